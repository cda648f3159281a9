// Stand-in for the GALVENO engine's cross-section library: the section of a tapered element at a relative
// position between its end sections (caller: 063, the physical types of tapered elements). Working out the
// shape and characteristics of an intermediate section is the engine's work and is not rebuilt here.
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public static class CrossSectionInterpolation
	{
		/// <summary>
		/// The section at the relative position between the begin and the end section. Where both ends are
		/// the same section (or the end is missing) that section is the answer; a section between two
		/// different shapes is computed by the engine only.
		/// </summary>
		public static ICrossSection InterpolateCrossSection(object begin, object end, bool keepComponents, double relativePosition)
		{
			ICrossSection first = begin as ICrossSection;
			ICrossSection last = end as ICrossSection;
			if (last == null || ReferenceEquals(first, last))
			{
				return first;
			}

			if (first == null)
			{
				return last;
			}

			throw new NotSupportedException("Interpolating between two different sections is done by the engine, which this stand-in does not rebuild.");
		}
	}
}
