using System;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Renderer3D;

/// <summary>
/// The one logger the Stability scene controller hands to every manager and renderer it creates, with the failures
/// of its own result renderers and of its settings.
/// </summary>
public interface IStabilityRendererLogger : IEyeshotSceneControllerLogger, IRendererManagerLogger, ILevelOfDetailManagerLogger,
	IRendererEyeshotLogger, IBlockManagerLogger, ILayerManagerLogger, IFontManagerLogger, ILabel3DManagerLogger,
	IScreenUpdateManagerLogger, ISceneUpdateManagerLogger, IStatisticsRendererLogger, IUserInteractionsManagerLogger
{
	/// <summary>
	/// A result diagram (internal forces, deformations, reactions) could not be rebuilt; the renderer names itself.
	/// </summary>
	[IdeaLog(LogLevel.Error, Message = "Failed to update the results scene in {rendererName}")]
	void FailedToUpdateResultsScene(string rendererName, Exception ex);

	/// <summary>
	/// The first application of the scene settings failed; it is not retried.
	/// </summary>
	[IdeaLog(LogLevel.Error)]
	void SceneSettingsInitializationFailed(Exception ex);
}
