namespace SyneLin.Common
{
	/// <summary>An item of the host's model (a member, a node, ...) that plug-ins select and filter.</summary>
	public partial class ModelItemIdentifier
	{
	}
}
