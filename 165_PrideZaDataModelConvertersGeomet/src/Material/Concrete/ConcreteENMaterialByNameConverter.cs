/*
 * Turns a source concrete material, known by its name, into a MaterialConcreteEN for the geometric
 * model. ConvertInternal first asks the context's item mapping for a concrete mapping. A custom
 * target of the expected type is returned unchanged, a custom target of any other type is an
 * error, and a mapped MPRL element is used as it is. When no element is mapped, the MPRL manager
 * is queried by name for concrete materials with the ECEN country code, and the result's
 * properties are copied into a new material. Each call logs a start, then either properties and
 * success, or a failure followed by a throw.
 */
using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Concrete;
using SourceMaterials = PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete;

/// <summary>
/// Converts source concrete material by name into geometric concrete material.
/// </summary>
public class ConcreteENMaterialByNameConverter : ModelItemConverter<SourceMaterials.Concrete.ConcreteENMaterialByName, Entity, MaterialConcreteEN, Entity>
{
	/// <summary>
	/// Used only when the mapping supplies no MPRL element; both fields are set once, in the
	/// constructor.
	/// </summary>
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="ConcreteENMaterialByNameConverter"/> class.
	/// </summary>
	/// <param name="mprlManager">MPRL manager used for resolving materials.</param>
	/// <param name="logger">Material converter logger.</param>
	public ConcreteENMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <summary>
	/// Throws InvalidCastException if obj is not the EN by-name source type. A null obj passes the
	/// cast and is stopped by the null check, before anything is logged.
	/// </summary>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		SourceMaterials.Concrete.ConcreteENMaterialByName source = (SourceMaterials.Concrete.ConcreteENMaterialByName)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		_logger.MaterialStarted(source.Id);

		IMprlElement resolvedElement = null;
		// Both conditions must hold. If the context's mapping is not an
		// IPhysicalItemMappingLookup, or it has no entry for this source, the code goes straight
		// to the name query.
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
			mappingLookup.TryGetConcreteMapping(source, out ConcreteMaterialMapping mapping))
		{
			// A user-supplied target of the expected type takes precedence over any MPRL data and
			// is returned as is, without copying.
			if (mapping.CustomTarget is MaterialConcreteEN directMaterial)
			{
				_logger.Properties(directMaterial.Name, directMaterial.Fck, directMaterial.Fc);
				_logger.MaterialSucceeded(directMaterial.Id);

				return directMaterial;
			}

			// A target of another type cannot be returned as this converter's result, so it is
			// logged and thrown rather than skipped.
			if (mapping.CustomTarget != null)
			{
				InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects '{nameof(MaterialConcreteEN)}'.");
				_logger.MaterialFailed(ex);
				throw ex;
			}

			resolvedElement = mapping.MprlElement;
		}

		// Runs only while resolvedElement is still null. A mapped element that then fails the type
		// checks is not replaced by this query and ends in the not-found error.
		resolvedElement ??= _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Concrete,
			CountryCodeFilter = CountryCode.ECEN
		});

		// The element must implement both the general material interface and the EN concrete
		// interface. Anything else, including null, falls through to the not-found error.
		if (resolvedElement is IMprlMaterial material && resolvedElement is IMprlMatConcreteECEN concreteEn)
		{
			// Fc is filled from Fck, so an element with Fck 30 gives Fc 30 and Fck 30. The diagram
			// is marked user-defined, with no user diagram attached.
			MaterialConcreteEN convertedMaterial = new MaterialConcreteEN
			{
				Name = resolvedElement.Name,
				E = material.E,
				Poisson = material.Poisson,
				UnitMass = material.UnitMass,
				SpecificHeatCapacity = material.SpecificHeat,
				ThermalExpansion = material.ThermalExpansion,
				ThermalConductivity = material.ThermalConductivity,
				IsDefaultMaterial = false,
				Fc = concreteEn.Fck,
				CalculateDependentValues = concreteEn.CalculateDependentValues,
				Epsc2 = concreteEn.Epsc2,
				Epscu2 = concreteEn.Epscu2,
				Fck = concreteEn.Fck,
				Fcm = concreteEn.Fcm,
				Fctm = concreteEn.Fctm,
				Fctk_0_05 = concreteEn.Fctk_0_05,
				Fctk_0_95 = concreteEn.Fctk_0_95,
				StoneDiameter = concreteEn.StoneDiameter,
				DiagramSource = DiagramDefinitionSource.DefinedByUser,
				UserDiagram = null
			};

			_logger.Properties(convertedMaterial.Name, convertedMaterial.Fck, convertedMaterial.Fc);
			_logger.MaterialSucceeded(convertedMaterial.Id);

			return convertedMaterial;
		}

		// Reached when neither the mapping nor the name query produced an EN concrete element.
		InvalidOperationException exNotFound = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete' not found in MPRL database.");
		_logger.MaterialFailed(exNotFound);
		throw exNotFound;
	}
}
