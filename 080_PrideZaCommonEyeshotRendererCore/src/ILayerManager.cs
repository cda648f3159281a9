/*
 * Declares adding a layer, removing it and updating its visibility, each addressed by layer name.
 */
namespace PrideZa.Common.EyeshotRenderer.Core
{
	public interface ILayerManager
	{
		void RemoveLayer(string name);
		void AddLayer(string name, bool visible);
		void UpdateLayerVisibility(string name, bool visible);
	}
}
