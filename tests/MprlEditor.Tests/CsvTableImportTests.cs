using SyneLin.MprlEditor.Commands;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.StorageManager;

namespace MprlEditor.Tests
{
	/// <summary>
	/// In the catalogue editor, a table of steel grades is imported from a table file into a
	/// user catalogue (MprlTableCsvImporter), saved with the editor's Save command and read back.
	/// </summary>
	public class CsvTableImportTests : CatalogueTestBase
	{
		/// <summary>A table file: the 13-line description block, then one row a grade (stresses in MPa).</summary>
		private string TableFile(string version, Guid tableId, params string[] rows)
			=> WriteTableFile(new[]
			{
				"\"" + version + "\"",
				"\"TableName\";;\"My steels\"",
				"\"TableId\";" + (tableId == Guid.Empty ? "" : "\"" + tableId + "\""),
				"\"ContainerType\";\"Material\"",
				"\"Group\";\"Steel\"",
				"\"TableParam1\";\"Steel\"",
				"\"TableParam2\";\"ECEN\"",
				"\"TableParam3\";",
				"",
				"\"Header\";\"ElementID\";\"E\";\"fy\";\"fu\"",
				"\"Unit\";;\"MPa\";\"MPa\";\"MPa\"",
				"\"UnitCoeff\";;1000000;1000000;1000000",
				"\"Data\"",
			}, rows);

		[Fact]
		public void Imported_steel_table_is_saved_and_reads_back()
		{
			var storage = OpenCatalogue();
			var result = MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", Guid.Empty, "\"S235\";;210000;235;360", "\"S355\";;210000;355;490"));
			new SaveCommand(storage).Execute(null);

			Assert.True(result.TableCreated);
			Assert.True(result.GroupCreated);
			Assert.Equal(2, result.Added);

			var reopened = OpenCatalogue();
			var table = Assert.Single(reopened.GetDatabaseTree(new MprlFilter()));
			Assert.Equal("My steels", table.TableName);
			Assert.Equal("Steel", table.GroupName);
			var headers = reopened.GetTable(table.TableUniqueID);
			Assert.Equal(new[] { "S235", "S355" }, headers.Select(h => h.Name));
			var s355 = Assert.IsAssignableFrom<IMprlMaterialSteelECEN>(reopened.GetElement(headers[1]));
			// The table's unit coefficient turns MPa into Pa.
			Assert.Equal(355e6, s355.fy, 3);
			Assert.Equal(210e9, ((IMprlMaterial)s355).E, 3);
		}

		[Fact]
		public void Reimport_with_replace_swaps_the_rows_of_the_same_table()
		{
			var storage = OpenCatalogue();
			var first = MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", Guid.Empty, "\"S235\";;210000;235;360", "\"S355\";;210000;355;490"));
			string again = TableFile("MPRL table v3.0", first.TableId, "\"S460\";;210000;460;540");

			var second = MprlTableCsvImporter.Import(storage, again, replace: true);

			Assert.False(second.TableCreated);
			Assert.Equal(2, second.Replaced);
			Assert.Equal(1, second.Added);
			Assert.Equal(new[] { "S460" }, storage.GetTable(first.TableId).Select(h => h.Name));
		}

		[Fact]
		public void A_replacement_that_adds_no_row_keeps_the_old_rows()
		{
			var storage = OpenCatalogue();
			string id = "\"" + Guid.NewGuid() + "\"";
			MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", Guid.Empty, "\"S235\";" + id + ";210000;235;360"));
			var other = MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", Guid.NewGuid(), "\"S355\";;210000;355;490"));
			// The only new row carries the id of the first table's element, so it is refused.
			Assert.Throws<InvalidOperationException>(() => MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", other.TableId, "\"S460\";" + id + ";210000;460;540"), replace: true));
			Assert.Equal("S355", storage.GetElement(Assert.Single(storage.GetTable(other.TableId))).Name);
		}

		[Fact]
		public void A_row_whose_name_the_table_holds_is_skipped()
		{
			var storage = OpenCatalogue();
			var result = MprlTableCsvImporter.Import(storage, TableFile("MPRL table v3.0", Guid.Empty, "\"S235\";;210000;235;360", "\"S235\";;200000;240;360"));

			Assert.Equal(1, result.Added);
			Assert.Equal(new[] { "S235" }, result.Skipped);
		}

		[Fact]
		public void A_file_of_the_old_table_format_is_refused()
		{
			var storage = OpenCatalogue();
			var ex = Assert.Throws<FormatException>(() => MprlTableCsvImporter.Import(storage, TableFile("MPRL table v2.0", Guid.Empty, "\"S235\";;210000;235;360")));
			Assert.Contains("Old mprl table file format", ex.Message);
			Assert.Empty(storage.GetDatabaseTree(new MprlFilter()));
		}
	}

	/// <summary>
	/// A temporary folder for a test's user catalogue file and the table files it imports.
	/// </summary>
	public abstract class CatalogueTestBase : IDisposable
	{
		private readonly string dir = Path.Combine(Path.GetTempPath(), "MprlEditorTests-" + Guid.NewGuid().ToString("N"));

		protected CatalogueTestBase() => Directory.CreateDirectory(dir);

		public void Dispose() => Directory.Delete(dir, true);

		protected XamlStorage OpenCatalogue()
		{
			var storage = new XamlStorage(StorageType.XamlUserTables) { Path = Path.Combine(dir, "UserMprl.xml") };
			Assert.True(storage.Load(true));
			return storage;
		}

		/// <summary>A copy of the catalogue shipped beside the program (097's MprlData.xml), opened.</summary>
		protected XamlStorage OpenShippedCatalogue(bool copy = true)
		{
			string path = Path.Combine(dir, "MprlData.xml");
			if (copy)
				File.Copy(Path.Combine(AppContext.BaseDirectory, "MprlData.xml"), path, true);
			var storage = new XamlStorage(StorageType.Xaml) { Path = path };
			Assert.True(storage.Load(false));
			return storage;
		}

		/// <summary>Writes a table file of the description block and the rows under it.</summary>
		protected string WriteTableFile(IEnumerable<string> description, string[] rows)
		{
			string path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".csv");
			File.WriteAllLines(path, description.Concat(rows));
			return path;
		}
	}
}
