/*
 * Builds a project's settings over an in-memory blob storage, wraps each section in a settings
 * store and drives the settings dialog view model as the user would: it checks which sections are
 * listed and in what order, switches sections through the selected item, edits a tree item and
 * then saves. The project's settings are written first, each store is seeded from what the project
 * then returns, and the dialog is built last over that same project and those stores. A fresh
 * PersistentSettings over the same storage shows what the project holds at each step.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Concrete;
using GALVENO.ApplicationSettings.Cost;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.LoadExtremes;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.Solver;
using PrideZa.Public;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.SettingsFactory;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.ViewModels;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using SyneLin.WsLibCssService;

namespace SharedSettingsUI.Tests;

/// <summary>
/// The settings dialog (200) over the stores of a steel project's settings: an edit dispatched from a
/// section's tree shows in the section at once and reaches the project only when the dialog saves.
/// </summary>
public sealed class SettingsDialogTests
{
	/// <summary>
	/// Keeps each blob as a byte array keyed by its content id, so every PersistentSettings built
	/// over one instance reads and writes the same entries.
	/// </summary>
	private sealed class MemoryStorage : IBlobStorage
	{
		private readonly Dictionary<string, byte[]> entries = new();

		public bool Exist(string contentId) => entries.ContainsKey(contentId);

		/// <summary>
		/// Each call returns a new stream over the stored array; an id that was never written makes
		/// the dictionary indexer throw KeyNotFoundException.
		/// </summary>
		public Stream Read(string contentId) => new MemoryStream(entries[contentId]);

		public void Write(Stream content, string contentId)
		{
			using var copy = new MemoryStream();
			// Copies the caller's stream from its current position into an array, so the entry no
			// longer depends on that stream; writing an id again replaces its entry.
			content.CopyTo(copy);
			entries[contentId] = copy.ToArray();
		}

		public IEnumerable<string> GetEntries() => entries.Keys;
	}

	private sealed class NoDialogs : MahApps.Metro.Controls.Dialogs.IDialogCoordinator
	{
	}

	[Fact]
	public void Design_edit_shows_in_the_section_and_is_saved_to_the_project_on_save()
	{
		var storage = new MemoryStorage();
		// Both setup flags are false, so no concrete or fire design section is set up; the three
		// persistent settings share one storage.
		var project = new PersistentApplicationSettings(
			[new PersistentSettings<CostSettings>(storage), new PersistentSettings<PDSettings>(storage), new PersistentSettings<LoadExtremesSettings>(storage)],
			CodeType.ECEN, concreteSetup: false, fireDesignSetup: false);
		project.SetSettings(new CostSettings());
		// Seeds the plate rounding precision with 0.001 so the stored value can be told apart from
		// the later edit.
		project.SetSettings(new PDSettings { PrecisionRoundingPlate = 0.001 });
		project.SetSettings(new LoadExtremesSettings());
		// Each store starts from the settings the project now returns, cast to its section's type,
		// and keeps the project to write back to.
		var stores = new List<ISettingsStore<ISettingsState>>
		{
			new SettingsStore<CostSettingsState>(new((CostSettings)project.GetSettings(SettingsType.Cost)), project, CodeType.ECEN),
			new SettingsStore<PDSettingsState>(new((PDSettings)project.GetSettings(SettingsType.PreDesign)), project, CodeType.ECEN),
			new SettingsStore<LoadExtremesSettingsState>(new((LoadExtremesSettings)project.GetSettings(SettingsType.LoadExtremes)), project, CodeType.ECEN),
		};

		var dialog = new SettingsViewModel(project, stores, new NoDialogs());
		// Here the listed order matches the store order, and the first listed section is the one
		// shown on open.
		Assert.Equal(["Cost", "Pre-design", "Load extremes"], dialog.SettingsList.Select(s => s.ToString()));
		Assert.IsType<CostSettingsViewModel>(dialog.CurrentSettingsViewModel);

		// Setting the selected item swaps the current section view model.
		dialog.SelectedSettingsItem = dialog.SettingsList[1];
		var design = Assert.IsType<PDSettingsViewModel>(dialog.CurrentSettingsViewModel);
		// A local function, so every call looks the item up again in the first tree instead of
		// holding one item; it matches on the property name used as the title.
		SettingItem Plate() => ((HierarchicalItem)design.HierarchicalTrees[0]).Items.OfType<SettingItem>().Single(i => i.Title == nameof(PDSettings.PrecisionRoundingPlate));
		Assert.Equal(0.001, Plate().Value);

		Plate().Value = 0.005;

		Assert.Equal(0.005, Plate().Value);
		// The storage still holds 0.001 after the edit, so the edit lives only in the dialog's
		// section state.
		Assert.Equal(0.001, ((PDSettings)new PersistentSettings<PDSettings>(storage).GetSettings(true)).PrecisionRoundingPlate);

		// After the save a fresh reader of the storage sees 0.005 and IsSaved is true.
		dialog.SaveSettingsCommand.Execute(null);

		Assert.True(dialog.IsSaved);
		Assert.Equal(0.005, new PersistentSettings<PDSettings>(storage).GetSettings(true).PrecisionRoundingPlate);
	}

	[Fact]
	public void Concrete_project_with_fire_design_lists_concrete_solver_and_concrete_fire_design()
	{
		var storage = new MemoryStorage();
		// Both setup flags are true, which brings the concrete and concrete fire design sections
		// in.
		var project = new PersistentApplicationSettings(
			[new PersistentSettings<SolverSettings>(storage), new PersistentSettings<ConcreteSettings>(storage), new PersistentSettings<ConcreteFireDesignSettings>(storage)],
			CodeType.ECEN, concreteSetup: true, fireDesignSetup: true);
		var stores = new List<ISettingsStore<ISettingsState>>
		{
			new SettingsStore<SolverSettingsState>(new(new SolverSettings()), project, CodeType.ECEN),
			new SettingsStore<ConcreteSettingsState>(new(new ConcreteSettings()), project, CodeType.ECEN),
			new SettingsStore<ConcreteFireDesignSettingsState>(new(new ConcreteFireDesignSettings()), project, CodeType.ECEN),
		};

		var dialog = new SettingsViewModel(project, stores, new NoDialogs());

		// Concrete comes before the solver although the solver store is first, so the list order
		// is not simply the store order; concrete is also the section shown on open.
		Assert.Equal([ConcreteSettings.RegistrationName, SolverSettings.RegistrationName, ConcreteFireDesignSettings.RegistrationName], dialog.SettingsList.Select(s => s.ToString()));
		Assert.IsType<ConcreteSettingsViewModel>(dialog.CurrentSettingsViewModel);
		// In that order index 2 is the concrete fire design item.
		dialog.SelectedSettingsItem = dialog.SettingsList[2];
		Assert.IsType<ConcreteFireDesignSettingsViewModel>(dialog.CurrentSettingsViewModel);
	}
}
