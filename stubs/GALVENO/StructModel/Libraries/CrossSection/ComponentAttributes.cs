// Stand-in for the GALVENO engine's per-component attributes of a cross-section (caller: 063's thermal
// and NLA models): the thermal data of the section's components, by component index.

namespace GALVENO.StructModel.Libraries.CrossSection
{
	public interface IComponentsThermalAttribute
	{
		IDictionary<int, IComponentThermalDataItem> Components { get; }
	}

	public class ComponentsThermalAttribute : IComponentsThermalAttribute
	{
		public IDictionary<int, IComponentThermalDataItem> Components { get; } = new Dictionary<int, IComponentThermalDataItem>();
	}
}
