using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlClient.Editor.Commands;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

namespace MprlEditor.Tests
{
	/// <summary>
	/// The catalogue editor opens the shipped catalogue on its steel table; the chosen grade is shown
	/// as the engine's material made from the catalogue's values, and an edit of it is written back,
	/// saved and read again.
	/// </summary>
	public class MaterialEditTests : CatalogueTestBase
	{
		[Fact]
		public void Steel_grade_is_shown_edited_saved_and_reads_back()
		{
			var storage = OpenShippedCatalogue();
			var mainVM = new MainViewModel(storage, new MprlFilter());

			Assert.Equal("EN 10025-2", mainVM.SelectedTableHeader.Name);
			var shown = Assert.IsType<MatSteelECEN>(mainVM.SelectedElement.Element);
			Assert.Equal("S235", shown.Name);
			Assert.Equal(235e6, shown.fy);
			Assert.Equal(215e6, shown.fy40);
			Assert.Equal(210e9, shown.E);
			Assert.Equal(7850, shown.UnitMass);

			var grade = (IMprlMaterialSteelECEN)mainVM.SelectedElement.MprlElement;
			grade.fy = 240e6;
			new UpdateMprlElementCmd().Execute(new UpdateMprlElementCmdArg { Storage = storage, MprlElement = (IMprlElement)grade });
			new SaveCommand(storage).Execute(null);

			var reopened = new MainViewModel(OpenShippedCatalogue(copy: false), new MprlFilter());
			var read = Assert.IsType<MatSteelECEN>(reopened.SelectedElement.Element);
			Assert.Equal("S235", read.Name);
			Assert.Equal(240e6, read.fy);
			Assert.Equal(360e6, read.fu);
		}
	}
}
