/*
 * Converts an American bolt-grade source item, known only by name, into a data-model bolt-grade
 * material. A mapping found through the converter context takes precedence over MPRL. A correctly
 * typed custom target ends the conversion at once, a wrongly typed one fails, and otherwise the
 * mapped MPRL element is used. A name search runs only when no element has been obtained. Success
 * and failure are both reported to the material logger.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.BoltGrade;
using DataModelMaterialBoltGradeUSA = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeUSA;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;
using System.Diagnostics.CodeAnalysis;

public class BoltGradeUSAMaterialByNameConverter : ModelItemConverter<BoltGradeUSAMaterialByName, Entity, DataModelMaterialBoltGradeUSA, Entity>
{
    /// <summary>
    /// Queried only when the mapping path leaves mprlElement null.
    /// </summary>
    private readonly IMprlManager _mprlManager;
    private readonly IMaterialConverterLogger _logger;

    public BoltGradeUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
    {
        _mprlManager = mprlManager;
        _logger = logger;
    }

    [DiagnosticsCoverage("Profile-based material conversion intentionally fails when no MPRL entry matches the source profile.", "IWL-02026-006", "Exercise and validate material conversion failure diagnostics.")]
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A null obj reaches the ArgumentNullException check. A non-null obj of another type fails
        // this cast before MaterialStarted is logged.
        BoltGradeUSAMaterialByName source = (BoltGradeUSAMaterialByName)obj;
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        _logger.MaterialStarted(source.Id);

        IMprlElement? mprlElement = null;

        // This is skipped when the context's mapping is not a lookup or holds nothing for this
        // source; the MPRL search then decides the result.
        if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
            && mappingLookup.TryGetBoltGradeMapping(source, out BoltGradeMaterialMapping? mapping))
        {
            // A target of the expected type is returned as is, with its properties and success
            // logged.
            if (mapping.CustomTarget is DataModelMaterialBoltGradeUSA repairedMaterial)
            {
                _logger.Properties(repairedMaterial.Name, repairedMaterial.Fub, repairedMaterial.Fyb);
                _logger.MaterialSucceeded(repairedMaterial.Id);
                return repairedMaterial;
            }
            // Any other non-null target type is reported as a failure and thrown, not converted.
            if (mapping.CustomTarget != null)
            {
                var customMappingError = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeUSA'.");
                _logger.MaterialFailed(customMappingError);
                throw customMappingError;
            }

            // A mapping without a custom target contributes its MPRL element, which may be null.
            mprlElement = mapping.MprlElement;
        }

        if (mprlElement == null)
        {
            // The search is limited to bolt-grade materials under the American country code.
            var mprlFilter = new MprlFilter()
            {
                ContainerType = SyneLin.MprlModel.TableContainerType.Material,
                MaterialFilter = MaterialType.BoltGrade,
                CountryCodeFilter = GALVENO.CountryCode.American
            };
            mprlElement = _mprlManager.GetMprlElement(source.Name, Guid.Empty, mprlFilter);
        }

        // Elements that implement only one of the two interfaces, including one taken from a
        // mapping, produce no material and reach the exception below.
        if (mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlMaterialBoltGrade mprlMaterialBoltGrade)
        {
            var dataModelMaterial = new DataModelMaterialBoltGradeUSA()
            {
                Name = mprlMaterialBoltGrade.Name,
                E = mprlMaterial.E,
                Poisson = mprlMaterial.Poisson,
                UnitMass = mprlMaterial.UnitMass,
                SpecificHeatCapacity = mprlMaterial.SpecificHeat,
                ThermalExpansion = mprlMaterial.ThermalExpansion,
                ThermalConductivity = mprlMaterial.ThermalConductivity,
                IsDefaultMaterial = false,

                Fyb = mprlMaterialBoltGrade.Fyb,
                Fub = mprlMaterialBoltGrade.Fub,
                Elongation = mprlMaterialBoltGrade.Elongation
            };
            _logger.Properties(dataModelMaterial.Name, dataModelMaterial.Fub, dataModelMaterial.Fyb);
            _logger.MaterialSucceeded(dataModelMaterial.Id);
            return dataModelMaterial;
        }

        // The failure is logged before the exception leaves the converter.
        var EC3error = new InvalidOperationException("Material with name '" + source.Name + "' and type 'BoltGrade' not found in MPRL database.");
        _logger.MaterialFailed(EC3error);
        throw EC3error;
    }
}
