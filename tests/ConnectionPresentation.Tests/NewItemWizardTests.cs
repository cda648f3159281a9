/*
 * These tests build the new-connection wizard's view model through its factory, on design sets and
 * items written to a temporary local repository, and drive it as a screen would. Each test awaits
 * LoadedCommand, picks the "Column and beam" geometry, and then checks the offered items, the
 * property-grid rows and what the add handler receives. Nested classes implement the UI-side
 * interfaces. Rows collects each grid row's store, InlineContext runs posted grid work at once,
 * and SortedViews filters and then sorts like a collection view. AddedConnections and Errors
 * record what the wizard hands on and what it reports. Each test deletes its repository folder
 * after its assertions.
 */
using System.Collections;
using System.ComponentModel;
using System.IO.Abstractions;
using System.Runtime.InteropServices;
using DesignProposer.Tests;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.AppErrorHandler;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Models;
using GALVENO.StructModel.CodeEditions;
using PrideZa.Connections.PresentationLogic.PropertyGridResources;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Resources;
using PrideZa.SharedSettings.UI.Controls.ViewModels;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SteelCommon.PresentationLogic.Properties;
using PrideZa.SharedSettings.Providers;
using PrideZa.SolutionRepository;
using SyneLin.WsLibCssService;
using ConnectionBasicTypes.Tests;

namespace ConnectionPresentation.Tests;

/// <summary>228's new-connection wizard, built by its factory and loaded as 018's screen loads it.</summary>
public class NewItemWizardTests
{
    [Fact]
    public async Task TheWizardOffersAColumnAndBeamsItemsInOrderAndAddsTheChosenOne()
    {
        using var userSettings = new UserSettingsDirectory();
        bool finished = false;
        // The finish callback only sets a flag, which must be true once the connection has been
        // added.
        var (wizard, handler, errors, folder) = await ColumnAndBeamWizardAsync(new PropertyGridCreator().Create(), () => finished = true);

        // Only the one set written by ColumnAndBeamWizardAsync exists, under the name given there.
        Assert.Equal(new[] { "IDEA" }, wizard.DesignSetSelection.DesignSets.Select(set => set.Name));
        var offered = wizard.DesignItems.CollectionView.Cast<IConnectionDesignItemViewModel>().ToList();
        // The first commit's keys: the wizard's code first (EN), then parametric items.
        Assert.Equal(new[] { "EN end plate", "EN fin plate", "US end plate" }, offered.Select(item => item.Name));
        // Once loaded, the wizard selects the first item in the sorted view.
        Assert.Same(offered[0], wizard.DesignItems.SelectedItem);

        // Creating the selected design goes to the add handler, which keeps the arguments in its
        // list.
        wizard.AddConnection.CreateSelectedDesignCommand.Execute(null);

        Assert.Empty(errors);
        IAddConnectionArguments added = Assert.Single(handler);
        Assert.Equal("EN end plate", added.ConnectionDesignItem.Name);
        Assert.NotNull(added.ConnectionTemplate);
        Assert.Equal(CodeType.ECEN, added.DesignCode);
        // In the column-and-beam geometry the column is continuous and its single connected beam
        // is ended.
        Assert.Equal(ContinuityType.Continuous, added.Geometry.BearingMember.ContinuityType);
        Assert.Equal(ContinuityType.Ended, Assert.Single(added.Geometry.ConnectedMembers).ContinuityType);
        Assert.True(finished);
        Directory.Delete(folder, true);
    }

