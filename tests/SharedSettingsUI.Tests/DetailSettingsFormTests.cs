/*
 * Builds the concrete settings forms as the application registers them, with XDG_CONFIG_HOME
 * pointed at a per-test temporary folder and an InlineSynchronizationContext installed on the test
 * thread. The form and a project settings accessor come from the same service provider, so an edit
 * saved by the form is visible through that accessor. Dispose releases the services, restores the
 * variable and deletes the folder.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Extensions;
using PrideZa.DetailSharedSettings.UI.Providers;
using PrideZa.DetailSharedSettings.UI.ViewModels;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Providers;

// The tests change process-wide settings folders, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SharedSettingsUI.Tests;

/// <summary>
/// The concrete detail settings form (014) as the application registers it: the page shows the
/// project's settings, an edit stays unsaved until Save writes it to the project's settings, and a
/// value outside the page's range is refused.
/// </summary>
public sealed class DetailSettingsFormTests : IDisposable
{
	/// <summary>
	/// Field initializers run before the constructor body, so the folder is created and the old
	/// variable value captured before the variable is changed.
	/// </summary>
	private readonly string root = Directory.CreateTempSubdirectory("sharedsettingsui").FullName;
	private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
	private readonly ServiceProvider services;
	private readonly DetailAUSSettingsFormViewModel form;
	private readonly ISettings<DetailAUS> project;

	public DetailSettingsFormTests()
	{
		Directory.CreateDirectory(Path.Combine(root, "config"));
		// Set before the services are built, so the user settings location seen during resolution
		// is the temporary one.
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
		SynchronizationContext.SetSynchronizationContext(new InlineSynchronizationContext());
		services = new ServiceCollection().RegisterAllConcreteFormViewModelsForBlackApp().BuildServiceProvider();
		form = services.GetRequiredService<DetailAUSSettingsFormViewModel>();
		// The project chain checks the in-memory provider, then the user file, then the factory
		// defaults.
		project = services.GetRequiredSettingsAccessor<DetailAUS, InMemoryProvider, WindowsUserProvider, DetailAUSFactoryProvider>();
	}

	public void Dispose()
	{
		// The services are disposed before the folder is deleted and the variable restored.
		services.Dispose();
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
		Directory.Delete(root, true);
	}

	[Fact]
	public void Page_shows_the_project_setting_and_save_writes_the_edit_back()
	{
		var meshDensity = Rows.Find<double>(form.PropertyGrid, "MeshDensity", out var path);
		// The path runs from the outside in: the solver category, the mesh section, and a group
		// whose parent is that section.
		Assert.Collection(path,
			category => Assert.EndsWith(":ProjectSettings_GroupSection_Solver", category.Id),
			section => Assert.EndsWith(":Setup_MeshSetting", section.Id),
			group => Assert.Equal(path[1], group.Parent));
		Assert.Equal(project.Fetch(x => x.MeshSettings.MultiplierOfDefaultMeshSize), meshDensity.State.PropertyValue.ObjectValues.Single());

		// The edit only changes the form's copy. The project value differs until Save writes it.
		meshDensity.Dispatch(new PropertyValueChangedAction<double>(2.5));

		Assert.True(form.HasUnsavedChanges);
		Assert.NotEqual(2.5, project.Fetch(x => x.MeshSettings.MultiplierOfDefaultMeshSize));
		form.Save();
		Assert.False(form.HasUnsavedChanges);
		Assert.Equal(2.5, project.Fetch(x => x.MeshSettings.MultiplierOfDefaultMeshSize));
	}

	[Fact]
	public void Value_outside_the_page_range_is_refused()
	{
		var meshDensity = Rows.Find<double>(form.PropertyGrid, "MeshDensity", out _);
		var before = form.Settings.MeshSettings.MultiplierOfDefaultMeshSize;
		ValidationFailedArgs? failed = null;
		form.PropertyGrid.ValidationFailed += x => failed = x;

		// Six lies outside the row's allowed range: ValidationFailed fires, and neither the form's
		// settings nor its unsaved flag change.
		meshDensity.Dispatch(new PropertyValueChangedAction<double>(6));

		Assert.NotNull(failed);
		Assert.Equal(before, form.Settings.MeshSettings.MultiplierOfDefaultMeshSize);
		Assert.False(form.HasUnsavedChanges);
	}
}
