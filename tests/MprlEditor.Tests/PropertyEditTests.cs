using SyneLin.MprlClient.Editor.Commands;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material.Steel;

namespace MprlEditor.Tests
{
	/// <summary>
	/// The edit command, given the client's presenter factory, on the shipped catalogue's first
	/// steel: the element its dialog shows is of the type the factory has the steel view for, with
	/// fy and fu from the catalogue; an edit of it is written back and saved. The dialog itself is a
	/// WPF window, so the test runs the steps around it.
	/// </summary>
	public class PropertyEditTests : CatalogueTestBase
	{
		[Fact]
		public void Steel_properties_show_fy_and_fu_and_an_edit_is_saved()
		{
			var storage = OpenShippedCatalogue();
			var editor = new MainViewModel(storage, new MprlFilter());
			var header = (IMprlElementHeader)editor.SelectedElementHeader;
			var client = new MainVM(storage, new MprlFilter(), header);
			var command = new EditMprlElementCommand(storage, editor, client.PropertyPresenterFactory);

			Assert.True(command.CanExecute(null));
			Assert.Same(header, client.SelectedElementHeader);
			// The factory looks views up by the exact type: MprlMaterialSteelECEN has the steel view.
			var steel = Assert.IsType<MprlMaterialSteelECEN>(client.SelectedElement.MprlElement);
			Assert.Equal(("S235", 235e6, 360e6), (steel.Name, steel.fy, steel.fu));

			steel.fu = 370e6;
			new UpdateMprlElementCmd().Execute(new UpdateMprlElementCmdArg { Storage = storage, MprlElement = steel });
			new SaveCommand(storage).Execute(null);

			var reopened = OpenShippedCatalogue(copy: false);
			var read = Assert.IsType<MprlMaterialSteelECEN>(reopened.GetElement(header));
			Assert.Equal((235e6, 370e6), (read.fy, read.fu));
		}
	}
}
