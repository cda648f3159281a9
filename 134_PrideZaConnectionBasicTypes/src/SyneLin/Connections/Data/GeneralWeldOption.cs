namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of a weld command's plate edge values in its data.
	/// </summary>
	public enum GeneralWeldOption
	{
		OP_WELD_PLACEMENT = 11,
		OP_SELECT_MEMBER = 15,
		OP_EDGE_NUMBER = 5,
		OP_SELECT_MEMBER_2 = 16,
		OP_EDGE_NUMBER_2 = 10,
		OP_WELD_OR_CONTACT = 12,
	}
}
