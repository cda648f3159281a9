/*
 * Turns a name-only Chinese welding material reference into a fully populated MaterialWeldingCHN.
 * ConvertInternal tries the context's welding mapping first. A correctly typed custom target is
 * returned unchanged, and a custom target of any other type raises an error. Otherwise the
 * mapping's MPRL element, or a name lookup restricted to CHN welding materials, supplies general,
 * strength and loading data. Each outcome after the start call is reported to the logger as a
 * success or a failure.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.CHN;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using MaterialWeldingCHN = PrideZa.DataModel.Materials.Welding.MaterialWeldingCHN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	/// <summary>
	/// Converts <see cref="WeldingCHNMaterialByName"/> to <see cref="MaterialWeldingCHN"/>.
	/// </summary>
	public class WeldingCHNMaterialByNameConverter : ModelItemConverter<WeldingCHNMaterialByName, DataModel.Entity, MaterialWeldingCHN, DataModel.Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingCHNMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		/// <summary>
		/// Casting a null obj gives null, so the null check throws before logging starts. An object
		/// of another type throws InvalidCastException at the cast.
		/// </summary>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			WeldingCHNMaterialByName source = (WeldingCHNMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlElement = null;
			// Mapping data takes priority over the database, and a custom target is preferred over
			// the mapping's MPRL element. This only applies when the context's mapping implements
			// IPhysicalItemMappingLookup.
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
				&& mappingLookup.TryGetWeldingMapping(source, out WeldingMaterialMapping mapping))
			{
				if (mapping.CustomTarget is MaterialWeldingCHN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// A custom target of another type is not silently replaced by database data. It is
				// logged and rethrown.
				if (mapping.CustomTarget != null)
				{
					var invalidCustomEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingCHN'.");
					_logger.MaterialFailed(invalidCustomEx);
					throw invalidCustomEx;
				}

				mprlElement = mapping.MprlElement;
			}

			// Reached with a null element when no mapping was found or the mapping held no MPRL
			// element.
			mprlElement ??= _mprlManager.GetMprlElement(
				source.Name,
				Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.WeldingMaterial,
					CountryCodeFilter = GALVENO.CountryCode.CHN
				});

			// The CHN-specific interface is needed for Loading, so an element that is a welding
			// material but lacks IMprlWeldingMaterialCHN is reported as not found.
			if (mprlElement is IMprlMaterial mprlMaterial &&
				mprlElement is IMprlWeldingMaterial mprlWeldingMaterial &&
				mprlElement is IMprlWeldingMaterialCHN mprlWeldingMaterialCHN)
			{
				// Loading is converted by an enum cast, which matches the MPRL and data-model
				// members by underlying numeric value, not by name.
				MaterialWeldingCHN material = new MaterialWeldingCHN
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
					fuw = mprlWeldingMaterial.Fu, // set fuw same as Fu
					Loading = (PrideZa.DataModel.Materials.Welding.WeldLoadTypeCHN)mprlWeldingMaterialCHN.Loading,
				};

				_logger.Properties(material.Name, material.Fu, material.Fy);
				_logger.MaterialSucceeded(material.Id);

				return material;
			}

			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial CHN' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}
	}
}
