/*
 * Bridges Scia Engineer to the BIM import pipeline. The Scia API writes a SAF file and reports its
 * path and the selection, Saf2BimApiModelConverter turns that file into a SAFModel, and the
 * ISAFConverter builds ModelBIM output for connections, members or previously imported groups.
 * Persistence data is read from bimapi-data.json in the working directory at construction and
 * written back after each import attempt, but only when persistToDisk is set. Progress messaging
 * is optional, and its cancellation flag is checked after each awaited or long-running step. The
 * id map is exposed by delegating to the project when it implements IBimIdMapAccess.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;
using ZalbeTia.SciaApi;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Plugin;
using PrideZa.SAF2IOM;
using PrideZa.SAF2IOM.BimApi;
using PrideZa.Translation;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace ZalbeTia
{
    internal class SciaApplication : ApplicationBIMAsync, PrideZa.BimImporter.IBimIdMapAccess
    {
        private const string PersistencyStorage = "bimapi-data.json";

        private readonly string _persistencyStoragePath;

        private readonly string _workingDirectory;

        private readonly ISAFConverter _converter;

        private readonly ISciaApi _sciaApi;

        private readonly IProject _project;

        private readonly IFilePersistence _persistence;

        private readonly Saf2BimApiModelConverter _saf2BimApiModelConverter;

        private readonly IProgressMessaging _progressMessaging;

        /// <summary>
        /// When false, LoadData and SaveData return at once, so the storage file is neither read
        /// nor written.
        /// </summary>
        private readonly bool _persistToDisk;

        private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("prideza.zalbetia.sciaapplication");

        protected override string ApplicationName => "Scia Engineer";

        public SciaApplication(ISciaApi sciaApi, ISAFConverter safConverter, IFilePersistence persistence, IProject project, string workingDirectory, IProgressMessaging progressMessaging, bool persistToDisk)
        {
            _sciaApi = sciaApi;
            _converter = safConverter;
            _project = project;
            _persistence = persistence;
            _workingDirectory = workingDirectory;
            this._saf2BimApiModelConverter = new Saf2BimApiModelConverter();
            _progressMessaging = progressMessaging;
            this._persistToDisk = persistToDisk;
            _persistencyStoragePath = Path.Combine(workingDirectory, PersistencyStorage);
            // LoadData runs last because it reads _persistencyStoragePath and _persistence, which
            // must already be assigned.
            LoadData();
        }

        /// <summary>
        /// Activation does nothing here; the returned task is already complete.
        /// </summary>
        protected override Task ActivateInBIMAsync(List<BIMItemId> items)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Falls back to an empty array when the project does not implement the interface, so
        /// callers never receive null.
        /// </summary>
        public IReadOnlyCollection<(int Id, string SafId)> ExportIdMap()
            => (_project as PrideZa.BimImporter.IBimIdMapAccess)?.ExportIdMap()
               ?? Array.Empty<(int Id, string SafId)>();

        /// <summary>
        /// When the project does not implement the interface, the entries are ignored without
        /// error.
        /// </summary>
        public void ImportIdMap(IEnumerable<(int Id, string SafId)> entries)
            => (_project as PrideZa.BimImporter.IBimIdMapAccess)?.ImportIdMap(entries);

        /// <summary>
        /// Used by the link service: surroundings are not requested, and an empty selection yields
        /// an empty model instead of an exception.
        /// </summary>
        public Task<ModelBIM> ImportActiveModelAsync(CountryCode countryCode, RequestedItemsType requestedType)
        {
            return ImportActiveAsync(countryCode, requestedType, false, refuseEmptySelection: false);
        }

        public Task<List<ModelBIM>> ImportSelectionModelsAsync(CountryCode countryCode, List<BIMItemsGroup> items)
        {
            return ImportSelectionAsync(countryCode, items);
        }

        /// <summary>
        /// The base-class path includes surroundings and throws when nothing is selected.
        /// </summary>
        protected override Task<ModelBIM> ImportActiveAsync(CountryCode countryCode, RequestedItemsType requestedType)
        {
            return ImportActiveAsync(countryCode, requestedType, true, refuseEmptySelection: true);
        }

        /// <summary>
        /// A ProjectBackUpFolderChangedException is logged and turned into a null result. Any other
        /// exception, including OperationCanceledException, propagates, and SaveData still runs in
        /// the finally block.
        /// </summary>
        private async Task<ModelBIM> ImportActiveAsync(CountryCode countryCode, RequestedItemsType requestedType, bool withSurroundings, bool refuseEmptySelection)
        {
            try
            {
                _progressMessaging?.SendMessage(MessageSeverity.Information, "Waiting for BIM application");
                ThrowIfCancelled();

                if (requestedType == RequestedItemsType.Connections)
                {
                    _logger.LogDebug("Importing connections");

                    (string Filepath, IReadOnlyCollection<Guid> Selection) = await _sciaApi.GetSelection(withSurroundings: false);
                    ThrowIfCancelled();

                    // If Selection is null, Selection?.Count == 0 evaluates to false, so neither
                    // check fires and conversion goes ahead.
                    if (Selection?.Count == 0 && refuseEmptySelection)
                        throw new Exception(Resources.CheckBot_No_items_selected);
                    if (Selection?.Count == 0)
                    {
                        _logger.LogDebug("Empty connection selection; answering with an empty model");
                        return EmptyModel(requestedType);
                    }

                    _progressMessaging?.SendMessage(MessageSeverity.Information, "Converting SAF to IOM");

                    SAFModel model = ConvertSafFile(Filepath, countryCode);
                    ThrowIfCancelled();

                    _progressMessaging?.SetStage(1, 0, "SAF converted, importing connections");

                    return _converter.ImportConnections(model, countryCode);
                }
                else
                {
                    _logger.LogDebug($"Importing substructure (withSurroundings={withSurroundings})");

                    (string Filepath, IReadOnlyCollection<Guid> Selection) = await _sciaApi.GetSelection(withSurroundings: withSurroundings);
                    ThrowIfCancelled();

                    if (Selection.Count == 0 && refuseEmptySelection)
                        throw new Exception(Resources.CheckBot_No_items_selected);
                    if (Selection.Count == 0)
                    {
                        _logger.LogDebug("Empty substructure selection; answering with an empty model");
                        return EmptyModel(requestedType);
                    }

                    _progressMessaging?.SendMessage(MessageSeverity.Information, "Converting SAF to IOM");

                    SAFModel model = ConvertSafFile(Filepath, countryCode);
                    ThrowIfCancelled();
                    // The selection is attached after conversion because the converter builds the
                    // model from the file path alone.
                    model.Selection = Selection;

                    _progressMessaging?.SetStage(1, 0, "SAF converted, importing members");

                    return _converter.ImportMember(model, countryCode);
                }
            }
            catch (ProjectBackUpFolderChangedException ex)
            {
                _logger.LogWarning(ex.Message);
                // SciaLinkDataService maps a null model to an empty string.
                return null;
            }
            finally
            {
                // Runs on success, failure and cancellation alike, so loaded persistence state is
                // written back every time.
                SaveData();
            }
        }

        /// <summary>
        /// Answers "nothing selected" with an empty but well-formed model that still declares
        /// exactly what was requested.
        /// </summary>
        private static ModelBIM EmptyModel(RequestedItemsType requestedType) => new ModelBIM
        {
            Model = new OpenModel(),
            Items = new List<BIMItemId>(),
            Messages = new OpenMessages(),
            Results = new OpenModelResult(),
            RequestedItems = requestedType
        };

        /// <summary>
        /// Re-fetches objects that were imported earlier. Item ids are mapped to SAF GUIDs through
        /// persistence tokens, Scia exports those objects to a SAF file, and the converter produces
        /// models for the groups.
        /// </summary>
        protected override async Task<List<ModelBIM>> ImportSelectionAsync(CountryCode countryCode, List<BIMItemsGroup> items)
        {
            try
            {
                _logger.LogDebug("Sync of imported objects");
                _progressMessaging?.SetStage(1, 0, "Sync of imported objects");

                // GetGuidsToImport is lazy, so the token lookups happen only when GetObjects
                // enumerates the sequence.
                var safPath = await _sciaApi.GetObjects(GetGuidsToImport(items));
                ThrowIfCancelled();

                SAFModel safModel = ConvertSafFile(safPath, countryCode);
                ThrowIfCancelled();

                _progressMessaging?.SetStage(1, 0, $"Processing {items.Count} models");
                return _converter.Import(safModel, items, countryCode).ToList();
            }
            catch (ProjectBackUpFolderChangedException ex)
            {
                _logger.LogWarning(ex.Message);
                return null;
            }
            finally
            {
                // Sent in finally, so the persistence-update message appears even when the import
                // failed.
                _progressMessaging?.SendMessageLocalised(MessageSeverity.Information, LocalisedMessage.PERSISTENCY_DATA_UPDATE);
                SaveData();
            }
        }

        private void ThrowIfCancelled()
        {
            // With no progress messaging the comparison is false, so cancellation is never raised.
            if (_progressMessaging?.GetCancellationFlag() == true)
                throw new OperationCanceledException();
        }

        /// <summary>
        /// OfType drops any token that is not a PersistenceToken, including null, so unmapped ids
        /// are skipped. For example, groups {1, 2} and {3} with id 3 unmapped yield two GUIDs.
        /// </summary>
        private IEnumerable<Guid> GetGuidsToImport(List<BIMItemsGroup> items)
        {
            return items
                .SelectMany(x => x.Items)
                .Select(x => _project.GetPersistenceToken(x.Id))
                .OfType<PersistenceToken>()
                .Select(x => x.SafId);
        }

        internal void LoadData()
        {
            if (!_persistToDisk) return;
            // A missing file leaves the persistence state untouched, which is the case on the
            // first run.
            if (File.Exists(_persistencyStoragePath))
            {
                using (var stream = new FileStream(_persistencyStoragePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var reader = new StreamReader(stream))
                {
                    _persistence.Load(reader);
                }
            }
        }

        internal void SaveData()
        {
            if (!_persistToDisk) return;

            _progressMessaging?.SetStageLocalised(progress: 1, substage: 0, LocalisedMessage.PERSISTENCY_DATA_UPDATE);
            // FileMode.Create truncates any existing file, so the file holds only the latest Save
            // output.
            using (var stream = new FileStream(_persistencyStoragePath, FileMode.Create, FileAccess.Write))
            using (var writer = new StreamWriter(stream))
            {
                _persistence.Save(writer);
            }
        }

        /// <summary>
        /// A failure is reported to the progress channel and logged with the SAF file attached,
        /// then rethrown with its original stack.
        /// </summary>
        private SAFModel ConvertSafFile(string path, CountryCode countryCode)
        {
            try
            {
                _progressMessaging?.SetStage(1, 0, "Converting SAF file");

                return _saf2BimApiModelConverter.Convert(path, countryCode);
            }
            catch (Exception exc)
            {
                _progressMessaging?.SendMessage(MessageSeverity.Error, "Failed to convert SAF");
                _logger.LogError("Failed to convert SAF", exc, CreateSafAttachment(path));
                throw;
            }
        }

        /// <summary>
        /// Writes three XML files from one base path. For "dump.xml", the model goes to "dump.xml",
        /// the results to "dump.xmlR" and the messages to "dump.xmlM".
        /// </summary>
        private static void SaveModelBIM(ModelBIM modelBim, string path)
        {
            // Debug dump; skipped when the target directory does not exist.
            string debugDir = Path.GetDirectoryName(path);
            if (!Directory.Exists(debugDir))
            {
                _logger.LogDebug($"Skipping the IOM debug dump '{path}' — its directory does not exist.");
                return;
            }
            SaveXML(modelBim.Model, path);
            SaveXML(modelBim.Results, path + "R");
            SaveXML(modelBim.Messages, path + "M");
        }

        private static void SaveXML<T>(T data, string path)
        {
            // Null parts are skipped, so a model without Results produces no "R" file.
            if (data == null) return;
            var serializer = new XmlSerializer(typeof(T));
            // Written as UTF-16; an existing file at the path is overwritten.
            using (var writer = new XmlTextWriter(path, System.Text.Encoding.Unicode))
            {
                writer.Formatting = System.Xml.Formatting.Indented;
                serializer.Serialize(writer, data);
            }
        }

        /// <summary>
        /// The SAF file is opened only when the logger invokes the callback. It is attached as
        /// "saf.xlsx" with the spreadsheet MIME type.
        /// </summary>
        private static Action<IIdeaAttachmentAppender> CreateSafAttachment(string path)
        {
            void Action(IIdeaAttachmentAppender appender)
            {
                appender.AppendAttachment("saf.xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", new FileStream(path, FileMode.Open, FileAccess.Read));
            }

            return Action;
        }
    }
}
