/*
 * Compares the operation data selected in two providers, labelled before and after conversion, and
 * lists only entries whose formatted values differ. On load, the names of both selections are
 * shown. When both sides have a selection, each side is flattened into keyed debug entries, merged
 * by id in ascending order and compared as strings. Any listed difference can be copied to the
 * clipboard as indented JSON, with the values re-parsed so nested data stays structured.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using CommunityToolkit.Mvvm.Input;
    using ConModeler.ConnectionPlugIn;
    using PrideZa.BasicTypes;
    using PrideZa.DataModel.Converters.Connection;
    using PrideZa.NotificationBase.Vm;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows;

    /// <summary>
    /// One diff row: the entry id, its display name and data type, and the formatted value from
    /// each side as produced by FormatValue.
    /// </summary>
    public class DiffDialogEntry
    {
        public int Id { get; set; }

        public required string MyIdName { get; init; }

        public required string Type { get; init; }

        public string? BeforeConversionValue { get; init; }

        public string? AfterConversionValue { get; init; }
    }

    public class DiffDialogViewModel : BindableBase
    {
        /// <summary>
        /// Both providers are read only when the loaded command runs, so the rows reflect the
        /// selections at that moment.
        /// </summary>
        private readonly ISelectedOperationDataProvider beforeConversion;
        private readonly ISelectedOperationDataProvider afterConversion;
        private string? beforeConversionName;
        private string? afterConversionName;

        public ObservableCollection<DiffDialogEntry> Diffs { get; } = new ObservableCollection<DiffDialogEntry>();

        public DiffDialogViewModel(
            ISelectedOperationDataProvider beforeConversion,
            ISelectedOperationDataProvider afterConversion)
        {
            this.beforeConversion = beforeConversion;
            this.afterConversion = afterConversion;

            this.LoadedCommand = new AsyncRelayCommand(Loaded);
            this.CopyDiffToClipboardCommand = new RelayCommand<DiffDialogEntry>(CopyDiffToClipboard);
        }

        public IAsyncRelayCommand LoadedCommand { get; set; }

        public IRelayCommand<DiffDialogEntry> CopyDiffToClipboardCommand { get; }

        private Task Loaded(CancellationToken cancellationToken)
        {
            var model1 = this.beforeConversion.SelectedOperationData;
            var model2 = this.afterConversion.SelectedOperationData;
            // The names are set before the null check, so a side with no selection still shows
            // "Unselected!" even though no rows are built.
            this.BeforeConversionName = model1?.Name ?? "Unselected!";
            this.AfterConversionName = model2?.Name ?? "Unselected!";

            // A diff needs both sides; with either selection missing, Diffs is left as it is.
            if (model1 == null || model2 == null)
            {
                return Task.CompletedTask;
            }

            this.BuildDiffs(model1, model2);

            return Task.CompletedTask;
        }

        /// <summary>
        /// Each side's data is flattened together with its command id, and the two flat lists are
        /// compared key by key.
        /// </summary>
        private void BuildDiffs(OpCommandData beforeModel, OpCommandData afterModel)
        {
            var beforeEntries = LibItemDataDebugHelper.ToDebugEntries(beforeModel.Data, beforeModel.CommandId);
            var afterEntries = LibItemDataDebugHelper.ToDebugEntries(afterModel.Data, afterModel.CommandId);

            // Keys must be unique within a side, because ToDictionary throws on a duplicate.
            var beforeById = beforeEntries.ToDictionary(e => e.Key);
            var afterById = afterEntries.ToDictionary(e => e.Key);

            // Union keeps ids found on either side; for example, before {1,3} and after {2,3}
            // gives the order 1, 2, 3.
            var allIds = beforeById.Keys.Union(afterById.Keys).OrderBy(k => k);

            foreach (var id in allIds)
            {
                // When an id exists on only one side, TryGetValue leaves the other entry at its
                // default, and that default is what gets formatted and compared.
                beforeById.TryGetValue(id, out var beforeEntry);
                afterById.TryGetValue(id, out var afterEntry);

                string? beforeStr = FormatValue(beforeEntry.Value);
                string? afterStr = FormatValue(afterEntry.Value);

                // Equal strings are skipped; because both null and an empty string format to "", a
                // null on one side and "" on the other produce no row.
                if (beforeStr == afterStr)
                {
                    continue;
                }

                // The name and type come from the before entry when it has them, otherwise from
                // the after entry; the name falls back to the numeric id and the type to "".
                this.Diffs.Add(new DiffDialogEntry
                {
                    Id = id,
                    MyIdName = beforeEntry.KeyName ?? afterEntry.KeyName ?? id.ToString(),
                    Type = beforeEntry.DataType ?? afterEntry.DataType ?? "",
                    BeforeConversionValue = beforeStr,
                    AfterConversionValue = afterStr
                });
            }
        }

        /// <summary>
        /// Ignores a null parameter, since the command can be invoked without a bound row.
        /// </summary>
        private static void CopyDiffToClipboard(DiffDialogEntry entry)
        {
            if (entry == null)
            {
                return;
            }

            // Each value is parsed back into a JSON node so that serialized objects are nested in
            // the copied JSON instead of appearing as escaped strings.
            var jsonObject = new JsonObject
            {
                ["Id"] = entry.Id,
                ["MyIdName"] = entry.MyIdName,
                ["Type"] = entry.Type,
                ["BeforeConversion"] = TryParseJsonNode(entry.BeforeConversionValue),
                ["AfterConversion"] = TryParseJsonNode(entry.AfterConversionValue)
            };

            var options = new JsonSerializerOptions { WriteIndented = true };
            string jsonContent = jsonObject.ToJsonString(options);

            Clipboard.SetText(jsonContent);
        }

        /// <summary>
        /// Null or empty text becomes JSON null; text that parses, such as "12.5", becomes that
        /// JSON value.
        /// </summary>
        private static JsonNode? TryParseJsonNode(string? value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            try
            {
                return JsonNode.Parse(value);
            }
            catch
            {
                // Text that is not valid JSON, such as abc, makes Parse throw and is kept as a
                // plain JSON string.
                return JsonValue.Create(value);
            }
        }

        /// <summary>
        /// Turns a raw entry value into the string that decides whether a row is a difference.
        /// </summary>
        private static string FormatValue(object? value)
        {
            if (value == null)
            {
                return "";
            }

            // JsonElement: serialize the full nested structure
            if (value is JsonElement element)
            {
                // A JsonElement is serialized in full with indentation, so a change anywhere
                // inside a nested structure changes the string.
                return JsonSerializer.Serialize(element, new JsonSerializerOptions { WriteIndented = true });
            }

            // Other values use ToString, and a null result is turned into "".
            return value.ToString() ?? "";
        }

        public string? AfterConversionName
        {
            get => this.afterConversionName;
            private set => this.SetProperty(ref this.afterConversionName, value);
        }

        public string? BeforeConversionName
        {
            get => this.beforeConversionName;
            private set => this.SetProperty(ref this.beforeConversionName, value);
        }
    }
}
