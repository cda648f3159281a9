namespace PrideZa.Plugin
{
	public enum BIMItemType
	{
		Member,
		Node,
		Loading,
		/// <summary>An item of no kind the receiver knows.</summary>
		Unknown,
		/// <summary>A physical part (a CAD link's member or plate).</summary>
		Part,
		/// <summary>Whatever item the link finds under the id.</summary>
		Auto,
		/// <summary>A 1D member of an exported exchange model, by its id there.</summary>
		IOMember1D
	}

	/// <summary>
	/// An item of the host application's model by its id.
	/// </summary>
	public class BIMItemId
	{
		public int Id { get; set; }

		public BIMItemType Type { get; set; }
	}

	/// <summary>
	/// A group of items the receiver asks for, exported as one model.
	/// </summary>
	public class BIMItemsGroup
	{
		public int Id { get; set; }

		public RequestedItemsType Type { get; set; }

		public List<BIMItemId> Items { get; set; } = new List<BIMItemId>();
	}

	/// <summary>
	/// What part of the host model an export takes.
	/// </summary>
	public enum RequestedItemsType
	{
		Entire,
		Active,
		Members,
		Selection,
		ActiveSelection,
		SelectedItems,
		CheckedItems,
		/// <summary>The selected members alone, as one substructure.</summary>
		Substructure,
		/// <summary>The selected nodes with the members that meet there.</summary>
		Connections,
		/// <summary>Everything the user selects (a CAD link's connections with all their parts).</summary>
		All,
		/// <summary>The structural (physical) model.</summary>
		Structural,
		/// <summary>The analytical model.</summary>
		Analytical,
		/// <summary>The CAD model the link exports unattended.</summary>
		ECAD,
		/// <summary>The analytical (FEM) model the link exports unattended.</summary>
		EFEM,
		/// <summary>A request the link does not know.</summary>
		Unknown,
		/// <summary>The one item (a joint) the user picks.</summary>
		SingleItem
	}
}
