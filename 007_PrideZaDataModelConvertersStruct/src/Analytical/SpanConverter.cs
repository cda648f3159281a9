/*
 * Converts a source span into a Span entity. The span carries its positions and its imported start
 * and end cross-sections, but its alignment comes from the owning member, which the caller must
 * pass in as additional data.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
    public class SpanConverter : ModelItemConverter<GALVENO.StructModel.Structure.ISpan, IModelItem, Span, DataModel.Entity>
    {
        private readonly AlignmentConverter _alignmentConverter;
        private readonly ISpanConverterLogger _logger;

        public SpanConverter(AlignmentConverter alignmentConverter, ISpanConverterLogger logger)
        {
            _alignmentConverter = alignmentConverter;
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object? additionalData = null)
        {
            ArgumentNullException.ThrowIfNull(obj, nameof(obj));
            // additionalData is required and must be the IMember1D the span belongs to; anything
            // else fails the cast below with InvalidCastException.
            ArgumentNullException.ThrowIfNull(additionalData, nameof(additionalData));

            var source = (ISpan)obj;
            var member = (IMember1D)additionalData;
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // The start and success entries are both keyed by the span's start and end positions,
            // and the success entry also gives the new entity's Id.
            _logger.SpanStarted(source.StartPosition, source.EndPosition);

            var span = new Span
            {
                StartPosition = source.StartPosition,
                EndPosition = source.EndPosition,
                StartCrossSection = ctx.Import<DataModel.Source.CrossSections.CrossSection?>(source.StartCrossSection),
                EndCrossSection = ctx.Import<DataModel.Source.CrossSections.CrossSection?>(source.EndCrossSection),
                Alignment = _alignmentConverter.Convert(member!.Alignment),
            };

            _logger.SpanSucceeded(span.Id, source.StartPosition, source.EndPosition);

            return span;
        }
    }
}
