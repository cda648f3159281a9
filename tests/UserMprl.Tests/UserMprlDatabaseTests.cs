/*
 * Tests for the database service that stores user sections in a SQLite file under the local
 * application data folder. Because that folder follows a process-wide environment variable, test
 * parallelization is switched off for the assembly, and each test's constructor points the
 * variable at its own temp folder. FillAsync writes one table and two sections of different shape
 * types through the repositories. Most tests then open a second service on a context from
 * UserMprlContextFactory, so the reads come through a separate context from the one that wrote.
 * Dispose restores the variable, releases pooled connections and deletes the folder, in that
 * order.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using PrideZa.UserMprl;
using PrideZa.UserMprl.Infrastructure;
using PrideZa.UserMprl.Infrastructure.Entities;
using PrideZa.UserMprl.Infrastructure.ManualVersionMigrations;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UserMprl.Tests;

/// <summary>
/// The library keeps its file in the local application data folder, which on Linux follows
/// XDG_DATA_HOME; every test points it at a fresh temp folder.
/// </summary>
public sealed class UserMprlDatabaseTests : IDisposable
{
    /// <summary>
    /// Static, so every test in the class shares the same two shape ids; they only need to be
    /// distinct from each other within one run.
    /// </summary>
    private static readonly Guid ShapeA = Guid.NewGuid();
    private static readonly Guid ShapeB = Guid.NewGuid();
    private readonly string _dataHome;
    /// <summary>
    /// May be null when the variable was unset; passing null back in Dispose removes the variable
    /// again rather than leaving it empty.
    /// </summary>
    private readonly string? _oldDataHome;

    public UserMprlDatabaseTests()
    {
        _oldDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        _dataHome = Path.Combine(Path.GetTempPath(), "UserMprlTests_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(_dataHome);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", _oldDataHome);
        // Pooled connections keep the SQLite file open; clearing them first lets the recursive
        // delete remove the folder.
        SqliteConnection.ClearAllPools();
        Directory.Delete(_dataHome, true);
    }

    /// <summary>
    /// The table is added before the sections that reference it. The data gives ShapeA one section
    /// ("IPE 200 user") and ShapeB one ("Box user"), and gives the table two, which the tests'
    /// counts rely on. The tuple hands back the table and the ShapeA section for later lookups.
    /// </summary>
    private static async Task<(Table Table, CrossSection Ipe)> FillAsync(AppDataUserMprlDatabaseService service)
    {
        var table = new Table { Id = Guid.NewGuid(), Name = "My I sections", ShapeId = ShapeA };
        await service.TableRepository.Add(table);
        var ipe = new CrossSection { Id = Guid.NewGuid(), Name = "IPE 200 user", Table = table, Shape = new Shape { TypeId = ShapeA, Data = "<a/>" } };
        await service.CssRepository.Add(ipe);
        await service.CssRepository.Add(new CrossSection { Id = Guid.NewGuid(), Name = "Box user", Table = table, Shape = new Shape { TypeId = ShapeB, Data = "<b/>" } });
        return (table, ipe);
    }

    [Fact]
    public async Task NewDatabase_StoresSections_AndQueriesThemByShapeTableAndName()
    {
        Table table;
        // The block disposes the writing service before the file is checked and reopened.
        using (var service = new AppDataUserMprlDatabaseService())
        {
            Assert.True(service.IsWriteEnabled);
            (table, _) = await FillAsync(service);
        }

        // The service created the file under the data home set in the constructor, in a subfolder
        // with a versioned file name.
        Assert.True(File.Exists(Path.Combine(_dataHome, "SYNELIN_MPRL", "UserMprlV3.sqlite")));

        using var reopened = new AppDataUserMprlDatabaseService(new UserMprlContextFactory().CreateDbContext(), true);
        var byShape = await reopened.CssQueryService.GetAllByShape(ShapeA);
        // Only the ShapeA section matches, even though both belong to the same table.
        Assert.Equal("IPE 200 user", Assert.Single(byShape).Name);
        Assert.Equal(2, (await reopened.CssQueryService.GetAllByTable(table.Id)).Count);

        var byName = await reopened.CssQueryService.GetByName("Box user");
        Assert.Equal(ShapeB, byName.Shape.TypeId);
        Assert.Equal("<b/>", byName.Shape.Data);
        Assert.Equal(table.Id, byName.Table.Id);
        // An unknown name yields null rather than an exception.
        Assert.Null(await reopened.CssQueryService.GetByName("missing"));

        // Grouping is keyed by table; filtered by ShapeA the single group is the one table, and
        // unfiltered that table's value holds both sections.
        var grouped = await reopened.CssQueryService.GetAllAndTables(ShapeA);
        Assert.Equal("My I sections", Assert.Single(grouped).Key.Name);
        Assert.Equal(2, Assert.Single(await reopened.CssQueryService.GetAllAndTables()).Value.Count);
    }

    [Fact]
    public async Task Repository_UpdatesAndRemovesSections()
    {
        using var service = new AppDataUserMprlDatabaseService();
        var (table, ipe) = await FillAsync(service);

        ipe.Name = "IPE 220 user";
        await service.CssRepository.Update(ipe);
        // Get returns the stored section by id, and Remove reports true because it was in the
        // database.
        Assert.True(await service.CssRepository.Remove(service.CssRepository.Get(ipe.Id)));

        // The asynchronous factory method gives the same kind of context as CreateDbContext.
        using var reopened = new AppDataUserMprlDatabaseService(await new UserMprlContextFactory().CreateDbContextAsync(), true);
        Assert.Null(await reopened.CssRepository.GetAsync(ipe.Id));
        Assert.Equal("Box user", Assert.Single(await reopened.CssRepository.GetAll()).Name);
        // Removing a section leaves its table in place.
        Assert.Equal(table.Name, reopened.TableRepository.Get(table.Id).Name);
    }

    [Fact]
    public async Task Repository_RemovingASectionNotInTheDatabase_ReturnsFalseAndLaterSavesWork()
    {
        using var service = new AppDataUserMprlDatabaseService();
        var (table, _) = await FillAsync(service);

        // A section that was never stored gives false instead of throwing, and the Add after it
        // still reaches the file: 2 from FillAsync plus "HEA 100 user" makes the 3 counted below.
        Assert.False(await service.CssRepository.Remove(new CrossSection { Id = Guid.NewGuid(), Name = "Never stored" }));
        await service.CssRepository.Add(new CrossSection { Id = Guid.NewGuid(), Name = "HEA 100 user", Table = table, Shape = new Shape { TypeId = ShapeA, Data = "<c/>" } });

        using var reopened = new AppDataUserMprlDatabaseService(new UserMprlContextFactory().CreateDbContext(), true);
        Assert.Equal(3, (await reopened.CssRepository.GetAll()).Count);
    }

    [Fact]
    public async Task GeneralSections_AreReadWithPartsAndStressPoints()
    {
        var table = new Table { Id = Guid.NewGuid(), Name = "General", ShapeId = ShapeA };
        using (var service = new AppDataUserMprlDatabaseService())
        {
            await service.TableRepository.Add(table);
            // A general section is saved together with its two parts and one stress point in one
            // Add.
            await service.GcssRepository.Add(new GeneralCrossSection
            {
                Id = Guid.NewGuid(),
                Name = "Welded user",
                Table = table,
                Parts = { new GeneralCrossSectionPart { Id = Guid.NewGuid() }, new GeneralCrossSectionPart { Id = Guid.NewGuid() } },
                StressPoints = { new GcssStressPoint { Id = Guid.NewGuid() } },
            });
        }

        using var reopened = new AppDataUserMprlDatabaseService(new UserMprlContextFactory().CreateDbContext());
        // Reading through the query service brings the parts and stress points back with the
        // section, as the counts show.
        var gcss = Assert.Single(await reopened.GcssQueryService.GetAllByTable(table.Id));
        Assert.Equal(2, gcss.Parts.Count);
        Assert.Single(gcss.StressPoints);
        Assert.Equal("General", Assert.Single(await reopened.GcssQueryService.GetAllAndTables()).Key.Name);
        Assert.Single(await reopened.GcssQueryService.GetAll());
    }

    [Fact]
    public async Task ReadOnlyDatabase_ReadsButRefusesWrites()
    {
        using (var service = new AppDataUserMprlDatabaseService())
        {
            await FillAsync(service);
        }

        // The factory's true argument yields a context whose service reports IsWriteEnabled as
        // false; reads still work, and saving a new table raises DbUpdateException.
        using var readOnly = new AppDataUserMprlDatabaseService(new UserMprlContextFactory(true).CreateDbContext());
        Assert.False(readOnly.IsWriteEnabled);
        Assert.Single(await readOnly.TableRepository.GetAll());
        await Assert.ThrowsAsync<DbUpdateException>(() =>
            readOnly.TableRepository.Add(new Table { Id = Guid.NewGuid(), Name = "New", ShapeId = ShapeA }));
    }

    [Fact]
    public async Task Version1File_IsMigratedToVersion3()
    {
        Table table;
        CrossSection ipe;
        // The migration objects supply the file paths of each version: v3's FullNewPath is the
        // current file, v1's FullOldPath the version 1 file.
        var v1 = new ManualMigration_V1ToV2();
        var v3 = new ManualMigration_V2ToV3();
        using (var service = new AppDataUserMprlDatabaseService())
        {
            (table, ipe) = await FillAsync(service);
        }

        // A version 1 file kept its Guids in upper case.
        File.Move(v3.FullNewPath, v1.FullOldPath);
        // Pooling=False closes the file when this connection is disposed, before the service opens
        // it. With foreign keys off, changing Tables ids before the CrossSections columns that
        // refer to them is not checked.
        using (var connection = new SqliteConnection($"Data Source={v1.FullOldPath};Pooling=False;Foreign Keys=False"))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = "UPDATE Tables SET Id = upper(Id); UPDATE CrossSections SET Id = upper(Id), TableId = upper(TableId), ShapeTypeId = upper(ShapeTypeId);";
            command.ExecuteNonQuery();
        }

        // Constructing the service runs the migrations, leaving both the intermediate and the
        // current file. The lookups by the original Guids succeed only if the upper-case ids were
        // brought back into the form the service compares against.
        using var migrated = new AppDataUserMprlDatabaseService();
        Assert.True(File.Exists(v1.FullNewPath));
        Assert.True(File.Exists(v3.FullNewPath));
        Assert.Equal(2, (await migrated.CssQueryService.GetAllByTable(table.Id)).Count);
        Assert.Equal("IPE 200 user", migrated.CssRepository.Get(ipe.Id).Name);
        Assert.Single(await migrated.CssQueryService.GetAllByShape(ShapeA));
    }
}
