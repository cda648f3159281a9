/*
 * Maps a named bolt grade from the source model to a MaterialBoltGradeIND. The conversion
 * context's bolt grade mapping is checked first. A MaterialBoltGradeIND custom target is returned
 * as is, another custom target type throws, and a mapped MPRL element is taken over. If nothing is
 * mapped, the MPRL manager searches bolt grade materials for the India country code by the item's
 * name, and the element's general and bolt grade values are copied into a fresh entity.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using MaterialBoltGradeIND = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeIND;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

/// <summary>
/// Converter for BoltGradeINDMaterialByName to MaterialBoltGradeIND
/// </summary>
public class BoltGradeINDMaterialByNameConverter : ModelItemConverter<BoltGradeINDMaterialByName, Entity, MaterialBoltGradeIND, Entity>
{
	private readonly IMprlManager _mprlManager;
	/// <summary>
	/// Called with MaterialStarted first, then either Properties and MaterialSucceeded, or
	/// MaterialFailed when this method throws.
	/// </summary>
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Constructor
	/// </summary>
	public BoltGradeINDMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// Rejects null and any other entity type before the conversion is logged as started.
		if (!(obj is BoltGradeINDMaterialByName boltGradeByName))
		{
			throw new ArgumentNullException(nameof(obj));
		}

		_logger.MaterialStarted(boltGradeByName.Id);

		IMprlElement material = null;

		// Skipped when the context's mapping is not an IPhysicalItemMappingLookup or has no entry
		// for this item.
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup sourceMapping
			&& sourceMapping.TryGetBoltGradeMapping(boltGradeByName, out BoltGradeMaterialMapping boltGradeMapping))
		{
			if (boltGradeMapping.CustomTarget is MaterialBoltGradeIND resolvedBoltGradeIND)
			{
				_logger.Properties(resolvedBoltGradeIND.Name, resolvedBoltGradeIND.Fub, resolvedBoltGradeIND.Fyb);
				_logger.MaterialSucceeded(resolvedBoltGradeIND.Id);
				return resolvedBoltGradeIND;
			}

			if (boltGradeMapping.CustomTarget != null)
			{
				var typeEx = new InvalidOperationException($"Custom conversion for '{boltGradeByName.Name}' has type '{boltGradeMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeIND'.");
				_logger.MaterialFailed(typeEx);
				throw typeEx;
			}

			material = boltGradeMapping.MprlElement;
		}

		// For example, a mapping with a null custom target and a null MPRL element leads here,
		// just like a missing mapping.
		if (material == null)
		{
			material = _mprlManager.GetMprlElement(boltGradeByName.Name, Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.BoltGrade,
					CountryCodeFilter = GALVENO.CountryCode.India // IND
				});
		}

		// The general interface supplies E, Poisson, mass and thermal values; the bolt grade one
		// supplies Name, Fyb, Fub and Elongation.
		if (material is IMprlMaterial mprlMaterial &&
			material is IMprlMaterialBoltGrade mprlMaterialBoltGrade)
		{
			var boltGradeIND = new MaterialBoltGradeIND()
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

			_logger.Properties(boltGradeIND.Name, boltGradeIND.Fub, boltGradeIND.Fyb);
			_logger.MaterialSucceeded(boltGradeIND.Id);
			return boltGradeIND;
		}

		// Covers both a null lookup result and an element lacking either interface.
		var notFoundEx = new InvalidOperationException($"Material with name '{boltGradeByName.Name}' and type 'BoltGrade IND' not found in MPRL database.");
		_logger.MaterialFailed(notFoundEx);
		throw notFoundEx;
	}
}
