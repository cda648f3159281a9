using System.Diagnostics;
using GALVENO.StructModel.Structure;
using PrideZa;
using PrideZa.AppAutomation;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using SyneLin;

namespace AppAutomation.Tests;

public sealed class ConnectionModuleTests : IDisposable
{
	private readonly string workingDir = Directory.CreateTempSubdirectory("appautomation").FullName;
	private readonly ConnectionModule module = new ConnectionModule();

	public void Dispose()
	{
		if ((module.Status & ModuleStatus.Running) != 0)
		{
			module.Close();
		}

		Directory.Delete(workingDir, true);
	}

	[Fact]
	public async Task CheckApplicationIsStartedAndDrivenOverGrpc()
	{
		var param = new ModuleStartParam<IConnectionPoint>(new Project(workingDir), new Point { Id = 7, Name = "C7" }, false);
		module.WorkingDir = workingDir;

		module.Start(param);
		Assert.Equal(ModuleStatus.Running, module.Status);

		await module.OpenItemAsync(param);
		// Opening adds ActiveItem to Running. The current item is the directory that
		// GetCurrentWorkingDirAsync returns.
		Assert.Equal(ModuleStatus.Running | ModuleStatus.ActiveItem, module.Status);
		Assert.Equal(workingDir, module.GetCurrentItem());

		module.SelectItem("7");
		// The new state id differs from the one seen at open, so the refresh marks the item
		// edited. Saving clears that, and "7" is found in item.saved.
		module.StateId = Guid.NewGuid();
		await module.RefreshCurrentItemAsync();
		Assert.True(module.GetIsEdited());

		await module.SaveCurrentItemAsync();
		Assert.False(module.GetIsEdited());
		Assert.Equal("7", File.ReadAllText(Path.Combine(workingDir, "item.saved")));

		await module.CloseCurrentItemAsync();
		Assert.Equal(string.Empty, module.GetCurrentItem());

		int checkAppId = module.StartedProcess!.Id;
		// Close returns 1, leaves the module Closed, ends the process and clears the current item.
		Assert.Equal(1, module.Close());
		Assert.Equal(ModuleStatus.Closed, module.Status);
		Assert.DoesNotContain(Process.GetProcesses(), p => p.Id == checkAppId);
		Assert.Equal(string.Empty, module.GetCurrentItem());
	}

	[Fact]
	public async Task FailedOpenKeepsStatusAndASecondStartStartsNothing()
	{
		var param = new ModuleStartParam<IConnectionPoint>(new Project(workingDir), new Point { Id = 7, Name = "C7" }, false);
		// A directory that does not exist makes the open fail with RpcException, and Running stays
		// without ActiveItem.
		module.WorkingDir = Path.Combine(workingDir, "missing");
		module.Start(param);
		Process first = module.StartedProcess!;

		// A second Start while running reuses the first process.
		module.Start(param);
		Assert.Same(first, module.StartedProcess);

		await Assert.ThrowsAsync<Grpc.Core.RpcException>(() => module.OpenItemAsync(param));
		Assert.Equal(ModuleStatus.Running, module.Status);
	}

	[Fact]
	public async Task RefreshIsSkippedWhileTheStateIsUnchanged()
	{
		var param = new ModuleStartParam<IConnectionPoint>(new Project(workingDir), new Point { Id = 7, Name = "C7" }, false);
		module.WorkingDir = workingDir;
		module.Start(param);
		await module.OpenItemAsync(param);

		// StateId is never set, so it is the same at open and at refresh, and the item stays
		// unedited.
		await module.RefreshCurrentItemAsync();
		Assert.False(module.GetIsEdited());
	}

	/// <summary>The program's connection module: it knows the working directory and the BIM state.</summary>
	private sealed class ConnectionModule : ConnectionModuleGRPC
	{
		public string WorkingDir { get; set; } = string.Empty;

		public Guid StateId { get; set; }

		public Process? StartedProcess { get; private set; }

		public void Start(IModuleStartParam<IConnectionPoint> param) => StartCheckApplication(Path.GetTempPath(), param);

		/// <summary>
		/// The project and item are ignored; the test picks the directory through WorkingDir.
		/// </summary>
		protected override Task<string> GetCurrentWorkingDirAsync(IIdeaProject project, IConnectionPoint currentItem, bool useExistingTempData)
			=> Task.FromResult(WorkingDir);

		protected override Guid GetCurrentStateId() => StateId;

		/// <summary>
		/// ConnectionModuleGRPC's own start confirms through named events, which only Windows has.
		/// This one starts the same command line and takes the stand-in's "ready" line as the
		/// confirmation; the rest is the module's own.
		/// </summary>
		protected override Process RunCheckApplication(string applicationExePath, string sharedLibDir, IModuleStartParam<IConnectionPoint> param)
		{
			int processId = Environment.ProcessId;
			string grpcDataPort = GetDataPort(param.Project);
			int grpcPort;
			Process process;
			// Other test processes take ports of the same range at the same time: a port taken between
			// the search and the stand-in's start ends the stand-in, and the start is tried again.
			for (int attempt = 1; ; attempt++)
			{
				grpcPort = PortFinder.FindPort(50000, 50500);
				process = new Process
				{
					StartInfo = new ProcessStartInfo(applicationExePath, $"-cmd:automation-{processId} -grpcPort:{grpcPort} user-mode {GetUserMode()} -libReposPath:\"{sharedLibDir}\" -grpcConnectionPort:{grpcDataPort}")
					{
						RedirectStandardOutput = true
					},
					EnableRaisingEvents = true
				};
				process.Start();
				string? line = process.StandardOutput.ReadLine();
				if (line != null || attempt == 3)
				{
					Assert.Equal("ready", line);
					break;
				}
			}

			// The client id is this process's id, the same one passed in -cmd. Running is set and
			// the process is kept only after the connection.
			ConnectGrpcClient(processId.ToString(), grpcPort);
			Status |= ModuleStatus.Running;
			StartedProcess = process;
			return process;
		}
	}

	private sealed class Point : IConnectionPoint
	{
		public int Id { get; init; }

		public string Name { get; set; } = string.Empty;

		public CI.Geometry3D.IPoint3D Node { get; set; } = null!;

		public IList<IConnectedMember> ConnectedMembers { get; } = new List<IConnectedMember>();
	}

	private sealed class Project : IIdeaProject
	{
		private readonly Storages storages = new Storages();

		public Project(string dir)
		{
			// Root and temp share the test directory, and connections use its contemp subfolder.
			ProjectLocation = new ProjectLocationInfo { Root = dir, TempDir = dir, ConnectionsTempDir = Path.Combine(dir, "contemp") };
		}

		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();

		public ProjectLocationInfo ProjectLocation { get; set; }

		/// <summary>
		/// Every provider id gives the same provider, which returns a new temporary blob storage
		/// for each name.
		/// </summary>
		public IBlobStorageProvider GetBlobStorageProvider(string providerId) => storages;

		private sealed class Storages : IBlobStorageProvider
		{
			public IBlobStorage GetBlobStorage(string blobStorageName) => new GALVENO.Common.BlobStorage.TemporaryBlobStorage();
		}
	}
}
