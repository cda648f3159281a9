namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Lower-case tags written into CdiDocument.Features; stored documents and search filters match
    /// on these exact strings, so renaming one breaks matching against existing data.
    /// </summary>
    public static class FeatureTypes
    {
        /// <summary>
        /// Type of operation: Bolt
        /// </summary>
        public const string Bolt = "bolt";

        /// <summary>
        /// Type of operation: Weld
        /// </summary>
        public const string Weld = "weld";

        /// <summary>
        /// Type of operation: EndPlate
        /// </summary>
        public const string EndPlate = "endplate";

        /// <summary>
        /// Type of operation: ShiftedEndPlate
        /// </summary>
        public const string ShiftedEndPlate = "shiftedendplate";

        /// <summary>
        /// Type of operation: Stub
        /// </summary>
        public const string Stub = "stub";

        /// <summary>
        /// Type of operation: PlateToPlate
        /// </summary>
        public const string PlateToPlate = "platetoplate";

        /// <summary>
        /// Type of operation: SplicePlate
        /// </summary>
        public const string SplicePlate = "spliceplate";

        /// <summary>
        /// Type of operation: GussetPlate
        /// </summary>
        public const string GussetPlate = "gussetplate";

        /// <summary>
        /// Type of operation: ConnectingPlate
        /// </summary>
        public const string ConnectingPlate = "connectingplate";

        /// <summary>
        /// Type of operation: FinPlate
        /// </summary>
        public const string FinPlate = "finplate";

        /// <summary>
        /// Type of operation: Cleat
        /// </summary>
        public const string Cleat = "cleat";

        /// <summary>
        /// Type of operation: Anchoring
        /// </summary>
        public const string Anchoring = "anchoring";

        /// <summary>
        /// Type of operation: Opening
        /// </summary>
        public const string Opening = "opening";

        /// <summary>
        /// Type of operation: GeneralPlate
        /// </summary>
        public const string GeneralPlate = "generalplate";

        /// <summary>
        /// Type of operation: Stiffener
        /// </summary>
        public const string Stiffener = "stiffener";

        /// <summary>
        /// Type of operation: BoltGrid
        /// </summary>
        public const string BoltGrid = "boltgrid";

        /// <summary>
        /// Type of operation: PinGrid
        /// </summary>
        public const string PinGrid = "pingrid";
        /// <summary>
        /// Group tags are derived from several operations rather than from one; the prefix keeps
        /// them apart from single feature names.
        /// </summary>
        public const string EndPlateGroup = "group_endplate";
        public const string FinPlateGroup = "group_finplate";

        /// <summary>
        /// Lists every tag ToCdiDocument and GetFeatures can emit; a new tag must be added here as
        /// well as to the producer.
        /// </summary>
        public static readonly string[] AllSupportedFeatures = [
           Bolt,
           Weld,
           EndPlate,
           ShiftedEndPlate,
           Stub,
           PlateToPlate,
           SplicePlate,
           GussetPlate,
           ConnectingPlate,
           FinPlate,
           Cleat,
           Anchoring,
           Opening,
           GeneralPlate,
           Stiffener,
           BoltGrid,
           PinGrid,
           EndPlateGroup,
           FinPlateGroup
       ];
    }
}
