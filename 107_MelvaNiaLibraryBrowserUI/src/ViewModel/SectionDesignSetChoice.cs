namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// Selectable destination Section Design Set for the Publish dialog
	/// (FR-PUB-04). <see cref="ResolvedSetId"/> is populated by the cloud
	/// client for Company/Private choices at the boundary and stays
	/// <see cref="System.Guid.Empty"/> for Predefined.
	/// </summary>
	public sealed class SectionDesignSetChoice
	{
		/// <summary>
		/// ResolvedSetId stays Guid.Empty until the cloud client assigns it for Company or Private
		/// choices.
		/// </summary>
		public SectionDesignSetChoice(SectionDesignSetKind kind, string displayName)
		{
			Kind = kind;
			DisplayName = displayName;
		}

		public SectionDesignSetKind Kind { get; }

		public string DisplayName { get; }

		/// <summary>
		/// GUID the resolver uses for this choice. <see cref="System.Guid.Empty"/>
		/// for Predefined (destination must not be resolved yet); the real
		/// cloud-known GUID for Company/Private.
		/// </summary>
		public System.Guid ResolvedSetId { get; set; }

		/// <summary>
		/// The display name is returned so a combo box bound without a template shows the label.
		/// </summary>
		public override string ToString() => DisplayName;
	}
}
