/*
 * Overlays one span-row message onto another. MergeFrom reads a second
 * ConcreteLongitudinalReinforcementSpanRow and, for each singular field whose Has flag is true
 * there, assigns that value to this instance through its property. Fields the source never set
 * keep their current values. The auto bar-size and auto diameter lists are not replaced but
 * extended, with the source's entries added after the existing ones. Unknown fields carried by the
 * source are folded in last. The method writes only to this instance; the source is only read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The merge is a per-field overlay, not a copy. With target No 4 and Name "A", and a
        /// source that set only Name "B", the target ends with No 4 and Name "B". Calling it twice
        /// with the same source leaves singular fields as one call would, but appends each list's
        /// entries a second time, so repeated merges are not idempotent for list contents. For an
        /// exact copy, start from a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementSpanRow other) {
          // A null source ends the call at once and changes nothing, unknown fields included,
          // rather than throwing, so callers may pass an absent message without checking it first.
          if (other == null) {
            return;
          }
          // The test reads the source's HasNo flag and never compares values, so whatever No
          // returns while that flag is true is copied. A source that never set No leaves the
          // target's No unchanged: target No 12 stays 12.
          if (other.HasNo) {
            // The assignment goes through the No property rather than a backing field, so whatever
            // the setter does on a direct assignment also happens for merged values.
            No = other.No;
          }
          if (other.HasName) {
            // Name is replaced whole, not joined: a target Name "A" merged with a source Name "B"
            // gives "B". An unset source Name leaves the target's Name as it was.
            Name = other.Name;
          }
          if (other.HasRebarType) {
            // RebarType and the Material below are copied as single values like the others. No
            // lookup or check ties them together here, so a merge can combine a rebar type from
            // the source with a material kept from the target.
            RebarType = other.RebarType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          if (other.HasReinforcementPlacedInBendingCornerEnabled) {
            // This flag is merged on its own. Changing it here does not clear or reset any related
            // field, so values that belonged to the former setting stay in place unless the source
            // sets them too.
            ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
          }
          // The symmetrical bar count starts a block of seven related fields: the count, its
          // calculated counterpart, and five auto settings (enabled, minimum, maximum, increment,
          // priority). Each has its own Has gate, so a source can update one member of the block
          // without touching the rest.
          if (other.HasBarCountSymmetrical) {
            BarCountSymmetrical = other.BarCountSymmetrical;
          }
          if (other.HasBarCountSymmetricalCalculated) {
            // A calculated value is merged exactly like an input value. The method does not
            // recompute it from the count or the auto settings, so after a merge it holds whatever
            // the source or the target last stored.
            BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
          }
          if (other.HasBarCountSymmetricalAutoEnabled) {
            // The auto-enabled flag does not gate the merge of the auto limits below it. A source
            // with auto turned off still hands over its minimum, maximum, increment and priority
            // if it set them.
            BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
          }
          if (other.HasBarCountSymmetricalAutoMinimum) {
            // No cross-field check runs between minimum and maximum. A target with minimum 2 and
            // maximum 6, merged with a source that set only maximum 1, ends with minimum 2 and
            // maximum 1. Any range validation has to happen after the merge.
            BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
          }
          if (other.HasBarCountSymmetricalAutoMaximum) {
            BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
          }
          if (other.HasBarCountSymmetricalAutoIncrement) {
            // The increment and the priority are plain values here too. Nothing checks that the
            // increment is positive or that it fits within the minimum-to-maximum span.
            BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
          }
          if (other.HasBarCountSymmetricalAutoPriority) {
            BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
          }
          if (other.HasBarCountUnsymmetricalAtSide) {
            // The at-side count stands alone in this method. Unlike the top-side and bottom-side
            // counts that follow, it has no calculated or auto fields merged beside it.
            BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
          }
          if (other.HasBarCountUnsymmetricalTopSide) {
            // The unsymmetrical top-side block repeats the symmetrical block's pattern: count,
            // calculated value and five auto settings. It is merged independently of the
            // symmetrical fields, so both sets can hold values at once after a merge.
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
          if (other.HasBarCountUnsymmetricalBottomSide) {
            // The unsymmetrical bottom-side block follows the same seven-field pattern. Top and
            // bottom are not coupled, so a source that set only top-side values leaves every
            // bottom-side value as the target had it.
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
          if (other.HasBarCountTopSide) {
            // The top-side and bottom-side counts below are members separate from the
            // unsymmetrical top-side and bottom-side counts above. Merging one never touches the
            // other here.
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
            // Bottom-side block: the same seven members, each with its own independent presence
            // gate.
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
          if (other.HasBarCountUniformlySurrounding) {
            // The uniformly surrounding block uses the same count, calculated and auto layout,
            // merged one member at a time.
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
            // The line block repeats that layout once more. A source that only set the line count
            // leaves the line auto settings from the target in place.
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
          if (other.HasBarCountCorner) {
            // The corner count, like the at-side count, has no calculated or auto companions in
            // this method.
            BarCountCorner = other.BarCountCorner;
          }
          if (other.HasBarSizeDesignationSymmetrical) {
            // From here on, each layout gets a bar size designation and a bar diameter, each with
            // calculated and auto variants, interleaved in field order. Designation and diameter
            // are copied independently, so nothing here keeps a designation consistent with a
            // diameter after a merge.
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
            // This auto flag for the symmetrical diameter is a separate member from the auto flag
            // of the symmetrical count. Each is merged only under its own Has gate.
            BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
          }
          if (other.HasBarSizeDesignationSymmetricalAutoMinimum) {
            // The auto minimum and maximum exist both as designations and as diameters. Each of
            // the four is gated separately, so a source may widen the diameter range while the
            // designation range stays as the target had it.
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
          if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
            // This flag is merged separately from the two lists after it. Setting it on or off
            // does not add or remove any list entry.
            BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
          }
          // The list is appended to, not replaced, and it has no Has guard. RepeatedField.Add with
          // a collection adds the source's entries to the end in order: target [a, b] merged with
          // source [c] gives [a, b, c]. An empty source list adds nothing. Entries already present
          // are added again, not skipped. The source's backing field can be read directly because
          // both objects are the same class.
          barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
          // The bar-size list and the diameter list are appended separately, so their lengths stay
          // equal only if the source's lengths matched. Target lists of 2 and 2 with source lists
          // of 3 and 1 end at 5 and 3. Nothing here checks that the two lists pair up by index.
          barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
          if (other.HasBarDiameterSymmetricalAutoPriority) {
            // The priority assignment does not read the lists just appended. Its place after them
            // follows the field order only.
            BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
          }
          if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
            // The at-side designation and diameter have only plain values in this method. No
            // calculated, auto or list fields sit next to them.
            BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
          }
          if (other.HasBarDiameterUnsymmetricalAtSide) {
            BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
          }
          if (other.HasBarSizeDesignationUnsymmetricalTopSide) {
            // The unsymmetrical top-side sizes repeat the symmetrical pattern: designation and
            // diameter with calculated values, auto minimum and maximum for each, an auto flag, a
            // diameters flag, and two lists.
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
          // This layout has its own pair of lists, and the same append-without-dedup rule applies.
          // Appending here leaves the symmetrical lists untouched.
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
          // The bottom-side lists are appended like the others. A source with entries for both top
          // and bottom sides extends both pairs in one call.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
          if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
          }
          if (other.HasBarSizeDesignationTopSide) {
            // The top-side and bottom-side size blocks follow, with the same shape as the
            // unsymmetrical ones and their own lists.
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
          // The same append rule holds here. Merging a second message that carries the same data
          // as the target doubles these lists, while singular fields end as they were.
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
          // The bottom-side lists get the source's entries after the target's own, with order
          // preserved within each list.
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
          // The uniformly surrounding lists are appended with duplicates kept, independently of
          // the line and single lists below.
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
          if (other.HasBarSizeDesignationSingle) {
            // The single layout has no bar-count block above in this method. Its sizes, diameters
            // and lists are still merged like those of the other layouts.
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
          // The single-bar lists are the last pair merged. After this step, each list pair named
          // in this method has grown by the source's entries.
          barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
          barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
          if (other.HasBarDiameterSingleAutoPriority) {
            BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
          }
          if (other.HasBarSizeDesignationCorner) {
            // The corner layout has only a designation and a diameter, with no calculated, auto or
            // list fields in this method.
            BarSizeDesignationCorner = other.BarSizeDesignationCorner;
          }
          if (other.HasBarDiameterCorner) {
            BarDiameterCorner = other.BarDiameterCorner;
          }
          if (other.HasBaseDiamterReducedMultiEdit) {
            // BaseDiamterReducedMultiEdit is copied under its own presence flag, like any other
            // singular field.
            BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
          }
          if (other.HasCornerReinforcementEnabled) {
            // Setting corner reinforcement on or off here does not clear the corner count,
            // designation or diameter merged above.
            CornerReinforcementEnabled = other.CornerReinforcementEnabled;
          }
          if (other.HasReinforcementAreaSymmetrical) {
            // The areas per layout and the total are merged as separate values, and the total is
            // not recomputed from the parts. Take a target with top-side area 4, bottom-side area
            // 6 and total 10, and a source that set only the top-side area to 5: after the merge
            // the parts sum to 11 while the total still reads 10.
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
          if (other.HasSpanPositionReferenceType) {
            // The reference type, the internal node and both x-locations are merged independently.
            // The type does not decide which of them is copied, so a target can end up holding a
            // relative and an absolute location, one from each message.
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
            // The definition format is merged as just another value. Relative and absolute start
            // and end values are both copied when set, with no conversion between the two forms.
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          if (other.HasSpanStartAutoEnabled) {
            // The span start holds relative and absolute values, an auto flag, and calculated,
            // minimum and maximum values for each form. Each is copied under its own Has gate.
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
          if (other.HasSpanEndRelative) {
            // The span end mirrors the start, and no check keeps the start before the end. A
            // target with start 0.2 and end 0.8, merged with a source that set only start 0.9,
            // ends with start 0.9 and end 0.8.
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
          if (other.HasSpanLocationAutoIncrement) {
            // There is one increment and one priority here, not separate ones for start and end,
            // and each is copied only when set.
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          if (other.HasSpanLength) {
            // The span length is copied as given, not derived from the merged start and end, so
            // after a partial merge it can disagree with them.
            SpanLength = other.SpanLength;
          }
          if (other.HasAdditionalOffsetType) {
            // The offset type, its single-line variant, the circle offset and the four side
            // offsets are merged independently. The type does not decide which offsets get copied,
            // so offsets set in the source carry over whatever type the target ends with.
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
          if (other.HasAdditionalOffsetReferenceType) {
            // The reference types and offsets come in general, at-start and at-end variants, each
            // merged on its own. A source can set only the end value and leave the general and
            // start values as the target had them.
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
          if (other.HasAnchorageStartAnchorType) {
            // Anchorage at the start is a group of type, length and bending diameter. A source
            // that sets only the start anchor type leaves the target's start length and bending
            // diameter in place.
            AnchorageStartAnchorType = other.AnchorageStartAnchorType;
          }
          if (other.HasAnchorageStartAnchorLength) {
            AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
          }
          if (other.HasAnchorageStartBendingDiameter) {
            AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
          }
          if (other.HasAnchorageEndAnchorType) {
            // The end anchorage is a separate group from the start. Merging start values never
            // changes the end type, length or bending diameter.
            AnchorageEndAnchorType = other.AnchorageEndAnchorType;
          }
          if (other.HasAnchorageEndAnchorLength) {
            AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
          }
          if (other.HasAnchorageEndBendingDiameter) {
            AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
          }
          if (other.HasOneRebarLength) {
            // Per-rebar lengths come in pairs, a single length and a minimal-and-maximal length,
            // one pair for each layout. Each half of a pair is merged separately.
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
          if (other.HasLength) {
            // Length, like Weight below, is merged as a stored value. Nothing here sums the
            // per-rebar lengths or weights into it.
            Length = other.Length;
          }
          if (other.HasOneRebarWeight) {
            // The weights repeat the length pattern for each layout, again as a value plus a
            // minimal-and-maximal value, each under its own gate.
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
          if (other.HasWeight) {
            // Weight is the last typed field merged, and it is independent of the per-rebar
            // weights above.
            Weight = other.Weight;
          }
          // Unknown fields from the source are merged after all typed fields.
          // UnknownFieldSet.MergeFrom takes the target's current set and the source's and returns
          // the set to keep; storing that result back means a target that had no unknown fields
          // can gain a set here. The source's set is only read.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
