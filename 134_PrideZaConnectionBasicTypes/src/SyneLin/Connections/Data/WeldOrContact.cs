namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Whether a weld command makes a weld or a contact; stored as an integer in a command's data.
	/// </summary>
	public enum WeldOrContact
	{
		Contact,
		Weld,
		opContact = Contact,
	}
}
