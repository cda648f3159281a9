/*
 * Turns a source concrete HKG material, known by its name, into a MaterialConcreteHKG for the
 * geometric model. ConvertInternal checks the context's concrete mapping first: a custom
 * MaterialConcreteHKG is returned unchanged, a custom target of another type fails, and a mapped
 * MPRL element is kept. Without a mapped element, it looks up the name among MPRL concrete
 * materials with the HKG country code. A found element is copied into a new material; otherwise
 * the call logs a failure and throws.
 */
using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceMaterials = PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete;

/// <summary>
/// Converts source concrete HKG material by name into geometric concrete material.
/// </summary>
public class ConcreteHKGMaterialByNameConverter : ModelItemConverter<SourceMaterials.Concrete.ConcreteHKGMaterialByName, Entity, MaterialConcreteHKG, Entity>
{
	/// <summary>
	/// Queried only when the mapping gives no MPRL element; both fields are set once, in the
	/// constructor.
	/// </summary>
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="ConcreteHKGMaterialByNameConverter"/> class.
	/// </summary>
	/// <param name="mprlManager">MPRL manager used for resolving materials.</param>
	/// <param name="logger">Material converter logger.</param>
	public ConcreteHKGMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <summary>
	/// A non-null obj of the wrong type throws InvalidCastException at the cast. A null obj reaches
	/// the null check and throws before the start is logged.
	/// </summary>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		SourceMaterials.Concrete.ConcreteHKGMaterialByName source = (SourceMaterials.Concrete.ConcreteHKGMaterialByName)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		_logger.MaterialStarted(source.Id);

		IMprlElement resolvedElement = null;
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
			mappingLookup.TryGetConcreteMapping(source, out ConcreteMaterialMapping mapping))
		{
			if (mapping.CustomTarget is MaterialConcreteHKG directMaterial)
			{
				// Fc is passed for both strength arguments of Properties.
				_logger.Properties(directMaterial.Name, directMaterial.Fc, directMaterial.Fc);
				_logger.MaterialSucceeded(directMaterial.Id);

				return directMaterial;
			}

			// A custom target of any type other than MaterialConcreteHKG cannot be returned here,
			// so it ends the conversion with a logged error.
			if (mapping.CustomTarget != null)
			{
				InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects '{nameof(MaterialConcreteHKG)}'.");
				_logger.MaterialFailed(ex);
				throw ex;
			}

			resolvedElement = mapping.MprlElement;
		}

		// Skipped when the mapping already supplied an element, even if that element later fails
		// the type checks.
		resolvedElement ??= _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Concrete,
			CountryCodeFilter = CountryCode.HKG
		});

		// Requires both the material interface and the HKG concrete interface; null or any other
		// element type leads to the not-found error.
		if (resolvedElement is IMprlMaterial material && resolvedElement is IMprlMaterialConcreteHKG concreteHkg)
		{
			// Fc and Fcu both take Fcu, so Fcu 40 gives Fc 40. Among the concrete-specific values,
			// only Epscu2 is copied as well.
			MaterialConcreteHKG convertedMaterial = new MaterialConcreteHKG
			{
				Name = resolvedElement.Name,
				E = material.E,
				Poisson = material.Poisson,
				UnitMass = material.UnitMass,
				SpecificHeatCapacity = material.SpecificHeat,
				ThermalExpansion = material.ThermalExpansion,
				ThermalConductivity = material.ThermalConductivity,
				IsDefaultMaterial = false,
				Fc = concreteHkg.Fcu,
				Fcu = concreteHkg.Fcu,
				Epscu2 = concreteHkg.Epscu2
			};

			_logger.Properties(convertedMaterial.Name, convertedMaterial.Fc, convertedMaterial.Fc);
			_logger.MaterialSucceeded(convertedMaterial.Id);

			return convertedMaterial;
		}

		InvalidOperationException exNotFound = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete HKG' not found in MPRL database.");
		_logger.MaterialFailed(exNotFound);
		throw exNotFound;
	}
}
