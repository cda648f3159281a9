namespace SyneLin.Connections.Data
{
	/// <summary>
	/// The data of a member added to a connection by a command.
	/// </summary>
	public class AddedMemberData
	{
	}
}
