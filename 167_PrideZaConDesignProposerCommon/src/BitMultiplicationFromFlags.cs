/*
 * Tests flag bits in ManufacturingTypes and LoadTransferType values with a bitwise AND. Each
 * method returns true when any bit of the tested flag is set, so a combined value such as Bolted
 * plus Welded answers true to both HasBolt and HasWeld.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public static class BitMultiplicationFromFlags
    {
        public static bool HasBolt(ManufacturingTypes ltt)
        {
            return (ltt & ManufacturingTypes.Bolted) != 0;
        }

        public static bool HasWeld(ManufacturingTypes ltt)
        {
            return (ltt & ManufacturingTypes.Welded) != 0;
        }

        public static bool HasCleat(ManufacturingTypes ltt)
        {
            return (ltt & ManufacturingTypes.Cleat) != 0;
        }

        public static bool HasAnchor(ManufacturingTypes ltt)
        {
            return (ltt & ManufacturingTypes.Anchoring) != 0;
        }

        public static bool HasModification(ManufacturingTypes ltt)
        {
            return (ltt & ManufacturingTypes.Modification) != 0;
        }
        
        /// <summary>
        /// True when ltt and tt share any bit, even if tt has bits that ltt lacks, so a multi-bit
        /// tt is not an all-bits test; a tt of zero always gives false.
        /// </summary>
        public static bool HasTransferType(LoadTransferType ltt, LoadTransferType tt)
        {
            return (ltt & tt) != 0;
        }

        public static bool HasMoment(LoadTransferType ltt)
        {
            return HasTransferType(ltt, LoadTransferType.Moment);
        }

        public static bool HasShear(LoadTransferType ltt)
        {
            return HasTransferType(ltt, LoadTransferType.Shear);
        }

        public static bool HasTruss(LoadTransferType ltt)
        {
            return HasTransferType(ltt, LoadTransferType.Truss);
        }
    }
}
