/*
 * Builds a small catalogue of plate-thickness tables through the CSV importer, opens the editor's
 * main view model on it, and checks what gets selected and what a tree move followed by a save
 * leaves in storage. PlateTable writes a table file with the name, group and rows each test picks.
 * Nodes flattens the tree so a test can find a table node and a group node by level and name. Each
 * test opens its own catalogue from the base class.
 */
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;

namespace MprlEditor.Tests
{
	/// <summary>
	/// The editor's view model and commands over a user catalogue of plate thicknesses: the tree
	/// it shows, a table moved to another group by drag and drop, and the catalogue saved.
	/// </summary>
	public class EditorCommandTests : CatalogueTestBase
	{
		/// <summary>
		/// The name and group are spliced into the quoted header lines. The row strings go to
		/// WriteTableFile after them in the same semicolon layout: element id, an empty field, then
		/// the thickness, such as "t5";;5.
		/// </summary>
		private string PlateTable(string tableName, string group, params string[] rows)
			=> WriteTableFile(new[]
			{
				"\"MPRL table v3.0\"",
				"\"TableName\";;\"" + tableName + "\"",
				"\"TableId\";",
				"\"ContainerType\";\"PlateThickness\"",
				"\"Group\";\"" + group + "\"",
				"\"TableParam1\";\"Metric\"",
				"\"TableParam2\";",
				"\"TableParam3\";",
				"",
				"\"Header\";\"ElementID\";\"Thickness\"",
				"\"Unit\";;\"mm\"",
				"\"UnitCoeff\";;0.001",
				"\"Data\"",
			}, rows);

		/// <summary>
		/// Pre-order and depth-first: each node comes before its children, so the result holds
		/// every node at every level of the tree.
		/// </summary>
		private static IEnumerable<TreeItemVM> Nodes(IEnumerable<TreeItemVM> nodes)
			=> nodes.SelectMany(n => new[] { n }.Concat(Nodes(n.Children)));

		[Fact]
		public void Table_moved_to_another_group_is_saved_there()
		{
			var storage = OpenCatalogue();
			var thin = MprlTableCsvImporter.Import(storage, PlateTable("Thin plates", "Sheets", "\"t5\";;5", "\"t8\";;8"));
			MprlTableCsvImporter.Import(storage, PlateTable("Thick plates", "Heavy", "\"t40\";;40"));
			var mainVM = new MainViewModel(storage, new MprlFilter());

			// The first table is chosen when the editor opens, with its rows and first row.
			Assert.Equal("Thin plates", mainVM.SelectedTableHeader.Name);
			Assert.Equal(2, mainVM.SelectedTable.Count);
			Assert.Equal("t5", ((IMprlElementHeader)mainVM.SelectedElementHeader).Name);

			var nodes = Nodes(mainVM.TreeViewModel.TreeRoot).ToList();
			var table = nodes.Single(n => n.Level == Level.Table && n.Name == "Thin plates");
			var heavy = nodes.Single(n => n.Level == Level.Group && n.Name == "Heavy");
			new MoveTreeItemCommand(storage, mainVM).Execute(new MoveCommandParameter { Subject = table, Target = heavy });
			new SaveCommand(storage).Execute(null);

			Assert.Contains(table, heavy.Children);
			// A fresh OpenCatalogue is read here rather than the storage the commands changed. The
			// table is matched by the id the import returned, so the group checked is the one the
			// save wrote.
			var moved = OpenCatalogue().GetDatabaseTree(new MprlFilter()).Single(t => t.TableUniqueID == thin.TableId);
			Assert.Equal("Heavy", moved.GroupName);
		}

		[Fact]
		public void Regenerated_view_chooses_the_imported_table()
		{
			var storage = OpenCatalogue();
			MprlTableCsvImporter.Import(storage, PlateTable("Thin plates", "Sheets", "\"t5\";;5"));
			var mainVM = new MainViewModel(storage, new MprlFilter());
			var thick = MprlTableCsvImporter.Import(storage, PlateTable("Thick plates", "Heavy", "\"t40\";;40", "\"t50\";;50"));

			// The table was imported after the view model was built. Regenerating with its id must
			// select it and show its rows in import order.
			mainVM.RegenerateView(new DatabaseTableDescription { TableUniqueID = thick.TableId });

			Assert.Equal("Thick plates", mainVM.SelectedTableHeader.Name);
			Assert.Equal(new[] { "t40", "t50" }, mainVM.SelectedTable.Cast<IMprlElementHeader>().Select(h => h.Name));
		}
	}
}
