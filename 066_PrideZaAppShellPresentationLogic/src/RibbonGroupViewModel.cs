/*
 * Base for a ribbon group. Header is shown, Name identifies the group in
 * RibbonTabViewModel.GroupSizeReductionOrder, and derived classes supply the controls through
 * Items; IsEnabled starts true and notifies when set.
 */
using System.Collections.Generic;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public abstract class RibbonGroupViewModel :BindableBase, IRibbonGroupViewModel
	{
		private bool _isEnabled=true;
		protected RibbonGroupViewModel(string name,object header)
		{
			Header = header;
			Name = name;
		}

		public object Header { get; }

		public bool IsEnabled
		{
			get => _isEnabled;
			set => SetProperty(ref _isEnabled, value);
		}

		public string Name { get; }

		public abstract IEnumerable<IRibbonControlViewModel> Items { get; }
	}
}
