namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A clipping box of the connection's 3D scene, drawn in its own report picture.
	/// </summary>
	public class ClippingBoxData
	{
	}
}
