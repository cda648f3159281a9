/*
 * Opens substructure items in a member check application, starting, restarting or reusing one
 * process as needed. OpenItemAsync starts the app when no process exists, restarts it when the
 * running executable differs from GetExecutableName, and otherwise asks the running app to select
 * the item. Startup goes through StartCheckApplication with the directory of the project's
 * temporary library repository file. RunCheckApplication then passes the project's working
 * directory and the substructure id on the command line and marks the module both Running and
 * ActiveItem.
 */
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.Public;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using PrideZa.Plugin.Utilities;
using GALVENO.Common.BlobStorage;

namespace PrideZa.AppAutomation
{
	public class MemberModuleGRPC : CheckModuleGrpc<ISubStructure>, IMemberModule
	{
		protected MemberModuleGRPC()
			: base("SubStructures")
		{ }

		protected override string ModuleDisplayName => nameof(MemberModuleGRPC);

		/// <summary>
		/// Empty in this class; a virtual hook that derived modules may fill.
		/// </summary>
		public virtual void DeleteSubStructureResults(int substructureId)
		{ }

		public override async Task OpenItemAsync(IModuleStartParam<ISubStructure> requiredItem)
		{
			if (this.CheckAppProcess == null)
			{
				checkModuleLogger.LogDebug("Module is not running");
				string substructureLibFile = System.IO.Path.GetDirectoryName(requiredItem.Project.ProjectLocation.TempLibEntReposFile())!;
				this.StartCheckApplication(substructureLibFile, requiredItem);
			}
			else
			{
				// ModuleName is the file name with extension, so it compares directly with
				// GetExecutableName, e.g. "IdeaMember.exe".
				string runningModule = this.CheckAppProcess.MainModule!.ModuleName;
				string expectedModule = GetExecutableName(requiredItem);
				if (runningModule != expectedModule)
				{
					checkModuleLogger.LogDebug("Module is already running, but we need different module");
					this.Close();
					// Waits for the old server's closed notification, when an observer exists,
					// before the replacement is started.
					if (this._serverClosedObserver != null)
						await this._serverClosedObserver;

					string substructureLibFile = Path.GetDirectoryName(requiredItem.Project.ProjectLocation.TempLibEntReposFile())!;
					this.StartCheckApplication(substructureLibFile, requiredItem);
				}
				else
				{
					checkModuleLogger.LogDebug("Module is already running");
					this.CheckAppAutomation!.SelectItem(requiredItem.Item.Id.ToString());
				}
			}
		}

		protected override string GetCheckAppFileName(IModuleStartParam<ISubStructure> param)
		{
			Assembly callingAssembly = Assembly.GetExecutingAssembly();
			string executableName = GetExecutableName(param);
			return Path.Combine(Path.GetDirectoryName(callingAssembly.Location)!, executableName);
		}

		/// <summary>
		/// Virtual so a derived module can pick another executable; OpenItemAsync uses the same
		/// name to decide whether to restart.
		/// </summary>
		protected virtual string GetExecutableName(IModuleStartParam<ISubStructure> param)
		{
			return "IdeaMember.exe";
		}

		protected override IBlobStorageProvider GetTempBlobStorageProvider(IIdeaProject ideaProject)
		{
			// Temporary blobs wrap the project's main blob storage provider, whereas connections
			// use their own provider and temp directory.
			return new TempBlobStorageProvider(ideaProject.GetBlobStorageProvider(SyneLin.Constants.ProjectBlobStorageProviderId));
		}

		protected override Process RunCheckApplication(string applicationExePath, string sharedLibDir, IModuleStartParam<ISubStructure> param)
		{
			var processId = Process.GetCurrentProcess().Id;
			var grpcDataPort = GetDataPort(param.Project);
			var grpcPort = PortFinder.FindPort(50000, 50500);
			checkModuleLogger.LogInformation($"Starting the module processId = {processId} applicationExePath ='{applicationExePath}' sharedLibDir = '{sharedLibDir}' grpcPort = '{grpcPort}' grpcDataProviderPort = {grpcDataPort}");

			RegisterServerClosedCommand(grpcPort);
			var eventName = string.Format("{0}{1}", "MemberPluginEvent", processId);
			var args = $"-automation:{processId} -grpcPort:{grpcPort} -project:\"{param.Project.ServiceInputParam.StructModelWorkingDirectory}\" current-substructure-id:{param.Item.Id} -app-mode:StatiCa -libReposPath:\"{sharedLibDir}\" -grpcConnectionPort:{grpcDataPort}";
			var moduleProcess = StartCheckModuleProcess(applicationExePath, args, eventName);

			ConnectGrpcClient(processId.ToString(), grpcPort); // wait till module runtime server (automation) is running

			Status |= ModuleStatus.Running;
			// ActiveItem is set at start because the item id already went out on the command line.
			Status |= ModuleStatus.ActiveItem;
			StartEventObservers();
			checkModuleLogger.LogDebug("Module is running");
			return moduleProcess;
		}
	}
}
