// Stand-in for the CI engine's dialog window (GALVENO.UI.Common.Dialogs.Metro): a plain WPF window
// with the result its callers set.
using System.Windows;

namespace GALVENO.UI.Common.Dialogs.Metro
{
	public class MetroDialogWindow : Window
	{
		/// <summary>The answer the dialog was closed with; null when it was closed without one.</summary>
		public bool? Result { get; set; }
	}
}
