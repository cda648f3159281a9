namespace ConModeler.Data
{
	/// <summary>The project's number and date.</summary>
	public partial class ProjectData
	{
		public string Number { get; set; }

		public System.DateTime? Date { get; set; }
	}
}
