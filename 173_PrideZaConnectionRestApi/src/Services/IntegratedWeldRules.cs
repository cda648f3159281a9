using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Positioning;

namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// Weld rules the bare DTO does not encode. A caller learns them as an exception or a warning
/// rather than as a silently dropped weld, with the way out in the message.
/// <see cref="Validate"/> guards the request side, <see cref="CanCarryAWeld"/> and
/// <see cref="DroppedWeldWarning"/> the built operation.
/// </summary>
internal static class IntegratedWeldRules
{
    /// <summary>
    /// Throws when a weld is requested on a stiffening plate that cannot carry it: a negative
    /// volume plate, or a plate whose positioning supplies no host plate to weld to.
    /// </summary>
    /// <remarks>
    /// The message names the fault of each rule that failed and then lists a way out of each,
    /// not only of the first.
    /// </remarks>
    internal static void Validate(
        ConWeldData weld,
        ConPlatePositioning positioning,
        ConStiffeningPlateType plateType)
    {
        // No weld is asked for, so the combination is consistent.
        if (weld == null || weld.Type == ConWeldType.None)
            return;

        // A plate of the negative volume type fails on that alone, whatever its positioning.
        bool plateIsNegative = plateType == ConStiffeningPlateType.NegativeVolume;
        ConPlatePositioningEnum? positioningType = positioning?.ConPlatePositioningType;
        // A missing positioning counts as supplying no host plate; an unlisted enum value throws
        // from the switch rather than passing.
        bool positioningSuppliesAHostPlate = positioningType is { } t && SuppliesAHostPlate(t);

        // Both rules hold, so the weld can be applied as requested.
        if (!plateIsNegative && positioningSuppliesAHostPlate)
            return;

        // Every failed rule is collected before throwing, so one message names all faults and all
        // ways out together.
        var broken = new List<string>();
        var wayOut = new List<string>();

        if (plateIsNegative)
        {
            broken.Add("a negative volume is not welded");
            wayOut.Add("set plateType to structural");
        }

        // Both rules can fail at once, e.g. a negative volume at JointCentre yields two faults and
        // two ways out.
        if (!positioningSuppliesAHostPlate)
        {
            broken.Add(
                positioningType is { } type
                    ? $"positioning {type} gives the operation no plate to weld to"
                    : "without a positioning the plate is placed at the joint, which gives the operation no plate to weld to");
            // The list is derived from SuppliesAHostPlate, so adding a host-supplying positioning
            // updates this message without a second edit.
            wayOut.Add("position the plate by " + HostSupplyingPositionings());
        }

        // The unattached-plate clauses appear only when the positioning is at fault; a negative
        // plate on a Member positioning is still attached by the positioning.
        throw new ArgumentException(
            $"Weld: {string.Join(", and ", broken)} - so this weld would be dropped without an error" +
            $"{(positioningSuppliesAHostPlate ? string.Empty : " and the plate would be left unattached")}. " +
            $"Either {string.Join(" and ", wayOut)}, or remove the weld" +
            $"{(positioningSuppliesAHostPlate ? string.Empty : " and attach the plate with a separate weld operation")}.");
    }

    /// <summary>
    /// Whether a built plate of this type and positioning can carry a weld: it must not be a
    /// negative volume, and its positioning must supply a host plate.
    /// </summary>
    internal static bool CanCarryAWeld(
        PlatePositioning positioning,
        PrideZa.DataModel.Connection.Operations.StiffeningPlateType plateType)
    {
        // Checked first, so a negative plate is refused even when its positioning would supply a
        // host plate.
        if (plateType == PrideZa.DataModel.Connection.Operations.StiffeningPlateType.Negative)
            return false;

        // No positioning yields null and so false, matching the request-side rule that a plate at
        // the joint has nothing to weld to.
        return PositioningTypeOf(positioning) is { } t && SuppliesAHostPlate(t);
    }

    /// <summary>
    /// The DTO positioning type of a DataModel plate positioning, or <c>null</c> when there is none.
    /// </summary>
    private static ConPlatePositioningEnum? PositioningTypeOf(PlatePositioning positioning) =>
        positioning switch
        {
            null => null,
            MemberPositioning => ConPlatePositioningEnum.Member,
            JointPositioning => ConPlatePositioningEnum.JointCentre,
            CoordinateSystemPositioning => ConPlatePositioningEnum.CoordinateSystem,
            ConcreteBlockPositioning => ConPlatePositioningEnum.ConcreteBlock,
            PlateOnPlatePositioning => ConPlatePositioningEnum.PlateOnPlate,
            MemberLcsPositioning => ConPlatePositioningEnum.MemberLCSPositioning,
            _ => throw new SwitchExpressionException(positioning),
        };

    /// <summary>
    /// Every enum value must be listed: a new positioning throws here until it is classed, instead
    /// of silently counting as either.
    /// </summary>
    private static bool SuppliesAHostPlate(ConPlatePositioningEnum positioningType) => positioningType switch
    {
        ConPlatePositioningEnum.JointCentre
            or ConPlatePositioningEnum.CoordinateSystem
            or ConPlatePositioningEnum.ConcreteBlock
            or ConPlatePositioningEnum.MemberLCSPositioning => false,

        // The positionings that give the plate a plate to weld to.
        ConPlatePositioningEnum.Member
            or ConPlatePositioningEnum.PlateOnPlate => true,

        _ => throw new SwitchExpressionException(positioningType),
    };

    /// <summary>
    /// The positionings that give the plate a host plate to weld to, joined for the message.
    /// </summary>
    private static string HostSupplyingPositionings() =>
        string.Join(" or ",
            Enum.GetValues<ConPlatePositioningEnum>().Where(SuppliesAHostPlate));

    /// <summary>
    /// Whether the member, once the operation put it there, will carry a weld of its own.
    /// </summary>
    /// <remarks>
    /// A member on a member or on a plate is welded there; a member at the joint, or one with no
    /// positioning, is not. Any other positioning throws.
    /// </remarks>
    internal static bool CarriesAWeld(AddedMemberPositioning positioning) => positioning switch
    {
        AddedMemberOnMemberPositioning or AddedMemberOnPlatePositioning => true,
        AddedMemberJointPositioning or null => false,
        _ => throw new SwitchExpressionException(positioning),
    };

    /// <summary>
    /// The warning the mapping owes the caller of a weld handed in on a member the positioning
    /// put at the joint - which carries no weld of its own, so nothing is applied.
    /// </summary>
    /// <returns>The warning, or <c>null</c> when there is nothing to warn about - either no weld
    /// was asked for, or the positioning leaves the member a weld of its own.</returns>
    internal static string DroppedWeldWarning(ConWeldData weld, AddedMemberPositioning positioning)
    {
        // The positioning is classed even when no weld is asked for only if the weld check passes
        // first; with no weld, an unknown positioning does not throw.
        if (weld == null || weld.Type == ConWeldType.None || CarriesAWeld(positioning))
            return null;

        // The suggested values are spelled through WireEnum so the message matches what a caller
        // must send.
        return "Weld: a member positioned at the joint is connected by the joint itself and has no " +
               "weld of its own, so the weld in this request was not applied. Position the member " +
               $"{WireEnum.Name(ConAddedMemberPositioningEnum.OnMember)} or " +
               $"{WireEnum.Name(ConAddedMemberPositioningEnum.OnPlate)} to weld it there, " +
               "or attach it with a separate weld operation.";
    }
}
