/*
 * Converts a source reinforcement fabrication value into the data model's fabrication type with
 * one explicit cast and no state.
 */
using System;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class FabricationConverter
{
    public DataModel.Source.Materials.Reinforcement.Fabrication Convert(ReinfFabrication source)
    {
        return (DataModel.Source.Materials.Reinforcement.Fabrication)source;
    }
}
