namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Internal forces at the beginning or the end of a member in one load effect.
	/// </summary>
	public partial class InternalForcesData
	{
		public int Id { get; set; }

		public int BeamId { get; set; }

		/// <summary>
		/// True for the forces at the member's beginning, false for its end.
		/// </summary>
		public bool IsBegin { get; set; }

		public double N { get; set; }

		public double Vy { get; set; }

		public double Vz { get; set; }

		public double Mx { get; set; }

		public double My { get; set; }

		public double Mz { get; set; }
	}
}
