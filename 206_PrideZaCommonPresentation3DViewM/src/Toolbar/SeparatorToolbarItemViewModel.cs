using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Toolbar
{
	/// <summary>
	/// A visual divider; the base members are not needed for it.
	/// </summary>
	public class SeparatorToolbarItemViewModel : ToolbarItemViewModelBase
	{
		public SeparatorToolbarItemViewModel(IIdeaStructuredLogger logger)
			: base(logger)
		{
		}
	}
}
