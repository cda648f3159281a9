/*
 * Toggle button that adds a group name which raises change notifications. Checking, the callback
 * and the binding-source refresh all come from the toggle base.
 */
using System;
using System.ComponentModel;

using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public class RibbonRadioButtonViewModel : RibbonToggleButtonViewModel
{
	/// <summary>
	/// Starts as an empty string rather than null until the constructor assigns the given name.
	/// </summary>
	private string _groupName = string.Empty; 

	public string GroupName
	{
		get => _groupName;
		set
		{
			SetProperty(ref _groupName, value);
		}
	}

	public RibbonRadioButtonViewModel(object label, string groupName, Action<bool> checkedChanged, string smallImage = null, string largeImage = null, Func<bool> onBindingChanged = null, INotifyPropertyChanged bindingSource = null) : base(label, checkedChanged, smallImage, largeImage, onBindingChanged, bindingSource)
	{
		GroupName = groupName;
	}
}
