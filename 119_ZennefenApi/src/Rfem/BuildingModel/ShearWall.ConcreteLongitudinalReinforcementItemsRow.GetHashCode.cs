/*
 * Computes one int hash for ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow by folding
 * field hashes together with XOR, starting from 1. Every property is checked with its matching Has
 * property first, so an absent one adds nothing. The underscore-suffixed backing fields are hashed
 * on every call, and stored unknown fields are added last when present. Properties given to the
 * protobuf BitwiseDoubleEqualityComparer are hashed from their raw 64-bit pattern, and the rest
 * use their own GetHashCode. The method only reads the instance, and since XOR is commutative and
 * associative, statement order does not change the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel;
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class ShearWall : pb::IMessage<ShearWall>
    , pb::IBufferMessage
{
    public static partial class Types
    {
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// DebuggerNonUserCode makes debuggers with Just My Code enabled step over this method.
            /// The result is built only from current field values, so it stays the same across
            /// calls on an unchanged instance. Changing any hashed field between calls changes the
            /// input and usually the result, which matters while the instance is a key in a
            /// hash-based collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // The seed is 1, not 0: if nothing below contributes a non-zero value, the method
                // returns 1.
                int hash = 1;
                // An absent field is skipped by its Has guard, so its getter is not read for
                // hashing. A present field XORs in its own hash. Example: with hash at 1 and a
                // present value whose hash is 6, hash becomes 1 ^ 6 = 7.
                if (HasNo) hash ^= No.GetHashCode();
                // XOR ignores order, so swapping this line with the one above gives the same
                // result, because a ^ b equals b ^ a.
                if (HasName) hash ^= Name.GetHashCode();
                // A present value whose own hash is 0 leaves hash unchanged, exactly as if the
                // field were absent, so presence alone does not always change the result.
                if (HasRebarType) hash ^= RebarType.GetHashCode();
                // XOR is its own inverse, so two present fields with equal hashes cancel out.
                // Example: 1 ^ 9 ^ 9 = 1. Distinct rows can therefore share a hash, which the
                // GetHashCode contract allows; equal hashes never prove two rows are equal.
                if (HasMaterial) hash ^= Material.GetHashCode();
                if (HasReinforcementPlacedInBendingCornerEnabled) hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
                // The symmetrical count group has seven members: the value, its calculated form,
                // the auto flag, minimum, maximum, increment and priority.
                if (HasBarCountSymmetrical) hash ^= BarCountSymmetrical.GetHashCode();
                // Calculated values are hashed the same way as entered ones, so two rows that
                // differ only in a calculated value usually hash differently.
                if (HasBarCountSymmetricalCalculated) hash ^= BarCountSymmetricalCalculated.GetHashCode();
                // The auto flag does not gate the entries after it. Minimum, maximum, increment
                // and priority each pass only their own Has check, whatever this flag holds.
                if (HasBarCountSymmetricalAutoEnabled) hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
                // Any subset of the auto settings may be present, and only that subset
                // contributes. Example: with only minimum and priority present, exactly those two
                // hashes enter.
                if (HasBarCountSymmetricalAutoMinimum) hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
                if (HasBarCountSymmetricalAutoMaximum) hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
                if (HasBarCountSymmetricalAutoIncrement) hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
                if (HasBarCountSymmetricalAutoPriority) hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
                // The unsymmetrical at-side count is a single entry here, with no calculated or
                // auto companions, unlike the top and bottom sides that follow.
                if (HasBarCountUnsymmetricalAtSide) hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
                // The unsymmetrical top-side count repeats the same seven-member pattern as the
                // symmetrical group.
                if (HasBarCountUnsymmetricalTopSide) hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideCalculated) hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoEnabled) hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoMinimum) hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoMaximum) hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoIncrement) hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoPriority) hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
                // The unsymmetrical bottom-side count is a separate seven-member block, so top and
                // bottom values are hashed independently even when they are equal.
                if (HasBarCountUnsymmetricalBottomSide) hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideCalculated) hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoEnabled) hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoMinimum) hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoMaximum) hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoIncrement) hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoPriority) hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
                // The plain top-side count group again has seven guarded members. Because XOR can
                // cancel, equal values here and in the unsymmetrical top-side block can offset
                // each other.
                if (HasBarCountTopSide) hash ^= BarCountTopSide.GetHashCode();
                if (HasBarCountTopSideCalculated) hash ^= BarCountTopSideCalculated.GetHashCode();
                if (HasBarCountTopSideAutoEnabled) hash ^= BarCountTopSideAutoEnabled.GetHashCode();
                if (HasBarCountTopSideAutoMinimum) hash ^= BarCountTopSideAutoMinimum.GetHashCode();
                if (HasBarCountTopSideAutoMaximum) hash ^= BarCountTopSideAutoMaximum.GetHashCode();
                if (HasBarCountTopSideAutoIncrement) hash ^= BarCountTopSideAutoIncrement.GetHashCode();
                if (HasBarCountTopSideAutoPriority) hash ^= BarCountTopSideAutoPriority.GetHashCode();
                // The bottom-side count group follows the same guarded seven-member layout.
                if (HasBarCountBottomSide) hash ^= BarCountBottomSide.GetHashCode();
                if (HasBarCountBottomSideCalculated) hash ^= BarCountBottomSideCalculated.GetHashCode();
                if (HasBarCountBottomSideAutoEnabled) hash ^= BarCountBottomSideAutoEnabled.GetHashCode();
                if (HasBarCountBottomSideAutoMinimum) hash ^= BarCountBottomSideAutoMinimum.GetHashCode();
                if (HasBarCountBottomSideAutoMaximum) hash ^= BarCountBottomSideAutoMaximum.GetHashCode();
                if (HasBarCountBottomSideAutoIncrement) hash ^= BarCountBottomSideAutoIncrement.GetHashCode();
                if (HasBarCountBottomSideAutoPriority) hash ^= BarCountBottomSideAutoPriority.GetHashCode();
                // The uniformly surrounding count group uses the same seven guarded members.
                if (HasBarCountUniformlySurrounding) hash ^= BarCountUniformlySurrounding.GetHashCode();
                if (HasBarCountUniformlySurroundingCalculated) hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoEnabled) hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoMinimum) hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoMaximum) hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoIncrement) hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoPriority) hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
                // The line count group is the last seven-member count block.
                if (HasBarCountLine) hash ^= BarCountLine.GetHashCode();
                if (HasBarCountLineCalculated) hash ^= BarCountLineCalculated.GetHashCode();
                if (HasBarCountLineAutoEnabled) hash ^= BarCountLineAutoEnabled.GetHashCode();
                if (HasBarCountLineAutoMinimum) hash ^= BarCountLineAutoMinimum.GetHashCode();
                if (HasBarCountLineAutoMaximum) hash ^= BarCountLineAutoMaximum.GetHashCode();
                if (HasBarCountLineAutoIncrement) hash ^= BarCountLineAutoIncrement.GetHashCode();
                if (HasBarCountLineAutoPriority) hash ^= BarCountLineAutoPriority.GetHashCode();
                // BarCountCorner has no calculated or auto companions in this method, so it is the
                // only corner count entry.
                if (HasBarCountCorner) hash ^= BarCountCorner.GetHashCode();
                // BitwiseDoubleEqualityComparer hashes the raw bits, folded to 32 bits by long
                // hashing. Example: 0.0 has all bits clear and hashes to 0. -0.0 has only the sign
                // bit set, so it hashes to 0 ^ unchecked((int)0x80000000) = int.MinValue. The two
                // zeros therefore contribute different values.
                if (HasBarSizeDesignationSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
                // This calculated designation uses its own GetHashCode instead of the double
                // comparer, so the two halves of the pair are hashed in different ways.
                if (HasBarSizeDesignationSymmetricalCalculated) hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
                // With bitwise hashing, two NaN values with identical bits hash alike. That keeps
                // the hash consistent with bit-for-bit comparison, whereas ordinary double
                // equality treats NaN as unequal to itself.
                if (HasBarDiameterSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
                if (HasBarDiameterSymmetricalCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
                if (HasBarDiameterSymmetricalAutoEnabled) hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
                // The size designation bounds use plain GetHashCode, while the diameter bounds
                // interleaved with them use the bitwise comparer.
                if (HasBarSizeDesignationSymmetricalAutoMinimum) hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
                if (HasBarDiameterSymmetricalAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
                if (HasBarSizeDesignationSymmetricalAutoMaximum) hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
                if (HasBarDiameterSymmetricalAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
                // The AutoDiametersEnabled flag is guarded, but the two backing fields right after
                // it are not.
                if (HasBarDiameterSymmetricalAutoDiametersEnabled) hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
                // This backing field has no presence guard and is hashed on every call. It must be
                // non-null here, or the call throws NullReferenceException.
                hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
                // The contribution of this collection comes from its own GetHashCode. Its position
                // next to the bar sizes field does not matter, since XOR ignores order.
                hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
                // Priority goes back to the guarded form and closes the symmetrical diameter
                // block.
                if (HasBarDiameterSymmetricalAutoPriority) hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
                // The at-side unsymmetrical side has only a designation and a diameter here. It
                // has no calculated, auto or collection members.
                if (HasBarSizeDesignationUnsymmetricalAtSide) hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
                if (HasBarDiameterUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
                // The top-side block mirrors the symmetrical one: designation, calculated
                // designation, diameter, calculated diameter, auto flag, interleaved minimum and
                // maximum pairs, diameters flag, two unguarded collections and priority.
                if (HasBarSizeDesignationUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalTopSide);
                if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) hash ^= BarSizeDesignationUnsymmetricalTopSideCalculated.GetHashCode();
                if (HasBarDiameterUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSide);
                // The calculated diameter is hashed by bit pattern, like the entered diameter on
                // the line above, so the two can cancel only when their bits are identical.
                if (HasBarDiameterUnsymmetricalTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideCalculated);
                if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMinimum.GetHashCode();
                if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMinimum);
                if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMaximum.GetHashCode();
                if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMaximum);
                if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoDiametersEnabled.GetHashCode();
                // As with the symmetrical collections, this field is hashed on every call, so it
                // needs to be non-null at this point.
                hash ^= barDiameterUnsymmetricalTopSideAutoBarSizes_.GetHashCode();
                hash ^= barDiameterUnsymmetricalTopSideAutoDiameters_.GetHashCode();
                if (HasBarDiameterUnsymmetricalTopSideAutoPriority) hash ^= BarDiameterUnsymmetricalTopSideAutoPriority.GetHashCode();
                // The bottom-side unsymmetrical block repeats the top-side layout entry for entry.
                if (HasBarSizeDesignationUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalBottomSide);
                if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) hash ^= BarSizeDesignationUnsymmetricalBottomSideCalculated.GetHashCode();
                if (HasBarDiameterUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSide);
                if (HasBarDiameterUnsymmetricalBottomSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideCalculated);
                if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.GetHashCode();
                if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMinimum);
                if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.GetHashCode();
                if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMaximum);
                if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled.GetHashCode();
                // These two backing fields are unguarded like the others, so they add their hashes
                // even when no bottom-side designation is present.
                hash ^= barDiameterUnsymmetricalBottomSideAutoBarSizes_.GetHashCode();
                hash ^= barDiameterUnsymmetricalBottomSideAutoDiameters_.GetHashCode();
                if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) hash ^= BarDiameterUnsymmetricalBottomSideAutoPriority.GetHashCode();
                // The plain top-side designation block follows the same layout as the
                // unsymmetrical ones.
                if (HasBarSizeDesignationTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationTopSide);
                if (HasBarSizeDesignationTopSideCalculated) hash ^= BarSizeDesignationTopSideCalculated.GetHashCode();
                if (HasBarDiameterTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSide);
                if (HasBarDiameterTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideCalculated);
                if (HasBarDiameterTopSideAutoEnabled) hash ^= BarDiameterTopSideAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationTopSideAutoMinimum) hash ^= BarSizeDesignationTopSideAutoMinimum.GetHashCode();
                if (HasBarDiameterTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMinimum);
                if (HasBarSizeDesignationTopSideAutoMaximum) hash ^= BarSizeDesignationTopSideAutoMaximum.GetHashCode();
                if (HasBarDiameterTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMaximum);
                if (HasBarDiameterTopSideAutoDiametersEnabled) hash ^= BarDiameterTopSideAutoDiametersEnabled.GetHashCode();
                // These two collections are again unguarded and read on every call.
                hash ^= barDiameterTopSideAutoBarSizes_.GetHashCode();
                hash ^= barDiameterTopSideAutoDiameters_.GetHashCode();
                if (HasBarDiameterTopSideAutoPriority) hash ^= BarDiameterTopSideAutoPriority.GetHashCode();
                // The plain bottom-side block has the same members and the same hashing choices as
                // the top side.
                if (HasBarSizeDesignationBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationBottomSide);
                if (HasBarSizeDesignationBottomSideCalculated) hash ^= BarSizeDesignationBottomSideCalculated.GetHashCode();
                if (HasBarDiameterBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSide);
                if (HasBarDiameterBottomSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideCalculated);
                if (HasBarDiameterBottomSideAutoEnabled) hash ^= BarDiameterBottomSideAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationBottomSideAutoMinimum) hash ^= BarSizeDesignationBottomSideAutoMinimum.GetHashCode();
                if (HasBarDiameterBottomSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMinimum);
                if (HasBarSizeDesignationBottomSideAutoMaximum) hash ^= BarSizeDesignationBottomSideAutoMaximum.GetHashCode();
                if (HasBarDiameterBottomSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMaximum);
                if (HasBarDiameterBottomSideAutoDiametersEnabled) hash ^= BarDiameterBottomSideAutoDiametersEnabled.GetHashCode();
                hash ^= barDiameterBottomSideAutoBarSizes_.GetHashCode();
                hash ^= barDiameterBottomSideAutoDiameters_.GetHashCode();
                if (HasBarDiameterBottomSideAutoPriority) hash ^= BarDiameterBottomSideAutoPriority.GetHashCode();
                // The uniformly surrounding block follows the same pattern, with bitwise hashing
                // for the designation and all diameters.
                if (HasBarSizeDesignationUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUniformlySurrounding);
                if (HasBarSizeDesignationUniformlySurroundingCalculated) hash ^= BarSizeDesignationUniformlySurroundingCalculated.GetHashCode();
                if (HasBarDiameterUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurrounding);
                if (HasBarDiameterUniformlySurroundingCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingCalculated);
                if (HasBarDiameterUniformlySurroundingAutoEnabled) hash ^= BarDiameterUniformlySurroundingAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) hash ^= BarSizeDesignationUniformlySurroundingAutoMinimum.GetHashCode();
                if (HasBarDiameterUniformlySurroundingAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMinimum);
                if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) hash ^= BarSizeDesignationUniformlySurroundingAutoMaximum.GetHashCode();
                if (HasBarDiameterUniformlySurroundingAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMaximum);
                if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) hash ^= BarDiameterUniformlySurroundingAutoDiametersEnabled.GetHashCode();
                // These two collections are unguarded like every collection pair here.
                hash ^= barDiameterUniformlySurroundingAutoBarSizes_.GetHashCode();
                hash ^= barDiameterUniformlySurroundingAutoDiameters_.GetHashCode();
                if (HasBarDiameterUniformlySurroundingAutoPriority) hash ^= BarDiameterUniformlySurroundingAutoPriority.GetHashCode();
                // The line block uses the same layout, including its own pair of unguarded
                // collections.
                if (HasBarSizeDesignationLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationLine);
                if (HasBarSizeDesignationLineCalculated) hash ^= BarSizeDesignationLineCalculated.GetHashCode();
                if (HasBarDiameterLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLine);
                if (HasBarDiameterLineCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineCalculated);
                if (HasBarDiameterLineAutoEnabled) hash ^= BarDiameterLineAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationLineAutoMinimum) hash ^= BarSizeDesignationLineAutoMinimum.GetHashCode();
                if (HasBarDiameterLineAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMinimum);
                if (HasBarSizeDesignationLineAutoMaximum) hash ^= BarSizeDesignationLineAutoMaximum.GetHashCode();
                if (HasBarDiameterLineAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMaximum);
                if (HasBarDiameterLineAutoDiametersEnabled) hash ^= BarDiameterLineAutoDiametersEnabled.GetHashCode();
                hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
                hash ^= barDiameterLineAutoDiameters_.GetHashCode();
                if (HasBarDiameterLineAutoPriority) hash ^= BarDiameterLineAutoPriority.GetHashCode();
                // The single block is the last full designation and diameter group.
                if (HasBarSizeDesignationSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSingle);
                if (HasBarSizeDesignationSingleCalculated) hash ^= BarSizeDesignationSingleCalculated.GetHashCode();
                if (HasBarDiameterSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingle);
                if (HasBarDiameterSingleCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleCalculated);
                if (HasBarDiameterSingleAutoEnabled) hash ^= BarDiameterSingleAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationSingleAutoMinimum) hash ^= BarSizeDesignationSingleAutoMinimum.GetHashCode();
                if (HasBarDiameterSingleAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMinimum);
                if (HasBarSizeDesignationSingleAutoMaximum) hash ^= BarSizeDesignationSingleAutoMaximum.GetHashCode();
                if (HasBarDiameterSingleAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMaximum);
                if (HasBarDiameterSingleAutoDiametersEnabled) hash ^= BarDiameterSingleAutoDiametersEnabled.GetHashCode();
                // These are the last unguarded collections in the method, and they too must be
                // non-null when it runs.
                hash ^= barDiameterSingleAutoBarSizes_.GetHashCode();
                hash ^= barDiameterSingleAutoDiameters_.GetHashCode();
                if (HasBarDiameterSingleAutoPriority) hash ^= BarDiameterSingleAutoPriority.GetHashCode();
                // The corner has only a designation and a diameter. Unlike most designations
                // above, this one uses plain GetHashCode.
                if (HasBarSizeDesignationCorner) hash ^= BarSizeDesignationCorner.GetHashCode();
                if (HasBarDiameterCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
                // BaseDiamterReducedMultiEdit keeps that spelling. When present, it adds its
                // bitwise double hash like the diameters.
                if (HasBaseDiamterReducedMultiEdit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
                // CornerReinforcementEnabled is hashed independently of the corner count and
                // diameter. A present value contributes even when those are absent.
                if (HasCornerReinforcementEnabled) hash ^= CornerReinforcementEnabled.GetHashCode();
                // Every area entry through ReinforcementAreaTotal is hashed by bit pattern, so a
                // tiny rounding difference in any area usually changes the result.
                if (HasReinforcementAreaSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSymmetrical);
                if (HasReinforcementAreaUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalAtSide);
                if (HasReinforcementAreaUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalTopSide);
                if (HasReinforcementAreaUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalBottomSide);
                if (HasReinforcementAreaTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTopSide);
                if (HasReinforcementAreaBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaBottomSide);
                if (HasReinforcementAreaUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUniformlySurrounding);
                if (HasReinforcementAreaLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaLine);
                if (HasReinforcementAreaSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSingle);
                if (HasReinforcementAreaCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaCorner);
                // ReinforcementAreaTotal is hashed as a value of its own and is not recomputed
                // from the individual areas, so it contributes even if it disagrees with them.
                if (HasReinforcementAreaTotal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTotal);
                // The span reference type, internal node and definition format use plain
                // GetHashCode. The x locations on the next lines use the bitwise comparer.
                if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
                if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
                if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
                if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
                if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
                // The relative and absolute starts are separate guarded entries, so a row holding
                // both contributes both hashes.
                if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
                if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
                // SpanStartAutoEnabled does not gate the calculated, minimum and maximum entries
                // below it. Each of them passes only its own Has check.
                if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
                // The auto-calculated start values are hashed even when the auto flag is absent or
                // false, provided their own presence bit is set.
                if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
                if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
                if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
                if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
                if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
                if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
                // The span end block mirrors the start block: relative, absolute, auto flag, then
                // calculated, minimum and maximum for both forms.
                if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
                if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
                if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
                if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
                if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
                if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
                if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
                if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
                if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
                // The auto increment is a single bitwise-hashed value shared by start and end, and
                // priority on the next line is hashed normally.
                if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
                if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
                // SpanLength is hashed by bit pattern and is not checked against start and end
                // here.
                if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
                // The offset type entries use plain GetHashCode, and the side offsets that follow
                // use the bitwise comparer.
                if (HasAdditionalOffsetType) hash ^= AdditionalOffsetType.GetHashCode();
                if (HasAdditionalOffsetTypeSingleLine) hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
                // Each side offset is guarded separately, so only the sides that are present
                // contribute.
                if (HasAdditionalOffsetCircle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
                if (HasAdditionalOffsetTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
                if (HasAdditionalOffsetBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
                if (HasAdditionalOffsetLeftSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
                if (HasAdditionalOffsetRightSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
                // Reference types for the whole span, its start and its end are three independent
                // guarded entries.
                if (HasAdditionalOffsetReferenceType) hash ^= AdditionalOffsetReferenceType.GetHashCode();
                if (HasAdditionalOffsetReferenceTypeAtStart) hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
                if (HasAdditionalOffsetReferenceTypeAtEnd) hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
                // The horizontal and vertical offsets each come as overall, at-start and at-end
                // values, all hashed by bit pattern.
                if (HasAdditionalHorizontalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
                if (HasAdditionalHorizontalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
                if (HasAdditionalHorizontalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
                if (HasAdditionalVerticalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
                if (HasAdditionalVerticalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
                if (HasAdditionalVerticalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
                // Start anchorage: the anchor type uses plain GetHashCode, and length and bending
                // diameter use the bitwise comparer.
                if (HasAnchorageStartAnchorType) hash ^= AnchorageStartAnchorType.GetHashCode();
                if (HasAnchorageStartAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
                if (HasAnchorageStartBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
                // End anchorage repeats the start pattern and is hashed independently of it.
                if (HasAnchorageEndAnchorType) hash ^= AnchorageEndAnchorType.GetHashCode();
                if (HasAnchorageEndAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
                if (HasAnchorageEndBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
                // The single-rebar lengths alternate between a bitwise-hashed double and a
                // MinimalAndMaximal value hashed through its own GetHashCode.
                if (HasOneRebarLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
                // The MinimalAndMaximal values are reached only when present, so their GetHashCode
                // never runs on an absent field.
                if (HasOneRebarMinimalAndMaximalLength) hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalAtSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
                if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalTopSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
                if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalBottomSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
                if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarCornerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
                if (HasOneRebarCornerMinimalAndMaximalLength) hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
                // Length is hashed as its own value and is not derived from the per-rebar lengths.
                if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
                // The single-rebar weights use the same alternating pattern as the lengths above.
                if (HasOneRebarWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarWeight);
                if (HasOneRebarMinimalAndMaximalWeight) hash ^= OneRebarMinimalAndMaximalWeight.GetHashCode();
                if (HasOneRebarUnsymmetricalAtSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideWeight);
                if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight.GetHashCode();
                if (HasOneRebarUnsymmetricalTopSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideWeight);
                if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight.GetHashCode();
                if (HasOneRebarUnsymmetricalBottomSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideWeight);
                if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight.GetHashCode();
                if (HasOneRebarCornerWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerWeight);
                if (HasOneRebarCornerMinimalAndMaximalWeight) hash ^= OneRebarCornerMinimalAndMaximalWeight.GetHashCode();
                // Weight is the last known field, hashed by bit pattern.
                if (HasWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
                // A null unknown-field set is skipped, so a row without one adds nothing here.
                if (_unknownFields != null) {
                    // When present, unknown data also enters the hash, so rows that differ only in
                    // unrecognized data usually hash differently.
                    hash ^= _unknownFields.GetHashCode();
                }
                // The result can be any int, including negative values or 0, because XOR can set
                // the sign bit. Example: 1 ^ int.MinValue is negative. A 0 result does not mean
                // the row is empty.
                return hash;
            }
        }
    }
}
#endregion Messages
#endregion Designer generated code
