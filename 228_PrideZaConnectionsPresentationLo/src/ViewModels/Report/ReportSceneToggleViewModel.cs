using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using PrideZa.Connections.PresentationLogic.Services.ReportScene;
using PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;
using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Report;

/// <summary>
/// Backs the "Report Scene" panel: a feature-gated New-vs-Legacy radio
/// (flipping it invokes <see cref="SceneChanged"/>, which reopens the report) and a
/// compare button that generates the report into a compare run and opens its output folder.
/// </summary>
public sealed class ReportSceneToggleViewModel : BindableBase
{
    private readonly IReportSceneSettings settings;
    private readonly SceneCompareRuns compareRuns;
    private readonly IFolderOpener folderOpener;
    private readonly Func<Task> generateReport;

    public ReportSceneToggleViewModel(
        IFeatureFlagsProvider featureFlags,
        IReportSceneSettings settings,
        SceneCompareRuns compareRuns,
        IFolderOpener folderOpener,
        Func<Task> generateReport)
    {
        this.settings = settings;
        this.compareRuns = compareRuns;
        this.folderOpener = folderOpener;
        this.generateReport = generateReport;

        // Read once at construction, so a flag change takes effect only with a new instance.
        IsAvailable = featureFlags.IsEnabled("ConnectionNewScene");
        CompareWithLegacyCommand = new AsyncRelayCommand(CompareWithLegacyAsync);
    }

    /// <summary>
    /// Fires when the New/Legacy selection changes, so the host reopens the report
    /// against the newly-selected scene. Never raised on construction.
    /// </summary>
    public event Action SceneChanged;

    /// <summary>
    /// Whether the experimental controls are shown at all (the chosen feature flag).
    /// </summary>
    public bool IsAvailable { get; }

    /// <summary>
    /// Generates the report into a new compare run and opens the run's output folder
    /// when anything was written.
    /// </summary>
    public IAsyncRelayCommand CompareWithLegacyCommand { get; }

    /// <summary>
    /// True renders with the new engine; false uses the legacy one. Only flips the
    /// selection; the host picks up <see cref="SceneChanged"/> to reopen.
    /// </summary>
    public bool UseNewScene
    {
        get => settings.UseNewScene;

        set
        {
            // Re-setting the same value does nothing, so the report is not reopened needlessly.
            if (settings.UseNewScene == value)
            {
                return;
            }

            // The settings are updated before notifying, so handlers of SceneChanged see the new
            // selection.
            settings.UseNewScene = value;
            RaisePropertyChanged(nameof(UseNewScene));
            SceneChanged?.Invoke();
        }
    }

    /// <summary>
    /// The run is attached for the duration of a single report generation.
    /// </summary>
    private async Task CompareWithLegacyAsync()
    {
        // The run's output is held in the settings for the duration of the
        // report generation and released after.
        SceneCompareOutput run = compareRuns.StartRun();
        settings.CompareOutput = run;
        try
        {
            await generateReport();
        }
        finally
        {
            // Cleared even if generation throws, so later reports are not written into this run.
            // An exception still propagates and skips opening the folder.
            settings.CompareOutput = null;
        }

        // Opens the folder only when the run produced output, which avoids showing an empty
        // folder.
        if (run.WroteAnything)
        {
            folderOpener.Open(run.RunFolder);
        }
    }
}
