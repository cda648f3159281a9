/*
 * Base for settings window view models, which raise PropertyChanged for their own properties.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PrideZa.SharedSettings.UI.ViewModels;

/// <summary>The data context of a settings window.</summary>
public abstract class WindowBaseViewModel : INotifyPropertyChanged
{
	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// Called without an argument, the calling property's name is used.
	/// </summary>
	protected void RaisePropertyChanged([CallerMemberName] string? propertyName = null) =>
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
}
