using System.Linq;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator
{
	/// <summary>Look-ups on structural members that the dispatch needs in several places.</summary>
	internal static class StructuralAnalysisDispatchHelper
	{
		/// <summary>
		/// The section of the member at the relative position along it (by length): the section of the element
		/// found there, interpolated between its end sections when the element is tapered.
		/// </summary>
		public static ICrossSection GetCrossSectionAtPosition(IMember1D member, double relativePosition, bool keepComponents)
		{
			double total = member.Elements1D.Sum(e => GeomOperation.GetLength(e.LineSegment));
			double target = relativePosition * total;
			double start = 0.0;
			for (int i = 0; i < member.Elements1D.Count; i++)
			{
				IElement1D element = member.Elements1D[i];
				double length = GeomOperation.GetLength(element.LineSegment);
				if (target <= start + length || i == member.Elements1D.Count - 1)
				{
					double onElement = length > 0 ? (target - start) / length : 0.0;
					return element is ITaperedElement
						? CrossSectionInterpolation.InterpolateCrossSection(element.CrossSectionBegin, element.CrossSectionEnd, keepComponents, onElement)
						: element.CrossSectionBegin as ICrossSection;
				}

				start += length;
			}

			return null;
		}
	}
}
