/*
 * Converts an ACI prestressing steel type from the source library into the data model's ACI
 * prestress steel type with one explicit cast.
 */
using GALVENO.StructModel.Libraries.Material.American;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class PrestressSteelTypeACIConverter
{
    public DataModel.Source.Materials.PrestressSteel.PrestressSteelTypeACI Convert(PrestressSteelTypeACI source)
    {
        return (DataModel.Source.Materials.PrestressSteel.PrestressSteelTypeACI) source;
    }
}
