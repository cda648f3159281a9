namespace PrideZa.Connections.PresentationLogic.Services.ReportScene
{
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.SharedSettings.Models;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Renders the design image in the console application (test app).
    /// Receives the <see cref="StandardViewportSettings"/> in place of viewport settings strategy from ConDesign report step.
    /// The desig is drawn direclty to the scene instead of using the model 3D viewport.
    /// </summary>
    public interface INewSceneImageRenderer
    {
        /// <summary>
        /// model is drawn straight into the scene with the standard view in settings; graphics sets
        /// how it is drawn.
        /// </summary>
        Task<Stream> RenderDesignImageAsync(SyneLin.Connections.Model.IConnectionModel model, StandardViewportSettings settings, Graphics graphics, CancellationToken cancellationToken);
    }
}
