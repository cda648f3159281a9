/*
 * Deletes a catalogue item chosen in the editor and then refreshes the main view model's
 * selection. Cross-sections and general cross-sections are removed through the user database
 * service's repositories after a confirmation prompt. An element row is removed from the XAML
 * storage that holds its table. A selected general anchor group is deleted through the anchor
 * catalogue helper. CanExecute and Execute both read the main view model's selected table header,
 * so the anchor-group path depends on that selection rather than on the parameter. After a row or
 * group is removed, UpdateElementList reloads SelectedTable from the storage so the list matches
 * what remains.
 */
using GALVENO.MPRL.MprlModel_v2.Storage;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.MprlModelManufacturers;
using PrideZa.Mvvm.Command;
using PrideZa.UserMprl;
using PrideZa.UserMprl.Infrastructure.Entities;
using SyneLin.MprlClient.Properties;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using MprlAnchor = GALVENO.MPRL.MprlModel_v2.Fastener.BoltAssemblyMprlSimple;

namespace SyneLin.MprlEditor.Commands
{
	/// <summary>
	/// Represents a delete command for MPRL element.
	/// </summary>
	internal class DeleteMprlElementCommand : CommandBaseWithValidation
	{
		/// <summary>
		/// One logger is shared by all instances; it records a delete_shape event for each removed
		/// cross-section.
		/// </summary>
		private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("mprl.editor.deletemprlelementcommand");
		/// <summary>
		/// Represents the storage object.
		/// </summary>
		private IStorage storage;
		private readonly ViewModel.MainViewModel mainVM;
		/// <summary>
		/// When false, an element row is deleted without asking; the anchor-group branch asks
		/// regardless of this flag.
		/// </summary>
		private readonly bool enableConfirmation;
		private readonly IUserMprlDatabaseService _userMprlDatabaseService;

