using Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.StructureCore;

public sealed partial class MemberSet
{
    /// <summary>
    /// The set's member numbers under the name the samples set them by: the same list as
    /// <see cref="Members"/>, replaced as a whole on assignment.
    /// </summary>
    public RepeatedField<int> MembersIds
    {
        get => Members;
        set
        {
            Members.Clear();
            Members.AddRange(value);
        }
    }
}
