using System;
using System.Windows;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionSharedSettings.UI.Views;

/// <summary>
/// Asks for a plate thickness (PlateThicknessWeldCostControl's new row), stepped through the
/// preferred sizes under the rounding of the user's general settings.
/// </summary>
public partial class ThicknessDialog : Window
{
	public ThicknessDialog(string title)
	{
		InitializeComponent();
		var rounding = Ioc.Default.GetRequiredService<IServiceProvider>()
			.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>()
			.Fetch(root => root.ApplicationUnits.NewEntityRounding.OtherEntityRounding);
		DataContext = new ThicknessDialogViewModel(title, rounding);
	}

	private void OnOk(object sender, RoutedEventArgs e) => DialogResult = true;
}
