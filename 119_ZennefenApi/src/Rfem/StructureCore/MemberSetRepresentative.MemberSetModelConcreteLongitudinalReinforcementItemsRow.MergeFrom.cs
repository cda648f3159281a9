/*
 * Merges the values of one MemberSetModelConcreteLongitudinalReinforcementItemsRow message into
 * another, using the usual protobuf merge rules. A null source leaves the receiver untouched.
 * Otherwise, each singular field that the source reports as present through its Has property is
 * copied by assignment, and fields the source lacks keep the receiver's current values. The
 * repeated bar size and diameter lists are not replaced but extended, with the source's entries
 * added after the receiver's own. Unknown fields carried by the source are merged in last, so data
 * outside the known schema is kept alongside the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
, pb::IBufferMessage
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Changes the receiver in place, reads the source without changing it, and returns nothing. A
    /// source with no Has flags set, empty lists and no unknown fields leaves the receiver as it
    /// was. Merging the same source twice gives the same singular values both times, but the list
    /// entries are appended twice. DebuggerNonUserCode makes the debugger step over this method by
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberSetModelConcreteLongitudinalReinforcementItemsRow other) {
      // A null source is treated like an empty message. The method returns before touching any
      // field, list or unknown-field set, and no exception is raised for null here.
      if (other == null) {
        return;
      }
      // Every guard in this method tests presence, not value. If the source explicitly set No,
      // even to its default, its Has flag is true and the receiver takes that value. If the source
      // never set No, the receiver keeps whatever it held before.
      if (other.HasNo) {
        No = other.No;
      }
      // Assignment goes through the public property, the same path caller code uses, so the
      // receiver's own presence state for Name ends up as it would after a direct assignment.
      if (other.HasName) {
        Name = other.Name;
      }
      // RebarType is taken exactly as the source holds it. This method adds no range or
      // consistency check of its own between RebarType and any other field; it only copies.
      if (other.HasRebarType) {
        RebarType = other.RebarType;
      }
      // Each singular field in this method is replaced wholesale by plain assignment. None is
      // merged recursively, so nothing is combined field by field below this level.
      if (other.HasMaterial) {
        Material = other.Material;
      }
      // A source that explicitly holds ReinforcementPlacedInBendingCornerEnabled at its default
      // still overwrites a receiver holding another value, because only presence is tested.
      if (other.HasReinforcementPlacedInBendingCornerEnabled) {
        ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
      }
      // The BarCountSymmetrical value and its Calculated and Auto companions are copied one entry
      // at a time, each under its own guard, so the group is never treated as a single unit.
      if (other.HasBarCountSymmetrical) {
        BarCountSymmetrical = other.BarCountSymmetrical;
      }
      // The Calculated entry is copied from the source as stored. It is not recomputed from
      // BarCountSymmetrical or the Auto entries, even when those change in the same merge.
      if (other.HasBarCountSymmetricalCalculated) {
        BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
      }
      if (other.HasBarCountSymmetricalAutoEnabled) {
        BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
      }
      // AutoMinimum and AutoMaximum are guarded separately, so a partial source gives a mixed
      // result. A receiver with minimum X and maximum Z, merged with a source that sets only
      // minimum Y, ends with minimum Y and maximum Z. No ordering between the two is enforced
      // here.
      if (other.HasBarCountSymmetricalAutoMinimum) {
        BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
      }
      if (other.HasBarCountSymmetricalAutoMaximum) {
        BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
      }
      // The increment is copied on presence alone. It is not checked against the minimum and
      // maximum copied just above.
      if (other.HasBarCountSymmetricalAutoIncrement) {
        BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
      }
      // Priority entries are copied like any other singular value. The receiver's and the source's
      // priorities are never compared or combined.
      if (other.HasBarCountSymmetricalAutoPriority) {
        BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
      }
      // BarCountUnsymmetricalAtSide carries only its plain value in this method, with no
      // Calculated or Auto companions to merge.
      if (other.HasBarCountUnsymmetricalAtSide) {
        BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
      }
      // The top-side and bottom-side unsymmetrical groups are handled independently. A source that
      // sets only top-side entries leaves every bottom-side entry of the receiver unchanged.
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
      // The bottom side follows the same seven-step pattern as the top side: value, Calculated,
      // then the Auto enable, minimum, maximum, increment and priority.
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
      // The plain TopSide and BottomSide groups are distinct fields from the Unsymmetrical ones
      // above. Setting one in the source never touches the other in the receiver.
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
      // The bottom-side count group mirrors the top-side group just above, entry for entry, and
      // each entry is still guarded on its own.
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
      // The UniformlySurrounding group uses the same seven entries as the side groups, so partial
      // sources again yield a mix of receiver and source values within the group.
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
      // The Line group follows the same pattern. A source with only BarCountLineAutoEnabled
      // present changes that one entry and leaves the receiver's line count and bounds as they
      // were.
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
      // BarCountCorner is a lone value here, with no Calculated or Auto entries to go with it.
      if (other.HasBarCountCorner) {
        BarCountCorner = other.BarCountCorner;
      }
      // From here the bar size designation and bar diameter entries alternate, each pair forming
      // its own presence-guarded copy, so a source may update the designation without the diameter
      // or the reverse.
      if (other.HasBarSizeDesignationSymmetrical) {
        BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
      }
      if (other.HasBarSizeDesignationSymmetricalCalculated) {
        BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
      }
      // The diameter and its Calculated entry are copied separately from the designation above. No
      // value is derived from another here.
      if (other.HasBarDiameterSymmetrical) {
        BarDiameterSymmetrical = other.BarDiameterSymmetrical;
      }
      if (other.HasBarDiameterSymmetricalCalculated) {
        BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
      }
      if (other.HasBarDiameterSymmetricalAutoEnabled) {
        BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
      }
      // AutoMinimum and AutoMaximum exist for both the size designation and the diameter, and each
      // of the four is copied on its own guard. After a merge, the designation bounds and the
      // diameter bounds can therefore come from different messages.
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
      // AutoDiametersEnabled is copied on presence only. The two lists that follow are appended
      // whether or not this entry is present in the source, and whatever it holds.
      if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
        BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
      }
      // Repeated fields are appended, not replaced. RepeatedField.Add with a collection adds every
      // source element after the receiver's own, keeping duplicates and order. A receiver with 2
      // bar sizes merged with a source holding 3 ends with 5, the receiver's 2 first.
      barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
      // The diameters list is appended separately from the bar sizes list, so nothing here keeps
      // their lengths in step. A receiver with 2 sizes and 1 diameter, merged with a source
      // holding 0 sizes and 4 diameters, ends with 2 sizes and 5 diameters.
      barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
      // AutoPriority comes after the lists but is an ordinary presence-guarded copy. It has no
      // effect on how the lists were appended.
      if (other.HasBarDiameterSymmetricalAutoPriority) {
        BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
      }
      // Like its bar count, the at-side designation and diameter have no Calculated, Auto or list
      // entries in this method.
      if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
        BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
      }
      if (other.HasBarDiameterUnsymmetricalAtSide) {
        BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
      }
      // The unsymmetrical top side repeats the symmetrical pattern: designation and diameter
      // values, their Calculated entries, then Auto bounds interleaved between designation and
      // diameter.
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
      // As with the symmetrical group, this flag is copied independently of the two top-side lists
      // appended next.
      if (other.HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
        BarDiameterUnsymmetricalTopSideAutoDiametersEnabled = other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled;
      }
      // The top-side lists follow the same append rule. An empty source list leaves the receiver's
      // list unchanged. A receiver holding 1 entry, merged twice with a source holding 1, ends
      // with 3.
      barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
      barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
      if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
        BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
      }
      // The unsymmetrical bottom side repeats the top-side sequence entry for entry, with its own
      // separate fields.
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
      // Bottom-side lists receive entries only from the source's bottom-side lists. No list ever
      // takes entries from another side's or another group's list.
      barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
      barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
      if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
        BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
      }
      // The plain TopSide designation and diameter group is separate from the unsymmetrical
      // top-side entries merged above.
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
      // The same append rule applies: the source's TopSide bar sizes and diameters go after the
      // receiver's, and the receiver's existing entries are never removed.
      barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
      barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
      if (other.HasBarDiameterTopSideAutoPriority) {
        BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
      }
      // The plain BottomSide group mirrors TopSide, with its own fields and lists.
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
      // A receiver with 0 bottom-side bar sizes ends with exactly the source's entries, in the
      // source's order.
      barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
      barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
      if (other.HasBarDiameterBottomSideAutoPriority) {
        BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
      }
      // The UniformlySurrounding designation and diameter group follows the same sequence as the
      // side groups.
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
      // The UniformlySurrounding lists are appended like the others. Repeated merges keep growing
      // them, while singular values simply settle on the latest present value.
      barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
      barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
      if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
        BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
      }
      // The Line group follows the same sequence of values, Calculated entries, Auto bounds and
      // lists.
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
      // Line lists are appended in source order after the receiver's entries.
      barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
      barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
      if (other.HasBarDiameterLineAutoPriority) {
        BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
      }
      // The Single group is the last to carry Auto bounds and appended lists.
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
      // This is the last pair of repeated fields merged in the method; every list after this point
      // is singular.
      barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
      barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
      if (other.HasBarDiameterSingleAutoPriority) {
        BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
      }
      // The Corner entries are just a designation and a diameter here, with no Calculated, Auto or
      // list fields to merge.
      if (other.HasBarSizeDesignationCorner) {
        BarSizeDesignationCorner = other.BarSizeDesignationCorner;
      }
      if (other.HasBarDiameterCorner) {
        BarDiameterCorner = other.BarDiameterCorner;
      }
      // BaseDiamterReducedMultiEdit and CornerReinforcementEnabled are plain presence-guarded
      // copies, independent of the corner designation and diameter above.
      if (other.HasBaseDiamterReducedMultiEdit) {
        BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
      }
      if (other.HasCornerReinforcementEnabled) {
        CornerReinforcementEnabled = other.CornerReinforcementEnabled;
      }
      // The reinforcement area entries are each copied on their own presence, with nothing
      // combined across them.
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
      // ReinforcementAreaTotal is taken from the source as stored. It is not recomputed from the
      // area entries merged just above, so after a partial merge it need not match them.
      if (other.HasReinforcementAreaTotal) {
        ReinforcementAreaTotal = other.ReinforcementAreaTotal;
      }
      // SpanPositionReferenceType and the SpanPositionReference entries after it are copied
      // separately. The receiver may end with a reference type from one message and a location
      // from another.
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
      // SpanPositionDefinitionFormat is copied as a value only. This method does not use it to
      // decide which span entries to take.
      if (other.HasSpanPositionDefinitionFormat) {
        SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
      }
      // The relative and absolute span start are both copied when present. Neither is derived from
      // the other here.
      if (other.HasSpanStartRelative) {
        SpanStartRelative = other.SpanStartRelative;
      }
      if (other.HasSpanStartAbsolute) {
        SpanStartAbsolute = other.SpanStartAbsolute;
      }
      // SpanStartAutoEnabled and the Auto entries for the start are independent guards. Enabling
      // auto in the source does not clear the receiver's manual start values.
      if (other.HasSpanStartAutoEnabled) {
        SpanStartAutoEnabled = other.SpanStartAutoEnabled;
      }
      // The relative and absolute forms each have their own calculated, minimum and maximum
      // entries, and all six are copied one by one.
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
      // The span end block mirrors the span start block, entry for entry.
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
      // The span location increment and priority are shared by start and end, and are copied once
      // each.
      if (other.HasSpanLocationAutoIncrement) {
        SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
      }
      if (other.HasSpanLocationAutoPriority) {
        SpanLocationAutoPriority = other.SpanLocationAutoPriority;
      }
      // SpanLength is copied as stored, not recomputed from the merged start and end values. It
      // reflects the source only when the source has it present.
      if (other.HasSpanLength) {
        SpanLength = other.SpanLength;
      }
      // The additional offset entries are copied individually. Type and value entries from
      // different messages can end up together in the receiver.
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
      // The general reference type and its AtStart and AtEnd variants are separate fields. Setting
      // one in the source leaves the others in the receiver as they were.
      if (other.HasAdditionalOffsetReferenceType) {
        AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
      }
      if (other.HasAdditionalOffsetReferenceTypeAtStart) {
        AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
      }
      if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
        AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
      }
      // The horizontal and vertical offsets each come as a general value plus AtStart and AtEnd
      // values, and all six are copied independently.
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
      // The anchorage entries are kept apart for start and end. A source that sets only the start
      // anchorage leaves the receiver's end anchorage unchanged.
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
      // Each rebar length appears as a single value and as a MinimalAndMaximal value per
      // arrangement. Both are plain copies, with no bound checking between them.
      if (other.HasOneRebarLength) {
        OneRebarLength = other.OneRebarLength;
      }
      // MinimalAndMaximalLength is one singular field, so the whole value is replaced in one
      // assignment, never merged part by part.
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
      // Length is copied as stored. It is not derived from the OneRebar length entries above.
      if (other.HasLength) {
        Length = other.Length;
      }
      // The weight entries mirror the length entries one for one and follow the same presence
      // rule.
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
      // Weight is copied as stored, in the same way as Length. It is not summed from the OneRebar
      // weights.
      if (other.HasWeight) {
        Weight = other.Weight;
      }
      // Unknown fields are merged after all known ones. The static UnknownFieldSet.MergeFrom
      // returns the set to keep, which can be a new instance when the receiver had none. Its
      // result is therefore assigned back to _unknownFields; without that, the source's unknown
      // data would be dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  }
}
#endregion
#endregion
