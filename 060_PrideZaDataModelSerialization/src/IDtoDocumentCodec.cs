/*
 * Declares a codec that asynchronously writes a list of EntityDto documents to a stream and reads
 * them back, with optional cancellation.
 */
namespace PrideZa.DataModel.Serialization;

/// <summary>DTO &lt;-&gt; bytes codec.</summary>
public interface IDtoDocumentCodec
{
	ValueTask EncodeAsync(Stream destination, IReadOnlyList<EntityDto> documents, CancellationToken cancellationToken = default);
	ValueTask<IReadOnlyList<EntityDto>> DecodeAsync(Stream source, CancellationToken cancellationToken = default);
}
