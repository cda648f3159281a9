namespace PrideZa.Common.Presentation3D
{
	/// <summary>
	/// A scene layer as the renderer manager names it: the visibility that it forwards to the renderer's layers.
	/// </summary>
	public class Layer
	{
		public bool Visible { get; set; } = true;
	}
}
