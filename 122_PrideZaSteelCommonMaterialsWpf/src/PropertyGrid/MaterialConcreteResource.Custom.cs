using PrideZa.DataModel.Materials.Concrete;
using PrideZa.PropertyGrid.Creator;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
{
	/// <summary>
	/// A material that is not one of the library's defaults, the "custom material" of the steel
	/// resource, whose code values can be edited.
	/// </summary>
	private static bool IsCustomMaterial(MaterialConcrete m) => !m.IsDefaultMaterial;
}
