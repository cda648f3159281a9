using PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene;

/// <summary>Plain container for the report scene settings.</summary>
public sealed class ReportSceneSettings : IReportSceneSettings
{
    /// <inheritdoc />
    public bool UseNewScene { get; set; }

    /// <summary>
    /// Non-null switches on the compare mode (<see cref="Compare.SceneCompareModelImageRenderer"/>),
    /// wiring the compared scene to this sink.
    /// </summary>
    public ISceneCompareOutput? CompareOutput { get; set; }
}
