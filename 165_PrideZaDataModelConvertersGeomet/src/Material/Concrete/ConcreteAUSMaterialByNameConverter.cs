/*
 * Turns a by-name AUS concrete reference from the source model into an application-model
 * MaterialConcreteAUS. ConvertInternal first looks for a saved concrete mapping in the context. A
 * custom target of the right type is returned as is, and a custom target of any other type is an
 * error. Otherwise the mapping's stored MPRL element is used, or, when there is none, the library
 * is searched by the source name under an AUS concrete filter. The values of the element that is
 * found are copied into a new target.
 */
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
	/// <summary>
	/// Converts ConcreteAUSMaterialByName with support for saved SourceModelConversion material mappings.
	/// </summary>
	public class ConcreteAUSMaterialByNameConverter : ModelItemConverter<Source.Materials.Concrete.ConcreteAUSMaterialByName, Entity, Materials.Concrete.MaterialConcreteAUS, Entity>
	{
		private readonly SyneLin.MPRL.IMprlManager _mprlManager;
		private readonly PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger _logger;

		public ConcreteAUSMaterialByNameConverter(SyneLin.MPRL.IMprlManager mprlManager, PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger)
		{
			_mprlManager = mprlManager;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// A null obj casts to null and is rejected below before anything is logged; an object
			// of another type throws InvalidCastException here.
			var source = (Source.Materials.Concrete.ConcreteAUSMaterialByName)obj;
			if (source is null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			SyneLin.MprlModel.IMprlElement mprlElement = null;
			// If the context has no mapping, its mapping is not a lookup, or it holds no entry for
			// this source, mprlElement stays null and the name search below runs.
			if (ctx.GetModelItemMapping() is PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation.IPhysicalItemMappingLookup mappingLookup &&
				mappingLookup.TryGetConcreteMapping(source, out var mapping))
			{
				// The saved custom material is returned as the same instance, with no MPRL read
				// and no copying.
				if (mapping.CustomTarget is Materials.Concrete.MaterialConcreteAUS customMaterial)
				{
					_logger.Properties(customMaterial.Name, customMaterial.Fc, customMaterial.Fc);
					_logger.MaterialSucceeded(customMaterial.Id);
					return customMaterial;
				}

				if (mapping.CustomTarget is not null)
				{
					var customTypeInvalid = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialConcreteAUS'.");
					_logger.MaterialFailed(customTypeInvalid);
					throw customTypeInvalid;
				}

				// A mapping with no custom target supplies its stored element; if that is null as
				// well, the name search still runs.
				mprlElement = mapping.MprlElement;
			}

			if (mprlElement is null)
			{
				var filter = new SyneLin.MprlModel.MprlFilter
				{
					ContainerType = SyneLin.MprlModel.TableContainerType.Material,
					MaterialFilter = SyneLin.MprlModel.MaterialType.Concrete,
					CountryCodeFilter = GALVENO.CountryCode.AUS
				};
				mprlElement = _mprlManager.GetMprlElement(source.Name, Guid.Empty, filter);
			}

			// Both patterns must match, so a null element or one lacking either interface fails. A
			// wrong-kind element taken from a saved mapping is not retried through the name
			// search.
			if (mprlElement is not SyneLin.MprlModel.Material.IMprlMaterial mprlMaterial ||
				mprlElement is not SyneLin.MprlModel.Material.AS.IMprlMaterialConcreteAUS concreteAUSMaterial)
			{
				var notFoundMat = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete AUS' not found in MPRL database.");
				_logger.MaterialFailed(notFoundMat);
				throw notFoundMat;
			}

			// Name comes from the library element rather than the source, and IsDefaultMaterial is
			// set to false for every material built here.
			var mat = new Materials.Concrete.MaterialConcreteAUS
			{
				Name = mprlElement.Name,
				E                    = mprlMaterial.E,
				Poisson              = mprlMaterial.Poisson,
				UnitMass             = mprlMaterial.UnitMass,
				SpecificHeatCapacity = mprlMaterial.SpecificHeat,
				ThermalExpansion     = mprlMaterial.ThermalExpansion,
				ThermalConductivity  = mprlMaterial.ThermalConductivity,
				IsDefaultMaterial    = false,
				Fc = concreteAUSMaterial.Fc,
				CalculateDependentValues = concreteAUSMaterial.CalculateDependentValues,
				Fcc = concreteAUSMaterial.Fc,
				Fcm = concreteAUSMaterial.Fcm,
				EpsilonCp = concreteAUSMaterial.EpsilonCp,
			};
			_logger.Properties(mat.Name, mat.Fc, mat.Fc);
			_logger.MaterialSucceeded(mat.Id);
			return mat;
		}
	}
}
