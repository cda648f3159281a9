/*
 * Turns one exchange-model taper into a data-model Taper whose Spans are the taper's referenced
 * spans, each imported through the converter context. ConvertInternal takes the taper as obj and
 * the owning Member1D as additionalData. ConvertSpans passes that member along with every span
 * import, because the span conversion reads the alignment from it. The logged id is the diagnostic
 * id wrapped as Taper[...], and the success entry also records how many spans were converted.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Analytical.Entities;
using Entity = PrideZa.DataModel.Entity;
using Member1D = SyneLin.OpenModel.Model.Member1D;
using OldReferenceElement = SyneLin.OpenModel.ReferenceElement;
using OldTaper = SyneLin.OpenModel.Model.Taper;
using Taper = PrideZa.DataModel.Source.Analytical.Entities.Taper;

namespace PrideZa.DataModel.Converters.Source.Analytical;

/// <summary>
/// Converts <see cref="SyneLin.OpenModel.Model.Taper"/> to <see cref="PrideZa.DataModel.Source.Analytical.Entities.Taper"/>.
/// </summary>
public class TaperConverter : ModelItemConverter<SyneLin.OpenModel.Model.Taper, OpenElementId, Taper, Entity>
{
	private readonly ISourceTaperConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="TaperConverter"/> class.
	/// </summary>
	/// <param name="spanConverter">Converter for spans.</param>
	/// <param name="logger">Logger.</param>
	public TaperConverter(
		SpanConverter spanConverter,
		ISourceTaperConverterLogger logger)
	{
		_logger = logger;
	}

	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object? additionalData = null)
	{
		ArgumentNullException.ThrowIfNull(obj);
		// additionalData must be present because each span import in ConvertSpans relies on
		// receiving the member.
		ArgumentNullException.ThrowIfNull(additionalData);

		string taperId = "Taper[" + DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown") + "]";
		_logger.TaperConversionStarted(taperId);

		OldTaper oldTaper = (OldTaper)obj;
		// This cast is direct, so additionalData that is not a Member1D throws
		// InvalidCastException before any span is converted.
		Member1D oldMember = (Member1D)additionalData;
		EntityList<PrideZa.DataModel.Source.Analytical.Entities.Span> convertedSpans = ConvertSpans(ctx, oldTaper.Spans, oldMember);

		var taper = new PrideZa.DataModel.Source.Analytical.Entities.Taper
		{
			Spans = convertedSpans,
		};

		_logger.TaperConversionSucceeded(taperId, taper.Id, convertedSpans.Count);
		return taper;
	}

	/// <summary>
	/// Walks the references in list order, so the resulting spans keep the source order, and an
	/// empty list gives an empty EntityList. The first reference whose Element is not a span, null
	/// included, throws, and the message names the actual type or "null".
	/// </summary>
	private EntityList<PrideZa.DataModel.Source.Analytical.Entities.Span> ConvertSpans(
		IConverterContext<OpenElementId, Entity> ctx,
		List<OldReferenceElement> oldSpans,
		Member1D sourceMember)
	{
		var spans = new List<PrideZa.DataModel.Source.Analytical.Entities.Span>();
		foreach (OldReferenceElement reference in oldSpans)
		{
			if (reference.Element is not SyneLin.OpenModel.Model.Span source)
			{
				throw new InvalidCastException($"ReferenceElement.Element is not a Span but {reference.Element?.GetType().Name ?? "null"}.");
			}

			// The member is passed as the extra argument because SpanConverter throws without it.
			PrideZa.DataModel.Source.Analytical.Entities.Span span = ctx.Import<PrideZa.DataModel.Source.Analytical.Entities.Span>(source, sourceMember);
			spans.Add(span);
		}

		return spans.ToEntityList();
	}
}
