/*
 * Turns a by-name steel reference from the source model into a Canadian-code MaterialSteelCAN,
 * reporting each attempt to the material logger. A steel mapping found through the converter
 * context decides first. A MaterialSteelCAN custom target is handed back unchanged, a custom
 * target of another type is refused, and a mapped MPRL element is used in place of a search.
 * Without a mapped element, the MPRL manager is queried by the source name for steel materials
 * under the Canada country code. Only an element exposing the Canadian steel interface becomes a
 * new MaterialSteelCAN, and everything else ends in an InvalidOperationException.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;
using MaterialSteelCAN = PrideZa.DataModel.Materials.Steel.MaterialSteelCAN;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	public class SteelCANMaterialByNameConverter : ModelItemConverter<SteelCANMaterialByName, Entity, MaterialSteelCAN, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelCANMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			// Passing null gives a null source and the ArgumentNullException below, and this
			// happens before MaterialStarted; a non-matching entity type throws
			// InvalidCastException here instead.
			SteelCANMaterialByName source = (SteelCANMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlMat = null;

			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mapping &&
				mapping.TryGetSteelMapping(source, out SteelMaterialMapping materialMapping))
			{
				if (materialMapping.CustomTarget is MaterialSteelCAN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// The failure is logged before the throw, so the logger sees every rejected custom
				// target.
				if (materialMapping.CustomTarget != null)
				{
					InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{materialMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelCAN'.");
					_logger.MaterialFailed(ex);
					throw ex;
				}

				mprlMat = materialMapping.MprlElement;
			}

			// This is reached both with no mapping and with a mapping whose MprlElement is null.
			if (mprlMat == null)
			{
				IMprlFilter filter = new MprlFilter
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = GALVENO.CountryCode.Canada
				};

				mprlMat = _mprlManager.GetMprlElement(source.Name, Guid.Empty, filter);
			}

			if (mprlMat is IMprlMaterial mprlMaterial)
			{
				// An element that implements IMprlMaterial but not IMprlMaterialSteelCAN produces
				// the same "not found" exception, even when it came from the mapping rather than
				// the name search.
				if (mprlMat is IMprlMaterialSteelCAN mprlSteel)
				{
					MaterialSteelCAN steel = new MaterialSteelCAN()
					{
						Name = mprlMat.Name,
						E = mprlMaterial.E,
						Poisson = mprlMaterial.Poisson,
						UnitMass = mprlMaterial.UnitMass,
						SpecificHeatCapacity = mprlMaterial.SpecificHeat,
						ThermalExpansion = mprlMaterial.ThermalExpansion,
						ThermalConductivity = mprlMaterial.ThermalConductivity,
						IsDefaultMaterial = false,

						//Steel
						Fy = mprlSteel.fy,
						Fu = mprlSteel.fu,

						//MaterialSteelCAN
						Ry = mprlSteel.Ry,
						Rt = mprlSteel.Rt
					};

					_logger.Properties(steel.Name, steel.Fu, steel.Fy);
					_logger.MaterialSucceeded(steel.Id);
					return steel;
				}
			}

			InvalidOperationException unresolved = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel CAN' not found in MPRL database.");
			_logger.MaterialFailed(unresolved);
			throw unresolved;
		}
	}

}