    /// <summary>
    /// The wizard's new-connection properties in the grid through 018's resource, as the application adds it: the name, the
    /// design code among the steel codes and the code's editions; a code picked in the grid reaches the wizard,
    /// which then offers that code's items first and adds the connection in that code and its edition.
    /// </summary>
    [Fact]
    public async Task TheNewConnectionPropertiesShowTheCodeAndItsEditionsAndACodePickedInTheGridReachesTheWizard()
    {
        using var userSettings = new UserSettingsDirectory();
        var rows = new Rows();
        // Posted grid work runs inline, so each dispatched change has taken effect before the next
        // assertion.
        var creator = new PropertyGridCreator { SynchronizationContext = new InlineContext() };
        SharedResources.Fill(creator, null);
        // The application adds the resource, with the editor of its design code row, to the grid it hands the wizard.
        creator.Add(new AddConnectionPropertiesResource(new GeneralSettingsMenuOptionsService()));
        creator.Add(new PrideZa.SharedSettings.UI.Controls.SharedSettingsPresenterBuilder());
        // Rows is registered as a presenter builder, so the grid creates its editors through it.
        creator.Add(rows, 1);
        var (wizard, handler, errors, folder) = await ColumnAndBeamWizardAsync(creator.Create(), () => { });
        var changed = new List<string>();
        // Names are collected so the test can check that picking a code raises PropertyChanged for
        // NewItemDesignCode.
        wizard.SpecifyProperties.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        // Creating presenters for the current layout fills Rows' stores, which Row then looks up
        // by display name.
        rows.Show(wizard.SpecifyProperties.PropertyGrid);
        var code = rows.Row<CodeSubcodePropertyValue>(Resources.DesignCode).State.PropertyValue.SingleValue;
        // Eight steel codes are offered in this order, and the wizard's EN code is preselected.
        Assert.Equal(new[] { "EN", "AISC / ACI", "CSA", "AS", "SP", "GB", "IS", "HKG" }, code.CodePropertyValue.Options.Select(option => option.DisplayValue.Description));
        Assert.Equal(Codes.EuSteel, code.CodePropertyValue.SelectedOption.Value);
        Assert.Equal(new[] { "EN 1993-1-8:2005", "EN 1993-1-8:2024" }, Editions(rows, Resources.SteelCodeEdition).Options.Select(option => option.DisplayValue));
        // The name typed here is what the handler later receives as NewItemName.
        rows.Row<string>(Resources.Name).Dispatch(new PropertyValueChangedAction<string>("C1"));

        var american = code.CodePropertyValue.Options.Single(option => option.Value == Codes.UsSteel);
        // A copy of the whole code value is dispatched, with only the American option selected, as
        // the grid's editor does.
        rows.Row<CodeSubcodePropertyValue>(Resources.DesignCode).Dispatch(new PropertyValueChangedAction<CodeSubcodePropertyValue>(
            code with { CodePropertyValue = code.CodePropertyValue.CreateCopyWithSelectedOption(american) }));

        Assert.Equal(CodeType.American, wizard.SpecifyProperties.NewItemDesignCode);
        Assert.Contains(nameof(ISpecifyPropertiesViewModel.NewItemDesignCode), changed);
        // After the change of code, the American item sorts first.
        Assert.Equal("US end plate", wizard.DesignItems.CollectionView.Cast<IConnectionDesignItemViewModel>().First().Name);
        // The layout changes with the code, so the rows are shown again; Show clears the stores it
        // held for the old layout.
        rows.Show(wizard.SpecifyProperties.PropertyGrid);
        var steel = Editions(rows, Resources.SteelCodeEdition);
        // Six steel editions exist for this code, and the LRFD edition is the default.
        Assert.Equal(6, steel.Options.Count);
        Assert.Equal("AISC 360-16 (LRFD)", steel.SelectedOption.DisplayValue);
        Assert.Equal(new[] { "ACI 318-14", "ACI 318-19", "ACI 318-25" }, Editions(rows, Resources.ConcreteCodeEdition).Options.Select(option => option.DisplayValue));

        // The sort order has changed, so the first item is selected again before the connection is
        // added.
        wizard.DesignItems.SelectedItem = wizard.DesignItems.CollectionView.Cast<IConnectionDesignItemViewModel>().First();
        wizard.AddConnection.CreateSelectedDesignCommand.Execute(null);
        Assert.Empty(errors);
        IAddConnectionArguments added = Assert.Single(handler);
        // The added connection carries the picked code, the typed name and the default steel
        // edition.
        Assert.Equal((CodeType.American, "C1", SteelCodeEdition.AISC_360_16_LRFD), (added.DesignCode, added.NewItemName, added.CodeEditionData.SteelEdition));
        Directory.Delete(folder, true);
    }

