using SyneLin.Connections.Data;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public interface IWeldDetailingData
	{
		/// <summary>
		/// Gets a maximum allowed thickness of the plate element connected by welds.
		/// </summary>
		double ConnPartsMaxThickness { get; }

		/// <summary>
		/// Gets a minimum allowed thickness of the plate element connected by welds.
		/// </summary>
		double ConnPartsMinThickness { get; }

		/// <summary>
		/// LegSize and ThroatSize are both exposed. Each code chooses which one its limits are
		/// based on.
		/// </summary>
		bool IsWeldCircular { get; }

		bool IsWeldUsedInLapJoint { get; }

		double LegSize { get; }

		double ThroatSize { get; }

		double ThicknessOfPlateConnectedByEdge { get; }

		double WeldLength { get; }

		/// <summary>
		/// Selects the fillet or partial-joint-penetration table under the AISC rules.
		/// </summary>
		WeldTypeCode WeldTypeCode { get; }

		bool IsCircularGeneralPlate { get; }
	}
}
