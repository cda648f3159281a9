/*
 * Resolves a Hong Kong steel material that the source names into a MaterialSteelHKG. A plugin
 * result recorded in the context's model-item mapping takes precedence over the MPRL library. A
 * custom target of the right type is returned as is, and a custom target of any other type fails.
 * Otherwise the mapping's MprlElement is used, and the manager is queried by name only when no
 * element has been found yet. The element must implement both IMprlMaterial and
 * IMprlMaterialSteelHKG, and any failure is passed to MaterialFailed before it is thrown.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	using System;
	using System.Linq;

	using GALVENO;

	using SyneLin.MPRL;
	using SyneLin.MprlModel;
	using SyneLin.MprlModel.Material;
	using SyneLin.MprlModel.Material.IS;

	using PrideZa.DataModel.Converters;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
	using Entity = PrideZa.DataModel.Entity;
	using PrideZa.DataModel.Materials.Steel;
	using PrideZa.DataModel.Source.Materials.Steel;
using MaterialSteelHKG = PrideZa.DataModel.Materials.Steel.MaterialSteelHKG;

	/// <summary>
	/// Converter from DataModel.Source.Materials.Steel.SteelHKGMaterialByName to DataModel.Materials.Steel.MaterialSteelHKG
	/// </summary>
	public class SteelHKGMaterialByNameConverter : ModelItemConverter<SteelHKGMaterialByName, PrideZa.DataModel.Entity, MaterialSteelHKG, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelHKGMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
		{
			SteelHKGMaterialByName source = (SteelHKGMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// Stays null in three cases: the context's mapping is not an
			// IPhysicalItemMappingLookup, TryGetSteelMapping finds no entry, or the entry has no
			// MprlElement. Each of these cases falls through to the manager query below.
			IMprlElement element = null;

			// Check if material was converted by plugin and stored in mapping
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
				mappingLookup.TryGetSteelMapping(source, out SteelMaterialMapping mapping))
			{
				// If plugin provided custom conversion, use it
				if (mapping.CustomTarget is MaterialSteelHKG customMaterial)
				{
					// A plugin-built MaterialSteelHKG ends the conversion here, with no MPRL query
					// and no property copying. Only its logging matches the library path.
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// If mapping exists but has wrong type, throw exception
				if (mapping.CustomTarget != null)
				{
					// The exception is raised only for a non-null CustomTarget of a foreign type.
					// A null CustomTarget continues to the MprlElement branch instead.
					InvalidOperationException typeEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelHKG'.");
					_logger.MaterialFailed(typeEx);
					throw typeEx;
				}

				// Otherwise use MprlElement from plugin mapping
				element = mapping.MprlElement;
			}

			// If not found in mapping, get from MPRL manager
			if (element == null)
			{
				// The query combines the source name, Guid.Empty and a filter limited to material
				// tables, steel and CountryCode.HKG. A null result is not handled here; the type
				// checks below turn it into the not-found exception.
				element = _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = CountryCode.HKG
				});
			}

			// The as operator gives null both for a null element and for an element that is not a
			// material, so both cases skip to the final throw.
			IMprlMaterial mat = element as IMprlMaterial;
			if (mat != null)
			{
				// If HKG interface is present, use HKG-specific properties
				if (element is IMprlMaterialSteelHKG hkg)
				{
					// IsDefaultMaterial is always false on this path. The HKG strengths Ys and Us
					// are stored as Fy and Fu, and the two GammaOV factors carry over unchanged.
					MaterialSteelHKG converted = new MaterialSteelHKG
					{
						Name = element.Name,
						E = mat.E,
						Poisson = mat.Poisson,
						UnitMass = mat.UnitMass,
						SpecificHeatCapacity = mat.SpecificHeat,
						ThermalExpansion = mat.ThermalExpansion,
						ThermalConductivity = mat.ThermalConductivity,
						IsDefaultMaterial = false,
						Fy = hkg.Ys,
						Fu = hkg.Us,
						GammaOVfu = hkg.GammaOVfu,
						GammaOVfy = hkg.GammaOVfy
					};
					_logger.Properties(converted.Name, converted.Fu, converted.Fy);
					_logger.MaterialSucceeded(converted.Id);
					return converted;
				}
			}

			// This not-found message is also used when an element exists but lacks the HKG
			// interface, for example a mapping whose MprlElement is a material from another code.
			InvalidOperationException exException = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel HKG' not found in MPRL database.");
			_logger.MaterialFailed(exException);
			throw exException;
		}
	}
}
