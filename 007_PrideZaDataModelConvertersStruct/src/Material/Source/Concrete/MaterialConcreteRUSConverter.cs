/*
 * Converts an RUS concrete material from the source model into a data model entity. Beyond the
 * shared physical properties, it carries only Fck. Only items implementing the RUS concrete
 * interface are accepted, and start and success are logged around the copy.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.RUS;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteRUSConverter(
    IMaterialConverterLogger logger) : ModelItemConverter<IMatConcreteRUS, IModelItem, MaterialConcreteRUS, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteRUS source = obj as IMatConcreteRUS;
        // A null item and an item of another type both fail here, because the as-cast yields null
        // in each case.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // Fc mirrors the source Fck, so a source Fck of 20 sets Fc and Fck to 20.
        var mat = new MaterialConcreteRUS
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
                          Fc = source.Fck,
                          Fck = source.Fck
                      };

        // Logged with the new entity's Id; the source id lives on in OriginalId.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
