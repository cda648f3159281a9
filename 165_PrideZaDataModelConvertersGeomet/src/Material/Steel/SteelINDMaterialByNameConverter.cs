/*
 * Resolves an Indian steel material that the source names into a MaterialSteelIND. Results a
 * plugin stored in the context's mapping are checked before the MPRL library. A custom target that
 * is already a MaterialSteelIND is returned directly, while one of another type raises an error.
 * Otherwise the mapping's MprlElement serves as the library element, and a name lookup filtered to
 * Indian steel runs only when that element is still null. The conversion succeeds only if the
 * element implements both IMprlMaterial and IMprlMaterialSteelIND; every failure goes to
 * MaterialFailed and is then thrown.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	using System;
	using GALVENO;
	using SyneLin.MPRL;
	using SyneLin.MprlModel;
	using SyneLin.MprlModel.Material;
	using SyneLin.MprlModel.Material.IS;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
	using Entity = PrideZa.DataModel.Entity;
	using PrideZa.DataModel.Materials.Steel;
	using PrideZa.DataModel.Source.Materials.Steel;
using MaterialSteelIND = PrideZa.DataModel.Materials.Steel.MaterialSteelIND;

	/// <summary>
	/// Converter from DataModel.Source.Materials.Steel.SteelINDMaterialByName to DataModel.Materials.Steel.MaterialSteelIND
	/// </summary>
	public class SteelINDMaterialByNameConverter : ModelItemConverter<SteelINDMaterialByName, PrideZa.DataModel.Entity, MaterialSteelIND, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelINDMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
		{
			SteelINDMaterialByName source = (SteelINDMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// Remains null when there is no lookup-capable mapping, when no steel mapping matches
			// the source, or when the matching mapping holds no MprlElement. In each case the
			// manager query below decides the result.
			IMprlElement element = null;

			// Check if material was converted by plugin and stored in mapping
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
				mappingLookup.TryGetSteelMapping(source, out SteelMaterialMapping mapping))
			{
				// If plugin provided custom conversion, use it
				if (mapping.CustomTarget is MaterialSteelIND customMaterial)
				{
					// A plugin-supplied MaterialSteelIND is handed back without reading any MPRL
					// data.
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// If mapping exists but has wrong type, throw exception
				if (mapping.CustomTarget != null)
				{
					// Reached only when CustomTarget is set but is not a MaterialSteelIND. A null
					// CustomTarget moves on to the element branch instead of failing.
					InvalidOperationException typeEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelIND'.");
					_logger.MaterialFailed(typeEx);
					throw typeEx;
				}

				// Otherwise use MprlElement from plugin mapping
				element = mapping.MprlElement;
			}

			// If not found in mapping, get from MPRL manager
			if (element == null)
			{
				// The lookup is narrowed to material tables, steel and CountryCode.India, with
				// Guid.Empty passed beside the source name. A null return is rejected by the type
				// checks that follow.
				element = _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = CountryCode.India
				});
			}

			// The conversion needs both interfaces. IMprlMaterial supplies the common physical
			// values, and IMprlMaterialSteelIND supplies the design strengths.
			IMprlMaterial mat = element as IMprlMaterial;
			if (mat != null)
			{
				// If IS interface is present, use IS-specific properties
				if (element is IMprlMaterialSteelIND sIND)
				{
					// On this path IsDefaultMaterial is fixed to false. The lower-case fy and fu
					// become Fy and Fu, and GammaOVfu and GammaOVfy are copied unchanged.
					MaterialSteelIND converted = new MaterialSteelIND
					{
						Name = element.Name,
						E = mat.E,
						Poisson = mat.Poisson,
						UnitMass = mat.UnitMass,
						SpecificHeatCapacity = mat.SpecificHeat,
						ThermalExpansion = mat.ThermalExpansion,
						ThermalConductivity = mat.ThermalConductivity,
						IsDefaultMaterial = false,
						Fy = sIND.fy,
						Fu = sIND.fu,
						GammaOVfu = sIND.GammaOVfu,
						GammaOVfy = sIND.GammaOVfy
					};
					_logger.Properties(converted.Name, converted.Fu, converted.Fy);
					_logger.MaterialSucceeded(converted.Id);
					return converted;
				}
			}

			// The same message covers both a missing element and a found element that lacks the
			// IND interface.
			InvalidOperationException exException = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel IND' not found in MPRL database.");
			_logger.MaterialFailed(exException);
			throw exException;
		}
	}
}
