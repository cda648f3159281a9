/*
 * Lets a user choose a connection in a loaded project and then an operation in that connection; it
 * shows the chosen connection in the 3D scene and exposes the chosen operation's data.
 * IdeaProjectModel must be set first: it fills the project items and selects the first one, which
 * rebuilds the operation list and redraws the scene. The selected operation data is rebuilt from
 * the service on every read, and it feeds both the clipboard command and any consumer of
 * ISelectedOperationDataProvider, such as DiffDialogViewModel.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using GALVENO;
    using ConModeler.ConnectionPlugIn;
    using PrideZa.ConnectionChecks.Models;
    using PrideZa.ConnectionChecks.Service;
    using PrideZa.DataModel.Converters.Connection;
    using PrideZa.Models.Connection;
    using PrideZa.Mvvm.Command;
    using PrideZa.NotificationBase.Vm;
    using PrideZa.Public;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;

    public class IdeaConViewerViewModel : BindableBase, ISelectedOperationDataProvider
    {
        private Guid selectedProjectItem;
        private IIdeaProjectModel? ideaProjectModel;
        /// <summary>
        /// Holds the key of the chosen operation in Operations, or null when nothing is chosen;
        /// every change of project item resets it to null.
        /// </summary>
        private int? selectedOperation;
        private readonly IConnectionDataModelService connectionDataModelService;

        public ObservableCollection<KeyValuePair<Guid, string>> ProjectItems { get; } = new ObservableCollection<KeyValuePair<Guid, string>>();

        public ObservableCollection<KeyValuePair<int, string>> Operations { get; } = new ObservableCollection<KeyValuePair<int, string>>();

        public IdeaConViewerViewModel(Scene3DViewModel scene3dViewModel, IConnectionDataModelService connectionDataModelService)
        {
            this.connectionDataModelService = connectionDataModelService;
            this.Scene3D = scene3dViewModel;
            this.ClipboardLibdataCommand = new DelegateCommand(ClipboardLibdata);
        }

        /// <summary>
        /// Copies the selected operation's data, as debug JSON together with its command id, to the
        /// clipboard; it does nothing when no operation is selected.
        /// </summary>
        private void ClipboardLibdata()
        {
            var model = SelectedOperationData;
            if (model == null)
            {
                return;
            }
            var jsonContent = LibItemDataDebugHelper.ToDebugJson(model.Data, model.CommandId);
            Clipboard.SetText(jsonContent);
        }

        public System.Windows.Input.ICommand ClipboardLibdataCommand { get; }

        /// <summary>
        /// Setting this property throws ArgumentNullException if IdeaProjectModel has not been set,
        /// because both RefreshOperations and Display require it.
        /// </summary>
        public Guid SelectedProjectItem
        {
            get
            {
                return this.selectedProjectItem;
            }

            set
            {
                // The operations are rebuilt from the incoming value before the field changes, so
                // the operation list and selection are already reset when the change notification
                // fires; Display then reads the updated field.
                this.RefreshOperations(value);
                this.SetProperty(ref this.selectedProjectItem, value);
                this.Display(this.selectedProjectItem);
            }
        }

        /// <summary>
        /// Clears the operation list and the selection, then, for a non-empty key, fills the list
        /// with the operation keys and names of a freshly built connection model.
        /// </summary>
        private void RefreshOperations(Guid projectItem)
        {
            ArgumentNullException.ThrowIfNull(this.ideaProjectModel, nameof(this.ideaProjectModel));
            this.Operations.Clear();
            this.SelectedOperation = null;
            // Guid.Empty, which is what the project setter passes when the project has no
            // connections, leaves the list empty.
            if (projectItem == Guid.Empty)
            {
                return;
            }

            var opCommands = this.connectionDataModelService
                .CreateConnectionDataModel(projectItem, this.ideaProjectModel)
                .DataContract.OpCommands;

            // Each pair maps an operation key to its name for display, and SelectedOperation holds
            // that same key.
            var operations = opCommands
                .ToDictionary(kvp => kvp.Key, kvp => kvp.Value.Name);

            this.Operations.AddRange(operations);
        }

        public int? SelectedOperation
        {
            get => this.selectedOperation;
            set
            {
                this.SetProperty(ref this.selectedOperation, value);
            }
        }

        public Scene3DViewModel Scene3D { get; set; }

        /// <summary>
        /// Builds a new connection model for the key and hands it to the scene, which draws it now
        /// or as soon as a viewport exists.
        /// </summary>
        private void Display(Guid key)
        {
            ArgumentNullException.ThrowIfNull(this.ideaProjectModel, nameof(this.ideaProjectModel));
            var connectionModel = this.connectionDataModelService.CreateConnectionDataModel(key, this.ideaProjectModel);
            this.Scene3D.SetModel(connectionModel);
        }

        /// <summary>
        /// Returns null when no operation is selected; otherwise it rebuilds the connection model
        /// and looks up the selected key, so every read yields freshly built data.
        /// </summary>
        public OpCommandData? SelectedOperationData
        {
            get
            {
                if(!this.selectedOperation.HasValue)
                {
                    return null;
                }

                ArgumentNullException.ThrowIfNull(this.ideaProjectModel, nameof(this.ideaProjectModel));
                var opCommands = this.connectionDataModelService
                .CreateConnectionDataModel(SelectedProjectItem, this.ideaProjectModel)
                .DataContract.OpCommands;
                // The selected key must exist in the rebuilt operations, which holds when it was
                // chosen from the list that RefreshOperations filled for the same project item.
                var selectedData = opCommands[this.selectedOperation.Value];
                return selectedData;
            }
        }

        /// <summary>
        /// Accepts only non-null values; assigning one replaces the project items and then selects
        /// the first of them.
        /// </summary>
        public IIdeaProjectModel? IdeaProjectModel
        {
            get => this.ideaProjectModel;

            set
            {
                ArgumentNullException.ThrowIfNull(value, nameof(value));
                this.ideaProjectModel = value;
                this.ProjectItems.Clear();

                // The list is keyed by each connection header's id and shows its name, and a
                // repeated id would make ToDictionary throw.
                var connections = this.ideaProjectModel.DataContract.Connections
                    .ToDictionary(d => d.Value.Header.ConnectionID, d => d.Value.Header.Name);

                this.ProjectItems.AddRange(connections);

                // With no connections, FirstOrDefault returns a default pair whose key is
                // Guid.Empty, so operations stay empty.
                this.SelectedProjectItem = this.ProjectItems.FirstOrDefault().Key;
            }
        }
    }
}
