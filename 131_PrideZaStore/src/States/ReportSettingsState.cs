/*
 * Holds report settings profiles keyed by integer id, the selected profile id and a structure
 * version number. Both constructors seed a single profile with id 1. That matches the default
 * SelectedProfileId, so CurrentReportSettings resolves straight after construction. The
 * parameterless one uses built-in defaults. The other takes report type, item range and tree
 * layout from a shared settings provider. Clone builds a fresh default state and then writes
 * copied profiles over it.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionChecks.ReportSettings;
using PrideZa.SharedSettings.Providers;
using PrideZa.Store.Converters;
using PrideZa.Store.ReportSettings;
using Newtonsoft.Json;

namespace PrideZa.Store.States;

/// <summary>
/// Represents the state of the report settings, including multiple profiles and the selected profile.
/// </summary>
public sealed class ReportSettingsState
{
    public const int CurrentVersion = 2; // increment this when changing the structure of the state
    /// <summary>
    /// A newly built state carries CurrentVersion unless something assigns another value
    /// afterwards.
    /// </summary>
    public int Version { get; set; } = CurrentVersion;

    public int SelectedProfileId { get; set; } = 1;

    /// <summary>
    /// Versions should be created from app layer
    /// </summary>
    public ReportSettingsState()
    {
        PrideZa.Store.ReportSettings.ReportSettings defSettings = new PrideZa.Store.ReportSettings.ReportSettings
        {
            Id = 1
        };
        defSettings.SetDefaultTreeStructure();
        ReportSettings = new Dictionary<int, IReportSettings>
        {
            { defSettings.Id, defSettings }
        };
    }

    public ReportSettingsState(ISharedSettingsProvider sharedSettingsProvider)
    {
        PrideZa.Store.ReportSettings.ReportSettings data = new PrideZa.Store.ReportSettings.ReportSettings
        {
            Id = 1,
            TypeOfReport = ReportTypeToTypeOfReport.ConvertToTypeOfReport(sharedSettingsProvider.GetReportType()),
            SelectedItemsInReport = ReportRangeTypeToSelectedItemsInReport.ConvertToTypeOfReport(sharedSettingsProvider.GetReportItemsInReport())
        };
        data.SetDefaultTreeStructure(sharedSettingsProvider);


        ReportSettings = new Dictionary<int, IReportSettings>
        {
            { data.Id, data }
        };
    }

    /// <summary>
    /// CurrentReportSettings indexes this by SelectedProfileId, so a selected id with no entry here
    /// makes that lookup throw KeyNotFoundException.
    /// </summary>
    public Dictionary<int, IReportSettings> ReportSettings { get; internal set; }

    /// <summary>
    /// Gets the report settings for the currently selected profile.
    /// </summary>
    [JsonIgnore]
    public IReportSettings CurrentReportSettings => ReportSettings[SelectedProfileId];

    public ReportSettingsState Clone()
    {
        // Because the clone starts from the parameterless constructor, it already holds a default
        // profile 1; copied keys replace it, but it stays if the source has no key 1.
        var clone = new ReportSettingsState
        {
            SelectedProfileId = SelectedProfileId
        };

        if (ReportSettings is not null)
        {
            foreach (var kvp in ReportSettings)
            {
                // Each value goes through its own Clone method instead of placing the source's
                // reference in the new dictionary.
                clone.ReportSettings[kvp.Key] = kvp.Value.Clone();
            }
        }

        return clone;
    }
}
