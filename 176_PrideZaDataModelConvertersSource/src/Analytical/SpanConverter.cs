/*
 * Turns one exchange-model span into a data-model Span entity inside a shared converter context.
 * ConvertInternal gets the span as obj and its owning Member1D as additionalData. It checks that
 * both span ends refer to cross-sections, then asks the context to import them so the matching
 * cross-section entities are produced. The alignment comes from the member, not the span, and is
 * converted by the injected AlignmentConverter. Start and success are both logged under the same
 * diagnostic id.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using Entity = PrideZa.DataModel.Entity;
using Member1D = SyneLin.OpenModel.Model.Member1D;
using OldCrossSection = SyneLin.OpenModel.CrossSection.CrossSection;
using OldSpan = SyneLin.OpenModel.Model.Span;
using Span = PrideZa.DataModel.Source.Analytical.Entities.Span;

namespace PrideZa.DataModel.Converters.Source.Analytical;

/// <summary>
/// Converts <see cref="SyneLin.OpenModel.Model.Span"/> to <see cref="PrideZa.DataModel.Source.Analytical.Entities.Span"/>.
/// </summary>
public class SpanConverter : ModelItemConverter<SyneLin.OpenModel.Model.Span, OpenElementId, Span, Entity>
{
	private readonly AlignmentConverter _alignmentConverter;
	private readonly ISourceSpanConverterLogger _logger;

	/// <summary>
	/// Initializes a new instance of the <see cref="SpanConverter"/> class.
	/// </summary>
	/// <param name="alignmentConverter">Converter for alignment.</param>
	/// <param name="logger">Logger.</param>
	public SpanConverter(
		AlignmentConverter alignmentConverter,
		ISourceSpanConverterLogger logger)
	{
		_alignmentConverter = alignmentConverter;
		_logger = logger;
	}

	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object? additionalData = null)
	{
		ArgumentNullException.ThrowIfNull(obj);
		// additionalData is required because the alignment is read from it; a caller that passes
		// only the span gets an ArgumentNullException here.
		ArgumentNullException.ThrowIfNull(additionalData);

		string spanId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
		_logger.SpanConversionStarted(spanId);

		// Both casts are direct, so an obj that is not a span, or additionalData that is not a
		// Member1D, throws InvalidCastException before anything is imported.
		OldSpan oldSpan = (OldSpan)obj;
		Member1D oldMember = (Member1D)additionalData;
		// Both ends are checked before either import is requested, so a bad end reference throws
		// before the start cross-section is imported.
		OldCrossSection oldStartCrossSection = ExtractCrossSection(oldSpan.StartCrossSection.Element, nameof(Span.StartCrossSection));
		OldCrossSection oldEndCrossSection = ExtractCrossSection(oldSpan.EndCrossSection.Element, nameof(Span.EndCrossSection));

		var span = new Span
		{
			StartPosition = oldSpan.StartPosition,
			EndPosition = oldSpan.EndPosition,
			StartCrossSection = ctx.Import<PrideZa.DataModel.Source.CrossSections.CrossSection>(oldStartCrossSection),
			EndCrossSection = ctx.Import<PrideZa.DataModel.Source.CrossSections.CrossSection>(oldEndCrossSection),
			Alignment = _alignmentConverter.Convert(oldMember.Alignment)
		};

		_logger.SpanConversionSucceeded(spanId, span.Id);
		return span;
	}

	/// <summary>
	/// Unwraps a reference's Element. When the Element is null or any other type, it throws
	/// InvalidCastException naming the property, for example "EndCrossSection.Element is not a
	/// CrossSection.".
	/// </summary>
	private static OldCrossSection ExtractCrossSection(object? element, string propertyName)
	{
		if (element is OldCrossSection crossSection)
		{
			return crossSection;
		}

		throw new InvalidCastException($"{propertyName}.Element is not a CrossSection.");
	}
}
