/*
 * Toolbar button item that adds nothing to the shared label, tooltip, command and image.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Toolbar
{
	public class ButtonToolbarItemViewModel : ToolbarItemViewModelBase
	{
		public ButtonToolbarItemViewModel(IIdeaStructuredLogger logger)
			: base(logger)
		{
		}
	}
}
