using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	/// <summary>
	/// Structured log entries for the scene controller. Parameter names become fields of the entry,
	/// so renaming a parameter changes the logged field.
	/// </summary>
	public interface IEyeshotSceneControllerLogger : IIdeaStructuredLogger
	{
		/// <summary>
		/// Each settings category is logged separately when it changes.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void BackgroundSettingsChanged();
		[IdeaLog(LogLevel.Information)]
		void CameraSettingsChanged(ProjectionType projectionType, bool showOrigin);
		[IdeaLog(LogLevel.Information)]
		void DebugSettingsChanged();
		/// <summary>
		/// Hit-test errors are logged at Warning level, which lets the viewer keep running after
		/// them.
		/// </summary>
		[IdeaLog(LogLevel.Warning)]
		void ErrorWhenGettingCrossingEntities(Exception ex);
		[IdeaLog(LogLevel.Warning)]
		void ErrorWhenGettingEnclosedEntities(Exception ex);
		[IdeaLog(LogLevel.Warning)]
		void ErrorWhenGettingItemsUnderCursor(Exception ex);
		[IdeaLog(LogLevel.Warning)]
		void ErrorWhenGettingItemUnderCursor(Exception ex);
		/// <summary>
		/// Logged at Information level, though RenderInitializationFailed reports renderer failures
		/// at Error level.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void EyeshotInitializationFailed(Exception ex);
		/// <summary>
		/// Elapsed time of license setup, in milliseconds.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void EyeshotLicenseInitialized(long elapsedMilliseconds);
		/// <summary>
		/// The message template names the renderer placeholder, so the renderer parameter name must
		/// not change.
		/// </summary>
		[IdeaLog(LogLevel.Information, "Forcing HardwareAcceleration on {renderer}. Might cause issues on incompatible hardware")]
		void ForcingHardwareAcceleration(RendererType renderer, bool hardwareAcceleration, bool antiAliasing);
		/// <summary>
		/// Logs a change to hidden settings.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void HiddenSettingsChanged();
		/// <summary>
		/// License setup either logs these start and finish entries, or logs that the license was
		/// already set up.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void InitializingEyeshotLicense();
		[IdeaLog(LogLevel.Information)]
		void InitializingRenderer();
		[IdeaLog(LogLevel.Information)]
		void LicenseAlreadyInitialized();
		[IdeaLog(LogLevel.Information)]
		void PaletteSettingsChanged();
		[IdeaLog(LogLevel.Information)]
		void PresentationSettingsChanged();
		[IdeaLog(LogLevel.Information)]
		void RenderedSettingsChanged();
		[IdeaLog(LogLevel.Information)]
		void SelectionSettingsChanged();
		/// <summary>
		/// Logs that a new scene is being set.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void SettingScene();
		/// <summary>
		/// Logs a change to shader settings.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void ShaderSettingsChanged();
		/// <summary>
		/// Logs a change to wireframe settings.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void WireframeSettingsChanged();

		/// <summary>
		/// Snapshot of the graphics environment where the 3D scene is being hosted.
		/// </summary>
		/// <param name="wpfRenderTier">WPF render capability tier.</param>
		/// <param name="remoteSession">True on remote desktop sessions.</param>
		/// <param name="devDeptVersion">Loaded devDept.Eyeshot assembly version.</param>
		/// <param name="displayAdapters">Comma-separated display adapter names.</param>
		[IdeaLog(LogLevel.Information)]
		void GraphicsEnvironment(int wpfRenderTier, bool remoteSession, string devDeptVersion, string displayAdapters);

		/// <summary>
		/// Outcome of the render-context creation.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void RenderContextCreated(bool hasContext, bool isDirect3D, bool hardwareAccelerationForced, RendererType requestedRenderer, int controlWidth, int controlHeight);

		/// <summary>
		/// Render-context creation threw.
		/// </summary>
		[IdeaLog(LogLevel.Warning)]
		void RenderContextCreationFailed(Exception ex);

		/// <summary>
		/// First rendered frame of the 3D scene.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void FirstFrameRendered(bool hasContext, bool isDirect3D, int controlWidth, int controlHeight, int viewportWidth, int viewportHeight, long frame3DMicroseconds);

		/// <summary>
		/// Error reported by the Eyeshot scene control.
		/// </summary>
		[IdeaLog(LogLevel.Warning)]
		void EyeshotErrorOccurred(string message, string stackTrace);

		/// <summary>
		/// Failure of the 3D scene-control renderer initialization.
		/// </summary>
		[IdeaLog(LogLevel.Error)]
		void RenderInitializationFailed(bool hasContext, bool isDirect3D, int controlWidth, int controlHeight, bool antiAliasing, int antiAliasingSamples, Exception ex);

		/// <summary>
		/// Issued when the GPU device was lost and a render-context recovery is attempted.
		/// </summary>
		[IdeaLog(LogLevel.Warning, "GPU device lost detected; attempting render-context recovery (attempt {attempt})")]
		void AttemptingRenderContextRecovery(int attempt);

		/// <summary>
		/// Marks the end of the render-context recovery.
		/// </summary>
		[IdeaLog(LogLevel.Information, "Render-context recovery finished (contextRecreated={contextRecreated})")]
		void RenderContextRecovered(bool contextRecreated);

		/// <summary>
		/// Render-context recovery threw before completion.
		/// </summary>
		[IdeaLog(LogLevel.Warning)]
		void RenderContextRecoveryFailed(Exception ex);

		/// <summary>
		/// Issued when recovery has exhausted its attempts; the application must be restarted.
		/// </summary>
		[IdeaLog(LogLevel.Warning, "Render-context recovery gave up after {attempts} attempts; application restart required")]
		void RenderContextRecoveryGivenUp(int attempts);

		/// <summary>
		/// Issued when the hosted 3D scene window is out of step with its WPF host.
		/// </summary>
		[IdeaLog(LogLevel.Warning, "3D scene window out of step with its WPF host: {state}; repaired={repaired}; screens: {screens}")]
		void HostedWindowOutOfStep(string state, bool repaired, string screens);
	}
}