    /// <summary>An item of a company set is offered too, after the IDEA set's items.</summary>
    [Fact]
    public async Task TheWizardOffersAnItemOfACompanySetAfterTheIdeaSetsItems()
    {
        using var userSettings = new UserSettingsDirectory();
        // The company set gets a new random id, so its item is kept apart from the set's items.
        var company = Data.Set(Guid.NewGuid(), "Company", ConDesignSetType.Company);
        var (wizard, _, errors, folder) = await ColumnAndBeamWizardAsync(new PropertyGridCreator().Create(), () => { }, company);

        var offered = wizard.DesignItems.CollectionView.Cast<IConnectionDesignItemViewModel>().ToList();
        Assert.Equal(new[] { "EN end plate", "EN fin plate", "US end plate", "Company end plate" }, offered.Select(item => item.Name));
        Assert.Empty(errors);
        Directory.Delete(folder, true);
    }

    private static ComboboxPropertyValue<object, string> Editions(Rows rows, string name)
    {
        // Row throws unless exactly one store has this display name, and the row must be visible.
        var row = rows.Row<ComboboxPropertyValue<object, string>>(name).State;
        Assert.True(row.IsVisible);
        return row.PropertyValue.SingleValue;
    }

    /// <summary>
    /// The wizard built by its factory on a grid, loaded as 018's screen loads it, with the column and beam geometry
    /// picked; its items: an American and three EN items of the IDEA set, and an EN item of the other set if given.
    /// </summary>
    private static async Task<(INewItemWizardViewModel, AddedConnections, Errors, string)> ColumnAndBeamWizardAsync(IPropertyGrid grid, Action onFinished, ConDesignSet otherSet = null)
    {
        // Geometry files are copied first, because the wizard loads them from the path manager's
        // folder.
        GeometriesWhereThePathManagerLooks();
        // Four items in the first set: an American end plate, an EN fin plate that is not
        // parametric, an EN end plate, and an EN splice with two connected members.
        var items = new List<ConDesignItem>
        {
            Item("US end plate", "American", true, FormCode.I),
            Item("EN fin plate", "ECEN", false, FormCode.I),
            Item("EN end plate", "ECEN", true, FormCode.I),
            Item("EN splice", "ECEN", true, FormCode.I, FormCode.I),
        };
        var sets = new List<ConDesignSet> { Data.Set(Data.IdeaSetId, "IDEA", ConDesignSetType.Idea) };
        if (otherSet != null)
        {
            sets.Add(otherSet);
            // Item always places an item in the first set, so the extra item is moved to the other
            // set afterwards.
            items.Add(Item(otherSet.Name + " end plate", "ECEN", true, FormCode.I));
            items[^1].ConDesignSetId = otherSet.Id;
        }

        // Sets and items are written to a folder whose path is returned, and the repository keeps
        // its cache in a subfolder there.
        string folder = Data.IdeaSetFolder(sets, items);
        var repository = ConDesignRepositoryFactory.CreateLocalRepository(folder, Path.Combine(folder, "cache"), null);
        var settings = new SharedSettingsServiceProvider(new ServiceCollection().AddSteelProjectSettings().AddGeneralSettingsForApi().BuildServiceProvider());
        var metadata = new IdeaSetMetadataSource(folder, "IdeaSetMetadata.json");
        var handler = new AddedConnections();
        var errors = new Errors();
        // The metadata source is shared by the factory, the sorting service and the status
        // applier, so all three read the same folder.
        var factory = new NewItemWizardViewModelFactory(repository, repository, handler, new SortedViews(),
            grid, new FileSystem(), settings,
            settings.GetSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>(), errors,
            new ConnectionTemplateGetter(), null, null, null, null, null, null, null, null, metadata,
            new IdeaSetSortingService(metadata), new MachineLearnedStatusApplier(new NoneLearned(), metadata), null);

        INewItemWizardViewModel wizard = await factory.CreateAsync(true, CodeType.ECEN, onFinished);
        // Loading runs before a geometry is picked, in the order a screen follows; the geometry
        // groups are read from the loaded wizard.
        await wizard.LoadedCommand.ExecuteAsync(null);
        // The grouped rows are flattened, and Single throws unless exactly one group has this
        // name.
        wizard.GeometryDefinitions.SelectedGeometryDefinition = wizard.GeometryDefinitions.GroupRows.SelectMany(row => row)
            .Single(group => group.Name == "Column and beam");
        return (wizard, handler, errors, folder);
    }

