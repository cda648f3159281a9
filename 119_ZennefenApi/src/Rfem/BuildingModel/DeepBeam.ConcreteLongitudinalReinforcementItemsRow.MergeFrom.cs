/*
 * Overlays one longitudinal-reinforcement row message onto another in place. MergeFrom walks the
 * row's fields in a fixed order. Each singular field that the source reports as present through
 * its Has check is assigned over the receiver's value, and any field the source lacks keeps
 * whatever the receiver already held. The repeated bar-size and diameter lists, one pair per bar
 * layout, are appended rather than replaced. Fields the parser did not recognise are combined
 * last. Only the receiving instance is assigned to, and a null source leaves it unchanged.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Merging follows a "last present value wins" rule per field: after a.MergeFrom(b), a
        /// singular field holds b's value if b has it and a's earlier value otherwise. For example,
        /// merging c and then d into a gives d's values priority, then c's, then a's own, field by
        /// field. Merging is therefore not symmetric: a.MergeFrom(b) and b.MergeFrom(a) differ
        /// whenever both carry the same field with different values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
          // A null source is treated as an empty message. The method returns before touching any
          // field, list or unknown-field set, so callers folding optional sources into one row
          // need no null check of their own.
          if (other == null) {
            return;
          }
          // Presence is decided by HasNo and not by comparing the value with a default. A source
          // whose No is present with the value 0 still overwrites the receiver; a source that
          // never carried No leaves it alone. Example: the receiver has No 3; a source with No
          // present as 0 gives 0, while a source without it keeps 3.
          if (other.HasNo) {
            No = other.No;
          }
          // A present Name replaces the receiver's name outright. It is not concatenated or
          // merged, so a receiver named "A" merged with a source named "B" ends up as "B".
          if (other.HasName) {
            Name = other.Name;
          }
          // RebarType and Material are checked and taken separately. If a source carries only one
          // of them, the result pairs the source's value with the receiver's other value, and
          // nothing here checks that the combination or the bar fields below still fit together.
          if (other.HasRebarType) {
            RebarType = other.RebarType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          // Boolean flags follow the same presence rule, so a source that explicitly carries false
          // switches a receiver's true flag off. A source that does not carry the flag cannot
          // switch it either way.
          if (other.HasReinforcementPlacedInBendingCornerEnabled) {
            ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
          }
          // The symmetrical bar count is followed by its Calculated value and five auto settings,
          // each behind its own presence check. A source may therefore carry only some of them.
          // Example: a receiver with auto minimum 2 and maximum 8 merged with a source carrying
          // only maximum 1 ends with minimum 2 and maximum 1. The method does not reorder or
          // range-check these values.
          if (other.HasBarCountSymmetrical) {
            BarCountSymmetrical = other.BarCountSymmetrical;
          }
          // The Calculated count is copied like any input field. The merge does not recompute it
          // from the count or auto settings, so after a partial merge it may come from a different
          // message than BarCountSymmetrical.
          if (other.HasBarCountSymmetricalCalculated) {
            BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
          }
          // The auto-enabled flag and the minimum, maximum, increment and priority settings after
          // it are independent assignments. Turning auto on through a source does not bring along
          // that source's range unless the source carries those fields too.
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
          // The unsymmetrical at-side count stands alone, with no Calculated or auto companions in
          // this message, unlike the top-side and bottom-side counts that follow.
          if (other.HasBarCountUnsymmetricalAtSide) {
            BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side count repeats the seven-field pattern of value, Calculated,
          // enabled flag, minimum, maximum, increment and priority. Each is merged independently
          // of the symmetrical group above.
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
          // The unsymmetrical bottom-side group is handled exactly like the top-side group. A
          // source carrying only top-side values leaves every bottom-side field of the receiver as
          // it was.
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
          // BarCountTopSide and its auto settings are fields distinct from the unsymmetrical
          // top-side group. Both groups are merged, and setting one never clears or overrides the
          // other here.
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
          // The bottom-side count group follows the same seven-field pattern with the same
          // per-field presence rule.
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
          // The uniformly-surrounding count group also has value, Calculated and five auto fields,
          // each copied only when the source reports it present.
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
          // The line count group closes the set of counts that carry auto settings.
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
          // The corner count is a single field with no Calculated value or auto settings merged
          // alongside it.
          if (other.HasBarCountCorner) {
            BarCountCorner = other.BarCountCorner;
          }
          // From here the size designation and diameter fields of each layout are interleaved.
          // Each still has its own presence check, so a source carrying only
          // BarDiameterSymmetrical leaves the receiver's designation as it was, even if the two
          // then describe different bars.
          if (other.HasBarSizeDesignationSymmetrical) {
            BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
          }
          if (other.HasBarSizeDesignationSymmetricalCalculated) {
            BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
          }
          // The diameter value and its Calculated counterpart are copied separately from the
          // designation pair above. No value is derived from another during the merge.
          if (other.HasBarDiameterSymmetrical) {
            BarDiameterSymmetrical = other.BarDiameterSymmetrical;
          }
          if (other.HasBarDiameterSymmetricalCalculated) {
            BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
          }
          // The auto-enabled flag is kept only for the diameter. The designation side has auto
          // minimum and maximum below, but no flag of its own in this message.
          if (other.HasBarDiameterSymmetricalAutoEnabled) {
            BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
          }
          // Minimum and maximum alternate between designation and diameter. Each of the four is a
          // separate optional field, so a source may tighten the diameter range while the
          // designation range stays the receiver's.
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
          // This flag is merged like the other booleans. It is independent of the diameter list
          // appended two lines below, so a present false does not empty that list.
          if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
            BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
          }
          // Repeated fields are appended, not replaced. RepeatedField.Add puts every source entry
          // after the receiver's existing ones, in source order, without removing duplicates.
          // Example: a receiver with two sizes merged with a source holding three ends with five.
          // Merging the same source twice adds its three entries twice.
          barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
          // The diameter list is appended separately from the size list. Each result length is the
          // sum of its own two lengths. Example: receiver [12, 16] plus source [20] gives [12, 16,
          // 20]. Nothing here checks that the size list and diameter list keep equal lengths or
          // stay paired by position.
          barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
          // The priority is merged after both lists. Like every singular field, it is overwritten
          // only when the source has it.
          if (other.HasBarDiameterSymmetricalAutoPriority) {
            BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
          }
          // The unsymmetrical at-side layout has only a designation and a diameter, with no
          // Calculated values, auto settings or lists, matching its single count field above.
          if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
            BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
          }
          if (other.HasBarDiameterUnsymmetricalAtSide) {
            BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side layout carries designation, designation Calculated,
          // diameter, diameter Calculated and the auto fields in the same interleaved order as the
          // symmetrical layout.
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
          // The top-side auto flag, ranges and diameters-enabled flag are copied one by one. A
          // partial source can leave a range mixed from both messages.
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
          // Each layout owns its own pair of lists. Merging appends the source's top-side entries
          // only to the receiver's top-side lists, never to another layout's, so lists from
          // different layouts never mix.
          barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
          barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
          }
          // The unsymmetrical bottom-side layout mirrors the top-side block field for field.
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
          // Bottom-side lists grow by appending, so repeated merges from sources that each repeat
          // the same entries build up duplicates here as well.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
          }
          // The top-side layout is distinct from the unsymmetrical top-side layout above, and its
          // fields are merged without reference to that group.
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
          // Top-side sizes and diameters are appended like every other layout's lists, with source
          // entries after the receiver's.
          barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
          barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
          if (other.HasBarDiameterTopSideAutoPriority) {
            BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
          }
          // The bottom-side layout follows the same interleaved designation and diameter order.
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
          // Appending keeps the receiver's bottom-side entries first. The relative order within
          // each message's list is preserved.
          barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
          barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
          if (other.HasBarDiameterBottomSideAutoPriority) {
            BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
          }
          // The uniformly-surrounding layout uses the same pattern of designation, diameter,
          // Calculated values and auto settings.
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
          // Uniformly-surrounding lists are appended and never cleared, even when the source's
          // auto flags are present as false.
          barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
          barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
          if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
            BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
          }
          // The line layout repeats the pattern once more, again with a separate presence check
          // per field.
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
          // Line lists grow by the source's entry counts. Example: a receiver with no entries
          // merged with a source holding four sizes and four diameters ends with four of each.
          barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
          barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
          if (other.HasBarDiameterLineAutoPriority) {
            BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
          }
          // The single layout is the last one with auto settings and lists.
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
          // Single-layout lists are appended in the same way as all the others.
          barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
          barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
          if (other.HasBarDiameterSingleAutoPriority) {
            BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
          }
          // The corner layout merges only a designation and a diameter, with no Calculated values,
          // auto settings or lists, in line with the lone corner count above.
          if (other.HasBarSizeDesignationCorner) {
            BarSizeDesignationCorner = other.BarSizeDesignationCorner;
          }
          if (other.HasBarDiameterCorner) {
            BarDiameterCorner = other.BarDiameterCorner;
          }
          // BaseDiamterReducedMultiEdit is merged like any other optional scalar: it is taken from
          // the source only when present.
          if (other.HasBaseDiamterReducedMultiEdit) {
            BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
          }
          // A present false here switches the flag off but does not clear the corner count,
          // designation or diameter merged above. Those keep whichever message supplied them.
          if (other.HasCornerReinforcementEnabled) {
            CornerReinforcementEnabled = other.CornerReinforcementEnabled;
          }
          // Each layout's area and the total are separate optional fields. The total is not
          // re-summed from the layout areas. Example: a receiver with symmetrical area 2.0 and
          // total 2.0, merged with a source that carries only a total of 3.0, ends with
          // symmetrical area 2.0 and total 3.0.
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
          // Like the Calculated fields, the total is copied as-is, so consumers reading it after a
          // partial merge get whatever the source or receiver last held.
          if (other.HasReinforcementAreaTotal) {
            ReinforcementAreaTotal = other.ReinforcementAreaTotal;
          }
          // The reference type, internal node, and relative and absolute x locations are merged
          // independently. The type does not decide which location is kept, so both can survive
          // the merge.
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
          // Relative and absolute forms of the span start are both copied when present. The merge
          // converts neither form into the other, so after a partial merge they may disagree.
          if (other.HasSpanPositionDefinitionFormat) {
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          // The span start auto flag, its Calculated values and its minimum and maximum, in both
          // relative and absolute form, each have their own presence check.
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
          // The span end fields repeat the start fields' layout, with the same independent copying
          // of relative, absolute and auto values.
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
          // A single increment and a single priority follow both the start and end auto blocks,
          // and each is overwritten only when the source carries it.
          if (other.HasSpanLocationAutoIncrement) {
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          // SpanLength is copied directly and not derived from the span start and end merged
          // above.
          if (other.HasSpanLength) {
            SpanLength = other.SpanLength;
          }
          // The offset type, single-line type and circle offset are separate optional fields. A
          // source may change the type without supplying the offsets that go with it.
          if (other.HasAdditionalOffsetType) {
            AdditionalOffsetType = other.AdditionalOffsetType;
          }
          if (other.HasAdditionalOffsetTypeSingleLine) {
            AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
          }
          if (other.HasAdditionalOffsetCircle) {
            AdditionalOffsetCircle = other.AdditionalOffsetCircle;
          }
          // The four side offsets are merged one by one, so a source carrying only the top value
          // keeps the receiver's bottom, left and right values.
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
          // The offset reference type is stored once overall and once each for start and end, and
          // all three are copied independently.
          if (other.HasAdditionalOffsetReferenceType) {
            AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtStart) {
            AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
            AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
          }
          // Horizontal and vertical offsets each have overall, at-start and at-end fields, making
          // six separate optional values.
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
          // The start anchorage type, length and bending diameter are each replaced only when
          // present. A source changing only the type keeps the receiver's length and diameter.
          if (other.HasAnchorageStartAnchorType) {
            AnchorageStartAnchorType = other.AnchorageStartAnchorType;
          }
          if (other.HasAnchorageStartAnchorLength) {
            AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
          }
          if (other.HasAnchorageStartBendingDiameter) {
            AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
          }
          // The end anchorage mirrors the start anchorage with its own three fields. Start values
          // never flow into end fields.
          if (other.HasAnchorageEndAnchorType) {
            AnchorageEndAnchorType = other.AnchorageEndAnchorType;
          }
          if (other.HasAnchorageEndAnchorLength) {
            AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
          }
          if (other.HasAnchorageEndBendingDiameter) {
            AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
          }
          // Per-rebar lengths and their minimal-and-maximal counterparts are copied as-is for the
          // plain, unsymmetrical and corner layouts, with no recalculation.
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
          // Length is merged on its own presence check. It is not recomputed from the per-rebar
          // lengths above.
          if (other.HasLength) {
            Length = other.Length;
          }
          // Per-rebar weights follow the same layout-by-layout pattern as the lengths, each copied
          // only when the source has it.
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
          // Weight is the last known field. Like Length, it is taken from the source only when
          // present and not derived from the per-rebar weights.
          if (other.HasWeight) {
            Weight = other.Weight;
          }
          // UnknownFieldSet.MergeFrom returns the combined set, which is why its result is
          // assigned back. If the receiver had none, it gets a new set holding the source's
          // fields. If the source has none, the receiver's set is kept. This carries fields the
          // parser did not recognise through the merge, so they can still be written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }
    }
  }
}
#endregion
