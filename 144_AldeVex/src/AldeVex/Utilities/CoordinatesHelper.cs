/*
 * Turns raw coordinates into an IdeaVector3D. English base units are treated as inches and
 * converted to meters. When the context is not Z-up, the axes are reordered so (x, y, z) becomes
 * (z, x, y); for example, (1, 2, 3) becomes (3, 1, 2).
 */
using PrideZa.BimApi;
using AldeVex.Importers;

namespace AldeVex.Utilities;

internal static class CoordinatesHelper
{
	public static IdeaVector3D GetCoordinates(IImportContext context, double x, double y, double z)
	{
		if (context.BaseUnit == UnitsSystem.English)
		{
			x = x.InchesToMeters();
			y = y.InchesToMeters();
			z = z.InchesToMeters();
		}

		if (context.IsZup)
		{
			return new IdeaVector3D(x, y, z);
		}

		return new IdeaVector3D(z, x, y);
	}
}
