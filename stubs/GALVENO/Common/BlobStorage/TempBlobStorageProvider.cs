// Stand-in for the GALVENO engine's temporary blob storage providers: the working copies of a
// project's blob storages that a check application reads and writes while the project's own
// storages stay untouched until saved (callers: 038's check modules, 049).
using System.Collections.Generic;
using System.IO;
using PrideZa.Public;

namespace GALVENO.Common.BlobStorage
{
	/// <summary>
	/// Blob storages kept in memory over the project's storages: a blob is read from the working
	/// copy once written there, else from the project's storage; writes go to the working copy.
	/// </summary>
	public class TempBlobStorageProvider : IBlobStorageProvider
	{
		private readonly IBlobStorageProvider projectStorageProvider;
		private readonly Dictionary<string, IBlobStorage> storages = new Dictionary<string, IBlobStorage>();

		public TempBlobStorageProvider(IBlobStorageProvider projectStorageProvider)
		{
			this.projectStorageProvider = projectStorageProvider;
		}

		public IBlobStorage GetBlobStorage(string blobStorageName)
		{
			lock (storages)
			{
				if (!storages.TryGetValue(blobStorageName, out IBlobStorage storage))
				{
					storage = new OverlayBlobStorage(CreateWorkingStorage(blobStorageName), projectStorageProvider?.GetBlobStorage(blobStorageName));
					storages[blobStorageName] = storage;
				}

				return storage;
			}
		}

		protected virtual IBlobStorage CreateWorkingStorage(string blobStorageName) => new TemporaryBlobStorage();

		private sealed class OverlayBlobStorage : IBlobStorage
		{
			private readonly IBlobStorage working;
			private readonly IBlobStorage project;

			public OverlayBlobStorage(IBlobStorage working, IBlobStorage project)
			{
				this.working = working;
				this.project = project;
			}

			public bool Exist(string contentId) => working.Exist(contentId) || (project?.Exist(contentId) ?? false);

			public Stream Read(string contentId) => working.Exist(contentId) || project == null ? working.Read(contentId) : project.Read(contentId);

			public void Write(Stream content, string contentId) => working.Write(content, contentId);

			public IEnumerable<string> GetEntries() => new HashSet<string>(System.Linq.Enumerable.Concat(working.GetEntries(), project?.GetEntries() ?? new string[0]));
		}
	}

	/// <summary>
	/// The connections' working copies, kept as files under the project's connections temp
	/// directory (one folder a storage).
	/// </summary>
	public class ConnProjectTempBlobStorageProvider : TempBlobStorageProvider
	{
		private readonly string tempDir;

		public ConnProjectTempBlobStorageProvider(string tempDir, IBlobStorageProvider projectStorageProvider)
			: base(projectStorageProvider)
		{
			this.tempDir = tempDir;
		}

		protected override IBlobStorage CreateWorkingStorage(string blobStorageName) => new DirectoryBlobStorage(Path.Combine(tempDir, blobStorageName));

		private sealed class DirectoryBlobStorage : IBlobStorage
		{
			private readonly string dir;

			public DirectoryBlobStorage(string dir)
			{
				this.dir = dir;
			}

			public bool Exist(string contentId) => File.Exists(Path.Combine(dir, contentId));

			public Stream Read(string contentId) => File.OpenRead(Path.Combine(dir, contentId));

			public void Write(Stream content, string contentId)
			{
				string path = Path.Combine(dir, contentId);
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				using FileStream file = File.Create(path);
				content.CopyTo(file);
			}

			public IEnumerable<string> GetEntries()
				=> Directory.Exists(dir) ? System.Linq.Enumerable.Select(Directory.EnumerateFiles(dir, "*", SearchOption.AllDirectories), f => Path.GetRelativePath(dir, f)) : new string[0];

			public override string ToString() => dir;
		}
	}
}
