/*
 * Turns a materials item into a cross-section preview model. A cross-section view model first
 * tries to convert its CSS shape directly and adds welds; otherwise it uses the design geometry
 * factory, as a plain cross section always does. Both paths pass regions, the single-component
 * shape if any, and the dimension provider to CrossSectionPreviewAssembly. Any other item gets the
 * shared empty model.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.CssData.Geometry;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Services.Factories;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

public sealed class CrossSectionPreviewBuilder : ICrossSectionPreviewBuilder
{
    private readonly ICrossSectionGeometryFactory _designFactory;
    private readonly ICrossSectionDimensionProvider _dimensions;

    public CrossSectionPreviewBuilder(
        ICrossSectionGeometryFactory designFactory,
        ICrossSectionDimensionProvider dimensions)
    {
        _designFactory = designFactory;
        _dimensions = dimensions;
    }

    public async Task<CrossSectionPreviewModel> BuildAsync(object item, CancellationToken cancellationToken)
    {
        switch (item)
        {
            case CrossSectionViewModel vm:
                return await BuildDesign(vm, cancellationToken);
            case CrossSection design:
                var designGeometry = await CreateDesignGeometry(design, cancellationToken);
                return CrossSectionPreviewAssembly.Assemble(designGeometry, ExtractDesignShape(design), _dimensions);
            default:
                return CrossSectionPreviewModel.Empty;
        }
    }

    private async Task<CrossSectionPreviewModel> BuildDesign(CrossSectionViewModel vm, CancellationToken cancellationToken)
    {
        var cssShape = vm.Model.ShapeObj;
        // Unsupported CSS shapes fall through to the design factory below, built from the wrapped
        // original cross section.
        if (CssShapeGeometryConverter.IsSupported(cssShape))
        {
            var nativeShape = CssShapeGeometryConverter.CreateGeometry(cssShape);

            var model = CrossSectionPreviewAssembly.Assemble(nativeShape, ExtractDesignShape(vm.Original), _dimensions);

            // Welds are attached only when assembly produced a non-empty model, so an empty result
            // is returned exactly as assembled.
            return model.IsEmpty ? model : model with
            {
                Welds = CssShapeGeometryConverter.GetWelds(cssShape, nativeShape),
            };
        }

        var designGeometry = await CreateDesignGeometry(vm.Original, cancellationToken);
        return CrossSectionPreviewAssembly.Assemble(designGeometry, ExtractDesignShape(vm.Original), _dimensions);
    }

    private async Task<Region2D[]> CreateDesignGeometry(CrossSection design, CancellationToken cancellationToken)
    {
        try
        {
            return await _designFactory.CreateGeometry(design, cancellationToken);
        }
        catch (NotSupportedException)
        {
            return Array.Empty<Region2D>();
        }
    }

    /// <summary>
    /// Only a single-component section supplies a shape to the assembler; any other cross section
    /// passes null.
    /// </summary>
    private static Shape? ExtractDesignShape(CrossSection design) => (design as SingleComponentCrossSection)?.Shape;
}
