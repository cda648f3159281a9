/*
 * Copies a cross-section's geometric properties from an ICssCharacteristics source into a new
 * CrossSectionCharacteristics object, value for value, with no scaling or computation.
 */
using CI.Geometry2D;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Converters.StructuralModel.CrossSection.Geometric;

internal static class CrossSectionCharacteristicsConverter
{
	/// <summary>
	/// A null argument throws NullReferenceException at the first property read, and no value is
	/// checked or changed.
	/// </summary>
	public static CrossSectionCharacteristics ConvertCharacteristics(ICssCharacteristics smCharacteristics)
	{
		// The source's lowercase x0 and y0 map to X0 and Y0, and every other property keeps its
		// name.
		return new CrossSectionCharacteristics()
		{
			A = smCharacteristics.A,
			Av1 = smCharacteristics.Av1,
			Av2 = smCharacteristics.Av2,
			Sx = smCharacteristics.Sx,
			Sy = smCharacteristics.Sy,
			Ix = smCharacteristics.Ix,
			Iy = smCharacteristics.Iy,
			Ixy = smCharacteristics.Ixy,
			It = smCharacteristics.It,
			C = smCharacteristics.C,
			Iw = smCharacteristics.Iw,
			Wpl1 = smCharacteristics.Wpl1,
			Wpl2 = smCharacteristics.Wpl2,
			Wel1 = smCharacteristics.Wel1,
			Wel2 = smCharacteristics.Wel2,
			X0 = smCharacteristics.x0,
			Y0 = smCharacteristics.y0
		};
	}
}
