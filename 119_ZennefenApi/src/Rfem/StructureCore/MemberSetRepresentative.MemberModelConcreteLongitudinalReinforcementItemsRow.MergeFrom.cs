/*
 * Merges one protobuf row into another. MergeFrom overwrites each singular field that the source
 * reports as present and leaves absent ones untouched. It appends the source's repeated lists
 * after this row's own elements and folds in unknown fields. It reads only the source and writes
 * only this instance, so repeated calls layer sources: for singular fields the last source that
 * set a field wins, while lists keep growing. Every singular field is replaced whole by plain
 * assignment and is never combined with the value it replaces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
          /// <summary>
          /// The attributes make debuggers step over MergeFrom by default and mark it as protoc
          /// output. The method can be called any number of times with different sources, and each
          /// call applies these rules to the row's state at that moment.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(MemberModelConcreteLongitudinalReinforcementItemsRow other) {
            // A null source is a no-op rather than an error. The method returns before touching
            // any field, list or unknown-field set, so this instance stays exactly as it was.
            if (other == null) {
              return;
            }
            // Presence decides each copy, not the value. If other set No explicitly, even to its
            // type's default, this row takes it; if other never set it, this row keeps its own.
            // For example, a row holding No = 5 merged with a source that set No to 0 ends with 0,
            // while a source with No unset leaves 5.
            if (other.HasNo) {
              No = other.No;
            }
            // Name is replaced whole and not joined with the existing text. A row without a name
            // gets other's name, and a row whose source lacks a name keeps its own.
            if (other.HasName) {
              Name = other.Name;
            }
            // RebarType and Material are merged independently. A source that sets only Material
            // leaves RebarType from this row, so the merged row can take one value from each side,
            // and nothing here checks that they fit together.
            if (other.HasRebarType) {
              RebarType = other.RebarType;
            }
            if (other.HasMaterial) {
              Material = other.Material;
            }
            // Flags follow the same presence rule. A source that explicitly set
            // ReinforcementPlacedInBendingCornerEnabled to false turns it off here, even though a
            // test on the value alone would have skipped it.
            if (other.HasReinforcementPlacedInBendingCornerEnabled) {
              ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
            }
            // The symmetrical bar count starts a block of seven fields: the value, its Calculated
            // counterpart, and the Auto enabled, minimum, maximum, increment and priority
            // settings. The same block repeats below for the unsymmetrical top and bottom sides,
            // the top side, the bottom side, uniformly surrounding and line.
            if (other.HasBarCountSymmetrical) {
              BarCountSymmetrical = other.BarCountSymmetrical;
            }
            // Calculated values are copied by the same presence test as entered ones. MergeFrom
            // does not recompute them or compare them with BarCountSymmetrical, so after a merge
            // the value and its Calculated counterpart can come from different sources.
            if (other.HasBarCountSymmetricalCalculated) {
              BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
            }
            // The Auto flag does not gate its siblings. The minimum, maximum, increment and
            // priority below are copied whenever other has them, whether or not either side has
            // the flag enabled.
            if (other.HasBarCountSymmetricalAutoEnabled) {
              BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
            }
            // Minimum and maximum merge separately, so the result can pair bounds from two
            // sources. Suppose this row has minimum 2 and maximum 6, and other sets only maximum
            // 1. The merged row then holds minimum 2 and maximum 1, and nothing in this method
            // restores minimum ≤ maximum.
            if (other.HasBarCountSymmetricalAutoMinimum) {
              BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
            }
            if (other.HasBarCountSymmetricalAutoMaximum) {
              BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
            }
            // The increment is taken as given whenever present, zero included. MergeFrom checks no
            // range on it, so whatever value other carries passes through unchanged.
            if (other.HasBarCountSymmetricalAutoIncrement) {
              BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
            }
            // Priority is copied as one value per block. Merging does not renumber priorities
            // across blocks, so two blocks can end up holding equal priorities taken from
            // different sources.
            if (other.HasBarCountSymmetricalAutoPriority) {
              BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
            }
            // The at-side unsymmetrical count is a single field with no Calculated or Auto
            // companions. A merge can change it while no related setting moves with it.
            if (other.HasBarCountUnsymmetricalAtSide) {
              BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
            }
            // The unsymmetrical top block mirrors the symmetrical one field for field. A source
            // that fills only top-side fields leaves every bottom-side field here untouched,
            // because each field has its own presence check.
            if (other.HasBarCountUnsymmetricalTopSide) {
              BarCountUnsymmetricalTopSide = other.BarCountUnsymmetricalTopSide;
            }
            // The Calculated top-side count is merged without regard to whether
            // BarCountUnsymmetricalTopSide was present in other. The two values are simply two
            // unrelated copies.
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
            // The bottom side is merged after the top side, but the order has no effect on the
            // outcome. Each target field is written by at most one statement, so reordering these
            // blocks would give the same row.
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
            // The top-side and bottom-side blocks are separate fields from the unsymmetrical top
            // and bottom ones. Merging one set never writes the other, so a row can carry both
            // after merging sources that filled different sets.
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
            // The bottom side has the same seven-field pattern as the top side. A field added to
            // the message but given no presence check here is never copied by MergeFrom from any
            // source.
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
            // Uniformly surrounding counts follow the seven-field pattern. Only fields that other
            // marks as present change, so a source with just the Auto bounds leaves this row's
            // count and Calculated count as they were.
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
            // The line-layout count block is merged the same way. Its values are independent of
            // every other layout's block.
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
            // The corner count stands alone, like the at-side count. CornerReinforcementEnabled
            // further down is merged separately, so this count can arrive from a source that never
            // set the enable flag.
            if (other.HasBarCountCorner) {
              BarCountCorner = other.BarCountCorner;
            }
            // Each layout's diameter block holds a size designation and a diameter, their
            // Calculated copies, the Auto flag, interleaved designation and diameter bounds, an
            // AutoDiametersEnabled flag, two repeated lists and a priority. Designation and
            // diameter are separate fields, so a merge can pair a designation from one source with
            // a diameter from another.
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
            // Designation minimum and diameter minimum have separate presence. A source that sets
            // only BarDiameterSymmetricalAutoMinimum leaves this row's designation minimum as it
            // was, so afterwards the two bounds may come from different sources.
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
            // This flag merges on its own presence, like any other field. The two lists that
            // follow are appended even when neither side has the flag set.
            if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
              BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
            }
            // Repeated fields have no presence test. RepeatedField.Add appends all of other's
            // elements after this row's own, so lists accumulate instead of being replaced. For
            // example, [10, 12] merged with [12, 16] gives [10, 12, 12, 16]: duplicates are kept
            // and order is preserved. An empty list in other adds nothing.
            barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
            // Bar sizes and diameters are appended as two separate lists. If this row's lists have
            // lengths 2 and 2 and other's have 1 and 1, the results have 3 and 3. Lengths that
            // differ before the merge stay different by the same amount after it.
            barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
            // The symmetrical Auto priority is merged after the lists, but that position has no
            // effect. The lists and the priority are separate fields.
            if (other.HasBarDiameterSymmetricalAutoPriority) {
              BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
            }
            // The at-side unsymmetrical case has only a designation and a diameter, with no
            // Calculated, Auto or list fields to merge.
            if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
              BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
            }
            if (other.HasBarDiameterUnsymmetricalAtSide) {
              BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
            }
            // The unsymmetrical top diameter block repeats the symmetrical pattern. Each of its
            // fields is gated only by its own Has flag.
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
            // Merging the same source twice appends its lists twice. A source with [8, 10] applied
            // twice to an empty row gives [8, 10, 8, 10], while each singular field would just be
            // overwritten with the same value. To replace rather than accumulate, a caller has to
            // clear the target lists before merging.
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
            // These lists belong to the unsymmetrical bottom side and are appended independently
            // of the top-side lists above. A source that filled only the top-side lists leaves
            // these unchanged.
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
            // Each layout owns its own pair of lists, and no list is copied into another. After
            // the merge, the top-side lists hold this row's elements followed by other's, whether
            // or not other set BarDiameterTopSideAutoDiametersEnabled.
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
            // Bottom-side lists grow in the same way: a row with n elements merged with a source
            // holding m elements ends with n + m.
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
            // Add copies the elements into this row's existing list and does not attach other's
            // list object. Later additions to or removals from other's uniformly surrounding lists
            // therefore do not change this row.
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
            // Line-layout lists merge the same way. For example, 3 existing elements plus 2 from
            // other leave 5, and each further merge with that source adds 2 more.
            barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
            barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
            if (other.HasBarDiameterLineAutoPriority) {
              BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
            }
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
            // The single-bar block is the last one with lists. After it, the method merges only
            // singular fields and then the unknown-field set.
            barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
            barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
            if (other.HasBarDiameterSingleAutoPriority) {
              BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
            }
            // The corner has only a designation and a diameter, with no Calculated, Auto or list
            // fields.
            if (other.HasBarSizeDesignationCorner) {
              BarSizeDesignationCorner = other.BarSizeDesignationCorner;
            }
            if (other.HasBarDiameterCorner) {
              BarDiameterCorner = other.BarDiameterCorner;
            }
            // BaseDiamterReducedMultiEdit is copied when present, independently of the corner
            // fields around it.
            if (other.HasBaseDiamterReducedMultiEdit) {
              BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
            }
            if (other.HasCornerReinforcementEnabled) {
              CornerReinforcementEnabled = other.CornerReinforcementEnabled;
            }
            // There is one area per layout, matching the count and diameter blocks above. Each
            // area is copied only when other has it, and nothing checks that it agrees with the
            // merged count or diameter.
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
            // ReinforcementAreaTotal is not summed from the per-layout areas; it is copied like
            // any other field. Suppose this row holds a symmetrical area of 8 and a total of 8,
            // and other sets only the symmetrical area to 10. The result then holds a symmetrical
            // area of 10 and a total still at 8.
            if (other.HasReinforcementAreaTotal) {
              ReinforcementAreaTotal = other.ReinforcementAreaTotal;
            }
            // The reference type and the reference values after it (an internal node, a relative
            // and an absolute x location) are merged separately. A source that changes only the
            // type leaves all three values from this row in place.
            if (other.HasSpanPositionReferenceType) {
              SpanPositionReferenceType = other.SpanPositionReferenceType;
            }
            if (other.HasSpanPositionReferenceInternalNode) {
              SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
            }
            // Relative and absolute locations are independent fields, and MergeFrom converts
            // neither into the other. Taking only the relative value from other can leave an
            // absolute value here from a different source.
            if (other.HasSpanPositionReferenceXLocationRelative) {
              SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
            }
            if (other.HasSpanPositionReferenceXLocationAbsolute) {
              SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
            }
            if (other.HasSpanPositionDefinitionFormat) {
              SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
            }
            // Span start has relative and absolute values, an Auto flag, and relative and absolute
            // calculated, minimum and maximum values. Each one is gated by its own presence flag.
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
            // Span end mirrors span start, and no ordering between the two is kept. A row with
            // start 0.2 and end 0.8, merged with a source that sets only start 0.9, ends with
            // start 0.9 and end 0.8.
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
            // Increment and priority here are single fields for the span location, not one per
            // end, and they merge like the others.
            if (other.HasSpanLocationAutoIncrement) {
              SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
            }
            if (other.HasSpanLocationAutoPriority) {
              SpanLocationAutoPriority = other.SpanLocationAutoPriority;
            }
            // SpanLength is copied, not derived from start and end, so it keeps the value of
            // whichever source last set it.
            if (other.HasSpanLength) {
              SpanLength = other.SpanLength;
            }
            // The offset type fields sit beside the circle and per-side offsets that follow, but
            // each of these fields is copied on its own presence. A new type from other does not
            // clear any of the offset values.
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
            // A single reference type and its at-start and at-end variants are three separate
            // fields, and merging one neither sets nor clears the others. The same holds for the
            // horizontal and vertical offsets below.
            if (other.HasAdditionalOffsetReferenceType) {
              AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
            }
            if (other.HasAdditionalOffsetReferenceTypeAtStart) {
              AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
            }
            if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
              AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
            }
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
            // Start and end anchorage each carry a type, a length and a bending diameter, and the
            // two ends merge independently. A source that describes only the end anchorage leaves
            // the start as this row had it.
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
            // Per-rebar lengths come in pairs: a single length and a minimal-and-maximal length.
            // Both are copied as whole values when present, and nothing here compares the single
            // value with the other.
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
            // Length is not summed from the per-rebar lengths above; it is copied like any other
            // field. The total and the parts can therefore come from different sources.
            if (other.HasLength) {
              Length = other.Length;
            }
            // Per-rebar weights repeat the pattern of the lengths, with one value and one
            // minimal-and-maximal value per layout.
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
            // Weight is the last singular field. Like Length, it is copied rather than recomputed
            // from the parts.
            if (other.HasWeight) {
              Weight = other.Weight;
            }
            // _unknownFields holds data from serialized input that this message type does not
            // recognise. The static UnknownFieldSet.MergeFrom handles either set being null and
            // returns the set to keep, which is why its result is assigned back. Without this
            // line, unknown data from other would be lost the next time this row is serialized.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }
      }
    }
  }
}

#endregion
