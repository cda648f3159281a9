/*
 * Resolves a Russian steel material that the source names into a MaterialSteelRUS. Mapping entries
 * from a plugin are consulted first. A custom MaterialSteelRUS is returned at once, a custom
 * object of another type is an error, and otherwise the entry's MprlElement is taken. The MPRL
 * manager is asked for the name under a Russian steel filter only when no element came from the
 * mapping. The element must implement IMprlMaterial and IMprlMaterialSteelRUS, and failures are
 * logged with MaterialFailed before being thrown.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	using System;
	using SyneLin.MPRL;
	using SyneLin.MprlModel;
	using SyneLin.MprlModel.Material;
	using GALVENO;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
	using Entity = PrideZa.DataModel.Entity;
	using PrideZa.DataModel.Materials.Steel;
	using PrideZa.DataModel.Source.Materials.Steel;
using MaterialSteelRUS = PrideZa.DataModel.Materials.Steel.MaterialSteelRUS;

	/// <summary>
	/// Converter from DataModel.Source.Materials.Steel.SteelRUSMaterialByName to DataModel.Materials.Steel.MaterialSteelRUS
	/// </summary>
	public class SteelRUSMaterialByNameConverter : ModelItemConverter<SteelRUSMaterialByName, PrideZa.DataModel.Entity, MaterialSteelRUS, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelRUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
		{
			SteelRUSMaterialByName source = (SteelRUSMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// Null unless a steel mapping for this source exists and carries an MprlElement. A
			// missing lookup, a missing entry or an entry without an element all lead to the
			// manager query.
			IMprlElement element = null;

			// Check if material was converted by plugin and stored in mapping
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
				mappingLookup.TryGetSteelMapping(source, out SteelMaterialMapping mapping))
			{
				// If plugin provided custom conversion, use it
				if (mapping.CustomTarget is MaterialSteelRUS customMaterial)
				{
					// A custom MaterialSteelRUS is trusted as the finished result, so none of the
					// MPRL-based fields below are filled for it.
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// If mapping exists but has wrong type, throw exception
				if (mapping.CustomTarget != null)
				{
					// A CustomTarget of the wrong type stops the conversion. A null one does not,
					// and the element branch below is used instead.
					InvalidOperationException typeEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelRUS'.");
					_logger.MaterialFailed(typeEx);
					throw typeEx;
				}

				// Otherwise use MprlElement from plugin mapping
				element = mapping.MprlElement;
			}

			// If not found in mapping, get from MPRL manager
			if (element == null)
			{
				// The filter restricts the search to material tables, steel and CountryCode.RUS.
				// Guid.Empty is passed together with the source name.
				element = _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = CountryCode.RUS
				});
			}

			// A null element or a non-material element makes mat null. Either case goes straight
			// to the not-found exception.
			IMprlMaterial mat = element as IMprlMaterial;
			if (mat != null)
			{
				// If RUS interface is present, use RUS-specific properties
				if (element is IMprlMaterialSteelRUS sr)
				{
					// IsDefaultMaterial is set to false here. Ryn and Run become Fy and Fu, and
					// GammaM is copied along with the two GammaOV factors.
					MaterialSteelRUS converted = new MaterialSteelRUS
					{
						Name = element.Name,
						E = mat.E,
						Poisson = mat.Poisson,
						UnitMass = mat.UnitMass,
						SpecificHeatCapacity = mat.SpecificHeat,
						ThermalExpansion = mat.ThermalExpansion,
						ThermalConductivity = mat.ThermalConductivity,
						IsDefaultMaterial = false,
						Fy = sr.Ryn,
						Fu = sr.Run,
						GammaM = sr.GammaM,
						GammaOVfu = sr.GammaOVfu,
						GammaOVfy = sr.GammaOVfy
					};
					_logger.Properties(converted.Name, converted.Fu, converted.Fy);
					_logger.MaterialSucceeded(converted.Id);
					return converted;
				}
			}

			// Also thrown when a material was found but does not implement IMprlMaterialSteelRUS,
			// so the message does not mean only that the name was missing.
			InvalidOperationException exException = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel RUS' not found in MPRL database.");
			_logger.MaterialFailed(exException);
			throw exException;
		}
	}
}
