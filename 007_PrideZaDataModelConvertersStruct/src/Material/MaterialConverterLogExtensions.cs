using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace PrideZa.DataModel.Converters.StructuralModel.Material;

/// <summary>Logs the end of a material's conversion where the converter returns the new material at once.</summary>
public static class MaterialConverterLogExtensions
{
	public static T WithLog<T>(this T material, IMaterialConverterLogger logger)
		where T : Entity
	{
		logger.MaterialSucceeded(material.Id);
		return material;
	}
}
