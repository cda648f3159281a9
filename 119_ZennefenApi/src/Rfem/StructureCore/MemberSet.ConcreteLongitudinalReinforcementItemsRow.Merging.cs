/*
 * Overlays one concrete longitudinal reinforcement row of a member set onto another, following
 * Google.Protobuf field-presence rules. Each optional scalar from the incoming row replaces the
 * receiver's value only when the incoming row reports it as set. Each repeated list is appended to
 * rather than replaced. Unrecognised wire data is combined at the very end. The one method here is
 * a partial member of the nested row type, so the properties, Has flags and list fields it uses
 * are declared in other parts of the same class. The receiver is changed in place, while the
 * incoming row is only read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// After this call returns, the receiver holds both rows' data, and the incoming row wins
        /// wherever it has a value. DebuggerNonUserCode makes debuggers with Just My Code step over
        /// this body. Calling it twice with the same argument leaves the scalars as after the first
        /// call, but every appended list gains the argument's entries a second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
          // A null argument is a no-op rather than an error, so a caller can pass an optional row
          // straight through and the receiver keeps every value it had.
          if (other == null) {
            // Returning here also skips the unknown-field merge at the bottom, so nothing about
            // the receiver changes at all.
            return;
          }
          // Whether other has a value, not the value itself, decides the copy. If this row has No
          // 3 and other has No 5 with HasNo true, the result is 5. If other never set No, the
          // result stays 3. A present value of zero in other still overwrites, so an explicitly
          // set 0 replaces the 3.
          if (other.HasNo) {
            // The copy goes through the public property rather than a backing field, so whatever
            // that setter does to record presence also applies to the merged value.
            No = other.No;
          }
          // When other carries a name, this row's name is replaced outright; the two strings are
          // never joined.
          if (other.HasName) {
            Name = other.Name;
          }
          // RebarType and Material are taken from other independently of each other. If other set
          // only a material, this row keeps its own rebar type next to other's material.
          if (other.HasRebarType) {
            RebarType = other.RebarType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          // Boolean flags follow the same rule. A present false in other turns a true here into
          // false, while an absent flag leaves this row's flag as it was.
          if (other.HasReinforcementPlacedInBendingCornerEnabled) {
            ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
          }
          // The symmetrical bar count is a group: value, calculated value, auto flag, auto minimum
          // and maximum, increment and priority. Each member is merged separately, so after a
          // merge the group can hold some values from this row and some from other.
          if (other.HasBarCountSymmetrical) {
            BarCountSymmetrical = other.BarCountSymmetrical;
          }
          // Calculated values are handled exactly like entered ones. A calculated count present in
          // other overwrites this row's, whatever either row's auto flag says, since no flag is
          // checked here.
          if (other.HasBarCountSymmetricalCalculated) {
            BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
          }
          if (other.HasBarCountSymmetricalAutoEnabled) {
            BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
          }
          // Minimum and maximum are never compared with each other. If this row has minimum 2 and
          // maximum 6 and other carries only a minimum of 8, the merged row holds minimum 8 and
          // maximum 6.
          if (other.HasBarCountSymmetricalAutoMinimum) {
            BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
          }
          if (other.HasBarCountSymmetricalAutoMaximum) {
            BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
          }
          // Increment and priority are copied apart from the bounds above, so a merged row can
          // pair other's increment with this row's bounds.
          if (other.HasBarCountSymmetricalAutoIncrement) {
            BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
          }
          if (other.HasBarCountSymmetricalAutoPriority) {
            BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
          }
          // The unsymmetrical at-side count has no calculated, auto, bound or priority companions
          // in this method, only the single value.
          if (other.HasBarCountUnsymmetricalAtSide) {
            BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side count group has the same seven parts as the symmetrical
          // group and the same per-member presence rule.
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
          // The unsymmetrical bottom-side group mirrors the top-side one. Merging one side never
          // reads or writes the other side's properties.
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
          // BarCountTopSide and its companions are separate properties from the
          // BarCountUnsymmetricalTopSide group above. A value present in one group is not carried
          // into the other.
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
          // The bottom-side count group repeats the top-side pattern. Its auto bounds are also not
          // checked against each other here.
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
          // The uniformly surrounding count group uses the same seven-part layout, each part
          // copied only when other has it set.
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
          // The line count group completes the seven-part count layouts. Its calculated value,
          // like the others, is overwritten by other when present.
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
          // The corner count is a single value with no calculated or auto companions in this
          // method, matching the at-side case.
          if (other.HasBarCountCorner) {
            BarCountCorner = other.BarCountCorner;
          }
          // Bar size designation and bar diameter are separate properties, each merged on its own.
          // A merge can leave this row's designation beside other's diameter if other set only the
          // diameter.
          if (other.HasBarSizeDesignationSymmetrical) {
            BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
          }
          if (other.HasBarSizeDesignationSymmetricalCalculated) {
            BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
          }
          if (other.HasBarDiameterSymmetrical) {
            BarDiameterSymmetrical = other.BarDiameterSymmetrical;
          }
          // The calculated diameter is copied on presence alone. It is not derived here from the
          // designation or from the entered diameter.
          if (other.HasBarDiameterSymmetricalCalculated) {
            BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
          }
          // Only a diameter auto flag is merged for the symmetrical layout; the designation has
          // its own minimum and maximum below but no flag of its own here.
          if (other.HasBarDiameterSymmetricalAutoEnabled) {
            BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
          }
          // Designation and diameter minimums alternate with their maximums, yet each is taken
          // from other only when set. So a designation minimum from this row can sit beside a
          // diameter minimum from other.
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
          // The auto-diameters flag is copied like the other flags. It does not gate the list
          // appends on the next two lines, which happen whatever its value.
          if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
            BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
          }
          // Repeated lists are appended to, not replaced. This row's list [10, 12] merged with
          // other's [12, 16] becomes [10, 12, 12, 16]: this row's entries come first, order is
          // kept, and duplicates are not removed. An empty list in other leaves this list
          // unchanged, so a merge can never shorten it.
          barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
          // The diameters list is appended on its own, and nothing keeps it the same length as the
          // bar-size list. If other holds 2 bar sizes and 3 diameters, this row gains 2 and 3
          // entries.
          barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
          // Priority is applied after both lists. Each step touches a different member, so the
          // position of the appends in this sequence has no visible effect here.
          if (other.HasBarDiameterSymmetricalAutoPriority) {
            BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
          }
          // The unsymmetrical at-side layout merges only a designation and a diameter, with no
          // calculated, auto or list members.
          if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
            BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
          }
          if (other.HasBarDiameterUnsymmetricalAtSide) {
            BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side designation and diameter block has calculated values for
          // both. The auto bounds again come in designation and diameter pairs.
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
          // The same append rule as for the symmetrical lists applies. Entries from other follow
          // this row's entries, duplicates included.
          barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
          barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
          }
          // The unsymmetrical bottom-side block mirrors the top-side one member for member. The
          // two sides share no properties.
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
          // The bottom-side lists grow by the full contents of other's lists. The two lists are
          // appended independently of each other.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
          }
          // BarSizeDesignationTopSide and its companions are distinct from the unsymmetrical
          // top-side properties above, so copying one never changes the other.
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
          // As before, the top-side bar-size and diameter lists only grow, and they keep this
          // row's entries first.
          barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
          barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
          if (other.HasBarDiameterTopSideAutoPriority) {
            BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
          }
          // The bottom-side designation and diameter block repeats the top-side layout, including
          // its list pair and priority.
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
          // The bottom-side lists are appended from other even when its auto-diameters flag is
          // false or unset, because no flag is tested before these calls.
          barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
          barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
          if (other.HasBarDiameterBottomSideAutoPriority) {
            BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
          }
          // The uniformly surrounding block uses the same designation, diameter, calculated,
          // bounds, flag, list and priority layout.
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
          // The uniformly surrounding lists concatenate. With this row at [8] and other at [8,
          // 10], the result is [8, 8, 10].
          barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
          barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
          if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
            BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
          }
          // The line block follows the same layout. Its designation and diameter can each come
          // from a different row after a merge.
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
          // The line lists are appended in the same way. There is no path through this method that
          // removes an entry.
          barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
          barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
          if (other.HasBarDiameterLineAutoPriority) {
            BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
          }
          // The single block is the last of the full designation and diameter layouts. It is
          // merged member by member like the rest.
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
          // The single-layout lists also only grow. A row merged from several sources builds up
          // the entries of all of them in call order.
          barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
          barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
          if (other.HasBarDiameterSingleAutoPriority) {
            BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
          }
          // The corner layout merges only a designation and a diameter, matching the single corner
          // count above.
          if (other.HasBarSizeDesignationCorner) {
            BarSizeDesignationCorner = other.BarSizeDesignationCorner;
          }
          if (other.HasBarDiameterCorner) {
            BarDiameterCorner = other.BarDiameterCorner;
          }
          // BaseDiamterReducedMultiEdit is copied like any other optional scalar: replaced when
          // other has it, left alone otherwise.
          if (other.HasBaseDiamterReducedMultiEdit) {
            BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
          }
          // CornerReinforcementEnabled is merged separately from the corner count, designation and
          // diameter. Taking the flag from other does not bring other's corner values with it.
          if (other.HasCornerReinforcementEnabled) {
            CornerReinforcementEnabled = other.CornerReinforcementEnabled;
          }
          // Per-layout areas are copied as stored values and are not recomputed. If this row's
          // ReinforcementAreaTotal is 12 and other supplies only a top-side area, the total stays
          // 12.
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
          // The total area is merged like the parts, on presence alone, so it is not guaranteed to
          // equal the sum of the part areas after a merge.
          if (other.HasReinforcementAreaTotal) {
            ReinforcementAreaTotal = other.ReinforcementAreaTotal;
          }
          // The span position reference type and its internal node, relative and absolute
          // locations are four independent values. A present reference type in other does not
          // clear this row's locations.
          if (other.HasSpanPositionReferenceType) {
            SpanPositionReferenceType = other.SpanPositionReferenceType;
          }
          if (other.HasSpanPositionReferenceInternalNode) {
            SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
          }
          // Relative and absolute locations are both kept. Nothing here converts one into the
          // other, so both may be present with values from different rows.
          if (other.HasSpanPositionReferenceXLocationRelative) {
            SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
          }
          if (other.HasSpanPositionReferenceXLocationAbsolute) {
            SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
          }
          if (other.HasSpanPositionDefinitionFormat) {
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          // The span start block holds entered relative and absolute values, an auto flag, and
          // calculated and bounded values in relative and absolute form, each merged alone.
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          if (other.HasSpanStartAutoEnabled) {
            SpanStartAutoEnabled = other.SpanStartAutoEnabled;
          }
          // Calculated span start values are overwritten by other when present, regardless of
          // either row's SpanStartAutoEnabled.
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
          // The span end block mirrors the span start block. The start and end properties never
          // read or write each other here.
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
          // Span location has one increment and one priority, merged once, rather than a separate
          // pair per end.
          if (other.HasSpanLocationAutoIncrement) {
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          // SpanLength is merged as its own value. If this row has start 0.2 and end 0.8 and other
          // supplies only SpanLength 3.0, the result keeps 0.2 and 0.8 alongside 3.0.
          if (other.HasSpanLength) {
            SpanLength = other.SpanLength;
          }
          // Offset type and single-line offset type are independent values. Taking one from other
          // leaves the other as this row had it.
          if (other.HasAdditionalOffsetType) {
            AdditionalOffsetType = other.AdditionalOffsetType;
          }
          if (other.HasAdditionalOffsetTypeSingleLine) {
            AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
          }
          // Circle and the four side offsets are each copied on presence. A merged row can hold
          // offsets for several shapes at once.
          if (other.HasAdditionalOffsetCircle) {
            AdditionalOffsetCircle = other.AdditionalOffsetCircle;
          }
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
          // The offset reference type exists in a general form and in at-start and at-end forms,
          // and all three merge independently.
          if (other.HasAdditionalOffsetReferenceType) {
            AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtStart) {
            AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
            AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
          }
          // Horizontal offsets come in general, at-start and at-end values, each replaced only
          // when other sets that exact one.
          if (other.HasAdditionalHorizontalOffset) {
            AdditionalHorizontalOffset = other.AdditionalHorizontalOffset;
          }
          if (other.HasAdditionalHorizontalOffsetAtStart) {
            AdditionalHorizontalOffsetAtStart = other.AdditionalHorizontalOffsetAtStart;
          }
          if (other.HasAdditionalHorizontalOffsetAtEnd) {
            AdditionalHorizontalOffsetAtEnd = other.AdditionalHorizontalOffsetAtEnd;
          }
          // Vertical offsets follow the horizontal pattern. The two directions do not affect each
          // other.
          if (other.HasAdditionalVerticalOffset) {
            AdditionalVerticalOffset = other.AdditionalVerticalOffset;
          }
          if (other.HasAdditionalVerticalOffsetAtStart) {
            AdditionalVerticalOffsetAtStart = other.AdditionalVerticalOffsetAtStart;
          }
          if (other.HasAdditionalVerticalOffsetAtEnd) {
            AdditionalVerticalOffsetAtEnd = other.AdditionalVerticalOffsetAtEnd;
          }
          // Start anchorage type, length and bending diameter are separate. A new anchor type from
          // other does not reset this row's anchor length.
          if (other.HasAnchorageStartAnchorType) {
            AnchorageStartAnchorType = other.AnchorageStartAnchorType;
          }
          if (other.HasAnchorageStartAnchorLength) {
            AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
          }
          if (other.HasAnchorageStartBendingDiameter) {
            AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
          }
          // End anchorage mirrors start anchorage, and neither end is derived from the other.
          if (other.HasAnchorageEndAnchorType) {
            AnchorageEndAnchorType = other.AnchorageEndAnchorType;
          }
          if (other.HasAnchorageEndAnchorLength) {
            AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
          }
          if (other.HasAnchorageEndBendingDiameter) {
            AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
          }
          // Single-rebar lengths are stored values copied on presence, not derived from span or
          // anchorage data in this method.
          if (other.HasOneRebarLength) {
            OneRebarLength = other.OneRebarLength;
          }
          // Each MinimalAndMaximal property is a single member, so when other has it, the whole
          // value replaces this row's; it is not merged piece by piece.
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
          // Length is merged as one stored value, apart from the per-layout single-rebar lengths
          // above.
          if (other.HasLength) {
            Length = other.Length;
          }
          // Single-rebar weights follow the same layout as the lengths: general, three
          // unsymmetrical sides and corner, each with a minimal-and-maximal companion.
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
          // Weight is the last scalar merged. Like Length, it is not recomputed from the
          // per-layout weights.
          if (other.HasWeight) {
            Weight = other.Weight;
          }
          // Wire data this type cannot map to a property is combined through the library's
          // UnknownFieldSet.MergeFrom, which accepts a null on either side. Such data survives the
          // merge and is written out again when the row is serialized.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion

  }
}
