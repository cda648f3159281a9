using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Providers;

/// <summary>Hands out the settings forms registered by RegisterFormViewModel.</summary>
public interface ISharedSettingsUIProvider
{
	TViewModel GetViewModel<TViewModel>() where TViewModel : WindowBaseViewModel;
}
