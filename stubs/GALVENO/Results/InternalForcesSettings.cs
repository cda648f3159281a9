// Stand-in for the GALVENO UI's results drawing: how internal forces are drawn (component,
// direction, label, range, scale and offset), kept as set (caller: 131's results drawing setup).
namespace GALVENO.UI.Results
{
	public class InternalForcesSettings
	{
		public GALVENO.Results.InternalForces1D Component { get; set; }

		public GALVENO.Results.InternalForceDirection Direction { get; set; }

		/// <summary>The same direction under the name 129's connection export sets.</summary>
		public GALVENO.Results.InternalForceDirection InternalForceDirection { get => Direction; set => Direction = value; }

		public GALVENO.Results.LabelType DrawnLabel { get; set; }

		public GALVENO.Results.CheckResultsSettings Range { get; set; }

		public double Scale { get; set; }

		public double Offset { get; set; }
	}
}
