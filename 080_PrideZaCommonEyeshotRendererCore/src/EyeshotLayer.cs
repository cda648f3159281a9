/*
 * Wraps an Eyeshot layer so its visibility can be read and set through IIdeaLayer.
 */
using devDept.Eyeshot;

namespace PrideZa.Common.EyeshotRenderer.Core;

internal sealed class EyeshotLayer : IIdeaLayer
{
	private devDept.Eyeshot.Layer layer;

	public EyeshotLayer(devDept.Eyeshot.Layer layer)
	{
		this.layer = layer;
	}

	public bool Visible { get => layer.Visible; set => layer.Visible = value; }
}
