/*
 * Builds a data model headed stud grade entity from a library headed stud grade material by
 * copying each listed property unchanged. The injected material logger records the start and the
 * success of the copy.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.HeadedStudGrade;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.HeadedStudGrade;

public sealed class MaterialHeadedStudGradeENConverter : ModelItemConverter<GALVENO.StructModel.Libraries.Material.IMatHeadedStudGrade, CI.DataModel.IModelItem, MaterialHeadedStudGradeEN, PrideZa.DataModel.Entity>
{
    private IMaterialConverterLogger logger;

    public MaterialHeadedStudGradeENConverter(IMaterialConverterLogger logger)
    {
        this.logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object? additionalData = default)
    {
        var source = (GALVENO.StructModel.Libraries.Material.IMatHeadedStudGrade)obj;
        // The explicit cast yields null for a null item, which is caught here. A non-matching item
        // throws at the cast instead.
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(obj.Id);

        // The source's SpecificHeat feeds SpecificHeatCapacity, and the lowercase fyb and fub feed
        // Fyb and Fub; every other property keeps its name.
        MaterialHeadedStudGradeEN target = new()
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
        logger.MaterialSucceeded(target.Id);
        return target;
    }
}
