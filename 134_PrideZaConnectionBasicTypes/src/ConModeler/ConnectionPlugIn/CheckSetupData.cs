namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Setup of a connection check; a new instance is the default setup.
	/// </summary>
	public class CheckSetupData
	{
		/// <summary>The check tables of the connection's results.</summary>
		public enum TypeTable
		{
			Plates,
			Sections,
			Contacts,
			Slabs,
			Welds,
			ConnectingAreas,
			Bolts,
			PreBolts,
			TBolts,
			AnchorBolts,
			Pins,
			Concrete,
			ConAreas,
			HTBoltSlip,
			Buckling,
			Buckling3D,
			Timber_Fatig,
			Timber_FatSection,
		}

		public int ActualIdLoadCase { get; set; }

		public int ActualItemBucklingTable { get; set; }

		/// <summary>The id of the item selected in the check table.</summary>
		public int ActualItemTable { get; set; }

		public int ActualStiffness { get; set; }

		public int CurrentExtremCaseItemData { get; set; }

		public TypeTable SelectedTable { get; set; }
	}
}
