/*
 * Builds a Taper entity from a tapered member by importing each of its spans through the context,
 * passing the owning 1D member as extra data for every span. Both the item and additionalData must
 * be non-null, and they are cast to IMemberTapered and IMember1D, so a wrong type throws
 * InvalidCastException. Span order is kept, and the logged count is the number of spans.
 */
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public class TaperConverter : ModelItemConverter<IMemberTapered, IModelItem, DataModel.Source.Analytical.Entities.Taper, Entity>
{
    private readonly ITaperConverterLogger _logger;

    public TaperConverter(ITaperConverterLogger logger)
    {
        _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem? obj, object? additionalData = null)
    {
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        ArgumentNullException.ThrowIfNull(additionalData, nameof(additionalData));

        var taper = (IMemberTapered)obj;
        var sourceMember = (IMember1D)additionalData;

        _logger.TaperStarted();

        var spans = taper.Spans.Select(x => ctx.Import<DataModel.Source.Analytical.Entities.Span>(x, sourceMember)).ToList();

        var taperResult = new DataModel.Source.Analytical.Entities.Taper()
        {
            Spans = spans.ToEntityList()
        };

        _logger.TaperSucceeded(taperResult.Id, spans.Count);

        return taperResult;
    }
}
