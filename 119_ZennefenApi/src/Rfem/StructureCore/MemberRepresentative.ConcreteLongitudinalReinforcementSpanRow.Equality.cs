/*
 * Gives the span-row message nested in MemberRepresentative.Types a typed value equality that
 * compares two rows field by field and returns false at the first difference. Scalar fields of
 * several kinds are compared with the != operator. Fields passed to the bitwise double comparer
 * match only when their 64-bit patterns match. Each bar placement has a pair of repeated lists,
 * and these are compared element by element in order. The last check compares the captured unknown
 * fields, so equality needs both the known fields and any unrecognised data to match.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
#pragma warning disable CS0618 // Type or member is obsolete
          , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
      {
        /// <summary>
        /// Returns true only when every field comparison in the body passes. A null argument gives
        /// false and the same reference gives true. Otherwise the checks run top to bottom and
        /// return false at the first one that fails, so fields after a mismatch are never read. For
        /// example, two rows that differ only in Weight pass every earlier check and fail only just
        /// before the unknown-field comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementSpanRow other) {
          // This test comes first so that none of the later other.X reads can throw a
          // NullReferenceException. Passing null gives false instead of an exception, as the
          // equality contract expects.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance is always equal to itself. Returning early here skips walking the whole
          // field list when a row is compared with itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // No field test is conditional on another field. A setting stays in the comparison even
          // when a flag such as an AutoEnabled value seems to switch it off. Two rows can
          // therefore differ only in settings that look inactive and still be unequal.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (RebarType != other.RebarType) return false;
          if (Material != other.Material) return false;
          // This flag is compared with != and, like every check in this body, is tested whether or
          // not related settings are enabled.
          if (ReinforcementPlacedInBendingCornerEnabled != other.ReinforcementPlacedInBendingCornerEnabled) return false;
          // The symmetrical bar-count group has seven fields: the value, its Calculated
          // counterpart, AutoEnabled, and the Auto minimum, maximum, increment and priority. The
          // same seven-field layout repeats for UnsymmetricalTopSide, UnsymmetricalBottomSide,
          // TopSide, BottomSide, UniformlySurrounding and Line, and every member is compared with
          // the != operator.
          if (BarCountSymmetrical != other.BarCountSymmetrical) return false;
          if (BarCountSymmetricalCalculated != other.BarCountSymmetricalCalculated) return false;
          if (BarCountSymmetricalAutoEnabled != other.BarCountSymmetricalAutoEnabled) return false;
          if (BarCountSymmetricalAutoMinimum != other.BarCountSymmetricalAutoMinimum) return false;
          if (BarCountSymmetricalAutoMaximum != other.BarCountSymmetricalAutoMaximum) return false;
          if (BarCountSymmetricalAutoIncrement != other.BarCountSymmetricalAutoIncrement) return false;
          if (BarCountSymmetricalAutoPriority != other.BarCountSymmetricalAutoPriority) return false;
          // The at-side count is a single field. Unlike its neighbours, it has no Calculated or
          // Auto companions to compare.
          if (BarCountUnsymmetricalAtSide != other.BarCountUnsymmetricalAtSide) return false;
          // Unsymmetrical top-side count group. It follows the seven-field symmetrical layout in
          // the same order: value, Calculated, AutoEnabled, then minimum, maximum, increment and
          // priority.
          if (BarCountUnsymmetricalTopSide != other.BarCountUnsymmetricalTopSide) return false;
          if (BarCountUnsymmetricalTopSideCalculated != other.BarCountUnsymmetricalTopSideCalculated) return false;
          if (BarCountUnsymmetricalTopSideAutoEnabled != other.BarCountUnsymmetricalTopSideAutoEnabled) return false;
          if (BarCountUnsymmetricalTopSideAutoMinimum != other.BarCountUnsymmetricalTopSideAutoMinimum) return false;
          if (BarCountUnsymmetricalTopSideAutoMaximum != other.BarCountUnsymmetricalTopSideAutoMaximum) return false;
          if (BarCountUnsymmetricalTopSideAutoIncrement != other.BarCountUnsymmetricalTopSideAutoIncrement) return false;
          if (BarCountUnsymmetricalTopSideAutoPriority != other.BarCountUnsymmetricalTopSideAutoPriority) return false;
          // Unsymmetrical bottom-side count group, with the same seven members in the same order
          // as the top-side group above.
          if (BarCountUnsymmetricalBottomSide != other.BarCountUnsymmetricalBottomSide) return false;
          if (BarCountUnsymmetricalBottomSideCalculated != other.BarCountUnsymmetricalBottomSideCalculated) return false;
          if (BarCountUnsymmetricalBottomSideAutoEnabled != other.BarCountUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarCountUnsymmetricalBottomSideAutoMinimum != other.BarCountUnsymmetricalBottomSideAutoMinimum) return false;
          if (BarCountUnsymmetricalBottomSideAutoMaximum != other.BarCountUnsymmetricalBottomSideAutoMaximum) return false;
          if (BarCountUnsymmetricalBottomSideAutoIncrement != other.BarCountUnsymmetricalBottomSideAutoIncrement) return false;
          if (BarCountUnsymmetricalBottomSideAutoPriority != other.BarCountUnsymmetricalBottomSideAutoPriority) return false;
          // Top-side count group (the plain, not unsymmetrical, variant), again value, Calculated,
          // AutoEnabled and four Auto settings.
          if (BarCountTopSide != other.BarCountTopSide) return false;
          if (BarCountTopSideCalculated != other.BarCountTopSideCalculated) return false;
          if (BarCountTopSideAutoEnabled != other.BarCountTopSideAutoEnabled) return false;
          if (BarCountTopSideAutoMinimum != other.BarCountTopSideAutoMinimum) return false;
          if (BarCountTopSideAutoMaximum != other.BarCountTopSideAutoMaximum) return false;
          if (BarCountTopSideAutoIncrement != other.BarCountTopSideAutoIncrement) return false;
          if (BarCountTopSideAutoPriority != other.BarCountTopSideAutoPriority) return false;
          // Bottom-side count group, mirroring the top-side group just above member for member.
          if (BarCountBottomSide != other.BarCountBottomSide) return false;
          if (BarCountBottomSideCalculated != other.BarCountBottomSideCalculated) return false;
          if (BarCountBottomSideAutoEnabled != other.BarCountBottomSideAutoEnabled) return false;
          if (BarCountBottomSideAutoMinimum != other.BarCountBottomSideAutoMinimum) return false;
          if (BarCountBottomSideAutoMaximum != other.BarCountBottomSideAutoMaximum) return false;
          if (BarCountBottomSideAutoIncrement != other.BarCountBottomSideAutoIncrement) return false;
          if (BarCountBottomSideAutoPriority != other.BarCountBottomSideAutoPriority) return false;
          // Uniformly-surrounding count group. It is compared exactly like the other placements,
          // with no special case.
          if (BarCountUniformlySurrounding != other.BarCountUniformlySurrounding) return false;
          if (BarCountUniformlySurroundingCalculated != other.BarCountUniformlySurroundingCalculated) return false;
          if (BarCountUniformlySurroundingAutoEnabled != other.BarCountUniformlySurroundingAutoEnabled) return false;
          if (BarCountUniformlySurroundingAutoMinimum != other.BarCountUniformlySurroundingAutoMinimum) return false;
          if (BarCountUniformlySurroundingAutoMaximum != other.BarCountUniformlySurroundingAutoMaximum) return false;
          if (BarCountUniformlySurroundingAutoIncrement != other.BarCountUniformlySurroundingAutoIncrement) return false;
          if (BarCountUniformlySurroundingAutoPriority != other.BarCountUniformlySurroundingAutoPriority) return false;
          // Line count group, the last seven-field block. The corner count that follows has no
          // companions.
          if (BarCountLine != other.BarCountLine) return false;
          if (BarCountLineCalculated != other.BarCountLineCalculated) return false;
          if (BarCountLineAutoEnabled != other.BarCountLineAutoEnabled) return false;
          if (BarCountLineAutoMinimum != other.BarCountLineAutoMinimum) return false;
          if (BarCountLineAutoMaximum != other.BarCountLineAutoMaximum) return false;
          if (BarCountLineAutoIncrement != other.BarCountLineAutoIncrement) return false;
          if (BarCountLineAutoPriority != other.BarCountLineAutoPriority) return false;
          // The corner count stands alone in the count section. It pairs with the single corner
          // designation and diameter further down.
          if (BarCountCorner != other.BarCountCorner) return false;
          // The bitwise comparer compares raw 64-bit patterns. Two NaN values with identical bits
          // count as equal, where the == operator would say NaN != NaN, so a row holding NaN still
          // equals itself. 0.0 and -0.0 count as different because their sign bits differ. The
          // Calculated counterpart on the next line goes through the != operator instead, so only
          // this value follows the bit-pattern rules.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSymmetrical, other.BarSizeDesignationSymmetrical)) return false;
          if (BarSizeDesignationSymmetricalCalculated != other.BarSizeDesignationSymmetricalCalculated) return false;
          // Both the diameter and its Calculated value are compared bitwise, so there is no
          // tolerance. For example, 12.0 and 12.000000000000002 have different bit patterns and
          // make the rows unequal. Callers that want approximate matching have to do it
          // themselves.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetrical, other.BarDiameterSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalCalculated, other.BarDiameterSymmetricalCalculated)) return false;
          // The symmetrical diameter automation block is compared in this order: AutoEnabled, the
          // minimum designation and diameter, the maximum designation and diameter,
          // AutoDiametersEnabled, the two candidate lists, and priority. Every later placement
          // through Single repeats this layout.
          if (BarDiameterSymmetricalAutoEnabled != other.BarDiameterSymmetricalAutoEnabled) return false;
          if (BarSizeDesignationSymmetricalAutoMinimum != other.BarSizeDesignationSymmetricalAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMinimum, other.BarDiameterSymmetricalAutoMinimum)) return false;
          if (BarSizeDesignationSymmetricalAutoMaximum != other.BarSizeDesignationSymmetricalAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMaximum, other.BarDiameterSymmetricalAutoMaximum)) return false;
          if (BarDiameterSymmetricalAutoDiametersEnabled != other.BarDiameterSymmetricalAutoDiametersEnabled) return false;
          // The repeated fields are compared through their backing fields with
          // RepeatedField.Equals, which needs the same count and equal elements at each index.
          // Order therefore matters. Lists [12, 16] and [16, 12] are unequal, while two empty
          // lists are equal. Reading other's private field is allowed because both objects share
          // this class.
          if(!barDiameterSymmetricalAutoBarSizes_.Equals(other.barDiameterSymmetricalAutoBarSizes_)) return false;
          if(!barDiameterSymmetricalAutoDiameters_.Equals(other.barDiameterSymmetricalAutoDiameters_)) return false;
          if (BarDiameterSymmetricalAutoPriority != other.BarDiameterSymmetricalAutoPriority) return false;
          // The at-side size designation and diameter have no Calculated or Auto companions,
          // matching the lone at-side count above. The designation uses != and the diameter is
          // compared bitwise.
          if (BarSizeDesignationUnsymmetricalAtSide != other.BarSizeDesignationUnsymmetricalAtSide) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalAtSide, other.BarDiameterUnsymmetricalAtSide)) return false;
          // The unsymmetrical top-side size block starts here. Its layout matches the symmetrical
          // one: the designation is compared bitwise, its Calculated counterpart with !=, then the
          // diameter pair bitwise and the automation block.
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
          if(!barDiameterUnsymmetricalTopSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalTopSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalTopSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalTopSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoPriority != other.BarDiameterUnsymmetricalTopSideAutoPriority) return false;
          // The unsymmetrical bottom-side size block mirrors the top-side block above, including
          // its pair of candidate lists and its priority.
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
          // The top-side size block uses the same layout. Designation and diameter values go
          // through the bitwise comparer, and flags, designation limits and priority go through
          // !=.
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
          // The bottom-side size block uses the identical layout. Changing the order of checks
          // within a block does not change the result for plain field reads, only which field is
          // read first.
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
          // The uniformly-surrounding size block has the same members and the same mixture of
          // bitwise and operator comparisons as the other placements.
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
          // The line size block is the last one that has a matching BarCount group earlier in this
          // method.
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
          // The single-bar size block has a full automation block and candidate lists, even though
          // no BarCountSingle group appears in the count section above.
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
          // The corner designation uses != and the corner diameter is compared bitwise. Unlike the
          // other placements, the corner has no Calculated value or automation block.
          if (BarSizeDesignationCorner != other.BarSizeDesignationCorner) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterCorner, other.BarDiameterCorner)) return false;
          // BaseDiamterReducedMultiEdit is compared bitwise like the diameters.
          // CornerReinforcementEnabled follows as a plain != check.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseDiamterReducedMultiEdit, other.BaseDiamterReducedMultiEdit)) return false;
          if (CornerReinforcementEnabled != other.CornerReinforcementEnabled) return false;
          // The reinforcement areas come one per placement, then ReinforcementAreaTotal, all
          // compared bitwise. The total is compared as stored and is not recomputed from the
          // parts. Two rows with the same parts but different stored totals are therefore unequal.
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
          // The total area is the last field of the area group. The span-position fields that
          // follow are independent of it.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTotal, other.ReinforcementAreaTotal)) return false;
          // SpanPositionReferenceType and SpanPositionReferenceInternalNode are compared with !=.
          // The relative and absolute X locations after them are compared bitwise.
          if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
          if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
          // Both the relative and the absolute X locations are always compared. Neither is skipped
          // based on the reference type or the definition format.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
          // The definition format is compared on its own. Both the relative and the absolute start
          // and end values below are still checked regardless of the format.
          if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
          // The span start block holds the relative and absolute values, then AutoEnabled, then
          // the Calculated, minimum and maximum values for relative and for absolute. All of these
          // are doubles, compared bitwise, apart from the flag.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
          // SpanStartAutoEnabled is compared with !=. The automatic start values after it are
          // compared even when this flag is false.
          if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
          // The span end block has the same members in the same order as the start block above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
          if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
          // The location auto increment, compared bitwise, and the priority, compared with !=, are
          // checked once after both ends.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
          if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
          // SpanLength is compared bitwise as stored. It is not derived from or checked against
          // the start and end values.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
          // The additional offset group holds two type selectors, compared with !=, then a circle
          // offset and four side offsets, all compared bitwise.
          if (AdditionalOffsetType != other.AdditionalOffsetType) return false;
          if (AdditionalOffsetTypeSingleLine != other.AdditionalOffsetTypeSingleLine) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetCircle, other.AdditionalOffsetCircle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetTopSide, other.AdditionalOffsetTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetBottomSide, other.AdditionalOffsetBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetLeftSide, other.AdditionalOffsetLeftSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetRightSide, other.AdditionalOffsetRightSide)) return false;
          // The offset reference types for the whole span, its start and its end come next. Then
          // follow horizontal and vertical offsets, each with start and end variants, all compared
          // bitwise.
          if (AdditionalOffsetReferenceType != other.AdditionalOffsetReferenceType) return false;
          if (AdditionalOffsetReferenceTypeAtStart != other.AdditionalOffsetReferenceTypeAtStart) return false;
          if (AdditionalOffsetReferenceTypeAtEnd != other.AdditionalOffsetReferenceTypeAtEnd) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffset, other.AdditionalHorizontalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtStart, other.AdditionalHorizontalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtEnd, other.AdditionalHorizontalOffsetAtEnd)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffset, other.AdditionalVerticalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtStart, other.AdditionalVerticalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtEnd, other.AdditionalVerticalOffsetAtEnd)) return false;
          // Anchorage is compared for the start and then the end. Each has a type, compared with
          // !=, plus an anchor length and a bending diameter, both compared bitwise.
          if (AnchorageStartAnchorType != other.AnchorageStartAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartAnchorLength, other.AnchorageStartAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartBendingDiameter, other.AnchorageStartBendingDiameter)) return false;
          if (AnchorageEndAnchorType != other.AnchorageEndAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndAnchorLength, other.AnchorageEndAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndBendingDiameter, other.AnchorageEndBendingDiameter)) return false;
          // Each one-rebar length is compared bitwise and paired with a MinimalAndMaximal
          // companion compared with !=. The pairs run general, unsymmetrical at-side, top side,
          // bottom side, then corner.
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
          // Length is compared bitwise as stored, separately from the per-rebar lengths above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // The one-rebar weights copy the length layout above: a bitwise value, then a
          // MinimalAndMaximal companion compared with !=, in the same placement order.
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
          // Weight is the last field compared before the unknown-field data.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
          // The static object.Equals returns true when both references are null and false when
          // exactly one is null. Otherwise it calls the first one's Equals. Rows with identical
          // known fields are therefore still unequal if only one of them captured unrecognised
          // data while being parsed.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
