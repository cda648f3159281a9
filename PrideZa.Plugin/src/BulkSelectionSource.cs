namespace PrideZa.Plugin
{
	/// <summary>Which of the host's objects a CAD link's export takes as the active selection.</summary>
	public enum BulkSelectionSource
	{
		/// <summary>The objects the user picks.</summary>
		Pick,

		/// <summary>The objects selected in the host when the export starts.</summary>
		CurrentSelection,

		/// <summary>The whole model.</summary>
		WholeModel,
	}
}
