/*
 * Two modes, Full and Basic; Full is the default zero value.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	public enum MaterialPhysicalPropertiesMode
	{
		Full,
		Basic,
	}
}
