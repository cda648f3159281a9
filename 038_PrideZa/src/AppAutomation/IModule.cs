using SyneLin;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// Interface of a module
	/// </summary>
	public interface IModule
	{
		#region Properties
		/// <summary>
		/// The lookup key used by IModuleService.GetModule; matching is case-insensitive.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Flags; Closed means none of them are set.
		/// </summary>
		ModuleStatus Status { get; }
		#endregion

		#region Methods
		/// <summary>
		/// Init method
		/// </summary>
		/// <param name="project"></param>
		void Init(IIdeaProject project);

		/// <summary>
		/// Close application, leave the module running
		/// </summary>
		int Close();

		/// <summary>
		/// Close application and the module
		/// </summary>
		void OnProjectClose();
		#endregion
	}
}
