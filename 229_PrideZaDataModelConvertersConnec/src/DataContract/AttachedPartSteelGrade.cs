namespace PrideZa.DataModel.Converters.Connection.DataContract;

using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Steel;

/// <summary>
/// Resolves the <see cref="MaterialSteel"/> of the steel part a target refers to:
/// a member's cross-section, a stiffening, negative volume or stub member's cross-section,
/// a clip angle's profile, or the first plate of an operation.
/// </summary>
internal static class AttachedPartSteelGrade
{
    /// <summary>
    /// The steel of the part the target refers to, if any.
    /// </summary>
    public static MaterialSteel Of(
        TargetBase target,
        IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
    {
        // A target type not listed here yields null, so callers must accept a missing steel grade.
        return target switch
        {
            MemberTarget memberTarget => OfMember(memberTarget.Member, memberCrossSections),
            MemberPlateTarget memberPlateTarget => OfMember(memberPlateTarget.Member, memberCrossSections),
            StiffeningMemberTarget stiffeningMemberTarget => OfCrossSection(stiffeningMemberTarget.Operation.CrossSection),
            NegativeVolumeMemberTarget negativeVolumeMemberTarget => OfCrossSection(negativeVolumeMemberTarget.Operation.CrossSection),
            StubMemberTarget stubMemberTarget => OfCrossSection(stubMemberTarget.Operation.CrossSection)
                                                 ?? Of(stubMemberTarget.Operation.Member, memberCrossSections),
            PlateTarget plateTarget => OfOperation(plateTarget.Operation),
            _ => null,
        };
    }

    private static MaterialSteel OfMember(
        MemberBase member,
        IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
    {
        // A member with no entry in the map yields null instead of throwing.
        return memberCrossSections.TryGetValue(member.Id, out CrossSection crossSection)
            ? OfCrossSection(crossSection)
            : null;
    }

    private static MaterialSteel OfCrossSection(CrossSection crossSection)
    {
        // Only single-component cross-sections carry one material; any other cross-section, or a
        // material that is not steel, yields null.
        return (crossSection as SingleComponentCrossSection)?.Material as MaterialSteel;
    }

    private static MaterialSteel OfOperation(Operation operation)
    {
        // The null arm must come before the default arm, which dereferences the operation.
        return operation switch
        {
            ClipAngleOperation clipAngle => OfCrossSection(clipAngle.Profile),
            null => null,
            _ => operation.Plates().FirstOrDefault().Item2?.Material,
        };
    }
}