    private static ConDesignItem Item(string name, string code, bool parametric, params FormCode[] connected)
    {
        var item = Data.Item(name, Data.IdeaSetId, connected);
        item.DesignCode = code;
        item.IsParametric = parametric;
        // The template is the Base64 text of a minimal XML element, enough for the added
        // connection to carry a non-null ConnectionTemplate.
        item.DesignData.Manufacture.ConnectionTemplate = Convert.ToBase64String("<ConnectionTemplate />"u8.ToArray());
        return item;
    }

    /// <summary>
    /// The path manager looks in Wizard\Connections\Library beside 228's assembly; off Windows that is one
    /// folder whose name holds the backslash.
    /// </summary>
    private static void GeometriesWhereThePathManagerLooks()
    {
        // On Windows the files are already where the path manager looks, so nothing is copied.
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            return;
        }

        string target = new WizardPathManager().NewWizardDataDirectory;
        // Files copied from the output folder overwrite any copies that are already there.
        Directory.CreateDirectory(target);
        foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Wizard", "Connections", "Library")))
        {
            File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
        }
    }

    /// <summary>The grid's view: each row of its layout gets an editor, which keeps the row's store as 018's editors do.</summary>
    private sealed class Rows : IPresenterBuilder
    {
        /// <summary>
        /// Shared with every Editor this builder creates; an editor adds its row's store here when
        /// SetStore is called.
        /// </summary>
        private readonly List<object> stores = new();

        public void Show(IPropertyGrid grid)
        {
            // Clearing first means Row finds only the stores of the layout just shown.
            stores.Clear();
            foreach (var row in Flatten(grid.Controller.CurrentLayout))
            {
                // Each created presenter gets its row's store through Editor.SetStore, which is
                // what fills the list.
                grid.Controller.PresenterFactory.Create(row.Property);
            }
        }

        public IPropertyPresenterStore<T> Row<T>(string name) => stores.OfType<IPropertyPresenterStore<T>>().Single(store => store.State.DisplayName == name);

        public IPropertyPresenter Create(Property property, PrideZa.PropertyGrid.Common.PropertyDescriptor descriptor) => new Editor(stores);

        /// <summary>
        /// Groups get no presenter; only property rows are needed.
        /// </summary>
        public IGroupPresenter Create(Group group, GroupDescriptor descriptor) => null;

        /// <summary>
        /// Recurses through the layout: a LayoutProperty is a leaf row, and any other node is
        /// enumerated for its children.
        /// </summary>
        private static IEnumerable<LayoutProperty> Flatten(LayoutNode node) => node is LayoutProperty row ? new[] { row } : node.SelectMany(Flatten);

        private sealed class Editor(List<object> stores) : IPropertyPresenter
        {
            public dynamic Control => null;

            public void Destroy()
            {
            }

            public void SetStore<T>(IPropertyPresenterStore<T> store)
            {
                store.Subscribe(_ => { });
                stores.Add(store);
            }
        }
    }

    /// <summary>Runs the grid's work at once, as the UI thread does between two clicks.</summary>
    private sealed class InlineContext : SynchronizationContext
    {
        /// <summary>
        /// The callback runs at once on the calling thread instead of being queued.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => d(state);
    }

    /// <summary>The application's add handler: here it keeps what the wizard hands on.</summary>
    private sealed class AddedConnections : List<IAddConnectionArguments>, IAddConnectionHandler
    {
        /// <summary>
        /// All three ways of creating a connection record the arguments alike, so a test sees one
        /// entry whichever the wizard calls.
        /// </summary>
        public Task CreateBlankDesignAsync(IAddConnectionArguments arguments) => Add(arguments);
        public Task CreateBlankModelAsync(IAddConnectionArguments arguments) => Add(arguments);
        public Task CreateSelectedDesignAsync(IAddConnectionArguments arguments) => Add(arguments);

        /// <summary>
        /// This hides List.Add and adds a completed task, so the handler methods can return it
        /// directly.
        /// </summary>
        private new Task Add(IAddConnectionArguments arguments)
        {
            base.Add(arguments);
            return Task.CompletedTask;
        }
    }

    /// <summary>WPF's collection view, as the wizard uses it: its filter, then its sort keys in order.</summary>
    private sealed class SortedViews : ICollectionViewService
    {
        /// <summary>
        /// A new view is made on each call; it shows nothing until Refresh is run.
        /// </summary>
        public ICollectionView GetDefaultView(object source) => new View((IEnumerable)source);

        private sealed class View(IEnumerable source) : ICollectionView
        {
            /// <summary>
            /// A snapshot of the last Refresh; it is empty until the first Refresh.
            /// </summary>
            private List<object> items = new();

            public Predicate<object> Filter { get; set; }

            public SortDescriptionCollection SortDescriptions { get; } = new();

            public void Refresh()
            {
                // When Filter is null, every item is kept.
                IEnumerable<object> shown = source.Cast<object>().Where(item => Filter?.Invoke(item) ?? true);
                IOrderedEnumerable<object> sorted = null;
                foreach (var key in SortDescriptions)
                {
                    // Each key reads its property by reflection, so PropertyName must name a
                    // public property of the item.
                    Func<object, object> value = item => item.GetType().GetProperty(key.PropertyName).GetValue(item);
                    // The first key starts the ordering and later keys only break ties; for
                    // example keys A then B sort by A and then by B within equal A.
                    sorted = key.Direction == ListSortDirection.Ascending
                        ? sorted?.ThenBy(value) ?? shown.OrderBy(value)
                        : sorted?.ThenByDescending(value) ?? shown.OrderByDescending(value);
                }

                // With no sort keys, the filtered items keep the order of the source.
                items = (sorted ?? shown).ToList();
            }

            public IEnumerator GetEnumerator() => items.GetEnumerator();
        }
    }

    /// <summary>
    /// No item counts as machine-learned: both methods return empty sets.
    /// </summary>
    private sealed class NoneLearned : IMachineLearnedStatusService
    {
        public Task<HashSet<(Guid Id, string ProjectHash)>> GetCachedItemsAsync(CodeType designCode, CancellationToken cancellationToken = default) => Task.FromResult(new HashSet<(Guid, string)>());
        public Task<HashSet<(Guid Id, string ProjectHash)>> RefreshItemsAsync(CodeType designCode, CancellationToken cancellationToken) => Task.FromResult(new HashSet<(Guid, string)>());
    }

    private sealed class Errors : List<Exception>, IErrorHandler
    {
        /// <summary>
        /// Every handler method only records the exception and never runs a callback, so a test
        /// checks that this list is empty.
        /// </summary>
        public void HandleError(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) => Add(exception);
        public void HandleCritical(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) => Add(exception);
        public void HandleWarningWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) => Add(exception);
        public void HandleErrorWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) => Add(exception);
        public void HandleCriticalWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) => Add(exception);
        public Task HandleWarningAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) { Add(exception); return Task.CompletedTask; }
        public Task HandleErrorAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) { Add(exception); return Task.CompletedTask; }
        public Task HandleCriticalAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null) { Add(exception); return Task.CompletedTask; }
    }
}
