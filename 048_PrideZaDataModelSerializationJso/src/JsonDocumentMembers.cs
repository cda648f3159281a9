using System.Buffers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PrideZa.DataModel.Serialization.Json;

// Extracts selected members of selected top-level documents from a collection stream. The stream is
// read in buffers and walked token by token. For each document whose `_id` is among those asked for,
// the scalar members that T declares are copied into a small object. That object is then deserialized
// as T.
public static class JsonDocumentMembers
{
    private const int InitialBufferBytes = 64 * 1024;

    // The members' own options, without the header names, so each member reads here as the codec reads
    // it.
    private static readonly JsonSerializerOptions s_options = JsonDtoDocumentCodec.BuildMemberOptions();

    public static async ValueTask<IReadOnlyDictionary<Guid, T>> ReadAsync<T>(
        Stream source,
        IReadOnlySet<Guid> ids,
        CancellationToken cancellationToken = default)
        where T : class, new()
    {
        ArgumentNullException.ThrowIfNull(source);
        ArgumentNullException.ThrowIfNull(ids);

        using var scan = new DocumentScan<T>(ids, s_options);

        byte[] buffer = ArrayPool<byte>.Shared.Rent(InitialBufferBytes);
        try
        {
            int filled = 0;
            bool isFinalBlock = false;
            var state = new JsonReaderState();

            while (true)
            {
                // The buffer is filled to the end before each pass, so each pass sees as much as
                // fits.
                while (filled < buffer.Length && !isFinalBlock)
                {
                    int bytesRead = await source.ReadAsync(buffer.AsMemory(filled), cancellationToken).ConfigureAwait(false);
                    if (bytesRead == 0)
                    {
                        isFinalBlock = true;
                    }
                    else
                    {
                        filled += bytesRead;
                    }
                }

                cancellationToken.ThrowIfCancellationRequested();

                // The reader state carries partial-token progress, so bytes not consumed must be
                // handed back at the front of the next span.
                int consumed = scan.Advance(buffer.AsSpan(0, filled), isFinalBlock, ref state);
                if (isFinalBlock)
                {
                    break;
                }

                // For example, with 65536 bytes filled and 65000 consumed, 536 bytes move to the
                // front and 536 become the new fill.
                int remaining = filled - consumed;
                if (remaining == buffer.Length)
                {
                    // Nothing could be consumed from a full buffer, so a single token is longer than
                    // the buffer. The bytes move to a buffer twice the size.
                    byte[] grown = ArrayPool<byte>.Shared.Rent(checked(buffer.Length * 2));
                    // The pool may hand back a larger array than asked; only the filled bytes
                    // move.
                    buffer.AsSpan(0, remaining).CopyTo(grown);
                    ArrayPool<byte>.Shared.Return(buffer);
                    buffer = grown;
                }
                else
                {
                    buffer.AsSpan(consumed, remaining).CopyTo(buffer);
                }

                filled = remaining;
            }
        }
        catch (JsonException exception)
        {
            throw new DtoFormatException("The model payload is not valid JSON for this build.", exception);
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(buffer);
        }

        return scan.Results;
    }

    private sealed class DocumentScan<T> : IDisposable where T : class, new()
    {
        private const int ArrayDepth = 0;
        private const int DocumentDepth = 1;
        private const int MemberDepth = 2;

        /// <summary>
        /// The id header is matched by its wire name, while T's member names come without the
        /// headers.
        /// </summary>
        private static readonly byte[] s_idKey = Encoding.UTF8.GetBytes(WireContract.IdKey);

        private readonly IReadOnlySet<Guid> _ids;
        private readonly JsonSerializerOptions _options;

        // The member names come from T's type info under the member options. They are also held as
        // UTF-8 bytes, to be compared against property names as the reader meets them.
        private readonly string[] _memberNames;
        private readonly byte[][] _memberKeys;

        private readonly ArrayBufferWriter<byte> _members = new();
        private readonly Utf8JsonWriter _writer;

        private readonly Dictionary<Guid, T> _results = new();

        private Guid? _documentId;

        // The index of the member whose name was just read, or -1. It is kept across reads of the
        // stream, since a name and its value can fall on either side of a buffer boundary.
        private int _member = -1;
        private bool _expectsId;
        private string? _memberHoldingContainer;

        public DocumentScan(IReadOnlySet<Guid> ids, JsonSerializerOptions options)
        {
            _ids = ids;
            _options = options;
            // A T that declares an `_id`-named member would match both checks; the id check runs
            // first.
            _memberNames = options.GetTypeInfo(typeof(T)).Properties.Select(property => property.Name).ToArray();
            _memberKeys = _memberNames.Select(name => Encoding.UTF8.GetBytes(name)).ToArray();
            _writer = new Utf8JsonWriter(_members);
        }

        public IReadOnlyDictionary<Guid, T> Results => _results;

        public void Dispose()
        {
            _writer.Dispose();
        }

