namespace ConModeler.ConnectionPlugIn
{
	/// <summary>The bolt's own resistances and its bending flag, as the report's bolt chapter and tables read them.</summary>
	public partial class BoltCheckResData
	{
		public double BoltBearingResistance { get; set; }

		public double BoltPunchingResistance { get; set; }

		public double BoltShearResistance { get; set; }

		/// <summary>The bolt is in bending (e.g. through packing or a gap); the report warns of it.</summary>
		public bool IsBoltInBending { get; set; }
	}
}
