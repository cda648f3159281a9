/*
 * Declares log events for level-of-detail handling, on top of the cube-space and node events it
 * inherits. Its own entries cover LOD view models and renderers added or removed at a node center,
 * update task start, finish and errors, camera-driven re-evaluation, setup, clearing and disposal.
 * Per-item entries log at trace level, while setup, clearing and bulk renderer removal log at
 * debug.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	/// <summary>
	/// Inheriting both logger contracts means an implementation must also provide every cube-space
	/// and cube-node event.
	/// </summary>
	public interface ILevelOfDetailManagerLogger : ICubeSpaceLogger, IIdeaStructuredLogger
	{
		[IdeaLog(LogLevel.Trace)]
		void AddedLevelOfDetailViewModelToScene(Point3D center, LevelOfDetailViewModel viewModel);
		[IdeaLog(LogLevel.Trace)]
		void AddedLodRenderer(Point3D center, LevelOfDetailViewModel viewModel);

		[IdeaLog(LogLevel.Debug)]
		void AddingRenderersForLOD(bool showLevelOfDetailNodes);
		/// <summary>
		/// Logs the new and the previous camera position together with the force flag, so a trace
		/// can compare the two positions.
		/// </summary>
		[IdeaLog(LogLevel.Trace)]
		void CameraChangeDetectedReevaluatingLods(Point3D position, Point3D lastCameraPosition, bool force);
		[IdeaLog(LogLevel.Trace)]
		void CreatedNewLODViewModel(Point3D center);

		[IdeaLog(LogLevel.Debug)]
		void DisposingLevelOfDetailManager();

		[IdeaLog(LogLevel.Error)]
		void ErrorDuringLevelOfDetailUpdateTask(Exception ex);
		[IdeaLog(LogLevel.Error)]
		void ErrorWhenUpdatingLevelOfDetail(Exception ex);

		[IdeaLog(LogLevel.Debug)]
		void InitializingLodManager();

		[IdeaLog(LogLevel.Debug)]
		void LODManagerCleared();
		[IdeaLog(LogLevel.Trace)]
		void LODUpdateTaskFinished();
		[IdeaLog(LogLevel.Trace)]
		void LODUpdateTaskStarted();

		[IdeaLog(LogLevel.Trace)]
		void RemovedLevelOfDetailViewModelToScene(Point3D center, LevelOfDetailViewModel viewModel);
		[IdeaLog(LogLevel.Trace)]
		void RemovedLodRenderer(Point3D center, LevelOfDetailViewModel viewModel);
		[IdeaLog(LogLevel.Debug)]
		void RemovedLodRenderers();

		/// <summary>
		/// Records the renderer count alongside the node-visibility flag, so a bulk removal shows
		/// how many renderers were affected.
		/// </summary>
		[IdeaLog(LogLevel.Debug)]
		void RemovingRenderersForLOD(bool showLevelOfDetailNodes, int rendererCount);

		/// <summary>
		/// Logs at debug level with the exception attached, keeping this stop apart from the
		/// error-level update failures above.
		/// </summary>
		[IdeaLog(LogLevel.Debug)]
		void StoppedLevelOfDetailUpdateAfterUiShutdown(Exception ex);
	}
}
