using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Services;

/// <summary>Resolves the forms from the container they were registered in.</summary>
public class SharedSettingsUIProvider(IServiceProvider serviceProvider) : ISharedSettingsUIProvider
{
	public TViewModel GetViewModel<TViewModel>() where TViewModel : WindowBaseViewModel =>
		serviceProvider.GetRequiredService<TViewModel>();
}
