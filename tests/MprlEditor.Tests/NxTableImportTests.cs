using SyneLin.MprlEditor.Util;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

namespace MprlEditor.Tests
{
	/// <summary>
	/// The NX import commands' reader: an older (NX) table file of steel grades goes into the user
	/// catalogue under the group of its TableParam1; a file that is not of that layout is refused
	/// and adds nothing.
	/// </summary>
	public class NxTableImportTests : CatalogueTestBase
	{
		private string NxTable(string version, params string[] rows)
			=> WriteTableFile(new[]
			{
				"\"" + version + "\"",
				"\"TableName\";;\"Old steels\"",
				"\"ContainerType\";\"Material\"",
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
		public void Nx_steel_table_is_imported_and_a_malformed_one_refused()
		{
			var storage = OpenCatalogue();

			Assert.False(ImporterNx.ImportTableFromFile(storage, NxTable("MPRL table v3.0", "\"S235\";;210000;235;360")));
			Assert.False(ImporterNx.ImportTableFromFile(storage, NxTable("MPRL table v2.0", "\"S235\";;210000;235;360", "\"S355\";;210000;x;490")));
			Assert.Empty(storage.GetDatabaseTree(new MprlFilter()));

			Assert.True(ImporterNx.ImportTableFromFile(storage, NxTable("MPRL table v2.0", "\"S235\";;210000;235;360", "\"S355\";;210000;355;490")));

			var table = Assert.Single(storage.GetDatabaseTree(new MprlFilter()));
			Assert.Equal(("Old steels", "Steel"), (table.TableName, table.GroupName));
			var headers = storage.GetTable(table.TableUniqueID);
			Assert.Equal(new[] { "S235", "S355" }, headers.Select(h => h.Name));
			var s355 = Assert.IsAssignableFrom<IMprlMaterialSteelECEN>(storage.GetElement(headers[1]));
			Assert.Equal(355e6, s355.fy, 3);
			Assert.Equal(490e6, s355.fu, 3);
		}
	}
}
