/*
 * Gathers the logging contracts of many renderer and scene components into one logger type, so a
 * single instance can serve all of them.
 */
using System;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Renderer3D;

public interface ICheckbotRendererLogger : IRendererManagerLogger, ILevelOfDetailManagerLogger, ICubeSpaceLogger, ICubeNodeLogger,
	IEyeshotSceneControllerLogger, IRendererEyeshotLogger, IBlockManagerLogger, ILayerManagerLogger, IFontManagerLogger,
	ILabel3DManagerLogger, IScreenUpdateManagerLogger, ISceneUpdateManagerLogger, IStatisticsRendererLogger, IUserInteractionsManagerLogger
{
	/// <summary>
	/// Error-level entry for a cross-section that failed to extrude at the given level of detail.
	/// </summary>
	[IdeaLog(LogLevel.Error)]
	void FailedToExtrudeCrossSection(string crossSectionName, LevelOfDetail levelOfDetail, Exception ex);
}
