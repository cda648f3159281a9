/*
 * Maps a member to per-segment element mappings, kept as an aggregate list that the base record
 * stores and reads under the key "SegmentsToElements".
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical
{
    public record MemberToMembersSimple : MemberMappingBase
    {
        [PrideZa.DataModel.Attributes.AggregateAttribute]
        public PrideZa.DataModel.Collections.EntityList<MemberSegmentToElements> SegmentsToElements
        {
            get
            {
                return GetRefList<MemberSegmentToElements>("SegmentsToElements");
            }
            // Init-only, and its key must match the getter's string.
            init
            {
                SetRefList<MemberSegmentToElements>(value, "SegmentsToElements");
            }
        }
    }
}
