using System.Collections.Generic;
using SyneLin;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// Interface of service class that maintains modules
	/// </summary>
	public interface IModuleService
	{
		#region Methods
		/// <summary>
		/// Close all modules
		/// </summary>
		void InitService(IIdeaProject project);

		/// <summary>
		/// Close all modules
		/// </summary>
		void CloseAllModules();

		/// <summary>
		/// Direct access to module
		/// </summary>
		/// <param name="moduleName"></param>
		/// <returns></returns>
		IModule? GetModule(string moduleName);

		/// <summary>
		/// Add module to the service
		/// </summary>
		/// <param name="module"></param>
		void AddModule(IModule module);
		#endregion
		#region Properties
		/// <summary>
		/// The registered modules, in the order they were added.
		/// </summary>
		IEnumerable<IModule> Modules { get; }
		#endregion

		/// <summary>
		/// Returns null for item types no module handles.
		/// </summary>
		object InitProjectItem(IIdeaProject project, object item, bool force);
	}
}
