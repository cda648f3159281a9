/*
 * Ribbon button driven by a command view model. Its enabled state combines its own flag with the
 * command's, and its tooltip follows the command view model whenever that model supplies one. A
 * plain ICommand is wrapped in CommandViewModelAdapter, so both constructors share the same path.
 * Change notifications from the command view model are forwarded so that bindings refresh.
 */
using System.Windows.Input;
using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public class RibbonButtonViewModel : RibbonButtonBaseViewModel, IRibbonControlViewModel
	{
		public RibbonButtonViewModel(
			object label,
			ICommandViewModel commandViewModel,
			string smallImage = null,
			string largeImage = null,
			string reportedName = null)
			:base(label, smallImage, largeImage)
		{
			CommandViewModel = commandViewModel;
			ReportedName = reportedName;
			if (commandViewModel is ICommandViewModelWithTooltip withTooltip)
			{
				ToolTip = withTooltip.Tooltip;
			}

			// IsEnabled changes are re-raised as the button's own IsEnabled, because the getter
			// reads the command; Tooltip changes are copied only when the model implements
			// ICommandViewModelWithTooltip.
			commandViewModel.PropertyChanged += (_, e) =>
			{
				if (e.PropertyName == nameof(ICommandViewModel.IsEnabled))
				{
					RaisePropertyChanged(nameof(IsEnabled));
				}
				else if (e.PropertyName == nameof(ICommandViewModelWithTooltip.Tooltip))
				{
					if (commandViewModel is ICommandViewModelWithTooltip withTooltip)
					{
						ToolTip = withTooltip.Tooltip;
					}
				}
			};
		}

		public RibbonButtonViewModel(
			object label,
			ICommand command,
			string smallImage = null,
			string largeImage = null,
			string reportedName = null):
			this(label, new CommandViewModelAdapter(command), smallImage, largeImage, reportedName)
		{
		}
		
		/// <summary>
		/// Name for reporting and logging (since it should not change after localization, custom label should be used).
		/// </summary>
		public string ReportedName { get; }
		/// <inheritdoc />
		public ICommandViewModel CommandViewModel { get; set; }

		/// <inheritdoc />
		public ICommand Command => CommandViewModel.Command;

		/// <inheritdoc />
		public override bool IsEnabled
		{
			// Both must be true: an enabled button whose command cannot execute reports false.
			get => base.IsEnabled && CommandViewModel.IsEnabled;
			set => base.IsEnabled = value;
		}
	}
}
