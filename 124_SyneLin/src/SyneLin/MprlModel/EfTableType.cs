/*
 * Names each MPRL table kind. IMprlElementHeader.DatabaseTableType holds it to link a header to
 * its database table. Unlike CssType or TableContainerType, it is not a Flags enum. Values run 0
 * to 62 in declaration order, so they cannot be combined, and inserting a member shifts every
 * later number.
 */
namespace SyneLin.MprlModel
{
    /// <summary>
    /// This enum defines all allowed tables that MPRL library contains. The physical tables in storage mustn't be the same (for instance concrete [grade] table includes all materials,
    /// but the enum key is unique one).
    /// </summary>
    public enum EfTableType
    {
        /// <summary>
        /// None is 0, the default of an unset DatabaseTableType, and Bolt starts the real kinds at
        /// 1.
        /// </summary>
        None,
        Bolt,
        BoltAssembly,
        Nut,
        Pin,
        Washer,
        MaterialBoltGrade,
        MaterialBoltGradeHKG,
        MprlMaterialConcreteACI,
        MprlMaterialConcreteAUS,
        MprlMaterialConcreteCAN,
        MprlMaterialConcreteCHN,
        MprlMaterialConcreteECEN,
        MprlMaterialConcreteEN2023,
        MprlMaterialConcreteGFRP,
        MprlMaterialConcreteHKG,
        MprlMaterialConcreteIND,
        MprlMaterialConcreteRUS,
        MprlMaterialConcreteSIA,
        MprlMaterialReinforcementAci,
        MprlMaterialReinforcementEcen,
        MprlMaterialReinforcementSia,
        MprlMaterialReinforcementGfrp,
        MprlMaterialSteelAstm,
        MprlMaterialSteelAus,
        MprlMaterialSteelCan,
        MprlMaterialSteelChn,
        MprlMaterialSteelEcen,
        MprlMaterialSteelHkg,
        MprlMaterialSteelInd,
        MprlMaterialSteelRus,
        MprlMaterialSteelSia,
        MprlMaterialTimber,
        MprlWeldingMaterialAisc,
        MprlWeldingMaterialAs,
        MprlWeldingMaterialChn,
        MprlWeldingMaterialCisc,
        MprlWeldingMaterialEcen,
        MprlWeldingMaterialHkg,
        MprlWeldingMaterialIis,
        MprlWeldingMaterialRus,
        /// <summary>
        /// Cross-section tables start here: CssAngle is 41, and SteelPlateThicknesses, closing the
        /// block, is 50.
        /// </summary>
        CssAngle,
        CssChannel,
        CssCircularBar,
        CssCircularHollow,
        CssIProfile,
        CssRectangularHollow,
        CssSquareHollow,
        CssTSection,
        CssWideFlatPlate,
        SteelPlateThicknesses,
        MprlSteelStrandsAci,
        MprlSteelStrandsEcen,
        MprlSteelStrandsSia,
        /// <summary>
        /// These entries come after the strands block, not beside their AUS, AASHTO and CAN
        /// relatives, so earlier values keep their numbers; MprlSteelStrandsCAN is 62.
        /// </summary>
        MprlMaterialReinforcementAUS,
        MprlPrestressMaterialAUS,
        MprlMaterialHeadedStudGrade,
        MprlMaterialConcreteAASHTO,
        MprlMaterialReinforcementAASHTO,
        MprlMaterialSteelAASHTO,
        MprlSteelStrandsAASHTO,
        MprlMaterialReinforcementCAN,
        MprlSteelStrandsCAN
    }
}
