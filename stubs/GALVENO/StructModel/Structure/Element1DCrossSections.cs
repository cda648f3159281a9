// Stand-in for the GALVENO structural model: the cross-sections at the two ends of a 1D element
// (callers: 131's connection reducer finds the elements a changed cross-section reaches). The
// element contract sits in the CI stand-in, which cannot see the cross-sections, so the ends are
// kept here for each element, as callers set them.
using System.Runtime.CompilerServices;

using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.StructModel.Structure
{
	public static class Element1DCrossSections
	{
		private static readonly ConditionalWeakTable<IElement1D, Ends> ends = new();

		extension(IElement1D element)
		{
			public ICrossSection CrossSectionBegin
			{
				get => ends.TryGetValue(element, out var e) ? e.Begin : null;
				set => ends.GetOrCreateValue(element).Begin = value;
			}

			public ICrossSection CrossSectionEnd
			{
				get => ends.TryGetValue(element, out var e) ? e.End : null;
				set => ends.GetOrCreateValue(element).End = value;
			}
		}

		private sealed class Ends
		{
			public ICrossSection Begin;

			public ICrossSection End;
		}
	}
}
