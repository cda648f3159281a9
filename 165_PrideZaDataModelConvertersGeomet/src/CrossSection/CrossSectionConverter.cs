/*
 * Converts a source single-material cross-section into a single-component cross-section. It first
 * asks the context for a physical-item mapping. When a mapping exists for the source, one of three
 * outcomes is chosen in priority order: a custom target, the source's own shape, or a library
 * (MPRL) element. A mapping that has none of these throws. Without a mapping, the native path
 * imports the source shape and material directly. The logger reports the start, the properties
 * used and the outcome, and each exception built after the start is logged through CssFailed
 * before it is thrown.
 */
using System;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.CrossSection.Shape;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Source.CrossSections;
using SyneLin.MprlModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Source.CrossSections.Services;


namespace PrideZa.DataModel.Converters.Geometric.CrossSection
{
    /// <summary>
    /// Converter of single material cross-sections.
    /// </summary>
    /// <seealso cref="Source.CrossSections.SingleMaterialCrossSection" />
    /// <seealso cref="DataModel.Converters.ModelItemConverter{SingleMaterialCrossSection, Entity, CrossSection, Entity}" />
    public class CrossSectionConverter : ModelItemConverter<SingleMaterialCrossSection, Entity, DataModel.CrossSections.CrossSection, Entity>
    {
        /// <summary>
        /// Receives start, property, branch and outcome events; every successful return is preceded
        /// by CssSucceeded with the result's Id.
        /// </summary>
        private readonly ICssConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSectionConverter" /> class.
        /// </summary>
        public CrossSectionConverter(ICssConverterLogger logger)
        {
            _logger = logger;
        }

        /// <inheritdoc/>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // Any input that is not a SingleMaterialCrossSection, null included, throws here,
            // before CssStarted is logged.
            SingleMaterialCrossSection cssSource = obj as SingleMaterialCrossSection ?? throw new ArgumentNullException(nameof(cssSource));

            _logger.CssStarted(cssSource.Id);

