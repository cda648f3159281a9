/*
 * Turns a name-only EN welding material reference into a fully populated MaterialWeldingEN.
 * ConvertInternal checks the context's welding mapping first. A custom target of the right type is
 * returned directly, and one of any other type causes an error. Otherwise the mapping's MPRL
 * element is used, or the material is looked up by name among ECEN welding materials. Each result
 * after the start call is logged as a success or a failure.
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
using MaterialWeldingEN = PrideZa.DataModel.Materials.Welding.MaterialWeldingEN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	/// <summary>
	/// Converts <see cref="WeldingENMaterialByName"/> to <see cref="MaterialWeldingEN"/>.
	/// </summary>
	public class WeldingENMaterialByNameConverter : ModelItemConverter<WeldingENMaterialByName, DataModel.Entity, MaterialWeldingEN, DataModel.Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingENMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		/// <summary>
		/// A null obj casts to null and is rejected before logging begins. A non-null object of the
		/// wrong type throws InvalidCastException at the cast.
		/// </summary>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			WeldingENMaterialByName source = (WeldingENMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlElement = null;
			// Only a context mapping implementing IPhysicalItemMappingLookup is consulted. A
			// matching custom target short-circuits all MPRL access.
			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
				&& mappingLookup.TryGetWeldingMapping(source, out WeldingMaterialMapping mapping))
			{
				if (mapping.CustomTarget is MaterialWeldingEN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// A custom target that is not MaterialWeldingEN is logged and thrown rather than
				// ignored.
				if (mapping.CustomTarget != null)
				{
					var invalidCustomEx = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingEN'.");
					_logger.MaterialFailed(invalidCustomEx);
					throw invalidCustomEx;
				}

				mprlElement = mapping.MprlElement;
			}

			// The name search covers both the no-mapping case and a mapping whose MPRL element is
			// null.
			mprlElement ??= _mprlManager.GetMprlElement(
				source.Name,
				Guid.Empty,
				new MprlFilter()
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.WeldingMaterial,
					CountryCodeFilter = GALVENO.CountryCode.ECEN
				});


			// A null lookup result or an element lacking either interface leads to the exception
			// below.
			if (mprlElement is IMprlMaterial mprlMaterial &&
				mprlElement is IMprlWeldingMaterial mprlWeldingMaterial)
			{
				// The beta settings do not come from the MPRL element, so every database-derived
				// EN weld material starts with the same beta values.
				MaterialWeldingEN material = new MaterialWeldingEN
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
					UseBetaWMod = false, // Set UseBetaWMod to false by default
					BetaW = 0.8, // Set BetaW to 0.8 by default
					BetaWMod = 0.8, // Set BetaWMod to 0.8 by default
				};

				// The logged Fy is always the zero set above.
				_logger.Properties(material.Name, material.Fu, material.Fy);
				_logger.MaterialSucceeded(material.Id);

				return material;
			}

			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}
	}
}
