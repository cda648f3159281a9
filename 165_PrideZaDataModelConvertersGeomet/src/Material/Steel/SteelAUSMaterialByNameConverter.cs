/*
 * Converts a steel material that the source model refers to by name into an Australian-code
 * MaterialSteelAUS. It logs the start, then either the properties and success or the failure,
 * through the injected logger. The context's item mapping is checked first. A ready-made custom
 * target is returned as it is, and a mapped MPRL element takes the place of the name lookup.
 * Otherwise the MPRL manager is searched by name, limited to steel materials with the AUS country
 * code. The matching element's general and steel values are copied into a new MaterialSteelAUS,
 * and any other outcome throws InvalidOperationException.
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
using MaterialSteelAUS = PrideZa.DataModel.Materials.Steel.MaterialSteelAUS;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	public class SteelAUSMaterialByNameConverter : ModelItemConverter<SteelAUSMaterialByName, Entity, MaterialSteelAUS, Entity>
	{
		private readonly IMprlManager _mprlManager;
		private readonly IMaterialConverterLogger _logger;

		public SteelAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			// A null obj casts to null and is caught just below, before MaterialStarted is logged,
			// while an object of another type makes this cast throw InvalidCastException.
			SteelAUSMaterialByName source = (SteelAUSMaterialByName)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			IMprlElement mprlMat = null;

			if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mapping &&
				mapping.TryGetSteelMapping(source, out SteelMaterialMapping materialMapping))
			{
				if (materialMapping.CustomTarget is MaterialSteelAUS customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fu, customMaterial.Fy);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				// A custom target of any other type is an error; it does not fall back to the MPRL
				// lookup.
				if (materialMapping.CustomTarget != null)
				{
					InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{materialMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialSteelAUS'.");
					_logger.MaterialFailed(ex);
					throw ex;
				}

				mprlMat = materialMapping.MprlElement;
			}

			// The name lookup runs when there is no mapping and when the mapping holds no MPRL
			// element; a mapped element of the wrong kind skips it and reaches the error below.
			if (mprlMat == null)
			{
				IMprlFilter filter = new MprlFilter
				{
					ContainerType = TableContainerType.Material,
					MaterialFilter = MaterialType.Steel,
					CountryCodeFilter = GALVENO.CountryCode.AUS
				};

				mprlMat = _mprlManager.GetMprlElement(source.Name, Guid.Empty, filter);
			}

			// The outer test supplies the common material values and the inner one the AUS
			// strength factors, so an element that is a material but not an AUS steel falls
			// through to the "not found" error.
			if (mprlMat is IMprlMaterial mprlMaterial)
			{
				if (mprlMat is IMprlMaterialSteelAUS mprlSteel)
				{
					MaterialSteelAUS steel = new MaterialSteelAUS()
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

						//MaterialSteelAUS
						PhiOMFy = mprlSteel.PhiOMFy,
						PhiOMFu = mprlSteel.PhiOMFu

					};

					_logger.Properties(steel.Name, steel.Fu, steel.Fy);
					_logger.MaterialSucceeded(steel.Id);
					return steel;
				}
			}

			InvalidOperationException unresolved = new InvalidOperationException($"Material with name '{source.Name}' and type 'Steel AUS' not found in MPRL database.");
			_logger.MaterialFailed(unresolved);
			throw unresolved;
		}
	}

}
