/*
 * Folds the fields of a second longitudinal reinforcement item row into this one, following the
 * usual protobuf merge rules. A singular field is copied only when the source row reports it as
 * present, so fields the source never set keep this row's values. Each repeated bar-size and
 * diameter list is appended to, never replaced. Unknown fields are combined last. Each field is
 * handled on its own, so the order of the steps does not change the result. The source row is only
 * read, and a null source leaves this row unchanged.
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
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Builds the merged state in place on this instance and returns nothing. Each singular
        /// field goes through the same test-and-assign step, using the source's Has flag. Because
        /// the test checks presence and not whether the value differs from its default, a value the
        /// source set explicitly to 0, false or an empty string still overwrites this row's value.
        /// A field the source left unset never clears anything here. Merging the same source twice
        /// gives the same singular values, but the lists gain their entries a second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelConcreteLongitudinalReinforcementItemsRow other) {
          // A null source counts as an empty message. The method returns before touching any
          // field, list or unknown-field set, so MergeFrom(null) is a no-op and never throws.
          if (other == null) {
            return;
          }
          // Example: this row has No = 3. If the source never set No, No stays 3. If the source
          // set No = 5, No becomes 5. If the source set No = 0 on purpose, No becomes 0, because
          // only presence is tested.
          if (other.HasNo) {
            No = other.No;
          }
          // String values such as Name are assigned by reference. Strings are immutable, so this
          // row and the source sharing one instance cannot affect each other later.
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasRebarType) {
            RebarType = other.RebarType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          // For flags the presence test matters most. A source that explicitly stores false turns
          // off a flag that is true here. A source that never touched the flag leaves this row's
          // true in place.
          if (other.HasReinforcementPlacedInBendingCornerEnabled) {
            ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
          }
          // The entered count and its Calculated counterpart are separate fields with separate
          // presence. Merging copies whatever the source holds for each one and does not work out
          // the calculated value from the entered one. A source that carries only a new entered
          // count therefore leaves this row's old calculated count unchanged.
          if (other.HasBarCountSymmetrical) {
            BarCountSymmetrical = other.BarCountSymmetrical;
          }
          if (other.HasBarCountSymmetricalCalculated) {
            BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
          }
          // Each automatic-design setting (enabled flag, minimum, maximum, increment, priority)
          // merges separately. Example: this row has minimum 2 and maximum 6, and the source sets
          // only maximum 4. The result has minimum 2 and maximum 4, so a merged range can combine
          // bounds from two sources. No check on the range is made here.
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
          // The unsymmetrical at-side count has no calculated or automatic siblings in this merge,
          // so it depends only on its own presence flag.
          if (other.HasBarCountUnsymmetricalAtSide) {
            BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side block repeats the symmetrical pattern. The entered count,
          // its calculated value and the five automatic settings are each copied only if the
          // source set them.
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
          // The unsymmetrical bottom-side block follows the same seven-field pattern as the top
          // side. A source that sets only top-side fields leaves every bottom-side field of this
          // row as it was.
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
          // The top-side count block has the same seven-field layout again: entered count,
          // calculated count, auto flag, minimum, maximum, increment and priority, each merged on
          // its own presence.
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
          // The bottom-side count block mirrors the top-side block field for field. The two sides
          // never affect each other during the merge.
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
          // The uniformly surrounding counts merge with the same per-field presence test. Setting
          // the auto flag in the source does not clear this row's entered count.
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
          // The line layout's count fields follow the same seven-field pattern as the other
          // layouts.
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
          // The corner bar count stands alone here, with no calculated or automatic companions to
          // merge alongside it.
          if (other.HasBarCountCorner) {
            BarCountCorner = other.BarCountCorner;
          }
          // From here on, the size designation and the diameter for a layout appear as parallel
          // fields, interleaved in field order. Each has its own presence flag, so a source can
          // supply a new diameter while this row keeps its old designation, or the other way
          // round.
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
          // One auto flag governs the symmetrical diameter block, but the minimum and maximum come
          // as both a designation and a diameter value. All four bounds are copied independently.
          if (other.HasBarDiameterSymmetricalAutoEnabled) {
            BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
          }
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
          // The flag that selects automatic diameters is merged like any scalar. It does not
          // control whether the following lists are combined; they are appended in every case.
          if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
            BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
          }
          // Repeated fields have no presence test. The source's entries are appended after the
          // existing ones, in the source's order, and duplicates are kept. Example: this row has
          // bar sizes [A] and the source has [B, A]. The result is [A, B, A]. An empty source list
          // adds nothing. The source's list itself is not modified.
          barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
          // The diameter list is appended separately from the bar-size list. If the two lists
          // started with different lengths, or the source's pair differs in length, the merged
          // lists can end up with different lengths too. Nothing here pairs entries by position.
          barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
          // The priority comes after the lists in field order. Because no step reads a value
          // written by an earlier step, moving it would not change the merged row.
          if (other.HasBarDiameterSymmetricalAutoPriority) {
            BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
          }
          // The unsymmetrical at-side layout carries only a designation and a diameter, without
          // calculated, automatic or list fields. Each of the two is merged on its own presence.
          if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
            BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
          }
          if (other.HasBarDiameterUnsymmetricalAtSide) {
            BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
          }
          // The unsymmetrical top-side size block has the same layout as the symmetrical one:
          // designation and diameter with calculated values, an auto flag, paired minimum and
          // maximum bounds, the diameters-enabled flag, two appended lists and a priority.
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
          // As with the symmetrical lists, the unsymmetrical top-side bar sizes and diameters gain
          // the source's entries at the end. Merging repeatedly keeps growing them.
          barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
          barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
          }
          // The unsymmetrical bottom-side size block mirrors the top-side block and is merged
          // without looking at the top-side values.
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
          // The source's bottom-side lists are appended even when the diameters-enabled flag ends
          // up false after the merge, because the list step has no condition.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
          }
          // The top-side size block repeats the same structure: scalars guarded by presence, the
          // two lists appended, then the priority.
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
          // Example: this row's top-side diameter list is empty and the source holds two
          // diameters. After the merge this row holds those two, in the same order.
          barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
          barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
          if (other.HasBarDiameterTopSideAutoPriority) {
            BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
          }
          // The bottom-side size block follows the same per-field rules as the top side.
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
          // The bottom-side bar sizes and diameters are appended like the other lists. Existing
          // entries are never removed or reordered.
          barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
          barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
          if (other.HasBarDiameterBottomSideAutoPriority) {
            BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
          }
          // The uniformly surrounding size block uses the same pattern, including its own pair of
          // appended lists.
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
          // The uniformly surrounding lists grow by the source's full contents, with no merging of
          // matching entries.
          barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
          barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
          if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
            BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
          }
          // The line layout's size block repeats the pattern once more.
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
          // Line-layout bar sizes and diameters are appended. A source with empty lists leaves
          // these exactly as they were.
          barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
          barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
          if (other.HasBarDiameterLineAutoPriority) {
            BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
          }
          // The single-bar layout's size block is the last one with automatic lists. Its scalars
          // use the same presence rule.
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
          // The single-bar lists are the last repeated fields in the merge. After this point only
          // singular fields and unknown fields remain.
          barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
          barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
          if (other.HasBarDiameterSingleAutoPriority) {
            BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
          }
          // Corner designation and diameter have no calculated or automatic parts and merge as two
          // independent scalars.
          if (other.HasBarSizeDesignationCorner) {
            BarSizeDesignationCorner = other.BarSizeDesignationCorner;
          }
          if (other.HasBarDiameterCorner) {
            BarDiameterCorner = other.BarDiameterCorner;
          }
          // This flag is copied like any other scalar. Nothing else in this merge reads it.
          if (other.HasBaseDiamterReducedMultiEdit) {
            BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
          }
          if (other.HasCornerReinforcementEnabled) {
            CornerReinforcementEnabled = other.CornerReinforcementEnabled;
          }
          // Each reinforcement area merges by presence only. The total is not recomputed from the
          // per-layout areas. Example: this row has a symmetrical area of 4 and a total of 4, and
          // the source sets only the top-side area to 2. The total stays 4.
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
          // The span position reference fields (reference type, internal node, relative and
          // absolute location) each copy only when present. Changing the reference type through
          // the source does not clear this row's node or location values.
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
          // The definition format is merged on its own. Relative and absolute span values from
          // both rows can coexist after the merge, whatever format is finally stored.
          if (other.HasSpanPositionDefinitionFormat) {
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          // Span start carries both a relative and an absolute form. Setting one in the source
          // does not clear or convert the other. Example: this row has relative 0.2 and the source
          // sets absolute 1.5. The result holds relative 0.2 and absolute 1.5.
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          if (other.HasSpanStartAutoEnabled) {
            SpanStartAutoEnabled = other.SpanStartAutoEnabled;
          }
          // The calculated, minimum and maximum values for the automatic span start are separate
          // fields, for the relative and absolute forms alike. As with bar counts, the bounds can
          // end up coming from different sources.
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
          // Span end mirrors span start field for field and is merged with no comparison against
          // the start, so no ordering between start and end is enforced here.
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
          // The automatic increment and priority serve both span ends and merge as single scalars.
          if (other.HasSpanLocationAutoIncrement) {
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          // Span length is copied as stored. It is not derived from the merged start and end. If
          // the source sets only a new start, this row's length stays as it was.
          if (other.HasSpanLength) {
            SpanLength = other.SpanLength;
          }
          // The additional offset type, its single-line variant and the circle offset each merge
          // separately. A new type from the source does not reset the side offsets that follow.
          if (other.HasAdditionalOffsetType) {
            AdditionalOffsetType = other.AdditionalOffsetType;
          }
          if (other.HasAdditionalOffsetTypeSingleLine) {
            AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
          }
          if (other.HasAdditionalOffsetCircle) {
            AdditionalOffsetCircle = other.AdditionalOffsetCircle;
          }
          // The four side offsets (top, bottom, left, right) are independent fields. A source can
          // replace one side and leave the other three as they were.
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
          // The offset reference type appears as one general value plus separate start and end
          // values. All three merge independently, so the merged row can hold a general value from
          // one source and start or end values from another.
          if (other.HasAdditionalOffsetReferenceType) {
            AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtStart) {
            AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
          }
          if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
            AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
          }
          // The horizontal and vertical offsets each come as one general value plus start and end
          // values. All six merge on their own presence flags.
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
          // The start anchorage settings (type, length, bending diameter) are copied one field at
          // a time. A new anchor type from the source keeps this row's length unless the source
          // also set a length.
          if (other.HasAnchorageStartAnchorType) {
            AnchorageStartAnchorType = other.AnchorageStartAnchorType;
          }
          if (other.HasAnchorageStartAnchorLength) {
            AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
          }
          if (other.HasAnchorageStartBendingDiameter) {
            AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
          }
          // End anchorage merges separately from start anchorage, so changing one end in the
          // source never alters the other.
          if (other.HasAnchorageEndAnchorType) {
            AnchorageEndAnchorType = other.AnchorageEndAnchorType;
          }
          if (other.HasAnchorageEndAnchorLength) {
            AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
          }
          if (other.HasAnchorageEndBendingDiameter) {
            AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
          }
          // Rebar lengths are stored per layout, each as a single length and as a combined
          // minimal-and-maximal value. Every one is copied as stored, with no recalculation from
          // span or anchorage fields.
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
          // The overall length merges like the per-bar lengths and is not summed from them.
          if (other.HasLength) {
            Length = other.Length;
          }
          // Per-bar weights follow the same per-layout, single and minimal-and-maximal structure
          // as the lengths, each guarded by its own presence flag.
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
          // The overall weight is the last known field. It is copied only if present and is not
          // derived from the per-bar weights or the merged length.
          if (other.HasWeight) {
            Weight = other.Weight;
          }
          // Fields this row's schema does not define are kept by merging the source's
          // unknown-field set into this one. The returned set is assigned back because the helper
          // may create a new set when this row has none yet. Doing this last does not affect the
          // known fields above.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion
  }
}

#endregion Designer generated code
