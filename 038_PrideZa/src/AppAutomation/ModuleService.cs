/*
 * Keeps the registered modules in a list and routes project items to them. Lookup by name ignores
 * case and returns the first match, so a duplicate added later is never found. InitProjectItem
 * passes the item as dynamic, so the DoInit overload is chosen at run time from the item's actual
 * type. Connection points go to the "Connections" module and substructures to "SubStructures"; an
 * IModelItem yields null silently, and any other type logs a warning and yields null.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using PrideZa.Diagnostics;
using PrideZa.InputApiLib.Math;
using PrideZa.Plugin;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// Class that implement interface class and maintains modules
	/// </summary>
	public class ModuleService : IModuleService
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<ModuleService>();

		#region Constructors
		private readonly List<IModule> modules;
		public ModuleService()
		{
			modules = new List<IModule>();
		}
		#endregion

		#region IModuleService
		public IEnumerable<IModule> Modules => modules;

		/// <summary>
		/// Calls OnProjectClose on every module in the order added; the modules stay in the list.
		/// </summary>
		public void CloseAllModules()
		{
			ideaLogger.LogDebug($"{nameof(CloseAllModules)}");
			foreach (IModule m in modules)
				m.OnProjectClose();
		}

		public void AddModule(IModule module)
		{
			ideaLogger.LogDebug("AddModule name : '" + module?.Name + "'");
			modules.Add(module!);
		}

		public IModule? GetModule(string moduleName)
		{
			ideaLogger.LogDebug("GetModule name : '" + moduleName + "'");
			IModule? module = Modules.FirstOrDefault(
				m => m.Name.Equals(moduleName, System.StringComparison.InvariantCultureIgnoreCase));

			if (module == null)
			{
				ideaLogger.LogDebug($"Missing module {moduleName}");
			}

			return module;
		}

		/// <summary>
		/// Init the service
		/// </summary>
		/// <param name="project"></param>
		public void InitService(IIdeaProject project)
		{
			ideaLogger.LogDebug($"{nameof(InitService)}");
			// Initialising for a project only closes all modules; none are removed or re-created.
			CloseAllModules();
		}

		public object? InitProjectItem(SyneLin.IIdeaProject project, object item, bool forceRefresh)
		{
			ideaLogger.LogDebug($"{nameof(InitProjectItem)} forceRefresh = {forceRefresh}");
			return InitMethodDispatcher(project, item, forceRefresh);
		}
		#endregion IModuleService

		#region Private methods added to avoid many ifs when init 'item'
		private object InitMethodDispatcher(SyneLin.IIdeaProject project, dynamic dynamicItem, bool forceRefresh)
		{
			return DoInit(project, dynamicItem, forceRefresh);
		}

		private object DoInit(SyneLin.IIdeaProject project, IConnectionPoint connectionPoint, bool forceRefresh)
		{
			ideaLogger.LogTrace($"{nameof(DoInit)} connection {connectionPoint.Id} forceRefresh = {forceRefresh}");
			// Requires a module named "Connections" that implements
			// ICheckModule<IConnectionPoint>; otherwise the as-cast yields null and the next line
			// throws.
			ICheckModule<IConnectionPoint> module = GetModule("Connections") as ICheckModule<IConnectionPoint>;
			return module.InitItem(project, connectionPoint, forceRefresh);
		}

		private object DoInit(SyneLin.IIdeaProject project, ISubStructure subStructure, bool forceRefresh)
		{
			ideaLogger.LogTrace($"{nameof(DoInit)} member {subStructure.Id} forceRefresh = {forceRefresh}");
			// Same rule for the "SubStructures" module and ICheckModule<ISubStructure>.
			ICheckModule<ISubStructure> module = GetModule("SubStructures") as ICheckModule<ISubStructure>;
			return module.InitItem(project, subStructure, forceRefresh);

		}

		private object? DoInit(SyneLin.IIdeaProject project, IModelItem item, bool forceRefresh)
		{
			return null;
		}

		private object? DoInit(SyneLin.IIdeaProject project, object obj, bool forceRefresh)
		{
			ideaLogger.LogWarning($"{nameof(DoInit)} Unsupported type '{obj.GetType().FullName}'");
			return null;
		}
    #endregion
  }
}
