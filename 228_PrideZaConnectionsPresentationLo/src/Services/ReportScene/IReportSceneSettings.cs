/*
 * Holds a switch that turns the new report scene on and a settable output for scene comparisons.
 */
namespace PrideZa.Connections.PresentationLogic.Services.ReportScene
{
    using PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;

    public interface IReportSceneSettings
    {
        bool UseNewScene { get; set; }
        ISceneCompareOutput CompareOutput { get; set; }
    }
}
