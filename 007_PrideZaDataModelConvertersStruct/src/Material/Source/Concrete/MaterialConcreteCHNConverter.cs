/*
 * Converts a CHN concrete material from the source model into a data model entity, logging start
 * and success around the copy. Only items implementing the CHN concrete interface are accepted.
 * The shared physical properties and the code values Fcc, Ft and FckCube are carried over.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.CHN;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteCHNConverter(
    IMaterialConverterLogger logger) :
    ModelItemConverter<IMatConcreteCHN, IModelItem, MaterialConcreteCHN, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteCHN source = obj as IMatConcreteCHN;
        // A null item and an item of the wrong type both fail here, because the as-cast yields
        // null for each.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // The source Fcc feeds both Fc and Fcc, so a source value of 30 appears as 30 in both
        // fields.
        var mat = new MaterialConcreteCHN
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
                          Fcc = source.Fcc,
                          Ft = source.Ft,
                          FckCube = source.FckCube
                      };

        // Logged with the new entity's Id rather than the source id, which stays in OriginalId.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
