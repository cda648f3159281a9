/*
 * Merges the state of one punching reinforcement message into another, either from an in-memory
 * instance or from an encoded protobuf stream. The instance overload walks every field of the
 * source in a fixed sequence. Fields with explicit presence are copied only when set on the
 * source, list fields are appended, the single nested table is merged recursively, and
 * unrecognised wire data is carried over last. The stream overload hands parsing to the protobuf
 * runtime, which reads fields into this same instance. Both overloads mutate the receiver in
 * place, and the instance overload only reads its argument.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
  #region Messages
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merging follows protobuf semantics: a source value overrides the receiver only when the
    /// source marks it present, so merging an empty message changes nothing. Example: a receiver
    /// with No = 5 merged with a source where No is unset keeps 5. A source with No explicitly set
    /// to 0 yields 0, because presence, not the value, decides. Lists grow rather than being
    /// replaced, so calling this twice with the same source duplicates list entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PunchingReinforcement other) {
      // A null source is treated as an empty message, and the receiver is left unchanged instead
      // of throwing.
      if (other == null) {
        return;
      }
      // Each test reads the source's presence flag. Assigning through the public setter also marks
      // the field as present on the receiver, so it counts as set afterwards even when the copied
      // value is a default.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Node references are appended after whatever the receiver already holds, keeping both
      // orders, and nothing is deduplicated. Example: a receiver with [1, 2] and a source with [2,
      // 3] give [1, 2, 2, 3]. To replace the list instead, clear it before merging.
      nodes_.Add(other.nodes_);
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasPlacementType) {
        PlacementType = other.PlacementType;
      }
      if (other.HasDistancesType) {
        DistancesType = other.DistancesType;
      }
      if (other.HasUniformLayoutType) {
        UniformLayoutType = other.UniformLayoutType;
      }
      // Each quantity below comes as a cluster of related fields: value, calculated value, auto
      // minimum, maximum, priority and enabled flag. Every member is copied on its own presence
      // flag. A partially populated source therefore updates only the members it sets, so the
      // receiver can end up mixing its own minimum with the source's maximum.
      if (other.HasSideLayoutNumberShort) {
        SideLayoutNumberShort = other.SideLayoutNumberShort;
      }
      if (other.HasSideLayoutNumberShortCalculated) {
        SideLayoutNumberShortCalculated = other.SideLayoutNumberShortCalculated;
      }
      if (other.HasSideLayoutNumberShortAutoMinimum) {
        SideLayoutNumberShortAutoMinimum = other.SideLayoutNumberShortAutoMinimum;
      }
      if (other.HasSideLayoutNumberShortAutoMaximum) {
        SideLayoutNumberShortAutoMaximum = other.SideLayoutNumberShortAutoMaximum;
      }
      if (other.HasSideLayoutNumberShortAutoPriority) {
        SideLayoutNumberShortAutoPriority = other.SideLayoutNumberShortAutoPriority;
      }
      if (other.HasSideLayoutNumberShortAutoEnabled) {
        SideLayoutNumberShortAutoEnabled = other.SideLayoutNumberShortAutoEnabled;
      }
      // The long-side cluster has the same shape as the short-side one and is merged independently
      // of it. A source that only sets short-side values leaves every long-side value on the
      // receiver untouched.
      if (other.HasSideLayoutNumberLong) {
        SideLayoutNumberLong = other.SideLayoutNumberLong;
      }
      if (other.HasSideLayoutNumberLongCalculated) {
        SideLayoutNumberLongCalculated = other.SideLayoutNumberLongCalculated;
      }
      if (other.HasSideLayoutNumberLongAutoMinimum) {
        SideLayoutNumberLongAutoMinimum = other.SideLayoutNumberLongAutoMinimum;
      }
      if (other.HasSideLayoutNumberLongAutoMaximum) {
        SideLayoutNumberLongAutoMaximum = other.SideLayoutNumberLongAutoMaximum;
      }
      if (other.HasSideLayoutNumberLongAutoPriority) {
        SideLayoutNumberLongAutoPriority = other.SideLayoutNumberLongAutoPriority;
      }
      if (other.HasSideLayoutNumberLongAutoEnabled) {
        SideLayoutNumberLongAutoEnabled = other.SideLayoutNumberLongAutoEnabled;
      }
      if (other.HasPerimeterLayoutNumber) {
        PerimeterLayoutNumber = other.PerimeterLayoutNumber;
      }
      if (other.HasPerimeterLayoutNumberCalculated) {
        PerimeterLayoutNumberCalculated = other.PerimeterLayoutNumberCalculated;
      }
      if (other.HasPerimeterLayoutNumberAutoMinimum) {
        PerimeterLayoutNumberAutoMinimum = other.PerimeterLayoutNumberAutoMinimum;
      }
      if (other.HasPerimeterLayoutNumberAutoMaximum) {
        PerimeterLayoutNumberAutoMaximum = other.PerimeterLayoutNumberAutoMaximum;
      }
      if (other.HasPerimeterLayoutNumberAutoPriority) {
        PerimeterLayoutNumberAutoPriority = other.PerimeterLayoutNumberAutoPriority;
      }
      if (other.HasPerimeterLayoutNumberAutoEnabled) {
        PerimeterLayoutNumberAutoEnabled = other.PerimeterLayoutNumberAutoEnabled;
      }
      // Direction sits between the layout clusters and the perimeter clusters. The copy order has
      // no effect on the result, because every branch reads only the source and none reads a value
      // written by an earlier branch.
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasNumberOfPerimeters) {
        NumberOfPerimeters = other.NumberOfPerimeters;
      }
      if (other.HasNumberOfPerimetersCalculated) {
        NumberOfPerimetersCalculated = other.NumberOfPerimetersCalculated;
      }
      if (other.HasNumberOfPerimetersAutoMinimum) {
        NumberOfPerimetersAutoMinimum = other.NumberOfPerimetersAutoMinimum;
      }
      if (other.HasNumberOfPerimetersAutoMaximum) {
        NumberOfPerimetersAutoMaximum = other.NumberOfPerimetersAutoMaximum;
      }
      if (other.HasNumberOfPerimetersAutoPriority) {
        NumberOfPerimetersAutoPriority = other.NumberOfPerimetersAutoPriority;
      }
      if (other.HasNumberOfPerimetersAutoEnabled) {
        NumberOfPerimetersAutoEnabled = other.NumberOfPerimetersAutoEnabled;
      }
      // The per-perimeter leg count follows the same six-member pattern. Each member is copied
      // alone, and nothing here compares the merged minimum with the merged maximum.
      if (other.HasNumberOfLegsInEachPerimeter) {
        NumberOfLegsInEachPerimeter = other.NumberOfLegsInEachPerimeter;
      }
      if (other.HasNumberOfLegsInEachPerimeterCalculated) {
        NumberOfLegsInEachPerimeterCalculated = other.NumberOfLegsInEachPerimeterCalculated;
      }
      if (other.HasNumberOfLegsInEachPerimeterAutoMinimum) {
        NumberOfLegsInEachPerimeterAutoMinimum = other.NumberOfLegsInEachPerimeterAutoMinimum;
      }
      if (other.HasNumberOfLegsInEachPerimeterAutoMaximum) {
        NumberOfLegsInEachPerimeterAutoMaximum = other.NumberOfLegsInEachPerimeterAutoMaximum;
      }
      if (other.HasNumberOfLegsInEachPerimeterAutoPriority) {
        NumberOfLegsInEachPerimeterAutoPriority = other.NumberOfLegsInEachPerimeterAutoPriority;
      }
      if (other.HasNumberOfLegsInEachPerimeterAutoEnabled) {
        NumberOfLegsInEachPerimeterAutoEnabled = other.NumberOfLegsInEachPerimeterAutoEnabled;
      }
      if (other.HasPerimeterSpacingType) {
        PerimeterSpacingType = other.PerimeterSpacingType;
      }
      // The spacing values expressed as static-depth multiples come in three positions: support
      // face to first perimeter, first to second perimeter, and between perimeters. Each is a
      // seven-member cluster that adds an AutoIncrement member, which the count clusters above
      // lack. All seven members follow the same presence rule.
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled = other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled = other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimeters) {
        MultipleStaticDepthSpacingBetweenPerimeters = other.MultipleStaticDepthSpacingBetweenPerimeters;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersCalculated) {
        MultipleStaticDepthSpacingBetweenPerimetersCalculated = other.MultipleStaticDepthSpacingBetweenPerimetersCalculated;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersAutoMinimum) {
        MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum = other.MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersAutoMaximum) {
        MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum = other.MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersAutoIncrement) {
        MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement = other.MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersAutoPriority) {
        MultipleStaticDepthSpacingBetweenPerimetersAutoPriority = other.MultipleStaticDepthSpacingBetweenPerimetersAutoPriority;
      }
      if (other.HasMultipleStaticDepthSpacingBetweenPerimetersAutoEnabled) {
        MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled = other.MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled;
      }
      // The absolute spacing clusters mirror the static-depth clusters above field for field. The
      // two families are merged independently, so a source may set one family while the receiver
      // keeps its own values in the other.
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeter) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority;
      }
      if (other.HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled = other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeter) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeter = other.AbsoluteSpacingBetweenFirstAndSecondPerimeter;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority;
      }
      if (other.HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled = other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled;
      }
      if (other.HasAbsoluteSpacingBetweenPerimeters) {
        AbsoluteSpacingBetweenPerimeters = other.AbsoluteSpacingBetweenPerimeters;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersCalculated) {
        AbsoluteSpacingBetweenPerimetersCalculated = other.AbsoluteSpacingBetweenPerimetersCalculated;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersAutoMinimum) {
        AbsoluteSpacingBetweenPerimetersAutoMinimum = other.AbsoluteSpacingBetweenPerimetersAutoMinimum;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersAutoMaximum) {
        AbsoluteSpacingBetweenPerimetersAutoMaximum = other.AbsoluteSpacingBetweenPerimetersAutoMaximum;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersAutoIncrement) {
        AbsoluteSpacingBetweenPerimetersAutoIncrement = other.AbsoluteSpacingBetweenPerimetersAutoIncrement;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersAutoPriority) {
        AbsoluteSpacingBetweenPerimetersAutoPriority = other.AbsoluteSpacingBetweenPerimetersAutoPriority;
      }
      if (other.HasAbsoluteSpacingBetweenPerimetersAutoEnabled) {
        AbsoluteSpacingBetweenPerimetersAutoEnabled = other.AbsoluteSpacingBetweenPerimetersAutoEnabled;
      }
      // The diameter fields are interleaved with two list fields. The lists are appended
      // unconditionally, while their neighbouring enable flags follow the presence rule. A source
      // that sets a list but not its enable flag therefore leaves the receiver's flag as it was.
      if (other.HasBendUpDiameter) {
        BendUpDiameter = other.BendUpDiameter;
      }
      if (other.HasBendUpDiameterCalculated) {
        BendUpDiameterCalculated = other.BendUpDiameterCalculated;
      }
      if (other.HasBendUpSizeDesignation) {
        BendUpSizeDesignation = other.BendUpSizeDesignation;
      }
      if (other.HasBendUpDiameterAutoMinimum) {
        BendUpDiameterAutoMinimum = other.BendUpDiameterAutoMinimum;
      }
      if (other.HasBendUpDiameterAutoMaximum) {
        BendUpDiameterAutoMaximum = other.BendUpDiameterAutoMaximum;
      }
      if (other.HasBendUpDiameterAutoDiametersListEnabled) {
        BendUpDiameterAutoDiametersListEnabled = other.BendUpDiameterAutoDiametersListEnabled;
      }
      // Allowed diameters are appended, not merged by value. For example, a receiver with [10, 12]
      // plus a source with [12, 16] becomes [10, 12, 12, 16]. An empty source list leaves the
      // receiver's list unchanged.
      bendUpDiameterAutoDiametersList_.Add(other.bendUpDiameterAutoDiametersList_);
      if (other.HasBendUpDiameterAutoPriority) {
        BendUpDiameterAutoPriority = other.BendUpDiameterAutoPriority;
      }
      if (other.HasBendUpSizeDesignationAutoMinimum) {
        BendUpSizeDesignationAutoMinimum = other.BendUpSizeDesignationAutoMinimum;
      }
      if (other.HasBendUpSizeDesignationAutoMaximum) {
        BendUpSizeDesignationAutoMaximum = other.BendUpSizeDesignationAutoMaximum;
      }
      // Size designations follow the same append rule as the diameter list. Entries are added in
      // the source's order after the receiver's existing ones.
      bendUpSizeDesignationAutoDesignationsList_.Add(other.bendUpSizeDesignationAutoDesignationsList_);
      if (other.HasBendUpDiameterAutoEnabled) {
        BendUpDiameterAutoEnabled = other.BendUpDiameterAutoEnabled;
      }
      // The area fields are copied like any other present field. Nothing here recomputes TotalArea
      // from the perimeter areas, so a merged message may hold a total that disagrees with its
      // parts.
      if (other.HasPerimeterArea) {
        PerimeterArea = other.PerimeterArea;
      }
      if (other.HasPerimeterAreaShort) {
        PerimeterAreaShort = other.PerimeterAreaShort;
      }
      if (other.HasPerimeterAreaLong) {
        PerimeterAreaLong = other.PerimeterAreaLong;
      }
      if (other.HasTotalArea) {
        TotalArea = other.TotalArea;
      }
      // Surface references are appended like the node list, and duplicates from repeated merges
      // stay in the list.
      integratedInSurfaces_.Add(other.integratedInSurfaces_);
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The nested table is the one field tested by reference rather than by a presence flag. A
      // null source table leaves the receiver's table alone, including a receiver table that is
      // itself null.
      if (other.differentPlacementPerimeters_ != null) {
        // When only the source has a table, an empty one is created first and then merged into.
        // The receiver's field is thus filled by merging rather than by assigning the source's own
        // table object.
        if (differentPlacementPerimeters_ == null) {
          DifferentPlacementPerimeters = new global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersTable();
        }
        // When both sides already have a table, the tables are combined by the table's own merge,
        // which applies the same protobuf rules one level down.
        DifferentPlacementPerimeters.MergeFrom(other.DifferentPlacementPerimeters);
      }
      // The spacing type for the different-placement table is a separate presence field. It can be
      // merged without the table, and the table without it.
      if (other.HasDifferentPlacementPerimeterSpacingType) {
        DifferentPlacementPerimeterSpacingType = other.DifferentPlacementPerimeterSpacingType;
      }
      // Stud head and base rail dimensions are plain optional values. A source that sets them
      // overwrites the receiver even when the new value is zero.
      if (other.HasStudHeadDiameter) {
        StudHeadDiameter = other.StudHeadDiameter;
      }
      if (other.HasBaseRailWidth) {
        BaseRailWidth = other.BaseRailWidth;
      }
      if (other.HasNumberOfPunchingReinforcement) {
        NumberOfPunchingReinforcement = other.NumberOfPunchingReinforcement;
      }
      // The export and import identification fields are the last known fields. Like the rest, they
      // overwrite the receiver only when present on the source.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Fields the schema does not recognise are kept rather than dropped. The runtime combines
      // both sets and keeps the receiver's set when the source has none, so data written under a
      // differing schema survives a merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads an encoded message from the stream and merges it into this instance. Fields present in
    /// the data override current values and repeated fields append, matching the instance overload.
    /// Malformed input surfaces as an exception from the runtime, and fields read before the
    /// failure stay applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the runtime's buffer-based reader, which drives the buffer merge this type
    // provides through the IBufferMessage interface it declares.
    input.ReadRawMessage(this);
  }
  }
  #endregion
}
#endregion Designer generated code
