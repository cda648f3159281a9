/*
 * Decides whether two MemberSetModelConcreteLongitudinalReinforcementItemsRow messages hold the
 * same values. Google.Protobuf's IMessage<T> brings in IEquatable<T>, and this single Equals
 * method is what satisfies it. The method reads the row's properties in a fixed order and returns
 * false at the first one that differs, so a true result means every check passed. Scalar values go
 * through their type's != operator and double values through the library's bitwise double
 * comparer. Paired collections go through their own Equals, and the preserved unknown fields are
 * compared last. The method assigns nothing to either instance; it only reads them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns true only for a non-null row whose compared properties, collections and
        /// unknown-field set all match this one. The attribute marks it as non-user code, so a
        /// debugger set to Just My Code steps over it. A property missing from this chain is
        /// ignored by equality: two rows that differ only there compare equal. Any change to the
        /// row's shape therefore has to be mirrored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelConcreteLongitudinalReinforcementItemsRow other) {
          // ReferenceEquals is used instead of == so that no overloaded operator runs. A null
          // argument is never equal, and returning here keeps every later other.X read from
          // dereferencing null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal by definition, and this shortcut skips the long comparison
          // chain below.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // From here on, each line compares one value of this row with the same value of other.
          // The first mismatch returns false, and nothing after it is read.
          if (No != other.No) return false;
          // Compared with the != operator of the property's own type, so the outcome follows that
          // type's equality rules rather than a comparer chosen here.
          if (Name != other.Name) return false;
          // The order of these checks decides which mismatch stops the scan first; the returned
          // value is still the conjunction of all of them.
          if (RebarType != other.RebarType) return false;
          if (Material != other.Material) return false;
          // A difference in this setting alone is enough to make the rows unequal, even when every
          // later property agrees.
          if (ReinforcementPlacedInBendingCornerEnabled != other.ReinforcementPlacedInBendingCornerEnabled) return false;
          // The symmetrical bar count begins a run of seven properties: the value itself, a
          // Calculated counterpart and five Auto settings. Each is checked on its own, so a
          // matching count with differing Auto limits still yields false.
          if (BarCountSymmetrical != other.BarCountSymmetrical) return false;
          // The stored value and its Calculated counterpart are compared independently, and
          // neither stands in for the other. Rows with the same count but a different Calculated
          // value are unequal.
          if (BarCountSymmetricalCalculated != other.BarCountSymmetricalCalculated) return false;
          if (BarCountSymmetricalAutoEnabled != other.BarCountSymmetricalAutoEnabled) return false;
          // The Auto Minimum, Maximum, Increment and Priority values are compared even when the
          // AutoEnabled check above matched on a switched-off setting. Equality does not skip
          // values that are disabled.
          if (BarCountSymmetricalAutoMinimum != other.BarCountSymmetricalAutoMinimum) return false;
          if (BarCountSymmetricalAutoMaximum != other.BarCountSymmetricalAutoMaximum) return false;
          // Increment and priority are compared after both bounds, so a differing minimum stops
          // the scan before these are read.
          if (BarCountSymmetricalAutoIncrement != other.BarCountSymmetricalAutoIncrement) return false;
          if (BarCountSymmetricalAutoPriority != other.BarCountSymmetricalAutoPriority) return false;
          // The unsymmetrical at-side count has no Calculated or Auto companions in this chain,
          // unlike the top and bottom counts that follow.
          if (BarCountUnsymmetricalAtSide != other.BarCountUnsymmetricalAtSide) return false;
          // The unsymmetrical top-side count and its six companions follow the same seven-property
          // pattern as the symmetrical count.
          if (BarCountUnsymmetricalTopSide != other.BarCountUnsymmetricalTopSide) return false;
          if (BarCountUnsymmetricalTopSideCalculated != other.BarCountUnsymmetricalTopSideCalculated) return false;
          // As in the symmetrical group, the Auto values are compared whether or not AutoEnabled
          // is set.
          if (BarCountUnsymmetricalTopSideAutoEnabled != other.BarCountUnsymmetricalTopSideAutoEnabled) return false;
          if (BarCountUnsymmetricalTopSideAutoMinimum != other.BarCountUnsymmetricalTopSideAutoMinimum) return false;
          if (BarCountUnsymmetricalTopSideAutoMaximum != other.BarCountUnsymmetricalTopSideAutoMaximum) return false;
          if (BarCountUnsymmetricalTopSideAutoIncrement != other.BarCountUnsymmetricalTopSideAutoIncrement) return false;
          if (BarCountUnsymmetricalTopSideAutoPriority != other.BarCountUnsymmetricalTopSideAutoPriority) return false;
          // The unsymmetrical bottom-side group uses the same seven-property pattern.
          if (BarCountUnsymmetricalBottomSide != other.BarCountUnsymmetricalBottomSide) return false;
          if (BarCountUnsymmetricalBottomSideCalculated != other.BarCountUnsymmetricalBottomSideCalculated) return false;
          if (BarCountUnsymmetricalBottomSideAutoEnabled != other.BarCountUnsymmetricalBottomSideAutoEnabled) return false;
          if (BarCountUnsymmetricalBottomSideAutoMinimum != other.BarCountUnsymmetricalBottomSideAutoMinimum) return false;
          if (BarCountUnsymmetricalBottomSideAutoMaximum != other.BarCountUnsymmetricalBottomSideAutoMaximum) return false;
          if (BarCountUnsymmetricalBottomSideAutoIncrement != other.BarCountUnsymmetricalBottomSideAutoIncrement) return false;
          if (BarCountUnsymmetricalBottomSideAutoPriority != other.BarCountUnsymmetricalBottomSideAutoPriority) return false;
          // This top-side count group is separate from the unsymmetrical top-side group above, so
          // both sets of values must match for the rows to be equal.
          if (BarCountTopSide != other.BarCountTopSide) return false;
          if (BarCountTopSideCalculated != other.BarCountTopSideCalculated) return false;
          // The top-side AutoEnabled flag and its four Auto values are compared independently of
          // the unsymmetrical top-side ones.
          if (BarCountTopSideAutoEnabled != other.BarCountTopSideAutoEnabled) return false;
          if (BarCountTopSideAutoMinimum != other.BarCountTopSideAutoMinimum) return false;
          if (BarCountTopSideAutoMaximum != other.BarCountTopSideAutoMaximum) return false;
          if (BarCountTopSideAutoIncrement != other.BarCountTopSideAutoIncrement) return false;
          if (BarCountTopSideAutoPriority != other.BarCountTopSideAutoPriority) return false;
          // The bottom-side count group has seven properties, again checked one by one.
          if (BarCountBottomSide != other.BarCountBottomSide) return false;
          if (BarCountBottomSideCalculated != other.BarCountBottomSideCalculated) return false;
          if (BarCountBottomSideAutoEnabled != other.BarCountBottomSideAutoEnabled) return false;
          if (BarCountBottomSideAutoMinimum != other.BarCountBottomSideAutoMinimum) return false;
          if (BarCountBottomSideAutoMaximum != other.BarCountBottomSideAutoMaximum) return false;
          if (BarCountBottomSideAutoIncrement != other.BarCountBottomSideAutoIncrement) return false;
          if (BarCountBottomSideAutoPriority != other.BarCountBottomSideAutoPriority) return false;
          // The uniformly surrounding count group follows the same seven-property pattern.
          if (BarCountUniformlySurrounding != other.BarCountUniformlySurrounding) return false;
          if (BarCountUniformlySurroundingCalculated != other.BarCountUniformlySurroundingCalculated) return false;
          if (BarCountUniformlySurroundingAutoEnabled != other.BarCountUniformlySurroundingAutoEnabled) return false;
          if (BarCountUniformlySurroundingAutoMinimum != other.BarCountUniformlySurroundingAutoMinimum) return false;
          if (BarCountUniformlySurroundingAutoMaximum != other.BarCountUniformlySurroundingAutoMaximum) return false;
          if (BarCountUniformlySurroundingAutoIncrement != other.BarCountUniformlySurroundingAutoIncrement) return false;
          if (BarCountUniformlySurroundingAutoPriority != other.BarCountUniformlySurroundingAutoPriority) return false;
          // The line count group is the last of the seven-property count blocks.
          if (BarCountLine != other.BarCountLine) return false;
          if (BarCountLineCalculated != other.BarCountLineCalculated) return false;
          if (BarCountLineAutoEnabled != other.BarCountLineAutoEnabled) return false;
          if (BarCountLineAutoMinimum != other.BarCountLineAutoMinimum) return false;
          if (BarCountLineAutoMaximum != other.BarCountLineAutoMaximum) return false;
          if (BarCountLineAutoIncrement != other.BarCountLineAutoIncrement) return false;
          if (BarCountLineAutoPriority != other.BarCountLineAutoPriority) return false;
          // The corner count stands alone; no Calculated or Auto companions are compared for it.
          if (BarCountCorner != other.BarCountCorner) return false;
          // Bar sizes and diameters switch to the library's bitwise double comparer, which
          // compares the raw 64-bit patterns instead of using ==. For example, NaN against the
          // same NaN gives true here, although NaN == NaN is false. By contrast, 0.0 against -0.0
          // gives false here, although 0.0 == -0.0 is true. This keeps equality reflexive when a
          // value is NaN.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSymmetrical, other.BarSizeDesignationSymmetrical)) return false;
          // This Calculated counterpart goes through plain !=, so the bit-level rules of the line
          // above do not apply to it.
          if (BarSizeDesignationSymmetricalCalculated != other.BarSizeDesignationSymmetricalCalculated) return false;
          // The diameter and its Calculated value are both compared bit for bit. A diameter of 0.0
          // in one row and -0.0 in the other stops the scan here with false.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetrical, other.BarDiameterSymmetrical)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalCalculated, other.BarDiameterSymmetricalCalculated)) return false;
          // One AutoEnabled switch covers the whole size and diameter block. Each Auto bound below
          // pairs a size designation, compared with !=, with a diameter, compared bitwise.
          if (BarDiameterSymmetricalAutoEnabled != other.BarDiameterSymmetricalAutoEnabled) return false;
          if (BarSizeDesignationSymmetricalAutoMinimum != other.BarSizeDesignationSymmetricalAutoMinimum) return false;
          // The automatic minimum diameter is compared bitwise, so two values that print alike but
          // differ in the last bit are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMinimum, other.BarDiameterSymmetricalAutoMinimum)) return false;
          if (BarSizeDesignationSymmetricalAutoMaximum != other.BarSizeDesignationSymmetricalAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSymmetricalAutoMaximum, other.BarDiameterSymmetricalAutoMaximum)) return false;
          // AutoDiametersEnabled is compared before the two collections that follow, so a
          // differing switch returns false without walking either collection.
          if (BarDiameterSymmetricalAutoDiametersEnabled != other.BarDiameterSymmetricalAutoDiametersEnabled) return false;
          // These collections are compared through the backing fields' own Equals method, not
          // through the != operator used for scalars. How elements are matched is decided by that
          // collection type.
          if(!barDiameterSymmetricalAutoBarSizes_.Equals(other.barDiameterSymmetricalAutoBarSizes_)) return false;
          // The diameters collection is checked only after the bar-sizes collection has matched.
          if(!barDiameterSymmetricalAutoDiameters_.Equals(other.barDiameterSymmetricalAutoDiameters_)) return false;
          // Priority closes the symmetrical size and diameter block.
          if (BarDiameterSymmetricalAutoPriority != other.BarDiameterSymmetricalAutoPriority) return false;
          // The at-side size designation uses !=, while the at-side diameter on the next line uses
          // the bitwise comparer. Changing which comparison a line uses changes how NaN and signed
          // zero are treated for that property.
          if (BarSizeDesignationUnsymmetricalAtSide != other.BarSizeDesignationUnsymmetricalAtSide) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalAtSide, other.BarDiameterUnsymmetricalAtSide)) return false;
          // The unsymmetrical top-side size designation goes through the bitwise comparer, unlike
          // the at-side one two lines above. The block then repeats the symmetrical pattern:
          // Calculated, diameters, AutoEnabled, Auto bounds, AutoDiametersEnabled, two collections
          // and Priority.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUnsymmetricalTopSide, other.BarSizeDesignationUnsymmetricalTopSide)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideCalculated != other.BarSizeDesignationUnsymmetricalTopSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSide, other.BarDiameterUnsymmetricalTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideCalculated, other.BarDiameterUnsymmetricalTopSideCalculated)) return false;
          // As in the symmetrical block, the Auto bounds after this switch are compared regardless
          // of its value.
          if (BarDiameterUnsymmetricalTopSideAutoEnabled != other.BarDiameterUnsymmetricalTopSideAutoEnabled) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMinimum != other.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMinimum, other.BarDiameterUnsymmetricalTopSideAutoMinimum)) return false;
          if (BarSizeDesignationUnsymmetricalTopSideAutoMaximum != other.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUnsymmetricalTopSideAutoMaximum, other.BarDiameterUnsymmetricalTopSideAutoMaximum)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoDiametersEnabled != other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled) return false;
          // The top-side collections are compared the same way as the symmetrical ones: bar sizes
          // first, then diameters.
          if(!barDiameterUnsymmetricalTopSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalTopSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalTopSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalTopSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalTopSideAutoPriority != other.BarDiameterUnsymmetricalTopSideAutoPriority) return false;
          // The unsymmetrical bottom-side block has the same layout and comparison choices as the
          // unsymmetrical top-side block.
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
          // These are the bottom-side collections; a mismatch in bar sizes returns before the
          // diameters are read.
          if(!barDiameterUnsymmetricalBottomSideAutoBarSizes_.Equals(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_)) return false;
          if(!barDiameterUnsymmetricalBottomSideAutoDiameters_.Equals(other.barDiameterUnsymmetricalBottomSideAutoDiameters_)) return false;
          if (BarDiameterUnsymmetricalBottomSideAutoPriority != other.BarDiameterUnsymmetricalBottomSideAutoPriority) return false;
          // The top-side size and diameter block follows the same twelve-check pattern.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationTopSide, other.BarSizeDesignationTopSide)) return false;
          if (BarSizeDesignationTopSideCalculated != other.BarSizeDesignationTopSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSide, other.BarDiameterTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideCalculated, other.BarDiameterTopSideCalculated)) return false;
          // The top-side AutoEnabled switch is compared on its own, independently of the
          // unsymmetrical top-side switch above.
          if (BarDiameterTopSideAutoEnabled != other.BarDiameterTopSideAutoEnabled) return false;
          if (BarSizeDesignationTopSideAutoMinimum != other.BarSizeDesignationTopSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideAutoMinimum, other.BarDiameterTopSideAutoMinimum)) return false;
          if (BarSizeDesignationTopSideAutoMaximum != other.BarSizeDesignationTopSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterTopSideAutoMaximum, other.BarDiameterTopSideAutoMaximum)) return false;
          if (BarDiameterTopSideAutoDiametersEnabled != other.BarDiameterTopSideAutoDiametersEnabled) return false;
          if(!barDiameterTopSideAutoBarSizes_.Equals(other.barDiameterTopSideAutoBarSizes_)) return false;
          if(!barDiameterTopSideAutoDiameters_.Equals(other.barDiameterTopSideAutoDiameters_)) return false;
          if (BarDiameterTopSideAutoPriority != other.BarDiameterTopSideAutoPriority) return false;
          // The bottom-side size and diameter block follows the same pattern.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationBottomSide, other.BarSizeDesignationBottomSide)) return false;
          if (BarSizeDesignationBottomSideCalculated != other.BarSizeDesignationBottomSideCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSide, other.BarDiameterBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideCalculated, other.BarDiameterBottomSideCalculated)) return false;
          // The bottom-side Auto bounds below are compared even when this switch matches on a
          // disabled setting.
          if (BarDiameterBottomSideAutoEnabled != other.BarDiameterBottomSideAutoEnabled) return false;
          if (BarSizeDesignationBottomSideAutoMinimum != other.BarSizeDesignationBottomSideAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideAutoMinimum, other.BarDiameterBottomSideAutoMinimum)) return false;
          if (BarSizeDesignationBottomSideAutoMaximum != other.BarSizeDesignationBottomSideAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterBottomSideAutoMaximum, other.BarDiameterBottomSideAutoMaximum)) return false;
          if (BarDiameterBottomSideAutoDiametersEnabled != other.BarDiameterBottomSideAutoDiametersEnabled) return false;
          if(!barDiameterBottomSideAutoBarSizes_.Equals(other.barDiameterBottomSideAutoBarSizes_)) return false;
          if(!barDiameterBottomSideAutoDiameters_.Equals(other.barDiameterBottomSideAutoDiameters_)) return false;
          if (BarDiameterBottomSideAutoPriority != other.BarDiameterBottomSideAutoPriority) return false;
          // The uniformly surrounding size and diameter block follows the same pattern.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationUniformlySurrounding, other.BarSizeDesignationUniformlySurrounding)) return false;
          if (BarSizeDesignationUniformlySurroundingCalculated != other.BarSizeDesignationUniformlySurroundingCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurrounding, other.BarDiameterUniformlySurrounding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingCalculated, other.BarDiameterUniformlySurroundingCalculated)) return false;
          // The Auto values for the uniformly surrounding arrangement start here.
          if (BarDiameterUniformlySurroundingAutoEnabled != other.BarDiameterUniformlySurroundingAutoEnabled) return false;
          if (BarSizeDesignationUniformlySurroundingAutoMinimum != other.BarSizeDesignationUniformlySurroundingAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingAutoMinimum, other.BarDiameterUniformlySurroundingAutoMinimum)) return false;
          if (BarSizeDesignationUniformlySurroundingAutoMaximum != other.BarSizeDesignationUniformlySurroundingAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterUniformlySurroundingAutoMaximum, other.BarDiameterUniformlySurroundingAutoMaximum)) return false;
          if (BarDiameterUniformlySurroundingAutoDiametersEnabled != other.BarDiameterUniformlySurroundingAutoDiametersEnabled) return false;
          if(!barDiameterUniformlySurroundingAutoBarSizes_.Equals(other.barDiameterUniformlySurroundingAutoBarSizes_)) return false;
          if(!barDiameterUniformlySurroundingAutoDiameters_.Equals(other.barDiameterUniformlySurroundingAutoDiameters_)) return false;
          if (BarDiameterUniformlySurroundingAutoPriority != other.BarDiameterUniformlySurroundingAutoPriority) return false;
          // The line size and diameter block follows the same pattern.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationLine, other.BarSizeDesignationLine)) return false;
          if (BarSizeDesignationLineCalculated != other.BarSizeDesignationLineCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLine, other.BarDiameterLine)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineCalculated, other.BarDiameterLineCalculated)) return false;
          // The line Auto settings and collections follow, compared exactly as in the earlier
          // blocks.
          if (BarDiameterLineAutoEnabled != other.BarDiameterLineAutoEnabled) return false;
          if (BarSizeDesignationLineAutoMinimum != other.BarSizeDesignationLineAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineAutoMinimum, other.BarDiameterLineAutoMinimum)) return false;
          if (BarSizeDesignationLineAutoMaximum != other.BarSizeDesignationLineAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterLineAutoMaximum, other.BarDiameterLineAutoMaximum)) return false;
          if (BarDiameterLineAutoDiametersEnabled != other.BarDiameterLineAutoDiametersEnabled) return false;
          if(!barDiameterLineAutoBarSizes_.Equals(other.barDiameterLineAutoBarSizes_)) return false;
          if(!barDiameterLineAutoDiameters_.Equals(other.barDiameterLineAutoDiameters_)) return false;
          if (BarDiameterLineAutoPriority != other.BarDiameterLineAutoPriority) return false;
          // The single size and diameter block is the last one with Auto collections.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarSizeDesignationSingle, other.BarSizeDesignationSingle)) return false;
          if (BarSizeDesignationSingleCalculated != other.BarSizeDesignationSingleCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingle, other.BarDiameterSingle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleCalculated, other.BarDiameterSingleCalculated)) return false;
          // The single Auto switch, bounds, collections and priority close the repeated blocks.
          if (BarDiameterSingleAutoEnabled != other.BarDiameterSingleAutoEnabled) return false;
          if (BarSizeDesignationSingleAutoMinimum != other.BarSizeDesignationSingleAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleAutoMinimum, other.BarDiameterSingleAutoMinimum)) return false;
          if (BarSizeDesignationSingleAutoMaximum != other.BarSizeDesignationSingleAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterSingleAutoMaximum, other.BarDiameterSingleAutoMaximum)) return false;
          if (BarDiameterSingleAutoDiametersEnabled != other.BarDiameterSingleAutoDiametersEnabled) return false;
          if(!barDiameterSingleAutoBarSizes_.Equals(other.barDiameterSingleAutoBarSizes_)) return false;
          if(!barDiameterSingleAutoDiameters_.Equals(other.barDiameterSingleAutoDiameters_)) return false;
          if (BarDiameterSingleAutoPriority != other.BarDiameterSingleAutoPriority) return false;
          // The corner size designation is compared with != and the corner diameter bitwise. No
          // Calculated or Auto values are compared for the corner.
          if (BarSizeDesignationCorner != other.BarSizeDesignationCorner) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BarDiameterCorner, other.BarDiameterCorner)) return false;
          // BaseDiamterReducedMultiEdit is compared bit for bit, like the diameters.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseDiamterReducedMultiEdit, other.BaseDiamterReducedMultiEdit)) return false;
          // CornerReinforcementEnabled is compared by value, between the corner diameter and the
          // area values.
          if (CornerReinforcementEnabled != other.CornerReinforcementEnabled) return false;
          // The reinforcement areas, one per arrangement plus a total, are all compared bitwise. A
          // total of 0.0 and one of -0.0 therefore differ.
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
          // The total is compared as stored and is not recomputed from the individual areas. Rows
          // with equal parts but a different stored total are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaTotal, other.ReinforcementAreaTotal)) return false;
          // The span position settings start here: reference type and internal node by value, then
          // the relative and absolute x locations bitwise.
          if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
          if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
          // Relative and absolute locations are both compared, and neither is derived from the
          // other here. A row that agrees on one but not the other is unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
          // The definition format is compared by value, before any of the span start and end
          // numbers.
          if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
          // Span start covers relative and absolute values, an AutoEnabled switch, and Calculated,
          // Minimum and Maximum for both forms. That makes eight bitwise checks besides the
          // switch.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
          // The switch is compared before the Auto values, but those values are still compared
          // when both rows have it off.
          if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
          // The relative Auto triple comes first, then the absolute triple, each value checked bit
          // for bit.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
          // Span end mirrors span start: the same nine checks in the same order.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
          if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
          // The relative and absolute Auto triples for the span end are compared the same way as
          // for the start.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
          // One increment and one priority cover both span ends.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
          if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
          // SpanLength is compared as a stored value, independently of the start and end values
          // above.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
          // The additional offset settings begin with two type values, then five offset distances
          // compared bitwise.
          if (AdditionalOffsetType != other.AdditionalOffsetType) return false;
          if (AdditionalOffsetTypeSingleLine != other.AdditionalOffsetTypeSingleLine) return false;
          // The circle offset and the four side offsets are each compared even if the type values
          // above would leave some of them unused.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetCircle, other.AdditionalOffsetCircle)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetTopSide, other.AdditionalOffsetTopSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetBottomSide, other.AdditionalOffsetBottomSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetLeftSide, other.AdditionalOffsetLeftSide)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetRightSide, other.AdditionalOffsetRightSide)) return false;
          // Three reference types come first. Then the horizontal and vertical offsets, each with
          // AtStart and AtEnd variants, make six bitwise checks.
          if (AdditionalOffsetReferenceType != other.AdditionalOffsetReferenceType) return false;
          if (AdditionalOffsetReferenceTypeAtStart != other.AdditionalOffsetReferenceTypeAtStart) return false;
          if (AdditionalOffsetReferenceTypeAtEnd != other.AdditionalOffsetReferenceTypeAtEnd) return false;
          // The plain, start and end horizontal offsets are separate values; matching one does not
          // imply matching the others.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffset, other.AdditionalHorizontalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtStart, other.AdditionalHorizontalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalHorizontalOffsetAtEnd, other.AdditionalHorizontalOffsetAtEnd)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffset, other.AdditionalVerticalOffset)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtStart, other.AdditionalVerticalOffsetAtStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalVerticalOffsetAtEnd, other.AdditionalVerticalOffsetAtEnd)) return false;
          // The start anchorage compares the anchor type by value, then length and bending
          // diameter bitwise. The end anchorage follows with the same three checks.
          if (AnchorageStartAnchorType != other.AnchorageStartAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartAnchorLength, other.AnchorageStartAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageStartBendingDiameter, other.AnchorageStartBendingDiameter)) return false;
          if (AnchorageEndAnchorType != other.AnchorageEndAnchorType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndAnchorLength, other.AnchorageEndAnchorLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorageEndBendingDiameter, other.AnchorageEndBendingDiameter)) return false;
          // The rebar length values alternate: a length compared bitwise, then its
          // MinimalAndMaximal companion compared with !=.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarLength, other.OneRebarLength)) return false;
          // The MinimalAndMaximal companion uses plain !=, so its type's own equality decides the
          // outcome.
          if (OneRebarMinimalAndMaximalLength != other.OneRebarMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalAtSideLength, other.OneRebarUnsymmetricalAtSideLength)) return false;
          // The same length and companion pair is compared for the at-side, top-side, bottom-side
          // and corner variants.
          if (OneRebarUnsymmetricalAtSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalAtSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalTopSideLength, other.OneRebarUnsymmetricalTopSideLength)) return false;
          if (OneRebarUnsymmetricalTopSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalTopSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalBottomSideLength, other.OneRebarUnsymmetricalBottomSideLength)) return false;
          if (OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength != other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarCornerLength, other.OneRebarCornerLength)) return false;
          if (OneRebarCornerMinimalAndMaximalLength != other.OneRebarCornerMinimalAndMaximalLength) return false;
          // Length sits between the length block and the weight block and is compared bitwise.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // The weights repeat the length pattern: each weight bitwise, each MinimalAndMaximal
          // weight with !=.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarWeight, other.OneRebarWeight)) return false;
          // The MinimalAndMaximal weight companions are compared after their weights, so a
          // differing weight returns first.
          if (OneRebarMinimalAndMaximalWeight != other.OneRebarMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalAtSideWeight, other.OneRebarUnsymmetricalAtSideWeight)) return false;
          if (OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalTopSideWeight, other.OneRebarUnsymmetricalTopSideWeight)) return false;
          if (OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarUnsymmetricalBottomSideWeight, other.OneRebarUnsymmetricalBottomSideWeight)) return false;
          if (OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight != other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneRebarCornerWeight, other.OneRebarCornerWeight)) return false;
          if (OneRebarCornerMinimalAndMaximalWeight != other.OneRebarCornerMinimalAndMaximalWeight) return false;
          // Weight is the last declared value compared. A row that has matched this far can differ
          // only in its unknown fields.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
          // Unknown fields hold data read from the wire that has no property on this class. Static
          // object.Equals treats two nulls as equal and one null as unequal before calling the
          // set's own Equals. A parsed row carrying extra fields is therefore unequal to an
          // otherwise identical row that has none.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
