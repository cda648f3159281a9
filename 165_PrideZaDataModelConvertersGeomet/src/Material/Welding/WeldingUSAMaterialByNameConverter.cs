/*
 * Resolves a USA welding material named in the source model into a geometric-model
 * MaterialWeldingUSA. A context mapping can override the normal path with a custom target or
 * supply the MPRL element directly. Failing that, the element is looked up by name among American
 * welding materials. The element's general and welding interfaces together fill the result, and
 * any other outcome is logged and thrown as an error.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using GALVENO;
using PrideZa.DataModel.Source.Materials.Welding;
using MaterialWeldingUSA = PrideZa.DataModel.Materials.Welding.MaterialWeldingUSA;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	// <summary>
	// Converts WeldingUSAMaterialByName to GeometricModel.Material.Welding.MaterialWeldingUSA
	// </summary>
	public class WeldingUSAMaterialByNameConverter :
		ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.WeldingUSAMaterialByName, Entity, MaterialWeldingUSA, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<Entity, Entity> ctx,
			Entity obj,
			object? additionalData = null)
		{
			var source = (Source.Materials.Welding.WeldingUSAMaterialByName?)obj;
			if (source is null)
				throw new ArgumentNullException(nameof(source));

			_logger.MaterialStarted(source.Id);

			// Both a missing or non-lookup mapping and a lookup without an entry for this source
			// lead to the database query.
			var mapping = ctx.GetModelItemMapping() as IPhysicalItemMappingLookup;
			IMprlElement? mprlMaterial = null;
			if (mapping is not null && mapping.TryGetWeldingMapping(source, out var weldingMapping))
			{
				// A ready-made MaterialWeldingUSA from the mapping wins over any MPRL data.
				if (weldingMapping.CustomTarget is MaterialWeldingUSA customResult)
				{
					_logger.Properties(customResult.Name, customResult.Fu, customResult.Fy);
					_logger.MaterialSucceeded(customResult.Id);
					return customResult;
				}

				// Any other custom type fails here instead of falling back to the database.
				if (weldingMapping.CustomTarget is not null)
				{
					var mappingError = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{weldingMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingUSA'.");
					_logger.MaterialFailed(mappingError);
					throw mappingError;
				}

				// When the mapping has no element, this stays null and triggers the query below.
				mprlMaterial = weldingMapping.MprlElement;
			}

			// Load from MPRL database
			if (mprlMaterial is null)
			{

				mprlMaterial = _mprlManager.GetMprlElement(
					source.Name,
					Guid.Empty,
					new MprlFilter
					{
						ContainerType = TableContainerType.Material,
						MaterialFilter = MaterialType.WeldingMaterial,
						CountryCodeFilter = CountryCode.American
					});
			}

			// Elements that are not both IMprlMaterial and IMprlWeldingMaterial are treated as not
			// found.
			if (mprlMaterial is IMprlMaterial mprlMat)
			{
				if (mprlMaterial is IMprlWeldingMaterial mprlWeldingMat)
				{
					// Only Fu is taken from the welding interface. Fy is set to 0 and
					// IsDefaultMaterial to false, and the remaining values come from the general
					// material interface.
					var result = new MaterialWeldingUSA
					{
						Name = mprlMaterial.Name,
						E = mprlMat.E,
						Poisson = mprlMat.Poisson,
						UnitMass = mprlMat.UnitMass,
						SpecificHeatCapacity = mprlMat.SpecificHeat,
						ThermalExpansion = mprlMat.ThermalExpansion,
						ThermalConductivity = mprlMat.ThermalConductivity,
						IsDefaultMaterial = false,
						Fy = 0,
						Fu = mprlWeldingMat.Fu
					};

					_logger.Properties(result.Name, result.Fu, result.Fy);
					_logger.MaterialSucceeded(result.Id);
					return result;
				}
			}

			// The failure is logged before the exception is thrown, so it is recorded before the
			// caller sees it.
			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial AISC' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}
	}
}
