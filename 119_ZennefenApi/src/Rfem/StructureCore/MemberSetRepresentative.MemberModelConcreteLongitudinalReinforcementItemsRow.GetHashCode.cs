/*
 * Computes the hash code for one row of longitudinal reinforcement items, so the row can act as a
 * key in hash-based collections alongside its value equality. It starts from 1 and folds in each
 * presence-tracked member by exclusive-or, but only when that member's Has flag is true. It also
 * folds in, on every call, the underscore-suffixed members read directly, and then the preserved
 * unknown fields when that set exists. Members passed through the protobuf bitwise double comparer
 * are hashed from their bit pattern, and all others use their own GetHashCode. Nothing is written
 * back, so the result depends only on the row's current values at the moment of the call.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  /// Representative values that refer to sets of members.
  /// 
  /// Each set provides a list of representative values.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types
    {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      /// List of longitudinal reinforcement items for reinforced concrete member models.
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The object.GetHashCode contract requires that two rows the class's Equals treats as
        /// equal return the same value here. A member added to or dropped from the equality check
        /// must therefore be added to or dropped from this method as well, or equal rows can fall
        /// into different buckets of a dictionary or set. The value is recomputed from live members
        /// on each call, so changing a row already stored as a key makes it impossible to find
        /// under its old hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The seed is 1. Exclusive-or cannot overflow, so the running value needs no unchecked
          // context however large the member hashes are. If no member is present and nothing else
          // adds bits, the method returns this 1 unchanged.
          int hash = 1;
          // Each member is gated by its Has flag, so an absent member adds nothing. For example,
          // with only No present and its value hashing to 5, the result is 1 ^ 5 = 4. A present
          // member whose value hashes to 0 also leaves the hash as it was, so such a row can share
          // a hash with one where the member is absent. That is permitted, because only Equals has
          // to tell the two apart.
          if (HasNo) {
            hash ^= No.GetHashCode();
          }
          // Name is gated like every other presence-tracked member, so a row without a name hashes
          // as if the member did not exist.
          if (HasName) {
            hash ^= Name.GetHashCode();
          }
          // RebarType contributes only when its Has flag is set, so its value is ignored when it
          // is unset.
          if (HasRebarType) {
            hash ^= RebarType.GetHashCode();
          }
          // This check is written on one line without braces, but it behaves exactly like the
          // braced blocks around it.
          if (HasMaterial) hash ^= Material.GetHashCode();
          // Exclusive-or is commutative and associative, so the order of these blocks has no
          // effect on the result, and blocks can be moved or regrouped without changing any hash.
          // The same property means that two present members with equal hashes cancel out. For
          // example, values hashing to 7 and 7 give 1 ^ 7 ^ 7 = 1, the same as a row with neither
          // member.
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
          }
          // The symmetrical bar count is handled as a group of seven parts: the value, a
          // calculated counterpart, and auto enabled, minimum, maximum, increment and priority.
          // Each part has its own Has check, so any subset of the group can be present and only
          // that subset affects the hash.
          if (HasBarCountSymmetrical) {
            hash ^= BarCountSymmetrical.GetHashCode();
          }
          // The calculated value is a separate member with its own presence flag. It is hashed
          // independently of the entered count above, so setting one does not imply the other.
          if (HasBarCountSymmetricalCalculated) {
            hash ^= BarCountSymmetricalCalculated.GetHashCode();
          }
          // The auto settings below are hashed whether or not the auto-enabled member is present
          // or true. Each one depends only on its own Has flag.
          if (HasBarCountSymmetricalAutoEnabled) {
            hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
          }
          if (HasBarCountSymmetricalAutoMinimum) {
            hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
          }
          if (HasBarCountSymmetricalAutoMaximum) {
            hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
          }
          if (HasBarCountSymmetricalAutoIncrement) {
            hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
          }
          if (HasBarCountSymmetricalAutoPriority) {
            hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
          }
          // The unsymmetrical at-side count is a single member in this method. It has no
          // calculated or auto companions here, unlike the groups before and after it.
          if (HasBarCountUnsymmetricalAtSide) {
            hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
          }
          // The unsymmetrical top-side count repeats the seven-part pattern of the symmetrical
          // count: the value, a calculated value, and five auto settings, each gated separately.
          if (HasBarCountUnsymmetricalTopSide) {
            hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
          }
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
          }
          // The auto minimum and maximum are independent members. This method does not require or
          // check that the minimum is below the maximum; it only hashes whichever of them are
          // present.
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
          }
          if (HasBarCountUnsymmetricalTopSideAutoMaximum) {
            hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
          }
          if (HasBarCountUnsymmetricalTopSideAutoIncrement) {
            hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
          }
          if (HasBarCountUnsymmetricalTopSideAutoPriority) {
            hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
          }
          // The unsymmetrical bottom-side count follows the same seven-part layout as the top side
          // just above.
          if (HasBarCountUnsymmetricalBottomSide) {
            hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideCalculated) {
            hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideAutoEnabled) {
            hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMinimum) {
            hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMaximum) {
            hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideAutoIncrement) {
            hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
          }
          if (HasBarCountUnsymmetricalBottomSideAutoPriority) {
            hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
          }
          // The top-side count, without the unsymmetrical qualifier, is a distinct group of seven
          // members. It is hashed separately from the unsymmetrical top-side group, so both groups
          // can be present in the same row.
          if (HasBarCountTopSide) {
            hash ^= BarCountTopSide.GetHashCode();
          }
          if (HasBarCountTopSideCalculated) {
            hash ^= BarCountTopSideCalculated.GetHashCode();
          }
          if (HasBarCountTopSideAutoEnabled) {
            hash ^= BarCountTopSideAutoEnabled.GetHashCode();
          }
          if (HasBarCountTopSideAutoMinimum) {
            hash ^= BarCountTopSideAutoMinimum.GetHashCode();
          }
          if (HasBarCountTopSideAutoMaximum) {
            hash ^= BarCountTopSideAutoMaximum.GetHashCode();
          }
          if (HasBarCountTopSideAutoIncrement) {
            hash ^= BarCountTopSideAutoIncrement.GetHashCode();
          }
          if (HasBarCountTopSideAutoPriority) {
            hash ^= BarCountTopSideAutoPriority.GetHashCode();
          }
          // The bottom-side count repeats the seven-part layout: value, calculated value, then
          // enabled, minimum, maximum, increment and priority for auto mode.
          if (HasBarCountBottomSide) {
            hash ^= BarCountBottomSide.GetHashCode();
          }
          if (HasBarCountBottomSideCalculated) {
            hash ^= BarCountBottomSideCalculated.GetHashCode();
          }
          if (HasBarCountBottomSideAutoEnabled) {
            hash ^= BarCountBottomSideAutoEnabled.GetHashCode();
          }
          if (HasBarCountBottomSideAutoMinimum) {
            hash ^= BarCountBottomSideAutoMinimum.GetHashCode();
          }
          if (HasBarCountBottomSideAutoMaximum) {
            hash ^= BarCountBottomSideAutoMaximum.GetHashCode();
          }
          if (HasBarCountBottomSideAutoIncrement) {
            hash ^= BarCountBottomSideAutoIncrement.GetHashCode();
          }
          if (HasBarCountBottomSideAutoPriority) {
            hash ^= BarCountBottomSideAutoPriority.GetHashCode();
          }
          // The uniformly surrounding count uses the same seven-part layout, each part under its
          // own Has gate.
          if (HasBarCountUniformlySurrounding) {
            hash ^= BarCountUniformlySurrounding.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingCalculated) {
            hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingAutoEnabled) {
            hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingAutoMinimum) {
            hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingAutoMaximum) {
            hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingAutoIncrement) {
            hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
          }
          if (HasBarCountUniformlySurroundingAutoPriority) {
            hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
          }
          // The line count is the last of the seven-part count groups.
          if (HasBarCountLine) {
            hash ^= BarCountLine.GetHashCode();
          }
          if (HasBarCountLineCalculated) {
            hash ^= BarCountLineCalculated.GetHashCode();
          }
          if (HasBarCountLineAutoEnabled) {
            hash ^= BarCountLineAutoEnabled.GetHashCode();
          }
          if (HasBarCountLineAutoMinimum) {
            hash ^= BarCountLineAutoMinimum.GetHashCode();
          }
          if (HasBarCountLineAutoMaximum) {
            hash ^= BarCountLineAutoMaximum.GetHashCode();
          }
          if (HasBarCountLineAutoIncrement) {
            hash ^= BarCountLineAutoIncrement.GetHashCode();
          }
          if (HasBarCountLineAutoPriority) {
            hash ^= BarCountLineAutoPriority.GetHashCode();
          }
          // The corner count is a single member, with no calculated or auto parts in this method.
          if (HasBarCountCorner) {
            hash ^= BarCountCorner.GetHashCode();
          }
          // From here on, hashing depends on how each member is handled. Members passed to
          // BitwiseDoubleEqualityComparer are hashed from their 64-bit IEEE 754 pattern. As a
          // result, two NaN values with identical bits hash alike, while 0.0 and -0.0 hash
          // differently because their sign bits differ. This follows bitwise identity rather than
          // the == operator, under which NaN never equals itself.
          if (HasBarSizeDesignationSymmetrical) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
          }
          // The calculated designation is hashed with its own GetHashCode rather than the bitwise
          // comparer. Which route each member takes is fixed line by line here and has to stay in
          // step with how equality compares that member.
          if (HasBarSizeDesignationSymmetricalCalculated) {
            hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
          }
          // The symmetrical diameter and its calculated value both go through the bitwise
          // comparer. Two rows whose diameters differ only in the sign of zero can therefore hash
          // differently.
          if (HasBarDiameterSymmetrical) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
          }
          if (HasBarDiameterSymmetricalCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
          }
          // The auto-enabled member for the symmetrical diameter is hashed with its own
          // GetHashCode, under its own presence flag.
          if (HasBarDiameterSymmetricalAutoEnabled) {
            hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
          }
          // The designation and diameter limits alternate: the designation minimum uses its own
          // hash, then the diameter minimum uses the bitwise comparer. The two maxima follow the
          // same pattern, and each of the four is gated separately.
          if (HasBarSizeDesignationSymmetricalAutoMinimum) {
            hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterSymmetricalAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
          }
          if (HasBarSizeDesignationSymmetricalAutoMaximum) {
            hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterSymmetricalAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
          }
          // This flag is hashed only when present. The two members after it are not gated by it or
          // by any other flag.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
          }
          // These two members are folded in on every call with no Has gate, unlike the
          // presence-tracked members around them. What they add, including when they hold nothing,
          // is decided entirely by their own GetHashCode.
          hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
          hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
          // The priority member closes the symmetrical diameter group and is gated as usual.
          if (HasBarDiameterSymmetricalAutoPriority) {
            hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
          }
          // The unsymmetrical at-side diameter group has only two members here: a designation
          // hashed with its own GetHashCode, and a diameter hashed through the bitwise comparer.
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
          }
          // In the unsymmetrical top-side group, the designation goes through the bitwise
          // comparer, while its calculated counterpart in the next block uses its own GetHashCode.
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalTopSide);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            hash ^= BarSizeDesignationUnsymmetricalTopSideCalculated.GetHashCode();
          }
          // The entered and calculated diameters for the unsymmetrical top side both use the
          // bitwise comparer, each under its own flag.
          if (HasBarDiameterUnsymmetricalTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSide);
          }
          if (HasBarDiameterUnsymmetricalTopSideCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideCalculated);
          }
          // The auto settings for this side follow the symmetrical layout: an enabled flag, then
          // alternating designation and diameter limits, with only the diameter limits going
          // through the bitwise comparer.
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            hash ^= BarDiameterUnsymmetricalTopSideAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMaximum);
          }
          // This flag is gated, but the two members after it are hashed unconditionally, the same
          // as in the symmetrical group.
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            hash ^= BarDiameterUnsymmetricalTopSideAutoDiametersEnabled.GetHashCode();
          }
          // These members are hashed unconditionally, so their own GetHashCode always takes part
          // in the result for this side.
          hash ^= barDiameterUnsymmetricalTopSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUnsymmetricalTopSideAutoDiameters_.GetHashCode();
          // The priority for the unsymmetrical top side is hashed only when present.
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            hash ^= BarDiameterUnsymmetricalTopSideAutoPriority.GetHashCode();
          }
          // The unsymmetrical bottom side mirrors the top side block for block. The designation
          // goes through the bitwise comparer, and the calculated designation uses its own hash.
          if (HasBarSizeDesignationUnsymmetricalBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalBottomSide);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            hash ^= BarSizeDesignationUnsymmetricalBottomSideCalculated.GetHashCode();
          }
          // Both diameters for this side are hashed bitwise, so their NaN and signed-zero handling
          // matches the other diameter groups.
          if (HasBarDiameterUnsymmetricalBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSide);
          }
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideCalculated);
          }
          // Auto mode for the unsymmetrical bottom side again alternates its limit members between
          // the own-hash route and the bitwise route.
          if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
            hash ^= BarDiameterUnsymmetricalBottomSideAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
            hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
            hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            hash ^= BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled.GetHashCode();
          }
          // These are hashed without a presence check, like the matching members of the other
          // diameter groups.
          hash ^= barDiameterUnsymmetricalBottomSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUnsymmetricalBottomSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            hash ^= BarDiameterUnsymmetricalBottomSideAutoPriority.GetHashCode();
          }
          // The top-side diameter group, without the unsymmetrical qualifier, uses the same
          // layout: a designation hashed bitwise, a calculated designation with its own hash, and
          // bitwise diameters.
          if (HasBarSizeDesignationTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationTopSide);
          }
          if (HasBarSizeDesignationTopSideCalculated) {
            hash ^= BarSizeDesignationTopSideCalculated.GetHashCode();
          }
          if (HasBarDiameterTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSide);
          }
          if (HasBarDiameterTopSideCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideCalculated);
          }
          // The top side's auto members are each gated separately. An enabled flag that is absent
          // does not suppress the limits that follow it.
          if (HasBarDiameterTopSideAutoEnabled) {
            hash ^= BarDiameterTopSideAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationTopSideAutoMinimum) {
            hash ^= BarSizeDesignationTopSideAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterTopSideAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMinimum);
          }
          if (HasBarSizeDesignationTopSideAutoMaximum) {
            hash ^= BarSizeDesignationTopSideAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterTopSideAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMaximum);
          }
          if (HasBarDiameterTopSideAutoDiametersEnabled) {
            hash ^= BarDiameterTopSideAutoDiametersEnabled.GetHashCode();
          }
          // These members are folded in on every call for the top side.
          hash ^= barDiameterTopSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterTopSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterTopSideAutoPriority) {
            hash ^= BarDiameterTopSideAutoPriority.GetHashCode();
          }
          // The bottom-side diameter group repeats the top side's layout and hashing routes.
          if (HasBarSizeDesignationBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationBottomSide);
          }
          if (HasBarSizeDesignationBottomSideCalculated) {
            hash ^= BarSizeDesignationBottomSideCalculated.GetHashCode();
          }
          if (HasBarDiameterBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSide);
          }
          if (HasBarDiameterBottomSideCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideCalculated);
          }
          // The bottom side's auto limits follow the same alternation: designation limits use
          // their own hash, diameter limits use the bitwise comparer.
          if (HasBarDiameterBottomSideAutoEnabled) {
            hash ^= BarDiameterBottomSideAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationBottomSideAutoMinimum) {
            hash ^= BarSizeDesignationBottomSideAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterBottomSideAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMinimum);
          }
          if (HasBarSizeDesignationBottomSideAutoMaximum) {
            hash ^= BarSizeDesignationBottomSideAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterBottomSideAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMaximum);
          }
          if (HasBarDiameterBottomSideAutoDiametersEnabled) {
            hash ^= BarDiameterBottomSideAutoDiametersEnabled.GetHashCode();
          }
          // These are hashed unconditionally for the bottom side.
          hash ^= barDiameterBottomSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterBottomSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterBottomSideAutoPriority) {
            hash ^= BarDiameterBottomSideAutoPriority.GetHashCode();
          }
          // The uniformly surrounding diameter group follows the same pattern: a designation and
          // diameters hashed bitwise, and a calculated designation with its own hash.
          if (HasBarSizeDesignationUniformlySurrounding) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUniformlySurrounding);
          }
          if (HasBarSizeDesignationUniformlySurroundingCalculated) {
            hash ^= BarSizeDesignationUniformlySurroundingCalculated.GetHashCode();
          }
          if (HasBarDiameterUniformlySurrounding) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurrounding);
          }
          if (HasBarDiameterUniformlySurroundingCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingCalculated);
          }
          // The auto settings for uniformly surrounding bars are gated member by member, like
          // those of the other sides.
          if (HasBarDiameterUniformlySurroundingAutoEnabled) {
            hash ^= BarDiameterUniformlySurroundingAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            hash ^= BarSizeDesignationUniformlySurroundingAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterUniformlySurroundingAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMinimum);
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
            hash ^= BarSizeDesignationUniformlySurroundingAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterUniformlySurroundingAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMaximum);
          }
          if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
            hash ^= BarDiameterUniformlySurroundingAutoDiametersEnabled.GetHashCode();
          }
          // These are folded in every time for uniformly surrounding bars.
          hash ^= barDiameterUniformlySurroundingAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUniformlySurroundingAutoDiameters_.GetHashCode();
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            hash ^= BarDiameterUniformlySurroundingAutoPriority.GetHashCode();
          }
          // The line diameter group uses the same layout and the same hashing route for each
          // position in it.
          if (HasBarSizeDesignationLine) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationLine);
          }
          if (HasBarSizeDesignationLineCalculated) {
            hash ^= BarSizeDesignationLineCalculated.GetHashCode();
          }
          if (HasBarDiameterLine) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLine);
          }
          if (HasBarDiameterLineCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineCalculated);
          }
          // The line's auto members are individually gated.
          if (HasBarDiameterLineAutoEnabled) {
            hash ^= BarDiameterLineAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationLineAutoMinimum) {
            hash ^= BarSizeDesignationLineAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterLineAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMinimum);
          }
          if (HasBarSizeDesignationLineAutoMaximum) {
            hash ^= BarSizeDesignationLineAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterLineAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoDiametersEnabled) {
            hash ^= BarDiameterLineAutoDiametersEnabled.GetHashCode();
          }
          // These are hashed unconditionally for the line group.
          hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
          hash ^= barDiameterLineAutoDiameters_.GetHashCode();
          if (HasBarDiameterLineAutoPriority) {
            hash ^= BarDiameterLineAutoPriority.GetHashCode();
          }
          // The single-bar diameter group has no matching bar count group earlier in this method.
          // It still follows the diameter layout: designation, calculated designation, diameters,
          // auto settings, the two ungated members and priority.
          if (HasBarSizeDesignationSingle) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSingle);
          }
          if (HasBarSizeDesignationSingleCalculated) {
            hash ^= BarSizeDesignationSingleCalculated.GetHashCode();
          }
          if (HasBarDiameterSingle) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingle);
          }
          if (HasBarDiameterSingleCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleCalculated);
          }
          // The single-bar auto settings alternate between the own-hash and bitwise routes like
          // the other groups.
          if (HasBarDiameterSingleAutoEnabled) {
            hash ^= BarDiameterSingleAutoEnabled.GetHashCode();
          }
          if (HasBarSizeDesignationSingleAutoMinimum) {
            hash ^= BarSizeDesignationSingleAutoMinimum.GetHashCode();
          }
          if (HasBarDiameterSingleAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMinimum);
          }
          if (HasBarSizeDesignationSingleAutoMaximum) {
            hash ^= BarSizeDesignationSingleAutoMaximum.GetHashCode();
          }
          if (HasBarDiameterSingleAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoDiametersEnabled) {
            hash ^= BarDiameterSingleAutoDiametersEnabled.GetHashCode();
          }
          // These are hashed unconditionally for single bars.
          hash ^= barDiameterSingleAutoBarSizes_.GetHashCode();
          hash ^= barDiameterSingleAutoDiameters_.GetHashCode();
          if (HasBarDiameterSingleAutoPriority) {
            hash ^= BarDiameterSingleAutoPriority.GetHashCode();
          }
          // The corner designation uses its own GetHashCode, while the corner diameter and the
          // BaseDiamterReducedMultiEdit member after it go through the bitwise comparer.
          if (HasBarSizeDesignationCorner) {
            hash ^= BarSizeDesignationCorner.GetHashCode();
          }
          if (HasBarDiameterCorner) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
          }
          if (HasBaseDiamterReducedMultiEdit) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
          }
          // This flag is hashed only when present. It does not control whether any other corner
          // member is included.
          if (HasCornerReinforcementEnabled) {
            hash ^= CornerReinforcementEnabled.GetHashCode();
          }
          // There are eleven reinforcement area members: symmetrical, three unsymmetrical sides,
          // top, bottom, uniformly surrounding, line, single, corner and total. All go through the
          // bitwise comparer, each under its own Has flag.
          if (HasReinforcementAreaSymmetrical) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSymmetrical);
          }
          if (HasReinforcementAreaUnsymmetricalAtSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalAtSide);
          }
          if (HasReinforcementAreaUnsymmetricalTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalTopSide);
          }
          if (HasReinforcementAreaUnsymmetricalBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalBottomSide);
          }
          if (HasReinforcementAreaTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTopSide);
          }
          if (HasReinforcementAreaBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaBottomSide);
          }
          if (HasReinforcementAreaUniformlySurrounding) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUniformlySurrounding);
          }
          if (HasReinforcementAreaLine) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaLine);
          }
          if (HasReinforcementAreaSingle) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSingle);
          }
          if (HasReinforcementAreaCorner) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaCorner);
          }
          // The total area is hashed like the partial areas. Nothing here links it to their sum,
          // so each value counts on its own.
          if (HasReinforcementAreaTotal) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTotal);
          }
          // For the span position reference, the type and internal node use their own GetHashCode,
          // while the relative and absolute x-locations are hashed bitwise.
          if (HasSpanPositionReferenceType) {
            hash ^= SpanPositionReferenceType.GetHashCode();
          }
          if (HasSpanPositionReferenceInternalNode) {
            hash ^= SpanPositionReferenceInternalNode.GetHashCode();
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
          }
          // The definition format uses its own GetHashCode and is gated independently of the start
          // and end values that follow.
          if (HasSpanPositionDefinitionFormat) {
            hash ^= SpanPositionDefinitionFormat.GetHashCode();
          }
          // At the span start, the relative and absolute positions are both hashed when present.
          // The auto-calculated, minimum and maximum values for each form follow, all through the
          // bitwise comparer, and only the auto-enabled flag uses its own hash.
          if (HasSpanStartRelative) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
          }
          if (HasSpanStartAbsolute) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
          }
          if (HasSpanStartAutoEnabled) {
            hash ^= SpanStartAutoEnabled.GetHashCode();
          }
          // The relative auto values come before the absolute ones. Because exclusive-or ignores
          // order, this ordering has no effect on the result.
          if (HasSpanStartRelativeAutoCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
          }
          if (HasSpanStartRelativeAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
          }
          if (HasSpanStartRelativeAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
          }
          // The span end mirrors the span start member for member, with the same routes: positions
          // and auto values are hashed bitwise, and the enabled flag uses its own hash.
          if (HasSpanEndRelative) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
            hash ^= SpanEndAutoEnabled.GetHashCode();
          }
          if (HasSpanEndRelativeAutoCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
          }
          if (HasSpanEndRelativeAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
          }
          if (HasSpanEndRelativeAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
          }
          // The span location auto increment is hashed bitwise, while the auto priority after it
          // uses its own GetHashCode.
          if (HasSpanLocationAutoIncrement) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
          }
          if (HasSpanLocationAutoPriority) {
            hash ^= SpanLocationAutoPriority.GetHashCode();
          }
          // The span length is hashed bitwise when present.
          if (HasSpanLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
          }
          // The two offset type members use their own GetHashCode. The circle offset and the four
          // side offsets (top, bottom, left, right) go through the bitwise comparer.
          if (HasAdditionalOffsetType) {
            hash ^= AdditionalOffsetType.GetHashCode();
          }
          if (HasAdditionalOffsetTypeSingleLine) {
            hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
          }
          if (HasAdditionalOffsetCircle) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
          }
          if (HasAdditionalOffsetTopSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
          }
          if (HasAdditionalOffsetBottomSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
          }
          if (HasAdditionalOffsetLeftSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
          }
          if (HasAdditionalOffsetRightSide) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
          }
          // The three offset reference type members use their own GetHashCode, each gated
          // separately.
          if (HasAdditionalOffsetReferenceType) {
            hash ^= AdditionalOffsetReferenceType.GetHashCode();
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
          }
          // The horizontal and vertical offsets each come as three values: general, at start and
          // at end. All six are hashed bitwise.
          if (HasAdditionalHorizontalOffset) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
          }
          if (HasAdditionalHorizontalOffsetAtStart) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
          }
          if (HasAdditionalHorizontalOffsetAtEnd) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
          }
          if (HasAdditionalVerticalOffset) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
          }
          if (HasAdditionalVerticalOffsetAtStart) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
          }
          if (HasAdditionalVerticalOffsetAtEnd) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
          }
          // For the anchorage start, the anchor type uses its own hash, while the anchor length
          // and bending diameter are hashed bitwise.
          if (HasAnchorageStartAnchorType) {
            hash ^= AnchorageStartAnchorType.GetHashCode();
          }
          if (HasAnchorageStartAnchorLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
          }
          if (HasAnchorageStartBendingDiameter) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
          }
          // The anchorage end mirrors the start: the type uses its own hash, and the length and
          // bending diameter are hashed bitwise.
          if (HasAnchorageEndAnchorType) {
            hash ^= AnchorageEndAnchorType.GetHashCode();
          }
          if (HasAnchorageEndAnchorLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
          }
          if (HasAnchorageEndBendingDiameter) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
          }
          // Each one-rebar length comes as a pair: a length hashed bitwise, then a
          // minimal-and-maximal member hashed with its own GetHashCode. The pairs cover the
          // general case, the three unsymmetrical sides and the corner.
          if (HasOneRebarLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalAtSideLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
            hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalTopSideLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
            hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalBottomSideLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
            hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
          }
          if (HasOneRebarCornerLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
          }
          if (HasOneRebarCornerMinimalAndMaximalLength) {
            hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
          }
          // Length is hashed bitwise when present, separately from the per-rebar lengths above.
          if (HasLength) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
          }
          // The one-rebar weights repeat the layout of the lengths: each weight is hashed bitwise,
          // and its minimal-and-maximal partner uses its own hash.
          if (HasOneRebarWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarWeight);
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            hash ^= OneRebarMinimalAndMaximalWeight.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalAtSideWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideWeight);
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
            hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalTopSideWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideWeight);
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
            hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight.GetHashCode();
          }
          if (HasOneRebarUnsymmetricalBottomSideWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideWeight);
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
            hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight.GetHashCode();
          }
          if (HasOneRebarCornerWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerWeight);
          }
          if (HasOneRebarCornerMinimalAndMaximalWeight) {
            hash ^= OneRebarCornerMinimalAndMaximalWeight.GetHashCode();
          }
          // Weight is the last presence-tracked member hashed.
          if (HasWeight) {
            hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
          }
          // The unknown-field set is only folded in when it is non-null. Fields read from the wire
          // that have no member in this class can therefore still change the result, while a null
          // set adds nothing.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          // The result is the seed with every contribution applied by exclusive-or. It is not
          // cached, so each call recomputes it from the current values.
          return hash;
        }
      }
    }
  }
}
