namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of a weld command's plate edge values in its data.
	/// </summary>
	public enum GeneralWeldOption
	{
		OP_WELD_PLACEMENT = 32300,
		OP_SELECT_MEMBER = 32301,
		OP_EDGE_NUMBER = 32302,
		OP_SELECT_MEMBER_2 = 32303,
		OP_EDGE_NUMBER_2 = 32304,
		OP_WELD_OR_CONTACT = 32305,
	}
}
