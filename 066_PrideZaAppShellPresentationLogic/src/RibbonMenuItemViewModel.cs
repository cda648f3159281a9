using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A drop-down entry with no change notification of its own.
	/// </summary>
	public class RibbonMenuItemViewModel
	{
		public RibbonMenuItemViewModel(object header, ICommandViewModel commandViewModel, string reportedName = null)
		{
			Header = header;
			CommandViewModel = commandViewModel;
			// Used for reporting in place of the header, which is localized.
			ReportedName = reportedName;
		}

		/// <summary>
		/// Text of the header in the drop down menu.
		/// </summary>
		public object Header { get; }

		/// <summary>
		/// Reporting name instead of header, since header is localized.
		/// </summary>
		public string ReportedName { get; }
		
		/// <inheritdoc />
		public ICommandViewModel CommandViewModel { get; set; }
	}
}
