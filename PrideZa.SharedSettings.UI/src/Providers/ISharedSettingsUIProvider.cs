using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Providers;

/// <summary>Hands out the settings forms registered by RegisterFormViewModel.</summary>
public interface ISharedSettingsUIProvider
{
	TViewModel GetViewModel<TViewModel>() where TViewModel : WindowBaseViewModel;
}

public class SharedSettingsUIProvider(IServiceProvider serviceProvider) : ISharedSettingsUIProvider
{
	public TViewModel GetViewModel<TViewModel>() where TViewModel : WindowBaseViewModel =>
		serviceProvider.GetRequiredService<TViewModel>();
}
