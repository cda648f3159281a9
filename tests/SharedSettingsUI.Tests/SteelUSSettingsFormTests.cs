/*
 * Resolves the American steel settings form from a container set up like the other form tests,
 * exports its Design category as text, and checks that the export holds keys under the shared
 * general design path and the seismic frame system key. Nothing is edited or saved.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Extensions;
using Resources = PrideZa.SteelCommon.Translations.SharedSettings.Resources;

namespace SharedSettingsUI.Tests;

/// <summary>
/// The American steel connection settings form (158): a category's export holds what the category
/// shows and resets.
/// </summary>
public sealed class SteelUSSettingsFormTests : IDisposable
{
	private readonly string root = Directory.CreateTempSubdirectory("steelussettingsui").FullName;
	private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
	private readonly ServiceProvider services;

	public SteelUSSettingsFormTests()
	{
		Directory.CreateDirectory(Path.Combine(root, "config"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
		SynchronizationContext.SetSynchronizationContext(new InlineSynchronizationContext());
		services = new ServiceCollection()
			.AddTransient<WindowsUserProvider>()
			.RegisterFormViewModel<SteelUS, SteelUSMetricFactoryProvider, SteelUSImperialFactoryProvider, SteelUSFactoryProvider, SteelUSSettingsFormViewModel, SteelUSPropertyGrid>()
			.BuildServiceProvider();
	}

	public void Dispose()
	{
		services.Dispose();
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
		Directory.Delete(root, true);
	}

	[Fact]
	public void Design_export_holds_the_seismicity_settings_the_design_category_shows()
	{
		var form = services.GetRequiredService<SteelUSSettingsFormViewModel>();

		// Export takes the category's translated name.
		var exported = form.Export(Resources.Design);

		// Matched as quoted key text, so the export is checked without parsing it.
		Assert.Contains("\"Design/Shared/General/", exported);
		Assert.Contains("\"Seismicity/US/FrameSystem@01\"", exported);
	}
}
