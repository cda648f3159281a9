/*
 * Loads a manufacturer's JSON catalogue from a vendors folder through JsonStorage. Each file
 * becomes three tables, for anchors, anchor grades and epoxy grades, grouped under the
 * manufacturer and its catalogue version. Each anchor links to its grade by table id and element
 * id, and these ids are derived from names rather than read from the file. The constructor writes
 * the sample file into a fresh temporary folder, which Dispose deletes.
 */
using GALVENO.MPRL.MprlModel_v2.Fastener;
using GALVENO.MPRL.MprlModel_v2.Material.Other;
using PrideZa.MprlModelManufacturers;
using SyneLin.MprlModel;

namespace Catalogue.Tests
{
    /// <summary>
    /// 209's vendor storage: a manufacturer's JSON file in the vendors folder becomes three tables
    /// (anchors, anchor grades, epoxy grades) whose anchors point at their grade.
    /// </summary>
    public class VendorCatalogueTests : IDisposable
    {
        /// <summary>
        /// A unique folder per test instance, so each storage sees only the one sample file.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "vendors-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The first grade carries an Id that the storage must ignore, and the anchor names the
        /// second grade, "10.9", so a link that fell back to the first grade would show up.
        /// </summary>
        private const string AcmeFile = """
            {
              "Manufacturer": "Acme", "CatalogVersion": "2024",
              "AnchorGrades": [ { "Name": "8.8", "FYb": 640e6, "FUb": 800e6, "E": 210e9, "Id": "11111111-1111-1111-1111-111111111111" },
                                { "Name": "10.9", "FYb": 900e6, "FUb": 1000e6 } ],
              "EpoxyGrades": [ { "Name": "EP1" } ],
              "Anchors": [ { "Name": "M12", "AnchorGrade": "10.9", "EpoxyGrade": "EP1", "Diameter": 0.012,
                             "Nut": { "Height": 0.0108 }, "BehaviorInTension": { "Kt": 1.5 }, "BehaviorInShear": { "Uls": 2.5 } } ]
            }
            """;

        public VendorCatalogueTests()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "acme.json"), AcmeFile);
        }

        public void Dispose() => Directory.Delete(folder, true);

        /// <summary>
        /// Each call builds a new storage over the folder, so two calls read the same file
        /// independently.
        /// </summary>
        private JsonStorage Load()
        {
            var storage = new JsonStorage { Path = folder };
            Assert.True(storage.Load(false));
            return storage;
        }

        [Fact]
        public void Anchor_is_named_after_its_catalogue_and_points_at_its_grade()
        {
            var storage = Load();
            var tables = storage.GetDatabaseTree(new MprlFilter());
            Assert.Equal(new[] { "Anchors", "Anchor grades", "Epoxy grades" }, tables.Select(t => t.TableName));
            // Every table's group name is the manufacturer followed by the catalogue version in
            // parentheses.
            Assert.All(tables, t => Assert.Equal("Acme (2024)", t.GroupName));

            var anchorHeader = Assert.Single(storage.GetTable(tables[0].TableUniqueID));
            var anchor = Assert.IsType<BoltAssemblyMprlSimple>(storage.GetElement(anchorHeader));
            // The anchor's name is built from manufacturer, version, epoxy grade, anchor grade and
            // the anchor's own name, joined by spaces.
            Assert.Equal("Acme 2024 EP1 10.9 M12", anchor.Name);
            // The nested JSON values map onto flat properties: Nut.Height becomes NutThickness,
            // BehaviorInTension.Kt becomes KT and BehaviorInShear.Uls becomes ULS.
            Assert.Equal(0.0108, anchor.NutThickness);
            Assert.Equal(1.5, anchor.KT);
            Assert.Equal(2.5, anchor.ULS);

            // The anchor's grade reference leads to the grade of that name, not to the first grade.
            var grade = Assert.IsType<MaterialBoltGradeSimple>(storage.GetElement(new MprlElementHeader
            {
                DatabaseTableUniqueId = anchor.BoltGradeTableID,
                UniqueElementId = anchor.BoltGradeID
            }));
            Assert.Equal("10.9", grade.Name);
            Assert.Equal(tables[1].TableUniqueID, anchor.BoltGradeTableID);
        }

        [Fact]
        public void Ids_come_from_the_names_so_a_reload_keeps_them_and_the_file_cannot_set_them()
        {
            var first = Load().SearchElement(new MprlFilter { MaterialFilter = MaterialType.AnchorGrade }, "8.8");
            var second = Load().SearchElement(new MprlFilter { MaterialFilter = MaterialType.AnchorGrade }, "8.8");
            // Two separate loads give 8.8 the same element id, so ids stay the same across
            // reloads.
            Assert.Equal(first.UniqueElementId, second.UniqueElementId);
            // The id written in the file is not used.
            Assert.NotEqual(Guid.Parse("11111111-1111-1111-1111-111111111111"), first.UniqueElementId);
            // The MaterialType.AnchorGrade filter limits the search to grades, so the anchor name
            // M12 is not found.
            Assert.Null(Load().SearchElement(new MprlFilter { MaterialFilter = MaterialType.AnchorGrade }, "M12"));
        }

        [Fact]
        public void A_filter_without_general_anchors_hides_the_catalogue_and_deleting_a_manufacturer_removes_its_file()
        {
            var storage = Load();
            // A filter limited to material containers shows none of the vendor tables.
            Assert.Empty(storage.GetDatabaseTree(new MprlFilter { ContainerType = TableContainerType.Material }));

            // Deleting the manufacturer by name and version removes all three tables and the JSON
            // file on disk.
            storage.DeleteManufacturer("Acme", "2024");
            Assert.Empty(storage.GetDatabaseTree(new MprlFilter()));
            Assert.False(File.Exists(Path.Combine(folder, "acme.json")));
        }
    }
}
