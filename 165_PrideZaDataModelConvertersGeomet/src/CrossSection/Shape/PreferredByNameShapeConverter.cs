/*
 * Resolves a shape that is referenced by a preferred library name. It looks the name up among
 * library cross-section tables and converts a hit with the source's mirror flags. It imports the
 * fallback shape when the lookup fails or returns something that is not a cross-section.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using System;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape;

public class PreferredByNameShapeConverter : ModelItemConverter<
    PreferredByNameShape, Entity,
    DataModel.CrossSections.Shapes.Shape, Entity>
{
    private readonly IMprlManager _mprlManager;

    public PreferredByNameShapeConverter(IMprlManager mprlManager)
    {
        _mprlManager = mprlManager;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // Inputs of the wrong type or null throw before any library access.
        PreferredByNameShape shapeSource = obj as PreferredByNameShape ?? throw new ArgumentNullException("shape");

        var filter = new MprlFilter
        {
            ContainerType = TableContainerType.CrossSection,
        };

        object? mprlElement = null;
        try
        {
            // The lookup passes Guid.Empty together with a filter limited to cross-section
            // containers. Any exception it raises leaves mprlElement null, which leads to the
            // fallback.
            mprlElement = _mprlManager.GetMprlElement(shapeSource.PreferredByName, Guid.Empty, filter, null);
        }
        catch
        {
            // Not found or library unavailable — fall through to fallback shape.
        }

        // A conversion error raised here is outside the try block, so it propagates instead of
        // falling back.
        if (mprlElement is IMprlElement && mprlElement is IMprlCrossSection mprlCrossSection)
        {
            return MprlCrossSectionHelper.ConvertMprlCrossSection(mprlCrossSection, shapeSource.MirrorY, shapeSource.MirrorZ);
        }

        // The fallback goes through the context's import, and additionalData is forwarded to it.
        return ctx.Import(shapeSource.FallbackCrossSection, additionalData);
    }
}
