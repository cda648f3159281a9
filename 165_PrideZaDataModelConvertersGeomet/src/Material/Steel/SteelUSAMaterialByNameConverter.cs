/*
 * Resolves an American steel material that the source names into a MaterialSteelUSA. The plugin
 * mapping stored in the context takes priority over the MPRL library. A custom MaterialSteelUSA is
 * returned unchanged, and a custom object of another type raises an exception. Otherwise the
 * mapping's MprlElement is used, and a name search filtered to American steel runs only if that
 * element is null. The element must implement IMprlMaterial and IMprlMaterialSteelASTM to be
 * converted; every failure is passed to MaterialFailed and then thrown.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	using System;

	using GALVENO;

	using SyneLin.MPRL;
	using SyneLin.MprlModel;
	using SyneLin.MprlModel.Material;

	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
	using PrideZa.DataModel.Materials.Steel;
	using PrideZa.DataModel.Source.Materials.Steel;
using MaterialSteelUSA = PrideZa.DataModel.Materials.Steel.MaterialSteelUSA;
	using Entity = PrideZa.DataModel.Entity;

	/// <summary>
	/// Converter from DataModel.Source.Materials.Steel.SteelUSAMaterialByName to DataModel.Materials.Steel.MaterialSteelUSA
	/// </summary>
	public class SteelUSAMaterialByNameConverter : ModelItemConverter<SteelUSAMaterialByName, PrideZa.DataModel.Entity, MaterialSteelUSA, Entity>
	{
		private readonly SyneLin.MPRL.IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
		{
			SteelUSAMaterialByName source = (SteelUSAMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// Keeps its null value when the mapping is not an IPhysicalItemMappingLookup, has no
			// steel entry for the source, or has an entry without an MprlElement. All three cases
			// fall back to the manager.
			IMprlElement element = null;

			// Check if material was converted by plugin and stored in mapping
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
				mappingLookup.TryGetSteelMapping(source, out SteelMaterialMapping mapping))
			{
				// If plugin provided custom conversion, use it
				if (mapping.CustomTarget is MaterialSteelUSA customMaterial)
				{
					// A plugin-built MaterialSteelUSA returns here without any library access.
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// If mapping exists but has wrong type, throw exception
				if (mapping.CustomTarget != null)
				{
					// Only a non-null CustomTarget of the wrong type lands here. A null target
					// continues with the mapping's element.
					InvalidOperationException typeEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelUSA'.");
					_logger.MaterialFailed(typeEx);
					throw typeEx;
				}

				// Otherwise use MprlElement from plugin mapping
				element = mapping.MprlElement;
			}

			// If not found in mapping, get from MPRL manager
			if (element == null)
			{
				// The search is limited to material tables, steel and CountryCode.American, with
				// the source name and Guid.Empty as the other arguments.
				element = _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = CountryCode.American
				});
			}

			// An element that is null or not a material leaves mat null, and the code then falls
			// through to the exception below.
			IMprlMaterial mat = element as IMprlMaterial;
			if (mat != null)
			{
				// If ASTM interface is present, use ASTM-specific properties
				if (element is IMprlMaterialSteelASTM astm)
				{
					// IsDefaultMaterial is false for every material resolved here. The ASTM values
					// fy and fu fill Fy and Fu, and Ry and Rt take the place of the GammaOV
					// factors the other steel converters copy.
					MaterialSteelUSA converted = new MaterialSteelUSA
					{
						Name = element.Name,
						E = mat.E,
						Poisson = mat.Poisson,
						UnitMass = mat.UnitMass,
						SpecificHeatCapacity = mat.SpecificHeat,
						ThermalExpansion = mat.ThermalExpansion,
						ThermalConductivity = mat.ThermalConductivity,
						IsDefaultMaterial = false,
						Fy = astm.fy,
						Fu = astm.fu,
						Ry = astm.Ry,
						Rt = astm.Rt
					};
					_logger.Properties(converted.Name, converted.Fu, converted.Fy);
					_logger.MaterialSucceeded(converted.Id);
					return converted;
				}
			}

			// The message names 'Steel ASTM' and is also used when a found element lacks
			// IMprlMaterialSteelASTM.
			InvalidOperationException exException = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel ASTM' not found in MPRL database.");
			_logger.MaterialFailed(exException);
			throw exException;
		}
	}
}
