using SyneLin.OpenModel;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// Flags of modules statuses
	/// </summary>
	[System.Flags]
	public enum ModuleStatus : uint
	{
		/// <summary>
		/// Module is closed
		/// </summary>
		Closed = 0,
		/// <summary>
		/// Application is running
		/// </summary>
		Running = 1,
		/// <summary>
		/// The activeItem is different
		/// </summary>
		ActiveItem = 2
	}

	/// <summary>
	/// Reason of <see cref="IModuleOpenCommands.ClearTemporaryData"/> request
	/// </summary>
	public enum InvalidateReason
	{
		/// <summary>
		/// Internal module reinitialization.
		/// </summary>
		Internal = 0,

		/// <summary>
		/// User edits member properties. This invalidation reason won't trigger events -> the
		/// Resources dialog won't appear
		/// </summary>
		MemberEdit = 1,

		/// <summary>
		/// New connection Xml came from CAD.
		/// </summary>
		CadResync = 2,

		// The reasons the connection application's store (131) invalidates connections for.
		None,
		ValueChanged,
		BIM,
		ApplicationUpdated,
		NewResults,
		CadModelUpdated,
	}
}
