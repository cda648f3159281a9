/*
 * Common base for toolbar items, with an optional label, tooltip, command and image URI. All four
 * are init-only, so they can only be set in an object initializer.
 */
using PrideZa.Diagnostics.Core;
using System.Windows.Input;

namespace PrideZa.Common.Presentation3D.ViewModels.Toolbar
{
	public abstract class ToolbarItemViewModelBase : NotifyWithTracingBase
	{
        protected ToolbarItemViewModelBase(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }

		public string? Label { get; init; }

		public string? Tooltip { get; init; }

		public ICommand? Command { get; init; }

		public string? ImageUri { get; init; }
	}
}
