// The disc blob storage the program creates (callers 007, 049, 199, 221): blobs are files under
// the working directory, content ids their paths relative to it.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GALVENO.Common.BlobStorage;
using PrideZa.Public;

namespace PrideZa.Common
{
	public class BlobStorageOnDisc : IBlobStorage
	{
		private readonly IContentFilter? contentFilter;

		/// <param name="contentFilter">Which files <see cref="GetEntries"/> lists; null lists all.</param>
		public BlobStorageOnDisc(string workingDirectory, IContentFilter? contentFilter)
		{
			WorkingDirectory = workingDirectory;
			this.contentFilter = contentFilter;
		}

		public string WorkingDirectory { get; protected set; }

		public bool Exist(string contentId) => File.Exists(GetPath(contentId));

		public Stream Read(string contentId) => File.OpenRead(GetPath(contentId));

		public void Write(Stream content, string contentId)
		{
			var path = GetPath(contentId);
			Directory.CreateDirectory(Path.GetDirectoryName(path)!);
			using var file = File.Create(path);
			content.CopyTo(file);
		}

		public IEnumerable<string> GetEntries()
		{
			if (!Directory.Exists(WorkingDirectory))
			{
				return [];
			}

			return Directory.EnumerateFiles(WorkingDirectory, "*", SearchOption.AllDirectories)
				.Select(f => Path.GetRelativePath(WorkingDirectory, f))
				.Where(id => contentFilter is null || contentFilter.IsListed(id))
				.OrderBy(id => id, System.StringComparer.Ordinal)
				.ToList();
		}

		/// <summary>
		/// The working directory, which callers join thumbnail names to.
		/// </summary>
		public override string ToString() => WorkingDirectory;

		private string GetPath(string contentId) => Path.Combine(WorkingDirectory, contentId);
	}
}
