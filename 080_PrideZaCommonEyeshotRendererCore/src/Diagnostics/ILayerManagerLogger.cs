/*
 * Declares information log events for layer changes: a layer added with its initial visibility, a
 * layer removed, and a visibility change recorded with its old and new values.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	public interface ILayerManagerLogger
	{
		[IdeaLog(LogLevel.Information)]
		void AddedLayer(string layerName, bool visible);
		[IdeaLog(LogLevel.Information)]
		void RemovedLayer(string layerName);
		[IdeaLog(LogLevel.Information)]
		void UpdatedLayerVisibility(string layerName, bool oldVisible, bool visible);
	}
}
