namespace ConModeler.ConnectionPlugIn
{
	/// <summary>The load effect the internal forces belong to.</summary>
	public partial class InternalForcesData
	{
		public int LoadId { get; set; }
	}
}
