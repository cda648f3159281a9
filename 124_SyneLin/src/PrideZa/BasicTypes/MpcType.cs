namespace PrideZa.BasicTypes
{
	/// <summary>
	/// Which degrees of freedom a multi-point constraint ties: all six (a 3D beam or shell node), the
	/// three translations (a solid node) or the in-plane translations and the rotation about the normal
	/// (a wall in its plane).
	/// </summary>
	public enum MpcType
	{
		Full3D,
		Solid3D,
		Wall2D,
	}
}
