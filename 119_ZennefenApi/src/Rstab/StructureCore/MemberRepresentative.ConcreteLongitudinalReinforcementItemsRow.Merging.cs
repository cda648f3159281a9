/*
 * Folds one ConcreteLongitudinalReinforcementItemsRow into another, as the merge step of the
 * protobuf message contract this partial class implements. A single method walks the row's fields
 * in declaration order. Each single-valued field is copied from the source only when the source
 * reports it as present, so set fields overwrite and unset fields leave the target alone. Each
 * repeated list is appended to the target's list rather than replacing it. Unknown fields are
 * combined last. The source row is only read; all changes land on the instance the method is
 * called on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using st = global::System;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{

  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
    , pb::IBufferMessage
    {

      /// <summary>
      /// Merges other into this row in place and returns nothing. Presence, not value, decides each
      /// copy: a field that other holds at its default but marks as set still overwrites this row's
      /// value. The repeated lists grow by concatenation, so calling the method twice with the same
      /// source doubles their contents, while the single-valued fields reach the same result either
      /// time.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
        // A null source is treated as an empty row: the method returns before touching anything,
        // so this row keeps every field, list and unknown field it had.
        if (other == null) {
          return;
        }
        // Example of the presence rule: this row has No 3. If other.HasNo is true and other.No is
        // 5, the result is 5. If other.HasNo is false, this row keeps 3, whatever number other.No
        // would report. The same check-then-assign shape repeats for every single-valued field
        // below.
        if (other.HasNo) {
          No = other.No;
        }
        // Name, RebarType and Material follow the same rule. Each is replaced as a whole value,
        // never combined with the current one, so a Name present in other overwrites this row's
        // Name.
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasRebarType) {
          RebarType = other.RebarType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        // ReinforcementPlacedInBendingCornerEnabled is copied on its own presence flag. Nothing
        // here links it to the corner fields further down, so either can change without the other.
        if (other.HasReinforcementPlacedInBendingCornerEnabled) {
          ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
        }
        // The symmetrical bar count is held as a block: the value, its Calculated counterpart, an
        // auto switch, and auto minimum, maximum, increment and priority. Each member carries its
        // own presence check, so a source that sets only BarCountSymmetricalAutoMaximum replaces
        // that one value and keeps this row's minimum, increment and priority. Nothing here checks
        // that minimum stays at or below maximum after a partial merge.
        if (other.HasBarCountSymmetrical) {
          BarCountSymmetrical = other.BarCountSymmetrical;
        }
        // The Calculated value is copied exactly like an input value. The merge does not recompute
        // it from the auto bounds or from BarCountSymmetrical, so it reflects whichever row last
        // supplied it.
        if (other.HasBarCountSymmetricalCalculated) {
          BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
        }
        // Copying the auto switch alone does not bring the bounds with it; if other sets
        // BarCountSymmetricalAutoEnabled but not the bounds, this row pairs other's switch with
        // its own earlier bounds.
        if (other.HasBarCountSymmetricalAutoEnabled) {
          BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
        }
        if (other.HasBarCountSymmetricalAutoMinimum) {
          BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
        }
        if (other.HasBarCountSymmetricalAutoMaximum) {
          BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
        }
        if (other.HasBarCountSymmetricalAutoIncrement) {
          BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
        }
        if (other.HasBarCountSymmetricalAutoPriority) {
          BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
        }
        // BarCountUnsymmetricalAtSide is a single field with no Calculated or auto members, unlike
        // the top and bottom side blocks that follow.
        if (other.HasBarCountUnsymmetricalAtSide) {
          BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
        }
        // The unsymmetrical top side count repeats the symmetrical block: value, Calculated, auto
        // switch, minimum, maximum, increment, priority, each copied only when present in other.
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
        // The unsymmetrical bottom side block has the same seven members and the same per-member
        // rule as the top side block, and is merged independently of it.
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
        // The plain top side count block (without the unsymmetrical prefix) is a separate set of
        // fields from the unsymmetrical top side ones above; merging one never writes the other.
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
        // Bottom side count block, same seven members and the same per-member presence rule.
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
        // Uniformly surrounding count block, same seven members, each copied only when other marks
        // it as present.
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
        // Line count block, same seven members and rule.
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
        // BarCountCorner stands alone, without Calculated or auto members, so only the value
        // itself moves across.
        if (other.HasBarCountCorner) {
          BarCountCorner = other.BarCountCorner;
        }
        // From here the bar size blocks interleave a size designation with a diameter for the same
        // layout. Designation and diameter are separate fields with separate presence checks, so a
        // source that sets only BarDiameterSymmetrical leaves this row's
        // BarSizeDesignationSymmetrical unchanged, and nothing here keeps the two in step.
        if (other.HasBarSizeDesignationSymmetrical) {
          BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
        }
        if (other.HasBarSizeDesignationSymmetricalCalculated) {
          BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
        }
        // The diameter value and its Calculated counterpart are copied independently; neither is
        // derived from the other during the merge.
        if (other.HasBarDiameterSymmetrical) {
          BarDiameterSymmetrical = other.BarDiameterSymmetrical;
        }
        if (other.HasBarDiameterSymmetricalCalculated) {
          BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
        }
        // The diameter auto block has a switch, paired designation and diameter minimum and
        // maximum, a second switch for a diameter list, two repeated lists and a priority.
        if (other.HasBarDiameterSymmetricalAutoEnabled) {
          BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
        }
        // The designation minimum and diameter minimum are checked one by one, so after a partial
        // merge they may come from different rows.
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
        // BarDiameterSymmetricalAutoDiametersEnabled is copied on its own presence flag and is not
        // tied to whether the lists below receive any entries.
        if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
          BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
        }
        // Repeated fields have no presence flag and are appended, not replaced. Example: this row
        // holds bar sizes [a, b] and other holds [b, c]; the result is [a, b, b, c], in that
        // order, with no duplicate removal. An empty list in other adds nothing, and there is no
        // way through this merge to shrink or clear the list.
        barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
        // The diameter list is appended in the same way but separately from the bar size list, so
        // the two lists grow by other's own counts and need not end up the same length.
        barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
        // The priority comes after both lists and is copied only when present, like the other
        // single-valued fields.
        if (other.HasBarDiameterSymmetricalAutoPriority) {
          BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
        }
        // The unsymmetrical at-side layout has only a designation and a diameter, with no
        // Calculated, auto or list members.
        if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
          BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
        }
        if (other.HasBarDiameterUnsymmetricalAtSide) {
          BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
        }
        // The unsymmetrical top side size block matches the symmetrical one: designation and
        // diameter with Calculated counterparts, an auto switch, paired minimum and maximum
        // bounds, a list switch, two appended lists and a priority.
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
        // Both unsymmetrical top side lists are concatenated, so merging the same source twice
        // repeats its entries in each list.
        barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
        barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
        }
        // The unsymmetrical bottom side size block follows the same layout and rules as the top
        // side block and is merged independently of it.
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
        // Bottom side lists are appended like the others; existing entries stay first and other's
        // entries follow in their own order.
        barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
        barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
        }
        // The plain top side size block has the same members and per-member presence checks.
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
        // Top side lists: appended, never replaced or deduplicated.
        barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
        barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
        if (other.HasBarDiameterTopSideAutoPriority) {
          BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
        }
        // Bottom side size block, same members and rules.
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
        // Bottom side lists: appended in the same way.
        barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
        barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
        if (other.HasBarDiameterBottomSideAutoPriority) {
          BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
        }
        // Uniformly surrounding size block, same members and rules.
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
        // Uniformly surrounding lists: appended.
        barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
        barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
        if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
          BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
        }
        // Line size block, same members and rules.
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
        // Line lists: appended.
        barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
        barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
        if (other.HasBarDiameterLineAutoPriority) {
          BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
        }
        // Single size block, same members and rules.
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
        // Single lists are the last repeated fields in the row; every other field below is
        // single-valued and presence-checked.
        barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
        barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
        if (other.HasBarDiameterSingleAutoPriority) {
          BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
        }
        // The corner layout carries only a designation and a diameter, matching the corner count
        // that stands alone above.
        if (other.HasBarSizeDesignationCorner) {
          BarSizeDesignationCorner = other.BarSizeDesignationCorner;
        }
        if (other.HasBarDiameterCorner) {
          BarDiameterCorner = other.BarDiameterCorner;
        }
        // BaseDiamterReducedMultiEdit and CornerReinforcementEnabled are independent flags here;
        // enabling the corner flag through a merge does not pull in any corner count or size.
        if (other.HasBaseDiamterReducedMultiEdit) {
          BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
        }
        if (other.HasCornerReinforcementEnabled) {
          CornerReinforcementEnabled = other.CornerReinforcementEnabled;
        }
        // Each layout's reinforcement area is copied as stored. Nothing in the merge multiplies
        // counts by bar sizes or recomputes these areas from the fields above.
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
        // ReinforcementAreaTotal is taken from other only when other has it and is never summed
        // from the per-layout areas, so after a partial merge it may not match them.
        if (other.HasReinforcementAreaTotal) {
          ReinforcementAreaTotal = other.ReinforcementAreaTotal;
        }
        // Span position reference fields: the reference type, an internal node, and relative and
        // absolute x locations are each copied on their own flag, with no conversion between
        // relative and absolute forms.
        if (other.HasSpanPositionReferenceType) {
          SpanPositionReferenceType = other.SpanPositionReferenceType;
        }
        if (other.HasSpanPositionReferenceInternalNode) {
          SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
        }
        if (other.HasSpanPositionReferenceXLocationRelative) {
          SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
        }
        if (other.HasSpanPositionReferenceXLocationAbsolute) {
          SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
        }
        // SpanPositionDefinitionFormat is copied like any other field; the merge does not use it
        // to choose which of the relative or absolute values below to keep, so both are merged.
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        // Span start appears in relative and absolute form, each with an auto switch, Calculated
        // value, minimum and maximum. Each is copied separately; a source that sets only
        // SpanStartRelative leaves SpanStartAbsolute as it was.
        if (other.HasSpanStartRelative) {
          SpanStartRelative = other.SpanStartRelative;
        }
        if (other.HasSpanStartAbsolute) {
          SpanStartAbsolute = other.SpanStartAbsolute;
        }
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
        // Span end mirrors span start, with the same relative and absolute members and the same
        // independent presence checks.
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
        // The auto increment and priority for span location are shared by start and end, and are
        // merged once each.
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        // SpanLength is copied, not derived from the start and end values, so merging new span
        // bounds without a length keeps this row's old length.
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        // Additional offset settings: a general type, a single-line type, a circle offset and four
        // side offsets, each replaced only when present in other.
        if (other.HasAdditionalOffsetType) {
          AdditionalOffsetType = other.AdditionalOffsetType;
        }
        if (other.HasAdditionalOffsetTypeSingleLine) {
          AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
        }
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
        // The reference type appears as a general value and separate start and end values; all
        // three are merged independently.
        if (other.HasAdditionalOffsetReferenceType) {
          AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtStart) {
          AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
          AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
        }
        // Horizontal and vertical offsets each come as a general value plus start and end values,
        // again copied one field at a time.
        if (other.HasAdditionalHorizontalOffset) {
          AdditionalHorizontalOffset = other.AdditionalHorizontalOffset;
        }
        if (other.HasAdditionalHorizontalOffsetAtStart) {
          AdditionalHorizontalOffsetAtStart = other.AdditionalHorizontalOffsetAtStart;
        }
        if (other.HasAdditionalHorizontalOffsetAtEnd) {
          AdditionalHorizontalOffsetAtEnd = other.AdditionalHorizontalOffsetAtEnd;
        }
        if (other.HasAdditionalVerticalOffset) {
          AdditionalVerticalOffset = other.AdditionalVerticalOffset;
        }
        if (other.HasAdditionalVerticalOffsetAtStart) {
          AdditionalVerticalOffsetAtStart = other.AdditionalVerticalOffsetAtStart;
        }
        if (other.HasAdditionalVerticalOffsetAtEnd) {
          AdditionalVerticalOffsetAtEnd = other.AdditionalVerticalOffsetAtEnd;
        }
        // Anchorage settings for the start and end of the bar: anchor type, anchor length and
        // bending diameter on each side, each copied only when present, with no link between a
        // type and its length.
        if (other.HasAnchorageStartAnchorType) {
          AnchorageStartAnchorType = other.AnchorageStartAnchorType;
        }
        if (other.HasAnchorageStartAnchorLength) {
          AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
        }
        if (other.HasAnchorageStartBendingDiameter) {
          AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
        }
        if (other.HasAnchorageEndAnchorType) {
          AnchorageEndAnchorType = other.AnchorageEndAnchorType;
        }
        if (other.HasAnchorageEndAnchorLength) {
          AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
        }
        if (other.HasAnchorageEndBendingDiameter) {
          AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
        }
        // Per-bar lengths, each as a single value and a combined minimal-and-maximal value, for
        // the general, unsymmetrical and corner layouts. All are copied as stored, never
        // recomputed.
        if (other.HasOneRebarLength) {
          OneRebarLength = other.OneRebarLength;
        }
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
        // Length is copied on its own flag and is not derived from the per-bar lengths above.
        if (other.HasLength) {
          Length = other.Length;
        }
        // Per-bar weights mirror the per-bar lengths: single and minimal-and-maximal values per
        // layout, copied only when present and never derived from length or bar size here.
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
        // Weight is the last single-valued field and is copied as stored, not summed from the
        // per-bar weights.
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        // Unknown fields hold data read during parsing that matches no field of this row. The
        // static UnknownFieldSet.MergeFrom combines both sets and returns the set to keep, which
        // is why its result is assigned back. If other has no unknown fields, this row keeps its
        // own set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }
  }

}
#endregion

}

#endregion
