/*
 * Builds a MaterialBoltGradeHKG from a bolt grade given by name. A custom target of that type
 * found through the context's bolt grade mapping is returned directly, while a custom target of
 * any other type fails. Otherwise the values come from the mapping's MPRL element, or failing that
 * from a name lookup in the MPRL manager restricted to bolt grades for the HKG country code.
 * Unlike the other bolt grade converters here, the element must also expose Ps, Pbb and Pt.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using MaterialBoltGradeHKG = PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeHKG;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;

/// <summary>
/// Converter for BoltGradeHKGMaterialByName to MaterialBoltGradeHKG
/// </summary>
public class BoltGradeHKGMaterialByNameConverter : ModelItemConverter<BoltGradeHKGMaterialByName, Entity, MaterialBoltGradeHKG, Entity>
{
	private readonly IMprlManager _mprlManager;
	/// <summary>
	/// Records the start, the name with Fub and Fyb, and either success or the exception.
	/// </summary>
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Constructor
	/// </summary>
	public BoltGradeHKGMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// A null obj or one of the wrong type is refused here, so nothing is logged for it.
		if (!(obj is BoltGradeHKGMaterialByName boltGradeByName))
		{
			throw new ArgumentNullException(nameof(obj));
		}

		_logger.MaterialStarted(boltGradeByName.Id);

		IMprlElement material = null;

		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup sourceMapping
			&& sourceMapping.TryGetBoltGradeMapping(boltGradeByName, out BoltGradeMaterialMapping boltGradeMapping))
		{
			if (boltGradeMapping.CustomTarget is MaterialBoltGradeHKG resolvedBoltGradeHKG)
			{
				_logger.Properties(resolvedBoltGradeHKG.Name, resolvedBoltGradeHKG.Fub, resolvedBoltGradeHKG.Fyb);
				_logger.MaterialSucceeded(resolvedBoltGradeHKG.Id);
				return resolvedBoltGradeHKG;
			}

			// A non-null target of another type is an error rather than a reason to fall back to
			// MPRL.
			if (boltGradeMapping.CustomTarget != null)
			{
				var typeEx = new InvalidOperationException($"Custom conversion for '{boltGradeByName.Name}' has type '{boltGradeMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialBoltGradeHKG'.");
				_logger.MaterialFailed(typeEx);
				throw typeEx;
			}

			material = boltGradeMapping.MprlElement;
		}

		// Entered when no mapping exists or the mapping carried no MPRL element.
		if (material == null)
		{
			material = _mprlManager.GetMprlElement(boltGradeByName.Name, Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.BoltGrade,
					CountryCodeFilter = GALVENO.CountryCode.HKG // HKG
				});
		}

		// All three interfaces are required: an element with general and bolt grade values but no
		// HKG values is still reported as not found.
		if (material is IMprlMaterial mprlMaterial &&
			material is IMprlMaterialBoltGrade mprlMaterialBoltGrade &&
			material is IMprlMaterialBoltGradeHKG mprlMaterialBoltGradeHKG)
		{
			var boltGradeHKG = new MaterialBoltGradeHKG()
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
				Ps = mprlMaterialBoltGradeHKG.Ps,
				Pbb = mprlMaterialBoltGradeHKG.Pbb,
				Pt = mprlMaterialBoltGradeHKG.Pt,
			};

			_logger.Properties(boltGradeHKG.Name, boltGradeHKG.Fub, boltGradeHKG.Fyb);
			_logger.MaterialSucceeded(boltGradeHKG.Id);
			return boltGradeHKG;
		}

		// Also reached when the lookup returns null.
		var notFoundEx = new InvalidOperationException($"Material with name '{boltGradeByName.Name}' and type 'BoltGrade HKG' not found in MPRL database.");
		_logger.MaterialFailed(notFoundEx);
		throw notFoundEx;
	}
}
