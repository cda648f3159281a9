namespace SyneLin.DRDesign
{
	/// <summary>Where internal forces act on a detail's member: at a support (main), its begin or end, in front of or behind a support, or inside the member.</summary>
	public enum InternalForcesPosType
	{
		Main,
		Begin,
		End,
		Front,
		Back,
		Inner,
	}
}
