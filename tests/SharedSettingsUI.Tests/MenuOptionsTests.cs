/*
 * Builds the settings window's menus and checks their per-code options: the material, the form
 * view model and the navigation tree each code gets. Each test redirects XDG_CONFIG_HOME to a
 * temporary folder and installs an InlineSynchronizationContext, restoring and deleting in
 * Dispose. BuildMenuOptions must run before CodeOptions is read.
 */
using Microsoft.Extensions.DependencyInjection;
using GALVENO.UI.Common.Dialogs;
using PrideZa.ConnectionSharedSettings.UI;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using MprlItemIdentifier = PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlItemIdentifier;
using SteelUS = PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelUS;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.DetailSharedSettings.UI.Extensions;
using PrideZa.DetailSharedSettings.UI.ViewModels;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Services;
using SteelResources = PrideZa.SteelCommon.Translations.SharedSettings.Resources;

namespace SharedSettingsUI.Tests;

/// <summary>
/// The settings window's menus (014's concrete menu, 158's steel menus): one option per code of the
/// menu's material, each with the form and the navigation tree its code gives.
/// </summary>
public sealed class MenuOptionsTests : IDisposable
{
	/// <summary>
	/// Declares no members of its own and only fills the file and folder dialog dependency.
	/// </summary>
	private sealed class HostDialogs : IFileFolderDialogService
	{
	}

	private readonly string root = Directory.CreateTempSubdirectory("menuoptions").FullName;
	private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

	public MenuOptionsTests()
	{
		Directory.CreateDirectory(Path.Combine(root, "config"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
		SynchronizationContext.SetSynchronizationContext(new InlineSynchronizationContext());
	}

	public void Dispose()
	{
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
		Directory.Delete(root, true);
	}

	[Fact]
	public void Concrete_menu_gives_each_concrete_code_its_form_and_the_EN_code_its_bond_setting()
	{
		// The menu also resolves a dialog service and a data copy service, which the form
		// registration does not add.
		using var services = new ServiceCollection()
			.RegisterAllConcreteFormViewModelsForBlackApp()
			.AddSingleton<IFileFolderDialogService, HostDialogs>()
			.AddTransient<IDataCopyService, DataCopyService>()
			.BuildServiceProvider();
		var menu = services.GetRequiredService<BaseMenuOptionsService>();

		menu.BuildMenuOptions();

		Assert.All(menu.CodeOptions, x => Assert.Equal(Materials.Concrete, x.Material));
		Assert.DoesNotContain(menu.CodeOptions, x => x.Code == Codes.EuSteel);
		var en = menu.CodeOptions.Single(x => x.Code == Codes.EuConcrete);
		var aci = menu.CodeOptions.Single(x => x.Code == Codes.UsConcrete);
		Assert.IsType<DetailENSettingsFormViewModel>(en.ViewModel);
		Assert.IsType<DetailACISettingsFormViewModel>(aci.ViewModel);
		// The Sia code has an option but no form view model.
		Assert.Null(menu.CodeOptions.Single(x => x.Code == Codes.Sia).ViewModel);
		// Without the advanced module only the EN code gets the bond setting, right after the analysis group.
		var enSolver = en.TreeViewItems[0].Children.Select(x => x.Name).ToList();
		var aciSolver = aci.TreeViewItems[0].Children.Select(x => x.Name).ToList();
		// Dropping the entry at index 1 from the EN solver list must leave exactly the ACI list,
		// and the count check rules out a second extra entry.
		Assert.Equal(aciSolver, enSolver.Where((_, i) => i != 1));
		Assert.Equal(aciSolver.Count + 1, enSolver.Count);
	}

	[Fact]
	public void Steel_menus_give_the_Elteza_section_to_the_EN_connection_code_only_and_members_no_connection_sections()
	{
		// The loader is enabled but returns null code lists. The services get null for every
		// dependency except the dialogs and the loader, which is all BuildMenuOptions uses here.
		var loader = new EltezaCodeListsLoader(_ => Task.FromResult<EltezaCodeLists>(null!), isEltezaEnabled: true);
		var connection = new SteelMenuOptionsService(null!, null!, null!, null!, null!, null!, null!, null!, new HostDialogs(), null!, null!, null!, loader);
		var member = new SteelMemberMenuOptionsService(null!, null!, null!, null!, null!, null!, null!, null!, new HostDialogs(), null!, null!, null!, loader);

		connection.BuildMenuOptions();
		member.BuildMenuOptions();

		// The order of the codes is part of the assertion.
		Assert.Equal([Codes.EuSteel, Codes.UsSteel, Codes.Canada, Codes.Australia, Codes.Russia, Codes.China, Codes.India, Codes.HongKong], connection.CodeOptions.Select(x => x.Code));
		// Only the EN steel option has an Elteza tree item, while the US option still has the
		// Loads item.
		Assert.Equal([Codes.EuSteel], connection.CodeOptions.Where(x => x.TreeViewItems.Any(t => t.Name == "Elteza")).Select(x => x.Code));
		Assert.Contains(connection.CodeOptions.Single(x => x.Code == Codes.UsSteel).TreeViewItems, x => x.Name == SteelResources.Loads);
		Assert.All(member.CodeOptions, option =>
		{
			// Every member option lists both applications, in this order, and has none of the
			// connection-only sections.
			Assert.Equal([StringApplications.Connection, StringApplications.Member], option.Applications);
			Assert.DoesNotContain(option.TreeViewItems, x => x.Name == SteelResources.Loads || x.Name == SteelResources.Cost || x.Name == SteelResources.Outputs || x.Name == "Elteza");
		});
	}

	[Fact]
	public void Steel_window_registration_gives_each_code_its_page_and_a_material_row_edit_is_saved_to_the_project()
	{
		// The whole steel window registration, so the menu's view models come from the container
		// instead of being constructed by hand.
		using var services = new ServiceCollection()
			.RegisterSteelSettingsWindow()
			.AddSingleton<IFileFolderDialogService, HostDialogs>()
			.AddTransient<IDataCopyService, DataCopyService>()
			.BuildServiceProvider();
		var menu = services.GetRequiredService<BaseMenuOptionsService>();

		menu.BuildMenuOptions();

		Assert.Equal([Codes.EuSteel, Codes.UsSteel, Codes.Canada, Codes.Australia, Codes.Russia, Codes.China, Codes.India, Codes.HongKong], menu.CodeOptions.Select(x => x.Code));
		var us = Assert.IsType<SteelUSSettingsFormViewModel>(menu.CodeOptions.Single(x => x.Code == Codes.UsSteel).ViewModel);
		var project = services.GetRequiredSettingsAccessor<SteelUS, InMemoryProvider, WindowsUserProvider, SteelUSFactoryProvider>();
		// The row that the registration's presenter builder gives its catalogue item selector.
		var row = Rows.Find<MprlItemIdentifier>(us.PropertyGrid, SteelResources.OpenRolledSections, out _);
		var shown = row.State.PropertyValue.SingleValue;
		// The row shows the item id held in the project's settings.
		Assert.Equal(project.Fetch(x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.ItemId), shown.ItemId);

		// Same table with a new item id, so only the item changes.
		var picked = new MprlItemIdentifier { TableId = shown.TableId, ItemId = Guid.NewGuid() };
		row.Dispatch(new PropertyValueChangedAction<MprlItemIdentifier>(picked, true));
		us.Save();

		// After Save, the project accessor returns the picked item.
		Assert.Equal(picked.ItemId, project.Fetch(x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.ItemId));
	}
}
