/*
 * Ribbon button driven by a command view model. Its enabled state, and its tooltip when the
 * command provides one, are mirrored from the command and kept current through the command's
 * change notifications.
 */
using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public class RibbonButtonViewModel : RibbonButtonBaseViewModel
{
	public ICommandViewModel CommandViewModel { get; }
	/// <summary>
	/// The setter ignores assignments, so the command alone decides whether the button is enabled.
	/// </summary>
	public override bool IsEnabled { get => CommandViewModel.IsEnabled; set { } }

	public RibbonButtonViewModel(object label, ICommandViewModel commandViewModel, string smallImage = null, string largeImage = null) : base(label, smallImage, largeImage)
	{
		CommandViewModel = commandViewModel;
		if (commandViewModel is ICommandViewModelWithTooltip iCommandViewModelWithTooltip)
		{
			ToolTip = iCommandViewModelWithTooltip.Tooltip;
		}

		commandViewModel.PropertyChanged += (_, e) =>
		{
			// The change is re-raised as this button's IsEnabled so bindings re-read the command's
			// value.
			if (e.PropertyName == nameof(ICommandViewModel.IsEnabled))
			{
				RaisePropertyChanged(nameof(IsEnabled));
			}
			else if (e.PropertyName == nameof(ICommandViewModelWithTooltip.Tooltip) && commandViewModel is ICommandViewModelWithTooltip viewModelWithTooltip)
			{
				ToolTip = viewModelWithTooltip.Tooltip;
			}
		};
	}
}
