namespace SyneLin.Connections
{
	/// <summary>How anchors are fastened in the concrete: their embedded length, or the depth of a reinforcement anchor.</summary>
	public interface IFastening
	{
		double AnchorLength { get; }

		double ReinforcementDepth { get; }
	}
}
