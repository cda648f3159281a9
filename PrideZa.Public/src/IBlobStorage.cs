using System.Collections.Generic;
using System.IO;

namespace PrideZa.Public
{
	/// <summary>
	/// A store of named blobs (content ids are paths relative to the storage). Its string form
	/// names the place it keeps the blobs, for a storage on disc the directory.
	/// </summary>
	public interface IBlobStorage
	{
		/// <summary>
		/// Whether a blob of the content id is stored.
		/// </summary>
		bool Exist(string contentId);

		/// <summary>
		/// Opens the blob of the content id for reading; the caller disposes the stream.
		/// </summary>
		Stream Read(string contentId);

		/// <summary>
		/// Stores the content of the stream, from its current position, under the content id,
		/// replacing a blob stored there before.
		/// </summary>
		void Write(Stream content, string contentId);

		/// <summary>
		/// The content ids of the stored blobs that the storage lists.
		/// </summary>
		IEnumerable<string> GetEntries();
	}
}
