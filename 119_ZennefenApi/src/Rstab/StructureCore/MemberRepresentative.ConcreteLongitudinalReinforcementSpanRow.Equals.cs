/*
 * Decides whether two span rows of concrete longitudinal reinforcement hold the same data by
 * comparing their fields one after another and returning false at the first difference. A null
 * argument gives false and the same instance gives true before any field is read. Plain values are
 * compared with the != operator, double values through the bitwise comparer from Google.Protobuf,
 * list fields through the collection's own element-by-element Equals, and the unknown-field set
 * last. The method only reads both objects and changes no state, so it can be called in any order
 * with the rest of the message code.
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
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns true only when every comparison below passes. The checks run top to bottom and
        /// stop at the first mismatch, so their order only affects how soon false comes back, never
        /// the result. Calculated values and automatic-design settings are compared like user
        /// inputs, so two rows with the same inputs but different stored results are not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementSpanRow other) {
          // A null argument cannot equal an existing instance, so false is returned before any
          // member of other is read. That also keeps every other.X access further down from
          // running on null. ReferenceEquals tests identity without going through any == operator
          // the type might define.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing a row with itself ends here at once and skips the long field walk. The
          // result matches what the field walk would give, because the bitwise double comparison
          // below also treats a NaN as equal to itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The first differing field decides the outcome. For example, rows whose No values
          // differ return false on this line, and none of the later fields are read.
          if (No != other.No) return false;
          // Name takes part in equality, so two rows with identical reinforcement data but
          // different names compare unequal.
          if (Name != other.Name) return false;
          // Rebar type and material are compared as stored values, with no lookup of what they
          // refer to. Two rows that point at different material entries differ even if those
          // entries describe the same thing.
          if (RebarType != other.RebarType) return false;
          if (Material != other.Material) return false;
          // A differing flag decides the result on its own, even when the values it governs are
          // identical. Equality does not interpret which fields are active under which setting.
          if (ReinforcementPlacedInBendingCornerEnabled != other.ReinforcementPlacedInBendingCornerEnabled) return false;
          // The symmetrical bar count starts a block of seven checks: the set value, its
          // Calculated result, and the Auto enabled flag, minimum, maximum, increment and
          // priority. Each is compared on its own, so a change in the increment alone makes the
          // rows unequal.
          if (BarCountSymmetrical != other.BarCountSymmetrical) return false;
          // The Calculated count is compared like an input. Equality therefore reflects the row's
          // stored computed state, and a row that has not been recalculated yet can differ from an
          // otherwise identical one that has.
          if (BarCountSymmetricalCalculated != other.BarCountSymmetricalCalculated) return false;
          if (BarCountSymmetricalAutoEnabled != other.BarCountSymmetricalAutoEnabled) return false;
          // The Auto minimum and maximum are compared separately, with no check that minimum is at
          // most maximum. Rows with the bounds swapped compare unequal, and equal rows may still
          // hold an inverted range.
          if (BarCountSymmetricalAutoMinimum != other.BarCountSymmetricalAutoMinimum) return false;
          if (BarCountSymmetricalAutoMaximum != other.BarCountSymmetricalAutoMaximum) return false;
          if (BarCountSymmetricalAutoIncrement != other.BarCountSymmetricalAutoIncrement) return false;
          if (BarCountSymmetricalAutoPriority != other.BarCountSymmetricalAutoPriority) return false;
          // The unsymmetrical count at the side stands alone, with no Calculated or Auto
          // companions. The top and bottom unsymmetrical counts that follow each carry the full
          // seven-field block.
          if (BarCountUnsymmetricalAtSide != other.BarCountUnsymmetricalAtSide) return false;
          // Unsymmetrical top side count block: value, Calculated, Auto enabled, minimum, maximum,
          // increment and priority, each required to match exactly.
          if (BarCountUnsymmetricalTopSide != other.BarCountUnsymmetricalTopSide) return false;
          if (BarCountUnsymmetricalTopSideCalculated != other.BarCountUnsymmetricalTopSideCalculated) return false;
          if (BarCountUnsymmetricalTopSideAutoEnabled != other.BarCountUnsymmetricalTopSideAutoEnabled) return false;
          if (BarCountUnsymmetricalTopSideAutoMinimum != other.BarCountUnsymmetricalTopSideAutoMinimum) return false;
          if (BarCountUnsymmetricalTopSideAutoMaximum != other.BarCountUnsymmetricalTopSideAutoMaximum) return false;
          if (BarCountUnsymmetricalTopSideAutoIncrement != other.BarCountUnsymmetricalTopSideAutoIncrement) return false;
          if (BarCountUnsymmetricalTopSideAutoPriority != other.BarCountUnsymmetricalTopSideAutoPriority) return false;
          // Unsymmetrical bottom side count block, laid out the same way as the top side one
          // above.
          if (BarCountUnsymmetricalBottomSide != other.BarCountUnsymmetricalBottomSide) return false;
          if (BarCountUnsymmetricalBottomSideCalculated != other.BarCountUnsymmetricalBottomSideCalculated) return false;
          if (BarCountUnsymmetricalBottomSideAutoEnabled != other.BarCountUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarCountUnsymmetricalBottomSideAutoMinimum != other.BarCountUnsymmetricalBottomSideAutoMinimum) return false;
          if (BarCountUnsymmetricalBottomSideAutoMaximum != other.BarCountUnsymmetricalBottomSideAutoMaximum) return false;
          if (BarCountUnsymmetricalBottomSideAutoIncrement != other.BarCountUnsymmetricalBottomSideAutoIncrement) return false;
          if (BarCountUnsymmetricalBottomSideAutoPriority != other.BarCountUnsymmetricalBottomSideAutoPriority) return false;
          // Top side count block for the non-unsymmetrical layout. It is compared independently of
          // the unsymmetrical top side fields, so equal values in one set never stand in for the
          // other.
          if (BarCountTopSide != other.BarCountTopSide) return false;
          if (BarCountTopSideCalculated != other.BarCountTopSideCalculated) return false;
          if (BarCountTopSideAutoEnabled != other.BarCountTopSideAutoEnabled) return false;
          if (BarCountTopSideAutoMinimum != other.BarCountTopSideAutoMinimum) return false;
          if (BarCountTopSideAutoMaximum != other.BarCountTopSideAutoMaximum) return false;
          if (BarCountTopSideAutoIncrement != other.BarCountTopSideAutoIncrement) return false;
          if (BarCountTopSideAutoPriority != other.BarCountTopSideAutoPriority) return false;
          // Bottom side count block with the same seven checks as the top side block.
          if (BarCountBottomSide != other.BarCountBottomSide) return false;
          if (BarCountBottomSideCalculated != other.BarCountBottomSideCalculated) return false;
          if (BarCountBottomSideAutoEnabled != other.BarCountBottomSideAutoEnabled) return false;
          if (BarCountBottomSideAutoMinimum != other.BarCountBottomSideAutoMinimum) return false;
          if (BarCountBottomSideAutoMaximum != other.BarCountBottomSideAutoMaximum) return false;
          if (BarCountBottomSideAutoIncrement != other.BarCountBottomSideAutoIncrement) return false;
          if (BarCountBottomSideAutoPriority != other.BarCountBottomSideAutoPriority) return false;
          // Count block for bars placed uniformly around the section, with the same seven checks.
          if (BarCountUniformlySurrounding != other.BarCountUniformlySurrounding) return false;
          if (BarCountUniformlySurroundingCalculated != other.BarCountUniformlySurroundingCalculated) return false;
          if (BarCountUniformlySurroundingAutoEnabled != other.BarCountUniformlySurroundingAutoEnabled) return false;
          if (BarCountUniformlySurroundingAutoMinimum != other.BarCountUniformlySurroundingAutoMinimum) return false;
          if (BarCountUniformlySurroundingAutoMaximum != other.BarCountUniformlySurroundingAutoMaximum) return false;
          if (BarCountUniformlySurroundingAutoIncrement != other.BarCountUniformlySurroundingAutoIncrement) return false;
          if (BarCountUniformlySurroundingAutoPriority != other.BarCountUniformlySurroundingAutoPriority) return false;
          // Count block for bars along a line, again with the value, Calculated result and five
          // Auto settings.
          if (BarCountLine != other.BarCountLine) return false;
          if (BarCountLineCalculated != other.BarCountLineCalculated) return false;
          if (BarCountLineAutoEnabled != other.BarCountLineAutoEnabled) return false;
          if (BarCountLineAutoMinimum != other.BarCountLineAutoMinimum) return false;
          if (BarCountLineAutoMaximum != other.BarCountLineAutoMaximum) return false;
          if (BarCountLineAutoIncrement != other.BarCountLineAutoIncrement) return false;
          if (BarCountLineAutoPriority != other.BarCountLineAutoPriority) return false;
          // The corner count has no Calculated or Auto fields. It is the last count compared
          // before the bar size and diameter fields.
          if (BarCountCorner != other.BarCountCorner) return false;
          // Doubles go through BitwiseDoubleEqualityComparer, which compares raw 64-bit patterns
          // instead of using ==. A NaN equals a NaN with the same bits, whereas NaN == NaN is
          // false. Also 0.0 and -0.0 are unequal here, whereas 0.0 == -0.0 is true. This keeps a
          // row equal to itself even when it holds NaN.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSymmetrical, other.BarSizeDesignationSymmetrical)) return false;
          // Unlike the designation just above, its Calculated companion is compared with !=. When
          // editing these lines, the comparison form follows each field's own type, not the naming
          // pattern.
          if (BarSizeDesignationSymmetricalCalculated != other.BarSizeDesignationSymmetricalCalculated) return false;
          // No tolerance applies to diameters. A value computed as 0.1 + 0.2 in double is
          // 0.30000000000000004 and compares unequal to a stored 0.3.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetrical, other.BarDiameterSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalCalculated, other.BarDiameterSymmetricalCalculated)) return false;
          if (BarDiameterSymmetricalAutoEnabled != other.BarDiameterSymmetricalAutoEnabled) return false;
          // Size designation bounds use != while the matching diameter bounds use the bitwise
          // double comparer. The two are checked independently, with no conversion between
          // designation and diameter.
          if (BarSizeDesignationSymmetricalAutoMinimum != other.BarSizeDesignationSymmetricalAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMinimum, other.BarDiameterSymmetricalAutoMinimum)) return false;
          if (BarSizeDesignationSymmetricalAutoMaximum != other.BarSizeDesignationSymmetricalAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMaximum, other.BarDiameterSymmetricalAutoMaximum)) return false;
          // The flag for choosing from explicit diameter lists is compared before the lists
          // themselves. A differing flag returns false even if the lists match.
          if (BarDiameterSymmetricalAutoDiametersEnabled != other.BarDiameterSymmetricalAutoDiametersEnabled) return false;
          // The candidate size and diameter lists are compared through their backing fields with
          // the collection's Equals. This requires the same count and equal elements in the same
          // positions. For example, [10, 12] and [12, 10] are unequal, while two empty lists are
          // equal.
          if(!barDiameterSymmetricalAutoBarSizes_.Equals(other.barDiameterSymmetricalAutoBarSizes_)) return false;
          if(!barDiameterSymmetricalAutoDiameters_.Equals(other.barDiameterSymmetricalAutoDiameters_)) return false;
          // The Auto priority closes the symmetrical size and diameter block.
          if (BarDiameterSymmetricalAutoPriority != other.BarDiameterSymmetricalAutoPriority) return false;
          // At-side designation uses != and its diameter uses the bitwise comparer. This group has
          // no Calculated or Auto fields.
          if (BarSizeDesignationUnsymmetricalAtSide != other.BarSizeDesignationUnsymmetricalAtSide) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalAtSide, other.BarDiameterUnsymmetricalAtSide)) return false;
          // Here the top side designation is compared as a double, bit for bit. It is followed by
          // its Calculated value, the diameter pair, and the Auto bounds, flag, lists and
          // priority.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUnsymmetricalTopSide, other.BarSizeDesignationUnsymmetricalTopSide)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideCalculated != other.BarSizeDesignationUnsymmetricalTopSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSide, other.BarDiameterUnsymmetricalTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideCalculated, other.BarDiameterUnsymmetricalTopSideCalculated)) return false;
          // The Auto enabled flag is compared even when the Auto bounds and lists below it match.
          // A row with automatic design switched off differs from one with it on.
          if (BarDiameterUnsymmetricalTopSideAutoEnabled != other.BarDiameterUnsymmetricalTopSideAutoEnabled) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMinimum != other.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMinimum, other.BarDiameterUnsymmetricalTopSideAutoMinimum)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMaximum != other.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMaximum, other.BarDiameterUnsymmetricalTopSideAutoMaximum)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoDiametersEnabled != other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled) return false;
          // The top side candidate lists must match in length and order, just like the symmetrical
          // lists.
          if(!barDiameterUnsymmetricalTopSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalTopSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalTopSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalTopSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoPriority != other.BarDiameterUnsymmetricalTopSideAutoPriority) return false;
          // Unsymmetrical bottom side size and diameter block, mirroring the top side layout line
          // for line.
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
          // Bottom side candidate lists, compared element by element in order.
          if(!barDiameterUnsymmetricalBottomSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalBottomSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalBottomSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoPriority != other.BarDiameterUnsymmetricalBottomSideAutoPriority) return false;
          // Top side size and diameter block for the non-unsymmetrical layout. It is kept separate
          // from the unsymmetrical top side block above.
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
          // Top side candidate lists. A list holding an extra trailing entry makes the rows
          // unequal even when the shared entries agree.
          if(!barDiameterTopSideAutoBarSizes_.Equals(other.barDiameterTopSideAutoBarSizes_)) return false;
          if(!barDiameterTopSideAutoDiameters_.Equals(other.barDiameterTopSideAutoDiameters_)) return false;
          if (BarDiameterTopSideAutoPriority != other.BarDiameterTopSideAutoPriority) return false;
          // Bottom side size and diameter block, with the same structure as the top side block.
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
          // Bottom side candidate lists, compared in order.
          if(!barDiameterBottomSideAutoBarSizes_.Equals(other.barDiameterBottomSideAutoBarSizes_)) return false;
          if(!barDiameterBottomSideAutoDiameters_.Equals(other.barDiameterBottomSideAutoDiameters_)) return false;
          if (BarDiameterBottomSideAutoPriority != other.BarDiameterBottomSideAutoPriority) return false;
          // Size and diameter block for uniformly surrounding bars.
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
          // Candidate lists for uniformly surrounding bars.
          if(!barDiameterUniformlySurroundingAutoBarSizes_.Equals(other.barDiameterUniformlySurroundingAutoBarSizes_)) return false;
          if(!barDiameterUniformlySurroundingAutoDiameters_.Equals(other.barDiameterUniformlySurroundingAutoDiameters_)) return false;
          if (BarDiameterUniformlySurroundingAutoPriority != other.BarDiameterUniformlySurroundingAutoPriority) return false;
          // Size and diameter block for bars along a line.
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
          // Candidate lists for line bars.
          if(!barDiameterLineAutoBarSizes_.Equals(other.barDiameterLineAutoBarSizes_)) return false;
          if(!barDiameterLineAutoDiameters_.Equals(other.barDiameterLineAutoDiameters_)) return false;
          if (BarDiameterLineAutoPriority != other.BarDiameterLineAutoPriority) return false;
          // Single bars get a full size, diameter and Auto block here, even though no single-bar
          // count appears among the counts above.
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
          // Candidate lists for single bars, the last pair of list comparisons in the method.
          if(!barDiameterSingleAutoBarSizes_.Equals(other.barDiameterSingleAutoBarSizes_)) return false;
          if(!barDiameterSingleAutoDiameters_.Equals(other.barDiameterSingleAutoDiameters_)) return false;
          if (BarDiameterSingleAutoPriority != other.BarDiameterSingleAutoPriority) return false;
          // The corner designation is compared with != and its diameter bitwise. No Calculated or
          // Auto fields follow for the corner.
          if (BarSizeDesignationCorner != other.BarSizeDesignationCorner) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterCorner, other.BarDiameterCorner)) return false;
          // BaseDiamterReducedMultiEdit is compared bit for bit like the other doubles, so -0.0
          // and 0.0 count as different values.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseDiamterReducedMultiEdit, other.BaseDiamterReducedMultiEdit)) return false;
          // The corner flag is checked on its own. Rows whose corner values agree still differ
          // when only this flag differs.
          if (CornerReinforcementEnabled != other.CornerReinforcementEnabled) return false;
          // Each stored area is compared exactly, ending with ReinforcementAreaTotal. Nothing ties
          // the total to its parts, so rows with identical parts but a different stored total are
          // unequal.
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
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTotal, other.ReinforcementAreaTotal)) return false;
          // The span position reference type and internal node are compared as stored. A differing
          // reference returns false before any span coordinate is looked at.
          if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
          if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
          // Relative and absolute reference locations are both compared, with no conversion
          // between them. Each stored value must match on its own.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
          // The definition format is compared before the span start and end values, which are
          // stored in both relative and absolute form.
          if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
          // Span start is checked in relative and absolute form separately. A relative 0.5 and an
          // absolute value describing the same point are not reconciled here.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
          // Automatic span start: the enabled flag, then the calculated value and the minimum and
          // maximum, for both the relative and the absolute forms.
          if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
          // Span end mirrors the span start checks: relative, absolute, Auto flag, then
          // calculated, minimum and maximum in both forms.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
          if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
          // The span location increment is a double compared bitwise, while its priority uses !=.
          // Both are shared by the start and end Auto settings above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
          if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
          // The stored span length is compared exactly and is not recomputed from start and end. A
          // row whose length disagrees with its own start and end still equals an identical row.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
          // Offset type selectors come first, then the offset distances. A differing selector
          // returns false even if every distance matches.
          if (AdditionalOffsetType != other.AdditionalOffsetType) return false;
          if (AdditionalOffsetTypeSingleLine != other.AdditionalOffsetTypeSingleLine) return false;
          // Offset distances are compared bitwise. An offset of -0.0 on one row and 0.0 on the
          // other makes the rows unequal, although the two values are numerically the same.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetCircle, other.AdditionalOffsetCircle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetTopSide, other.AdditionalOffsetTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetBottomSide, other.AdditionalOffsetBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetLeftSide, other.AdditionalOffsetLeftSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetRightSide, other.AdditionalOffsetRightSide)) return false;
          // Offset reference types for the whole span, its start and its end are three separate
          // checks. Agreeing at start and end does not replace the general one.
          if (AdditionalOffsetReferenceType != other.AdditionalOffsetReferenceType) return false;
          if (AdditionalOffsetReferenceTypeAtStart != other.AdditionalOffsetReferenceTypeAtStart) return false;
          if (AdditionalOffsetReferenceTypeAtEnd != other.AdditionalOffsetReferenceTypeAtEnd) return false;
          // Horizontal offsets: the general value plus separate start and end values, each
          // compared exactly.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffset, other.AdditionalHorizontalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtStart, other.AdditionalHorizontalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtEnd, other.AdditionalHorizontalOffsetAtEnd)) return false;
          // Vertical offsets follow the same three-way layout as the horizontal ones.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffset, other.AdditionalVerticalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtStart, other.AdditionalVerticalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtEnd, other.AdditionalVerticalOffsetAtEnd)) return false;
          // Start anchorage: the anchor type with !=, then the anchor length and bending diameter
          // bitwise.
          if (AnchorageStartAnchorType != other.AnchorageStartAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartAnchorLength, other.AnchorageStartAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartBendingDiameter, other.AnchorageStartBendingDiameter)) return false;
          // End anchorage, compared the same way as the start anchorage.
          if (AnchorageEndAnchorType != other.AnchorageEndAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndAnchorLength, other.AnchorageEndAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndBendingDiameter, other.AnchorageEndBendingDiameter)) return false;
          // Each single-rebar length is a double compared bitwise, paired with a MinimalAndMaximal
          // value compared with !=. The pairs cover the general, at-side, top side, bottom side
          // and corner cases.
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
          // The stored overall length is compared directly, with nothing derived from the
          // per-rebar lengths above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // Single-rebar weights follow the same pattern as the lengths: a bitwise double, then
          // its MinimalAndMaximal companion with !=.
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
          // The overall weight is the last double compared. Like Length, it is compared as stored
          // rather than recalculated.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
          // Unknown fields are compared last with the static object.Equals. Both null counts as
          // equal, one null as unequal, and otherwise the set's own Equals decides. Rows parsed
          // from data carrying different unknown fields therefore differ even when every named
          // field matches.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
