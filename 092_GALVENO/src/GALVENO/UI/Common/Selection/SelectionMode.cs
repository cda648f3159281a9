namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// How picked items join a selection; the selection controller maps each to a viewport action.
	/// </summary>
	public enum SelectionMode
	{
		/// <summary>
		/// Picked items are added to those already selected (selection by rectangle).
		/// </summary>
		Append,

		/// <summary>
		/// One picked item replaces the selection (single select).
		/// </summary>
		Exclusive,

		/// <summary>
		/// The selection starts from the previous one, and picks toggle it.
		/// </summary>
		Inverse,
	}
}
