using System;
using System.Collections.Generic;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// What the designer gets back from a listing.
	/// </summary>
	/// <remarks>
	/// Whether the library is reachable is part of the answer, the designer explains an empty
	/// listing by the network.
	/// </remarks>
	public sealed class DetailTemplateListing
	{
		/// <summary>
		/// The templates list is kept as given, not copied.
		/// </summary>
		public DetailTemplateListing(IReadOnlyList<DetailTemplate> templates, bool isLibraryAvailable)
		{
			Templates = templates ?? throw new ArgumentNullException(nameof(templates));
			IsLibraryAvailable = isLibraryAvailable;
		}

		public IReadOnlyList<DetailTemplate> Templates { get; }

		/// <summary>
		/// False when the library could not be read, even if shipped templates are listed.
		/// </summary>
		public bool IsLibraryAvailable { get; }
	}
}
