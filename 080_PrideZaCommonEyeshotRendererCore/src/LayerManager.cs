/*
 * Creates, removes and toggles named layers through an IIdeaLayerCollection, and requests a screen
 * render after each change so the view redraws.
 */
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public class LayerManager : ILayerManager
	{
		private readonly IIdeaLayerCollection _layers;
		private readonly IScreenUpdateManager _screenUpdateManager;
		private readonly ILayerManagerLogger _logger;

		public LayerManager(IIdeaLayerCollection layers, IScreenUpdateManager screenUpdateManager, ILayerManagerLogger logger)
		{
			this._layers = layers;
			this._screenUpdateManager = screenUpdateManager;
			_logger = logger;
		}

		/// <summary>
		/// Adding an existing name is not an error: the layer is kept and only its visibility is
		/// set, so repeated calls act as an upsert.
		/// </summary>
		public void AddLayer(string name, bool visible)
		{
			if (!_layers.Contains(name))
			{
				_layers.Add(name);
				_logger.AddedLayer(name, visible);
			}

			_layers[name].Visible = visible;

			_screenUpdateManager.RequestRender();
		}

		public void RemoveLayer(string name)
		{
			_layers.Remove(name);
			_logger.RemovedLayer(name);
			_screenUpdateManager.RequestRender();
		}
		public void UpdateLayerVisibility(string name, bool visible)
		{
			// When the indexer returns null, the call does nothing: no log and no render request.
			var existingLayer = _layers[name];

			if (existingLayer != null)
			{
				_logger.UpdatedLayerVisibility(name, existingLayer.Visible, visible);
				existingLayer.Visible = visible;
				_screenUpdateManager.RequestRender();
			}
		}
	}
}
