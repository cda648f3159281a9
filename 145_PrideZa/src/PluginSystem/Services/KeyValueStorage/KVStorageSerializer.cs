/*
 * Converts the item collection to and from the project file with MessagePack, using Lz4
 * block-array compression. The same options are used for reading and writing, so a saved file
 * loads back. When no file exists, Load returns an empty sequence.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MessagePack;

namespace PrideZa.PluginSystem.Services.KeyValueStorage
{
    internal class KVStorageSerializer
    {
		internal KVStorageSerializer(KVStorageProjectStore store)
        {
			_store = store;
        }

		internal Task<IEnumerable<KVItem>> Load()
        {
			Stream stream = _store.GetReadStream();
			if (stream is null)
			{
				return Task.FromResult(Enumerable.Empty<KVItem>());
			}
			return ReadStream(stream);
		}

		internal async Task Store(IEnumerable<KVItem> items)
		{
			// File.Create truncates the file, so each save rewrites it completely. The stream is
			// disposed once serialization ends.
			using (Stream stream = _store.GetWriteStream())
			{
				await MessagePackSerializer.SerializeAsync(stream, items, SerializerOptions).ConfigureAwait(false);
			}
		}

		private static readonly MessagePackSerializerOptions SerializerOptions =
			 MessagePackSerializerOptions.Standard.WithCompression(MessagePackCompression.Lz4BlockArray);

		private readonly KVStorageProjectStore _store;

		private static async Task<IEnumerable<KVItem>> ReadStream(Stream stream)
		{
			using Stream str = stream;
			return await MessagePackSerializer.DeserializeAsync<IEnumerable<KVItem>>(stream, SerializerOptions).ConfigureAwait(false);
		}
	}
}
