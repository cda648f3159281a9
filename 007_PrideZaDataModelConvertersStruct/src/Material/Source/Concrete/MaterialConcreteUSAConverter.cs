/*
 * Converts an ACI concrete material from the source model into the data model's USA concrete
 * entity. The shared physical properties are copied along with Fct, Eps_0, the Lightweight flag
 * and CalculateDependentValues. Start and success are logged around the copy.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteUSAConverter(
    IMaterialConverterLogger logger) : ModelItemConverter<IMatConcreteACI, IModelItem, MaterialConcreteUSA, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteACI source = obj as IMatConcreteACI;
        // A null item and an item that is not ACI concrete both end here, since the as-cast
        // returns null for each.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // Fc is taken from the source Fcc, so a source Fcc of 28 gives Fc 28.
        var mat = new MaterialConcreteUSA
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
                          CalculateDependentValues = source.CalculateDependentValues,
                          Eps_0 = source.Eps_0,
                          Fct = source.Fct,
                          Lightweight = source.Lightweight,
                      };

        // Success is logged with the new entity's Id, while the source id is carried in
        // OriginalId.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
