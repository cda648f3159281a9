using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.SceneOverlay;

/// <summary>
/// Root view-model for the cost-prediction overlay. Owns the visibility
/// flags of the overlay panels and carries the DataContext objects the
/// merged sub-views bind to.
/// </summary>
public class CostPredictionPanelViewModel : BindableBase
{
    private bool isCostEstimationVisible;
    private bool isCostPredictionPanelVisible;

    public CostPredictionPanelViewModel(
        object costEstimationDataContext,
        PredictedUtilizationViewModel predictedUtilizationDataContext)
    {
        // The cost estimation context is kept untyped so this view model does not depend on its
        // type.
        CostEstimationDataContext = costEstimationDataContext;
        PredictedUtilizationDataContext = predictedUtilizationDataContext;
    }

    /// <summary>
    /// Opaque DataContext reference for the inline Cost Estimation panel.
    /// </summary>
    public object CostEstimationDataContext { get; }

    /// <summary>
    /// Resolved Predicted Utilization state handed to the inline
    /// PredictedUtilizationStatusBar.
    /// </summary>
    public PredictedUtilizationViewModel PredictedUtilizationDataContext { get; }

    /// <summary>
    /// True while the cost estimation overlay is shown.
    /// </summary>
    public bool IsCostEstimationVisible
    {
        get => isCostEstimationVisible;
        set => SetProperty(ref isCostEstimationVisible, value);
    }

    /// <summary>
    /// True while the cost prediction panel is shown.
    /// </summary>
    public bool IsCostPredictionPanelVisible
    {
        get => isCostPredictionPanelVisible;
        set => SetProperty(ref isCostPredictionPanelVisible, value);
    }
}
