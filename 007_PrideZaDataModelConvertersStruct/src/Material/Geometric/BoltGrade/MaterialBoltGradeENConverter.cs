/*
 * Converts a library bolt grade material into a data model bolt grade entity. It copies the
 * general, thermal and strength properties one to one, and the injected logger records the start
 * and the success of the copy.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.BoltGrade;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.BoltGrade;

public sealed class MaterialBoltGradeENConverter : ModelItemConverter<GALVENO.StructModel.Libraries.Material.IMatBoltGrade, CI.DataModel.IModelItem, MaterialBoltGradeEN, PrideZa.DataModel.Entity>
{
    private IMaterialConverterLogger logger;

    public MaterialBoltGradeENConverter(IMaterialConverterLogger logger)
    {
        this.logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object? additionalData = default)
    {
        var source = (GALVENO.StructModel.Libraries.Material.IMatBoltGrade)obj;
        // A null item casts to null and is rejected here. An item of another type already throws
        // at the explicit cast above.
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(obj.Id);

        MaterialBoltGradeEN target = new()
        {
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeat,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Fyb = source.fyb,
            Fub = source.fub,
            Elongation = source.Elongation
        };
        // Success is logged only once the entity is fully built; if the initializer throws, only
        // the start entry remains.
        logger.MaterialSucceeded(target.Id);
        return target;
    }
}
