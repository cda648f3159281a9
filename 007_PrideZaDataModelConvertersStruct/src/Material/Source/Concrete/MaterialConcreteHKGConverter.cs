/*
 * Converts an HKG concrete material from the source model into a data model entity. Only items
 * implementing the HKG concrete interface are accepted. The shared physical properties are copied
 * along with Fcu and Epscu2, and start and success are logged around the copy.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

public sealed class MaterialConcreteHKGConverter(
    IMaterialConverterLogger logger) : ModelItemConverter<IMatConcreteHKG, IModelItem, MaterialConcreteHKG, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteHKG source = obj as IMatConcreteHKG;
        // A null item and an item of another type both reach this throw, since the as-cast returns
        // null for each.
        if (source == null) throw new ArgumentNullException(nameof(source));

        logger.MaterialStarted(source.Id);

        // Fc is taken from the source Fcu, so a source Fcu of 40 sets both Fc and Fcu to 40.
        var mat = new MaterialConcreteHKG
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
                          Fc = source.Fcu,
                          Fcu = source.Fcu,
                          Epscu2 = source.Epscu2
                      };

        // Success is logged with the new entity's Id, while OriginalId holds the source id.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
