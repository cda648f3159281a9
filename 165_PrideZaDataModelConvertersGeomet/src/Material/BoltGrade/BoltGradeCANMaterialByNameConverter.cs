/*
 * Resolves a by-name reference to a Canadian bolt grade into a full MaterialBoltGradeCAN. The
 * context's bolt grade mapping is consulted first: a MaterialBoltGradeCAN custom target is
 * returned as it is, a custom target of any other type fails, and otherwise the mapping's MPRL
 * element is carried forward. If no element came from a mapping, the MPRL manager is searched by
 * name, and a found bolt grade is copied into a new target object. The logger gets a start event,
 * then either properties and success or a failure.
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
using MaterialBoltGradeCAN = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeCAN;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

public class BoltGradeCANMaterialByNameConverter : ModelItemConverter<BoltGradeCANMaterialByName, PrideZa.DataModel.Entity, MaterialBoltGradeCAN, PrideZa.DataModel.Entity>
{
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	public BoltGradeCANMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
	{
        BoltGradeCANMaterialByName materialByName = obj as BoltGradeCANMaterialByName;
		// Because of the as cast, a null obj and an obj of another type both throw here, and no
		// start event is logged.
		if (materialByName is null)
			throw new ArgumentNullException("source");

		_logger.MaterialStarted(materialByName.Id);

        IMprlElement mprlElement = null;

		// A missing or non-matching mapping leaves mprlElement null, so control falls through to
		// the name lookup.
		IPhysicalItemMappingLookup mappingLookup = ctx.GetModelItemMapping() as IPhysicalItemMappingLookup;
        if (mappingLookup is not null && mappingLookup.TryGetBoltGradeMapping(materialByName, out BoltGradeMaterialMapping mapping))
        {
            if (mapping.CustomTarget is MaterialBoltGradeCAN customTargetMaterial)
            {
                _logger.Properties(customTargetMaterial.Name!, customTargetMaterial.Fub, customTargetMaterial.Fyb);
                _logger.MaterialSucceeded(customTargetMaterial.Id);
                return customTargetMaterial;
            }

            // For example, a MaterialBoltGradeAUS custom target reaches this branch and fails, the
            // message naming 'MaterialBoltGradeAUS' against the expected 'MaterialBoltGradeCAN'.
            if (mapping.CustomTarget is not null)
            {
                var mismatchException = new InvalidOperationException($"Custom conversion for '{materialByName.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeCAN'.");
                _logger.MaterialFailed(mismatchException);
                throw mismatchException;
            }

            mprlElement = mapping.MprlElement;
        }

        // Only runs when mprlElement is still null; the filter limits the search to bolt-grade
        // materials with the Canada country code.
        mprlElement ??= _mprlManager.GetMprlElement(materialByName.Name!, Guid.Empty, new MprlFilter
        {
            ContainerType = TableContainerType.Material,
            MaterialFilter = MaterialType.BoltGrade,
            CountryCodeFilter = GALVENO.CountryCode.Canada
        });

        // The element must be both a general material and a bolt-grade material; general values
        // and strength values are read through the two views of the same object.
        IMprlMaterial material = mprlElement as IMprlMaterial;
		if( material is not null )
		{
            IMprlMaterialBoltGrade boltGradeMaterial = mprlElement as IMprlMaterialBoltGrade;
            if (boltGradeMaterial is not null)
            {
                MaterialBoltGradeCAN materialBoltGradeCAN = new MaterialBoltGradeCAN()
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
                _logger.Properties(materialBoltGradeCAN.Name!, materialBoltGradeCAN.Fub, materialBoltGradeCAN.Fyb);
                _logger.MaterialSucceeded(materialBoltGradeCAN.Id);
                return materialBoltGradeCAN;
            }
        }

        // Covers a lookup that found nothing and an element that is not a bolt-grade material; the
        // failure is logged and then thrown.
        var exception = new InvalidOperationException($"Material with name '{materialByName.Name}' and type 'BoltGrade CAN' not found in MPRL database.");
        _logger.MaterialFailed(exception);
        throw exception;
    }
}
