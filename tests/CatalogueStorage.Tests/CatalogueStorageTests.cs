/*
 * Builds a small MPRL tree in memory with MprlDBFactory and QueryTools, exports it with
 * MprlSqliteExporter to a temporary SQLite file and reads it back through EntityFrameworkStorage.
 * The tests check table names, element values, tree filters and export errors. Other tests open
 * the shipped catalogue through its storage factory, turn flat property records into typed
 * elements with MprlElementDataConverter, and move a table within the tree. Each test gets its own
 * file path and its own root.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using SyneLin.MprlModelEF;

namespace CatalogueStorage.Tests;

public class CatalogueStorageTests : IDisposable
{
    /// <summary>
    /// A fresh GUID per test instance keeps the SQLite files apart. Tests that never export leave
    /// no file, and File.Delete ignores a missing file.
    /// </summary>
    private readonly string path = Path.Combine(Path.GetTempPath(), $"mprl-{Guid.NewGuid():N}.sqlite");
    private readonly MprlDBRoot root = MprlDBFactory.CreateDBRoot();

    /// <summary>
    /// Each call makes a new header table under the group named Group, gives the element a fresh
    /// id, links it to that table and adds it with a matching header. One table per element is why
    /// AddSample yields three tables and three elements.
    /// </summary>
    private void Add(IMprlElement element, TableContainerType type, string table)
    {
        var tableId = MprlDBFactory.CreateElementHeaderTable(root, type, "Group", table, Guid.Empty);
        element.UniqueElementId = Guid.NewGuid();
        element.DatabaseTableUniqueId = tableId;
        Assert.True(QueryTools.AddMprlElement(root, element, new MprlElementHeader { Name = element.Name, DatabaseTableUniqueId = tableId, ElementTableType = type }));
    }

    private void AddSample()
    {
        Add(new MprlMaterialSteelECEN { Name = "S235", fy = 235e6, fu = 360e6, E = 210e9 }, TableContainerType.Material, "EN 10025-2");
        Add(new MaterialBoltGrade { Name = "8.8", Fub = 800e6, Fyb = 640e6 }, TableContainerType.Material, "EN ISO 898-1");
        // Dimension is cast to the I-section dimension type to set D and tw, which the read-back
        // test compares after the round trip.
        var ipe = new CssIProfile { Name = "IPE200" };
        ((CssISectionDimension)ipe.Dimension).D = 0.2;
        ((CssISectionDimension)ipe.Dimension).tw = 0.0056;
        Add(ipe, TableContainerType.CrossSection, "IPE");
    }

    private EntityFrameworkStorage Open()
    {
        // Callers close the storage in a finally block, so its connection is released before
        // Dispose deletes the file.
        var storage = new EntityFrameworkStorage { Path = path, Immutable = true };
        storage.Load(true);
        return storage;
    }

    public void Dispose()
    {
        // Pooled SQLite connections can keep the file open after Close; clearing every pool first
        // lets the delete go through.
        System.Data.SQLite.SQLiteConnection.ClearAllPools();
        File.Delete(path);
    }

    [Fact]
    public void ExportedTreeReadsBackThroughEntityFrameworkStorage()
    {
        AddSample();

        var result = MprlSqliteExporter.Export(root, path);
        // Three tables and three elements come from AddSample, one of each per Add call, and no
        // element was refused.
        Assert.Equal((3, 3), (result.TableCount, result.ElementCount));
        Assert.Empty(result.Errors);

        var storage = Open();
        try
        {
            Assert.Equal(new[] { "EN 10025-2", "EN ISO 898-1", "IPE" }, storage.GetDatabaseTree(new MprlFilter()).Select(t => t.TableName));

            var steel = Assert.IsType<MprlMaterialSteelECEN>(storage.GetElement(storage.SearchElement(new MprlFilter(), "S235")));
            // The country code was never set on the steel, so ECEN comes with the
            // MprlMaterialSteelECEN type itself.
            Assert.Equal((235e6, 360e6, GALVENO.CountryCode.ECEN), (steel.fy, steel.fu, steel.CountryCode));
            var bolt = Assert.IsType<MaterialBoltGrade>(storage.GetElement(storage.SearchElement(new MprlFilter(), "8.8")));
            Assert.Equal(800e6, bolt.Fub);
            var css = Assert.IsType<CssIProfile>(storage.GetElement(storage.SearchElement(new MprlFilter(), "IPE200")));
            Assert.Equal((0.2, 0.0056), (((CssISectionDimension)css.Dimension).D, ((CssISectionDimension)css.Dimension).tw));

            // A name that is not in the catalogue gives null, not an exception.
            Assert.Null(storage.SearchElement(new MprlFilter(), "IPE999"));
        }
        finally
        {
            storage.Close();
        }
    }

    [Fact]
    public void ElementWithoutSqliteTableKeepsItsHeaderAndIsReported()
    {
        Add(new MprlWeldingMaterial { Name = "E42" }, TableContainerType.Material, "Welds");

        var result = MprlSqliteExporter.Export(root, path);

        Assert.Equal(1, result.ElementCount);
        // Welding material has no SQLite table. The element is still counted, and the error names
        // the table, the element and its type.
        Assert.Equal("Welds / E42: no SQLite table for element type 'MprlWeldingMaterial'", Assert.Single(result.Errors));
    }

    [Fact]
    public void TreeFilterKeepsOnlyTablesOfTheKindAndCodeAsked()
    {
        AddSample();
        MprlSqliteExporter.Export(root, path);
        var storage = Open();
        try
        {
            // Container type and material type together leave only the steel table of the three.
            var steelOnly = new MprlFilter { ContainerType = TableContainerType.Material, MaterialFilter = MaterialType.Steel };
            Assert.Equal("EN 10025-2", Assert.Single(storage.GetDatabaseTree(steelOnly)).TableName);

            // With an American code the ECEN steel table drops out of the tree, and a search under
            // the same filter no longer finds S235.
            steelOnly.CountryCodeFilter = GALVENO.CountryCode.American;
            Assert.Empty(storage.GetDatabaseTree(steelOnly));
            Assert.Null(storage.SearchElement(steelOnly, "S235"));

            // The same American code still keeps the IPE section table, so the country filter does
            // not remove this cross-section table.
            var sections = new MprlFilter { ContainerType = TableContainerType.CrossSection, CountryCodeFilter = GALVENO.CountryCode.American };
            Assert.Equal("IPE", Assert.Single(storage.GetDatabaseTree(sections)).TableName);
        }
        finally
        {
            storage.Close();
        }
    }

    [Fact]
    public void ShippedCatalogueOpensThroughTheStorageFactory()
    {
        // No path is given here: the factory opens the catalogue it ships with, which must hold
        // S355 and HEA200.
        var storage = new MprlEntityFrameworkStorageFactory(immutable: true).Create();
        try
        {
            var tables = storage.GetDatabaseTree(new MprlFilter()).Select(t => t.TableName).ToList();
            Assert.Contains("EN 10025-2", tables);
            Assert.Contains("IPE", tables);

            var s355 = Assert.IsType<MprlMaterialSteelECEN>(storage.GetElement(storage.SearchElement(new MprlFilter(), "S355")));
            Assert.Equal(355e6, s355.fy);
            Assert.IsType<CssIProfile>(storage.GetElement(storage.SearchElement(new MprlFilter(), "HEA200")));
        }
        finally
        {
            storage.Close();
        }
    }

    /// <summary>
    /// Every property name carries its interface as a prefix. All seven common material properties
    /// are set to 1.0, and only the steel-specific values vary per call.
    /// </summary>
    private static MprlElementData SteelRecord(params (string Name, object Value)[] values)
    {
        var data = new MprlElementData { Name = "S355", UniqueElementId = Guid.NewGuid() };
        data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial.MaterialType", Value = "Steel" });
        data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial.CountryCode", Value = "ECEN" });
        foreach (var common in new[] { "E", "G", "Poisson", "SpecificHeat", "ThermalConductivity", "ThermalExpansion", "UnitMass" })
            data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial." + common, Value = 1.0 });
        foreach (var (name, value) in values)
            data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterialSteelECEN." + name, Value = value });
        return data;
    }

    [Fact]
    public void ChannelSectionMapsToTheChannelShape()
        => Assert.Equal(GALVENO.MPRL.ShapeTypes.Channel, new CssChannel().CrossSectionType.ToMprlShapeType());

    [Fact]
    public void SteelRecordConvertsWithDefaultOverstrengthAndNeedsAllStrengths()
    {
        var steel = Assert.IsType<MprlMaterialSteelECEN>(MprlElementDataConverter.Convert(
            SteelRecord(("fy", 355e6), ("fu", 490e6), ("fy40", 335e6), ("fu40", 470e6)), TableContainerType.Material));
        // Only the four strengths are given, so both overstrength factors take their default of
        // 1.25 and the strength list stays empty.
        Assert.Equal((355e6, 1.25, 1.25, ""), (steel.fy, steel.GammaOVfy, steel.GammaOVfu, steel.MaterialStrengthList));

        // Without fu40 the record is not converted at all, and Convert returns null rather than a
        // partly filled steel.
        Assert.Null(MprlElementDataConverter.Convert(SteelRecord(("fy", 355e6), ("fu", 490e6), ("fy40", 335e6)), TableContainerType.Material));
    }

    [Fact]
    public void WeldingRecordConvertsWithItsThermalValues()
    {
        var data = new MprlElementData { Name = "E70", UniqueElementId = Guid.NewGuid() };
        data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial.MaterialType", Value = "WeldingMaterial" });
        data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial.CountryCode", Value = "American" });
        data.Data.Add(new PropertyDescriptor { Name = "IMprlWeldingMaterial.Fu", Value = 480e6 });
        foreach (var (name, value) in new[] { ("E", 200e9), ("G", 77e9), ("Poisson", 0.3), ("SpecificHeat", 600.0), ("ThermalConductivity", 45.0), ("ThermalExpansion", 1.2e-5), ("UnitMass", 7850.0) })
            data.Data.Add(new PropertyDescriptor { Name = "IMprlMaterial." + name, Value = value });

        // Welding material with the American code converts to the AISC welding type, carrying its
        // thermal values across.
        var weld = Assert.IsType<MprlWeldingMaterialAISC>(MprlElementDataConverter.Convert(data, TableContainerType.Material));

        Assert.Equal((480e6, 600.0, 45.0, 1.2e-5), (weld.Fu, weld.SpecificHeat, weld.ThermalConductivity, weld.ThermalExpansion));
    }

    [Fact]
    public void TableMovedToAGroupThatIsNotThereStaysInItsGroup()
    {
        var tableId = MprlDBFactory.CreateElementHeaderTable(root, TableContainerType.Material, "Group", "EN 10025-2", Guid.Empty);

        // The target group id is brand new, so no group has it, and the move leaves the table in
        // its own group.
        QueryTools.MoveTable(root, tableId, Guid.NewGuid());

        var group = root.TableTypeContainerList.SelectMany(c => c.Groups).Single(g => g.Name == "Group");
        Assert.Equal(tableId, Assert.Single(group.Tables).UniqueTableID);
    }
}
