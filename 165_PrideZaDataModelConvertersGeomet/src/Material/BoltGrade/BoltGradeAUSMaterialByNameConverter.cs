/*
 * Resolves a by-name reference to an AUS bolt grade into a full MaterialBoltGradeAUS. A bolt grade
 * mapping from the converter context comes first: a custom target of the right type is returned
 * unchanged, one of another type fails, and otherwise the mapping's MPRL element is used. Without
 * an element from a mapping, the name is looked up through the MPRL manager and the element's
 * material and bolt-grade properties are copied into a new object. Every outcome after the input
 * check is logged as success or failure.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using MaterialBoltGradeAUS = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeAUS;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

public class BoltGradeAUSMaterialByNameConverter : ModelItemConverter<BoltGradeAUSMaterialByName, PrideZa.DataModel.Entity, MaterialBoltGradeAUS, PrideZa.DataModel.Entity>
{
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	public BoltGradeAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
	{
        // A null obj and an obj of another type both become null here, so both are rejected before
        // anything is logged.
        BoltGradeAUSMaterialByName materialByName = obj as BoltGradeAUSMaterialByName;
		if (materialByName is null)
			throw new ArgumentNullException("source");

		_logger.MaterialStarted(materialByName.Id);

        IMprlElement mprlElement = null;

		// If the context's mapping does not implement the lookup interface, or holds no bolt grade
		// mapping for this item, the name lookup below decides the result.
		IPhysicalItemMappingLookup mappingLookup = ctx.GetModelItemMapping() as IPhysicalItemMappingLookup;
        if (mappingLookup is not null && mappingLookup.TryGetBoltGradeMapping(materialByName, out BoltGradeMaterialMapping mapping))
        {
            if (mapping.CustomTarget is MaterialBoltGradeAUS customTargetMaterial)
            {
                _logger.Properties(customTargetMaterial.Name!, customTargetMaterial.Fub, customTargetMaterial.Fyb);
                _logger.MaterialSucceeded(customTargetMaterial.Id);
                return customTargetMaterial;
            }

            // For example, a CustomTarget of type MaterialBoltGradeCAN lands here and fails with a
            // message naming 'MaterialBoltGradeCAN' and the expected 'MaterialBoltGradeAUS'.
            if (mapping.CustomTarget is not null)
            {
                var mismatchException = new InvalidOperationException($"Custom conversion for '{materialByName.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeAUS'.");
                _logger.MaterialFailed(mismatchException);
                throw mismatchException;
            }

            mprlElement = mapping.MprlElement;
        }

        // The ??= runs the lookup only when no mapping supplied an element, and the filter keeps
        // the search to bolt-grade materials with the AUS country code.
        mprlElement ??= _mprlManager.GetMprlElement(materialByName.Name!, Guid.Empty, new MprlFilter
        {
            ContainerType = TableContainerType.Material,
            MaterialFilter = MaterialType.BoltGrade,
            CountryCodeFilter = GALVENO.CountryCode.AUS
        });

        // Both casts must succeed: E, Poisson, mass and thermal values come from the general
        // material view, while Fyb, Fub and Elongation come from the bolt-grade view of the same
        // element.
        IMprlMaterial material = mprlElement as IMprlMaterial;
		if( material is not null )
		{
            IMprlMaterialBoltGrade boltGradeMaterial = mprlElement as IMprlMaterialBoltGrade;
            if (boltGradeMaterial is not null)
            {
                MaterialBoltGradeAUS materialBoltGradeAUS = new MaterialBoltGradeAUS()
                {
                    Name = boltGradeMaterial.Name,
                    E = material.E,
                    Poisson = material.Poisson,
                    UnitMass = material.UnitMass,
                    SpecificHeatCapacity = material.SpecificHeat,
                    ThermalExpansion = material.ThermalExpansion,
                    ThermalConductivity = material.ThermalConductivity,
                    IsDefaultMaterial = false,
                    Fyb = boltGradeMaterial.Fyb,
                    Fub = boltGradeMaterial.Fub,
                    Elongation = boltGradeMaterial.Elongation,
                };
                _logger.Properties(materialBoltGradeAUS.Name!, materialBoltGradeAUS.Fub, materialBoltGradeAUS.Fyb);
                _logger.MaterialSucceeded(materialBoltGradeAUS.Id);
                return materialBoltGradeAUS;
            }
        }

        // Reached when the element is null or is not a bolt-grade material; the failure is logged
        // before it is thrown.
        var exception = new InvalidOperationException($"Material with name '{materialByName.Name}' and type 'BoltGrade AUS' not found in MPRL database.");
        _logger.MaterialFailed(exception);
        throw exception;
    }
}
