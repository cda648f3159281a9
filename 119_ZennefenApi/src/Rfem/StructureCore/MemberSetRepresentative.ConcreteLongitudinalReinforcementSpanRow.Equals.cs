#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      #region Messages
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Equals
        /// <summary>
        /// Value equality over all fields. Two distinct instances filled with the same data compare
        /// equal, while a single differing scalar, list element or unknown field makes the result
        /// false. The first attribute makes debuggers step over the method as non-user code. The
        /// second marks it as protoc output, so hand edits here would be lost if the code is
        /// produced again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementSpanRow other) {
          // A null argument can never equal an existing instance, so false is returned before any
          // member of other is read. Without this check the first comparison below would throw a
          // NullReferenceException. ReferenceEquals is used so that no overloaded equality
          // operator runs here.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-instance shortcut: x.Equals(x) returns true without walking the more than two
          // hundred checks below. It also keeps a row equal to itself when its doubles hold NaN.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The checks run from top to bottom, and each returns false on its own mismatch. The
          // result is therefore the conjunction of all of them, and their order only decides which
          // difference ends the scan. Example: two rows that differ only in No return false here,
          // and no later field is read.
          if (No != other.No) return false;
          // Name is compared with !=, so the operator of its declared type decides. For a string
          // that is an ordinal, case-sensitive comparison, so names differing only in letter case
          // are unequal.
          if (Name != other.Name) return false;
          // RebarType, Material and the bending-corner flag take part in equality like every other
          // field. No field here acts as a key that decides the result on its own, and none is
          // skipped.
          if (RebarType != other.RebarType) return false;
          if (Material != other.Material) return false;
          if (ReinforcementPlacedInBendingCornerEnabled != other.ReinforcementPlacedInBendingCornerEnabled) return false;
          // BarCountSymmetrical opens a block of seven checks: the value, Calculated, AutoEnabled,
          // AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority. The same block repeats below
          // for the unsymmetrical top and bottom sides and for the top, bottom, uniformly
          // surrounding and line counts. Entered and Calculated values are both compared, so rows
          // that differ only in a Calculated count are not equal.
          if (BarCountSymmetrical != other.BarCountSymmetrical) return false;
          if (BarCountSymmetricalCalculated != other.BarCountSymmetricalCalculated) return false;
          if (BarCountSymmetricalAutoEnabled != other.BarCountSymmetricalAutoEnabled) return false;
          if (BarCountSymmetricalAutoMinimum != other.BarCountSymmetricalAutoMinimum) return false;
          if (BarCountSymmetricalAutoMaximum != other.BarCountSymmetricalAutoMaximum) return false;
          if (BarCountSymmetricalAutoIncrement != other.BarCountSymmetricalAutoIncrement) return false;
          if (BarCountSymmetricalAutoPriority != other.BarCountSymmetricalAutoPriority) return false;
          // BarCountUnsymmetricalAtSide is a single check, with no Calculated or Auto companions,
          // unlike the blocks around it.
          if (BarCountUnsymmetricalAtSide != other.BarCountUnsymmetricalAtSide) return false;
          // The seven-check pattern for the unsymmetrical top side. A change to only AutoIncrement
          // or AutoPriority is enough to make the rows differ, even when the count itself matches.
          if (BarCountUnsymmetricalTopSide != other.BarCountUnsymmetricalTopSide) return false;
          if (BarCountUnsymmetricalTopSideCalculated != other.BarCountUnsymmetricalTopSideCalculated) return false;
          if (BarCountUnsymmetricalTopSideAutoEnabled != other.BarCountUnsymmetricalTopSideAutoEnabled) return false;
          if (BarCountUnsymmetricalTopSideAutoMinimum != other.BarCountUnsymmetricalTopSideAutoMinimum) return false;
          if (BarCountUnsymmetricalTopSideAutoMaximum != other.BarCountUnsymmetricalTopSideAutoMaximum) return false;
          if (BarCountUnsymmetricalTopSideAutoIncrement != other.BarCountUnsymmetricalTopSideAutoIncrement) return false;
          if (BarCountUnsymmetricalTopSideAutoPriority != other.BarCountUnsymmetricalTopSideAutoPriority) return false;
          // The same seven checks for the unsymmetrical bottom side, which are independent of the
          // top-side values above.
          if (BarCountUnsymmetricalBottomSide != other.BarCountUnsymmetricalBottomSide) return false;
          if (BarCountUnsymmetricalBottomSideCalculated != other.BarCountUnsymmetricalBottomSideCalculated) return false;
          if (BarCountUnsymmetricalBottomSideAutoEnabled != other.BarCountUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarCountUnsymmetricalBottomSideAutoMinimum != other.BarCountUnsymmetricalBottomSideAutoMinimum) return false;
          if (BarCountUnsymmetricalBottomSideAutoMaximum != other.BarCountUnsymmetricalBottomSideAutoMaximum) return false;
          if (BarCountUnsymmetricalBottomSideAutoIncrement != other.BarCountUnsymmetricalBottomSideAutoIncrement) return false;
          if (BarCountUnsymmetricalBottomSideAutoPriority != other.BarCountUnsymmetricalBottomSideAutoPriority) return false;
          // The seven-check block for BarCountTopSide. It is separate from the unsymmetrical
          // top-side block, so both must match.
          if (BarCountTopSide != other.BarCountTopSide) return false;
          if (BarCountTopSideCalculated != other.BarCountTopSideCalculated) return false;
          if (BarCountTopSideAutoEnabled != other.BarCountTopSideAutoEnabled) return false;
          if (BarCountTopSideAutoMinimum != other.BarCountTopSideAutoMinimum) return false;
          if (BarCountTopSideAutoMaximum != other.BarCountTopSideAutoMaximum) return false;
          if (BarCountTopSideAutoIncrement != other.BarCountTopSideAutoIncrement) return false;
          if (BarCountTopSideAutoPriority != other.BarCountTopSideAutoPriority) return false;
          // The seven-check block for BarCountBottomSide, in the same order as the top side.
          if (BarCountBottomSide != other.BarCountBottomSide) return false;
          if (BarCountBottomSideCalculated != other.BarCountBottomSideCalculated) return false;
          if (BarCountBottomSideAutoEnabled != other.BarCountBottomSideAutoEnabled) return false;
          if (BarCountBottomSideAutoMinimum != other.BarCountBottomSideAutoMinimum) return false;
          if (BarCountBottomSideAutoMaximum != other.BarCountBottomSideAutoMaximum) return false;
          if (BarCountBottomSideAutoIncrement != other.BarCountBottomSideAutoIncrement) return false;
          if (BarCountBottomSideAutoPriority != other.BarCountBottomSideAutoPriority) return false;
          // The seven-check block for the uniformly surrounding count.
          if (BarCountUniformlySurrounding != other.BarCountUniformlySurrounding) return false;
          if (BarCountUniformlySurroundingCalculated != other.BarCountUniformlySurroundingCalculated) return false;
          if (BarCountUniformlySurroundingAutoEnabled != other.BarCountUniformlySurroundingAutoEnabled) return false;
          if (BarCountUniformlySurroundingAutoMinimum != other.BarCountUniformlySurroundingAutoMinimum) return false;
          if (BarCountUniformlySurroundingAutoMaximum != other.BarCountUniformlySurroundingAutoMaximum) return false;
          if (BarCountUniformlySurroundingAutoIncrement != other.BarCountUniformlySurroundingAutoIncrement) return false;
          if (BarCountUniformlySurroundingAutoPriority != other.BarCountUniformlySurroundingAutoPriority) return false;
          // The seven-check block for the line count, the last of the repeated count blocks.
          if (BarCountLine != other.BarCountLine) return false;
          if (BarCountLineCalculated != other.BarCountLineCalculated) return false;
          if (BarCountLineAutoEnabled != other.BarCountLineAutoEnabled) return false;
          if (BarCountLineAutoMinimum != other.BarCountLineAutoMinimum) return false;
          if (BarCountLineAutoMaximum != other.BarCountLineAutoMaximum) return false;
          if (BarCountLineAutoIncrement != other.BarCountLineAutoIncrement) return false;
          if (BarCountLineAutoPriority != other.BarCountLineAutoPriority) return false;
          // BarCountCorner, like the at-side count, is a single check with no Calculated or Auto
          // companions.
          if (BarCountCorner != other.BarCountCorner) return false;
          // Bar size and diameter fields begin here. Those passed to BitwiseDoubleEqualityComparer
          // are doubles and are compared by their 64-bit patterns, not with ==. Example: 0.0 and
          // -0.0 are equal under == but have different bits, so one row holding -0.0 here and
          // another holding 0.0 are unequal. Two NaN values with identical bits compare equal,
          // even though NaN == NaN is false in C#.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSymmetrical, other.BarSizeDesignationSymmetrical)) return false;
          // BarSizeDesignationSymmetricalCalculated is compared with !=, while
          // BarSizeDesignationSymmetrical above goes through the double comparer. The entered and
          // the calculated designation are therefore read as different kinds of value here.
          if (BarSizeDesignationSymmetricalCalculated != other.BarSizeDesignationSymmetricalCalculated) return false;
          // The entered and Calculated diameters are both compared bitwise, with no tolerance. A
          // Calculated 0.016 against 0.0160000001 already returns false, because any two different
          // doubles have different bit patterns.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetrical, other.BarDiameterSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalCalculated, other.BarDiameterSymmetricalCalculated)) return false;
          // The Auto part of the symmetrical diameter interleaves two kinds of check. Designation
          // bounds are compared with !=, and diameter bounds are compared bitwise, first for the
          // minimum and then for the maximum.
          if (BarDiameterSymmetricalAutoEnabled != other.BarDiameterSymmetricalAutoEnabled) return false;
          if (BarSizeDesignationSymmetricalAutoMinimum != other.BarSizeDesignationSymmetricalAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMinimum, other.BarDiameterSymmetricalAutoMinimum)) return false;
          if (BarSizeDesignationSymmetricalAutoMaximum != other.BarSizeDesignationSymmetricalAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMaximum, other.BarDiameterSymmetricalAutoMaximum)) return false;
          // The AutoDiametersEnabled flag is compared on its own. It does not gate the two list
          // checks that follow, which run whatever it holds.
          if (BarDiameterSymmetricalAutoDiametersEnabled != other.BarDiameterSymmetricalAutoDiametersEnabled) return false;
          // Repeated-field comparison: both lists must have the same count and equal elements at
          // every index. [a, b] and [b, a] therefore differ, and an empty list equals only another
          // empty list. The backing field is read directly rather than through a property.
          if(!barDiameterSymmetricalAutoBarSizes_.Equals(other.barDiameterSymmetricalAutoBarSizes_)) return false;
          // The diameters list is compared the same way, each list only with the same list on the
          // other row. Nothing here requires the bar-sizes and diameters lists to have matching
          // lengths.
          if(!barDiameterSymmetricalAutoDiameters_.Equals(other.barDiameterSymmetricalAutoDiameters_)) return false;
          // The priority closes the symmetrical group of thirteen checks that began with the
          // designation.
          if (BarDiameterSymmetricalAutoPriority != other.BarDiameterSymmetricalAutoPriority) return false;
          // For the unsymmetrical at side, the designation is compared with != and the diameter
          // bitwise. There are no Calculated or Auto fields here, matching the single at-side
          // count.
          if (BarSizeDesignationUnsymmetricalAtSide != other.BarSizeDesignationUnsymmetricalAtSide) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalAtSide, other.BarDiameterUnsymmetricalAtSide)) return false;
          // The unsymmetrical top side repeats the full thirteen-check pattern. Its designation, a
          // double here, is compared bitwise, while its Calculated designation uses !=.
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
          // The top-side bar-sizes and diameters lists are compared by count and element order, as
          // in the symmetrical group.
          if(!barDiameterUnsymmetricalTopSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalTopSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalTopSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalTopSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoPriority != other.BarDiameterUnsymmetricalTopSideAutoPriority) return false;
          // The same thirteen checks for the unsymmetrical bottom side. A difference in any one of
          // them returns false, even if the top side matches exactly.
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
          // The bottom-side lists are compared element by element. A list holding one extra
          // trailing element is enough to make the rows unequal.
          if(!barDiameterUnsymmetricalBottomSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalBottomSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalBottomSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoPriority != other.BarDiameterUnsymmetricalBottomSideAutoPriority) return false;
          // The thirteen-check pattern for the top side, separate from the unsymmetrical top side
          // above.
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
          // The top-side lists, compared in order.
          if(!barDiameterTopSideAutoBarSizes_.Equals(other.barDiameterTopSideAutoBarSizes_)) return false;
          if(!barDiameterTopSideAutoDiameters_.Equals(other.barDiameterTopSideAutoDiameters_)) return false;
          if (BarDiameterTopSideAutoPriority != other.BarDiameterTopSideAutoPriority) return false;
          // The thirteen-check pattern for the bottom side.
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
          // The thirteen-check pattern for the uniformly surrounding arrangement.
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
          // The thirteen-check pattern for the line arrangement.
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
          // The thirteen-check pattern for the single arrangement, the last of the full diameter
          // groups.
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
          // The single-arrangement lists follow the same count-and-order rule as every other
          // repeated field here.
          if(!barDiameterSingleAutoBarSizes_.Equals(other.barDiameterSingleAutoBarSizes_)) return false;
          if(!barDiameterSingleAutoDiameters_.Equals(other.barDiameterSingleAutoDiameters_)) return false;
          if (BarDiameterSingleAutoPriority != other.BarDiameterSingleAutoPriority) return false;
          // The corner has only a designation, compared with !=, and a diameter, compared bitwise,
          // again without Calculated or Auto fields.
          if (BarSizeDesignationCorner != other.BarSizeDesignationCorner) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterCorner, other.BarDiameterCorner)) return false;
          // BaseDiamterReducedMultiEdit is a double compared bitwise. CornerReinforcementEnabled
          // follows with !=, so a row that differs only in this flag is not equal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseDiamterReducedMultiEdit, other.BaseDiamterReducedMultiEdit)) return false;
          if (CornerReinforcementEnabled != other.CornerReinforcementEnabled) return false;
          // The reinforcement areas, one per arrangement, are all doubles compared bitwise,
          // without tolerance.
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
          // ReinforcementAreaTotal is stored and compared as its own field, not derived from the
          // areas above. Rows whose per-arrangement areas match but whose totals differ in the
          // last bit are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTotal, other.ReinforcementAreaTotal)) return false;
          // Span position reference: the type and internal node use !=, and the relative and
          // absolute x locations use the bitwise comparer.
          if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
          if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
          // Both the relative and absolute x locations are compared. A row must match in each of
          // them, not only in one form.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
          // SpanPositionDefinitionFormat does not gate any other check. Every relative and
          // absolute start and end value below is compared whatever the format holds.
          if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
          // The entered span start, relative and absolute, both compared bitwise.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
          // SpanStartAutoEnabled is followed by six bitwise checks: Calculated, Minimum and
          // Maximum, first for the relative start and then for the absolute start.
          if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
          // The span end mirrors the start: the relative and absolute values, the Auto flag, then
          // six bitwise Calculated, Minimum and Maximum checks.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
          if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
          // SpanLocationAutoIncrement is a single double that follows both the start and end
          // groups. SpanLocationAutoPriority is compared with !=.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
          if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
          // SpanLength is compared bitwise as its own field, independent of the start and end
          // values above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
          // The offset type and its single-line variant are compared with !=.
          if (AdditionalOffsetType != other.AdditionalOffsetType) return false;
          if (AdditionalOffsetTypeSingleLine != other.AdditionalOffsetTypeSingleLine) return false;
          // The offset doubles for the circle and for the top, bottom, left and right sides are
          // each compared bitwise. A 0.0 against -0.0 in any of them makes the rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetCircle, other.AdditionalOffsetCircle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetTopSide, other.AdditionalOffsetTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetBottomSide, other.AdditionalOffsetBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetLeftSide, other.AdditionalOffsetLeftSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetRightSide, other.AdditionalOffsetRightSide)) return false;
          // The offset reference type and its AtStart and AtEnd variants are compared with != as
          // three separate fields.
          if (AdditionalOffsetReferenceType != other.AdditionalOffsetReferenceType) return false;
          if (AdditionalOffsetReferenceTypeAtStart != other.AdditionalOffsetReferenceTypeAtStart) return false;
          if (AdditionalOffsetReferenceTypeAtEnd != other.AdditionalOffsetReferenceTypeAtEnd) return false;
          // The horizontal and vertical offsets each have a plain, an AtStart and an AtEnd double,
          // all six compared bitwise.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffset, other.AdditionalHorizontalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtStart, other.AdditionalHorizontalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtEnd, other.AdditionalHorizontalOffsetAtEnd)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffset, other.AdditionalVerticalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtStart, other.AdditionalVerticalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtEnd, other.AdditionalVerticalOffsetAtEnd)) return false;
          // Start anchorage: the anchor type with !=, then the anchor length and bending diameter
          // bitwise.
          if (AnchorageStartAnchorType != other.AnchorageStartAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartAnchorLength, other.AnchorageStartAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartBendingDiameter, other.AnchorageStartBendingDiameter)) return false;
          // End anchorage, with the same three checks as the start.
          if (AnchorageEndAnchorType != other.AnchorageEndAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndAnchorLength, other.AnchorageEndAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndBendingDiameter, other.AnchorageEndBendingDiameter)) return false;
          // The rebar lengths alternate between a double length compared bitwise and a
          // MinimalAndMaximal companion compared with !=. This repeats for the general,
          // unsymmetrical at-side, top, bottom and corner cases.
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
          // Length sits between the length and weight groups and is compared bitwise, like the
          // lengths before it.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // The weights follow the same alternation as the lengths: a double compared bitwise,
          // then a MinimalAndMaximal companion compared with !=.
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
          // Weight is the last known field. Passing this check means every declared field matched.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
          // Unknown fields are compared last. The static object.Equals returns true when both sets
          // are null and false when only one is null; otherwise it calls the set's own Equals. Two
          // rows with identical known fields can therefore still differ if only one carries
          // unknown fields.
          return Equals(_unknownFields, other._unknownFields);
        }
        #endregion
      }
      #endregion
    }
    #endregion
  }
}
#endregion Designer generated code
