/*
 * Converts a Chinese bolt-grade source material into its data-model counterpart with a direct
 * property copy and no MPRL search. The conversion is bracketed by logger calls for its start, its
 * properties and its success.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using DataModelMaterialBoltGradeCHN = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeCHN;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;
using System.Diagnostics.CodeAnalysis;

public class MaterialBoltGradeCHNConverter : ModelItemConverter<MaterialBoltGradeCHN, Entity, DataModelMaterialBoltGradeCHN, Entity>
{
    private readonly IMaterialConverterLogger _logger;

    public MaterialBoltGradeCHNConverter(IMaterialConverterLogger logger)
    {
        _logger = logger;
    }

    [DiagnosticsCoverage("Direct material conversion is benign; source level converter-not-found failures are logged and propagated by tests.", "IWL-02026-006", "Exercise and validate material conversion failure diagnostics.")]
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A null obj is rejected just below; an object of a different type throws
        // InvalidCastException here.
        MaterialBoltGradeCHN source = (MaterialBoltGradeCHN)obj;
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        _logger.MaterialStarted(source.Id);
        // The source values are carried over one to one, IsDefaultMaterial among them, and the
        // context is ignored.
        var materialBoltGrade = new DataModelMaterialBoltGradeCHN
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
        // The properties are logged from the finished material before success is reported.
        _logger.Properties(materialBoltGrade.Name, materialBoltGrade.Fub, materialBoltGrade.Fyb);
        _logger.MaterialSucceeded(materialBoltGrade.Id);
        return materialBoltGrade;
    }
}
