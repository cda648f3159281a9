/*
 * Converts a source AUS prestressing reinforcement type into the data model's AUS prestress steel
 * type through one explicit cast, holding no state.
 */
using GALVENO.StructModel.Libraries.Material.AUS;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class PrestressSteelTypeAUSConverter
{
    public PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelTypeAUS Convert(PrestressingReinforcementTypeAUS source)
    {
        return (DataModel.Source.Materials.PrestressSteel.PrestressSteelTypeAUS)source;
    }
}
