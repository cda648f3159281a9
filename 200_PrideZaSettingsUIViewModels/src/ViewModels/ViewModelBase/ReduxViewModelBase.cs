using PrideZa.NotificationBase.Vm;

namespace PrideZa.SettingsUI.ViewModels.ViewModelBase;

/// <summary>
/// Base of the settings dialog's view models, which work on the settings stores.
/// </summary>
public abstract class ReduxViewModelBase : BindableBase
{
}
