/*
 * Defines MessagePack-serializable result containers for 1D elements and members, span helpers
 * that read slices of the SyneLin section and point value lists in place, and a serializer that
 * writes objects as LZ4-compressed MessagePack into memory streams and reads them back. Each
 * container keeps its values in one flat list sized by its section, loading and per-section value
 * counts.
 */
using MessagePack;
using SyneLin.OpenModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SyneLin.OpenModel.Result;

namespace PrideZa.IOMResultStreaming
{
    [MessagePackObject]
    public class Element1DResults<T> where T : struct
	{
        /// <summary>
        /// Leaves every count at zero and every list empty, so Values has no slots until it is
        /// filled.
        /// </summary>
        public Element1DResults()
        {
            Loadings = new List<Loading>();
            PositionsOnElement = new List<double>();
            Values = new List<T>();
        }

        public Element1DResults(int sectionCount, int loadingCount, int valuesInSection)
        {
           
            SectionCount = sectionCount;
            LoadingCount = loadingCount;
            ValueCountInSection = valuesInSection;
            Loadings = new List<Loading>(loadingCount);
            PositionsOnElement = new List<double>(sectionCount);
            // Copying a zeroed array gives Values its full Count, so spans can be sliced at once;
            // for example, 3 sections, 2 loadings and 6 values give 36 default entries. Loadings
            // and PositionsOnElement only get capacity and start empty.
            Values = new List<T>(new T[sectionCount * loadingCount * valuesInSection]);
        }

		[Key(0)]
		public int ElementId { get; set; }

		[Key(1)]
        public List<Loading> Loadings { get; set; }

        [Key(2)]
        public int SectionCount { get; set; }

        [Key(3)]
        public int LoadingCount { get; set; }

        [Key(4)]
        public int ValueCountInSection { get; set; }

        [Key(5)]
        public List<double> PositionsOnElement { get; set; }

        [Key(6)]
        public List<T> Values { get; set; }
    }

	public static class Mem2DReactExtensions
	{
        /// <summary>
        /// CollectionsMarshal.AsSpan exposes the list's own backing array, so writes through the
        /// span change src.Values. The span goes stale if the list is later resized. Slice throws
        /// if the index plus ValueCountInSection passes the list's Count.
        /// </summary>
        public static Span<T> GetValuesInSection<T>(this ValuesInSegmentSections<T> src, int sectionInx, int loadingIdx) where T : struct
        {
            var valueIndex = src.GetSectionValueIndex(sectionInx, loadingIdx);
            var span = CollectionsMarshal.AsSpan(src.Values);
            return span.Slice(valueIndex, src.ValueCountInSection);
        }

        public static Span<T> GetValuesInSection<T>(this ValuesInSegmentSections<T> src, int loadingIdx) where T : struct
        {
            var valueIndex = src.GetSectionValueIndex(loadingIdx, 0);
            var span = CollectionsMarshal.AsSpan(src.Values);
            // For example, 6 values per section and 2 loadings give a 12-value slice, starting at
            // the index GetSectionValueIndex returns for (loadingIdx, 0).
            var count = src.ValueCountInSection * src.LoadingCount;
            return span.Slice(valueIndex, count);
        }

        public static Span<T> GetValues<T>(this ValuesInPoint<T> src) where T : struct
        {
            var span = CollectionsMarshal.AsSpan(src.Values);
            return span;
        }

        public static Span<T> GetValues<T>(this ValuesInPoint<T> src, int loadingIdx) where T : struct
        {
            var valueIndex = src.GetPointValueIndex(loadingIdx);
            var span = CollectionsMarshal.AsSpan(src.Values);
            return span.Slice(valueIndex, src.ValueCountInSection);
        }
    }

    [MessagePackObject]
	public class Member1DResults<T> where T : struct
	{
        public Member1DResults()
        {
            Elements = new List<Element1DResults<T>>();
        }

        [Key(0)]
		public int MemberId { get; set; }

        [Key(1)]
        public List<Element1DResults<T>> Elements { get; set; }
    }

	public class MessagePackSerialization
	{
		/// <summary>
		/// These options are built once and shared by all four methods, so streams written here
		/// must be read back with the same LZ4 and contractless settings.
		/// </summary>
		static readonly MessagePackSerializerOptions _serializerOptions;
		static MessagePackSerialization()
		{
			_serializerOptions = MessagePackSerializerOptions.Standard
					.WithResolver(MessagePack.Resolvers.ContractlessStandardResolver.Instance)
					.WithCompression(MessagePackCompression.Lz4BlockArray);
		}
		public static async Task<Stream> SerializeAsync<T>(T obj)
		{
            MemoryStream ms = new MemoryStream();
            await MessagePackSerializer.SerializeAsync(ms, obj, _serializerOptions);
			// Rewinding lets the caller read from the start; the caller owns and disposes the
			// returned stream.
			ms.Seek(0, SeekOrigin.Begin); 
            return ms;
		}

		public static async Task<T> DeserializeAsync<T>(Stream stream)
		{
			// Reading always starts at position 0 whatever the stream's current position, which
			// needs a seekable stream.
			stream.Seek(0, SeekOrigin.Begin);
			return await MessagePackSerializer.DeserializeAsync<T>(stream, _serializerOptions);
		}

        public static Stream Serialize<T>(T obj)
        {
            MemoryStream ms = new MemoryStream();
            MessagePackSerializer.Serialize(ms, obj, _serializerOptions);
            ms.Seek(0, SeekOrigin.Begin);
            return ms;
        }

        public static T Deserialize<T>(Stream stream)
        {
            stream.Seek(0, SeekOrigin.Begin);
            return MessagePackSerializer.Deserialize<T>(stream, _serializerOptions);
        }
    }

}
