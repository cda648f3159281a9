using System;
using System.Windows.Input;
using PrideZa.Common.PresentationLogic.ViewModels.Command;
using PrideZa.Diagnostics.Core;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A menu item is either a command item, when built with a command view model, or a selectable
	/// tab, when built with content.
	/// </summary>
	public class RibbonApplicationMenuItemViewModel : BindableBase, IRibbonApplicationMenuItemViewModel
	{
		private bool _isSelected = false;
		private readonly IIdeaStructuredLogger _logger;
		private readonly string _activityName;

		/// <summary>
		/// Use this constructor for commands
		/// </summary>
		public RibbonApplicationMenuItemViewModel(object header, ICommandViewModel commandViewModel, IIdeaStructuredLogger logger, string activityName)
		{
			Header = header;
			CommandViewModel = commandViewModel;
			_logger = logger;
			_activityName = activityName;
		}

		/// <summary>
		/// Use this constructor for selectable tabs
		/// </summary>
		public RibbonApplicationMenuItemViewModel(object header, object content, IIdeaStructuredLogger logger, string activityName)
		{
			Header = header;
			Content = content;
			_logger = logger;
			_activityName = activityName;
			// Built last, after the other fields are set, so that executing the command selects
			// this item.
			CommandViewModel = new SelectionCommandViewModel(this, logger, activityName);
		}

		/// <summary>
		/// Represents the item's header.
		/// </summary>
		public object Header { get; }

		/// <summary>
		/// Vm of command coupled to this item
		/// </summary>
		public ICommandViewModel CommandViewModel { get; }

		/// <summary>
		/// Contains the content that is being displayed in the main area of the ribbon view.
		/// </summary>
		public object Content { get; }

		/// <summary>
		/// Represents whether this item is selected as the current item in the corresponding <see cref="IRibbonApplicationMenuViewModel" />.
		/// </summary>
		public bool IsSelected
		{
			get => _isSelected;
			set
			{
				// Raises SelectionChanged only when the value changes to true, so deselecting or
				// setting true twice raises nothing.
				if (SetProperty(ref _isSelected, value) && value)
				{
					SelectionChanged?.Invoke(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// When false, the application menu closes after clicking header or executing <see cref="CommandViewModel" />.
		/// </summary>
		public bool StaysOpenOnClick => Content != null;

		/// <summary>
		/// The command behind a selectable tab, which only sets the parent's IsSelected and is
		/// always enabled.
		/// </summary>
		private sealed class SelectionCommandViewModel : BindableBase, ICommandViewModel
		{
			public SelectionCommandViewModel(RibbonApplicationMenuItemViewModel parent, IIdeaStructuredLogger logger, string activityName)
			{
				// Captures the parent, so the command holds a strong reference to this item for
				// its whole life.
				Command = new DelegateCommandWithTracing(() => parent.IsSelected = true, activityName, logger);
			}

			public ICommand Command { get; }

			public bool IsEnabled => true;
		}

		/// <summary>
		/// Triggered when IsSelected becomes true.
		/// </summary>
		public event EventHandler SelectionChanged;
	}
}
