/*
 * Merges one ConcreteLongitudinalReinforcementItemsRow message, a row type nested in
 * ShearWall.Types, into another so that a partly filled row can update an existing one in place.
 * MergeFrom walks the incoming row field by field. A singular field is overwritten only when the
 * source reports it as present through its Has property. Each repeated list of bar sizes and
 * diameters is appended to the matching list here, and unrecognized wire data is folded in last.
 * The source is only read and the target is changed, so when several merges run in sequence, the
 * last source that carries a given singular field decides its value. Nothing here checks ranges or
 * whether related fields agree with each other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.BuildingModel {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {
    /// <summary>Holder for nested messages.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Makes this row the union of itself and other. A singular field present in other replaces
      /// the value here, and a field absent in other keeps its current value. For repeated fields,
      /// the elements of other are added after the existing ones. Unknown fields from both rows are
      /// combined. The method returns nothing and reports no conflicts, so a caller cannot tell
      /// afterwards which fields came from which row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteLongitudinalReinforcementItemsRow other) {
        // A null source counts as an empty message. The method returns before touching anything,
        // so this row, its repeated lists and its unknown fields stay exactly as they were, and no
        // exception is thrown.
        if (other == null) {
          return;
        }
        // Presence, not value, decides every copy in this method. A field that the source set
        // explicitly, even to its default value, still overwrites the value here. Only a field the
        // source never set leaves this row's value alone.
        if (other.HasNo) {
          No = other.No;
        }
        // Each singular field is replaced wholesale by assignment. No field in this method is
        // combined with its existing value, so nothing is concatenated, summed or merged
        // recursively.
        if (other.HasName) {
          Name = other.Name;
        }
        // Copies go through the public property setters rather than the backing fields. Any logic
        // those setters hold therefore runs during a merge exactly as it does for a direct
        // assignment by a caller.
        if (other.HasRebarType) {
          RebarType = other.RebarType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        // A flag that the source set explicitly to its default overwrites a non-default value
        // here. The current flag survives the merge only when the source never set it.
        if (other.HasReinforcementPlacedInBendingCornerEnabled) {
          ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
        }
        // Each bar count layout below comes as a group: the count itself, a Calculated counterpart
        // and Auto settings (enabled, minimum, maximum, increment, priority). Every member is
        // merged on its own, so a source that sets only AutoMinimum changes the minimum and leaves
        // Maximum, Increment, Priority and the enabled flag as they were.
        if (other.HasBarCountSymmetrical) {
          BarCountSymmetrical = other.BarCountSymmetrical;
        }
        // Calculated values are copied like any other input, and the merge does not recompute
        // them. A source carrying an older calculated count therefore replaces the current one. If
        // the source lacks it, the current calculated value stays even when the count beside it
        // was just overwritten.
        if (other.HasBarCountSymmetricalCalculated) {
          BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
        }
        if (other.HasBarCountSymmetricalAutoEnabled) {
          BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
        }
        // Worked case: this row has an auto minimum of 2 and a maximum of 8, and the source sets
        // only the minimum, to 10. The result is minimum 10 and maximum 8, because the bounds are
        // copied independently and this method does not compare them.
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
        // The unsymmetrical at-side count stands alone, with no Calculated or Auto companions. The
        // top and bottom side counts that follow each carry the full set of companions.
        if (other.HasBarCountUnsymmetricalAtSide) {
          BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
        }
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
        // The bottom side mirrors the top side group above field for field. Each has its own
        // presence flags, so a source can update one side of the unsymmetrical layout and leave
        // the other untouched.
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
        // Worked case for the top side layout: this row has BarCountTopSide 6. A source with
        // BarCountTopSide set explicitly to 0 leaves 0 here, while a source that never set it
        // leaves 6.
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
        // The uniformly surrounding and line layouts repeat the same seven-member pattern: count,
        // Calculated, AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement, AutoPriority. Each
        // member is again copied independently under its own presence check.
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
        // Corner bars have a single count, with no Calculated or Auto companions to merge
        // alongside it.
        if (other.HasBarCountCorner) {
          BarCountCorner = other.BarCountCorner;
        }
        // From here each layout describes its bar size twice, once by size designation and once by
        // diameter, and each has its own presence flag. The merge treats them as unrelated fields.
        // A source that sets only the diameter leaves an earlier designation in place, and nothing
        // in this method brings the two back in line.
        if (other.HasBarSizeDesignationSymmetrical) {
          BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
        }
        if (other.HasBarSizeDesignationSymmetricalCalculated) {
          BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetrical) {
          BarDiameterSymmetrical = other.BarDiameterSymmetrical;
        }
        if (other.HasBarDiameterSymmetricalCalculated) {
          BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetricalAutoEnabled) {
          BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
        }
        // The designation and diameter limits are interleaved: designation minimum, diameter
        // minimum, designation maximum, diameter maximum. Each field is independent of the others,
        // so this order has no effect on the result.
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
        // This enabled flag is merged only under its own presence check. It does not decide
        // whether the two lists below are merged, and they are appended either way.
        if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
          BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
        }
        // Repeated lists are appended, never replaced, and they have no presence check. Adding a
        // collection to a RepeatedField puts every source element after the existing ones and
        // keeps duplicates and order. If this list holds [A, B] and the source list holds [B, C],
        // the result is [A, B, B, C]. An empty source list changes nothing, so replacing a list
        // means clearing it here before merging.
        barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
        // The diameter list is appended separately from the bar-size list above. The backing
        // fields of both rows are read directly, and neither list's length is checked against the
        // other.
        barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
        // The priority is merged after the two lists, but it is a plain singular field. Its
        // position in the sequence has no bearing on the lists.
        if (other.HasBarDiameterSymmetricalAutoPriority) {
          BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
        }
        // The unsymmetrical at-side size has only plain designation and diameter fields, with no
        // Calculated, Auto or list variants. This matches its bar count above.
        if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
          BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
        }
        if (other.HasBarDiameterUnsymmetricalAtSide) {
          BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
        }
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
        // The unsymmetrical top side lists follow the same append rule as the symmetrical ones.
        // Repeating a merge with the same source therefore grows them again each time, while the
        // singular fields around them settle on the same values.
        barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
        barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
        }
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
        // The unsymmetrical bottom side gets its own pair of lists. They are appended
        // independently of the top side pair, so merging a source that fills only one side leaves
        // the other side's lists unchanged.
        barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
        barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
        }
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
        // The top and bottom side layouts each keep a separate list pair from the unsymmetrical
        // layout's. Appending to one never touches the other, even though the field names differ
        // only by the missing Unsymmetrical part.
        barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
        barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
        if (other.HasBarDiameterTopSideAutoPriority) {
          BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
        }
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
        barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
        barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
        if (other.HasBarDiameterBottomSideAutoPriority) {
          BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
        }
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
        // The uniformly surrounding and line layouts follow the same order as the others:
        // designation, Calculated, diameter, Calculated, AutoEnabled, interleaved minimums and
        // maximums, AutoDiametersEnabled, two appended lists, then priority.
        barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
        barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
        if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
          BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
        }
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
        barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
        barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
        if (other.HasBarDiameterLineAutoPriority) {
          BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
        }
        // The Single layout has designation, diameter and auto settings like the others. Unlike
        // them, it has no bar count merged anywhere in this method.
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
        // This is the last of the eight list pairs. All sixteen list fields in this method are
        // appended in the same way, and none is cleared or compared with its counterpart.
        barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
        barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
        if (other.HasBarDiameterSingleAutoPriority) {
          BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
        }
        // Corner bars get only plain designation and diameter fields here, with no Calculated or
        // Auto variants. The corner count was merged separately, earlier.
        if (other.HasBarSizeDesignationCorner) {
          BarSizeDesignationCorner = other.BarSizeDesignationCorner;
        }
        if (other.HasBarDiameterCorner) {
          BarDiameterCorner = other.BarDiameterCorner;
        }
        if (other.HasBaseDiamterReducedMultiEdit) {
          BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
        }
        if (other.HasCornerReinforcementEnabled) {
          CornerReinforcementEnabled = other.CornerReinforcementEnabled;
        }
        // The per-layout reinforcement areas and ReinforcementAreaTotal are copied independently.
        // The merge does not add the parts up into the total. After a partial merge, the total is
        // whatever value the last source carrying it supplied, or the old value if no source
        // carried it.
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
        // The span position reference type, its internal node and its relative and absolute X
        // locations each have their own presence flag. A source that changes only the reference
        // type keeps the old node and locations here.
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
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        // The span start is stored in relative and absolute form, and each form has its own auto
        // calculated, minimum and maximum values. The merge does not convert one form into the
        // other. Setting only SpanStartRelative in the source leaves SpanStartAbsolute at its
        // earlier value.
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
        // The span end repeats the start's layout of relative and absolute values with auto
        // companions, and it is merged under the same independent presence rule.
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
        // The auto increment and priority appear once for the span location rather than once each
        // for start and end. One source value here applies to both ends.
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        // SpanLength is not derived from the start and end during a merge. Suppose the source
        // supplies a relative start of 0.2 and an end of 0.8 but no SpanLength. This row keeps its
        // previous length and does not get the 0.6 the difference would give.
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        // The offset type, the single-line and circle variants and the four per-side offsets are
        // separate fields. A source that switches the offset type leaves the side offsets that
        // belonged to the previous type untouched.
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
        // The offset reference type exists as one overall value and as separate values for the
        // start and the end. They are merged independently, so the overall value and the
        // end-specific values can come from different sources.
        if (other.HasAdditionalOffsetReferenceType) {
          AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtStart) {
          AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
          AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
        }
        // The horizontal and vertical offsets likewise come as one overall value plus start and
        // end values, each copied only when present in the source.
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
        // The anchorage settings for the start and the end are separate triples of type, length
        // and bending diameter. A source can change the anchor type at one end without affecting
        // the other end or the lengths.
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
        // The one-rebar length fields cover each layout, and each comes as a plain length and a
        // minimal-and-maximal length. Both are copied as given, so the merge does not keep a plain
        // length within the minimal and maximal range.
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
        // The overall Length is copied on its own and is not recomputed from the one-rebar lengths
        // merged above.
        if (other.HasLength) {
          Length = other.Length;
        }
        // The one-rebar weight fields mirror the length fields, layout by layout. They are copied
        // independently, so a source that updates a length does not also refresh the matching
        // weight.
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
        // The overall Weight, like Length, is not recomputed from the one-rebar weights. It
        // changes only when the source carries it.
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        // Wire fields with numbers this message does not define are kept, not dropped.
        // UnknownFieldSet.MergeFrom combines the two sets, and it can return a different instance
        // from the current one, for example when this row had no unknown fields yet. That is why
        // its result is stored back into the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }
    }
    }
}
#endregion
#endregion
