using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.Connections.Model
{
	/// <summary>Rules on reinforcement bars used as anchors.</summary>
	public static partial class ReinforcementConnectorProp
	{
		/// <summary>The least ductility factor k = ftk / fyk a reinforcement may have (EN 1992-1-1 Annex C, class A).</summary>
		public static double GetMinValidDuctilityFactor() => 1.05;

		/// <summary>
		/// Whether the bar's stress-strain diagram is bilinear with an inclined top branch and its ductility
		/// factor k is at least the least valid one, so that the diagram carries the hardening itself.
		/// </summary>
		public static bool IsBilinerWithAnInclinedTopBranchAndValidDuctilityFactor(IMatReinforcementECEN material)
			=> material != null
				&& material.DiagramType == ReinfDiagramType.BilinerInclined
				&& material.CoeffFtkByFyk >= GetMinValidDuctilityFactor();
	}
}
