/*
 * Property-grid editor that shows a button for editing the current value. OnStateChanged caches
 * the single value and disables the control when read-only. The button passes that value to an
 * edit-dialog command.
 */
using CommunityToolkit.Mvvm.Input;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
	public partial class EditButtonControl : StandardPGControl<EditButtonPropertyValue>
	{
		private EditButtonPropertyValue _data;

		public EditButtonControl()
		{
			this.InitializeComponent();
			base.DataContext = this;
		}

		protected override void OnStateChanged(PropertyPresenterState<EditButtonPropertyValue> state)
		{
			base.OnStateChanged(state);
			_data = state.PropertyValue.SingleValue;
			this.IsEnabled = !state.IsReadOnly;
		}

		[RelayCommand]
		public void EditButton()
		{
			InvokeCommand(LibItemsInProjectEditorCommands.OpenGcssEditDialog, _data, delegate(EditButtonPropertyValue e)
			{
				if (e != null)
				{
					// A null result leaves the property untouched; any other result is written
					// back.
					SetValue(e, true, true);
				}
			});
		}
	}
}
