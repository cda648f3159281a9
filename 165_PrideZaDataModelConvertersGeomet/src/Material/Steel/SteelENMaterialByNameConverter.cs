/*
 * Builds a Eurocode MaterialSteelEN from a steel material that the source model names, with the
 * material logger recording the start and the success or failure. A steel mapping in the converter
 * context is tried first. A matching custom MaterialSteelEN is returned directly, a custom target
 * of another type throws, and a mapped MPRL element stands in for the lookup. Otherwise the MPRL
 * manager resolves the source name among steel materials under the ECEN country code. An
 * IMprlMaterialSteelECEN element becomes a new material with fixed bilinear stress-strain
 * settings, and every other case throws InvalidOperationException.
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
using MaterialSteelEN = PrideZa.DataModel.Materials.Steel.MaterialSteelEN;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	public class SteelENMaterialByNameConverter : ModelItemConverter<SteelENMaterialByName, Entity, MaterialSteelEN, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelENMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			// A null obj becomes a null source and throws below before MaterialStarted; an entity
			// of another type fails this cast with InvalidCastException.
			SteelENMaterialByName source = (SteelENMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlMat = null;

			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mapping &&
				mapping.TryGetSteelMapping(source, out SteelMaterialMapping materialMapping))
			{
				if (materialMapping.CustomTarget is MaterialSteelEN customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// Any other non-null custom target type is treated as a configuration error and
				// stops the conversion, rather than being replaced by an MPRL value.
				if (materialMapping.CustomTarget != null)
				{
					InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{materialMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelEN'.");
					_logger.MaterialFailed(ex);
					throw ex;
				}

				mprlMat = materialMapping.MprlElement;
			}

			// The name search covers only the case where no MPRL element was taken from the
			// mapping.
			if (mprlMat == null)
			{
				IMprlFilter filter = new MprlFilter
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = GALVENO.CountryCode.ECEN
				};

				mprlMat = _mprlManager.GetMprlElement(source.Name, Guid.Empty, filter);
			}

			if (mprlMat is IMprlMaterial mprlMaterial)
			{
				// Only an element that implements the ECEN steel interface gets this far, because
				// fy40, fu40 and the GammaOV factors exist only there.
				if (mprlMat is IMprlMaterialSteelECEN mprlSteel)
				{
					MaterialSteelEN steel = new MaterialSteelEN()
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

						//MaterialSteelEN
						Fy40 = mprlSteel.fy40,
						Fu40 = mprlSteel.fu40,
						GammaOVfu = mprlSteel.GammaOVfu,
						GammaOVfy = mprlSteel.GammaOVfy,
						StressStrainDiagramType = Materials.Steel.StressStrainDiagramType.Bilinear,
						MaterialStrength = null,

					};

					_logger.Properties(steel.Name, steel.Fu, steel.Fy);
					_logger.MaterialSucceeded(steel.Id);
					return steel;
				}
			}

			// The same exception covers both a failed name lookup and a mapped element that is not
			// an ECEN steel.
			InvalidOperationException unresolved = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel' not found in MPRL database.");
			_logger.MaterialFailed(unresolved);
			throw unresolved;
		}
	}

}
