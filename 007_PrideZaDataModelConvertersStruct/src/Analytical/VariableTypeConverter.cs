/*
 * Maps a loading variable type to the source model's variable type. Permanent becomes
 * Construction, and Live, Snow, Wind and Temperature keep their names. Any other value throws
 * NotImplementedException instead of falling back to a default.
 */
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class VariableTypeConverter
{
    public VariableType Convert(GALVENO.StructModel.Loading.VariableType source)
    {
        return source switch
        {
            GALVENO.StructModel.Loading.VariableType.Permanent => VariableType.Construction,
            GALVENO.StructModel.Loading.VariableType.Live => VariableType.Live,
            GALVENO.StructModel.Loading.VariableType.Snow => VariableType.Snow,
            GALVENO.StructModel.Loading.VariableType.Wind => VariableType.Wind,
            GALVENO.StructModel.Loading.VariableType.Temperature => VariableType.Temperature,
            _ => throw new NotImplementedException("Unsupported value of 'VariableType' detected.")
        };
    }
}