            // The mapping is optional: if the context's mapping is not an
            // IPhysicalItemMappingLookup, or it holds no entry for this source, control skips to
            // the native path below.
            IPhysicalItemMappingLookup? mappingLookup = ctx.GetModelItemMapping() as IPhysicalItemMappingLookup;
            if (mappingLookup != null && mappingLookup.TryGetCrossSectionMapping(cssSource, out CrossSectionMapping mapping))
            {
                _logger.CustomConversionFound(cssSource.Id, cssSource.Name, mapping.DefinedByShape, mapping.CustomTarget != null, mapping.UpdatedName, mapping.MprlName);

                // Imported once before choosing a branch, so all mapped branches share it; the
                // import still happens when the chosen branch then throws.
                MaterialBase cssMaterial = ctx.Import<MaterialBase>(cssSource.Material);

                // Branch order matters: a custom target wins over DefinedByShape, which wins over
                // an MPRL element, so a mapping carrying several of them uses only the first.
                if (mapping.CustomTarget is { } customTarget)
                {
                    // Only single-component targets are accepted; any other target type reaches
                    // the NotSupportedException below.
                    if (customTarget is DataModel.CrossSections.SingleComponentCrossSection target)
                    {
                        // The result keeps the target's shape and UserName but takes the source's
                        // material and rotation; the logged name falls back to the source name
                        // only when the target's UserName is null.
                        DataModel.CrossSections.SingleComponentCrossSection result = CustomCrossSectionTarget.WithSourceMaterialAndRotation(ctx, target, cssMaterial, cssSource.CrossSectionRotation);
                        _logger.Properties(result.Material.Id, result.UserName ?? cssSource.Name, result.Shape.Id);
                        _logger.CustomTargetApplied(cssSource.Id, cssSource.Name, result.GetType().Name, result.Id);
                        _logger.CssSucceeded(result.Id);
                        return result;
                    }

                    NotSupportedException ex = new NotSupportedException($"Custom cross-section target type '{customTarget.GetType().FullName}' is not supported by {nameof(CrossSectionConverter)}.");
                    _logger.CssFailed(ex);
                    throw ex;
                }
                else if (mapping.DefinedByShape)
                {
                    // Imports the source's own shape exactly as the native path does; `!` assumes
                    // a shape-defined source always carries a Shape.
                    DataModel.CrossSections.SingleComponentCrossSection singleComponentCrossSection = new DataModel.CrossSections.SingleComponentCrossSection()
                    {
                        Shape = ctx.Import<DataModel.CrossSections.Shapes.Shape>(cssSource.Shape!),
                        Material = cssMaterial,
                    };

                    // `with` returns a new record that copies every other property, Id included,
                    // so the reassignment is required or the rotation and name would be lost.
                    singleComponentCrossSection = singleComponentCrossSection with { CrossSectionRotation = cssSource.CrossSectionRotation };
                    singleComponentCrossSection = singleComponentCrossSection with { UserName = cssSource.Name };
                    _logger.Properties(singleComponentCrossSection.Material.Id, singleComponentCrossSection.UserName, singleComponentCrossSection.Shape.Id);
                    _logger.CssSucceeded(singleComponentCrossSection.Id);
                    return singleComponentCrossSection;
                }
                else if (mapping.MprlElement is IMprlCrossSection mprlCss)
                {
                    // The library shape is taken without mirroring; an unsupported library
                    // cross-section type throws NotSupportedException from the helper, and that
                    // exception is not passed through CssFailed.
                    DataModel.CrossSections.Shapes.Shape mprlShape =
                        MprlCrossSectionHelper.ConvertMprlCrossSection(mprlCss,
                            false, false);

                    // Double I handling
                    if (cssSource.Shape is Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI storedDoubleI)
                    {
                        if (mprlShape is not DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI steelI)
                        {
                            NotSupportedException doubleIMismatch = new NotSupportedException(
                                $"Cross-section '{cssSource.Name}' is a double I, but its library name '{mapping.MprlName}' resolves to a {mprlShape.GetType().Name}, not an I section.");
                            _logger.CssFailed(doubleIMismatch);
                            throw doubleIMismatch;
                        }

                        mprlShape = new DataModel.CrossSections.Shapes.SteelRolledDoubleI()
                        {
                            Subshape = steelI,
                            Distance = storedDoubleI.Distance
                        };
                    }

                    DataModel.CrossSections.SingleComponentCrossSection singleComponentCrossSection = new DataModel.CrossSections.SingleComponentCrossSection()
                    {
                        Shape = mprlShape,
                        Material = cssMaterial,
                    };

                    singleComponentCrossSection = singleComponentCrossSection with { CrossSectionRotation = cssSource.CrossSectionRotation };
                    singleComponentCrossSection = singleComponentCrossSection with { UserName = cssSource.Name };
                    _logger.Properties(singleComponentCrossSection.Material.Id, singleComponentCrossSection.UserName, singleComponentCrossSection.Shape.Id);
                    // MprlName may be null, in which case the source name is logged in its place.
                    _logger.MprlShapeApplied(cssSource.Id, cssSource.Name, mapping.MprlName ?? cssSource.Name, singleComponentCrossSection.Id);
                    _logger.CssSucceeded(singleComponentCrossSection.Id);
                    return singleComponentCrossSection;
                }
                else
                {
                    // A mapping with no usable definition is treated as an error rather than
                    // falling back to native conversion.
                    InvalidOperationException definitionMissing = new InvalidOperationException($"Cross-section '{cssSource.Name}' has a conversion mapping but neither a custom target, a shape definition, nor an MPRL element.");
                    _logger.CssFailed(definitionMissing);
                    throw definitionMissing;
                }
            }

            // Native path, reached only when no mapping applies: both the material and the shape
            // go through the context's import.
            MaterialBase nativeMaterial = ctx.Import<MaterialBase>(cssSource.Material);

            DataModel.CrossSections.SingleComponentCrossSection singleComponentCrossSectionNative = new DataModel.CrossSections.SingleComponentCrossSection()
            {
                Shape = ctx.Import<DataModel.CrossSections.Shapes.Shape>(cssSource.Shape!),
                Material = nativeMaterial,
            };

            singleComponentCrossSectionNative = singleComponentCrossSectionNative with { CrossSectionRotation = cssSource.CrossSectionRotation };
            singleComponentCrossSectionNative = singleComponentCrossSectionNative with { UserName = cssSource.Name };
            _logger.Properties(singleComponentCrossSectionNative.Material.Id, singleComponentCrossSectionNative.UserName, singleComponentCrossSectionNative.Shape.Id);
            _logger.CssSucceeded(singleComponentCrossSectionNative.Id);
            return singleComponentCrossSectionNative;
        }
    }
}
