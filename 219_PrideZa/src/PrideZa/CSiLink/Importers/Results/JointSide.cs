namespace PrideZa.CSiLink.Importers.Results
{
	/// <summary>Which side of a force jump (two results at one position) a member section lies on.</summary>
	internal enum JointSide
	{
		None,
		BeforeJump,
		AfterJump
	}
}
