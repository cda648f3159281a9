namespace ConModeler.Data
{
	/// <summary>
	/// The project's stamp (131's ISTools writes it when the project is saved): whether it is a student
	/// project, a random token, the project's version and the hash of these with its connections.
	/// </summary>
	public partial class ConDataContract
	{
		public bool IsStudent { get; set; }

		public string Token { get; set; }

		public string SecurityString { get; set; }

		public int Version { get; set; }
	}
}
