/*
 * Merges one ConcreteLongitudinalReinforcementItemsRow message into another, field by field, as
 * part of the message classes nested in Member.Types. MergeFrom reads the source row in a fixed
 * sequence. It copies a single value only when the source reports it present through its Has flag,
 * appends each repeated list of the source to the matching list here, and folds the source's
 * unknown fields into this row's set last. Nothing is removed or reset. Single values therefore
 * follow a last-present-wins rule, while list entries pile up across repeated merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Copies whatever the other row carries into this row, changing this instance in place and
      /// returning nothing. For a single value the rule is present-wins. If this row has No set to
      /// 5 and the other row has HasNo true with No equal to 0, the result is 0. If the other row
      /// lacks No, the 5 stays. Absence in the source never clears a value already set here.
      /// Calling it twice with the same source leaves single values as they were after the first
      /// call, but appends every repeated list's entries a second time.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
        // A null source ends the merge at once and leaves this row unchanged instead of throwing,
        // so every later step can read other without its own null check.
        if (other == null) {
          return;
        }
        // Each guarded copy tests presence rather than comparing with a default value. A present
        // 0, false or empty value in the source still overwrites what this row holds.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        // RebarType and Material are copied independently. The merge does not check that a rebar
        // type taken from the other row fits a material kept from this row, or the reverse.
        if (other.HasRebarType) {
          RebarType = other.RebarType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        if (other.HasReinforcementPlacedInBendingCornerEnabled) {
          ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
        }
        // Bar counts come in groups of a value, a Calculated counterpart and Auto members: an
        // enabled flag, minimum, maximum, increment and priority. Each member is tested on its
        // own, so a group can end up mixed. If this row has BarCountSymmetricalAutoMinimum 2 and
        // AutoMaximum 4, and the other row carries only AutoMinimum 6, the merged row holds
        // minimum 6 with maximum 4. No minimum-against-maximum check happens here.
        if (other.HasBarCountSymmetrical) {
          BarCountSymmetrical = other.BarCountSymmetrical;
        }
        // The Calculated value follows the same present-wins rule as the plain count. It is
        // neither recomputed nor kept in step with BarCountSymmetrical, so the two can end up
        // coming from different rows.
        if (other.HasBarCountSymmetricalCalculated) {
          BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
        }
        // The auto flag is a separate member. Copying it does not clear or fill the minimum,
        // maximum, increment or priority that follow, which keep whatever presence they have in
        // each row.
        if (other.HasBarCountSymmetricalAutoEnabled) {
          BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
        }
        if (other.HasBarCountSymmetricalAutoMinimum) {
          BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
        }
        if (other.HasBarCountSymmetricalAutoMaximum) {
          BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
        }
        // Increment and priority complete the symmetrical group. Like the bounds, each is taken
        // from the other row only if present there, regardless of whether that row's auto flag is
        // set.
        if (other.HasBarCountSymmetricalAutoIncrement) {
          BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
        }
        if (other.HasBarCountSymmetricalAutoPriority) {
          BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
        }
        // The unsymmetrical counts begin with an at-side value that has no Calculated or Auto
        // members. It is followed by top-side and bottom-side groups laid out like the symmetrical
        // one.
        if (other.HasBarCountUnsymmetricalAtSide) {
          BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
        }
        // The unsymmetrical top-side group is copied member by member. A merge that brings only
        // BarCountUnsymmetricalTopSideAutoEnabled leaves this row's top-side count and its bounds
        // untouched.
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
        // The bottom-side group mirrors the top side, but nothing here ties the two together. A
        // merge can update the top-side count from the other row while the bottom-side count stays
        // as this row had it.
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
        // BarCountTopSide and its group are members separate from the unsymmetrical top-side group
        // above. Each is copied only on its own Has flag, so bringing one in never fills the
        // other.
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
        // The bottom-side group follows the same value, Calculated and Auto pattern. Each of its
        // seven members is checked and copied separately.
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
        // The uniformly-surrounding group uses the same seven-member pattern. A present Calculated
        // value here does not imply that BarCountUniformlySurrounding itself is present in the
        // source.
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
        // The line group is another full seven-member set. Its Auto bounds can end up mixed
        // between the two rows exactly as in the symmetrical example.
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
        // BarCountCorner is a lone value. The merge has no Calculated or Auto members for the
        // corner count.
        if (other.HasBarCountCorner) {
          BarCountCorner = other.BarCountCorner;
        }
        // From here each layout has both a size designation and a diameter, interleaved with their
        // Calculated, minimum and maximum members. Both are copied independently. If this row
        // keeps its own diameter and the other row supplies only a designation, the merged pair no
        // longer comes from one row.
        if (other.HasBarSizeDesignationSymmetrical) {
          BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
        }
        if (other.HasBarSizeDesignationSymmetricalCalculated) {
          BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
        }
        // The symmetrical diameter and its Calculated counterpart are separate members. A source
        // carrying only BarDiameterSymmetricalCalculated updates that value and leaves
        // BarDiameterSymmetrical as this row had it.
        if (other.HasBarDiameterSymmetrical) {
          BarDiameterSymmetrical = other.BarDiameterSymmetrical;
        }
        if (other.HasBarDiameterSymmetricalCalculated) {
          BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetricalAutoEnabled) {
          BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
        }
        // Minimum and maximum alternate between designation and diameter. Each of the four bounds
        // is tested alone, so designation bounds may come from one row and diameter bounds from
        // the other.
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
        // The flag for the auto diameter candidates is copied by presence. The two lists after it
        // are appended whatever this flag holds in either row.
        if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
          BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
        }
        // Repeated members have no Has flag. Adding a collection appends all of the other row's
        // entries after this row's, keeping order and duplicates. If this row lists 12, 16 and the
        // other lists 16, 20, the result is 12, 16, 16, 20. An empty source list adds nothing, and
        // a merge can never shorten a list.
        barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
        // The bar-size list and the diameter list are appended separately, and nothing keeps their
        // lengths paired. With two sizes and two diameters here, and no sizes but one diameter in
        // the other row, the merged row has two sizes and three diameters.
        barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
        // Priority comes after the lists but is a single value. It follows present-wins rather
        // than accumulating like the lists before it.
        if (other.HasBarDiameterSymmetricalAutoPriority) {
          BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
        }
        // The at-side designation and diameter have no Calculated, Auto or list members in this
        // merge.
        if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
          BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
        }
        if (other.HasBarDiameterUnsymmetricalAtSide) {
          BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
        }
        // The unsymmetrical top side repeats the designation-and-diameter layout of the
        // symmetrical one, with its own Calculated values and bounds.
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
        // These lists belong to the unsymmetrical top side only. They collect entries from the
        // other row's matching lists and never from the symmetrical ones.
        barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
        barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
        }
        // The unsymmetrical bottom-side designation and diameter members follow the same
        // independent, presence-checked copying.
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
        // The bottom-side candidate lists grow by appending, like the other layouts' lists.
        // Merging the same source twice doubles the added entries here as well.
        barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
        barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
        }
        // The top-side designation and diameter group has the same shape as the unsymmetrical ones
        // but uses different members.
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
        // Top-side lists are appended in the same way, with this row's entries first and the other
        // row's after them.
        barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
        barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
        if (other.HasBarDiameterTopSideAutoPriority) {
          BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
        }
        // The bottom-side designation and diameter members are copied by presence, one member at a
        // time.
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
        // Bottom-side candidate lists follow the append rule, so sizes and diameters may end up
        // with different lengths.
        barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
        barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
        if (other.HasBarDiameterBottomSideAutoPriority) {
          BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
        }
        // The uniformly-surrounding designation and diameter group follows the same pattern of
        // value, Calculated, auto flag and bounds.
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
        // The uniformly-surrounding candidate lists accumulate entries from every merge that
        // carries them.
        barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
        barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
        if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
          BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
        }
        // The line layout repeats the designation-and-diameter pattern with its own members.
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
        // The line candidate lists are appended without removing duplicates.
        barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
        barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
        if (other.HasBarDiameterLineAutoPriority) {
          BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
        }
        // The single layout is the last one with designation, diameter, bounds and candidate
        // lists.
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
        // These are the last of the eight pairs of appended lists. The corner members that follow
        // have no lists.
        barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
        barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
        if (other.HasBarDiameterSingleAutoPriority) {
          BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
        }
        // The corner has only a designation and a diameter, with no Calculated, Auto or list
        // members here.
        if (other.HasBarSizeDesignationCorner) {
          BarSizeDesignationCorner = other.BarSizeDesignationCorner;
        }
        if (other.HasBarDiameterCorner) {
          BarDiameterCorner = other.BarDiameterCorner;
        }
        // BaseDiamterReducedMultiEdit and CornerReinforcementEnabled are single values under the
        // same rule. Enabling corner reinforcement through a merge does not bring in the corner
        // count, designation or diameter unless their own flags are present in the source.
        if (other.HasBaseDiamterReducedMultiEdit) {
          BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
        }
        if (other.HasCornerReinforcementEnabled) {
          CornerReinforcementEnabled = other.CornerReinforcementEnabled;
        }
        // Areas, including ReinforcementAreaTotal, are copied as stored values. The merge does not
        // sum the per-layout areas or recompute the total. A merge that brings only
        // ReinforcementAreaTopSide leaves the total at this row's earlier value.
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
        if (other.HasReinforcementAreaTotal) {
          ReinforcementAreaTotal = other.ReinforcementAreaTotal;
        }
        // The reference type, internal node and x-location members are copied independently. A
        // reference type taken from the other row may end up paired with location values kept from
        // this row.
        if (other.HasSpanPositionReferenceType) {
          SpanPositionReferenceType = other.SpanPositionReferenceType;
        }
        if (other.HasSpanPositionReferenceInternalNode) {
          SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
        }
        // Relative and absolute x-locations are separate members, and neither is derived from the
        // other here. If this row has relative 0.5 and absolute 2.0, and the other has only
        // absolute 3.0, the merged row holds relative 0.5 with absolute 3.0.
        if (other.HasSpanPositionReferenceXLocationRelative) {
          SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
        }
        if (other.HasSpanPositionReferenceXLocationAbsolute) {
          SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
        }
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        // Span start and span end each have relative and absolute values plus Auto calculated,
        // minimum and maximum members. No ordering between start and end is kept. A start of 4.0
        // taken from the other row can sit beside an end of 3.0 kept here.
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
        // The span end group is merged with the same per-member presence checks as the start
        // group. It is not adjusted to follow a start that changed.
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
        // Increment and priority appear once for the span location, not once per start and end.
        // Each is copied alone.
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        // SpanLength is copied as stored and is not derived from the start and end values merged
        // above.
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        // Offset types and per-side offsets are single values. Each side is tested separately, so
        // a merge can change the top offset and keep this row's bottom, left and right offsets.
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
        // The plain, at-start and at-end reference types are three separate members. Bringing one
        // in leaves the other two as this row had them.
        if (other.HasAdditionalOffsetReferenceType) {
          AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtStart) {
          AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
          AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
        }
        // The horizontal and vertical offsets each have plain, at-start and at-end members. A
        // merge carrying only AdditionalHorizontalOffsetAtStart leaves AdditionalHorizontalOffset
        // and its AtEnd member unchanged.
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
        // Start and end anchorages are separate sets of type, length and bending diameter. Each
        // member is copied on its own, so a type from the other row may sit next to a length from
        // this one.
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
        // Per-layout rebar lengths come in pairs: a value and a MinimalAndMaximal member. Both
        // halves are tested separately, so a merge can refresh one while the other stays.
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
        // Length is copied as stored and not summed from the per-rebar lengths above.
        if (other.HasLength) {
          Length = other.Length;
        }
        // Per-rebar weights follow the same pairing and independence as the lengths before them.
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
        // Weight is taken as stored. It is not recomputed from the per-rebar weights or lengths
        // merged above.
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        // Unknown fields are merged last. The static call returns the set to keep, which can be a
        // different object from the one passed in, so its result must be assigned back. Entries
        // the source holds outside its known members are carried into this row rather than
        // dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
