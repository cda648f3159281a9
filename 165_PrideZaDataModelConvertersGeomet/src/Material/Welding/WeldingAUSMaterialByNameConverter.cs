/*
 * Resolves an AUS welding material referenced by name into a target AUS welding material. A
 * welding mapping from the converter context is tried first: a custom target of the right type is
 * returned as is, one of another type is rejected, and otherwise the mapping's MPRL element is
 * used. Failing that, the MPRL manager is searched by name for AUS welding materials. An element
 * that is both a general and a welding MPRL material fills a new target, and any other outcome
 * logs a failure and throws.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class WeldingAUSMaterialByNameConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.WeldingAUSMaterialByName, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS, PrideZa.DataModel.Entity>
    {
        private readonly IMprlManager _mprlManager;
        private readonly IMaterialConverterLogger _logger;

        public WeldingAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            PrideZa.DataModel.Source.Materials.Welding.WeldingAUSMaterialByName source = (PrideZa.DataModel.Source.Materials.Welding.WeldingAUSMaterialByName)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);

            // This stays null when the context's mapping is not an IPhysicalItemMappingLookup,
            // when no welding mapping exists, or when the mapping holds no MPRL element; each of
            // these cases falls through to the name search.
            IMprlElement? mprlWelding = null;
            if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup physicalItemMappingLookup
                && physicalItemMappingLookup.TryGetWeldingMapping(source, out WeldingMaterialMapping? weldingMapping))
            {
                // Logging mirrors the database path: Properties, then MaterialSucceeded, keyed by
                // the mapped material's Id.
                if (weldingMapping.CustomTarget is PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS customWeldingMaterial)
                {
                    _logger.Properties(customWeldingMaterial.Name, customWeldingMaterial.Fu, customWeldingMaterial.Fy);
                    _logger.MaterialSucceeded(customWeldingMaterial.Id);
                    return customWeldingMaterial;
                }

                // A custom target of any other type fails the conversion instead of falling back
                // to the database lookup.
                if (weldingMapping.CustomTarget is not null)
                {
                    InvalidOperationException resolvedMatchTypeException = new InvalidOperationException(
                        $"Custom conversion for '{source.Name}' has type '{weldingMapping.CustomTarget.GetType().Name}' but converter expects 'MaterialWeldingAUS'.");
                    _logger.MaterialFailed(resolvedMatchTypeException);
                    throw resolvedMatchTypeException;
                }

                mprlWelding = weldingMapping.MprlElement;
            }

            if (mprlWelding is null)
            {
                // The search uses only the source name together with the material-container,
                // welding and AUS filters, so a source whose name has no match there ends in the
                // not-found exception below.
                mprlWelding = _mprlManager.GetMprlElement(
                    source.Name,
                    Guid.Empty,
                    new MprlFilter
                    {
                        ContainerType = TableContainerType.Material,
                        MaterialFilter = MaterialType.WeldingMaterial,
                        CountryCodeFilter = GALVENO.CountryCode.AUS
                    });
            }

            // Both interfaces are required: the general physical values come from IMprlMaterial
            // and Fu from IMprlWeldingMaterial, and an element implementing only one is treated as
            // not found.
            if (mprlWelding is IMprlMaterial mprlMaterial && mprlWelding is IMprlWeldingMaterial weldingMaterial)
            {
                // The name comes from the MPRL element, not the source, Fy is set to 0 and
                // IsDefaultMaterial to false.
                var targetMat = new PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS()
                {
                    Name = mprlWelding.Name,
                    E = mprlMaterial.E,
                    Poisson = mprlMaterial.Poisson,
                    UnitMass = mprlMaterial.UnitMass,
                    SpecificHeatCapacity = mprlMaterial.SpecificHeat,
                    ThermalExpansion = mprlMaterial.ThermalExpansion,
                    ThermalConductivity = mprlMaterial.ThermalConductivity,
                    IsDefaultMaterial = false,

                    Fy = 0,
                    Fu = weldingMaterial.Fu
                };

                _logger.Properties(targetMat.Name, targetMat.Fu, targetMat.Fy);
                _logger.MaterialSucceeded(targetMat.Id);
                return targetMat;
            }

            InvalidOperationException invalidOperationException = new InvalidOperationException($"Material with name '{source.Name}' and type 'WeldingMaterial AUS' not found in MPRL database.");
            _logger.MaterialFailed(invalidOperationException);
            throw invalidOperationException;
        }
    }
}
