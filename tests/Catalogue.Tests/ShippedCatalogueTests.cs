/*
 * Reads the catalogue shipped with the program through the singleton storage manager and
 * MprlManager, in both its XML and its SQLite form. Materials and cross-sections are listed by
 * country. Single elements are then fetched by name within a table, by name across every table
 * when the table id is Guid.Empty, or by table and element id. The tests share the process-wide
 * StorageManager, so they sit in one xUnit collection that does not run in parallel. Each test
 * starts with every storage closed and the XML storage as the default.
 */
using SyneLin.MprlManager;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.StorageManager;

namespace Catalogue.Tests
{
    /// <summary>
    /// The catalogue shipped beside the program (MprlData.xml, and the same catalogue as
    /// MprlData.sqlite) opened through the storage manager and the MPRL manager.
    /// </summary>
    [Collection(MprlStorageManagerCollection.Name)]
    public class ShippedCatalogueTests : IDisposable
    {
        /// <summary>
        /// Closing every open storage first means no storage cached by another test, possibly at
        /// another path or of another type, leaks into this one.
        /// </summary>
        public ShippedCatalogueTests()
        {
            StorageManager.Instance.CloseAll();
            StorageManager.DefaultStorageType = StorageType.Xaml;
        }

        public void Dispose()
        {
            // Puts back Entity Framework as the default storage type once the test ends, so later
            // tests open the SQLite catalogue.
            StorageManager.Instance.CloseAll();
            StorageManager.DefaultStorageType = StorageType.EntityFramework;
        }

        [Fact]
        public void Shipped_catalogue_lists_materials_and_cross_sections_and_gives_an_element_by_name_and_table()
        {
            var materials = Tools.GetAllMaterialsInNamedStructure(GALVENO.CountryCode.ECEN);
            Assert.Contains(materials, m => m.Name == "S235" && m.MaterialType == "Steel");
            Assert.Contains(materials, m => m.Name == "C30/37" && m.MaterialType == "Concrete");
            var sections = Tools.GetAllMprlCrossections(SyneLin.OpenModel.CountryCode.ECEN);
            Assert.Contains(sections, s => s.Item1 == "IPE200" && s.Item2 == "IPE");

            var manager = new MprlManager(StorageType.Xaml);
            // TableUniqueId comes back as a string and is parsed to get the table of the steel
            // grades.
            Guid steelTable = Guid.Parse(materials.First(m => m.Name == "S355").TableUniqueId);
            var steel = Assert.IsAssignableFrom<IMprlMaterialSteelECEN>(manager.GetMprlElement("S355", steelTable));
            // Strengths are stored in pascals, so S355 has fy = 355e6.
            Assert.Equal(355e6, steel.fy);
            // A name missing from the table gives null rather than an exception.
            Assert.Null(manager.GetMprlElement("S999", steelTable));
            // A random table id fails even when the element id is real, so the lookup needs both
            // ids to match.
            Assert.Null(manager.GetMprlElement(Guid.NewGuid(), ((IMprlElement)steel).UniqueElementId));

            // The same catalogue ships as SQLite for the default (Entity Framework) storage.
            var fromSqlite = new MprlManager(StorageType.EntityFramework).GetMprlElement("S355", Guid.Empty);
            // Guid.Empty searches every table, and the SQLite copy must give S355 the same element
            // id as the XML copy.
            Assert.Equal(((IMprlElement)steel).UniqueElementId, fromSqlite.UniqueElementId);
        }

        [Fact]
        public void A_table_id_matches_names_in_that_table_only_and_an_empty_id_searches_every_table()
        {
            var manager = new MprlManager(StorageType.Xaml);
            Guid steelTable = Guid.Parse(Tools.GetMaterials(MaterialType.Steel, GALVENO.CountryCode.ECEN).First().TableUniqueId);

            // IPE300 lives in a cross-section table, so a search limited to the steel table finds
            // no header.
            Assert.Null(manager.GetMprlElementHeader("IPE300", steelTable));
            var section = Assert.IsAssignableFrom<MprlCrossSection>(manager.GetMprlElement("IPE300", Guid.Empty));
            // Dimensions are in metres: an IPE300 has D = 0.3.
            Assert.Equal(0.3, Assert.IsType<CssISectionDimension>(section.Dimension).D);
        }

        [Fact]
        public void A_storage_type_without_a_storage_is_refused_and_the_first_path_of_a_type_is_kept()
        {
            // Axis is a storage type the manager has no storage for, so it is refused with
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => StorageManager.Instance.GetStorageByType(StorageType.Axis));

            string first = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // The manager caches one storage per type; the second request with a different path
            // returns the same object, still at the first path.
            var storage = StorageManager.Instance.GetStorageByType(StorageType.XamlUserTables, first);
            Assert.Same(storage, StorageManager.Instance.GetStorageByType(StorageType.XamlUserTables, Path.Combine(Path.GetTempPath(), "other.xml")));
            Assert.Equal(first, storage.Path);
        }
    }
}
