using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The fatigue check of one bolt or anchor in a load case: the normal and shear stress ranges;
	/// LimitCheckStatus tells whether the bolt stays elastic.
	/// </summary>
	public class FatigueBoltCheckResData : BaseCheckResDataExt
	{
		public string BoltAssemblyName { get; set; }

		/// <summary>The normal stress range Δσ.</summary>
		public double NormalStress { get; set; }

		/// <summary>The shear stress range Δτ.</summary>
		public double ShearStress { get; set; }
	}
}
