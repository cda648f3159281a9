/*
 * Imports manufacturer data from a JSON file into the manufacturers storage and reports the
 * outcome in a message box. The manufacturers storage is taken directly, or as the first matching
 * child of an aggregate, before any file is read. After import the storage is reloaded and the
 * view regenerated around the imported manufacturer. A FluentValidation failure on the document
 * version reports the found and required versions; any other exception shows a generic
 * invalid-data message.
 */
using System;
using System.Linq;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using PrideZa.Diagnostics;
using System.Windows;
using FluentValidation;
using FluentValidation.Results;
using SyneLin.MprlService.Converter;

namespace SyneLin.MprlEditor.Commands
{
    public class ImportManufacturerFromJSONCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("mprl.editor.importanufacturercommand");
        private readonly IStorage storage;
        private readonly MainViewModel mainVM;

        public ImportManufacturerFromJSONCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            try
            {
                // When no manufacturers storage exists, the import is abandoned before a file is
                // chosen.
                var jsonStorage = GetJsonStorage();
                if (jsonStorage is null)
                {
                    System.Windows.Forms.MessageBox.Show(MprlClient.Properties.Resources.ImportNotSuccess);
                    return;
                }

                var manufacturer = ImporterJSON.ImportManufacturerFromFile();

                // The storage is reloaded after the import and before the view is rebuilt from it.
                jsonStorage.Load(false);
                mainVM.RegenerateView(manufacturer);

                logger.LogInformation("File was successfully imported");
                System.Windows.Forms.MessageBox.Show(MprlClient.Properties.Resources.ImportSuccess);
            }
            catch (ValidationException ex) when (GetDocumentVersionMismatchError(ex) is not null)
            {
                logger.LogInformation("Document version does not match with required version", ex);

                System.Windows.Forms.MessageBox.Show(GetDocumentVersionMismatchErrorMessage(ex));
            }
            catch (Exception ex)
            {
                logger.LogInformation("Cannot deserialize JSON", ex);

                System.Windows.Forms.MessageBox.Show(MprlClient.Properties.Resources.ImportInvalidData);
            }
        }

        /// <summary>
        /// PropertyValue is the document's version and ComparisonValue the version it was required
        /// to equal, so both versions appear in the message.
        /// </summary>
        private static string GetDocumentVersionMismatchErrorMessage(ValidationException ex)
        {
            var error = GetDocumentVersionMismatchError(ex);
            var propertyValue = error?.FormattedMessagePlaceholderValues["PropertyValue"];
            var comparisonValue = error?.FormattedMessagePlaceholderValues["ComparisonValue"];
            return string.Format(MprlClient.Properties.Resources.ImportDocumentVersionMismatch, propertyValue,
                comparisonValue);
        }

        /// <summary>
        /// Returns the first failure raised by FluentValidation's equality rule on DocumentVersion,
        /// or null when there is none.
        /// </summary>
        private static ValidationFailure GetDocumentVersionMismatchError(ValidationException ex)
        {
            return ex
                .Errors
                .FirstOrDefault(error => error.ErrorCode == "EqualValidator"
                                         && error.PropertyName == nameof(ManufacturerModel.DocumentVersion));
        }

        /// <summary>
        /// Direct manufacturers storage first, then the first manufacturers child of an aggregate.
        /// Anything else gives null, which Execute reports as a failed import.
        /// </summary>
        private IStorage GetJsonStorage()
        {
            if (storage.StorageType == StorageType.Manufacturers)
            {
                return storage;
            }

            if (storage is GALVENO.MPRL.MprlModel_v2.Storage.MprlStorageAggregate aggregate)
            {
                return aggregate.Storages.FirstOrDefault(x => x.StorageType == StorageType.Manufacturers);
            }

            return null;
        }
    }
}
