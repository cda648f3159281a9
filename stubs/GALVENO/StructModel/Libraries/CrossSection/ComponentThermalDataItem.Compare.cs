// Stand-in for the GALVENO engine's thermal data of one cross-section component (caller: 063 groups
// components of one material whose thermal data are alike into one thermal material).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface IComponentThermalDataItem
	{
		/// <summary>True when the other data hold the same conductivity limit and moisture content.</summary>
		bool CompareTo(IComponentThermalDataItem other)
			=> other != null && ThermalConductivityLimit == other.ThermalConductivityLimit && MoistureContent == other.MoistureContent;
	}
}
