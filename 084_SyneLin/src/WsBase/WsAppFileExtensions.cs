/*
 * String names for item kinds, exposed as compile-time constants so callers can compare or join
 * them by value. The class stores them but does nothing with them itself.
 */
namespace SyneLin.WsBase
{
    public static class WsAppFileExtensions
    {
        public const string WsSlab = "Slab";
        public const string WsPtSlab = "PtSlab";
        public const string WsFrame = "Frame";
        public const string WsBeam = "Beam";
        public const string WsColumn = "Column";
        public const string WsPilo = "Pilo";
        public const string WsSegment = "Segment";
        public const string WsCss = "Css";
        public const string WsBracket = "Bracket";
        public const string WsCon = "Con";
        public const string WsDet = "Det";
        /// <summary>
        /// "Frame" is a prefix of this value, so a starts-with test on WsFrame also matches
        /// "Frame3D".
        /// </summary>
        public const string WsFrame3D = "Frame3D";
    }
}
