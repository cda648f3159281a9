/*
 * Copies elements from the shipped XML catalogue into the user tables with
 * AddMprlElementIntoUserDBCommand, then reads the saved file back through a fresh XamlStorage. The
 * constructor registers a unique temporary file as the user-tables path before the command runs,
 * because the command opens that storage by type. The tests also check how the command names the
 * table when no name is given, and how it renames a table whose name another country already uses.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlService.Commands;

namespace Catalogue.Tests
{
    /// <summary>
    /// A catalogue element copied into the user tables with
    /// AddMprlElementIntoUserDBCommand, and read back from the saved file.
    /// </summary>
    [Collection(MprlStorageManagerCollection.Name)]
    public class UserTableTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own file, so tests never read elements that another test
        /// wrote.
        /// </summary>
        private readonly string userFile = Path.Combine(Path.GetTempPath(), "UserMprl-" + Guid.NewGuid().ToString("N") + ".xml");

        public UserTableTests()
        {
            StorageManager.Instance.CloseAll();
            // The command opens the user tables by type; the first path asked for is the one kept.
            StorageManager.Instance.GetStorageByType(StorageType.XamlUserTables, userFile);
        }

        public void Dispose()
        {
            StorageManager.Instance.CloseAll();
            // Storages are closed before the file is deleted, so the delete does not meet a file
            // that is still in use.
            File.Delete(userFile);
        }

        /// <summary>
        /// Looks the name up among the steel materials of the shipped XML catalogue and turns the
        /// element into a data contract, the form the command takes.
        /// </summary>
        private static MprlElementData CatalogueSteel(string name)
        {
            var catalogue = StorageManager.Instance.GetStorageByType(StorageType.Xaml);
            var header = catalogue.SearchElement(new MprlFilter { MaterialFilter = MaterialType.Steel }, name);
            return MprlDataContractFactory.CreateMprlElementData(catalogue.GetElement(header), false);
        }

        /// <summary>
        /// A new XamlStorage built here, rather than one from StorageManager, reads only what
        /// reached the file and not the cached user tables.
        /// </summary>
        private static IStorage Reopen(string path)
        {
            var storage = new XamlStorage(StorageType.XamlUserTables) { Path = path };
            // Load returning false would mean the file is missing or unreadable, so the test stops
            // here.
            Assert.True(storage.Load(false));
            return storage;
        }

        [Fact]
        public void Element_added_into_the_user_db_reads_back_from_the_file()
        {
            var header = new AddMprlElementIntoUserDBCommand().Execute(new AddMprlElementIntoUserDBCommandArg
            {
                MprlElement = CatalogueSteel("S355"),
                ContainerType = TableContainerType.Material
            });

            var user = Reopen(userFile);
            // Without group and table names the element's material type and country name them.
            var table = Assert.Single(user.GetDatabaseTree(new MprlFilter()));
            Assert.Equal("Steel", table.GroupName);
            Assert.Equal("ECEN", table.TableName);
            var element = user.GetElement(user.GetTable(table.TableUniqueID).Single());
            Assert.Equal("S355", element.Name);
            // The header returned by the command carries the same element id that is stored in the
            // file.
            Assert.Equal(header.UniqueElementId, element.UniqueElementId);
            Assert.Equal(355e6, Assert.IsAssignableFrom<IMprlMaterialSteelECEN>(element).fy);
        }

        [Fact]
        public void A_table_name_taken_by_another_country_gets_the_country_appended()
        {
            var command = new AddMprlElementIntoUserDBCommand();
            command.Execute(new AddMprlElementIntoUserDBCommandArg { MprlElement = CatalogueSteel("S235"), ContainerType = TableContainerType.Material, TableName = "Mine" });

            // A Swiss steel built in code and saved into the same table name as the ECEN steel.
            var other = MprlDataContractFactory.CreateMprlElementData(new MprlMaterialSteelSIA
            {
                Name = "S 355 SIA", MaterialType = MaterialType.Steel, CountryCode = GALVENO.CountryCode.SIA, E = 210e9, fy = 355e6, fu = 470e6
            }, false);
            command.Execute(new AddMprlElementIntoUserDBCommandArg { MprlElement = other, ContainerType = TableContainerType.Material, TableName = "Mine" });

            var names = Reopen(userFile).GetDatabaseTree(new MprlFilter()).Select(t => t.TableName).OrderBy(n => n);
            // The first table keeps "Mine", and the clashing table for the other country is stored
            // as "Mine_SIA".
            Assert.Equal(new[] { "Mine", "Mine_SIA" }, names);
        }
    }
}
