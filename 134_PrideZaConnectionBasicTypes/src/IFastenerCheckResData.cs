using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Interface for connection item check result data.
	/// </summary>
	public interface IFastenerCheckResData{
		/// <summary>
		/// Forces for all load cases.
		/// </summary>
		IDictionary<int, float[]> ForcesAllLoadCases { get; set; }
	}

	#region pins
	/// <summary>
	/// Pin results carry a resistance, a unity check and a force for each failure mode. Keep the
	/// three groups in step when adding a mode.
	/// </summary>
	public interface IPinCheckResData : IFastenerCheckResData{
		string PinAssemblyName { get; set; }

		/// <summary>
		/// Shear resistance.
		/// </summary>
		double PinShearResistance { get; set; }
		/// <summary>
		/// Bearing resistance
		/// </summary>
		double PinBearingResistance { get; set; }
		/// <summary>
		/// Bearing resistance allowing for pin replacement during service conditions.
		/// </summary>
		double PinReplaceableBearingResistance { get; set; }

		/// <summary>
		/// Bending resistance.
		/// </summary>
		double PinBendingResistance { get; set; }

		/// <summary>
		/// Bending resistance allowing for pin replaceability during service conditions.
		/// </summary>
		double PinReplaceableBendingResistance { get; set; }

		/// <summary>
		/// Combined shear and bending resistance, with interaction factor omega.
		/// </summary>
		double PinCombinedShearAndBendingResistance { get; set; }
		/// <summary>
		/// Bearing stress in contact bearing.
		/// </summary>
		double ContactBearingStress { get; set; }
		/// <summary>
		/// Contact bearing resistance.
		/// </summary>
		double ContactBearingResistance { get; set; }

		/// <summary>
		/// Each unity check pairs with a resistance above. The Decisive entries hold the governing
		/// value of the normal and replaceable variants.
		/// </summary>
		double UnityCheckPinShear { get; set; }
		double UnityCheckPinBearing { get; set; }
		double UnityCheckPinReplaceableBearing { get; set; }
		double UnityCheckPinBearingDecisive { get; set; }
		double UnityCheckPinBending { get; set; }
		double UnityCheckPinReplaceableBending { get; set; }
		double UnityCheckPinBendingDecisive { get; set; }
		double UnityCheckPinCombinedShearAndBending { get; set; }
		double UnityCheckPinReplaceableContactBearing { get; set; }

		/// <summary>
		/// Shear unity check - the same report property as for bolts
		/// </summary>
		double MaxUnityCheckShear { get; set; }
		
        /// <summary>
        /// Selects whether the Replaceable resistances and unity checks apply to this pin.
        /// </summary>
        bool IsPinReplaceable { get; set; }
        /// <summary>
        /// Collects forces along a pin's cross-section from connectionItem3d connected by a pin
        /// cross-section
        /// </summary>
        IDictionary<int, float[][]> PinAllElementsAllSectionsForcesForDiagram { get; set; }

        /// <summary>
        /// One entry per contributing element. The singular PinShearForce below holds the single
        /// value used in the check.
        /// </summary>
        IList<double> PinShearForces { get; set; }

        IList<double> PinBearingForces { get; set; }

        /// <summary>
        /// Same bearing forces as PinBearingForces, but keyed by plate id so one plate's share can
        /// be looked up.
        /// </summary>
        IDictionary<int, double> PinBearingForcesByPlateID { get; set; }

        IList<double> PinBendingForces { get; set; }

        double PinShearForce { get; set; }
        #pragma warning disable S100 // Shall have verb in its name
        double PinBearingForceForBearing { get; set; }
        double PinBendingForce { get; set; }
        #pragma warning restore

        /// <summary>
        /// Two separate flags, so the report status can differ from the check status.
        /// </summary>
        bool IsDetailingStatusOK { get; set; }

        bool IsDetailingStatusForReportOK { get; set; }

    }
	#endregion pins
}
