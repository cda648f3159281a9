/*
 * Toggle button with a group name. Checking, binding-source sync and reporting all come from
 * RibbonToggleButtonViewModel. GroupName adds only a settable, change-notifying name, which starts
 * as an empty string until the constructor assigns it.
 */
using System;
using System.ComponentModel;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
public class RibbonRadioButtonViewModel : RibbonToggleButtonViewModel, IRibbonControlViewModel
	{
		private string _groupName = string.Empty;

		public RibbonRadioButtonViewModel(
			object label,
			string groupName,
			Action<bool> checkedChanged,
			string smallImage = null,
			string largeImage = null,
			Func<bool> onBindingChanged = null,
			INotifyPropertyChanged bindingSource = null,
			string reportedName = null
		) : base(label, checkedChanged, smallImage, largeImage, onBindingChanged, bindingSource, reportedName)
		{
			GroupName = groupName;
		}

		/// <inheritdoc />
		public string GroupName
		{
			get => _groupName;
			set => SetProperty(ref _groupName, value);
		}

	}
}
