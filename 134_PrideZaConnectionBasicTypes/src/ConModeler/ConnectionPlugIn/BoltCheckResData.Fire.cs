namespace ConModeler.ConnectionPlugIn
{
	/// <summary>The bolt's check in fire: its resistances reduced by kbTheta at FireTemperature.</summary>
	public partial class BoltCheckResData
	{
		public double kbTheta { get; set; }

		public double FireTemperature { get; set; }
	}
}
