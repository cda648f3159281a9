/*
 * View model for one application menu entry, built in one of two ways. Given a command, the entry
 * runs that command when clicked. Given content, it builds a private command whose only effect is
 * to set IsSelected to true, so the entry behaves like a page that shows its content. Selection is
 * announced through SelectionChanged, which RibbonApplicationMenuViewModel uses to clear the other
 * entries.
 */
using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.Common.PresentationLogic.ViewModels.Command;

using PrideZa.Diagnostics.Core;

using PrideZa.Mvvm.Command;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public class RibbonApplicationMenuItemViewModel : BindableBase, IRibbonApplicationMenuItemViewModel
{
	private bool _isSelected = false;
    private readonly IIdeaStructuredLogger _logger;
    private readonly string _activityName;

    public object Header { get; }
	public ICommandViewModel CommandViewModel { get; }
	public object Content { get; }

	public bool IsSelected
	{
		get => _isSelected;
		set
		{
			if (SetProperty(ref _isSelected, value))
			{
				// Only a change to true raises SelectionChanged. Deselecting stays silent, for
				// example when the menu clears other entries, so it cannot loop back into the
				// menu.
				if (value)
				{
					SelectionChanged?.Invoke(this, EventArgs.Empty);
				}
			}
		}
	}

	/// <summary>
	/// Content entries report true; command entries leave Content null and report false.
	/// </summary>
	public bool StaysOpenOnClick => Content != null;

    public RibbonApplicationMenuItemViewModel(object header, ICommandViewModel commandViewModel, IIdeaStructuredLogger logger, string activityName)
	{
		Header = header;
		CommandViewModel = commandViewModel;
        _logger = logger;
        _activityName = activityName;
	}

	public RibbonApplicationMenuItemViewModel(object header, object content, IIdeaStructuredLogger logger, string activityName)
	{
		Header = header;
		Content = content;
        _logger = logger;
        _activityName = activityName;
        // The tracing command gets the same logger and activity name, and running it only selects
        // this entry.
        CommandViewModel = new SelectionCommandViewModel(this, logger, activityName);
	}

	public event EventHandler SelectionChanged;

	private sealed class SelectionCommandViewModel : BindableBase, ICommandViewModel
	{
		public SelectionCommandViewModel(RibbonApplicationMenuItemViewModel parent, IIdeaStructuredLogger logger, string activityName)
		{
			Command = new DelegateCommandWithTracing(() => parent.IsSelected = true, activityName, logger);
		}

		public ICommand Command { get; }

		public bool IsEnabled => true;
	}
}
