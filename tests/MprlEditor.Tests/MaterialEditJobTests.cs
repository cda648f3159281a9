using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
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
	public class MaterialEditJobTests : CatalogueTestBase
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

		[Fact]
		public void Concrete_and_bolt_grade_rows_become_the_engine_materials_of_their_kind()
		{
			var storage = OpenShippedCatalogue();
			var mainVM = new MainViewModel(storage, new MprlFilter());
			var concreteTable = storage.GetDatabaseTree(new MprlFilter()).Single(t => t.TableName == "EN 1992-1-1");
			mainVM.SelectedTable = storage.GetTable(concreteTable.TableUniqueID).Cast<object>().ToList();

			var concrete = Assert.IsType<MatConcreteECEN>(mainVM.SelectedElement.Element);
			Assert.Equal("C25/30", concrete.Name);
			Assert.Equal(25e6, concrete.Fck);
			Assert.Equal(31e9, concrete.Ecm);
			Assert.Equal(0.2, concrete.Poisson);

			// The shipped bolt grades name no code, so the editor converts none of them; an EN grade
			// becomes the engine's bolt grade.
			var boltTable = storage.GetDatabaseTree(new MprlFilter()).Single(t => t.TableName == "EN ISO 898-1");
			var header = storage.GetTable(boltTable.TableUniqueID).Single(h => h.Name == "8.8");
			var boltGrade = (IMprlMaterial)storage.GetElement(header);
			Assert.Null(new ElementVM((IMprlElement)boltGrade, storage).Element);
			boltGrade.CountryCode = GALVENO.CountryCode.ECEN;
			var engineGrade = Assert.IsAssignableFrom<IMatBoltGrade>(new ElementVM((IMprlElement)boltGrade, storage).Element);
			Assert.Equal(800e6, engineGrade.fub);
			Assert.Equal(640e6, engineGrade.fyb);
			Assert.Equal("8.8", engineGrade.Name);
		}
		[Fact]
		public void Section_rows_are_shown_as_engine_sections_built_from_their_dimensions()
		{
			var storage = OpenShippedCatalogue();
			var mainVM = new MainViewModel(storage, new MprlFilter());
			IMprlElementHeader First(string table)
				=> storage.GetTable(storage.GetDatabaseTree(new MprlFilter()).Single(t => t.TableName == table).TableUniqueID).First();

			mainVM.SelectedElementHeader = First("IPE");
			var ipe = Assert.IsType<CrossSection>(mainVM.SelectedElement.Element);
			Assert.Equal("IPE200", ipe.Name);
			Assert.Equal(CrossSectionType.RolledIpar, ipe.CrossSectionType);
			// Flanges, web and the four root fillets of 12 mm: 28.48 cm2.
			Assert.Equal(28.484e-4, ipe.CssCharact.A, 7);
			Assert.IsType<MatSteelECEN>(Assert.Single(ipe.Components.Items).Material);

			mainVM.SelectedElementHeader = First("SHS");
			var shs = Assert.IsType<CrossSection>(mainVM.SelectedElement.Element);
			Assert.Equal(CrossSectionType.RolledRhsPar, shs.CrossSectionType);
			// A 100x5 wall less its rounded corners (7.5 mm outside, 5 mm inside): 18.73 cm2.
			Assert.Equal(18.732e-4, shs.CssCharact.A, 7);
		}
	}
}
