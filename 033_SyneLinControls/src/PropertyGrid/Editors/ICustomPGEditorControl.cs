namespace SyneLin.Controls.PropertyGrid.Editors
{
	/// <summary>
	/// An editor control that takes the focus the grid gives its row.
	/// </summary>
	public interface ICustomPGEditorControl
	{
		void SetFocus();
	}
}
