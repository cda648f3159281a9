/*
 * Stacks several controls in one column; the params array becomes Items unchanged, and the column
 * itself always reports enabled.
 */
using System.Collections.Generic;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public class RibbonColumnViewModel:IRibbonControlViewModel
	{
		public RibbonColumnViewModel(params IRibbonControlViewModel[] items)
		{
			Items = items;
		}

		public IReadOnlyList<IRibbonControlViewModel> Items { get; }
		
		/// <inheritdoc />
		public object Tag { get; set; }

		public bool IsEnabled => true;
	}
}
