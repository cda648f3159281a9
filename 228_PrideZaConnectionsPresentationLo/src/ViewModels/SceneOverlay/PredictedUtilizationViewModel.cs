using System;
using System.Linq;
using PrideZa.ConnectionChecks.PredictedUtilization;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.SceneOverlay;

/// <summary>
/// View-model for the Predicted Utilization status bar's text + visibility
/// state. Subscribes to <see cref="PredictedUtilizationStore.StateChanged"/>
/// until disposed; rests invisible until the store emits a non-empty result.
/// </summary>
public class PredictedUtilizationViewModel : BindableBase, IDisposable
{
    private readonly PredictedUtilizationStore store;
    private string predictedUtilizationText = string.Empty;
    private bool isAvailable;
    private bool disposed;

    public PredictedUtilizationViewModel(PredictedUtilizationStore store)
    {
        this.store = store;
        store.StateChanged += OnStateChanged;
        // Applies the store's current state immediately, so the bar is correct before the first
        // change event.
        Update(store.State);
    }

    public string PredictedUtilizationText
    {
        get => predictedUtilizationText;
        private set => SetProperty(ref predictedUtilizationText, value);
    }

    public bool IsAvailable
    {
        get => isAvailable;
        private set => SetProperty(ref isAvailable, value);
    }

    private void OnStateChanged(PredictedUtilizationState state) => Update(state);

    private void Update(PredictedUtilizationState state)
    {
        // A worst template of 0.85 shows as "85%", rounded to whole percent.
        double? worstMaxUtil = state.GetWorstPredictionTemplate()?.GetMaxUtilization();
        if (worstMaxUtil is not null)
        {
            PredictedUtilizationText = $"{worstMaxUtil * 100:F0}%";
            IsAvailable = true;
            return;
        }

        // No template produced a prediction. Distinguish "some template
        // was predictable, just none cleared the prediction threshold
        // to determine the worst" from "no template was predictable at
        // all". In the former case show an explicit "N/A" so the user
        // sees the bar acknowledged the calculation rather than
        // silently hidden; in the latter keep the collapsed behaviour.
        bool anyPredictable = state.ByTemplate.Values.Any(
            t => t.IsPredictable == true);
        if (anyPredictable)
        {
            PredictedUtilizationText = "N/A";
            IsAvailable = true;
            return;
        }

        // Nothing was predictable, so the bar is hidden and its text cleared.
        IsAvailable = false;
        PredictedUtilizationText = string.Empty;
    }

    public void Dispose()
    {
        if (disposed)
        {
            return;
        }

        // Unsubscribing releases this instance from the store's event. The flag makes repeated
        // Dispose calls harmless.
        store.StateChanged -= OnStateChanged;
        disposed = true;
    }
}
