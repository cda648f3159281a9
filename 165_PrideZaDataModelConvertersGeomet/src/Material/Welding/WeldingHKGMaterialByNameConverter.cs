/*
 * Turns a name-only Hong Kong welding material reference into a fully populated
 * MaterialWeldingHKG. ConvertInternal consults the context's welding mapping first. A custom
 * target of the matching type is returned unchanged, and a mismatched one raises an error.
 * Otherwise the mapping's MPRL element, or a name lookup among HKG welding materials, provides
 * general properties, Fu and the electrode value. Each outcome after the start call is logged as a
 * success or a failure.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.HKG;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using MaterialWeldingHKG = PrideZa.DataModel.Materials.Welding.MaterialWeldingHKG;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	/// <summary>
	/// Converts <see cref="WeldingHKGMaterialByName"/> to <see cref="MaterialWeldingHKG"/>.
	/// </summary>
	public class WeldingHKGMaterialByNameConverter : ModelItemConverter<WeldingHKGMaterialByName, DataModel.Entity, MaterialWeldingHKG, DataModel.Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingHKGMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		/// <summary>
		/// A null obj casts to null and is rejected before MaterialStarted. An object of another
		/// type fails at the cast with InvalidCastException.
		/// </summary>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			WeldingHKGMaterialByName source = (WeldingHKGMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlElement = null;
			// Custom targets from the mapping lookup take precedence over any MPRL data. The
			// lookup is used only when the context mapping implements IPhysicalItemMappingLookup.
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
				&& mappingLookup.TryGetWeldingMapping(source, out WeldingMaterialMapping mapping))
			{
				if (mapping.CustomTarget is MaterialWeldingHKG customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// A custom target of the wrong type stops conversion instead of falling back to
				// the database.
				if (mapping.CustomTarget != null)
				{
					var invalidCustomEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingHKG'.");
					_logger.MaterialFailed(invalidCustomEx);
					throw invalidCustomEx;
				}

				mprlElement = mapping.MprlElement;
			}

			// Reached with a null element when no mapping matched or the mapping had no MPRL
			// element.
			mprlElement ??= _mprlManager.GetMprlElement(
				source.Name,
				Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.WeldingMaterial,
					CountryCodeFilter = GALVENO.CountryCode.HKG
				});


			// All three interfaces must match. A welding element without the HKG-specific
			// interface, which supplies the electrode, is treated as not found.
			if (mprlElement is IMprlMaterial mprlMaterial &&
				mprlElement is IMprlWeldingMaterial mprlWeldingMaterial &&
				mprlElement is IMprlWeldingMaterialHKG mprlWeldingMaterialHKG)
			{
				// EnElectrode is filled from the HKG element's EcenElectrode property.
				MaterialWeldingHKG material = new MaterialWeldingHKG
				{
					Name = mprlElement.Name,
					E = mprlMaterial.E,
					Poisson = mprlMaterial.Poisson,
					UnitMass = mprlMaterial.UnitMass,
					SpecificHeatCapacity = mprlMaterial.SpecificHeat,
					ThermalExpansion = mprlMaterial.ThermalExpansion,
					ThermalConductivity = mprlMaterial.ThermalConductivity,
					IsDefaultMaterial = false,
					Fy = 0, // Welding Material does not have Fy
					Fu = mprlWeldingMaterial.Fu,
					EnElectrode = mprlWeldingMaterialHKG.EcenElectrode,
				};

				_logger.Properties(material.Name, material.Fu, material.Fy);
				_logger.MaterialSucceeded(material.Id);

				return material;
			}

			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial HKG' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}
	}
}
