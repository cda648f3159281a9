/*
 * Computes a hash code for one ConcreteLongitudinalReinforcementItemsRow by XOR-folding field
 * hashes into a seed of 1, pairing with the message's equality so rows can serve as keys in hashed
 * collections. Each scalar field with a Has flag is mixed in only while that flag is true, so
 * unset fields leave the running value untouched. Fields that hold doubles go through the protobuf
 * bitwise double comparer, sixteen backing fields are mixed with no presence check, and retained
 * unknown fields are mixed last when present. The method only reads the row, but its result moves
 * whenever a field is set, cleared or edited, so a row must not change while it sits as a key in a
 * dictionary or hash set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method when Just My Code is on, so
        /// breakpoints in callers are not interrupted by this long chain of field checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed is 1, and only XOR is applied after it, which is commutative and cannot
          // overflow. The order of the lines below therefore never changes the result. If every
          // presence check is false and the unconditional contributions are 0, the method returns
          // exactly 1.
          int hash = 1;
          // Presence gating means a field set to a value whose hash is 0 looks the same as an
          // unset field. For example, in .NET both int 0 and bool false hash to 0, and 1 ^ 0 = 1.
          // Such rows still compare as different through equality, because only the hash collides.
          if (HasNo) hash ^= No.GetHashCode();
          // The property is hashed through its own GetHashCode, so the result follows whatever
          // hashing its type defines. A hash computed in one process is not guaranteed to match
          // the same row's hash in another, so this value must never be persisted or sent across
          // the wire.
          if (HasName) hash ^= Name.GetHashCode();
          // XOR lets equal contributions cancel. If two present fields each add the same hash h,
          // then h ^ h = 0 and both drop out. For example, with the seed 1, 1 ^ 5 ^ 5 = 1. This
          // only causes collisions, never wrong equality results.
          if (HasRebarType) hash ^= RebarType.GetHashCode();
          // A lookup by hash only narrows the candidates, and equality decides the final match.
          // Two rows that differ only in this field may still collide, which costs speed but not
          // correctness.
          if (HasMaterial) hash ^= Material.GetHashCode();
          // The flag's own value is hashed, not just its presence. Setting it to true and setting
          // it to false give different contributions, and an unset flag gives none.
          if (HasReinforcementPlacedInBendingCornerEnabled) hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
          // The fields from here to the next block form one group: a user value, a Calculated
          // value, an AutoEnabled switch and the auto bounds. Each has its own presence flag, so a
          // row holding only a computed value hashes differently from one holding only the user
          // value.
          if (HasBarCountSymmetrical) hash ^= BarCountSymmetrical.GetHashCode();
          if (HasBarCountSymmetricalCalculated) hash ^= BarCountSymmetricalCalculated.GetHashCode();
          if (HasBarCountSymmetricalAutoEnabled) hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
          if (HasBarCountSymmetricalAutoMinimum) hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
          if (HasBarCountSymmetricalAutoMaximum) hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
          if (HasBarCountSymmetricalAutoIncrement) hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
          if (HasBarCountSymmetricalAutoPriority) hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
          // This field stands alone between two groups. It has no Calculated or Auto companions in
          // this method, so it contributes on its own presence flag only.
          if (HasBarCountUnsymmetricalAtSide) hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
          // The top-side group repeats the seven-field pattern used for the symmetrical count.
          // Because every member has its own Has check, clearing one bound only removes that
          // bound's contribution.
          if (HasBarCountUnsymmetricalTopSide) hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideCalculated) hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideAutoMaximum) hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideAutoIncrement) hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
          if (HasBarCountUnsymmetricalTopSideAutoPriority) hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
          // The bottom-side group mirrors the top-side group field for field. Identical values on
          // top and bottom cancel each other whenever both fields hash the same way, so a row with
          // top and bottom swapped can collide.
          if (HasBarCountUnsymmetricalBottomSide) hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideCalculated) hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideAutoEnabled) hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideAutoMinimum) hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideAutoMaximum) hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideAutoIncrement) hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
          if (HasBarCountUnsymmetricalBottomSideAutoPriority) hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
          // The counts from here on follow the same value, Calculated and Auto pattern, hashed in
          // the same way as the unsymmetrical groups above.
          if (HasBarCountTopSide) hash ^= BarCountTopSide.GetHashCode();
          if (HasBarCountTopSideCalculated) hash ^= BarCountTopSideCalculated.GetHashCode();
          if (HasBarCountTopSideAutoEnabled) hash ^= BarCountTopSideAutoEnabled.GetHashCode();
          if (HasBarCountTopSideAutoMinimum) hash ^= BarCountTopSideAutoMinimum.GetHashCode();
          if (HasBarCountTopSideAutoMaximum) hash ^= BarCountTopSideAutoMaximum.GetHashCode();
          if (HasBarCountTopSideAutoIncrement) hash ^= BarCountTopSideAutoIncrement.GetHashCode();
          if (HasBarCountTopSideAutoPriority) hash ^= BarCountTopSideAutoPriority.GetHashCode();
          // When top-side and bottom-side counts hold equal values, their contributions cancel
          // pairwise for the same reason as above. This is harmless for correctness, since
          // equality still separates the rows.
          if (HasBarCountBottomSide) hash ^= BarCountBottomSide.GetHashCode();
          if (HasBarCountBottomSideCalculated) hash ^= BarCountBottomSideCalculated.GetHashCode();
          if (HasBarCountBottomSideAutoEnabled) hash ^= BarCountBottomSideAutoEnabled.GetHashCode();
          if (HasBarCountBottomSideAutoMinimum) hash ^= BarCountBottomSideAutoMinimum.GetHashCode();
          if (HasBarCountBottomSideAutoMaximum) hash ^= BarCountBottomSideAutoMaximum.GetHashCode();
          if (HasBarCountBottomSideAutoIncrement) hash ^= BarCountBottomSideAutoIncrement.GetHashCode();
          if (HasBarCountBottomSideAutoPriority) hash ^= BarCountBottomSideAutoPriority.GetHashCode();
          // This group has the same seven-member layout, hashed independently of the others. The
          // only link between groups is the shared running XOR.
          if (HasBarCountUniformlySurrounding) hash ^= BarCountUniformlySurrounding.GetHashCode();
          if (HasBarCountUniformlySurroundingCalculated) hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
          if (HasBarCountUniformlySurroundingAutoEnabled) hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
          if (HasBarCountUniformlySurroundingAutoMinimum) hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
          if (HasBarCountUniformlySurroundingAutoMaximum) hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
          if (HasBarCountUniformlySurroundingAutoIncrement) hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
          if (HasBarCountUniformlySurroundingAutoPriority) hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
          // The line-count group follows the same presence-gated pattern, ending with its own
          // priority field.
          if (HasBarCountLine) hash ^= BarCountLine.GetHashCode();
          if (HasBarCountLineCalculated) hash ^= BarCountLineCalculated.GetHashCode();
          if (HasBarCountLineAutoEnabled) hash ^= BarCountLineAutoEnabled.GetHashCode();
          if (HasBarCountLineAutoMinimum) hash ^= BarCountLineAutoMinimum.GetHashCode();
          if (HasBarCountLineAutoMaximum) hash ^= BarCountLineAutoMaximum.GetHashCode();
          if (HasBarCountLineAutoIncrement) hash ^= BarCountLineAutoIncrement.GetHashCode();
          if (HasBarCountLineAutoPriority) hash ^= BarCountLineAutoPriority.GetHashCode();
          // The corner count has no Calculated or Auto companions here. Its presence flag alone
          // decides whether it contributes.
          if (HasBarCountCorner) hash ^= BarCountCorner.GetHashCode();
          // Here the value is a double and is hashed by the protobuf bitwise comparer, which works
          // on the IEEE-754 bit pattern. Two NaNs with the same bits therefore hash equally, and
          // 0.0 and -0.0 hash differently. This matches bit-pattern equality rather than the ==
          // operator, under which NaN never equals itself. A value of 0.0 has all bits clear and
          // adds 0.
          if (HasBarSizeDesignationSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
          // The Calculated companion is hashed through its own GetHashCode rather than the double
          // comparer. If a field's type is changed, its hashing call has to be changed to match.
          if (HasBarSizeDesignationSymmetricalCalculated) hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
          // The diameter and its computed counterpart are separate doubles, each gated and hashed
          // by bit pattern. A computed diameter equal to the user diameter cancels it under XOR.
          if (HasBarDiameterSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
          if (HasBarDiameterSymmetricalCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
          // This switch contributes on its own presence and value, independent of whether any
          // diameter value is set.
          if (HasBarDiameterSymmetricalAutoEnabled) hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
          // The minimum and maximum bounds are interleaved with the diameter bounds. Because XOR
          // is order-free, this interleaving does not affect the result.
          if (HasBarSizeDesignationSymmetricalAutoMinimum) hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
          if (HasBarDiameterSymmetricalAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
          if (HasBarSizeDesignationSymmetricalAutoMaximum) hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
          if (HasBarDiameterSymmetricalAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
          // The AutoDiametersEnabled switch is presence-gated like the others. The two fields
          // after it are not gated.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
          // These backing fields are mixed with no presence check and no null test. Each must
          // always hold an object, or this line throws a NullReferenceException. Their
          // contribution comes from the object's own GetHashCode, so value-based hashing depends
          // on that type.
          hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
          // Whatever this object's GetHashCode returns is XORed in on every call. If it returns
          // the same value in two rows, the two contributions cancel in a pairwise combination.
          hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
          // The priority closes the symmetrical diameter group and is presence-gated like the
          // others.
          if (HasBarDiameterSymmetricalAutoPriority) hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
          // The at-side size designation and diameter form a short pair with no Calculated or Auto
          // members. Each is gated on its own flag.
          if (HasBarSizeDesignationUnsymmetricalAtSide) hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
          if (HasBarDiameterUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
          // This size designation is hashed with the double comparer, so it holds a double, while
          // its Calculated sibling on the next line uses its own GetHashCode.
          if (HasBarSizeDesignationUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalTopSide);
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) hash ^= BarSizeDesignationUnsymmetricalTopSideCalculated.GetHashCode();
          if (HasBarDiameterUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSide);
          if (HasBarDiameterUnsymmetricalTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideCalculated);
          // The top-side diameter group repeats the symmetrical group's members in the same
          // interleaved order, each with its own gate.
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoEnabled.GetHashCode();
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMinimum.GetHashCode();
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMinimum);
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMaximum.GetHashCode();
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMaximum);
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoDiametersEnabled.GetHashCode();
          // As with the symmetrical lists, there is no Has or null check. This backing field and
          // its sibling must be non-null whenever GetHashCode runs.
          hash ^= barDiameterUnsymmetricalTopSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUnsymmetricalTopSideAutoDiameters_.GetHashCode();
          // The priority closes the unsymmetrical top-side diameter group.
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) hash ^= BarDiameterUnsymmetricalTopSideAutoPriority.GetHashCode();
          // The unsymmetrical bottom side mirrors the top side. Matching bit patterns in top and
          // bottom doubles cancel under XOR.
          if (HasBarSizeDesignationUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalBottomSide);
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) hash ^= BarSizeDesignationUnsymmetricalBottomSideCalculated.GetHashCode();
          if (HasBarDiameterUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSide);
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideCalculated);
          // This is the switch for the bottom-side automatic diameter, gated like the top-side
          // switch.
          if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoEnabled.GetHashCode();
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.GetHashCode();
          if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMinimum);
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.GetHashCode();
          if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMaximum);
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled.GetHashCode();
          // These ungated bottom-side backing fields carry the same non-null precondition as the
          // other unconditional fields.
          hash ^= barDiameterUnsymmetricalBottomSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUnsymmetricalBottomSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) hash ^= BarDiameterUnsymmetricalBottomSideAutoPriority.GetHashCode();
          // The top-side designation and diameter fields that follow are doubles hashed by bit
          // pattern. A value of 0.0 therefore vanishes from the hash, just as an unset field does.
          if (HasBarSizeDesignationTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationTopSide);
          if (HasBarSizeDesignationTopSideCalculated) hash ^= BarSizeDesignationTopSideCalculated.GetHashCode();
          if (HasBarDiameterTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSide);
          if (HasBarDiameterTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideCalculated);
          // The top-side automatic switch and its bounds follow the same interleaved order used in
          // the groups above.
          if (HasBarDiameterTopSideAutoEnabled) hash ^= BarDiameterTopSideAutoEnabled.GetHashCode();
          if (HasBarSizeDesignationTopSideAutoMinimum) hash ^= BarSizeDesignationTopSideAutoMinimum.GetHashCode();
          if (HasBarDiameterTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMinimum);
          if (HasBarSizeDesignationTopSideAutoMaximum) hash ^= BarSizeDesignationTopSideAutoMaximum.GetHashCode();
          if (HasBarDiameterTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMaximum);
          if (HasBarDiameterTopSideAutoDiametersEnabled) hash ^= BarDiameterTopSideAutoDiametersEnabled.GetHashCode();
          // These are ungated top-side backing fields. A null here throws rather than being
          // skipped.
          hash ^= barDiameterTopSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterTopSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterTopSideAutoPriority) hash ^= BarDiameterTopSideAutoPriority.GetHashCode();
          // The bottom-side group repeats the top-side layout, hashed in the same way.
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
          // These are ungated bottom-side backing fields with the same non-null requirement.
          hash ^= barDiameterBottomSideAutoBarSizes_.GetHashCode();
          hash ^= barDiameterBottomSideAutoDiameters_.GetHashCode();
          if (HasBarDiameterBottomSideAutoPriority) hash ^= BarDiameterBottomSideAutoPriority.GetHashCode();
          // The uniformly-surrounding designation and diameter group repeats the same member order
          // and gating.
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
          // The uniformly-surrounding backing fields are mixed unconditionally, like the other
          // seven pairs.
          hash ^= barDiameterUniformlySurroundingAutoBarSizes_.GetHashCode();
          hash ^= barDiameterUniformlySurroundingAutoDiameters_.GetHashCode();
          if (HasBarDiameterUniformlySurroundingAutoPriority) hash ^= BarDiameterUniformlySurroundingAutoPriority.GetHashCode();
          // The line designation and diameter group follows the same pattern with its own presence
          // flags.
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
          // The line group's backing fields are ungated and must be non-null.
          hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
          hash ^= barDiameterLineAutoDiameters_.GetHashCode();
          if (HasBarDiameterLineAutoPriority) hash ^= BarDiameterLineAutoPriority.GetHashCode();
          // The single-bar designation and diameter group is the last of the eight groups that
          // carry unconditional backing fields.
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
          // These two fields are the last of the sixteen unconditional contributions in this
          // method.
          hash ^= barDiameterSingleAutoBarSizes_.GetHashCode();
          hash ^= barDiameterSingleAutoDiameters_.GetHashCode();
          if (HasBarDiameterSingleAutoPriority) hash ^= BarDiameterSingleAutoPriority.GetHashCode();
          // The corner designation uses its own GetHashCode, while the corner diameter on the next
          // line is a double hashed by bit pattern.
          if (HasBarSizeDesignationCorner) hash ^= BarSizeDesignationCorner.GetHashCode();
          if (HasBarDiameterCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
          // The field name is used exactly as declared. It is a double that is gated and hashed
          // bitwise like the other diameters.
          if (HasBaseDiamterReducedMultiEdit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
          // The corner switch is independent of the corner count and diameter. Any one of them can
          // be present without the others.
          if (HasCornerReinforcementEnabled) hash ^= CornerReinforcementEnabled.GetHashCode();
          // The area fields from here on are doubles hashed by bit pattern. Each contributes only
          // while its flag is set, with no link checked between them.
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
          // The total area is mixed in as its own field. The hash does not check that it matches
          // the parts above, so inconsistent rows still hash without error.
          if (HasReinforcementAreaTotal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTotal);
          // The span reference type and the internal-node reference are hashed through their own
          // GetHashCode, while the X locations that follow are doubles.
          if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
          if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
          // The relative and absolute X locations are gated separately, so a row may carry either
          // one, both or neither without changing how the other hashes.
          if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
          if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
          // The definition format is hashed by its own GetHashCode, independent of which start and
          // end values are present.
          if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
          // The span start has relative and absolute forms, an auto switch, and for each form a
          // calculated value and bounds. All except the switch are doubles hashed bitwise.
          if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
          if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
          if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
          // Calculated and bound values are gated independently of SpanStartAutoEnabled. A row
          // that keeps auto bounds while the switch is unset still hashes those bounds.
          if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
          if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
          if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
          if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
          if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
          if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
          // The span end mirrors the span start member for member. A start and end with identical
          // bit patterns cancel under XOR.
          if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
          if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
          if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
          if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
          if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
          if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
          if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
          if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
          if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
          // The location increment is a double hashed bitwise, and the priority on the next line
          // uses its own GetHashCode.
          if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
          if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
          // The span length is hashed as its own double, separate from the start and end fields,
          // with no check that they agree.
          if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
          // The offset type and its single-line variant are hashed through their own GetHashCode,
          // and the offsets that follow are doubles.
          if (HasAdditionalOffsetType) hash ^= AdditionalOffsetType.GetHashCode();
          if (HasAdditionalOffsetTypeSingleLine) hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
          // The circle offset and the four side offsets are each gated and hashed bitwise. Equal
          // left and right offsets, for example, cancel each other.
          if (HasAdditionalOffsetCircle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
          if (HasAdditionalOffsetTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
          if (HasAdditionalOffsetBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
          if (HasAdditionalOffsetLeftSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
          if (HasAdditionalOffsetRightSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
          // The three reference-type fields, general, at start and at end, are gated
          // independently, so any subset can be present.
          if (HasAdditionalOffsetReferenceType) hash ^= AdditionalOffsetReferenceType.GetHashCode();
          if (HasAdditionalOffsetReferenceTypeAtStart) hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
          if (HasAdditionalOffsetReferenceTypeAtEnd) hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
          // The horizontal and vertical offsets each come in general, at-start and at-end forms.
          // All six are doubles hashed by bit pattern on their own flags.
          if (HasAdditionalHorizontalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
          if (HasAdditionalHorizontalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
          if (HasAdditionalHorizontalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
          if (HasAdditionalVerticalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
          if (HasAdditionalVerticalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
          if (HasAdditionalVerticalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
          // For the start anchorage, the anchor type uses its own GetHashCode, while the length
          // and bending diameter are doubles hashed bitwise.
          if (HasAnchorageStartAnchorType) hash ^= AnchorageStartAnchorType.GetHashCode();
          if (HasAnchorageStartAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
          if (HasAnchorageStartBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
          // The end anchorage mirrors the start. Identical start and end lengths or diameters
          // cancel under XOR.
          if (HasAnchorageEndAnchorType) hash ^= AnchorageEndAnchorType.GetHashCode();
          if (HasAnchorageEndAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
          if (HasAnchorageEndBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
          // Each single-bar length is a double hashed bitwise. Each MinimalAndMaximal companion
          // uses its own GetHashCode, so its hash follows whatever that type defines.
          if (HasOneRebarLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
          if (HasOneRebarMinimalAndMaximalLength) hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
          // The at-side, top-side, bottom-side and corner length pairs repeat the same
          // double-plus-companion pattern, each gated separately.
          if (HasOneRebarUnsymmetricalAtSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
          if (HasOneRebarUnsymmetricalTopSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
          if (HasOneRebarUnsymmetricalBottomSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
          if (HasOneRebarCornerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
          if (HasOneRebarCornerMinimalAndMaximalLength) hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
          // The overall length is a double that stands apart from the per-bar lengths. The hash
          // does not relate it to them.
          if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
          // Single-bar weights follow the same pattern as the lengths: a double hashed bitwise
          // plus a MinimalAndMaximal companion hashed by its own method.
          if (HasOneRebarWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarWeight);
          if (HasOneRebarMinimalAndMaximalWeight) hash ^= OneRebarMinimalAndMaximalWeight.GetHashCode();
          // The per-side and corner weight pairs are each gated independently, just as the length
          // pairs are.
          if (HasOneRebarUnsymmetricalAtSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideWeight);
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight.GetHashCode();
          if (HasOneRebarUnsymmetricalTopSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideWeight);
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight.GetHashCode();
          if (HasOneRebarUnsymmetricalBottomSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideWeight);
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight.GetHashCode();
          if (HasOneRebarCornerWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerWeight);
          if (HasOneRebarCornerMinimalAndMaximalWeight) hash ^= OneRebarCornerMinimalAndMaximalWeight.GetHashCode();
          // The total weight is the last presence-gated field, hashed bitwise and not checked
          // against the single-bar weights.
          if (HasWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
          // The unknown-field set is null when none were kept, so the null test avoids a
          // NullReferenceException. A row without unknown fields adds nothing, and a row with them
          // adds the set's own hash.
          if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
          // The result can be any int, including a negative one, because XOR may set the sign bit.
          // Callers must not assume the hash is positive or small.
          return hash;
        }
      }
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
