/*
 * Resolves an RUS welding material named in the source model into a geometric-model
 * MaterialWeldingRUS. The context's item mapping is checked first: a custom target of the right
 * type is returned as is, a custom target of another type is an error, and otherwise the mapping's
 * MPRL element is used. If that element is absent, MPRL is queried by name among RUS welding
 * materials. The element must also carry RUS-specific welding data, whose welding type is
 * translated by ConvertWeldingType.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.RUS;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using GALVENO;
using PrideZa.DataModel.Source.Materials.Welding;
using MaterialWeldingRUS = PrideZa.DataModel.Materials.Welding.MaterialWeldingRUS;
using WeldingTypeRUSGeometric = PrideZa.DataModel.Materials.Welding.WeldingTypeRUS;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
	// <summary>
	// Converts WeldingRUSMaterialByName to GeometricModel.Material.Welding.MaterialWeldingRUS
	// </summary>
	public class WeldingRUSMaterialByNameConverter :
		ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.WeldingRUSMaterialByName, Entity, MaterialWeldingRUS, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public WeldingRUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<Entity, Entity> ctx,
			Entity obj,
			object? additionalData = null)
		{
			var source = (Source.Materials.Welding.WeldingRUSMaterialByName?)obj;
			if (source is null)
				throw new ArgumentNullException(nameof(source));

			_logger.MaterialStarted(source.Id);

			// When the mapping is not an IPhysicalItemMappingLookup or has no entry for this
			// source, the mapping branch is skipped and only the name lookup decides.
			var mapping = ctx.GetModelItemMapping() as IPhysicalItemMappingLookup;
			IMprlElement? mprlMaterial = null;
			if (mapping is not null && mapping.TryGetWeldingMapping(source, out var weldingMapping))
			{
				if (weldingMapping.CustomTarget is MaterialWeldingRUS customResult)
				{
					_logger.Properties(customResult.Name, customResult.Fu, customResult.Fu);
					_logger.MaterialSucceeded(customResult.Id);
					return customResult;
				}

				// Rejecting a wrong-typed custom target stops it from being silently replaced by a
				// database entry.
				if (weldingMapping.CustomTarget is not null)
				{
					var mappingError = new InvalidOperationException(
						$"Custom conversion for '{source.Name}' has type '{weldingMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingRUS'.");
					_logger.MaterialFailed(mappingError);
					throw mappingError;
				}

				// A mapping with no MPRL element leaves this null, so the database search below
				// still runs.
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
						CountryCodeFilter = CountryCode.RUS
					});
			}

			// All three interface checks must pass. A plain material, or a welding material
			// without RUS data, falls through to the not-found exception.
			if (mprlMaterial is IMprlMaterial mprlMat)
			{
				if (mprlMaterial is IMprlWeldingMaterial mprlWeldingMat)
				{
					if (mprlMaterial is IMprlWeldingMaterialRUS mprlWeldingMatRUS)
					{
						// General physical values, Fu, and the RUS welding type and FlatPosition
						// each come from a different interface of the same element.
						// IsDefaultMaterial is always false here.
						var result = new MaterialWeldingRUS
						{
							Name = mprlMaterial.Name,
							E = mprlMat.E,
							Poisson = mprlMat.Poisson,
							UnitMass = mprlMat.UnitMass,
							SpecificHeatCapacity = mprlMat.SpecificHeat,
							ThermalExpansion = mprlMat.ThermalExpansion,
							ThermalConductivity = mprlMat.ThermalConductivity,
							IsDefaultMaterial = false,
							Fu = mprlWeldingMat.Fu,
							WeldingType = ConvertWeldingType(mprlWeldingMatRUS.WeldingType),
							FlatPosition = mprlWeldingMatRUS.FlatPosition,
						};
						_logger.Properties(result.Name, result.Fu, result.Fu);
						_logger.MaterialSucceeded(result.Id);
						return result;
					}
				}
			}

			// This is reached for a missing name and for an element of the wrong kind alike. The
			// failure is logged before it is thrown.
			var ex = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial RUS' not found in MPRL database.");
			_logger.MaterialFailed(ex);
			throw ex;
		}

		/// <summary>
		/// This is a one-to-one mapping of the four listed values. Any other WeldingTypeSNIP value
		/// falls back to Manual instead of throwing.
		/// </summary>
		private static WeldingTypeRUSGeometric ConvertWeldingType(WeldingTypeSNIP type)
		{
			return type switch
			{
				WeldingTypeSNIP.Automatic => WeldingTypeRUSGeometric.Automatic,
				WeldingTypeSNIP.AutomaticAndMachine => WeldingTypeRUSGeometric.AutomaticAndMachine,
				WeldingTypeSNIP.Manual => WeldingTypeRUSGeometric.Manual,
				WeldingTypeSNIP.ManualSmallRodDiam => WeldingTypeRUSGeometric.ManualSmallRodDiam,
				_ => WeldingTypeRUSGeometric.Manual
			};
		}
	}
}
