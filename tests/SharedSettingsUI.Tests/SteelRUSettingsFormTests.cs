/*
 * Builds a dependency injection container with the Russian steel settings form and its factory
 * providers, then walks every friction joint service factor the form's combobox offers: it selects
 * the option, saves, reads the stored factor back through a settings accessor, and checks that the
 * SNiP calculator turns that factor into the γb written in the option's label. Each test instance
 * gets its own temporary config directory through XDG_CONFIG_HOME and an inline synchronization
 * context, both set before the container is built; Dispose undoes them after disposing the
 * container.
 */
using System.Globalization;
using AnalysisModelCreatorConnection.GenericCalculators;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Extensions;
using Resources = PrideZa.SteelCommon.Translations.SharedSettings.Resources;

namespace SharedSettingsUI.Tests;

/// <summary>
/// The Russian steel connection settings form (158): each friction joint service factor the page
/// offers as "γb = ..." is saved to the project as the factor the SNiP calculator (202) reads as that γb.
/// </summary>
public sealed class SteelRUSettingsFormTests : IDisposable
{
	/// <summary>
	/// A new temporary directory for each test instance; Dispose deletes it with all its content.
	/// </summary>
	private readonly string root = Directory.CreateTempSubdirectory("steelrusettingsui").FullName;
	/// <summary>
	/// Kept so Dispose can restore the variable; when it was unset this is null, and setting null
	/// removes the variable again.
	/// </summary>
	private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
	private readonly ServiceProvider services;

	public SteelRUSettingsFormTests()
	{
		Directory.CreateDirectory(Path.Combine(root, "config"));
		// Set before any service is resolved, so a config lookup through XDG_CONFIG_HOME lands in
		// the temporary directory.
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
		// Installed before the container is built, so code that posts to the current
		// synchronization context uses this one.
		SynchronizationContext.SetSynchronizationContext(new InlineSynchronizationContext());
		services = new ServiceCollection()
			.AddTransient<WindowsUserProvider>()
			.RegisterFormViewModel<SteelRU, SteelRUMetricFactoryProvider, SteelRUImperialFactoryProvider, SteelRUFactoryProvider, SteelRUSettingsFormViewModel, SteelRUPropertyGrid>()
			.BuildServiceProvider();
	}

	public void Dispose()
	{
		services.Dispose();
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
		Directory.Delete(root, true);
	}

	[Fact]
	public void Each_friction_joint_service_factor_choice_is_saved_as_the_factor_the_calculator_reads_as_its_gamma_b()
	{
		var form = services.GetRequiredService<SteelRUSettingsFormViewModel>();
		var project = services.GetRequiredSettingsAccessor<SteelRU, InMemoryProvider, WindowsUserProvider, SteelRUFactoryProvider>();
		// Finds the row by its translated label; the row's value holds exactly one combobox value,
		// as Single requires.
		var row = Rows.Find<ComboboxPropertyValue<object, string>>(form.PropertyGrid, Resources.FrictionJointServiceFactorSNIP, out _);
		var combo = (ComboboxPropertyValue<object, string>)row.State.PropertyValue.ObjectValues.Single();

		// Only options whose label starts with "γb = " carry a factor, and exactly three are
		// expected.
		var choices = combo.Options.Where(x => x.DisplayValue.StartsWith("γb = ")).ToList();
		Assert.Equal(3, choices.Count);
		// Runs in reverse, so the last save is for the first listed option; each pass dispatches a
		// copy of the combobox with that option selected and saves.
		foreach (var choice in choices.AsEnumerable().Reverse())
		{
			row.Dispatch(new PropertyValueChangedAction<ComboboxPropertyValue<object, string>>(combo.CreateCopyWithSelectedOption(choice)));
			form.Save();

			var saved = project.Fetch(x => x.Calculation.Analysis.AnalysisGeneral.FrictionJointServiceFactor);
			// The calculator must accept every offered setup value, and its γb must equal the rest
			// of the label parsed with the invariant culture, so a label "γb = x" expects x.
			Assert.True(GenericCalculatorSNIP.GetFrictionJointServiceFactorFromSetup(saved, out var gammaB));
			Assert.Equal(double.Parse(choice.DisplayValue["γb = ".Length..], CultureInfo.InvariantCulture), gammaB);
		}
	}
}
