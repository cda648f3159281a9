// Stand-in for the CI engine's 3D viewport (CI.GraphicModel): the viewport's report of a pick, as entity indices
// (caller: 092's selection controller).
namespace CI.GraphicModel
{
	public class ViewportSelectionChangedEventArg : EventArgs
	{
		/// <param name="mergeSelection">False when the viewport's selected entities replace the selection.</param>
		public ViewportSelectionChangedEventArg(bool mergeSelection, IList<int> newSelectedItems, IList<int> unselectedItems)
		{
			MergeSelection = mergeSelection;
			NewSelectedItems = newSelectedItems;
			UnselectedItems = unselectedItems;
		}

		public bool MergeSelection { get; }

		/// <summary>Indices (for <see cref="IViewport.GetEntity"/>) of the entities picked; null when none.</summary>
		public IList<int> NewSelectedItems { get; }

		/// <summary>Indices of the entities unpicked; null when none.</summary>
		public IList<int> UnselectedItems { get; }
	}
}
