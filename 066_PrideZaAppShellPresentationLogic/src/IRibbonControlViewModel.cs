namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// Tag and IsEnabled, common to every control that can be placed in a ribbon group.
	/// </summary>
	public interface IRibbonControlViewModel
	{
		/// <summary>
		/// Allows to store an arbitrary data object.
		/// </summary>
		object Tag { get; set; }

		/// <summary>
		/// Provides the information whether this control is enabled or disabled.
		/// </summary>
		bool IsEnabled { get; }
	}
}
