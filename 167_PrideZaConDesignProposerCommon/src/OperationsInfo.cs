/*
 * Holds one optional object per operation kind, and a null object counts as absent. GetFeatures
 * turns each present object with Count above zero into a feature tag. EndPlate, ShiftedEndPlate,
 * PlateToPlate, Stub, FinPlate, GussetPlate and ConnectingPlate also add group tags by presence
 * alone.
 */
namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Represents the information about operations in a connectivity design item.
    /// </summary>
    public class OperationsInfo
    {
        public EndPlate EndPlate { get; set; }

        public ShiftedEndPlate ShiftedEndPlate { get; set; }

        public Stub Stub { get; set; }

        public PlateToPlate PlateToPlate { get; set; }

        public SplicePlate SplicePlate { get; set; }

        public GussetPlate GussetPlate { get; set; }

        public ConnectingPlate ConnectingPlate { get; set; }

        public FinPlate FinPlate { get; set; }

        public Cleat Cleat { get; set; }

        /// <summary>
        /// DesignCodeSupportHelper reads the AnchoringType flags from this object.
        /// </summary>
        public Anchoring Anchoring { get; set; }

        public Opening Opening { get; set; }

        public GeneralPlate GeneralPlate { get; set; }

        public Stiffener Stiffener { get; set; }

        public BoltGrid BoltGrid { get; set; }

        public PinGrid PinGrid { get; set; }
    }
}
