using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using CI.DataModel;
using CI.Services.NonConformity;
using GALVENO.StructModel;
using SyneLin;
using SyneLin.OpenModel.Message;
using PrideZa.Store.Model;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Redux-style snapshot: reducers copy it with the copy constructor and replace changed
    /// properties.
    /// </summary>
    public sealed class State : PrideZa.AppAutomation.ProjectData.IIdeaApplicationState
    {
        /// <summary>
        /// Not copied by the copy constructor, so every State starts with an empty change log.
        /// </summary>
        public ChangeLogger ActionChanges { get; } = new();

        /// <summary>
        /// Starting state: lists are empty, sub-states are fresh; Project, StructuralModel and the
        /// selected material stay null.
        /// </summary>
        internal State()
        {
            ImportMessages = ImmutableList<OpenMessage>.Empty;
            Nonconformities = ImmutableList<INonConformityIssue>.Empty;
            ItemsChangeLog = ImmutableList<ChangedItemRecord>.Empty;
            SelectedItems = ImmutableList<SelectedItem>.Empty;

            // Created with all three arguments null.
            ConnectionsState = new ConnectionsState(null, null, null);
            Substructures = new SubStructureStates();
            ConcreteWalls = new ConcreteWallStates();
            SortedConGroupsState = new SortedConGroupsState(Enumerable.Empty<int>());
            ReportSettingsState = new ReportSettingsState();
            RenderSpecifiedItems = ImmutableList<IModelItem>.Empty;
        }

        /// <summary>
        /// Shallow copy: sub-states and lists are shared with the source, so a reducer must replace
        /// a property and not mutate it in place.
        /// </summary>
        internal State(State source)
        {
            // UsedAction and ActionChanges are not copied; a new State has no last action until
            // one is set.
            Id = source.Id;

            ImportMessages = source.ImportMessages;
            Nonconformities = source.Nonconformities;
            IsBimConnected = source.IsBimConnected;
            Project = source.Project;
            SelectedItems = source.SelectedItems;
            SelectedMaterialItem = source.SelectedMaterialItem;
            StructuralModel = source.StructuralModel;
            IsReadOnly = source.IsReadOnly;
            ConnectionsChanged = source.ConnectionsChanged;
            ItemsChangeLog = source.ItemsChangeLog;
            AppStatePersistent = source.AppStatePersistent;
            AppStateNotPersistent = source.AppStateNotPersistent;

            ConnectionsState = source.ConnectionsState;
            Substructures = source.Substructures;
            ConcreteWalls = source.ConcreteWalls;
            ConcreteItemChanged = source.ConcreteItemChanged;

            SortedConGroupsState = source.SortedConGroupsState;
            ReportSettingsState = source.ReportSettingsState;
            ReportSettingsChanged = source.ReportSettingsChanged;
            RenderSpecifiedItems = source.RenderSpecifiedItems;
            IsBusy = source.IsBusy;
        }

        public AppStateNotPersistent AppStateNotPersistent { get; internal set; }

        public AppStatePersistent AppStatePersistent { get;
            internal set; }

        // Bool to mark that the connection data were changed
        public bool ConnectionsChanged { get; internal set; }

        public bool ReportSettingsChanged { get; internal set; }

        public bool ConcreteItemChanged { get; internal set; }

        public int Id { get; internal set; }

        /// <summary>
        /// List of import errors
        /// </summary>
        public ImmutableList<OpenMessage> ImportMessages { get; internal set; }

        /// <summary>
        /// List of Non conformities
        /// </summary>
        public ImmutableList<INonConformityIssue> Nonconformities { get; internal set; }

        /// <summary>
        /// Indicates whether BIM is connected and operational.
        /// </summary>
        public bool IsBimConnected { get; internal set; }

        /// <summary>
        /// True if the application is handling a command, or WorkspaceStatus is WorkspaceStatus.Processing, save button is disabled.
        /// </summary>
        public bool IsBusy { get; internal set; }

        /// <summary>
        /// List of items changed.
        /// In default, there is single ChangedItem copied from the backend
        /// The app can add items that have changed in the front end if if needed.
        /// </summary>
        public ImmutableList<ChangedItemRecord> ItemsChangeLog { get; internal set; }

        /// <summary>
        /// Represents the current project, the user is working on
        /// The source of the project is backend dll
        /// ContainerStorage is needed to get substructures and connections
        /// </summary>
        public IIdeaProject Project { get; internal set; }

        /// <summary>
        /// Items selected in the scene
        /// </summary>
        public ImmutableList<SelectedItem> SelectedItems { get; internal set; }

        /// <summary>
        /// Special list. Items that are NOT selected but display in the scene. Scene does not display unselected items in another sub structures.
        /// </summary>
        public ImmutableList<IModelItem> RenderSpecifiedItems { get; internal set; }

        /// <summary>
        /// There can be single Material marked as selected anytime, because of displayed materials in the project
        /// </summary>
        public SelectedItem SelectedMaterialItem { get; internal set; }

        /// <summary>
        /// Represent the State needed to modify and store. As ContainerStorage, it's the basic structure (StructuralModel, (ResourceStorage)
        /// </summary>
        public ConnectionsState ConnectionsState { get; internal set; }

        /// <summary>
        /// Substructures within the opened project
        /// </summary>
        public SubStructureStates Substructures { get; internal set; }

        /// <summary>
        /// ConcreteWalls within the opened project
        /// </summary>
        public ConcreteWallStates ConcreteWalls { get; internal set; }

        /// <summary>
        /// Grouping of Connections in IdeaCon and in END
        /// </summary>
        public SortedConGroupsState SortedConGroupsState { get; internal set; }

        public bool IsReadOnly { get; internal set; }

        public ReportSettingsState ReportSettingsState { get; internal set; }

        /// <summary>
        /// Null when no structural model is loaded; throws InvalidCastException if the container is
        /// not ContainerStorageImmutable.
        /// </summary>
        public ContainerStorageImmutable Storage => (ContainerStorageImmutable)StructuralModel?.ContainerStorage;

        /// <summary>
        /// Represents the current structural model, the user is working on.
        /// The source of the project is backend dll in appservices, ConnectionModel.Structure etc
        /// It is library agnostic
        /// </summary>
        public IStructuralModel StructuralModel { get; internal set; }

        /// <summary>
        /// Represents the last action, used to display the Undo/Redo buttons with tooltip the last Action
        /// </summary>
        public UsedAction UsedAction { get; internal set; }
    }
}
