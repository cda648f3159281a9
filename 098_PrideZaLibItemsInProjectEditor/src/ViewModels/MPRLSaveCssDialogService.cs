/*
 * Runs the flow that saves a cross-section to the user library. It suggests a free name, loads the
 * user tables for the shape, and opens a Prism dialog whose parameters carry a table-creation
 * delegate and a name validator. When the user confirms and the database accepts writes, a new
 * record is built from the returned name and table, then stored, logged and passed to the caller's
 * callback. Name checks go through a validator that caches used names, and that cache is cleared
 * each time a save dialog opens.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.WsLibCssClient.Mprl;
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Shapes;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.CssShapes.Models;
using PrideZa.Mvvm;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.UserMprl;
using PrideZa.UserMprl.Data;
using PrideZa.UserMprl.Infrastructure.Entities;
using Prism.Services.Dialogs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Utils2D = CI.Geometry2D.Utils;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
    using Resources = SyneLin.MprlClient.Properties.Resources;

    /// <summary>
    /// These keys must match what the save dialog reads. addTableFunc lets the dialog create a
    /// table through ShowAddCssTableDialog and get it back, or get null.
    /// </summary>
    internal class MPRLSaveCssDialogInputParameters : DialogParameters
    {
        public MPRLSaveCssDialogInputParameters(string name, IEnumerable<Table> tables, Func<Table> addTableFunc, Func<string, bool> validateName)
        {
            Add("name", name);
            Add("tables", tables);
            Add("addTableFunc", addTableFunc);
            Add("validateName", validateName);
        }
    }

    /// <summary>
    /// Its "name" and "table" keys are what the save callbacks read back from the dialog result.
    /// </summary>
    internal class MPRLSaveCssDialogResultParameters : DialogParameters
    {
        public MPRLSaveCssDialogResultParameters(string name, Table table)
        {
            Add("name", name);
            Add("table", table);
        }
    }

    public class MPRLSaveCssDialogService
    {
        private readonly IUserMprlDatabaseService _userMprlDatabaseService;
        private readonly CachedCssValidationService _validationService;
        private readonly IDialogService _dialogService;

        private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("mprl.user.savecssdialog");

        public MPRLSaveCssDialogService(IUserMprlDatabaseService userMprlDatabaseService, IDialogService dialogService)
        {
            _userMprlDatabaseService = userMprlDatabaseService;
            _dialogService = dialogService;
            _validationService = new CachedCssValidationService(userMprlDatabaseService);
        }


        public void ShowCssNameTableDialog(string name, ICssModel model, Action<CrossSection> callback)
        {
            // Without this, names saved since the previous dialog would still count as free,
            // because the cached lists reload only when empty or missing.
            _validationService.ClearCache();

            Guid shapeId = ShapeId.GetId(model.ShapeObj);

            // The tables are fetched and waited on before the dialog opens. The lambdas capture
            // shapeId and model.ShapeObj.
            _dialogService.ShowDialog("MPRL_SaveCssDialog", new MPRLSaveCssDialogInputParameters(GetNewCssName(model.ShapeObj, name), GetTables(shapeId).GetResultFromAwaiterOnNonUiThread(), () => ShowAddCssTableDialog(shapeId), (e) => _validationService.ValidateCssName(e, model.ShapeObj)),
                delegate (IDialogResult result)
                {
                    // Cancel, or a read-only database, ends here without storing anything or
                    // calling the callback.
                    if (result.Result != ButtonResult.OK || !_userMprlDatabaseService.IsWriteEnabled)
                        return;

                    CrossSection css = new CrossSection { Id = Guid.NewGuid(), Table = result.Parameters.GetValue<Table>("table"), Name = result.Parameters.GetValue<string>("name"), Shape = new Shape(model.ShapeObj) };

                    // The add is waited on, so the callback runs only after the record is stored.
                    _userMprlDatabaseService.CssRepository.Add(css).WaitOnNonUiThread();
                    _logger.LogEventInformation(new MprlEvent("save_shape", "Saved cross-section", model.ShapeObj.GetType().Name));

                    callback?.Invoke(css);
                });
        }

        public void ShowGcssNameTableDialog(string name, ICssModel model, Action<UserMprl.Infrastructure.Entities.GeneralCrossSection> callback)
        {
            _validationService.ClearCache();

            // General cross-sections share the fixed ShapeSteelGcss.Id, so their tables are looked
            // up by that id.
            _dialogService.ShowDialog("MPRL_SaveCssDialog", new MPRLSaveCssDialogInputParameters(GetNewCssName(model.ShapeObj, name), GetTables(ShapeSteelGcss.Id).GetResultFromAwaiterOnNonUiThread(), () => ShowAddCssTableDialog(ShapeSteelGcss.Id), (e) => _validationService.ValidateCssName(e, model.ShapeObj)),
                delegate (IDialogResult result)
                {
                    if (result.Result != ButtonResult.OK || !_userMprlDatabaseService.IsWriteEnabled)
                        return;

                    // The conversion reads Data through a cast of model.ShapeObj to
                    // ShapeSteelGcss.
                    UserMprl.Infrastructure.Entities.GeneralCrossSection css = GcssConverter.ToGeneralCrossSection(result.Parameters.GetValue<string>("name"), (model.ShapeObj as ShapeSteelGcss).Data, result.Parameters.GetValue<Table>("table"));
                    css.Id = Guid.NewGuid();

                    _userMprlDatabaseService.GcssRepository.Add(css).WaitOnNonUiThread();
                    _logger.LogEventInformation(new MprlEvent("save_shape", "Saved general cross-section", nameof(ShapeSteelGcss)));

                    callback?.Invoke(css);
                });
        }

        /// <summary>
        /// Returns the name if it is free. Otherwise it tries prefix P (the EditOf resource text),
        /// a space and the name, and then that text with a suffix one above the highest found.
        /// Example: "P Beam" is taken and user names "P Beam" and "P Beam (3)" map to 1 and 3,
        /// giving "P Beam (4)".
        /// </summary>
        private string GetNewCssName(ICssShape shape, string name)
        {
            if (_validationService.ValidateCssName(name, shape))
                return name;

            string newName = SyneLin.Properties.Resources.EditOf + " " + name;

            if (_validationService.ValidateCssName(newName, shape))
                return newName;

            Regex regex = new(Regex.Escape(newName) + " \\((\\d+)\\)");

            // Only user cross-section names are scanned, and a match without a "(n)" suffix counts
            // as 1.
            var items = _userMprlDatabaseService.CssRepository.GetAll().GetResultOnNonUiThread()
                .Where((e) => e.Name.StartsWith(newName, StringComparison.Ordinal)).
                Select((e) => regex.IsMatch(e.Name) ? int.Parse(regex.Match(e.Name).Groups[1].Value) : 1);

            // With no matching names the default of 1 yields the suffix (2).
            int maxIndex = items.DefaultIfEmpty(1).Max();

            return $"{newName} ({maxIndex + 1})";
        }

        private async Task<IEnumerable<Table>> GetTables(Guid shapeId)
        {
            return (await _userMprlDatabaseService.TableRepository.GetAll()).Where((e) => e.ShapeId == shapeId);
        }

        /// <summary>
        /// Prism's ShowDialog is modal, so the callback has set result before it returns. The
        /// result stays null on cancel or when CreateTable refuses to write.
        /// </summary>
        private Table ShowAddCssTableDialog(Guid shapeId)
        {
            Table result = null;

            _dialogService.ShowDialog("MPRL_AddCssTableDialog", new MPRLAddCssTableDialogInputParameters(GetNewTableName(shapeId), (e) => _validationService.ValidateTableName(e, shapeId)), (e) =>
            {
                if (e.Result == ButtonResult.OK)
                    result = CreateTable(e.Parameters.GetValue<string>("name"), shapeId);
            });

            return result;
        }

        /// <summary>
        /// Returns null for a read-only database; otherwise the table is stored before it is
        /// returned.
        /// </summary>
        private Table CreateTable(string name, Guid shapeId)
        {
            if (!_userMprlDatabaseService.IsWriteEnabled)
            {
                return null;
            }

            Table table = new Table { Id = Guid.NewGuid(), Name = name, ShapeId = shapeId };

            _userMprlDatabaseService.TableRepository.Add(table).WaitOnNonUiThread();
            return table;
        }

        /// <summary>
        /// Suggests the NewTable resource text T if it is free for this shape. Otherwise it numbers
        /// T past the highest "(n)" among all tables of any shape whose names start with T.
        /// Example: "T" and "T (2)" map to 1 and 2, giving "T (3)".
        /// </summary>
        private string GetNewTableName(Guid shapeId)
        {
            string tableName = Resources.NewTable;

            if (_validationService.ValidateTableName(tableName, shapeId))
            {
                return tableName;
            }

            Regex regex = new(Regex.Escape(tableName) + " \\((\\d+)\\)");

            var reusableTables = _userMprlDatabaseService.TableRepository.GetAll().GetResultOnNonUiThread().Where((e) => e.Name.StartsWith(tableName, StringComparison.Ordinal));

            // Max throws on an empty sequence, so with no table starting with T the name with (2)
            // is returned directly.
            if (!reusableTables.Any())
            {
                return tableName + " (2)";
            }

            var items = reusableTables
                .Select((e) => regex.IsMatch(e.Name) ? int.Parse(regex.Match(e.Name).Groups[1].Value) : 1);

            int maxIndex = items.Max();

            return $"{tableName} ({maxIndex + 1})";
        }

    }

    /// <summary>
    /// Answers whether a cross-section or table name is free, loading the used names lazily and
    /// keeping them until ClearCache.
    /// </summary>
    internal class CachedCssValidationService
    {
        private readonly IUserMprlDatabaseService _userMprlDatabaseService;

        /// <summary>
        /// One list for every shape: user cross-section and general cross-section names, plus
        /// catalogue names for the shape type of the first check after a clear.
        /// </summary>
        private readonly List<string> _usedCssNames;
        /// <summary>
        /// Table names per shape id, each list filled on the first check for that id.
        /// </summary>
        private readonly Dictionary<Guid, List<string>> _usedTableNames;

        public CachedCssValidationService(IUserMprlDatabaseService userMprlDatabaseService)
        {
            _userMprlDatabaseService = userMprlDatabaseService;
            _usedCssNames = new List<string>();
            _usedTableNames = new Dictionary<Guid, List<string>>();
        }

        public void ClearCache()
        {
            _usedCssNames.Clear();
            _usedTableNames.Clear();
        }

        /// <summary>
        /// Gathers the names from both user repositories. When the shape type maps to a catalogue
        /// type, it also adds the element names from each matching catalogue table.
        /// </summary>
        private async Task<IEnumerable<string>> GetUsedCssNames(string name, ICssShape shape)
        {
            List<string> mprlNames = new List<string>();

            mprlNames.AddRange((await _userMprlDatabaseService.CssRepository.GetAll()).Select((e) => e.Name));
            mprlNames.AddRange((await _userMprlDatabaseService.GcssRepository.GetAll()).Select((e) => e.Name));

            string type = PrideZa.CssData.Conversion.MprlConvert.GetMprlCssType(shape.GetType())?.ToString() ?? string.Empty;

            // Shapes without a catalogue type are checked against user names only.
            if (string.IsNullOrEmpty(type))
                return mprlNames;

            using IDalMprl service = new DalMprl();

            // Catalogue names are gathered through callbacks; the method waits until every table
            // has delivered its names.
            var completed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The filter is the type with a bar in front of it. A null or empty table list
            // completes at once, because no element callbacks would follow.
            service.GetCssTables($"|{type}", (tables) =>
            {
                var tableList = tables?.Cast<SyneLin.WsLibCssService.MprlTableInfo>().ToList();
                if (tableList == null || tableList.Count == 0)
                {
                    completed.TrySetResult(true);
                    return;
                }

                // Each element reply decrements the counter in finally, so the last reply
                // completes the task even if adding its names throws.
                int pending = tableList.Count;
                foreach (SyneLin.WsLibCssService.MprlTableInfo item in tableList)
                {
                    service.GetElements2(item.Id, (elements) =>
                    {
                        try
                        {
                            // The lock stops concurrent element callbacks from adding to the list
                            // at the same time.
                            lock (mprlNames)
                                mprlNames.AddRange(elements.Select((e) => e.Item1));
                        }
                        finally
                        {
                            if (Interlocked.Decrement(ref pending) == 0)
                                completed.TrySetResult(true);
                        }
                    });
                }
            });

            await completed.Task;

            return mprlNames;
        }

        /// <summary>
        /// An empty list means not loaded, so if no names exist at all every call loads again.
        /// Blank names are always invalid, and matching is case-sensitive.
        /// </summary>
        public bool ValidateCssName(string name, ICssShape shape)
        {
            if (!_usedCssNames.Any())
                _usedCssNames.AddRange(GetUsedCssNames(name, shape).GetResultOnNonUiThread());
            return !string.IsNullOrWhiteSpace(name) && !_usedCssNames.Contains(name);
        }


        public bool ValidateTableName(string name, Guid shapeId)
        {
            if (string.IsNullOrWhiteSpace(name))
                return false;

            if (!_usedTableNames.ContainsKey(shapeId))
            {
                // Only tables with this shape id are cached, so the same name can exist under
                // another shape.
                _usedTableNames[shapeId] = _userMprlDatabaseService.TableRepository.GetAll().GetResultOnNonUiThread().Where((e) => e.ShapeId == shapeId).Select((e) => e.Name).ToList();
            }

            return !_usedTableNames[shapeId].Contains(name);
        }
    }
}
