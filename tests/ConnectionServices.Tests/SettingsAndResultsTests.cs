/*
 * Covers the per-project cache of shared settings and ConnectionResultsOnDiskProviderService,
 * which decides from files in a connection's result folder whether analysis results exist and
 * reads them back. The availability tests build folders of empty solver files by hand with
 * WriteSolverFiles. The last test runs a real analysis and reads it with a second service
 * instance, so results must survive in the storage path rather than in the instance.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.Models.Connection;
using PrideZa.Services.Connections.ModelService;
using PrideZa.SharedSettings.Providers;

namespace ConnectionServices.Tests;

public class SettingsAndResultsTests : IDisposable
{
	/// <summary>
	/// Each test instance gets a fresh temporary folder as its result storage path; Dispose deletes
	/// it with everything in it.
	/// </summary>
	private readonly string dir = Directory.CreateTempSubdirectory("conresults").FullName;

	public void Dispose() => Directory.Delete(dir, true);

	[Fact]
	public void EachProjectKeepsItsOwnSettingsUntilItIsRemoved()
	{
		var factory = new SharedSettingsProviderFactory();
		Guid first = Guid.NewGuid();

		ISharedSettingsProvider provider = factory.GetOrCreate(first);
		provider.GetInMemoryProvider().SharedSettings[new PrideZa.SharedSettings.Models.Key(new[] { "Steel", "Bolts" })] = "changed";

		// While the project is kept, the same provider comes back, and a change made on it must
		// not show in another project's settings.
		Assert.Same(provider, factory.GetOrCreate(first));
		Assert.Empty(factory.GetOrCreate(Guid.NewGuid()).GetInMemoryProvider().SharedSettings);
		// After Remove, the next GetOrCreate builds a new provider, so the earlier change is gone.
		factory.Remove(first);
		Assert.NotSame(provider, factory.GetOrCreate(first));
		Assert.Empty(factory.GetOrCreate(first).GetInMemoryProvider().SharedSettings);
	}

	/// <summary>
	/// The smallest IConnectionDataModel: a data contract and a result storage, each defaulting to
	/// an empty instance.
	/// </summary>
	private sealed class Model : IConnectionDataModel
	{
		public ConnectionDataContract DataContract { get; init; } = new ConnectionDataContract();
		public ConnectionResultStorage ConnectionResultStorage { get; init; } = new ConnectionResultStorage();
	}

	private void WriteSolverFiles(string folder, params int[] skip)
	{
		Directory.CreateDirectory(Path.Combine(dir, folder));
		// Writes an empty .rNN and .sNN file for each listed number not in skip, padded to two
		// digits. For example, 1 gives SolverFile.r01 and SolverFile.s01, and 99 gives
		// SolverFile.r99.
		foreach (int ext in new[] { 99, 1, 2, 4, 5, 6, 9, 10, 16, 20, 22 }.Except(skip))
		{
			File.WriteAllText(Path.Combine(dir, folder, $"SolverFile.r{ext:D2}"), "");
			File.WriteAllText(Path.Combine(dir, folder, $"SolverFile.s{ext:D2}"), "");
		}
	}

	/// <summary>
	/// Every dependency is null, so this instance serves only calls that look at the model and the
	/// disk, as the availability checks here do.
	/// </summary>
	private static ConnectionResultsOnDiskProviderService Service() =>
		new ConnectionResultsOnDiskProviderService(null!, null!, null!, null!, null!, null!, null!, null!);

	[Fact]
	public async Task ResultsAreAvailableWhenEveryActiveLoadHasItsSolverFiles()
	{
		var model = new Model { ConnectionResultStorage = new ConnectionResultStorage { Path = dir } };
		// Only load 3 is active, so load 4 needs no folder.
		model.DataContract.Loads.Add(3, new LoadEffectData { Id = 3, IsActive = true });
		model.DataContract.Loads.Add(4, new LoadEffectData { Id = 4, IsActive = false });
		WriteSolverFiles("3");
		WriteSolverFiles(Path.Combine("3", "Total"));

		// Folders 3 and 3/Total are enough for a fire resistance check.
		Assert.True(await Service().AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.FireResistance));
		// Joint design also needs the capacity and stiffness folders.
		Assert.False(await Service().AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.JointDesign));
		foreach (string sub in new[] { "Capacity", "CapacityRd", "Stiffness" })
		{
			WriteSolverFiles(Path.Combine("3", sub));
		}
		Assert.True(await Service().AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.JointDesign));

		// One missing file of one folder makes the results unavailable.
		File.Delete(Path.Combine(dir, "3", "Stiffness", "SolverFile.s16"));
		Assert.False(await Service().AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.JointDesign));
	}

	[Fact]
	public async Task ResultsOfTheCheckRunnersAnalysisAreReadBackFromTheConnectionsResultStorage()
	{
		var model = new Model { DataContract = EndPlateConnection.Create(), ConnectionResultStorage = new ConnectionResultStorage { Path = dir } };
		var solver = new CI.K2Solver.ConFemSolverService();
		// Built with a real solver and a CBFEM connection service over that same solver; the
		// remaining dependencies stay null.
		var service = new ConnectionResultsOnDiskProviderService(new ConModeler.DataProviderService.ConnectionServiceCBFEM(solver), null!, solver, null!, null!, null!, null!, null!);
		// Before the run, the empty storage folder yields no results.
		Assert.False(await service.AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.Design));
		Assert.True(await service.RunAnalysisAsync(model, ConnectionHeaderData.AnalysisCheckType.Design, CancellationToken.None));
		Assert.True(await service.AreResultsAvailableAsync(model, ConnectionHeaderData.AnalysisCheckType.Design));

		// Another runner (a new session) reads the analysis that was kept in the storage.
		var reader = new ConnectionResultsOnDiskProviderService(new ConModeler.DataProviderService.ConnectionServiceCBFEM(solver), null!, solver, null!, null!, null!, null!, null!);
		var results = await reader.GetResultsDataAsync(model, ConnectionHeaderData.AnalysisCheckType.Design, CancellationToken.None);
		Assert.Equal((6, 3, 1), (results.Bolts.Count, results.Welds.Count, results.Plates.Count));
		// The third summary row is expected to be load case LE2 with a check value of 64.07 after
		// rounding to two decimals.
		Assert.Equal(("LE2", 64.07), (results.Summary[2].LoadCase, Math.Round(results.Summary[2].CheckValue, 2)));
	}
}
