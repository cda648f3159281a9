using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelPrestressSteelType = SyneLin.OpenModel.Material.PrestressSteelType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class PrestressSteelTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange prestressing steel type.
	/// </summary>
	public PrestressSteelType Convert(OpenModelPrestressSteelType source) => source;
}
