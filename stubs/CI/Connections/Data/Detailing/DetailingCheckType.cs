// Stand-in for the CI engine's kinds of detailing rules (callers: 228's detailing code references).
namespace CI.Connections.Data.Detailing
{
    public enum DetailingCheckType
    {
        BoltPitch,
        BoltSpacing,
        BoltRows,
        BoltColumns,
        BoltMaxGripLength,
        AnchorRows,
        AnchorRowsAnchors,
        AnchorShearRacking,
        AnchorTensionRacking,
        ClearanceFilletWeldToBoltRow,
        EndPlateInsideBoltRows,
        EndPlateOutsideBoltRows,
        MemberBoltsMaxGripLength,
        MemberBoltsMinClearanceRow,
        MemberBoltsMinClearanceToEdge,
        MemberBoltsMinSpacing,
        MemberMinFilletWeldInterruptedLength,
        SingleSideWeldLength,
        WeldLength,
        WeldMax,
        WeldMin,
        WeldMinInterruptedLength,
        WeldThroat,
    }
}
