using System.Collections.Generic;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A group of ribbon controls that can be enabled or disabled as a whole.
	/// </summary>
	public interface IRibbonGroupViewModel
	{
		/// <summary>
		/// Represents the corresponding group's header text.
		/// </summary>
		object Header { get; }

		/// <summary>
		/// Provides a collection of all Ribbon item models.
		/// </summary>
		IEnumerable<IRibbonControlViewModel> Items { get; }

		/// <summary>
		/// Provides the information whether this group is enabled or disabled.
		/// </summary>
		bool IsEnabled { get; set; }
	}
}
