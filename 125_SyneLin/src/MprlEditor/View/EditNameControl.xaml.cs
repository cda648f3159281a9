using System.Windows.Controls;

namespace SyneLin.MprlEditor.View
{
	/// <summary>
	/// The property panel's view of the name of a catalogue tree item (group or table) that the edit command renames (MprlPropertyPresenterFactory); the data context is
	/// the edited object.
	/// </summary>
	public partial class EditNameControl : UserControl
	{
		public EditNameControl()
		{
			InitializeComponent();
		}
	}
}
