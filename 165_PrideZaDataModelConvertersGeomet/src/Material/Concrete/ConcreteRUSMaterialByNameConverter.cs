/*
 * Turns a source concrete RUS material, known by its name, into a MaterialConcreteRUS for the
 * geometric model. A concrete mapping from the context is checked first: a MaterialConcreteRUS
 * custom target is returned unchanged, a custom target of another type is rejected, and a mapped
 * MPRL element is kept. Without a mapped element, MPRL is searched by name among concrete
 * materials with the RUS country code. The found element's general properties and Fck are copied
 * into a new material, with start, success and failure logged along the way.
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
/// Converts source concrete RUS material by name into geometric concrete material.
/// </summary>
public class ConcreteRUSMaterialByNameConverter : ModelItemConverter<SourceMaterials.Concrete.ConcreteRUSMaterialByName, Entity, MaterialConcreteRUS, Entity>
{
	/// <summary>
	/// Used only when the mapping provides no MPRL element; both fields are fixed by the
	/// constructor.
	/// </summary>
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="ConcreteRUSMaterialByNameConverter"/> class.
	/// </summary>
	/// <param name="mprlManager">MPRL manager used for resolving materials.</param>
	/// <param name="logger">Material converter logger.</param>
	public ConcreteRUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <summary>
	/// A non-null obj of another type fails at the cast with InvalidCastException. A null obj is
	/// rejected by the null check before any logging happens.
	/// </summary>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		SourceMaterials.Concrete.ConcreteRUSMaterialByName source = (SourceMaterials.Concrete.ConcreteRUSMaterialByName)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		_logger.MaterialStarted(source.Id);

		IMprlElement resolvedElement = null;
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
			mappingLookup.TryGetConcreteMapping(source, out ConcreteMaterialMapping mapping))
		{
			if (mapping.CustomTarget is MaterialConcreteRUS directMaterial)
			{
				// Fc is logged for both strength arguments of Properties.
				_logger.Properties(directMaterial.Name, directMaterial.Fc, directMaterial.Fc);
				_logger.MaterialSucceeded(directMaterial.Id);

				return directMaterial;
			}

			// Any custom target that is not a MaterialConcreteRUS stops the conversion with a
			// logged error instead of being ignored.
			if (mapping.CustomTarget != null)
			{
				InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects '{nameof(MaterialConcreteRUS)}'.");
				_logger.MaterialFailed(ex);
				throw ex;
			}

			resolvedElement = mapping.MprlElement;
		}

		// Runs only when resolvedElement is null, so a mapped element that fails the type checks
		// is not replaced.
		resolvedElement ??= _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Concrete,
			CountryCodeFilter = CountryCode.RUS
		});

		// Both the material interface and the RUS concrete interface must match; otherwise,
		// including on null, the not-found error follows.
		if (resolvedElement is IMprlMaterial material && resolvedElement is IMprlMaterialConcreteRUS concreteRus)
		{
			// Fck is the only concrete-specific value carried over, and it also fills Fc: Fck 20
			// gives Fc 20 and Fck 20.
			MaterialConcreteRUS convertedMaterial = new MaterialConcreteRUS
			{
				Name = resolvedElement.Name,
				E = material.E,
				Poisson = material.Poisson,
				UnitMass = material.UnitMass,
				SpecificHeatCapacity = material.SpecificHeat,
				ThermalExpansion = material.ThermalExpansion,
				ThermalConductivity = material.ThermalConductivity,
				IsDefaultMaterial = false,
				Fc = concreteRus.Fck,
				Fck = concreteRus.Fck
			};

			_logger.Properties(convertedMaterial.Name, convertedMaterial.Fc, convertedMaterial.Fc);
			_logger.MaterialSucceeded(convertedMaterial.Id);

			return convertedMaterial;
		}

		InvalidOperationException exNotFound = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete RUS' not found in MPRL database.");
		_logger.MaterialFailed(exNotFound);
		throw exNotFound;
	}
}
