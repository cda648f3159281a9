using System.Collections;
using System.Collections.Generic;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A ribbon tab holding groups, with a header, a tooltip and a tag.
	/// </summary>
	public interface IRibbonTabViewModel
	{
        /// <summary>
        /// Represents the corresponding group's header text.
        /// </summary>
        object Header { get; }

        /// <summary>
        /// The group's tool tip text.
        /// </summary>
        string ToolTip { get; }

		/// <summary>
		/// Allows to store an arbitrary data object.
		/// </summary>
		object Tag { get; }
			
		/// <summary>
		/// Provides a collection of all Ribbon item models.
		/// </summary>
		IEnumerable<IRibbonGroupViewModel> Groups { get; }

        /// <summary>
        /// Provides the information whether this group is enabled or disabled.
        /// </summary>
        bool IsEnabled { get; set; }

	}
}
