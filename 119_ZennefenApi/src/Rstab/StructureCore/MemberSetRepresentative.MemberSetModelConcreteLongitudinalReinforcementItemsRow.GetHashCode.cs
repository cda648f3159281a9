/*
 * Computes a hash code for one MemberSetModelConcreteLongitudinalReinforcementItemsRow message by
 * folding the hashes of its fields into a single int with XOR, starting from 1. A singular field
 * adds to the hash only when its Has presence flag is true. The backing fields ending in an
 * underscore are folded in on every call with no presence check. Floating-point values go through
 * Protobuf's bitwise double comparer instead of their own GetHashCode. Unknown fields kept from
 * parsing are folded in last when they exist. Hash-based collections rely on equal messages giving
 * equal hashes, so the fields and hashers used here must stay in step with the message's equality
 * check.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The debugger steps over this method by default. The result depends only on the message's
      /// current field values, so changing a message after it has been added to a dictionary or
      /// hash set changes its hash and leaves it in the wrong bucket.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seeding with 1 means a message with no fields set and no unknown fields hashes to 1.
        // Each present field then flips bits in this running value. Example: if No is set and its
        // value hashes to 6, hash becomes 1 ^ 6 = 7. If Name is also set and also hashes to 6, the
        // two cancel and hash is back to 1.
        int hash = 1;
        // The presence check separates an unset field from one that was set explicitly. An unset
        // No adds nothing, while a set No adds its value's hash even when that value equals the
        // default. If that hash happens to be 0, the set and unset messages still hash alike,
        // which is allowed because only equal messages are required to match.
        if (HasNo) hash ^= No.GetHashCode();
        // Hash codes built here are only meaningful within one process, because the member hashes
        // they combine are not guaranteed to be stable between runs. Do not store them or compare
        // them across runs.
        if (HasName) hash ^= Name.GetHashCode();
        // Every guarded line follows the same pattern, so adding a field means adding one line
        // with its Has check. Leaving a field out does not make the hash wrong, but messages that
        // differ only in that field will collide.
        if (HasRebarType) hash ^= RebarType.GetHashCode();
        if (HasMaterial) hash ^= Material.GetHashCode();
        // A set field adds its value's hash even when that hash is zero. In that case hash is left
        // unchanged, exactly as if the field were absent.
        if (HasReinforcementPlacedInBendingCornerEnabled) hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
        // From here the bar counts come in groups of seven per variant: the value, a Calculated
        // value, and the AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority
        // entries. Each member of a group has its own presence flag, so setting AutoEnabled alone
        // adds only that one contribution.
        if (HasBarCountSymmetrical) hash ^= BarCountSymmetrical.GetHashCode();
        if (HasBarCountSymmetricalCalculated) hash ^= BarCountSymmetricalCalculated.GetHashCode();
        if (HasBarCountSymmetricalAutoEnabled) hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
        // When AutoMinimum and AutoMaximum are both set and hash to the same number, their
        // contributions cancel. Example: with hash at 7 and both values hashing to 3, 7 ^ 3 ^ 3 =
        // 7, so the result matches a message with neither set.
        if (HasBarCountSymmetricalAutoMinimum) hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
        if (HasBarCountSymmetricalAutoMaximum) hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
        if (HasBarCountSymmetricalAutoIncrement) hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
        if (HasBarCountSymmetricalAutoPriority) hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
        // The AtSide count is a single line with no Calculated or Auto companions, unlike the
        // UnsymmetricalTopSide and UnsymmetricalBottomSide groups of seven that follow.
        if (HasBarCountUnsymmetricalAtSide) hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
        // This seven-line group mirrors the symmetrical one, but each member has its own presence
        // flag and its own slot in the XOR. A value set here is independent of the symmetrical
        // count with the same suffix.
        if (HasBarCountUnsymmetricalTopSide) hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideCalculated) hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideAutoEnabled) hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideAutoMaximum) hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideAutoIncrement) hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
        if (HasBarCountUnsymmetricalTopSideAutoPriority) hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
        // Same seven-line shape as the top-side group above. If the top and bottom counts are both
        // set and hash alike, their contributions cancel.
        if (HasBarCountUnsymmetricalBottomSide) hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideCalculated) hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideAutoEnabled) hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideAutoMinimum) hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideAutoMaximum) hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideAutoIncrement) hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
        if (HasBarCountUnsymmetricalBottomSideAutoPriority) hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
        // These TopSide and BottomSide groups are separate fields from the UnsymmetricalTopSide
        // and UnsymmetricalBottomSide groups above. The same count set in both places contributes
        // twice, and cancels when both hashes are equal.
        if (HasBarCountTopSide) hash ^= BarCountTopSide.GetHashCode();
        if (HasBarCountTopSideCalculated) hash ^= BarCountTopSideCalculated.GetHashCode();
        if (HasBarCountTopSideAutoEnabled) hash ^= BarCountTopSideAutoEnabled.GetHashCode();
        if (HasBarCountTopSideAutoMinimum) hash ^= BarCountTopSideAutoMinimum.GetHashCode();
        if (HasBarCountTopSideAutoMaximum) hash ^= BarCountTopSideAutoMaximum.GetHashCode();
        if (HasBarCountTopSideAutoIncrement) hash ^= BarCountTopSideAutoIncrement.GetHashCode();
        if (HasBarCountTopSideAutoPriority) hash ^= BarCountTopSideAutoPriority.GetHashCode();
        if (HasBarCountBottomSide) hash ^= BarCountBottomSide.GetHashCode();
        if (HasBarCountBottomSideCalculated) hash ^= BarCountBottomSideCalculated.GetHashCode();
        if (HasBarCountBottomSideAutoEnabled) hash ^= BarCountBottomSideAutoEnabled.GetHashCode();
        if (HasBarCountBottomSideAutoMinimum) hash ^= BarCountBottomSideAutoMinimum.GetHashCode();
        if (HasBarCountBottomSideAutoMaximum) hash ^= BarCountBottomSideAutoMaximum.GetHashCode();
        if (HasBarCountBottomSideAutoIncrement) hash ^= BarCountBottomSideAutoIncrement.GetHashCode();
        if (HasBarCountBottomSideAutoPriority) hash ^= BarCountBottomSideAutoPriority.GetHashCode();
        // The uniformly surrounding and line groups keep the same seven-line shape, so the
        // count-related part of the hash is made up of seven groups of seven plus two standalone
        // lines.
        if (HasBarCountUniformlySurrounding) hash ^= BarCountUniformlySurrounding.GetHashCode();
        if (HasBarCountUniformlySurroundingCalculated) hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
        if (HasBarCountUniformlySurroundingAutoEnabled) hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
        if (HasBarCountUniformlySurroundingAutoMinimum) hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
        if (HasBarCountUniformlySurroundingAutoMaximum) hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
        if (HasBarCountUniformlySurroundingAutoIncrement) hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
        if (HasBarCountUniformlySurroundingAutoPriority) hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
        // Seven lines for the line variant. As in the other groups, every AutoIncrement and
        // AutoPriority entry here is hashed with its own GetHashCode.
        if (HasBarCountLine) hash ^= BarCountLine.GetHashCode();
        if (HasBarCountLineCalculated) hash ^= BarCountLineCalculated.GetHashCode();
        if (HasBarCountLineAutoEnabled) hash ^= BarCountLineAutoEnabled.GetHashCode();
        if (HasBarCountLineAutoMinimum) hash ^= BarCountLineAutoMinimum.GetHashCode();
        if (HasBarCountLineAutoMaximum) hash ^= BarCountLineAutoMaximum.GetHashCode();
        if (HasBarCountLineAutoIncrement) hash ^= BarCountLineAutoIncrement.GetHashCode();
        if (HasBarCountLineAutoPriority) hash ^= BarCountLineAutoPriority.GetHashCode();
        // The corner count stands alone with no Calculated or Auto entries. It closes the
        // bar-count section before the size and diameter section begins.
        if (HasBarCountCorner) hash ^= BarCountCorner.GetHashCode();
        // The bitwise double comparer hashes the raw 64-bit pattern of the value. Bit-identical
        // NaNs therefore hash alike. A value of 0.0 has all bits zero, contributes 0 and leaves
        // hash unchanged, while -0.0 differs in the sign bit and gives a different contribution.
        if (HasBarSizeDesignationSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
        // The Calculated designation uses its own GetHashCode rather than the bitwise comparer.
        // The hasher chosen on each line must be compatible with how that field is compared for
        // equality, or two equal messages could hash differently.
        if (HasBarSizeDesignationSymmetricalCalculated) hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
        // The diameter value and its Calculated counterpart both go through the bitwise comparer.
        // A diameter that differs only in the last bit of its double representation therefore
        // gives a different hash.
        if (HasBarDiameterSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
        if (HasBarDiameterSymmetricalCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
        // Each size-and-diameter variant from here runs thirteen lines in a fixed order:
        // designation, its Calculated value, diameter, its Calculated value, AutoEnabled,
        // interleaved designation and diameter minimum and maximum, AutoDiametersEnabled, two
        // unconditional backing fields, and AutoPriority.
        if (HasBarDiameterSymmetricalAutoEnabled) hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
        // The designation minimum and maximum use their own GetHashCode, while the diameter
        // minimum and maximum beside them use the bitwise comparer. The two hashers alternate line
        // by line here.
        if (HasBarSizeDesignationSymmetricalAutoMinimum) hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
        if (HasBarDiameterSymmetricalAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
        if (HasBarSizeDesignationSymmetricalAutoMaximum) hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
        if (HasBarDiameterSymmetricalAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
        // This enable entry is guarded by its own presence flag, separate from the AutoEnabled
        // flag above. Either can contribute without the other.
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
        // These backing fields are read directly instead of through a Has check, so they
        // contribute on every call whether or not anything was assigned. They must be non-null
        // when this runs, or reading their hash throws.
        hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
        // If the sizes field and the diameters field happen to produce the same hash, for example
        // 12, the pair cancels because 12 ^ 12 = 0, and neither affects the result.
        hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
        // AutoPriority closes the thirteen-line symmetrical block. The same block repeats below
        // for the UnsymmetricalTopSide, UnsymmetricalBottomSide, TopSide, BottomSide,
        // UniformlySurrounding, Line and Single variants.
        if (HasBarDiameterSymmetricalAutoPriority) hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
        // The AtSide variant has only a designation and a diameter. The designation is hashed with
        // its own GetHashCode here, unlike the leading designation of the thirteen-line blocks,
        // which goes through the bitwise comparer.
        if (HasBarSizeDesignationUnsymmetricalAtSide) hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
        if (HasBarDiameterUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
        // First line of the thirteen-line UnsymmetricalTopSide block. Its designation goes through
        // the bitwise comparer, like the symmetrical designation.
        if (HasBarSizeDesignationUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalTopSide);
        if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) hash ^= BarSizeDesignationUnsymmetricalTopSideCalculated.GetHashCode();
        if (HasBarDiameterUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSide);
        if (HasBarDiameterUnsymmetricalTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideCalculated);
        if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoEnabled.GetHashCode();
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMinimum.GetHashCode();
        if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMinimum);
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMaximum.GetHashCode();
        if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMaximum);
        if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoDiametersEnabled.GetHashCode();
        // Unconditional as in the symmetrical block. Example: with hash at 40 before these two
        // lines and both fields hashing to 0, hash stays 40.
        hash ^= barDiameterUnsymmetricalTopSideAutoBarSizes_.GetHashCode();
        hash ^= barDiameterUnsymmetricalTopSideAutoDiameters_.GetHashCode();
        if (HasBarDiameterUnsymmetricalTopSideAutoPriority) hash ^= BarDiameterUnsymmetricalTopSideAutoPriority.GetHashCode();
        // The UnsymmetricalBottomSide block repeats the top-side layout line for line. Both blocks
        // are hashed in full when their fields are set.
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
        // These two fields contribute on every call, with no presence flag to skip them.
        hash ^= barDiameterUnsymmetricalBottomSideAutoBarSizes_.GetHashCode();
        hash ^= barDiameterUnsymmetricalBottomSideAutoDiameters_.GetHashCode();
        if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) hash ^= BarDiameterUnsymmetricalBottomSideAutoPriority.GetHashCode();
        // The TopSide block is separate from the UnsymmetricalTopSide block above, with its own
        // flags and fields.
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
        // Read directly from the backing fields, so they are included even when the block's
        // AutoDiametersEnabled entry is unset.
        hash ^= barDiameterTopSideAutoBarSizes_.GetHashCode();
        hash ^= barDiameterTopSideAutoDiameters_.GetHashCode();
        if (HasBarDiameterTopSideAutoPriority) hash ^= BarDiameterTopSideAutoPriority.GetHashCode();
        // The BottomSide block follows the same thirteen-line order as TopSide.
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
        // Unconditional pair for the bottom side. Equal hashes between the two cancel, as in every
        // block.
        hash ^= barDiameterBottomSideAutoBarSizes_.GetHashCode();
        hash ^= barDiameterBottomSideAutoDiameters_.GetHashCode();
        if (HasBarDiameterBottomSideAutoPriority) hash ^= BarDiameterBottomSideAutoPriority.GetHashCode();
        // UniformlySurrounding block. Its designation goes through the bitwise comparer, as the
        // leading designation does in every thirteen-line block.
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
        // Always folded in; the pair must be non-null here as in the other blocks.
        hash ^= barDiameterUniformlySurroundingAutoBarSizes_.GetHashCode();
        hash ^= barDiameterUniformlySurroundingAutoDiameters_.GetHashCode();
        if (HasBarDiameterUniformlySurroundingAutoPriority) hash ^= BarDiameterUniformlySurroundingAutoPriority.GetHashCode();
        // The Line block keeps the same hasher choice per position as the blocks above. A field
        // added to one block usually needs a matching line in each of its siblings.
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
        // Unconditional pair for the line variant.
        hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
        hash ^= barDiameterLineAutoDiameters_.GetHashCode();
        if (HasBarDiameterLineAutoPriority) hash ^= BarDiameterLineAutoPriority.GetHashCode();
        // Single block, the last thirteen-line block. Its designation and diameters use the
        // bitwise comparer.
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
        // Unconditional pair for the single variant, read straight from the backing fields.
        hash ^= barDiameterSingleAutoBarSizes_.GetHashCode();
        hash ^= barDiameterSingleAutoDiameters_.GetHashCode();
        if (HasBarDiameterSingleAutoPriority) hash ^= BarDiameterSingleAutoPriority.GetHashCode();
        // The corner pair has no Calculated, Auto or unconditional entries. The designation uses
        // its own GetHashCode and the diameter uses the bitwise comparer.
        if (HasBarSizeDesignationCorner) hash ^= BarSizeDesignationCorner.GetHashCode();
        if (HasBarDiameterCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
        // Stands outside every group and is hashed bit for bit. The name is used here exactly as
        // the property declares it, so renaming requires changing this line.
        if (HasBaseDiamterReducedMultiEdit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
        // Guarded by its own presence flag, so a set value adds its hash whether or not the corner
        // designation or diameter are set.
        if (HasCornerReinforcementEnabled) hash ^= CornerReinforcementEnabled.GetHashCode();
        // Eleven area values follow: one per layout variant, plus a total, all hashed bit for bit.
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
        // The total is hashed as its own stored field, not recomputed from the areas above.
        // Changing one area without updating the total changes the hash by that area's
        // contribution alone.
        if (HasReinforcementAreaTotal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTotal);
        // The reference type and internal node use their own GetHashCode, and the X locations
        // after them use the bitwise comparer.
        if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
        if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
        // The relative and absolute locations each have their own presence flag and are hashed
        // independently. Two messages with the same relative value but different absolute values
        // therefore hash differently.
        if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
        if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
        // The definition format is hashed as a plain value and does not control which of the span
        // values below are included. Only each value's own presence flag decides that.
        if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
        // Nine start entries follow: relative, absolute, AutoEnabled, and then Calculated, minimum
        // and maximum for the relative form and again for the absolute form. Every number among
        // them goes through the bitwise comparer.
        if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
        if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
        if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
        if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
        if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
        if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
        if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
        if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
        if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
        // The end entries mirror the nine start entries in the same order. Matching start and end
        // values with equal hashes cancel in pairs.
        if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
        if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
        if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
        if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
        if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
        if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
        if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
        if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
        if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
        // Unlike the bar-count AutoIncrement entries, this increment goes through the bitwise
        // comparer. A value of 0.0 here leaves hash unchanged.
        if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
        // Priority and length close the span section. The priority uses its own GetHashCode, and
        // the length is hashed bit for bit.
        if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
        if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
        // The offset type fields use their own GetHashCode, and the offset distances that follow
        // use the bitwise comparer.
        if (HasAdditionalOffsetType) hash ^= AdditionalOffsetType.GetHashCode();
        if (HasAdditionalOffsetTypeSingleLine) hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
        // Five side or circle offsets, each with its own presence flag. Equal values in two of
        // them, such as top and bottom both at 0.05, cancel in the XOR.
        if (HasAdditionalOffsetCircle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
        if (HasAdditionalOffsetTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
        if (HasAdditionalOffsetBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
        if (HasAdditionalOffsetLeftSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
        if (HasAdditionalOffsetRightSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
        // The three reference type entries, general, at start and at end, are hashed independently
        // of one another.
        if (HasAdditionalOffsetReferenceType) hash ^= AdditionalOffsetReferenceType.GetHashCode();
        if (HasAdditionalOffsetReferenceTypeAtStart) hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
        if (HasAdditionalOffsetReferenceTypeAtEnd) hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
        // The horizontal and vertical offsets each come as a general value plus at-start and
        // at-end values. All six go through the bitwise comparer.
        if (HasAdditionalHorizontalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
        if (HasAdditionalHorizontalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
        if (HasAdditionalHorizontalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
        if (HasAdditionalVerticalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
        if (HasAdditionalVerticalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
        if (HasAdditionalVerticalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
        // Start anchorage: the type uses its own GetHashCode, and the length and bending diameter
        // use the bitwise comparer. The end anchorage below repeats this layout.
        if (HasAnchorageStartAnchorType) hash ^= AnchorageStartAnchorType.GetHashCode();
        if (HasAnchorageStartAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
        if (HasAnchorageStartBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
        // End anchorage entries, hashed independently of the start ones. Identical start and end
        // settings cancel pairwise.
        if (HasAnchorageEndAnchorType) hash ^= AnchorageEndAnchorType.GetHashCode();
        if (HasAnchorageEndAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
        if (HasAnchorageEndBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
        // The lengths alternate between a bit-for-bit hashed value and a MinimalAndMaximal entry
        // hashed with its own GetHashCode, for the plain, AtSide, TopSide, BottomSide and Corner
        // forms.
        if (HasOneRebarLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
        // The MinimalAndMaximal entries skip the bitwise comparer, so whatever type they hold
        // decides their contribution.
        if (HasOneRebarMinimalAndMaximalLength) hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
        if (HasOneRebarUnsymmetricalAtSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
        if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
        if (HasOneRebarUnsymmetricalTopSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
        if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
        if (HasOneRebarUnsymmetricalBottomSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
        if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
        if (HasOneRebarCornerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
        if (HasOneRebarCornerMinimalAndMaximalLength) hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
        // The overall length is hashed as a stored value, independent of the per-form lengths
        // above.
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
        // The weights follow the same alternating pattern as the lengths, again for five forms.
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
        // The overall weight is the last known field and is hashed bit for bit like the length.
        if (HasWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
        // The unknown-field set holds data read during parsing that matches no field known to this
        // message, and it stays null until such data is seen. Two messages equal in every known
        // field but carrying different unknown data therefore hash differently.
        if (_unknownFields != null) {
          // XOR is order-independent, so folding this set in last does not change the value.
          hash ^= _unknownFields.GetHashCode();
        }
        // Returned with no final mixing step, so how well values spread depends entirely on the
        // member hashes. A message with nothing set returns 1.
        return hash;
      }
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
