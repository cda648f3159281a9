/*
 * Declares two bolt option enums; each defaults to its first member.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public enum BoltLength
    {
        StandardLength,
        GripPlusDelta,
    }

    public enum BoltType
    {
        Normal,
        Prestressed,
    }
}
