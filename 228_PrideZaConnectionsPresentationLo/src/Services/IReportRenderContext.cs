namespace PrideZa.Connections.PresentationLogic.Services
{
    /// <summary>
    /// Context for rendering to the report.
    /// </summary>
    public interface IReportRenderContext : System.IDisposable
    {
        /// <summary>
        /// The shared <see cref="IModelImageRenderer"/> instance for rendering the model image.
        /// </summary>
        IModelImageRenderer ModelImageRenderer { get; }

        /// <summary>
        /// The shared <see cref="IScene2DRenderer"/> instance for rendering 2D scenes (capacity scene, illustration image, ...).
        /// </summary>
        IScene2DRenderer Scene2DRenderer { get; }

        /// <summary>
        /// The shared <see cref="ICartesianChartFactory"/> instance for rendering Capacity chart and Stiffness chart.
        /// </summary>
        ICartesianChartFactory CartesianChartFactory { get; }
    }
}
