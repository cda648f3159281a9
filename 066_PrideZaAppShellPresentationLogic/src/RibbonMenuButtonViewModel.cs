/*
 * Drop-down button whose enabled state depends on its menu items. It is enabled only when its own
 * flag is set and at least one item's command view model is enabled, and each item's IsEnabled
 * change is re-raised as the button's IsEnabled.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public class RibbonMenuButtonViewModel : RibbonButtonBaseViewModel
	{
		public RibbonMenuButtonViewModel(
			object label,
			IReadOnlyList<RibbonMenuItemViewModel> items,
			string smallImage = null,
			string largeImage = null)
		:base(label, smallImage, largeImage)
		{
			Items = items;
			foreach (var item in items)
			{
				// This hooks the CommandViewModel that the item holds at construction time.
				item.CommandViewModel.PropertyChanged += (_, e) =>
				{
					if (e.PropertyName == nameof(item.CommandViewModel.IsEnabled))
					{
						RaisePropertyChanged(nameof(IsEnabled));
					}
				};
			}
		}
		
		/// <summary>
		/// Describes the list of items in the drop down menu.
		/// </summary>
		public IReadOnlyList<RibbonMenuItemViewModel> Items { get; }

		/// <inheritdoc />
		public override bool IsEnabled {
			// With no items, Any returns false, so an empty menu button reports disabled.
			get => base.IsEnabled && Items.Any(i => i.CommandViewModel.IsEnabled);
			set => base.IsEnabled = value;
		}
	}
}
