using System.Collections.Generic;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes
{
    /// <summary>
    /// Result data of one anchor; unity checks are ratios of force to resistance, where values
    /// above 1 mean the check fails.
    /// </summary>
    public interface IAnchorCheckResData : IFastenerCheckResData
    {
        bool Anchor { get; set; }
        AnchorType AnchorType { get; set; }
        double BoltTensionResistance { get; set; }

        double BoltTensionForce { get; set; }

        double ConeBreakoutResistance { get; set; }

        // Anchor converted data
        double Alpha_v_EN { get; set; }

        // Anchor Converted Bolt Shear according BRD 36-1215
        double BoltShearResistance_EnF1vbRd { get; set; }

        // Anchor Converted Anchor Shear according BRD 36-1215
        double AnchorShearResistance_EnF2vbRd { get; set; }

        // Anchor Converted Bolt Shear Total 
        double BoltShearResistanceAnchor { get; set; }

        double BoltShearResistanceAnchorLeverArm { get; set; }

        // Unity checks 
        // Tension without shear
        double UnityCheckTension { get; set; }
        // Tension Max with shear
        double UnityCheckTensionMax { get; set; }
        // Shear without tension
        double UnityCheckShear { get; set; }
        // Shear Max with tension
        double UnityCheckShearMax { get; set; }

        // 12) Factored concrete edge failure resistance
        double ConcreteEdgeFailureResistance { get; set; }

        // 13) PryOut resistance
        double ConcretePryOutfailureResistance { get; set; }

        bool IsDetailingStatusOK { get; set; }

        bool IsDetailingStatusForReportOK { get; set; }

        double BoltShearForce { get; set; }

        /// <summary>
        /// Holds one shear force per entry, while BoltShearForce holds a single value.
        /// </summary>
        IList<double> BoltShearForces { get; set; }

        int NumberOfShearPlanes { get; set; }

        string BoltAssemblyName { get; set; }

        double Heff { get; set; }

        // Interaction tensile-shear loads
        double InteractionTensionShear { get; set; }

        // Basic interaction steel ratio (without considering strength reduction factor phi)
        double InteractionTensionShearSteelBasic { get; set; }

        /// <summary>
        /// Splits the tension-shear interaction into its steel and concrete parts.
        /// </summary>
        double InteractionTensionShearSteel { get; set; }
        double InteractionTensionShearConcrete { get; set; }

        // Concrete pull-out resistance factored
        double ConcretePullOutResistance { get; set; }

        // Concrete shear breakout resistance
        double ConcreteShearBreakOutResistance { get; set; }

        // Bearing 4.5.4
        double BearingResistance { get; set; }

        /// <summary>
        /// Distance used by the bearing check next to the bearing force and plate data below.
        /// </summary>
        double BearingCriticalDist { get; set; }

        double BearingForce { get; set; }
        double BearingPlateThickness { get; set; }
        double BearingPlateFu { get; set; }
        double Dnom { get; set; }
        double BoltBearing_Phi { get; set; }

        ShearForceTransferMethods ShearForceTransfer { get; set; }
        // moment bearing force in one bolt
        double BoltMomentForce { get; set; }
        double MomentResistance { get; set; }
        double CompressionResistance { get; set; }
        double UnityCheckCompression { get; set; }
        double UnityCheckBending { get; set; }
        double StandOffGap { get; set; }

        /// <summary>
        /// Records how the base plate is in contact, which decides how shear and compression reach
        /// the anchors.
        /// </summary>
        BasePlateContactType BasePlateContactType { get; set; }
    }
}
