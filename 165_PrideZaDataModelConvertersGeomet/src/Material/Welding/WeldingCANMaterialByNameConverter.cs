/*
 * Turns a name-only Canadian welding material reference into a fully populated MaterialWeldingCAN.
 * ConvertInternal first asks the context's mapping lookup for a welding mapping. A custom target
 * of the expected type is returned as is, and a custom target of any other type is rejected.
 * Otherwise the mapping's MPRL element supplies the properties, or, failing that, a name search in
 * the MPRL database filtered to Canadian welding materials. After the start is logged, every
 * return or throw in this method is reported to the injected logger as a success or a failure.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using MaterialWeldingCAN = PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	/// <summary>
	/// Converts <see cref="WeldingCANMaterialByName"/> to <see cref="MaterialWeldingCAN"/>.
	/// </summary>
	public class WeldingCANMaterialByNameConverter : ModelItemConverter<WeldingCANMaterialByName, DataModel.Entity, MaterialWeldingCAN, DataModel.Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingCANMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		/// <summary>
		/// Casting a null obj yields null, which the check below turns into ArgumentNullException
		/// before anything is logged. An obj of another type throws InvalidCastException at the
		/// cast itself.
		/// </summary>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			WeldingCANMaterialByName source = (WeldingCANMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlElement = null;
			// The context's mapping is used only if it implements IPhysicalItemMappingLookup. Its
			// custom target is checked before any MPRL data, so a mapped custom material wins even
			// when a database entry with the same name exists.
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
				&& mappingLookup.TryGetWeldingMapping(source, out WeldingMaterialMapping mapping))
			{
				if (mapping.CustomTarget is MaterialWeldingCAN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// A custom target of the wrong type is an error, not a reason to fall back to the
				// database.
				if (mapping.CustomTarget != null)
				{
					var invalidCustomEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingCAN'.");
					_logger.MaterialFailed(invalidCustomEx);
					throw invalidCustomEx;
				}

				mprlElement = mapping.MprlElement;
			}

			// The name search runs only when there was no mapping or the mapping carried no MPRL
			// element.
			mprlElement ??= _mprlManager.GetMprlElement(
				source.Name,
				Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.WeldingMaterial,
					CountryCodeFilter = GALVENO.CountryCode.Canada
				});

			// Both interfaces are required, so a null result or a non-welding element falls
			// through to the not-found exception.
			if (mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlWeldingMaterial mprlWeldingMaterial)
			{
				MaterialWeldingCAN material = new MaterialWeldingCAN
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
					Fu = mprlWeldingMaterial.Fu
				};

				_logger.Properties(material.Name, material.Fu, material.Fy);
				_logger.MaterialSucceeded(material.Id);

				return material;
			}

			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial CAN' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}
	}
}
