/*
 * Shows a fixed set of scene statistics as 2D overlay labels while the debug setting
 * ShowStatistics is on. The constructor creates six Statistics entries, and ShowHideStatistics
 * adds or removes all of their labels on the model's overlay renderer and then requests a render.
 * Each Refreshed event of the model calls RefreshStats. RefreshStats copies the block, entity,
 * block reference and 3D label counts and the last 3D and 2D frame times into the entries and logs
 * them; it does nothing while the statistics are hidden. Dispose unhooks both event handlers.
 */
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels.Settings;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public class StatisticsRenderer : IDisposable
	{
		private readonly IIdeaDesign _model;
		private readonly ILabel2DFactory _labelFactory;
		private readonly ILabel3DManager _label3DManager;
		private readonly IScreenUpdateManager _screenUpdateManager;
		private readonly PresentationSettingsViewModel _presentationSettings;
		private readonly IStatisticsRendererLogger _logger;
		private bool _disposedValue;
		/// <summary>
		/// Holds every entry made by CreateStatistics, in creation order; ShowHideStatistics walks
		/// it to add or remove labels.
		/// </summary>
		private readonly List<Statistics> _stats = new ();
		private readonly Statistics _blocksText;
		private readonly Statistics _blockReferencesText;
		private readonly Statistics _entitiesText;
		private readonly Statistics _label3dText;
		private readonly Statistics _frame3dTimeText;
		private readonly Statistics _frameOverlayTimeText;

		public StatisticsRenderer(
			IIdeaDesign model, 
			ILabel2DFactory labelFactory, 
			ILabel3DManager label3dManager, 
			IScreenUpdateManager screenUpdateManager, 
			PresentationSettingsViewModel presentationSettings,
			IStatisticsRendererLogger logger)
		{
			this._model = model;
			this._labelFactory = labelFactory;
			this._label3DManager = label3dManager;
			this._screenUpdateManager = screenUpdateManager;

			this._blocksText = this.CreateStatistics("Blocks", 0);
			this._blockReferencesText = this.CreateStatistics("BlockReferences", 0);
			this._entitiesText = this.CreateStatistics("Entities", 0);
			this._label3dText = this.CreateStatistics("Labels 3D", 0);

			// Only these two entries pass the "{0} ms" format; the four counts above pass no
			// format.
			this._frame3dTimeText = this.CreateStatistics("Frame 3D time", 0, "{0} ms");
			this._frameOverlayTimeText = this.CreateStatistics("Frame 2D time", 0, "{0} ms");

			this._presentationSettings = presentationSettings;
			this._logger = logger;

			this._presentationSettings.DebugSettings.PropertyChanged += this.DebugSettings_PropertyChanged;

			// This runs once here so the labels match the current setting from the start.
			// ShowHideStatistics reads _presentationSettings, _logger, _model and _label3DManager,
			// so all of them must already be assigned.
			this.ShowHideStatistics();
			this._model.Refreshed += this.Model_Refreshed;
		}
		/// <summary>
		/// The second constructor argument is 40 plus 15 for each entry already created, so Blocks
		/// gets 40, Labels 3D gets 85 and Frame 2D time gets 115.
		/// </summary>
		protected Statistics CreateStatistics(string label, object value, string format = null)
		{
			Statistics statistics = new Statistics(20, 40 + (this._stats.Count * 15), label, this._labelFactory, format)
			{
				Value = value
			};

			this._stats.Add(statistics);
			return statistics;
		}

		private void DebugSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				// Only ShowStatistics changes are handled; other debug settings are ignored.
				case nameof(PresentationSettingsViewModel.DebugSettings.ShowStatistics):
					this.ShowHideStatistics();
					break;
			}
		}

		protected virtual void RefreshStats()
		{
			// Hidden statistics are not updated, so model refreshes cost nothing here until
			// ShowHideStatistics shows them again and refreshes once.
			if (this._presentationSettings.DebugSettings.ShowStatistics == false)
			{
				return;
			}

			var blockCount = this._model.BlocksCount;
			var entityCount = this._model.RegularEntityCount;
			var blockReferenceCount = this._model.BlockReferencesCount;
			var label3DCount = this._label3DManager.LabelCount;

			// The int cast truncates, so a 16.8 ms frame is shown as 16.
			var frame3dElapsed = (int)this._model.Frame3DElapsed.TotalMilliseconds;
			var frameOverlayElapsed = (int)this._model.Frame2DElapsed.TotalMilliseconds;

			// Apply changes
			this._blocksText.Value = blockCount;
			this._entitiesText.Value = entityCount;
			this._blockReferencesText.Value = blockReferenceCount;
			this._label3dText.Value = label3DCount;

			this._frame3dTimeText.Value = frame3dElapsed;
			this._frameOverlayTimeText.Value = frameOverlayElapsed;

			this._logger.SceneStatisticsUpdated(blockCount, entityCount, frame3dElapsed);
		}
		protected void ShowHideStatistics()
		{
			if(this._presentationSettings.DebugSettings.ShowStatistics)
			{
				// The activity stays open until the end of this branch, so it covers the label
				// adds, the refresh and the render request.
				using var showTransaction = this._logger.StartActivity("3D Scene - Showing Statistics");
				this._logger.EnablingStatistics();
				foreach(var statistic in this._stats)
				{
					this._model.OverlayRenderer.Add2DLabel(statistic.FullLabel);
				}
				// Values were not updated while hidden, so they are refreshed before the render is
				// requested.
				this.RefreshStats();	
				this._screenUpdateManager.RequestRender();
			}
			else
			{
				using var hideTransaction = this._logger.StartActivity("3D Scene - Hiding Statistics");
				this._logger.DisablingStatistics();
				foreach (var statistic in this._stats)
				{
					this._model.OverlayRenderer.Remove2DLabel(statistic.FullLabel);
				}
				this._screenUpdateManager.RequestRender();
			}
		}
		private void Model_Refreshed(object sender, EventArgs e)
		{
			this.RefreshStats();
		}

		/// <summary>
		/// Detaches the Refreshed handler and the handler on the debug settings.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!this._disposedValue)
			{
				if (disposing)
				{
					this._model.Refreshed -= this.Model_Refreshed;
					this._presentationSettings.DebugSettings.PropertyChanged -= this.DebugSettings_PropertyChanged;
					this._logger.DisposedStatisticsRenderer();
				}
				// The flag is set even when disposing is false, so any later call does nothing.
				this._disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
