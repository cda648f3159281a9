/*
 * Resolves the Eurocode steel settings form and a settings accessor on the same project from one
 * container, then drives rows of the form's property grid by dispatching value changes. A valid
 * code factor marks the form as changed but reaches the project only on Save, while a value the
 * grid refuses raises ValidationFailed and leaves the form's settings and its changed flag as they
 * were. Setup follows the other form tests: a temporary config directory, an inline
 * synchronization context, and a code lists loader whose load completes with null.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Extensions;

namespace SharedSettingsUI.Tests;

/// <summary>
/// The Eurocode steel connection settings form (158) on the settings-form framework: the page shows
/// the project's code factors, an edit is saved back to the project, and the page's lower bound and
/// range refuse a value outside them.
/// </summary>
public sealed class SteelSettingsFormTests : IDisposable
{
	private readonly string root = Directory.CreateTempSubdirectory("steelsettingsui").FullName;
	private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
	private readonly ServiceProvider services;
	private readonly SteelENSettingsFormViewModel form;
	private readonly ISettings<SteelEN> project;

	public SteelSettingsFormTests()
	{
		Directory.CreateDirectory(Path.Combine(root, "config"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
		SynchronizationContext.SetSynchronizationContext(new InlineSynchronizationContext());
		services = new ServiceCollection()
			.AddTransient<WindowsUserProvider>()
			.AddSingleton<IEltezaCodeListsLoader>(new EltezaCodeListsLoader(_ => Task.FromResult<EltezaCodeLists>(null!)))
			.RegisterFormViewModel<SteelEN, SteelENMetricFactoryProvider, SteelENImperialFactoryProvider, SteelENFactoryProvider, SteelENSettingsFormViewModel, SteelENPropertyGrid>()
			.BuildServiceProvider();
		// Resolved once per test instance, and xUnit makes a new instance per test, so every test
		// starts from a fresh form and project.
		form = services.GetRequiredService<SteelENSettingsFormViewModel>();
		project = services.GetRequiredSettingsAccessor<SteelEN, InMemoryProvider, WindowsUserProvider, SteelENFactoryProvider>();
	}

	public void Dispose()
	{
		services.Dispose();
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
		Directory.Delete(root, true);
	}

	[Fact]
	public void Code_factor_shows_the_project_setting_and_save_writes_the_edit_back()
	{
		var gammaM0 = Rows.Find<double>(form.PropertyGrid, "γ M0", out _);
		// Before any edit the grid shows the value the project holds.
		Assert.Equal(project.Fetch(x => x.Calculation.Analysis.CodeFactors.GammaM0), gammaM0.State.PropertyValue.ObjectValues.Single());

		// The dispatch edits only the form's settings.
		gammaM0.Dispatch(new PropertyValueChangedAction<double>(1.15));

		Assert.True(form.HasUnsavedChanges);
		// Until Save the project keeps its previous value.
		Assert.NotEqual(1.15, project.Fetch(x => x.Calculation.Analysis.CodeFactors.GammaM0));
		form.Save();
		Assert.Equal(1.15, project.Fetch(x => x.Calculation.Analysis.CodeFactors.GammaM0));
	}

	[Theory]
	[InlineData("γ M0", 0.9)]
	[InlineData("γ Inst", 1.5)]
	public void Value_below_the_lower_bound_or_outside_the_range_is_refused(string row, double value)
	{
		var factor = Rows.Find<double>(form.PropertyGrid, row, out _);
		var before = form.Settings.Calculation.Analysis.CodeFactors;
		// Both factors are captured, so the check also catches a refused edit that changed the
		// other factor.
		var (gammaM0, gammaInst) = (before.GammaM0, before.GammaInst);
		ValidationFailedArgs? failed = null;
		// Keeps the last failure's arguments; if it is still null afterwards, the grid raised
		// nothing.
		form.PropertyGrid.ValidationFailed += x => failed = x;

		factor.Dispatch(new PropertyValueChangedAction<double>(value));

		Assert.NotNull(failed);
		Assert.Equal((gammaM0, gammaInst), (form.Settings.Calculation.Analysis.CodeFactors.GammaM0, form.Settings.Calculation.Analysis.CodeFactors.GammaInst));
		// A refused value must not mark the form as changed.
		Assert.False(form.HasUnsavedChanges);
	}
}
