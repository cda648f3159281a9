using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The fatigue check of one section of a plate (or of a plate beside a weld) in a load case:
	/// the maximum normal and shear stresses with the stresses that go with them; LimitCheckStatus
	/// tells whether the section stays elastic.
	/// </summary>
	public class FatigueCheckResData : BaseCheckResDataExt
	{
		public string PlateName { get; set; }

		/// <summary>The item the weld of the section joins.</summary>
		public string JoinedItemName { get; set; }

		public double DesignedThickness { get; set; }

		public double Length { get; set; }

		/// <summary>The maximum normal stress σ_max.</summary>
		public double NormalStress { get; set; }

		/// <summary>The shear stress τ that goes with σ_max.</summary>
		public double ShearStress { get; set; }

		/// <summary>The maximum shear stress τ_max.</summary>
		public double ShearStress2 { get; set; }

		/// <summary>The normal stress σ that goes with τ_max.</summary>
		public double NormalStress2 { get; set; }
	}
}