        // Returns how many bytes were read and may be discarded; the rest carry into the next read.
        public int Advance(ReadOnlySpan<byte> bytes, bool isFinalBlock, ref JsonReaderState state)
        {
            var reader = new Utf8JsonReader(bytes, isFinalBlock, state);

            try
            {
                while (reader.Read())
                {
                    Accept(ref reader);
                }
            }
            catch (InvalidOperationException exception)
            {
                // GetString refuses text that is not valid UTF-8, which is corruption in the payload.
                throw new DtoFormatException("The model payload holds a string that is not valid text.", exception);
            }

            state = reader.CurrentState;
            // BytesConsumed never exceeds the span length, which is an int.
            return checked((int)reader.BytesConsumed);
        }

        private void Accept(ref Utf8JsonReader reader)
        {
            int depth = reader.CurrentDepth;
            var token = reader.TokenType;

            if (depth == ArrayDepth)
            {
                // A payload is an array of documents; anything else is refused.
                if (token != JsonTokenType.StartArray && token != JsonTokenType.EndArray)
                {
                    throw new DtoFormatException("The model payload is not an array of documents.");
                }

                return;
            }

            if (depth == DocumentDepth)
            {
                // A document opens and closes at this depth. The copied members are collected from its
                // start and finished into the result at its end.
                AcceptDocumentBoundary(token);
                return;
            }

            if (depth > MemberDepth)
            {
                // Tokens inside a member's object or array are ignored; the member itself was
                // already marked as holding a container.
                return;
            }

            AcceptMemberToken(ref reader, token);
        }

        private void AcceptDocumentBoundary(JsonTokenType token)
        {
            if (token == JsonTokenType.StartObject)
            {
                // Per-document state resets here, so an id or container flag never leaks into the
                // next document.
                _documentId = null;
                _memberHoldingContainer = null;

                _members.Clear();
                _writer.Reset(_members);
                _writer.WriteStartObject();
                return;
            }

            if (token == JsonTokenType.EndObject)
            {
                CloseDocument();
                return;
            }

            throw new DtoFormatException($"The model payload holds a {token} where a document belongs.");
        }

        private void AcceptMemberToken(ref Utf8JsonReader reader, JsonTokenType token)
        {
            if (token == JsonTokenType.PropertyName)
            {
                // Both flags are set on every name, so a name that is neither clears what the
                // previous name left.
                _expectsId = reader.ValueTextEquals(s_idKey);
                _member = MemberIndexOf(ref reader);
                return;
            }

            if (_expectsId)
            {
                if (reader.TokenType != JsonTokenType.String || !reader.TryGetGuid(out Guid id))
                {
                    throw new DtoFormatException("A document's '_id' is not a GUID.");
                }

                _documentId = id;
                _expectsId = false;
                return;
            }

            if (_member < 0)
            {
                return;
            }

            string name = _memberNames[_member];
            // The index is cleared once its value is seen, so each name copies at most one value.
            _member = -1;

            if (token == JsonTokenType.StartObject || token == JsonTokenType.StartArray)
            {
                // A container is only refused at the end, and only for a document whose id was
                // asked for.
                _memberHoldingContainer = name;
                return;
            }

            _writer.WritePropertyName(name);
            WriteScalar(ref reader, token);
        }

        private int MemberIndexOf(ref Utf8JsonReader reader)
        {
            for (int i = 0; i < _memberKeys.Length; i++)
            {
                if (reader.ValueTextEquals(_memberKeys[i]))
                {
                    return i;
                }
            }

            return -1;
        }

        private void WriteScalar(ref Utf8JsonReader reader, JsonTokenType token)
        {
            switch (token)
            {
                case JsonTokenType.String:
                    // Strings are re-escaped by the writer, so escapes in the source stay valid.
                    _writer.WriteStringValue(reader.GetString());
                    break;
                case JsonTokenType.Number:
                    // The number's text is copied as it stands.
                    _writer.WriteRawValue(reader.ValueSpan, skipInputValidation: true);
                    break;
                case JsonTokenType.True:
                case JsonTokenType.False:
                    _writer.WriteBooleanValue(token == JsonTokenType.True);
                    break;
                default:
                    // Only a null token reaches here, since containers and names are handled
                    // before.
                    _writer.WriteNullValue();
                    break;
            }
        }

        private void CloseDocument()
        {
            _writer.WriteEndObject();
            // Flush makes WrittenSpan hold the whole object before it is read back.
            _writer.Flush();

            // A document without an `_id`, or not asked for, is dropped after its members were
            // copied.
            if (_documentId is not Guid id || !_ids.Contains(id))
            {
                return;
            }

            if (_memberHoldingContainer is string container)
            {
                throw new DtoFormatException($"The member '{container}' of the document '{id}' holds an object or an array, not a value.");
            }

            if (_results.ContainsKey(id))
            {
                throw new DtoFormatException($"Two documents share the id '{id}'.");
            }

            try
            {
                // A document matching no member of T yields a T with its defaults.
                _results.Add(id, JsonSerializer.Deserialize<T>(_members.WrittenSpan, _options) ?? new T());
            }
            catch (JsonException exception)
            {
                throw new DtoFormatException($"The document '{id}' carries a member this build cannot read: {exception.Message}", exception);
            }
        }
    }
}
