/*
 * Turns a source concrete IND material, known by its name, into a MaterialConcreteIND for the
 * geometric model. The context's concrete mapping is consulted first: a MaterialConcreteIND custom
 * target is returned directly, any other custom target raises an error, and a mapped MPRL element
 * is used as it is. Otherwise the name is resolved against MPRL concrete materials filtered by the
 * India country code. A resolved IND concrete element is copied into a new material, and the
 * outcome is logged as success or failure.
 */
using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.IS;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceMaterials = PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete;

/// <summary>
/// Converts source concrete IND material by name into geometric concrete material.
/// </summary>
public class ConcreteINDMaterialByNameConverter : ModelItemConverter<SourceMaterials.Concrete.ConcreteINDMaterialByName, Entity, MaterialConcreteIND, Entity>
{
	/// <summary>
	/// Consulted only when the mapping yields no MPRL element; both fields are assigned once, in
	/// the constructor.
	/// </summary>
	private readonly IMprlManager _mprlManager;
	private readonly IMaterialConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="ConcreteINDMaterialByNameConverter"/> class.
	/// </summary>
	/// <param name="mprlManager">MPRL manager used for resolving materials.</param>
	/// <param name="logger">Material converter logger.</param>
	public ConcreteINDMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	/// <summary>
	/// The cast throws InvalidCastException for a non-null obj of another type. A null obj reaches
	/// the null check and throws before MaterialStarted is logged.
	/// </summary>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		SourceMaterials.Concrete.ConcreteINDMaterialByName source = (SourceMaterials.Concrete.ConcreteINDMaterialByName)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		_logger.MaterialStarted(source.Id);

		IMprlElement resolvedElement = null;
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup &&
			mappingLookup.TryGetConcreteMapping(source, out ConcreteMaterialMapping mapping))
		{
			if (mapping.CustomTarget is MaterialConcreteIND directMaterial)
			{
				// Fc fills both strength arguments of Properties.
				_logger.Properties(directMaterial.Name, directMaterial.Fc, directMaterial.Fc);
				_logger.MaterialSucceeded(directMaterial.Id);

				return directMaterial;
			}

			// Returning a target of a different type would hand back the wrong material class, so
			// the mismatch is logged and thrown.
			if (mapping.CustomTarget != null)
			{
				InvalidOperationException ex = new InvalidOperationException($"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects '{nameof(MaterialConcreteIND)}'.");
				_logger.MaterialFailed(ex);
				throw ex;
			}

			resolvedElement = mapping.MprlElement;
		}

		// Assigns only if still null. A mapped element of the wrong kind is not re-queried and
		// ends in the not-found error.
		resolvedElement ??= _mprlManager.GetMprlElement(source.Name, Guid.Empty, new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Concrete,
			CountryCodeFilter = CountryCode.India
		});

		// Both interfaces are required; null or any other element type falls through to the
		// failure path.
		if (resolvedElement is IMprlMaterial material && resolvedElement is IMprlMaterialConcreteIND concreteInd)
		{
			// Fc duplicates Fck, so Fck 25 gives Fc 25. Epsc2 and Epscu2 are copied alongside.
			MaterialConcreteIND convertedMaterial = new MaterialConcreteIND
			{
				Name = resolvedElement.Name,
				E = material.E,
				Poisson = material.Poisson,
				UnitMass = material.UnitMass,
				SpecificHeatCapacity = material.SpecificHeat,
				ThermalExpansion = material.ThermalExpansion,
				ThermalConductivity = material.ThermalConductivity,
				IsDefaultMaterial = false,
				Fc = concreteInd.Fck,
				Fck = concreteInd.Fck,
				Epsc2 = concreteInd.Epsc2,
				Epscu2 = concreteInd.Epscu2
			};

			_logger.Properties(convertedMaterial.Name, convertedMaterial.Fc, convertedMaterial.Fc);
			_logger.MaterialSucceeded(convertedMaterial.Id);

			return convertedMaterial;
		}

		InvalidOperationException exNotFound = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete IND' not found in MPRL database.");
		_logger.MaterialFailed(exNotFound);
		throw exNotFound;
	}
}
