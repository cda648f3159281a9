#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using System = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Member
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>, pb::IBufferMessage, global::System.IEquatable<Member> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>, pb::IBufferMessage, global::System.IEquatable<ConcreteLongitudinalReinforcementItemsRow> {
        /// <summary>
        /// Implements IEquatable for the row type. The result is built by elimination: every check
        /// before the last line can only return false, so reaching the final return means all
        /// preceding comparisons matched, and the answer then rests solely on the unknown fields.
        /// Anyone adding a field to the row must add a matching check here, with the same kind of
        /// comparer its neighbours of that kind use; without it, two rows that differ only in the
        /// new field would compare equal. The order of the checks decides how early a mismatch ends
        /// the scan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementItemsRow? other) {
          // A null argument is never equal to an instance, so it returns false before any member
          // of other is touched; ReferenceEquals tests pure identity and cannot route through an
          // overloaded equality operator, which keeps this guard from recursing or misbehaving.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance always equals itself, so returning true here skips the long field scan; it
          // also makes x.Equals(x) true whatever the fields hold, without relying on each comparer
          // treating a value as equal to itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // From here each check compares one member of this row with the same member of other and
          // leaves with false on the first disagreement; for example rows with No 3 and No 4
          // return false at this line and none of the later fields are read.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (RebarType != other.RebarType) return false;
          if (Material != other.Material) return false;
          // ReinforcementPlacedInBendingCornerEnabled is checked before any bar count, so rows
          // that differ in this flag alone stop here.
          if (ReinforcementPlacedInBendingCornerEnabled != other.ReinforcementPlacedInBendingCornerEnabled) return false;
          // The symmetrical bar-count group is compared member by member: the entered count, its
          // Calculated value, the auto flag and the auto minimum, maximum, increment and priority.
          // Rows that agree on the entered count but differ in, say, AutoMaximum 8 against 10 are
          // still unequal, and so are rows that differ only in a Calculated value.
          if (BarCountSymmetrical != other.BarCountSymmetrical) return false;
          if (BarCountSymmetricalCalculated != other.BarCountSymmetricalCalculated) return false;
          if (BarCountSymmetricalAutoEnabled != other.BarCountSymmetricalAutoEnabled) return false;
          if (BarCountSymmetricalAutoMinimum != other.BarCountSymmetricalAutoMinimum) return false;
          if (BarCountSymmetricalAutoMaximum != other.BarCountSymmetricalAutoMaximum) return false;
          if (BarCountSymmetricalAutoIncrement != other.BarCountSymmetricalAutoIncrement) return false;
          if (BarCountSymmetricalAutoPriority != other.BarCountSymmetricalAutoPriority) return false;
          // BarCountUnsymmetricalAtSide stands alone, with no Calculated or auto companions in
          // this list, and is compared once before the top-side group begins.
          if (BarCountUnsymmetricalAtSide != other.BarCountUnsymmetricalAtSide) return false;
          // The unsymmetrical top-side count group repeats the seven-check pattern of the
          // symmetrical group: value, Calculated, AutoEnabled, AutoMinimum, AutoMaximum,
          // AutoIncrement, AutoPriority.
          if (BarCountUnsymmetricalTopSide != other.BarCountUnsymmetricalTopSide) return false;
          if (BarCountUnsymmetricalTopSideCalculated != other.BarCountUnsymmetricalTopSideCalculated) return false;
          if (BarCountUnsymmetricalTopSideAutoEnabled != other.BarCountUnsymmetricalTopSideAutoEnabled) return false;
          if (BarCountUnsymmetricalTopSideAutoMinimum != other.BarCountUnsymmetricalTopSideAutoMinimum) return false;
          if (BarCountUnsymmetricalTopSideAutoMaximum != other.BarCountUnsymmetricalTopSideAutoMaximum) return false;
          if (BarCountUnsymmetricalTopSideAutoIncrement != other.BarCountUnsymmetricalTopSideAutoIncrement) return false;
          if (BarCountUnsymmetricalTopSideAutoPriority != other.BarCountUnsymmetricalTopSideAutoPriority) return false;
          // The unsymmetrical bottom-side counts follow the same seven checks; a difference in any
          // one of them, for example AutoIncrement 1 against 2, is enough to return false.
          if (BarCountUnsymmetricalBottomSide != other.BarCountUnsymmetricalBottomSide) return false;
          if (BarCountUnsymmetricalBottomSideCalculated != other.BarCountUnsymmetricalBottomSideCalculated) return false;
          if (BarCountUnsymmetricalBottomSideAutoEnabled != other.BarCountUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarCountUnsymmetricalBottomSideAutoMinimum != other.BarCountUnsymmetricalBottomSideAutoMinimum) return false;
          if (BarCountUnsymmetricalBottomSideAutoMaximum != other.BarCountUnsymmetricalBottomSideAutoMaximum) return false;
          if (BarCountUnsymmetricalBottomSideAutoIncrement != other.BarCountUnsymmetricalBottomSideAutoIncrement) return false;
          if (BarCountUnsymmetricalBottomSideAutoPriority != other.BarCountUnsymmetricalBottomSideAutoPriority) return false;
          // The plain top-side counts, without the Unsymmetrical prefix, are a separate group from
          // the unsymmetrical top-side counts above, so both sets must match.
          if (BarCountTopSide != other.BarCountTopSide) return false;
          if (BarCountTopSideCalculated != other.BarCountTopSideCalculated) return false;
          if (BarCountTopSideAutoEnabled != other.BarCountTopSideAutoEnabled) return false;
          if (BarCountTopSideAutoMinimum != other.BarCountTopSideAutoMinimum) return false;
          if (BarCountTopSideAutoMaximum != other.BarCountTopSideAutoMaximum) return false;
          if (BarCountTopSideAutoIncrement != other.BarCountTopSideAutoIncrement) return false;
          if (BarCountTopSideAutoPriority != other.BarCountTopSideAutoPriority) return false;
          // The plain bottom-side counts use the same seven-check layout as the top side.
          if (BarCountBottomSide != other.BarCountBottomSide) return false;
          if (BarCountBottomSideCalculated != other.BarCountBottomSideCalculated) return false;
          if (BarCountBottomSideAutoEnabled != other.BarCountBottomSideAutoEnabled) return false;
          if (BarCountBottomSideAutoMinimum != other.BarCountBottomSideAutoMinimum) return false;
          if (BarCountBottomSideAutoMaximum != other.BarCountBottomSideAutoMaximum) return false;
          if (BarCountBottomSideAutoIncrement != other.BarCountBottomSideAutoIncrement) return false;
          if (BarCountBottomSideAutoPriority != other.BarCountBottomSideAutoPriority) return false;
          // Uniformly surrounding counts are compared in the same order, value first and auto
          // priority last.
          if (BarCountUniformlySurrounding != other.BarCountUniformlySurrounding) return false;
          if (BarCountUniformlySurroundingCalculated != other.BarCountUniformlySurroundingCalculated) return false;
          if (BarCountUniformlySurroundingAutoEnabled != other.BarCountUniformlySurroundingAutoEnabled) return false;
          if (BarCountUniformlySurroundingAutoMinimum != other.BarCountUniformlySurroundingAutoMinimum) return false;
          if (BarCountUniformlySurroundingAutoMaximum != other.BarCountUniformlySurroundingAutoMaximum) return false;
          if (BarCountUniformlySurroundingAutoIncrement != other.BarCountUniformlySurroundingAutoIncrement) return false;
          if (BarCountUniformlySurroundingAutoPriority != other.BarCountUniformlySurroundingAutoPriority) return false;
          // The line-layout counts close the run of seven-check count groups.
          if (BarCountLine != other.BarCountLine) return false;
          if (BarCountLineCalculated != other.BarCountLineCalculated) return false;
          if (BarCountLineAutoEnabled != other.BarCountLineAutoEnabled) return false;
          if (BarCountLineAutoMinimum != other.BarCountLineAutoMinimum) return false;
          if (BarCountLineAutoMaximum != other.BarCountLineAutoMaximum) return false;
          if (BarCountLineAutoIncrement != other.BarCountLineAutoIncrement) return false;
          if (BarCountLineAutoPriority != other.BarCountLineAutoPriority) return false;
          // BarCountCorner is a single check with no Calculated or auto members and ends the
          // bar-count block; size designations and diameters follow.
          if (BarCountCorner != other.BarCountCorner) return false;
          // BitwiseDoubleEqualityComparer compares the raw 64-bit patterns of the two values
          // instead of using ==. Worked cases: 0.0 and -0.0 are equal under == but have different
          // bits, so this returns false; two NaN values with identical bits are unequal under ==
          // but equal here, which keeps the comparison reflexive for rows that store NaN.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSymmetrical, other.BarSizeDesignationSymmetrical)) return false;
          // Each member keeps its own comparer: the symmetrical designation above goes through the
          // bitwise comparer, while its Calculated partner is checked with !=.
          if (BarSizeDesignationSymmetricalCalculated != other.BarSizeDesignationSymmetricalCalculated) return false;
          // Entered and calculated diameters are both compared by bits, so values that differ only
          // in the last bit, such as the result of 0.1 + 0.2 against 0.3, make the rows unequal
          // even though they print almost alike.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetrical, other.BarDiameterSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalCalculated, other.BarDiameterSymmetricalCalculated)) return false;
          // The diameter auto flag is checked between the fixed diameters and the auto range, so
          // switching it alone changes equality even when every bound matches.
          if (BarDiameterSymmetricalAutoEnabled != other.BarDiameterSymmetricalAutoEnabled) return false;
          // The auto range is compared in pairs, minimum then maximum: the designation bound with
          // != and the diameter bound through the bitwise comparer.
          if (BarSizeDesignationSymmetricalAutoMinimum != other.BarSizeDesignationSymmetricalAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMinimum, other.BarDiameterSymmetricalAutoMinimum)) return false;
          if (BarSizeDesignationSymmetricalAutoMaximum != other.BarSizeDesignationSymmetricalAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMaximum, other.BarDiameterSymmetricalAutoMaximum)) return false;
          // The AutoDiametersEnabled flag is compared just before the two collection fields of the
          // same group.
          if (BarDiameterSymmetricalAutoDiametersEnabled != other.BarDiameterSymmetricalAutoDiametersEnabled) return false;
          // Collection fields are compared through their backing fields' own Equals rather than
          // the bitwise comparer, so how length, order and element values count is decided by that
          // collection type; the call is made on this row's field with other's field as the
          // argument.
          if(!barDiameterSymmetricalAutoBarSizes_.Equals(other.barDiameterSymmetricalAutoBarSizes_)) return false;
          // The diameter collection is checked separately from the bar-size collection, so rows
          // with matching bar sizes but different diameter lists are still unequal.
          if(!barDiameterSymmetricalAutoDiameters_.Equals(other.barDiameterSymmetricalAutoDiameters_)) return false;
          // The auto priority closes the symmetrical size and diameter group.
          if (BarDiameterSymmetricalAutoPriority != other.BarDiameterSymmetricalAutoPriority) return false;
          // The unsymmetrical at-side size has only a designation and a diameter, with no
          // Calculated or auto members, matching the single at-side count check earlier.
          if (BarSizeDesignationUnsymmetricalAtSide != other.BarSizeDesignationUnsymmetricalAtSide) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalAtSide, other.BarDiameterUnsymmetricalAtSide)) return false;
          // The unsymmetrical top-side group opens with its designation compared through the
          // bitwise comparer, then follows the symmetrical layout: Calculated, diameter,
          // calculated diameter, auto flag, paired auto bounds, collections flag, two collections
          // and priority.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUnsymmetricalTopSide, other.BarSizeDesignationUnsymmetricalTopSide)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideCalculated != other.BarSizeDesignationUnsymmetricalTopSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSide, other.BarDiameterUnsymmetricalTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideCalculated, other.BarDiameterUnsymmetricalTopSideCalculated)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoEnabled != other.BarDiameterUnsymmetricalTopSideAutoEnabled) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMinimum != other.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMinimum, other.BarDiameterUnsymmetricalTopSideAutoMinimum)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMaximum != other.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMaximum, other.BarDiameterUnsymmetricalTopSideAutoMaximum)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoDiametersEnabled != other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled) return false;
          // As in the symmetrical group, the bar-size and diameter collections for the top side
          // are each compared with their own Equals.
          if(!barDiameterUnsymmetricalTopSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalTopSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalTopSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalTopSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoPriority != other.BarDiameterUnsymmetricalTopSideAutoPriority) return false;
          // The unsymmetrical bottom-side size group uses the same member order as the top side,
          // so a row differing only in its bottom-side collections passes every top-side check
          // first.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUnsymmetricalBottomSide, other.BarSizeDesignationUnsymmetricalBottomSide)) return false;
          if (BarSizeDesignationUnsymmetricalBottomSideCalculated != other.BarSizeDesignationUnsymmetricalBottomSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalBottomSide, other.BarDiameterUnsymmetricalBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalBottomSideCalculated, other.BarDiameterUnsymmetricalBottomSideCalculated)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoEnabled != other.BarDiameterUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarSizeDesignationUnsymmetricalBottomSideAutoMinimum != other.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalBottomSideAutoMinimum, other.BarDiameterUnsymmetricalBottomSideAutoMinimum)) return false;
          if (BarSizeDesignationUnsymmetricalBottomSideAutoMaximum != other.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalBottomSideAutoMaximum, other.BarDiameterUnsymmetricalBottomSideAutoMaximum)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled != other.BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) return false;
          if(!barDiameterUnsymmetricalBottomSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalBottomSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalBottomSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoPriority != other.BarDiameterUnsymmetricalBottomSideAutoPriority) return false;
          // The plain top-side size and diameter group repeats the layout once more; it is
          // independent of the unsymmetrical top-side group above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationTopSide, other.BarSizeDesignationTopSide)) return false;
          if (BarSizeDesignationTopSideCalculated != other.BarSizeDesignationTopSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSide, other.BarDiameterTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideCalculated, other.BarDiameterTopSideCalculated)) return false;
          if (BarDiameterTopSideAutoEnabled != other.BarDiameterTopSideAutoEnabled) return false;
          if (BarSizeDesignationTopSideAutoMinimum != other.BarSizeDesignationTopSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideAutoMinimum, other.BarDiameterTopSideAutoMinimum)) return false;
          if (BarSizeDesignationTopSideAutoMaximum != other.BarSizeDesignationTopSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideAutoMaximum, other.BarDiameterTopSideAutoMaximum)) return false;
          if (BarDiameterTopSideAutoDiametersEnabled != other.BarDiameterTopSideAutoDiametersEnabled) return false;
          if(!barDiameterTopSideAutoBarSizes_.Equals(other.barDiameterTopSideAutoBarSizes_)) return false;
          if(!barDiameterTopSideAutoDiameters_.Equals(other.barDiameterTopSideAutoDiameters_)) return false;
          if (BarDiameterTopSideAutoPriority != other.BarDiameterTopSideAutoPriority) return false;
          // The plain bottom-side group follows the same order as the plain top side.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationBottomSide, other.BarSizeDesignationBottomSide)) return false;
          if (BarSizeDesignationBottomSideCalculated != other.BarSizeDesignationBottomSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSide, other.BarDiameterBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideCalculated, other.BarDiameterBottomSideCalculated)) return false;
          if (BarDiameterBottomSideAutoEnabled != other.BarDiameterBottomSideAutoEnabled) return false;
          if (BarSizeDesignationBottomSideAutoMinimum != other.BarSizeDesignationBottomSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideAutoMinimum, other.BarDiameterBottomSideAutoMinimum)) return false;
          if (BarSizeDesignationBottomSideAutoMaximum != other.BarSizeDesignationBottomSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideAutoMaximum, other.BarDiameterBottomSideAutoMaximum)) return false;
          if (BarDiameterBottomSideAutoDiametersEnabled != other.BarDiameterBottomSideAutoDiametersEnabled) return false;
          if(!barDiameterBottomSideAutoBarSizes_.Equals(other.barDiameterBottomSideAutoBarSizes_)) return false;
          if(!barDiameterBottomSideAutoDiameters_.Equals(other.barDiameterBottomSideAutoDiameters_)) return false;
          if (BarDiameterBottomSideAutoPriority != other.BarDiameterBottomSideAutoPriority) return false;
          // The uniformly surrounding group applies the same layout to that arrangement.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUniformlySurrounding, other.BarSizeDesignationUniformlySurrounding)) return false;
          if (BarSizeDesignationUniformlySurroundingCalculated != other.BarSizeDesignationUniformlySurroundingCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurrounding, other.BarDiameterUniformlySurrounding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingCalculated, other.BarDiameterUniformlySurroundingCalculated)) return false;
          if (BarDiameterUniformlySurroundingAutoEnabled != other.BarDiameterUniformlySurroundingAutoEnabled) return false;
          if (BarSizeDesignationUniformlySurroundingAutoMinimum != other.BarSizeDesignationUniformlySurroundingAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingAutoMinimum, other.BarDiameterUniformlySurroundingAutoMinimum)) return false;
          if (BarSizeDesignationUniformlySurroundingAutoMaximum != other.BarSizeDesignationUniformlySurroundingAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingAutoMaximum, other.BarDiameterUniformlySurroundingAutoMaximum)) return false;
          if (BarDiameterUniformlySurroundingAutoDiametersEnabled != other.BarDiameterUniformlySurroundingAutoDiametersEnabled) return false;
          if(!barDiameterUniformlySurroundingAutoBarSizes_.Equals(other.barDiameterUniformlySurroundingAutoBarSizes_)) return false;
          if(!barDiameterUniformlySurroundingAutoDiameters_.Equals(other.barDiameterUniformlySurroundingAutoDiameters_)) return false;
          if (BarDiameterUniformlySurroundingAutoPriority != other.BarDiameterUniformlySurroundingAutoPriority) return false;
          // The line-layout group applies the same layout, including its two collections.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationLine, other.BarSizeDesignationLine)) return false;
          if (BarSizeDesignationLineCalculated != other.BarSizeDesignationLineCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLine, other.BarDiameterLine)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineCalculated, other.BarDiameterLineCalculated)) return false;
          if (BarDiameterLineAutoEnabled != other.BarDiameterLineAutoEnabled) return false;
          if (BarSizeDesignationLineAutoMinimum != other.BarSizeDesignationLineAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineAutoMinimum, other.BarDiameterLineAutoMinimum)) return false;
          if (BarSizeDesignationLineAutoMaximum != other.BarSizeDesignationLineAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineAutoMaximum, other.BarDiameterLineAutoMaximum)) return false;
          if (BarDiameterLineAutoDiametersEnabled != other.BarDiameterLineAutoDiametersEnabled) return false;
          if(!barDiameterLineAutoBarSizes_.Equals(other.barDiameterLineAutoBarSizes_)) return false;
          if(!barDiameterLineAutoDiameters_.Equals(other.barDiameterLineAutoDiameters_)) return false;
          if (BarDiameterLineAutoPriority != other.BarDiameterLineAutoPriority) return false;
          // The single-bar group is the last one with the full layout of auto bounds and
          // collections.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSingle, other.BarSizeDesignationSingle)) return false;
          if (BarSizeDesignationSingleCalculated != other.BarSizeDesignationSingleCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingle, other.BarDiameterSingle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleCalculated, other.BarDiameterSingleCalculated)) return false;
          if (BarDiameterSingleAutoEnabled != other.BarDiameterSingleAutoEnabled) return false;
          if (BarSizeDesignationSingleAutoMinimum != other.BarSizeDesignationSingleAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleAutoMinimum, other.BarDiameterSingleAutoMinimum)) return false;
          if (BarSizeDesignationSingleAutoMaximum != other.BarSizeDesignationSingleAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleAutoMaximum, other.BarDiameterSingleAutoMaximum)) return false;
          if (BarDiameterSingleAutoDiametersEnabled != other.BarDiameterSingleAutoDiametersEnabled) return false;
          if(!barDiameterSingleAutoBarSizes_.Equals(other.barDiameterSingleAutoBarSizes_)) return false;
          if(!barDiameterSingleAutoDiameters_.Equals(other.barDiameterSingleAutoDiameters_)) return false;
          if (BarDiameterSingleAutoPriority != other.BarDiameterSingleAutoPriority) return false;
          // The corner has only a designation checked with != and a diameter compared by bits,
          // with no Calculated or auto members.
          if (BarSizeDesignationCorner != other.BarSizeDesignationCorner) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterCorner, other.BarDiameterCorner)) return false;
          // BaseDiamterReducedMultiEdit, spelled as declared, is compared through the bitwise
          // comparer like the diameters.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseDiamterReducedMultiEdit, other.BaseDiamterReducedMultiEdit)) return false;
          // CornerReinforcementEnabled is compared after the corner diameter, so a differing
          // corner diameter ends the scan before this flag is read.
          if (CornerReinforcementEnabled != other.CornerReinforcementEnabled) return false;
          // One reinforcement area per arrangement is compared by bits, ending with the total.
          // Because the total is compared too, rows whose individual areas match but whose stored
          // totals differ in bits, for example sums taken in another order such as (0.1 + 0.2) +
          // 0.3 against 0.1 + (0.2 + 0.3), are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaSymmetrical, other.ReinforcementAreaSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaUnsymmetricalAtSide, other.ReinforcementAreaUnsymmetricalAtSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaUnsymmetricalTopSide, other.ReinforcementAreaUnsymmetricalTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaUnsymmetricalBottomSide, other.ReinforcementAreaUnsymmetricalBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTopSide, other.ReinforcementAreaTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaBottomSide, other.ReinforcementAreaBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaUniformlySurrounding, other.ReinforcementAreaUniformlySurrounding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaLine, other.ReinforcementAreaLine)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaSingle, other.ReinforcementAreaSingle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaCorner, other.ReinforcementAreaCorner)) return false;
          // The total area is the last of the area checks and is compared on its own stored value,
          // not recomputed from the areas above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTotal, other.ReinforcementAreaTotal)) return false;
          // The span position reference type and internal node are compared with !=, then the
          // relative and absolute x locations by bits; both forms are checked, so rows that agree
          // on the relative location but store different absolute ones are unequal.
          if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
          if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
          // SpanPositionDefinitionFormat is compared before the span start values.
          if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
          // The span start is compared in a fixed order: relative, absolute, auto flag, then
          // calculated, minimum and maximum for the relative form, then the same three for the
          // absolute form.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
          if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
          // Auto calculated and bound values for the start are compared by bits, so a recalculated
          // start that differs in the last bit makes the rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
          // The span end repeats the span start order exactly, relative and absolute values first
          // and the six auto values after the auto flag.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
          if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
          // A single auto increment and priority follow the end group; they are checked once, not
          // per start and end.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
          if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
          // SpanLength is compared on its own stored value after all start and end fields.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
          // The additional offset block begins with two type members compared with !=, followed by
          // the circle offset and the four side offsets compared by bits.
          if (AdditionalOffsetType != other.AdditionalOffsetType) return false;
          if (AdditionalOffsetTypeSingleLine != other.AdditionalOffsetTypeSingleLine) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetCircle, other.AdditionalOffsetCircle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetTopSide, other.AdditionalOffsetTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetBottomSide, other.AdditionalOffsetBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetLeftSide, other.AdditionalOffsetLeftSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetRightSide, other.AdditionalOffsetRightSide)) return false;
          // The offset reference type is checked together with its at-start and at-end variants,
          // all with !=.
          if (AdditionalOffsetReferenceType != other.AdditionalOffsetReferenceType) return false;
          if (AdditionalOffsetReferenceTypeAtStart != other.AdditionalOffsetReferenceTypeAtStart) return false;
          if (AdditionalOffsetReferenceTypeAtEnd != other.AdditionalOffsetReferenceTypeAtEnd) return false;
          // Horizontal offsets are compared as a base value plus at-start and at-end values, all
          // by bits; the vertical offsets below follow the same pattern.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffset, other.AdditionalHorizontalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtStart, other.AdditionalHorizontalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtEnd, other.AdditionalHorizontalOffsetAtEnd)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffset, other.AdditionalVerticalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtStart, other.AdditionalVerticalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtEnd, other.AdditionalVerticalOffsetAtEnd)) return false;
          // Anchorage at the start is compared as three members: type with !=, anchor length and
          // bending diameter by bits.
          if (AnchorageStartAnchorType != other.AnchorageStartAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartAnchorLength, other.AnchorageStartAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartBendingDiameter, other.AnchorageStartBendingDiameter)) return false;
          // Anchorage at the end uses the same three checks as the start.
          if (AnchorageEndAnchorType != other.AnchorageEndAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndAnchorLength, other.AnchorageEndAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndBendingDiameter, other.AnchorageEndBendingDiameter)) return false;
          // One-rebar lengths come in pairs: each length is compared by bits and its
          // MinimalAndMaximal partner with !=, for the general, unsymmetrical at-side, top-side,
          // bottom-side and corner cases.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarLength, other.OneRebarLength)) return false;
          if (OneRebarMinimalAndMaximalLength != other.OneRebarMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalAtSideLength, other.OneRebarUnsymmetricalAtSideLength)) return false;
          if (OneRebarUnsymmetricalAtSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalAtSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalTopSideLength, other.OneRebarUnsymmetricalTopSideLength)) return false;
          if (OneRebarUnsymmetricalTopSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalTopSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalBottomSideLength, other.OneRebarUnsymmetricalBottomSideLength)) return false;
          if (OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarCornerLength, other.OneRebarCornerLength)) return false;
          if (OneRebarCornerMinimalAndMaximalLength != other.OneRebarCornerMinimalAndMaximalLength) return false;
          // Length is compared after all one-rebar length pairs.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // One-rebar weights mirror the length pairs above: weight by bits, then its
          // MinimalAndMaximal partner with !=, in the same case order.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarWeight, other.OneRebarWeight)) return false;
          if (OneRebarMinimalAndMaximalWeight != other.OneRebarMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalAtSideWeight, other.OneRebarUnsymmetricalAtSideWeight)) return false;
          if (OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalTopSideWeight, other.OneRebarUnsymmetricalTopSideWeight)) return false;
          if (OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalBottomSideWeight, other.OneRebarUnsymmetricalBottomSideWeight)) return false;
          if (OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarCornerWeight, other.OneRebarCornerWeight)) return false;
          if (OneRebarCornerMinimalAndMaximalWeight != other.OneRebarCornerMinimalAndMaximalWeight) return false;
          // Weight is the last declared field; a row that differs only here passes every earlier
          // check before returning false at this line.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
          // With two arguments this call cannot bind to the one-parameter typed Equals, so it
          // resolves to the static object.Equals. That returns true when both references are the
          // same or both null, false when only one is null, and otherwise defers to the first
          // value's Equals. Rows where neither side carries unknown fields therefore pass here,
          // while rows that kept unknown data are equal only if that data matches.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
  }

  #endregion
}
#endregion Designer generated code
