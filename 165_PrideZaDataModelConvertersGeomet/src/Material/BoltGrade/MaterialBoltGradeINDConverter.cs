/*
 * Turns a source IND bolt grade into the data model's IND bolt grade by copying each property,
 * with logger calls around the copy. A null source throws before anything is logged; otherwise
 * start, properties and success are logged in that order and the new grade is returned.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using DataModelMaterialBoltGradeIND = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeIND;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;

/// <summary>
/// Copies a fully defined IND bolt grade field by field. There is no database lookup and no failure
/// path apart from a null source.
/// </summary>
public class MaterialBoltGradeINDConverter : ModelItemConverter<MaterialBoltGradeIND, Entity, DataModelMaterialBoltGradeIND, Entity>
{
    private readonly IMaterialConverterLogger _logger;

    public MaterialBoltGradeINDConverter(IMaterialConverterLogger logger)
    {
        _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A null obj casts to null and reaches the check below; a non-null obj of another type
        // throws InvalidCastException here.
        MaterialBoltGradeIND source = (MaterialBoltGradeIND)obj;
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        _logger.MaterialStarted(source.Id);
        var materialBoltGrade = new DataModelMaterialBoltGradeIND
        {
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,

            Fyb = source.Fyb,
            Fub = source.Fub,
            Elongation = source.Elongation
        };
        // Fub is passed before Fyb, the reverse of their order in the initializer.
        _logger.Properties(materialBoltGrade.Name, materialBoltGrade.Fub, materialBoltGrade.Fyb);
        // Logs the new grade's Id, not one copied from the source.
        _logger.MaterialSucceeded(materialBoltGrade.Id);
        return materialBoltGrade;
    }
}
