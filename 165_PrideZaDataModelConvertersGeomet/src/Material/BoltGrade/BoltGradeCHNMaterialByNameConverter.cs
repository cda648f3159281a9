/*
 * Resolves a bolt grade that the source model names into a MaterialBoltGradeCHN. ConvertInternal
 * first consults the context's bolt grade mapping. A custom target of that type is returned as is,
 * one of another type fails the call, and otherwise the mapping's MPRL element is taken. Without
 * such an element, the MPRL manager is searched by name among bolt grade materials for the CHN
 * country code. The found element's values are then copied into a new entity.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using MaterialBoltGradeCHN = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeCHN;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

/// <summary>
/// Converter for BoltGradeCHNMaterialByName to MaterialBoltGradeCHN
/// </summary>
public class BoltGradeCHNMaterialByNameConverter : ModelItemConverter<BoltGradeCHNMaterialByName, Entity, MaterialBoltGradeCHN, Entity>
{
	/// <summary>
	/// Used only when the mapping yields no MPRL element.
	/// </summary>
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Constructor
	/// </summary>
	public BoltGradeCHNMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// Any other obj, null included, is rejected here before anything is logged.
		if (!(obj is BoltGradeCHNMaterialByName boltGradeByName))
		{
			throw new ArgumentNullException(nameof(obj));
		}

		// After this, each return is preceded by MaterialSucceeded, and each exception this method
		// throws is preceded by MaterialFailed.
		_logger.MaterialStarted(boltGradeByName.Id);

		IMprlElement material = null;

		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup sourceMapping
			&& sourceMapping.TryGetBoltGradeMapping(boltGradeByName, out BoltGradeMaterialMapping boltGradeMapping))
		{
			if (boltGradeMapping.CustomTarget is MaterialBoltGradeCHN resolvedBoltGradeCHN)
			{
				_logger.Properties(resolvedBoltGradeCHN.Name, resolvedBoltGradeCHN.Fub, resolvedBoltGradeCHN.Fyb);
				_logger.MaterialSucceeded(resolvedBoltGradeCHN.Id);
				return resolvedBoltGradeCHN;
			}

			// A custom target of another material type fails the whole conversion instead of
			// falling back to the lookup.
			if (boltGradeMapping.CustomTarget != null)
			{
				var typeEx = new InvalidOperationException($"Custom conversion for '{boltGradeByName.Name}' has type '{boltGradeMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeCHN'.");
				_logger.MaterialFailed(typeEx);
				throw typeEx;
			}

			material = boltGradeMapping.MprlElement;
		}

		// Still null when no mapping was found or the mapping held neither a custom target nor an
		// MPRL element.
		if (material == null)
		{
			material = _mprlManager.GetMprlElement(boltGradeByName.Name, Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.BoltGrade,
					CountryCodeFilter = GALVENO.CountryCode.CHN // CHN
				});
		}

		// Both interfaces are needed, one for the general material values and one for Fyb, Fub and
		// Elongation; otherwise the element counts as not found.
		if (material is IMprlMaterial mprlMaterial &&
			material is IMprlMaterialBoltGrade mprlMaterialBoltGrade)
		{
			var boltGradeCHN = new MaterialBoltGradeCHN()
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
				Elongation = mprlMaterialBoltGrade.Elongation,
			};

			_logger.Properties(boltGradeCHN.Name, boltGradeCHN.Fub, boltGradeCHN.Fyb);
			_logger.MaterialSucceeded(boltGradeCHN.Id);
			return boltGradeCHN;
		}

		var notFoundEx = new InvalidOperationException($"Material with name '{boltGradeByName.Name}' and type 'BoltGrade CHN' not found in MPRL database.");
		_logger.MaterialFailed(notFoundEx);
		throw notFoundEx;
	}
}
