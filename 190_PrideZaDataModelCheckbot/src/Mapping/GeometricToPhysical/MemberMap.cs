using PrideZa.DataModel.Source.Physical.Entities;
using GeometricMember = PrideZa.DataModel.Geometric.Entities.Member;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

/// <summary>
/// Helpers for resolving geometric ↔ physical member mapping inside an already-built <see cref="CheckModel"/>.
/// Encapsulates the iterate-Members + OfType<MemberToMembers> idiom that otherwise repeats at every
/// "for this physical member, which geometric member is it?" consumer site.
/// </summary>
public static class MemberMap
{
    /// <summary>
    /// Returns the geometric member whose <see cref="MemberToMembers.PhysicalMembers"/> include <paramref name="physicalMember"/>, or <c>null</c> when the physical member has no geometric origin.
    /// </summary>
    /// <exception cref="ArgumentNullException"><paramref name="checkModel"/> or <paramref name="physicalMember"/> is null.</exception>
    public static GeometricMember? GeometricMemberOf(CheckModel checkModel, Member physicalMember)
    {
        // Both checks run before any lookup, so a null argument fails even when the map is absent.
        System.ArgumentNullException.ThrowIfNull(checkModel);
        System.ArgumentNullException.ThrowIfNull(physicalMember);

        // Matching is by Id, not by reference, and the first entry whose PhysicalMembers contain
        // that Id wins, in dictionary enumeration order.
        return Entries(checkModel)
            .FirstOrDefault(m => m.PhysicalMembers.Any(p => p.Id == physicalMember.Id))
            ?.GeometricMember;
    }

    /// <summary>
    /// The geometric member's <see cref="MemberToMembers.PhysicalMembers"/> (1 1D + 3 2D on a beam, the standing physical members on a grillage column, …), or empty when the geometric member is missing from the mapping. Returns a snapshot copy so the result is safe for callers that mutate the model.
    /// </summary>
    /// <exception cref="ArgumentNullException"><paramref name="checkModel"/> is null.</exception>
    public static IReadOnlyList<Member> PhysicalMembersOf(CheckModel checkModel, Guid geometricMemberId)
    {
        System.ArgumentNullException.ThrowIfNull(checkModel);

        // An unknown Id, including Guid.Empty when no entry carries it, gives an empty list.
        var entry = Entries(checkModel).FirstOrDefault(m => m.GeometricMember.Id == geometricMemberId);
        // The spread builds a new array, so later changes to the entry's list do not alter what
        // the caller holds.
        return entry is not null ? [.. entry.PhysicalMembers] : Array.Empty<Member>();
    }

    /// <summary>
    /// First non-zero <see cref="Source.Physical.Entities.Member.SourceId"/> among the geometric member's <see cref="MemberToMembers.PhysicalMembers"/> - the stable source-table key. <c>0</c> when the geometric member has no physical counterpart or every physical counterpart carries a <c>SourceId</c> of 0 (synthetic origin).
    /// </summary>
    /// <exception cref="ArgumentNullException"><paramref name="checkModel"/> is null.</exception>
    public static int StableSourceId(CheckModel checkModel, Guid geometricMemberId)
        => PhysicalMembersOf(checkModel, geometricMemberId).Select(p => p.SourceId).FirstOrDefault(id => id != 0);

    /// <summary>
    /// Only MemberToMembers entries are searched, so other MemberMappingBase kinds are never
    /// matched. A missing GeometricToPhysicalMap yields an empty sequence rather than an exception.
    /// </summary>
    private static IEnumerable<MemberToMembers> Entries(CheckModel checkModel)
        => checkModel.GeometricToPhysicalMap?.Members.Values.OfType<MemberToMembers>() ?? [];
}
