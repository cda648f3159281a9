// Stand-in for the GALVENO engine's temporary blob storage: contents kept in memory by id for
// as long as the instance lives (callers: 196, 087, 228).
using PrideZa.Public;

namespace GALVENO.Common.BlobStorage
{
	public class TemporaryBlobStorage : IBlobStorage
	{
		private readonly Dictionary<string, byte[]> contents = new Dictionary<string, byte[]>();

		public bool Exist(string contentId) => contents.ContainsKey(contentId);

		public Stream Read(string contentId) => new MemoryStream(contents[contentId], false);

		public void Write(Stream content, string contentId)
		{
			using MemoryStream copy = new MemoryStream();
			content.CopyTo(copy);
			contents[contentId] = copy.ToArray();
		}

		public IEnumerable<string> GetEntries() => contents.Keys.ToList();
	}
}
