using GALVENO.DataModel;
using System.Linq;
using System.Windows.Input;

namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// BasicSelectionRule with possibilituy to change while left "Ctrl" is pressed
	/// </summary>
	public class CombineSelectionRule : ISelectionCompleteRule
	{
		/// <summary>
		/// Decide whether complete rule conditions are met
		/// </summary>
		/// <param name="selector"></param>
		/// <returns>True when all items under the specific rule are completely selected</returns>
		public bool IsSelectionComplete(ISelector selector)
		{
			//left ctrl keeps the selection open
			if (Keyboard.IsKeyDown(Key.LeftCtrl))
			{
				// While left Ctrl is held the selection never completes, which lets the user keep
				// adding items.
				return false;
			}
			// Without Ctrl, one selected item is enough to complete.
			return selector.SelectedItems.Any();
		}
	}
}