		/// <summary>
		/// Initializes a new instance of the <see cref="DeleteMprlElementCommand"/> class.
		/// </summary>
		/// <param name="storage">The storage object.</param>
		/// <param name="mainVM">The main view model object.</param>
		/// <param name="enableConfirmation">Indicates whether confirmation is enabled.</param>
		public DeleteMprlElementCommand(IStorage storage, ViewModel.MainViewModel mainVM, IUserMprlDatabaseService userMprlDatabaseService, bool enableConfirmation = true)
		{
			this.storage = storage;
			this.mainVM = mainVM;
			this.enableConfirmation = enableConfirmation;
			this._userMprlDatabaseService = userMprlDatabaseService;
		}
		/// <summary>
		/// Determines whether the command can execute.
		/// </summary>
		/// <param name="parameter">The parameter object.</param>
		/// <returns>True if the command can execute; otherwise, false.</returns>
		public override bool CanExecute(object parameter)
		{
			// A selected general anchor group enables the command whatever the parameter is, so
			// this check comes before the parameter type tests.
			if (mainVM.SelectedTableHeader != null && IsSelectedElementGeneralAnchorGroup())
				return true;
			// An element whose model is an MprlAnchor cannot be deleted on its own; other element
			// rows and both cross-section kinds can.
			if(parameter is MprlClient.ViewModel.ElementVM elementVM && elementVM.Element is MprlAnchor)
				return false;
			return parameter is CrossSection || parameter is GeneralCrossSection || parameter is MprlClient.ViewModel.ElementVM;
		}
		/// <summary>
		/// Executes the command.
		/// </summary>
		/// <param name="parameter">The parameter object.</param>
		public override void Execute(object parameter)
		{
			if(parameter is CrossSection crossSection && enableConfirmation)
			{
				if(MessageBox.Show(string.Format(Resources.DeleteConfirm, crossSection.Name), Resources.Delete,
		MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
					return;
				// The current cursor is kept so it can be put back once the repository removal and
				// the logging are done.
				var cursor = Mouse.OverrideCursor;
				Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
				_userMprlDatabaseService.CssRepository.Remove(crossSection).WaitForAwaiterResultOnNonUiThread();
				// The event names the shape type looked up from the cross-section's shape TypeId.
				_logger.LogEventInformation(new MprlEvent("delete_shape", "Deleted cross-section", PrideZa.CssData.Shapes.ShapeId.GetType(crossSection.Shape.TypeId).Name, 0));

				// Assigning the selected header to itself runs the property setter again after the
				// removal.
				mainVM.SelectedTableHeader = mainVM.SelectedTableHeader;
				Mouse.OverrideCursor = cursor;
			}

			if(parameter is GeneralCrossSection gcrossSection)
			{
				if (enableConfirmation)
				{
					if (MessageBox.Show(string.Format(Resources.DeleteConfirm, gcrossSection.Name), Resources.Delete,
			MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
						return;
					var cursor = Mouse.OverrideCursor;
					Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
					_userMprlDatabaseService.GcssRepository.Remove(gcrossSection).WaitForAwaiterResultOnNonUiThread();
					_logger.LogEventInformation(new MprlEvent("delete_shape", "Deleted cross-section", "ShapeSteelGcss", 0));

					mainVM.SelectedTableHeader = mainVM.SelectedTableHeader;
					Mouse.OverrideCursor = cursor;
				}
			}
			else if (parameter is MprlClient.ViewModel.ElementVM itemAsElement)
			{
				if (enableConfirmation)
				{
					if (MessageBox.Show(string.Format(Resources.DeleteConfirm, itemAsElement.MprlElement.Name), Resources.Delete,
			MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
						return;
				}

				// A multi-storage aggregate is checked first: when one of its parts is a XAML
				// storage, the element is removed from whichever XAML part holds its table.
				if (IsAnyStorageTypeInMultiStorage([StorageType.Xaml, StorageType.XamlUserTables]))
				{
					// The cast cannot yield null here, because IsAnyStorageTypeInMultiStorage
					// returns true only for an MprlStorageAggregate.
					List<XamlStorage> xamlStorages = [.. (storage as MprlStorageAggregate).Storages.OfType<XamlStorage>()];
					RemoveElementFromXaml(xamlStorages, itemAsElement);
					return;
				}

				// A single XAML storage is used directly; any other storage type reaches the
				// return with nothing removed.
				if (storage.StorageType == StorageType.Xaml || storage.StorageType == StorageType.XamlUserTables)
				{
					XamlStorage xamlStorage = storage as XamlStorage;
					RemoveElementFromXaml(xamlStorage, itemAsElement);
					return;
				}

				return;
			}
			else if (IsSelectedElementGeneralAnchorGroup())
			{
				// This prompt is shown even when enableConfirmation is false.
				if (MessageBox.Show(string.Format(Resources.DeleteConfirm, mainVM.SelectedTableHeader.Name), Resources.Delete,
		MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
					return;

				if (Util.GeneralAnchorCatalogDeletion.Delete(storage, mainVM.SelectedTableHeader.Tag))
				{
					// This lookup must run before Tag is set to null on the next step, since it
					// reads Tag.TableUniqueID.
					System.Collections.Generic.IList<IMprlElementHeader> tableHeaders = storage.GetTable((mainVM.SelectedTableHeader).Tag.TableUniqueID);

					mainVM.SelectedTableHeader.Tag = null;
					// The first remaining header decides which table is shown; with none left,
					// SelectedTable is cleared.
					UpdateElementList(tableHeaders.FirstOrDefault(), storage);
				}
			}
		}
		/// <summary>
		/// Shows the whole table that contains the given header by loading every header of that
		/// table as plain objects; a null header clears the list instead.
		/// </summary>
		private void UpdateElementList(IMprlElementHeader item, IStorage storage)
		{
			if (item == null)
			{
				mainVM.SelectedTable = null;
				return;
			}

			mainVM.SelectedTable = storage.GetTable(item.DatabaseTableUniqueId).Cast<object>().ToList();
		}

		/// <summary>
		/// True only for a selected header at group level whose Tag exists and has the
		/// GeneralAnchor container type; the null checks come first so the later member accesses
		/// are never reached on a missing selection or tag.
		/// </summary>
		private bool IsSelectedElementGeneralAnchorGroup()
		{
			var vm = mainVM.SelectedTableHeader;
			return vm != null
				&& vm.Tag != null
				&& vm.Level == MprlClient.ViewModel.Level.Group
				&& vm.Tag.ContainerType.Equals(TableContainerType.GeneralAnchor);
		}
		/// <summary>
		/// Needs both the MultiStorage storage type and an actual MprlStorageAggregate; then it is
		/// true when any part's type is in the searched list, e.g. a single XamlUserTables part
		/// among others is enough.
		/// </summary>
		private bool IsAnyStorageTypeInMultiStorage(StorageType[] searchedStorageTypes)
		{
			if (storage.StorageType != StorageType.MultiStorage || storage is not MprlStorageAggregate multiStorage)
				return false;

			return multiStorage.Storages.Any(x => searchedStorageTypes.Contains(x.StorageType));
		}

		/// <summary>
		/// Removes an element from a XamlStorage.
		/// </summary>
		/// <param name="xamlStorages">List of available XamlStorages.</param>
		/// <param name="item">The element to be deleted</param>
		private void RemoveElementFromXaml(List<XamlStorage> xamlStorages, MprlClient.ViewModel.ElementVM item)
		{
			XamlStorage xamlStorage = xamlStorages.FirstOrDefault(x => QueryTools.GetTable(x.StorageData, item.MprlElement.DatabaseTableUniqueId) != null);

			if (xamlStorage == null)
				return;

			RemoveElementFromXaml(xamlStorage, item);
		}

		/// <summary>
		/// Removes an element from a XamlStorage.
		/// </summary>
		/// <param name="xamlStorage">XamlStorage for the element to be deleted.</param>
		/// <param name="item">The element to be deleted</param>
		private void RemoveElementFromXaml(XamlStorage xamlStorage, MprlClient.ViewModel.ElementVM item)
		{
			var storageData = xamlStorage.StorageData;
			IMprlElementHeader header = QueryTools.GetTable(storageData, item.MprlElement.DatabaseTableUniqueId).FirstOrDefault(x => x.UniqueElementId == item.MprlElement.UniqueElementId);

			QueryTools.RemoveElement(storageData, header);
			QueryTools.RemoveElementHeader(storageData, header);

			UpdateElementList(header, storage);
		}
	}
}
