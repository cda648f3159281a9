namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The command that adds a member of its kind (stiffening, negative volume) to a connection.
	/// </summary>
	public class AddedMemberCmd : LibCommandItem<SyneLin.Connections.Data.AddedMemberData>
	{
		public AddedMemberCmd(IConnectionEditorContextProvider contextProvider, SyneLin.Connections.Data.AddedMemberType memberType) : base(contextProvider)
		{
			MemberType = memberType;
		}

		public SyneLin.Connections.Data.AddedMemberType MemberType { get; }
	}
}
