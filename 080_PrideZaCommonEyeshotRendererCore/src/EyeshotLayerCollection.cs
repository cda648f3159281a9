/*
 * Adapts an Eyeshot layer collection to IIdeaLayerCollection, passing name-based calls straight
 * through and wrapping layers that are looked up.
 */
using devDept.Eyeshot;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public sealed class EyeshotLayerCollection : IIdeaLayerCollection
	{
		private readonly LayerKeyedCollection _layers;

		public EyeshotLayerCollection(LayerKeyedCollection layers)
		{
			_layers = layers;
		}

		public bool Contains(string name) => _layers.Contains(name);
		public void Add(string name) => _layers.Add(name);
		public void Remove(string name) => _layers.Remove(name);

		public IIdeaLayer this[string name]
		{
			get
			{
				var value = _layers[name];
				// A null lookup stays null rather than being wrapped, and each non-null lookup
				// creates a new wrapper.
				return value == null ? null : new EyeshotLayer(value);
			}
		}
	}
}
