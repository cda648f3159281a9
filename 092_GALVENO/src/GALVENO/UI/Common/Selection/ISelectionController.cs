using System;
using System.Drawing;

namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// Runs an interactive selection in a viewport into a selector (GALVENO.Commands.Selection.SelectionController).
	/// </summary>
	public interface ISelectionController
	{
		/// <summary>
		/// Raised when the selection ends, by OK or by cancel.
		/// </summary>
		event EventHandler SelectionCompleted;

		event EventHandler SelectionCancelled;

		void StartSelection(ISelector selector, SelectionMode selectionMode, ISelectionCompleteRule selectionComplete = null, Color selectionColor = default(Color));
	}
}
