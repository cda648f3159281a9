#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  /// Member type.
  /// </summary>
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// MergeFrom(other) builds its result in place, one independent step per field, each gated
        /// by other's Has flag. Example: this row has No 3 and Name "A", and other carries only
        /// Name "B"; afterwards No is still 3 and Name is "B". The DebuggerNonUserCode attribute
        /// makes a debugger with Just My Code step over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
          // Merging null changes nothing and throws nothing; the early return also skips the
          // unknown-field merge at the end, so this row is left exactly as it was.
          if (other == null) {
            return;
          }
          // The test is on presence, not on the value, so an explicitly set zero still overwrites.
          // Example: this No is 12 and other set No to 0, so HasNo is true and No becomes 0; had
          // other never set No, HasNo would be false and 12 would stay.
          if (other.HasNo) {
            No = other.No;
          }
          // Strings are replaced whole, not joined: this Name "A" merged with other's Name "B"
          // gives "B", and an explicitly set empty name in other also replaces "A".
          if (other.HasName) {
            Name = other.Name;
          }
          // RebarType and Material are copied separately, so if other sets only RebarType, the
          // merged row pairs other's RebarType with this row's Material.
          if (other.HasRebarType) {
            RebarType = other.RebarType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          // For flags, presence matters more than the value: a flag that other set to false clears
          // a true flag here, while a flag other never set leaves this row's setting unchanged.
          if (other.HasReinforcementPlacedInBendingCornerEnabled) {
            ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
          }
          // A bar count and its Calculated counterpart travel separately. Example: this row has
          // BarCountSymmetrical 8 and BarCountSymmetricalCalculated 8, and other carries only
          // BarCountSymmetrical 10; the result holds 10 and 8, because nothing here recomputes the
          // calculated value.
          if (other.HasBarCountSymmetrical) {
            BarCountSymmetrical = other.BarCountSymmetrical;
          }
          // The calculated count is copied only when other carries it; this method never derives
          // it from the entered count.
          if (other.HasBarCountSymmetricalCalculated) {
            BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
          }
          // The AutoEnabled switch is copied on its own. Turning it on through a merge does not
          // bring in minimum, maximum, increment or priority; those keep this row's values unless
          // other also carries them.
          if (other.HasBarCountSymmetricalAutoEnabled) {
            BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
          }
          // Minimum and maximum are merged independently and their order is not checked. Example:
          // this row has minimum 4 and maximum 12, and other carries only maximum 3; the result
          // has minimum 4 and maximum 3.
          if (other.HasBarCountSymmetricalAutoMinimum) {
            BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
          }
          if (other.HasBarCountSymmetricalAutoMaximum) {
            BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
          }
          // Increment and priority are copied as stored, including zero when other marks them
          // present; no range check is applied to either.
          if (other.HasBarCountSymmetricalAutoIncrement) {
            BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
          }
          if (other.HasBarCountSymmetricalAutoPriority) {
            BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
          }
          // The at-side unsymmetrical count is a single field in this merge, with no calculated or
          // auto companions beside it.
          if (other.HasBarCountUnsymmetricalAtSide) {
            BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side count group repeats the pattern of the symmetrical group:
          // entered value, calculated value, auto switch, minimum, maximum, increment and
          // priority, each behind its own Has flag.
          if (other.HasBarCountUnsymmetricalTopSide) {
            BarCountUnsymmetricalTopSide = other.BarCountUnsymmetricalTopSide;
          }
          if (other.HasBarCountUnsymmetricalTopSideCalculated) {
            BarCountUnsymmetricalTopSideCalculated = other.BarCountUnsymmetricalTopSideCalculated;
          }
          if (other.HasBarCountUnsymmetricalTopSideAutoEnabled) {
            BarCountUnsymmetricalTopSideAutoEnabled = other.BarCountUnsymmetricalTopSideAutoEnabled;
          }
          if (other.HasBarCountUnsymmetricalTopSideAutoMinimum) {
            BarCountUnsymmetricalTopSideAutoMinimum = other.BarCountUnsymmetricalTopSideAutoMinimum;
          }
          if (other.HasBarCountUnsymmetricalTopSideAutoMaximum) {
            BarCountUnsymmetricalTopSideAutoMaximum = other.BarCountUnsymmetricalTopSideAutoMaximum;
          }
          if (other.HasBarCountUnsymmetricalTopSideAutoIncrement) {
            BarCountUnsymmetricalTopSideAutoIncrement = other.BarCountUnsymmetricalTopSideAutoIncrement;
          }
          if (other.HasBarCountUnsymmetricalTopSideAutoPriority) {
            BarCountUnsymmetricalTopSideAutoPriority = other.BarCountUnsymmetricalTopSideAutoPriority;
          }
          // The bottom-side unsymmetrical group is independent of the top-side group: a source
          // that carries only top-side values leaves every bottom-side field of this row as it
          // was.
          if (other.HasBarCountUnsymmetricalBottomSide) {
            BarCountUnsymmetricalBottomSide = other.BarCountUnsymmetricalBottomSide;
          }
          if (other.HasBarCountUnsymmetricalBottomSideCalculated) {
            BarCountUnsymmetricalBottomSideCalculated = other.BarCountUnsymmetricalBottomSideCalculated;
          }
          if (other.HasBarCountUnsymmetricalBottomSideAutoEnabled) {
            BarCountUnsymmetricalBottomSideAutoEnabled = other.BarCountUnsymmetricalBottomSideAutoEnabled;
          }
          if (other.HasBarCountUnsymmetricalBottomSideAutoMinimum) {
            BarCountUnsymmetricalBottomSideAutoMinimum = other.BarCountUnsymmetricalBottomSideAutoMinimum;
          }
          if (other.HasBarCountUnsymmetricalBottomSideAutoMaximum) {
            BarCountUnsymmetricalBottomSideAutoMaximum = other.BarCountUnsymmetricalBottomSideAutoMaximum;
          }
          if (other.HasBarCountUnsymmetricalBottomSideAutoIncrement) {
            BarCountUnsymmetricalBottomSideAutoIncrement = other.BarCountUnsymmetricalBottomSideAutoIncrement;
          }
          if (other.HasBarCountUnsymmetricalBottomSideAutoPriority) {
            BarCountUnsymmetricalBottomSideAutoPriority = other.BarCountUnsymmetricalBottomSideAutoPriority;
          }
          // BarCountTopSide is a separate field from BarCountUnsymmetricalTopSide, with its own
          // Has flag, so merging one of them never touches the other.
          if (other.HasBarCountTopSide) {
            BarCountTopSide = other.BarCountTopSide;
          }
          if (other.HasBarCountTopSideCalculated) {
            BarCountTopSideCalculated = other.BarCountTopSideCalculated;
          }
          if (other.HasBarCountTopSideAutoEnabled) {
            BarCountTopSideAutoEnabled = other.BarCountTopSideAutoEnabled;
          }
          if (other.HasBarCountTopSideAutoMinimum) {
            BarCountTopSideAutoMinimum = other.BarCountTopSideAutoMinimum;
          }
          if (other.HasBarCountTopSideAutoMaximum) {
            BarCountTopSideAutoMaximum = other.BarCountTopSideAutoMaximum;
          }
          if (other.HasBarCountTopSideAutoIncrement) {
            BarCountTopSideAutoIncrement = other.BarCountTopSideAutoIncrement;
          }
          if (other.HasBarCountTopSideAutoPriority) {
            BarCountTopSideAutoPriority = other.BarCountTopSideAutoPriority;
          }
          // The bottom-side count group follows the same seven-field pattern, and each of its
          // fields is copied only when other marks it present.
          if (other.HasBarCountBottomSide) {
            BarCountBottomSide = other.BarCountBottomSide;
          }
          if (other.HasBarCountBottomSideCalculated) {
            BarCountBottomSideCalculated = other.BarCountBottomSideCalculated;
          }
          if (other.HasBarCountBottomSideAutoEnabled) {
            BarCountBottomSideAutoEnabled = other.BarCountBottomSideAutoEnabled;
          }
          if (other.HasBarCountBottomSideAutoMinimum) {
            BarCountBottomSideAutoMinimum = other.BarCountBottomSideAutoMinimum;
          }
          if (other.HasBarCountBottomSideAutoMaximum) {
            BarCountBottomSideAutoMaximum = other.BarCountBottomSideAutoMaximum;
          }
          if (other.HasBarCountBottomSideAutoIncrement) {
            BarCountBottomSideAutoIncrement = other.BarCountBottomSideAutoIncrement;
          }
          if (other.HasBarCountBottomSideAutoPriority) {
            BarCountBottomSideAutoPriority = other.BarCountBottomSideAutoPriority;
          }
          // The uniformly surrounding count group uses the same seven fields with separate
          // presence checks. For example, its minimum and maximum can come from different rows
          // when other carries only one of them.
          if (other.HasBarCountUniformlySurrounding) {
            BarCountUniformlySurrounding = other.BarCountUniformlySurrounding;
          }
          if (other.HasBarCountUniformlySurroundingCalculated) {
            BarCountUniformlySurroundingCalculated = other.BarCountUniformlySurroundingCalculated;
          }
          if (other.HasBarCountUniformlySurroundingAutoEnabled) {
            BarCountUniformlySurroundingAutoEnabled = other.BarCountUniformlySurroundingAutoEnabled;
          }
          if (other.HasBarCountUniformlySurroundingAutoMinimum) {
            BarCountUniformlySurroundingAutoMinimum = other.BarCountUniformlySurroundingAutoMinimum;
          }
          if (other.HasBarCountUniformlySurroundingAutoMaximum) {
            BarCountUniformlySurroundingAutoMaximum = other.BarCountUniformlySurroundingAutoMaximum;
          }
          if (other.HasBarCountUniformlySurroundingAutoIncrement) {
            BarCountUniformlySurroundingAutoIncrement = other.BarCountUniformlySurroundingAutoIncrement;
          }
          if (other.HasBarCountUniformlySurroundingAutoPriority) {
            BarCountUniformlySurroundingAutoPriority = other.BarCountUniformlySurroundingAutoPriority;
          }
          // The line count group follows the same pattern. A row whose line count is auto-enabled
          // in other but not given limits there keeps this row's limits.
          if (other.HasBarCountLine) {
            BarCountLine = other.BarCountLine;
          }
          if (other.HasBarCountLineCalculated) {
            BarCountLineCalculated = other.BarCountLineCalculated;
          }
          if (other.HasBarCountLineAutoEnabled) {
            BarCountLineAutoEnabled = other.BarCountLineAutoEnabled;
          }
          if (other.HasBarCountLineAutoMinimum) {
            BarCountLineAutoMinimum = other.BarCountLineAutoMinimum;
          }
          if (other.HasBarCountLineAutoMaximum) {
            BarCountLineAutoMaximum = other.BarCountLineAutoMaximum;
          }
          if (other.HasBarCountLineAutoIncrement) {
            BarCountLineAutoIncrement = other.BarCountLineAutoIncrement;
          }
          if (other.HasBarCountLineAutoPriority) {
            BarCountLineAutoPriority = other.BarCountLineAutoPriority;
          }
          // The corner count is a single field with no calculated or auto variants, so it is
          // copied whenever other carries it.
          if (other.HasBarCountCorner) {
            BarCountCorner = other.BarCountCorner;
          }
          // A bar size designation and a bar diameter are separate fields, each with its own Has
          // flag. If other carries only BarDiameterSymmetrical, this row keeps its old
          // BarSizeDesignationSymmetrical, and nothing here makes the two agree.
          if (other.HasBarSizeDesignationSymmetrical) {
            BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
          }
          if (other.HasBarSizeDesignationSymmetricalCalculated) {
            BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
          }
          // The entered diameter and its calculated counterpart are copied separately, like the
          // counts; neither one is derived from the other here.
          if (other.HasBarDiameterSymmetrical) {
            BarDiameterSymmetrical = other.BarDiameterSymmetrical;
          }
          if (other.HasBarDiameterSymmetricalCalculated) {
            BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
          }
          if (other.HasBarDiameterSymmetricalAutoEnabled) {
            BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
          }
          // Designation and diameter limits alternate here, minimum before maximum, but every
          // statement depends only on its own Has flag. For example, a designation minimum from
          // other can sit beside a diameter minimum kept from this row.
          if (other.HasBarSizeDesignationSymmetricalAutoMinimum) {
            BarSizeDesignationSymmetricalAutoMinimum = other.BarSizeDesignationSymmetricalAutoMinimum;
          }
          if (other.HasBarDiameterSymmetricalAutoMinimum) {
            BarDiameterSymmetricalAutoMinimum = other.BarDiameterSymmetricalAutoMinimum;
          }
          if (other.HasBarSizeDesignationSymmetricalAutoMaximum) {
            BarSizeDesignationSymmetricalAutoMaximum = other.BarSizeDesignationSymmetricalAutoMaximum;
          }
          if (other.HasBarDiameterSymmetricalAutoMaximum) {
            BarDiameterSymmetricalAutoMaximum = other.BarDiameterSymmetricalAutoMaximum;
          }
          // The AutoDiametersEnabled flag gates nothing in this method: the two lists that follow
          // are merged whether the flag is set, cleared or absent.
          if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
            BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
          }
          // Repeated fields have no Has flag and are appended, not replaced. Example: this list
          // holds [10, 12] and other's holds [12, 16]; the result is [10, 12, 12, 16], with this
          // row's elements first and duplicates kept. An empty source list adds nothing, and a
          // merge can never shorten a list.
          barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
          // The diameters list is appended separately from the bar sizes list, and their lengths
          // are not tied. For example, other with two bar sizes and three diameters adds two and
          // three elements to the respective lists.
          barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
          // The priority is a scalar, so unlike the lists it needs other's Has flag before it is
          // copied.
          if (other.HasBarDiameterSymmetricalAutoPriority) {
            BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
          }
          // The at-side unsymmetrical designation and diameter are plain values with no calculated
          // or auto variants, each copied only when present in other.
          if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
            BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
          }
          if (other.HasBarDiameterUnsymmetricalAtSide) {
            BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side size block has the full set: designation and diameter,
          // their calculated values, the auto switch, designation and diameter limits, the
          // diameters switch, two appended lists and a priority.
          if (other.HasBarSizeDesignationUnsymmetricalTopSide) {
            BarSizeDesignationUnsymmetricalTopSide = other.BarSizeDesignationUnsymmetricalTopSide;
          }
          if (other.HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            BarSizeDesignationUnsymmetricalTopSideCalculated = other.BarSizeDesignationUnsymmetricalTopSideCalculated;
          }
          if (other.HasBarDiameterUnsymmetricalTopSide) {
            BarDiameterUnsymmetricalTopSide = other.BarDiameterUnsymmetricalTopSide;
          }
          if (other.HasBarDiameterUnsymmetricalTopSideCalculated) {
            BarDiameterUnsymmetricalTopSideCalculated = other.BarDiameterUnsymmetricalTopSideCalculated;
          }
          if (other.HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            BarDiameterUnsymmetricalTopSideAutoEnabled = other.BarDiameterUnsymmetricalTopSideAutoEnabled;
          }
          if (other.HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            BarSizeDesignationUnsymmetricalTopSideAutoMinimum = other.BarSizeDesignationUnsymmetricalTopSideAutoMinimum;
          }
          if (other.HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            BarDiameterUnsymmetricalTopSideAutoMinimum = other.BarDiameterUnsymmetricalTopSideAutoMinimum;
          }
          if (other.HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            BarSizeDesignationUnsymmetricalTopSideAutoMaximum = other.BarSizeDesignationUnsymmetricalTopSideAutoMaximum;
          }
          if (other.HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            BarDiameterUnsymmetricalTopSideAutoMaximum = other.BarDiameterUnsymmetricalTopSideAutoMaximum;
          }
          if (other.HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            BarDiameterUnsymmetricalTopSideAutoDiametersEnabled = other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled;
          }
          // The top-side unsymmetrical lists are appended like the symmetrical ones, so merging
          // the same source twice doubles its elements: [16] merged into [] twice gives [16, 16].
          barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
          barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
          }
          // The bottom-side unsymmetrical size block mirrors the top-side block and is merged
          // independently of it, field by field.
          if (other.HasBarSizeDesignationUnsymmetricalBottomSide) {
            BarSizeDesignationUnsymmetricalBottomSide = other.BarSizeDesignationUnsymmetricalBottomSide;
          }
          if (other.HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            BarSizeDesignationUnsymmetricalBottomSideCalculated = other.BarSizeDesignationUnsymmetricalBottomSideCalculated;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSide) {
            BarDiameterUnsymmetricalBottomSide = other.BarDiameterUnsymmetricalBottomSide;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSideCalculated) {
            BarDiameterUnsymmetricalBottomSideCalculated = other.BarDiameterUnsymmetricalBottomSideCalculated;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
            BarDiameterUnsymmetricalBottomSideAutoEnabled = other.BarDiameterUnsymmetricalBottomSideAutoEnabled;
          }
          if (other.HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
            BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = other.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
            BarDiameterUnsymmetricalBottomSideAutoMinimum = other.BarDiameterUnsymmetricalBottomSideAutoMinimum;
          }
          if (other.HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
            BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = other.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
            BarDiameterUnsymmetricalBottomSideAutoMaximum = other.BarDiameterUnsymmetricalBottomSideAutoMaximum;
          }
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled = other.BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled;
          }
          // The bottom-side lists are appended, keeping this row's elements in front of other's.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
          }
          // The top-side size block belongs to BarCountTopSide's layout and is separate from the
          // unsymmetrical top-side block above; the fields are distinct, with distinct Has flags.
          if (other.HasBarSizeDesignationTopSide) {
            BarSizeDesignationTopSide = other.BarSizeDesignationTopSide;
          }
          if (other.HasBarSizeDesignationTopSideCalculated) {
            BarSizeDesignationTopSideCalculated = other.BarSizeDesignationTopSideCalculated;
          }
          if (other.HasBarDiameterTopSide) {
            BarDiameterTopSide = other.BarDiameterTopSide;
          }
          if (other.HasBarDiameterTopSideCalculated) {
            BarDiameterTopSideCalculated = other.BarDiameterTopSideCalculated;
          }
          if (other.HasBarDiameterTopSideAutoEnabled) {
            BarDiameterTopSideAutoEnabled = other.BarDiameterTopSideAutoEnabled;
          }
          if (other.HasBarSizeDesignationTopSideAutoMinimum) {
            BarSizeDesignationTopSideAutoMinimum = other.BarSizeDesignationTopSideAutoMinimum;
          }
          if (other.HasBarDiameterTopSideAutoMinimum) {
            BarDiameterTopSideAutoMinimum = other.BarDiameterTopSideAutoMinimum;
          }
          if (other.HasBarSizeDesignationTopSideAutoMaximum) {
            BarSizeDesignationTopSideAutoMaximum = other.BarSizeDesignationTopSideAutoMaximum;
          }
          if (other.HasBarDiameterTopSideAutoMaximum) {
            BarDiameterTopSideAutoMaximum = other.BarDiameterTopSideAutoMaximum;
          }
          if (other.HasBarDiameterTopSideAutoDiametersEnabled) {
            BarDiameterTopSideAutoDiametersEnabled = other.BarDiameterTopSideAutoDiametersEnabled;
          }
          // The top-side lists grow by appending; to drop old entries a caller has to empty them
          // before merging, since this method only adds.
          barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
          barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
          if (other.HasBarDiameterTopSideAutoPriority) {
            BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
          }
          // The bottom-side size block repeats the same pattern, and each designation or diameter
          // may stay from this row while its neighbour comes from other.
          if (other.HasBarSizeDesignationBottomSide) {
            BarSizeDesignationBottomSide = other.BarSizeDesignationBottomSide;
          }
          if (other.HasBarSizeDesignationBottomSideCalculated) {
            BarSizeDesignationBottomSideCalculated = other.BarSizeDesignationBottomSideCalculated;
          }
          if (other.HasBarDiameterBottomSide) {
            BarDiameterBottomSide = other.BarDiameterBottomSide;
          }
          if (other.HasBarDiameterBottomSideCalculated) {
            BarDiameterBottomSideCalculated = other.BarDiameterBottomSideCalculated;
          }
          if (other.HasBarDiameterBottomSideAutoEnabled) {
            BarDiameterBottomSideAutoEnabled = other.BarDiameterBottomSideAutoEnabled;
          }
          if (other.HasBarSizeDesignationBottomSideAutoMinimum) {
            BarSizeDesignationBottomSideAutoMinimum = other.BarSizeDesignationBottomSideAutoMinimum;
          }
          if (other.HasBarDiameterBottomSideAutoMinimum) {
            BarDiameterBottomSideAutoMinimum = other.BarDiameterBottomSideAutoMinimum;
          }
          if (other.HasBarSizeDesignationBottomSideAutoMaximum) {
            BarSizeDesignationBottomSideAutoMaximum = other.BarSizeDesignationBottomSideAutoMaximum;
          }
          if (other.HasBarDiameterBottomSideAutoMaximum) {
            BarDiameterBottomSideAutoMaximum = other.BarDiameterBottomSideAutoMaximum;
          }
          if (other.HasBarDiameterBottomSideAutoDiametersEnabled) {
            BarDiameterBottomSideAutoDiametersEnabled = other.BarDiameterBottomSideAutoDiametersEnabled;
          }
          // The bottom-side lists are appended without removing duplicates, matching the other
          // list pairs.
          barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
          barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
          if (other.HasBarDiameterBottomSideAutoPriority) {
            BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
          }
          // The uniformly surrounding size block follows the same scheme, with designation and
          // diameter values, limits and switches each behind its own presence check.
          if (other.HasBarSizeDesignationUniformlySurrounding) {
            BarSizeDesignationUniformlySurrounding = other.BarSizeDesignationUniformlySurrounding;
          }
          if (other.HasBarSizeDesignationUniformlySurroundingCalculated) {
            BarSizeDesignationUniformlySurroundingCalculated = other.BarSizeDesignationUniformlySurroundingCalculated;
          }
          if (other.HasBarDiameterUniformlySurrounding) {
            BarDiameterUniformlySurrounding = other.BarDiameterUniformlySurrounding;
          }
          if (other.HasBarDiameterUniformlySurroundingCalculated) {
            BarDiameterUniformlySurroundingCalculated = other.BarDiameterUniformlySurroundingCalculated;
          }
          if (other.HasBarDiameterUniformlySurroundingAutoEnabled) {
            BarDiameterUniformlySurroundingAutoEnabled = other.BarDiameterUniformlySurroundingAutoEnabled;
          }
          if (other.HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            BarSizeDesignationUniformlySurroundingAutoMinimum = other.BarSizeDesignationUniformlySurroundingAutoMinimum;
          }
          if (other.HasBarDiameterUniformlySurroundingAutoMinimum) {
            BarDiameterUniformlySurroundingAutoMinimum = other.BarDiameterUniformlySurroundingAutoMinimum;
          }
          if (other.HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
            BarSizeDesignationUniformlySurroundingAutoMaximum = other.BarSizeDesignationUniformlySurroundingAutoMaximum;
          }
          if (other.HasBarDiameterUniformlySurroundingAutoMaximum) {
            BarDiameterUniformlySurroundingAutoMaximum = other.BarDiameterUniformlySurroundingAutoMaximum;
          }
          if (other.HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
            BarDiameterUniformlySurroundingAutoDiametersEnabled = other.BarDiameterUniformlySurroundingAutoDiametersEnabled;
          }
          // Appending means a list's length after the merge is always this row's length plus
          // other's: for example, 2 plus 3 gives 5.
          barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
          barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
          if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
            BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
          }
          // The line size block is merged the same way, one independent assignment per present
          // field.
          if (other.HasBarSizeDesignationLine) {
            BarSizeDesignationLine = other.BarSizeDesignationLine;
          }
          if (other.HasBarSizeDesignationLineCalculated) {
            BarSizeDesignationLineCalculated = other.BarSizeDesignationLineCalculated;
          }
          if (other.HasBarDiameterLine) {
            BarDiameterLine = other.BarDiameterLine;
          }
          if (other.HasBarDiameterLineCalculated) {
            BarDiameterLineCalculated = other.BarDiameterLineCalculated;
          }
          if (other.HasBarDiameterLineAutoEnabled) {
            BarDiameterLineAutoEnabled = other.BarDiameterLineAutoEnabled;
          }
          if (other.HasBarSizeDesignationLineAutoMinimum) {
            BarSizeDesignationLineAutoMinimum = other.BarSizeDesignationLineAutoMinimum;
          }
          if (other.HasBarDiameterLineAutoMinimum) {
            BarDiameterLineAutoMinimum = other.BarDiameterLineAutoMinimum;
          }
          if (other.HasBarSizeDesignationLineAutoMaximum) {
            BarSizeDesignationLineAutoMaximum = other.BarSizeDesignationLineAutoMaximum;
          }
          if (other.HasBarDiameterLineAutoMaximum) {
            BarDiameterLineAutoMaximum = other.BarDiameterLineAutoMaximum;
          }
          if (other.HasBarDiameterLineAutoDiametersEnabled) {
            BarDiameterLineAutoDiametersEnabled = other.BarDiameterLineAutoDiametersEnabled;
          }
          // The line lists are appended in the same way as every other pair of bar-size and
          // diameter lists.
          barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
          barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
          if (other.HasBarDiameterLineAutoPriority) {
            BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
          }
          // The single-bar size block has the same shape as the others, including calculated
          // values, limits, the diameters switch and a priority.
          if (other.HasBarSizeDesignationSingle) {
            BarSizeDesignationSingle = other.BarSizeDesignationSingle;
          }
          if (other.HasBarSizeDesignationSingleCalculated) {
            BarSizeDesignationSingleCalculated = other.BarSizeDesignationSingleCalculated;
          }
          if (other.HasBarDiameterSingle) {
            BarDiameterSingle = other.BarDiameterSingle;
          }
          if (other.HasBarDiameterSingleCalculated) {
            BarDiameterSingleCalculated = other.BarDiameterSingleCalculated;
          }
          if (other.HasBarDiameterSingleAutoEnabled) {
            BarDiameterSingleAutoEnabled = other.BarDiameterSingleAutoEnabled;
          }
          if (other.HasBarSizeDesignationSingleAutoMinimum) {
            BarSizeDesignationSingleAutoMinimum = other.BarSizeDesignationSingleAutoMinimum;
          }
          if (other.HasBarDiameterSingleAutoMinimum) {
            BarDiameterSingleAutoMinimum = other.BarDiameterSingleAutoMinimum;
          }
          if (other.HasBarSizeDesignationSingleAutoMaximum) {
            BarSizeDesignationSingleAutoMaximum = other.BarSizeDesignationSingleAutoMaximum;
          }
          if (other.HasBarDiameterSingleAutoMaximum) {
            BarDiameterSingleAutoMaximum = other.BarDiameterSingleAutoMaximum;
          }
          if (other.HasBarDiameterSingleAutoDiametersEnabled) {
            BarDiameterSingleAutoDiametersEnabled = other.BarDiameterSingleAutoDiametersEnabled;
          }
          // The single-bar lists are appended, so a source with empty lists leaves this row's
          // entries unchanged.
          barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
          barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
          if (other.HasBarDiameterSingleAutoPriority) {
            BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
          }
          // Corner bars carry only a designation and a diameter here, with no calculated values,
          // limits or lists, and each is copied when present in other.
          if (other.HasBarSizeDesignationCorner) {
            BarSizeDesignationCorner = other.BarSizeDesignationCorner;
          }
          if (other.HasBarDiameterCorner) {
            BarDiameterCorner = other.BarDiameterCorner;
          }
          // BaseDiamterReducedMultiEdit is copied like any other scalar, only when other marks it
          // present.
          if (other.HasBaseDiamterReducedMultiEdit) {
            BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
          }
          // The corner switch is independent of the corner count and sizes: a merge can turn it on
          // while BarCountCorner and BarDiameterCorner keep this row's values.
          if (other.HasCornerReinforcementEnabled) {
            CornerReinforcementEnabled = other.CornerReinforcementEnabled;
          }
          // Reinforcement areas are stored values, not derived from counts and diameters in this
          // method. Example: other changes BarDiameterTopSide but carries no
          // ReinforcementAreaTopSide, so the merged row keeps this row's old area beside the new
          // diameter.
          if (other.HasReinforcementAreaSymmetrical) {
            ReinforcementAreaSymmetrical = other.ReinforcementAreaSymmetrical;
          }
          if (other.HasReinforcementAreaUnsymmetricalAtSide) {
            ReinforcementAreaUnsymmetricalAtSide = other.ReinforcementAreaUnsymmetricalAtSide;
          }
          if (other.HasReinforcementAreaUnsymmetricalTopSide) {
            ReinforcementAreaUnsymmetricalTopSide = other.ReinforcementAreaUnsymmetricalTopSide;
          }
          if (other.HasReinforcementAreaUnsymmetricalBottomSide) {
            ReinforcementAreaUnsymmetricalBottomSide = other.ReinforcementAreaUnsymmetricalBottomSide;
          }
          if (other.HasReinforcementAreaTopSide) {
            ReinforcementAreaTopSide = other.ReinforcementAreaTopSide;
          }
          if (other.HasReinforcementAreaBottomSide) {
            ReinforcementAreaBottomSide = other.ReinforcementAreaBottomSide;
          }
          if (other.HasReinforcementAreaUniformlySurrounding) {
            ReinforcementAreaUniformlySurrounding = other.ReinforcementAreaUniformlySurrounding;
          }
          if (other.HasReinforcementAreaLine) {
            ReinforcementAreaLine = other.ReinforcementAreaLine;
          }
          if (other.HasReinforcementAreaSingle) {
            ReinforcementAreaSingle = other.ReinforcementAreaSingle;
          }
          if (other.HasReinforcementAreaCorner) {
            ReinforcementAreaCorner = other.ReinforcementAreaCorner;
          }
          // The total area is not summed from the part areas here; the result holds other's total
          // if present, otherwise this row's, whatever the parts now are.
          if (other.HasReinforcementAreaTotal) {
            ReinforcementAreaTotal = other.ReinforcementAreaTotal;
          }
          // The span reference type and its internal node are copied separately, so a new type
          // from other may be paired with this row's old node.
          if (other.HasSpanPositionReferenceType) {
            SpanPositionReferenceType = other.SpanPositionReferenceType;
          }
          if (other.HasSpanPositionReferenceInternalNode) {
            SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
          }
          // Relative and absolute x locations are both copied whenever present; the reference type
          // is not consulted to choose between them.
          if (other.HasSpanPositionReferenceXLocationRelative) {
            SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
          }
          if (other.HasSpanPositionReferenceXLocationAbsolute) {
            SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
          }
          // The definition format does not decide which start and end fields are merged; relative
          // and absolute values are each copied on their own presence flags.
          if (other.HasSpanPositionDefinitionFormat) {
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          // Span start values keep no link between relative and absolute forms, so merging only
          // SpanStartRelative leaves SpanStartAbsolute as it was.
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          // The start auto switch, calculated values and limits each need their own flag; relative
          // and absolute limits are separate fields.
          if (other.HasSpanStartAutoEnabled) {
            SpanStartAutoEnabled = other.SpanStartAutoEnabled;
          }
          if (other.HasSpanStartRelativeAutoCalculated) {
            SpanStartRelativeAutoCalculated = other.SpanStartRelativeAutoCalculated;
          }
          if (other.HasSpanStartRelativeAutoMinimum) {
            SpanStartRelativeAutoMinimum = other.SpanStartRelativeAutoMinimum;
          }
          if (other.HasSpanStartRelativeAutoMaximum) {
            SpanStartRelativeAutoMaximum = other.SpanStartRelativeAutoMaximum;
          }
          if (other.HasSpanStartAbsoluteAutoCalculated) {
            SpanStartAbsoluteAutoCalculated = other.SpanStartAbsoluteAutoCalculated;
          }
          if (other.HasSpanStartAbsoluteAutoMinimum) {
            SpanStartAbsoluteAutoMinimum = other.SpanStartAbsoluteAutoMinimum;
          }
          if (other.HasSpanStartAbsoluteAutoMaximum) {
            SpanStartAbsoluteAutoMaximum = other.SpanStartAbsoluteAutoMaximum;
          }
          // Start and end are merged independently with no ordering check. Example: this row has
          // start 0.2 and end 0.8, and other carries only end 0.1; the result has an end below its
          // start.
          if (other.HasSpanEndRelative) {
            SpanEndRelative = other.SpanEndRelative;
          }
          if (other.HasSpanEndAbsolute) {
            SpanEndAbsolute = other.SpanEndAbsolute;
          }
          if (other.HasSpanEndAutoEnabled) {
            SpanEndAutoEnabled = other.SpanEndAutoEnabled;
          }
          if (other.HasSpanEndRelativeAutoCalculated) {
            SpanEndRelativeAutoCalculated = other.SpanEndRelativeAutoCalculated;
          }
          if (other.HasSpanEndRelativeAutoMinimum) {
            SpanEndRelativeAutoMinimum = other.SpanEndRelativeAutoMinimum;
          }
          if (other.HasSpanEndRelativeAutoMaximum) {
            SpanEndRelativeAutoMaximum = other.SpanEndRelativeAutoMaximum;
          }
          if (other.HasSpanEndAbsoluteAutoCalculated) {
            SpanEndAbsoluteAutoCalculated = other.SpanEndAbsoluteAutoCalculated;
          }
          if (other.HasSpanEndAbsoluteAutoMinimum) {
            SpanEndAbsoluteAutoMinimum = other.SpanEndAbsoluteAutoMinimum;
          }
          if (other.HasSpanEndAbsoluteAutoMaximum) {
            SpanEndAbsoluteAutoMaximum = other.SpanEndAbsoluteAutoMaximum;
          }
          // The location increment and priority follow the span end fields and, like them, are
          // copied only when other marks them present.
          if (other.HasSpanLocationAutoIncrement) {
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          // SpanLength is not recomputed from the merged start and end; it is simply other's value
          // when present, otherwise this row's.
          if (other.HasSpanLength) {
            SpanLength = other.SpanLength;
          }
          // The offset type, its single-line variant and the circle offset are separate fields;
          // changing the type through a merge leaves the offsets that other did not send.
          if (other.HasAdditionalOffsetType) {
            AdditionalOffsetType = other.AdditionalOffsetType;
          }
          if (other.HasAdditionalOffsetTypeSingleLine) {
            AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
          }
          if (other.HasAdditionalOffsetCircle) {
            AdditionalOffsetCircle = other.AdditionalOffsetCircle;
          }
          // The four side offsets are merged one by one, so other can change the top offset alone
          // while left, right and bottom stay.
          if (other.HasAdditionalOffsetTopSide) {
            AdditionalOffsetTopSide = other.AdditionalOffsetTopSide;
          }
          if (other.HasAdditionalOffsetBottomSide) {
            AdditionalOffsetBottomSide = other.AdditionalOffsetBottomSide;
          }
          if (other.HasAdditionalOffsetLeftSide) {
            AdditionalOffsetLeftSide = other.AdditionalOffsetLeftSide;
          }
          if (other.HasAdditionalOffsetRightSide) {
            AdditionalOffsetRightSide = other.AdditionalOffsetRightSide;
          }
          // The general reference type and its start and end variants are three independent
          // fields, each behind its own presence flag.
          if (other.HasAdditionalOffsetReferenceType) {
            AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtStart) {
            AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
            AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
          }
          // The horizontal offset and its at-start and at-end forms are distinct; other sending
          // only the overall value does not reset the start or end values.
          if (other.HasAdditionalHorizontalOffset) {
            AdditionalHorizontalOffset = other.AdditionalHorizontalOffset;
          }
          if (other.HasAdditionalHorizontalOffsetAtStart) {
            AdditionalHorizontalOffsetAtStart = other.AdditionalHorizontalOffsetAtStart;
          }
          if (other.HasAdditionalHorizontalOffsetAtEnd) {
            AdditionalHorizontalOffsetAtEnd = other.AdditionalHorizontalOffsetAtEnd;
          }
          // Vertical offsets follow the same rule as horizontal ones: each of the three forms
          // changes only when present in other.
          if (other.HasAdditionalVerticalOffset) {
            AdditionalVerticalOffset = other.AdditionalVerticalOffset;
          }
          if (other.HasAdditionalVerticalOffsetAtStart) {
            AdditionalVerticalOffsetAtStart = other.AdditionalVerticalOffsetAtStart;
          }
          if (other.HasAdditionalVerticalOffsetAtEnd) {
            AdditionalVerticalOffsetAtEnd = other.AdditionalVerticalOffsetAtEnd;
          }
          // Start anchorage type, length and bending diameter are copied separately, so a new
          // anchor type may keep this row's old length.
          if (other.HasAnchorageStartAnchorType) {
            AnchorageStartAnchorType = other.AnchorageStartAnchorType;
          }
          if (other.HasAnchorageStartAnchorLength) {
            AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
          }
          if (other.HasAnchorageStartBendingDiameter) {
            AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
          }
          // End anchorage fields are independent of the start fields; a source carrying only start
          // values leaves the end anchorage unchanged.
          if (other.HasAnchorageEndAnchorType) {
            AnchorageEndAnchorType = other.AnchorageEndAnchorType;
          }
          if (other.HasAnchorageEndAnchorLength) {
            AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
          }
          if (other.HasAnchorageEndBendingDiameter) {
            AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
          }
          // Per-bar lengths are stored values and are copied one by one; none of them is derived
          // from span or offset fields here.
          if (other.HasOneRebarLength) {
            OneRebarLength = other.OneRebarLength;
          }
          // Each MinimalAndMaximal entry is a single field of its own, copied whole when present,
          // separate from the matching single length.
          if (other.HasOneRebarMinimalAndMaximalLength) {
            OneRebarMinimalAndMaximalLength = other.OneRebarMinimalAndMaximalLength;
          }
          if (other.HasOneRebarUnsymmetricalAtSideLength) {
            OneRebarUnsymmetricalAtSideLength = other.OneRebarUnsymmetricalAtSideLength;
          }
          if (other.HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
            OneRebarUnsymmetricalAtSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalAtSideMinimalAndMaximalLength;
          }
          if (other.HasOneRebarUnsymmetricalTopSideLength) {
            OneRebarUnsymmetricalTopSideLength = other.OneRebarUnsymmetricalTopSideLength;
          }
          if (other.HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
            OneRebarUnsymmetricalTopSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalTopSideMinimalAndMaximalLength;
          }
          if (other.HasOneRebarUnsymmetricalBottomSideLength) {
            OneRebarUnsymmetricalBottomSideLength = other.OneRebarUnsymmetricalBottomSideLength;
          }
          if (other.HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
            OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength;
          }
          if (other.HasOneRebarCornerLength) {
            OneRebarCornerLength = other.OneRebarCornerLength;
          }
          if (other.HasOneRebarCornerMinimalAndMaximalLength) {
            OneRebarCornerMinimalAndMaximalLength = other.OneRebarCornerMinimalAndMaximalLength;
          }
          // Length is not summed from the per-bar lengths; it takes other's value only when other
          // carries it.
          if (other.HasLength) {
            Length = other.Length;
          }
          // Per-bar weights follow the same pattern as the lengths, including the separate
          // minimal-and-maximal entries and the unsymmetrical and corner variants.
          if (other.HasOneRebarWeight) {
            OneRebarWeight = other.OneRebarWeight;
          }
          if (other.HasOneRebarMinimalAndMaximalWeight) {
            OneRebarMinimalAndMaximalWeight = other.OneRebarMinimalAndMaximalWeight;
          }
          if (other.HasOneRebarUnsymmetricalAtSideWeight) {
            OneRebarUnsymmetricalAtSideWeight = other.OneRebarUnsymmetricalAtSideWeight;
          }
          if (other.HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
            OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight;
          }
          if (other.HasOneRebarUnsymmetricalTopSideWeight) {
            OneRebarUnsymmetricalTopSideWeight = other.OneRebarUnsymmetricalTopSideWeight;
          }
          if (other.HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
            OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight;
          }
          if (other.HasOneRebarUnsymmetricalBottomSideWeight) {
            OneRebarUnsymmetricalBottomSideWeight = other.OneRebarUnsymmetricalBottomSideWeight;
          }
          if (other.HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
            OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight;
          }
          if (other.HasOneRebarCornerWeight) {
            OneRebarCornerWeight = other.OneRebarCornerWeight;
          }
          if (other.HasOneRebarCornerMinimalAndMaximalWeight) {
            OneRebarCornerMinimalAndMaximalWeight = other.OneRebarCornerMinimalAndMaximalWeight;
          }
          // Weight, like Length, is copied as stored and not derived from the per-bar weights
          // merged above.
          if (other.HasWeight) {
            Weight = other.Weight;
          }
          // This step runs last, after every known field. UnknownFieldSet.MergeFrom combines
          // fields that neither row's type recognised: if other has none, this row's set is kept.
          // This keeps data from a wider schema, so it is written back out when this row is
          // serialized again.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion
  }
}

#endregion Designer generated code
