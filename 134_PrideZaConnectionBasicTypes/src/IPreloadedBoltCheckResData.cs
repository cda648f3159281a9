using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	#region bolts
	/// <summary>
	/// Interface for preloaded bolt check result data.
	/// </summary>
	public interface IPreloadedBoltCheckResData : IFastenerCheckResData{
		/// <summary>
		/// Tension resistance.
		/// </summary>
		double BoltTensionResistance { get; set; }

		/// <summary>
		/// Punching resistance.
		/// </summary>
		double BoltPunchingResistance { get; set; }

		/// <summary>
		/// Shear resistance.
		/// </summary>
		double BoltShearResistance { get; set; }
		
		/// <summary>
		/// Unity check tension.
		/// </summary>
		double UnityCheckTension { get; set; }

		/// <summary>
		/// Unity check shear.
		/// </summary>
		double UnityCheckShear { get; set; }
		/// <summary>
		/// Tension force paired with UnityCheckTension. BoltShearForce pairs with UnityCheckShear.
		/// </summary>
		double BoltTensionForce { get; set; }
		string BoltAssemblyName { get; set; }

		bool IsDetailingStatusOK { get; set; }

		bool IsDetailingStatusForReportOK { get; set; }
		
        /// <summary>
        /// One shear force per shear plane, so the count is expected to match NumberOfShearPlanes.
        /// </summary>
        IList<double> BoltShearForces { get; set; }
       
        double BoltShearForce { get; set; }

        int NumberOfShearPlanes { get; set; }

        /// <summary>
        /// Combined tension and shear utilisation, reported beside the separate unity checks.
        /// </summary>
        double InteractionTensionShear { get; set; }

        /// <summary>
        /// Slip coefficient shown with the result. The formula inputs are kept in
        /// IPreBoltFormulasContext.
        /// </summary>
        double SlipResistanceCoeff { get; set; }

    }
	#endregion bolts
}
