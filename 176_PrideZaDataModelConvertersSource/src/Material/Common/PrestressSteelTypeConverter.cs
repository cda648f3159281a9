using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelPrestressSteelType = SyneLin.OpenModel.Material.PrestressSteelType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class PrestressSteelTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public PrestressSteelType Convert(OpenModelPrestressSteelType source) => (PrestressSteelType)source;
}
