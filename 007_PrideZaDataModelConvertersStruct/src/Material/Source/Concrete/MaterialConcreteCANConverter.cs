/*
 * Converts a Canadian concrete material from the source structural model into a data model entity.
 * ConvertInternal takes a general model item and requires the Canadian concrete interface. It logs
 * the start, copies the shared physical properties plus the strength and strain values, then logs
 * success and returns the new material.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteCANConverter(
    IMaterialConverterLogger logger) :
    ModelItemConverter<IMatConcreteCAN, IModelItem, MaterialConcreteCAN, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteCAN source = obj as IMatConcreteCAN;
        // The as-cast turns both a null item and an item of another type into null, so either case
        // ends here with ArgumentNullException.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // Fc is filled from the source Fcc, so a source Fcc of 35 gives Fc 35.
        var mat = new MaterialConcreteCAN
                      {
                          Name = source.Name,
                          OriginalId = source.Id,
                          E = source.E,
                          Poisson = source.Poisson,
                          UnitMass = source.UnitMass,
                          SpecificHeatCapacity = source.SpecificHeat,
                          ThermalExpansion = source.ThermalExpansion,
                          ThermalConductivity = source.ThermalConductivity,
                          IsDefaultMaterial = source.IsDefaultMaterial,
                          Fc = source.Fcc,
                          Fr = source.Fr,
                          Fct = source.Fct,
                          Epscp = source.Epscp,
                          Epscu = source.Epscu,
                          CalculateDependentValues = source.CalculateDependentValues
                      };

        // Success is logged with the new entity's Id, while the source id is kept in OriginalId;
        // an exception while building skips this entry.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
