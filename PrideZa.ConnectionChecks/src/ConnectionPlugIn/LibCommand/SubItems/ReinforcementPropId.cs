namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of an anchoring reinforcement's values in an anchor grid command's data.
	/// </summary>
	public enum ReinforcementPropId
	{
		Diameter = 31200,
		Material = 31201,
		Shape = 31202,
		EmbedmentDepth = 31203,
		HookLength = 31204,
		DiameterOfMandrel = 31205,
	}
}
