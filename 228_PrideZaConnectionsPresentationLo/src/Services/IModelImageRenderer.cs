/*
 * Renders images of a connection model to streams: the plain model, the model with analysis
 * results, or a clipping box. Each call is asynchronous and takes a cancellation token. The
 * renderer is IDisposable, so whoever holds it must dispose it after use.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using AnalysisModel;
using ConModeler.ConnectionPlugIn;
using GALVENO.Results;
using GALVENO.Results.Presenter;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.ConnectionBasicTypes.SharedSettings;

namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface IModelImageRenderer : System.IDisposable
    {
        Task<Stream> RenderImageAsync(IConnectionDataRepository connectionDataRepository, IViewportSettingsStrategy viewportSettingsStrategy, ConnectionDrawingSetup drawingSetup, CancellationToken cancellationToken);
        /// <summary>
        /// Results rendering needs, besides the drawing setup, the check setup, steel settings, the
        /// analysis model, results data and global result settings.
        /// </summary>
        Task<Stream> RenderImageResultsAsync(IViewportSettingsStrategy viewportSettingsStrategy, ConnectionDrawingSetup drawSetup,
            CheckSetupData checkSetup, ISteelSettingsProvider steelSettingsProvider, IConnectionDataRepository connectionDataRepository,
            IAnalysisModel analysisModel, IResultsData presentationResults, IResultsSettingsGlobal resultsSettingsGlobal, CancellationToken cancellationToken);

        /// <summary>
        /// Unlike the other two calls, it takes plain ViewportSettings instead of a viewport
        /// strategy.
        /// </summary>
        Task<Stream> RenderClippingBoxAsync(IConnectionDataRepository connectionDataRepository, ViewportSettings imageSettings, ClippingBoxData data, ConnectionDrawingSetup drawSetup, CancellationToken cancellationToken);
    }
}
