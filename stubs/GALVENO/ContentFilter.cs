// Stand-in for the GALVENO engine's blob storage library: the content filter a disc blob storage takes
// (callers: 049 passes none, 199 lists only the ".templ.manifest" files of a gallery).
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALVENO.Common.BlobStorage
{
	/// <summary>
	/// Decides which stored blobs a storage lists.
	/// </summary>
	public interface IContentFilter
	{
		bool IsListed(string contentId);
	}

	/// <summary>
	/// Lists the blobs whose content id ends with one of the suffixes, ignoring case.
	/// </summary>
	public class ContentFilter : IContentFilter
	{
		private readonly string[] suffixes;

		public ContentFilter(IEnumerable<string> suffixes)
		{
			this.suffixes = suffixes.ToArray();
		}

		public bool IsListed(string contentId)
			=> suffixes.Any(s => contentId.EndsWith(s, StringComparison.OrdinalIgnoreCase));
	}
}
