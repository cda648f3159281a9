namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// What the mouse does in the 3D scene: the user's own actions, or moving the clipping plane's camera.
	/// </summary>
	public enum eSceneAction
	{
		UserActions,
		PlanarShearingCamera,
	}
}
