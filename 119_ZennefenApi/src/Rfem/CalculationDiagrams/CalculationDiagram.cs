/*
 * Holds one calculation diagram's settings as a protocol buffers message and converts it to and
 * from the binary wire format. Writing runs from WriteTo through the output stream into
 * InternalWriteTo. CalculateSize predicts the same byte count, so an enclosing message can write a
 * correct length prefix; the two must test the same conditions and stay in step. Parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and keeps
 * unrecognized fields in _unknownFields, so they are compared, hashed, merged and written back
 * again. In writing, sizing, hashing and merging, scalar fields count only when their Has flag is
 * set, and nested messages only when their backing field is non-null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CalculationDiagrams {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
  public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory makes a fresh empty
    /// CalculationDiagram for each parse, which reading then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CalculationDiagram> _parser = new pb::MessageParser<CalculationDiagram>(() => new CalculationDiagram());

    /// <summary>
    /// Per-field fallback values. Writing, sizing, hashing and merging test the Has flags rather
    /// than comparing against these, so a present field whose value equals its default, such as No
    /// = 0, still takes part.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.DiagramType DiagramTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.DiagramType.Unknown;
    /// <summary>
    /// The analysis type falls back to Static, while the diagram type above falls back to Unknown.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.AnalysisType.Static;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType HorizontalAxisResultTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType.NodeGlobalDeformations;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue HorizontalAxisValueDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue.GlobalDeformationsU;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType HorizontalAxisLocationPointTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType.Node;
    /// <summary>
    /// The node, grid point and result point numbers on both axes all fall back to 0.
    /// </summary>
    private static readonly int HorizontalAxisNodeDefaultValue = 0;
    private static readonly int HorizontalAxisGridPointNoDefaultValue = 0;
    private static readonly int HorizontalAxisResultPointDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType VerticalAxisResultTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType.NodeGlobalDeformations;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue VerticalAxisValueDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue.GlobalDeformationsU;
    private static readonly global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType VerticalAxisLocationPointTypeDefaultValue = global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType.Node;
    private static readonly int VerticalAxisNodeDefaultValue = 0;
    private static readonly int VerticalAxisGridPointNoDefaultValue = 0;
    private static readonly int VerticalAxisResultPointDefaultValue = 0;
    private static readonly bool IsRootMeanSquareCalculationEnabledDefaultValue = false;
    /// <summary>
    /// The root mean square range falls back to 0 for both start and end, giving an empty range.
    /// </summary>
    private static readonly double RootMeanSquareStartDefaultValue = 0D;
    private static readonly double RootMeanSquareEndDefaultValue = 0D;
    private static readonly int MasterDiagramDefaultValue = 0;
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Compares every field in declaration order and returns false at the first mismatch. Null
    /// gives false and the same reference gives true, before any field is read. Scalars are
    /// compared by property value, nested messages through object.Equals, which also treats two
    /// nulls as equal and one null as unequal. Unknown fields are compared last, so two messages
    /// that differ only in unrecognized data are still unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public bool Equals(CalculationDiagram other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (DiagramType != other.DiagramType) return false;
      if (AnalysisType != other.AnalysisType) return false;
      // The static object.Equals handles a null Case on either side before calling the nested
      // message's own Equals.
      if (!object.Equals(Case, other.Case)) return false;
      if (!object.Equals(StartCase, other.StartCase)) return false;
      if (HorizontalAxisResultType != other.HorizontalAxisResultType) return false;
      if (HorizontalAxisValue != other.HorizontalAxisValue) return false;
      if (!object.Equals(HorizontalAxisObject, other.HorizontalAxisObject)) return false;
      if (HorizontalAxisLocationPointType != other.HorizontalAxisLocationPointType) return false;
      if (HorizontalAxisNode != other.HorizontalAxisNode) return false;
      if (HorizontalAxisGridPointNo != other.HorizontalAxisGridPointNo) return false;
      if (HorizontalAxisResultPoint != other.HorizontalAxisResultPoint) return false;
      if (VerticalAxisResultType != other.VerticalAxisResultType) return false;
      if (VerticalAxisValue != other.VerticalAxisValue) return false;
      if (!object.Equals(VerticalAxisObject, other.VerticalAxisObject)) return false;
      if (VerticalAxisLocationPointType != other.VerticalAxisLocationPointType) return false;
      if (VerticalAxisNode != other.VerticalAxisNode) return false;
      if (VerticalAxisGridPointNo != other.VerticalAxisGridPointNo) return false;
      if (VerticalAxisResultPoint != other.VerticalAxisResultPoint) return false;
      if (IsRootMeanSquareCalculationEnabled != other.IsRootMeanSquareCalculationEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootMeanSquareStart, other.RootMeanSquareStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootMeanSquareEnd, other.RootMeanSquareEnd)) return false;
      if (MasterDiagram != other.MasterDiagram) return false;
      if (!object.Equals(AssignmentOfDiagrams, other.AssignmentOfDiagrams)) return false;
      if (!object.Equals(Table, other.Table)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Comparing the unknown field sets last means that data kept from a newer sender also
      // decides equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. Because XOR does not depend on
    /// order, the result depends only on which fields are present and their values. Nested messages
    /// count only when their backing field is non-null, and unknown fields count when any were
    /// kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDiagramType) hash ^= DiagramType.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      if (case_ != null) hash ^= Case.GetHashCode();
      if (startCase_ != null) hash ^= StartCase.GetHashCode();
      if (HasHorizontalAxisResultType) hash ^= HorizontalAxisResultType.GetHashCode();
      if (HasHorizontalAxisValue) hash ^= HorizontalAxisValue.GetHashCode();
      if (horizontalAxisObject_ != null) hash ^= HorizontalAxisObject.GetHashCode();
      if (HasHorizontalAxisLocationPointType) hash ^= HorizontalAxisLocationPointType.GetHashCode();
      if (HasHorizontalAxisNode) hash ^= HorizontalAxisNode.GetHashCode();
      if (HasHorizontalAxisGridPointNo) hash ^= HorizontalAxisGridPointNo.GetHashCode();
      if (HasHorizontalAxisResultPoint) hash ^= HorizontalAxisResultPoint.GetHashCode();
      if (HasVerticalAxisResultType) hash ^= VerticalAxisResultType.GetHashCode();
      if (HasVerticalAxisValue) hash ^= VerticalAxisValue.GetHashCode();
      if (verticalAxisObject_ != null) hash ^= VerticalAxisObject.GetHashCode();
      if (HasVerticalAxisLocationPointType) hash ^= VerticalAxisLocationPointType.GetHashCode();
      if (HasVerticalAxisNode) hash ^= VerticalAxisNode.GetHashCode();
      if (HasVerticalAxisGridPointNo) hash ^= VerticalAxisGridPointNo.GetHashCode();
      if (HasVerticalAxisResultPoint) hash ^= VerticalAxisResultPoint.GetHashCode();
      if (HasIsRootMeanSquareCalculationEnabled) hash ^= IsRootMeanSquareCalculationEnabled.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that Equals treats as equal, such as
      // two NaNs with the same bits, also hash alike.
      if (HasRootMeanSquareStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RootMeanSquareStart);
      if (HasRootMeanSquareEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RootMeanSquareEnd);
      if (HasMasterDiagram) hash ^= MasterDiagram.GetHashCode();
      if (assignmentOfDiagrams_ != null) hash ^= AssignmentOfDiagrams.GetHashCode();
      if (table_ != null) hash ^= Table.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    /// this string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the output stream, which calls back into InternalWriteTo through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a tag followed by its value.
    /// A tag is the field number times 8 plus the wire type, so the numbers here can be traced back
    /// to fields. Unknown fields are appended at the end, after every known field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 × 8 + 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2 (length-delimited): 3 × 8 + 2 = 26, so the string is
        // written with a length prefix.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasDiagramType) {
        output.WriteRawTag(32);
        output.WriteEnum((int) DiagramType);
      }
      if (HasAnalysisType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AnalysisType);
      }
      if (case_ != null) {
        // Tag 50 is field 6 (6 × 8 + 2). WriteMessage writes the nested message's size first, so
        // that size must match what the nested CalculateSize reports.
        output.WriteRawTag(50);
        output.WriteMessage(Case);
      }
      if (startCase_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(StartCase);
      }
      if (HasHorizontalAxisResultType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) HorizontalAxisResultType);
      }
      if (HasHorizontalAxisValue) {
        output.WriteRawTag(72);
        output.WriteEnum((int) HorizontalAxisValue);
      }
      if (horizontalAxisObject_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(HorizontalAxisObject);
      }
      if (HasHorizontalAxisLocationPointType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) HorizontalAxisLocationPointType);
      }
      if (HasHorizontalAxisNode) {
        output.WriteRawTag(96);
        output.WriteInt32(HorizontalAxisNode);
      }
      if (HasHorizontalAxisGridPointNo) {
        output.WriteRawTag(104);
        output.WriteInt32(HorizontalAxisGridPointNo);
      }
      if (HasHorizontalAxisResultPoint) {
        output.WriteRawTag(112);
        output.WriteInt32(HorizontalAxisResultPoint);
      }
      if (HasVerticalAxisResultType) {
        output.WriteRawTag(120);
        output.WriteEnum((int) VerticalAxisResultType);
      }
      if (HasVerticalAxisValue) {
        // Field 16 gives 16 × 8 = 128, which no longer fits a one-byte varint, so the tag is
        // written as two bytes, 128 and 1; from here on CalculateSize adds 2 for each tag.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) VerticalAxisValue);
      }
      if (verticalAxisObject_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(VerticalAxisObject);
      }
      if (HasVerticalAxisLocationPointType) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) VerticalAxisLocationPointType);
      }
      if (HasVerticalAxisNode) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(VerticalAxisNode);
      }
      if (HasVerticalAxisGridPointNo) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(VerticalAxisGridPointNo);
      }
      if (HasVerticalAxisResultPoint) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(VerticalAxisResultPoint);
      }
      if (HasIsRootMeanSquareCalculationEnabled) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsRootMeanSquareCalculationEnabled);
      }
      if (HasRootMeanSquareStart) {
        // The bytes 185, 1 are the varint for 185 = 23 × 8 + 1: field 23 with wire type 1, a fixed
        // 64-bit value, so the double always takes 8 bytes.
        output.WriteRawTag(185, 1);
        output.WriteDouble(RootMeanSquareStart);
      }
      if (HasRootMeanSquareEnd) {
        // The tag 193 = 24 × 8 + 1 is field 24, again a fixed 64-bit double.
        output.WriteRawTag(193, 1);
        output.WriteDouble(RootMeanSquareEnd);
      }
      if (HasMasterDiagram) {
        // The tag 200 = 25 × 8 + 0 is field 25, a varint.
        output.WriteRawTag(200, 1);
        output.WriteInt32(MasterDiagram);
      }
      if (assignmentOfDiagrams_ != null) {
        // The tag 210 = 26 × 8 + 2 is field 26, a length-delimited nested table; 218 below is
        // field 27 the same way.
        output.WriteRawTag(210, 1);
        output.WriteMessage(AssignmentOfDiagrams);
      }
      if (table_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Table);
      }
      if (HasComment) {
        output.WriteRawTag(226, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(234, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(242, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Writing kept unknown fields back out lets data from a newer schema survive a parse and
        // write cycle unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds the tag bytes and the value bytes of each present field, under the same conditions
    /// InternalWriteTo uses. Fields 1 to 15 have one-byte tags and fields 16 and above have
    /// two-byte tags. If a condition here and in InternalWriteTo ever differ, the length prefix
    /// written for this message by an enclosing message will be wrong, and the bytes that follow
    /// will not parse correctly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // A varint int32 takes 1 to 5 bytes for non-negative values and 10 for negatives. For
        // example, No = 5 adds 1 + 1 = 2, No = 300 adds 1 + 2 = 3, and No = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasName) {
        // The string size includes its length prefix and its UTF-8 bytes, so Name = "abc" adds 1 +
        // (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDiagramType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramType);
      }
      if (HasAnalysisType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (case_ != null) {
        // Message sizes also include a length prefix, computed recursively from the nested
        // message's size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Case);
      }
      if (startCase_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartCase);
      }
      if (HasHorizontalAxisResultType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorizontalAxisResultType);
      }
      if (HasHorizontalAxisValue) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorizontalAxisValue);
      }
      if (horizontalAxisObject_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorizontalAxisObject);
      }
      if (HasHorizontalAxisLocationPointType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorizontalAxisLocationPointType);
      }
      if (HasHorizontalAxisNode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HorizontalAxisNode);
      }
      if (HasHorizontalAxisGridPointNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HorizontalAxisGridPointNo);
      }
      if (HasHorizontalAxisResultPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HorizontalAxisResultPoint);
      }
      if (HasVerticalAxisResultType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAxisResultType);
      }
      if (HasVerticalAxisValue) {
        // From field 16 on, the tag costs 2 bytes, matching the two-byte tags written in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAxisValue);
      }
      if (verticalAxisObject_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VerticalAxisObject);
      }
      if (HasVerticalAxisLocationPointType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAxisLocationPointType);
      }
      if (HasVerticalAxisNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VerticalAxisNode);
      }
      if (HasVerticalAxisGridPointNo) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VerticalAxisGridPointNo);
      }
      if (HasVerticalAxisResultPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VerticalAxisResultPoint);
      }
      if (HasIsRootMeanSquareCalculationEnabled) {
        size += 2 + 1;
      }
      if (HasRootMeanSquareStart) {
        // A double is a fixed 8 bytes after its two-byte tag, whatever its value.
        size += 2 + 8;
      }
      if (HasRootMeanSquareEnd) {
        size += 2 + 8;
      }
      if (HasMasterDiagram) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MasterDiagram);
      }
      if (assignmentOfDiagrams_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssignmentOfDiagrams);
      }
      if (table_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Table);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, since InternalWriteTo also writes them last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this message unchanged. Each scalar present in the other message
    /// overwrites the value here, and scalars absent there are left alone rather than cleared.
    /// Nested messages are merged field by field instead of replaced, and unknown fields from both
    /// sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public void MergeFrom(CalculationDiagram other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDiagramType) {
        DiagramType = other.DiagramType;
      }
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      if (other.case_ != null) {
        // A new empty ObjectId is made here before merging, instead of taking other.Case itself,
        // so the two messages never share one nested instance and later edits to one do not show
        // in the other.
        if (case_ == null) {
          Case = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
        }
        Case.MergeFrom(other.Case);
      }
      if (other.startCase_ != null) {
        if (startCase_ == null) {
          StartCase = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
        }
        StartCase.MergeFrom(other.StartCase);
      }
      if (other.HasHorizontalAxisResultType) {
        HorizontalAxisResultType = other.HorizontalAxisResultType;
      }
      if (other.HasHorizontalAxisValue) {
        HorizontalAxisValue = other.HorizontalAxisValue;
      }
      if (other.horizontalAxisObject_ != null) {
        if (horizontalAxisObject_ == null) {
          HorizontalAxisObject = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
        }
        HorizontalAxisObject.MergeFrom(other.HorizontalAxisObject);
      }
      if (other.HasHorizontalAxisLocationPointType) {
        HorizontalAxisLocationPointType = other.HorizontalAxisLocationPointType;
      }
      if (other.HasHorizontalAxisNode) {
        HorizontalAxisNode = other.HorizontalAxisNode;
      }
      if (other.HasHorizontalAxisGridPointNo) {
        HorizontalAxisGridPointNo = other.HorizontalAxisGridPointNo;
      }
      if (other.HasHorizontalAxisResultPoint) {
        HorizontalAxisResultPoint = other.HorizontalAxisResultPoint;
      }
      if (other.HasVerticalAxisResultType) {
        VerticalAxisResultType = other.VerticalAxisResultType;
      }
      if (other.HasVerticalAxisValue) {
        VerticalAxisValue = other.VerticalAxisValue;
      }
      if (other.verticalAxisObject_ != null) {
        if (verticalAxisObject_ == null) {
          VerticalAxisObject = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
        }
        VerticalAxisObject.MergeFrom(other.VerticalAxisObject);
      }
      if (other.HasVerticalAxisLocationPointType) {
        VerticalAxisLocationPointType = other.VerticalAxisLocationPointType;
      }
      if (other.HasVerticalAxisNode) {
        VerticalAxisNode = other.VerticalAxisNode;
      }
      if (other.HasVerticalAxisGridPointNo) {
        VerticalAxisGridPointNo = other.VerticalAxisGridPointNo;
      }
      if (other.HasVerticalAxisResultPoint) {
        VerticalAxisResultPoint = other.VerticalAxisResultPoint;
      }
      if (other.HasIsRootMeanSquareCalculationEnabled) {
        IsRootMeanSquareCalculationEnabled = other.IsRootMeanSquareCalculationEnabled;
      }
      if (other.HasRootMeanSquareStart) {
        RootMeanSquareStart = other.RootMeanSquareStart;
      }
      if (other.HasRootMeanSquareEnd) {
        RootMeanSquareEnd = other.RootMeanSquareEnd;
      }
      if (other.HasMasterDiagram) {
        MasterDiagram = other.MasterDiagram;
      }
      if (other.assignmentOfDiagrams_ != null) {
        if (assignmentOfDiagrams_ == null) {
          // The same create-then-merge step as for Case; an existing table here keeps the entries
          // the other table does not set.
          AssignmentOfDiagrams = new global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.AssignmentOfDiagramsTable();
        }
        AssignmentOfDiagrams.MergeFrom(other.AssignmentOfDiagrams);
      }
      if (other.table_ != null) {
        if (table_ == null) {
          Table = new global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.Table();
        }
        Table.MergeFrom(other.Table);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The combined unknown set is assigned back, since MergeFrom returns the merged set rather
      // than always changing its first argument.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Passes the stream to ReadRawMessage, which calls back into InternalMergeFrom; data read here
    /// is added on top of the current fields rather than replacing the whole message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit. For
    /// a repeated scalar field, the last occurrence wins; for a repeated message field, each
    /// occurrence is merged into the same nested instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so parsing stops here and control goes back to whatever began
        // the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Tags this switch does not know are kept in _unknownFields rather than dropped, so
          // InternalWriteTo can write them out again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            // The cast keeps any integer read, even one with no named DiagramType member, so a
            // newer value survives a round trip.
            DiagramType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.DiagramType) input.ReadEnum();
            break;
          }
          case 40: {
            AnalysisType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.AnalysisType) input.ReadEnum();
            break;
          }
          case 50: {
            // A second occurrence of field 6 merges into the ObjectId read before instead of
            // replacing it.
            if (case_ == null) {
              Case = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(Case);
            break;
          }
          case 58: {
            if (startCase_ == null) {
              StartCase = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(StartCase);
            break;
          }
          case 64: {
            HorizontalAxisResultType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType) input.ReadEnum();
            break;
          }
          case 72: {
            HorizontalAxisValue = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue) input.ReadEnum();
            break;
          }
          case 82: {
            if (horizontalAxisObject_ == null) {
              HorizontalAxisObject = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(HorizontalAxisObject);
            break;
          }
          case 88: {
            HorizontalAxisLocationPointType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType) input.ReadEnum();
            break;
          }
          case 96: {
            HorizontalAxisNode = input.ReadInt32();
            break;
          }
          case 104: {
            HorizontalAxisGridPointNo = input.ReadInt32();
            break;
          }
          case 112: {
            HorizontalAxisResultPoint = input.ReadInt32();
            break;
          }
          case 120: {
            VerticalAxisResultType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType) input.ReadEnum();
            break;
          }
          // ReadTag returns the whole decoded tag, so the two-byte tag of field 16 shows up here
          // as 128.
          case 128: {
            VerticalAxisValue = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue) input.ReadEnum();
            break;
          }
          case 138: {
            if (verticalAxisObject_ == null) {
              VerticalAxisObject = new global::Zennefen.Api.Rfem.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(VerticalAxisObject);
            break;
          }
          case 144: {
            VerticalAxisLocationPointType = (global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType) input.ReadEnum();
            break;
          }
          case 152: {
            VerticalAxisNode = input.ReadInt32();
            break;
          }
          case 160: {
            VerticalAxisGridPointNo = input.ReadInt32();
            break;
          }
          case 168: {
            VerticalAxisResultPoint = input.ReadInt32();
            break;
          }
          case 176: {
            IsRootMeanSquareCalculationEnabled = input.ReadBool();
            break;
          }
          case 185: {
            RootMeanSquareStart = input.ReadDouble();
            break;
          }
          case 193: {
            RootMeanSquareEnd = input.ReadDouble();
            break;
          }
          // Tag 200 is field 25, read as a varint int32.
          case 200: {
            MasterDiagram = input.ReadInt32();
            break;
          }
          case 210: {
            // The table is created only on the first occurrence, so a repeated field 26 adds to
            // the table already read.
            if (assignmentOfDiagrams_ == null) {
              AssignmentOfDiagrams = new global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.AssignmentOfDiagramsTable();
            }
            input.ReadMessage(AssignmentOfDiagrams);
            break;
          }
          case 218: {
            if (table_ == null) {
              Table = new global::Zennefen.Api.Rfem.CalculationDiagrams.CalculationDiagram.Types.Table();
            }
            input.ReadMessage(Table);
            break;
          }
          case 226: {
            Comment = input.ReadString();
            break;
          }
          case 234: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 242: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CalculationDiagram message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
      public sealed partial class AssignmentOfDiagramsTable : pb::IMessage<AssignmentOfDiagramsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields of the table message that its own parsing does not recognize, so they can
        /// be written back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        #region Properties
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Exposes the shared parser for reading an AssignmentOfDiagramsTable on its own; inside a
        /// CalculationDiagram, field 26 is read instead through ReadMessage into an existing
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.1")]
        public static pb::MessageParser<AssignmentOfDiagramsTable> Parser { get { return _parser; } }
        #endregion
      }
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
