/*
 * Launches the detail check application (IdeaDetail.exe beside this assembly) for concrete wall
 * items and connects to it over gRPC. It follows the same order as the connection and member
 * modules: find a port in 50000–50500, register the server-closed command, start the process, wait
 * for its automation server through ConnectGrpcClient, then mark Running and start the event
 * observers. Unlike those modules it passes no data port, and OpenItemAsync always runs the item
 * with false.
 */
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace PrideZa.AppAutomation
{
	public abstract class DetailModuleGrpc : CheckModuleGrpc<IConcreteWall>, IDetailModule
	{
		protected DetailModuleGrpc() : base("Detail")
		{ }

		protected override string ModuleDisplayName => "DetailModuleGRPC";

		protected override string GetCheckAppFileName(IModuleStartParam<IConcreteWall> param)
		{
			var executingLocation = typeof(DetailModuleGrpc).GetTypeInfo().Assembly.Location;
			return Path.Combine(Path.GetDirectoryName(executingLocation)!, "IdeaDetail.exe");
		}

		protected override Process RunCheckApplication(string applicationExePath, string sharedLibDir, IModuleStartParam<IConcreteWall> param)
		{
			var processId = Process.GetCurrentProcess().Id;
			var port = PortFinder.FindPort(50000, 50500);
			string eventName = string.Format("PrideZaEvent{0}", processId);

			RegisterServerClosedCommand(port);
			var moduleProcess = StartCheckModuleProcess(applicationExePath, $"-cmd:automation-{processId} -grpcPort:{port} user-mode {GetUserMode()} -libReposPath:\"{sharedLibDir}\"", eventName);

			ConnectGrpcClient(processId.ToString(), port); // wait till module runtime server (automation) is running

			Status |= ModuleStatus.Running;
			StartEventObservers();
			return moduleProcess;
		}

		public override Task OpenItemAsync(IModuleStartParam<IConcreteWall> requiredItem)
		{
			return RunItemFromDirAsync(requiredItem.Project, requiredItem.Item, false);
		}
	}
}
