/*
 * Builds a geometric MaterialConcreteUSA from a source material that carries only a name, taking
 * its properties from the MPRL material library. A concrete mapping in the converter context is
 * checked first. A mapped custom target of the right type is returned unchanged, a custom target
 * of any other type fails, and a mapped MPRL element replaces the name lookup. Each failure is
 * logged before it is thrown.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using GALVENO;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceConcreteUSAMaterialByName = PrideZa.DataModel.Source.Materials.Concrete.ConcreteUSAMaterialByName;
using GeometricConcreteUSAMaterialByName = PrideZa.DataModel.Materials.Concrete.MaterialConcreteUSA;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteUSAMaterialByName to GeometricConcreteUSAMaterialByName
    /// </summary>
    public class ConcreteUSAMaterialByNameConverter : ModelItemConverter<SourceConcreteUSAMaterialByName, Entity, GeometricConcreteUSAMaterialByName, Entity>
    {
        /// <summary>
        /// Resolves the name against the MPRL library when the context mapping supplies no element.
        /// </summary>
        private readonly IMprlManager _mprlManager;
        private readonly IMaterialConverterLogger _logger;

        public ConcreteUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // The explicit cast throws InvalidCastException for an entity of another type. Only a
            // null entity reaches the check below, and it fails before any start entry is logged.
            var source = (SourceConcreteUSAMaterialByName)obj;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);

            // Stays null unless a mapping supplies an element, so the library search below runs
            // only in that case.
            IMprlElement? mprlElement = null;
            if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup lookup &&
                lookup.TryGetConcreteMapping(source, out var mapping))
            {
                // A matching custom target counts as already converted: no MPRL data is read and
                // the object goes back as it is.
                if (mapping.CustomTarget is GeometricConcreteUSAMaterialByName customMaterial)
                {
                    _logger.Properties(customMaterial.Name, customMaterial.Fc, customMaterial.Fc);
                    _logger.MaterialSucceeded(customMaterial.Id);
                    return customMaterial;
                }

                // A custom target of a different type is a hard failure, not a reason to fall back
                // to the library lookup.
                if (mapping.CustomTarget != null)
                {
                    var customTargetTypeException = new InvalidOperationException(
                        $"Custom conversion for '{source.Name}' has type '{mapping.CustomTarget.GetType().Name}' but converter expects 'MaterialConcreteUSA'.");
                    _logger.MaterialFailed(customTargetTypeException);
                    throw customTargetTypeException;
                }

                // This may still be null, and then the name lookup below fills it.
                mprlElement = mapping.MprlElement;
            }

            // The lookup is by name only, restricted to US concrete entries in the material
            // container; Guid.Empty is passed in place of an id.
            mprlElement ??= _mprlManager.GetMprlElement(
                source.Name,
                Guid.Empty,
                filter: new MprlFilter()
                {
                    ContainerType = TableContainerType.Material,
                    MaterialFilter = MaterialType.Concrete,
                    CountryCodeFilter = CountryCode.American,
                },
                nameConversionTable: null);

            // The element must implement both interfaces. IMprlMaterial supplies the shared
            // physical properties, and IMprlMatConcreteACI supplies Fc, the dependent-values flag
            // and Eps_0.
            if (mprlElement is IMprlMaterial mprlMaterial)
            {
                if (mprlElement is IMprlMatConcreteACI acPar)
                {
                    var material = new GeometricConcreteUSAMaterialByName
                    {
                        Name = mprlElement.Name,
                        E = mprlMaterial.E,
                        Poisson = mprlMaterial.Poisson,
                        UnitMass = mprlMaterial.UnitMass,
                        SpecificHeatCapacity = mprlMaterial.SpecificHeat,
                        ThermalExpansion = mprlMaterial.ThermalExpansion,
                        ThermalConductivity = mprlMaterial.ThermalConductivity,
                        IsDefaultMaterial = false, // Resetting IsDefaultMaterial to false because we now have the properties from the MPRL source.
                        Fc = acPar.Fc,
                        CalculateDependentValues = acPar.CalculateDependentValues,
                        Eps_0 = acPar.Eps_0,
                    };

                    _logger.Properties(material.Name, material.Fc, material.Fc);
                    _logger.MaterialSucceeded(material.Id);
                    return material;
                }
            }

            // Reached when nothing was found and also when the element found is not ACI concrete.
            // The message says "not found" in both cases.
            var exception = new InvalidOperationException($"Material with name '{source.Name}' and type 'Concrete ACI' not found in MPRL database.");
            _logger.MaterialFailed(exception);
            throw exception;
        }
    }
}
