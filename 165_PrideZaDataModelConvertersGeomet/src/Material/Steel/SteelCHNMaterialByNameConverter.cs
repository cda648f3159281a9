/*
 * Resolves a source steel material named for the Chinese code into a MaterialSteelCHN and logs the
 * start and the outcome of each conversion. The converter first asks the context for a steel
 * mapping. A custom target of the right type is returned directly, one of the wrong type throws,
 * and a mapped MPRL element skips the search. If no element is mapped, the MPRL manager is asked
 * for the source name, filtered to steel materials with the CHN country code. A Chinese steel
 * element is copied field by field into a new material; any other result is reported and thrown as
 * InvalidOperationException.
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
using MaterialSteelCHN = PrideZa.DataModel.Materials.Steel.MaterialSteelCHN;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	public class SteelCHNMaterialByNameConverter : ModelItemConverter<SteelCHNMaterialByName, Entity, MaterialSteelCHN, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelCHNMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			// The explicit cast throws InvalidCastException for a wrong entity type, and a null
			// obj reaches the ArgumentNullException without any logging.
			SteelCHNMaterialByName source = (SteelCHNMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlMat = null;

			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mapping &&
				mapping.TryGetSteelMapping(source, out SteelMaterialMapping materialMapping))
			{
				// The mapped custom material is returned as the same object, without reading MPRL
				// values, and its own Name, Fu and Fy are what gets logged.
				if (materialMapping.CustomTarget is MaterialSteelCHN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				if (materialMapping.CustomTarget != null)
				{
					InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{materialMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelCHN'.");
					_logger.MaterialFailed(ex);
					throw ex;
				}

				mprlMat = materialMapping.MprlElement;
			}

			// When the mapping already supplied an element, this search is skipped even if that
			// element later fails the type tests.
			if (mprlMat == null)
			{
				IMprlFilter filter = new MprlFilter
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = GALVENO.CountryCode.CHN
				};

				mprlMat = _mprlManager.GetMprlElement(source.Name, Guid.Empty, filter);
			}

			if (mprlMat is IMprlMaterial mprlMaterial)
			{
				// Both tests must pass: IMprlMaterial gives elasticity, mass and thermal values,
				// and IMprlMaterialSteelCHN gives fy, fu, the two PhiOM factors and f.
				if (mprlMat is IMprlMaterialSteelCHN mprlSteel)
				{
					MaterialSteelCHN steel = new MaterialSteelCHN()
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

						//MaterialSteelCHN
						PhiOMFu = mprlSteel.PhiOMFu,
						PhiOMFy = mprlSteel.PhiOMFy,
						F = mprlSteel.f
					};

					_logger.Properties(steel.Name, steel.Fu, steel.Fy);
					_logger.MaterialSucceeded(steel.Id);
					return steel;
				}
			}

			// The message says "not found" even when a mapped element exists but has the wrong
			// type.
			InvalidOperationException unresolved = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel CHN' not found in MPRL database.");
			_logger.MaterialFailed(unresolved);
			throw unresolved;
		}
	}

}
