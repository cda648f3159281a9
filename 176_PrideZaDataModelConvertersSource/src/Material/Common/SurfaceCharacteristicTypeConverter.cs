using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelSurfaceCharacteristicType = SyneLin.OpenModel.Material.SurfaceCharacteristicType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class SurfaceCharacteristicTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public SurfaceCharacteristicType Convert(OpenModelSurfaceCharacteristicType source) => (SurfaceCharacteristicType)source;
}
