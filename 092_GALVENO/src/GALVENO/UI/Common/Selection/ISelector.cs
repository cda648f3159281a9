using GALVENO.DataModel;
using System.Collections.Generic;

namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// Collects the model items picked during an interactive selection (<see cref="BasicSelector"/>); the selection
	/// controller fills it from the viewport's picked entities.
	/// </summary>
	public interface ISelector
	{
		/// <summary>
		/// Text the viewport shows at the cursor while this selector is active.
		/// </summary>
		string CursorScreenTip { get; }

		ICollection<IModelItem> SelectedItems { get; }

		/// <summary>
		/// False when the selector refuses the item.
		/// </summary>
		bool AddSelectedItem(IModelItem item);

		bool RemoveItemFromSelection(IModelItem item);

		bool Contains(IModelItem item);

		void Reset();
	}
}
