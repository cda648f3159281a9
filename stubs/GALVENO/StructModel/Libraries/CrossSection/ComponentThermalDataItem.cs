// Stand-in for the GALVENO engine's thermal data of one cross-section component (caller: 063's
// thermal analysis model): the conductivity limit curve and the moisture content (by weight) of concrete.
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface IComponentThermalDataItem
	{
		ThermalConductivityLimit ThermalConductivityLimit { get; set; }

		double MoistureContent { get; set; }
	}

	public class ComponentThermalDataItem : IComponentThermalDataItem
	{
		public ThermalConductivityLimit ThermalConductivityLimit { get; set; }

		public double MoistureContent { get; set; }
	}

	/// <summary>Which limit curve of the thermal conductivity of concrete applies.</summary>
	public enum ThermalConductivityLimit
	{
		Upper,
		Lower,
	}
}
