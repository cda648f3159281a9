/*
 * Hosts the cross-section library services: the constructor creates a diagnostics-enabled IoC
 * container and picks a working directory, Initialize registers shared services and a report
 * folder in it, and InitializeContainer wraps that container and adds the Gcss and Grcs modules
 * plus a slab DXF selector. CloseService disposes the container.
 */
using SyneLin.Common;
using SyneLin.GcssModeler;
using SyneLin.SlabModeler.DxfSelector;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Grcs.Service;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using Unity;
using System.IO;

namespace SyneLin.WsLibCssService.UI
{
	public class WsLibProvider : WsService, IWsLibProvider
	{
		#region Private data

		IIdeaContainer myUContainer;
		string myAppWorkingDir;

		#endregion

		#region Constructors

		public WsLibProvider(IWsServiceCallback callback) : base(callback)
		{
			myUContainer = new IdeaContainer().AddIdeaDiagnostics();
			// Falls back to SettingsStorage.TempWsDir() when the base supplies no temporary
			// directory.
			myAppWorkingDir = TemporaryDirectory;
			if (myAppWorkingDir == null)
				myAppWorkingDir = SettingsStorage.TempWsDir();
		}

		#endregion

		#region Unity registration

		/// <summary>
		/// Initialize this provider object
		/// </summary>
		protected override void Initialize(byte[] initData)
		{
			myUContainer.RegisterInstance<IWsCallback>(this);
			myUContainer.RegisterType<IUnitsProvider, UnitsProvider>();
			string reportDir = Path.Combine(myAppWorkingDir, "WsLibProvider-Reports");
			if (!Directory.Exists(reportDir))
				Directory.CreateDirectory(reportDir);
			// Registered as a named string, so resolving code asks for the report folder by the
			// key TempDirReport.
			myUContainer.RegisterInstance("TempDirReport", reportDir);
		}

		protected override WsServiceContainer InitializeContainer()
		{
			WsServiceContainer container = new WsServiceContainer(myUContainer);
			RegistreModule<GcssServiceModule>(container);
			RegistreModule<GrcsServiceModule>(container);
			container.RegisterType<ISlabDxfSelector, SlabDxfSelector>();
			return container;
		}
		#endregion

		#region Service methods

		protected override byte[] OpenService()
		{
			BoolParam par = new BoolParam() { Value = true };
			return DataSerializer<BoolParam>.WriteBIN(par);
		}

		protected override void CloseService()
		{
			// The null check and reset make a repeated close skip disposal.
			if (myUContainer != null)
			{
				myUContainer.Dispose();
				myUContainer = null;
			}
			base.CloseService();
		}
		#endregion
	}
}
