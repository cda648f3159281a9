/*
 * Converts an IND concrete material from the source model into a data model entity, logging start
 * and success around the copy. Only items implementing the IND concrete interface are accepted.
 * The shared physical properties are copied along with Fck, Epsc2 and Epscu2.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.Material.IND;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteINDConverter(
    IMaterialConverterLogger logger) : ModelItemConverter<IMatConcreteIND, IModelItem, MaterialConcreteIND, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteIND source = obj as IMatConcreteIND;
        // The as-cast maps both a null item and an item of the wrong type to null, so both throw
        // ArgumentNullException here.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // Fc is taken from the source Fck, so a source Fck of 25 sets Fc and Fck to 25.
        var mat = new MaterialConcreteIND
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
                          Fck = source.Fck,
                          Epsc2 = source.Epsc2,
                          Epscu2 = source.Epscu2
                      };

        // The new entity's Id is logged here; the source id is kept in OriginalId.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
