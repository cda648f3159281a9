using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelSurfaceCharacteristicType = SyneLin.OpenModel.Material.SurfaceCharacteristicType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class SurfaceCharacteristicTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange surface characteristic type.
	/// </summary>
	public SurfaceCharacteristicType Convert(OpenModelSurfaceCharacteristicType source) => source;
}
