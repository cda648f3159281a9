namespace ConModeler.ConnectionPlugIn
{
	public partial class OpCommandData
	{
		/// <summary>A new, active operation on each access, so callers never share one instance.</summary>
		public static OpCommandData Default => new OpCommandData { IsActive = true };
	}

	public partial class BeamData
	{
		/// <summary>A new member on each access, so callers never share one instance.</summary>
		public static BeamData Default => new BeamData();
	}
}
