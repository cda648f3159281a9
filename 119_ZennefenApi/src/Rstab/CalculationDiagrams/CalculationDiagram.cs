/*
 * Serializes, parses, compares, hashes and merges a calculation-diagram message of thirty numbered
 * fields: integers, flags, enums, strings, two doubles, and nested messages for the cases, the two
 * axis objects and two tables. InternalWriteTo and CalculateSize walk the fields in the same order
 * under the same presence tests, so the size reported matches the bytes written. InternalMergeFrom
 * decodes the same tags back into the properties, and any tag it does not recognise goes into
 * _unknownFields, which the writer emits again after the known fields.
 * MergeFrom(CalculationDiagram) copies only what the other instance has set and merges nested
 * messages into this instance's own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.CalculationDiagrams {

  #region Messages
  public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared, read-only parser serves every caller; its factory builds a fresh empty
    /// CalculationDiagram for each parse, which is then filled from the input.
    /// </summary>
    private static readonly pb::MessageParser<CalculationDiagram> _parser = new pb::MessageParser<CalculationDiagram>(() => new CalculationDiagram());
    #region Nested types
    /// <summary>Container for nested types declared in the CalculationDiagram message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AssignmentOfDiagramsTable : pb::IMessage<AssignmentOfDiagramsTable>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AssignmentOfDiagramsTable> Parser { get { return _parser; } }
      }
    }
    #endregion
    #region Static fields
    /// <summary>
    /// One constant per scalar, enum and string field; the message-typed fields (Case, StartCase,
    /// both axis objects and both tables) have none, because their presence is tested by a null
    /// backing field instead.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Enum constants are named members and differ by field: DiagramType's is Unknown while
    /// AnalysisType's is Static.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.DiagramType DiagramTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.DiagramType.Unknown;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.AnalysisType.Static;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType HorizontalAxisResultTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType.NodeGlobalDeformations;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue HorizontalAxisValueDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue.GlobalDeformationsU;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType HorizontalAxisLocationPointTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType.Node;

    private static readonly int HorizontalAxisNodeDefaultValue = 0;

    private static readonly int HorizontalAxisGridPointNoDefaultValue = 0;

    private static readonly int HorizontalAxisResultPointDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType VerticalAxisResultTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType.NodeGlobalDeformations;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue VerticalAxisValueDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue.GlobalDeformationsU;

    private static readonly global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType VerticalAxisLocationPointTypeDefaultValue = global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType.Node;

    private static readonly int VerticalAxisNodeDefaultValue = 0;

    private static readonly int VerticalAxisGridPointNoDefaultValue = 0;

    private static readonly int VerticalAxisResultPointDefaultValue = 0;

    private static readonly bool IsRootMeanSquareCalculationEnabledDefaultValue = false;

    private static readonly double RootMeanSquareStartDefaultValue = 0D;

    private static readonly double RootMeanSquareEndDefaultValue = 0D;

    private static readonly int MasterDiagramDefaultValue = 0;

    private static readonly string CommentDefaultValue = "";

    private static readonly string IdForExportImportDefaultValue = "";

    private static readonly string MetadataForExportImportDefaultValue = "";

    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CalculationDiagram other) {
      // Null compares unequal; ReferenceEquals is used so that no equality operator on the type is
      // involved.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance returns true at once without walking the thirty field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Integers, flags, enums and strings compare by the values their properties return; strings
      // compare ordinally through ==.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (DiagramType != other.DiagramType) return false;
      if (AnalysisType != other.AnalysisType) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested message's Equals, so the comparison recurses into the sub-message.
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
      // Doubles compare by bit pattern rather than ==, so a NaN matches an identical NaN and 0.0
      // does not match -0.0; this agrees with the bitwise hash used in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootMeanSquareStart, other.RootMeanSquareStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootMeanSquareEnd, other.RootMeanSquareEnd)) return false;
      if (MasterDiagram != other.MasterDiagram) return false;
      if (!object.Equals(AssignmentOfDiagrams, other.AssignmentOfDiagrams)) return false;
      if (!object.Equals(Table, other.Table)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields must match as well; static Equals counts two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion

    #region GetHashCode
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the result does not depend on
      // field order and unset fields add nothing. Example: with only No = 5 set, the hash is 1 ^ 5
      // = 4, since an int hashes to its own value.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDiagramType) hash ^= DiagramType.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      // Message fields contribute only when their backing field is non-null, the same presence
      // test the writer uses.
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
      // The double is hashed by bit pattern, matching the bitwise comparison in Equals.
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
    #endregion

    #region ToString
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for diagnostics, not as wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization and size
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the whole message to the stream, which writes it through the IBufferMessage path and
      // so reaches InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as its tag followed by its value, in ascending field-number order,
    /// then appends the unknown fields. A field whose Has flag is false, or whose backing message
    /// is null, emits no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // A tag is the field number times 8 plus the wire type: 8 = 1*8 + 0 is field 1 as a
        // varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 = 3*8 + 2: field 3, length-delimited, so the string goes out as a length prefix
        // followed by its UTF-8 bytes.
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
        // 50 = 6*8 + 2: field 6 as a length-delimited nested message; WriteMessage writes the
        // sub-message's size and then its bytes.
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
        // From field 16 on, the tag no longer fits in one varint byte: 16*8 = 128 is encoded as
        // 0x80 0x01, written here as the two bytes 128, 1.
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
        // 185, 1 is the varint for 185 = 23*8 + 1: field 23 with wire type 1, a fixed 8-byte
        // double.
        output.WriteRawTag(185, 1);
        output.WriteDouble(RootMeanSquareStart);
      }
      if (HasRootMeanSquareEnd) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(RootMeanSquareEnd);
      }
      if (HasMasterDiagram) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(MasterDiagram);
      }
      if (assignmentOfDiagrams_ != null) {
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
      // Fields captured as unknown during parsing are written back last, so reading and then
      // writing a message does not drop them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the byte count that InternalWriteTo will produce, using the same presence tests in
    /// the same order: for each present field, the tag length plus the value length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of No. For example, No = 5 adds 1 + 1 = 2 bytes,
        // while a negative int32 is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool costs a one-byte tag plus a one-byte varint, 0 or 1.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDiagramType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramType);
      }
      if (HasAnalysisType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (case_ != null) {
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
        // Fields 16 and above need two tag bytes, so the constant here becomes 2. It must stay in
        // step with the two-byte WriteRawTag calls in InternalWriteTo.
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
        // Two tag bytes plus the fixed 8 bytes of a double, whatever its value.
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
      // Unknown fields are counted as stored, including their own tags and lengths.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    /// <summary>
    /// Folds another instance into this one. Scalar, enum and string fields are overwritten only
    /// when the other instance has them set, nested messages are merged field by field, and unknown
    /// fields are combined. Example: this has No = 3 and a Name, other has only No = 7; afterwards
    /// No is 7 and Name is unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CalculationDiagram other) {
      // A null source leaves this instance untouched rather than throwing.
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
      // When this side has no ObjectId, an empty one is created first. The merge then always has
      // its own target and copies other's contents into it instead of sharing other's instance.
      if (other.case_ != null) {
        if (case_ == null) {
          Case = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
        }
        Case.MergeFrom(other.Case);
      }
      if (other.startCase_ != null) {
        if (startCase_ == null) {
          StartCase = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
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
          HorizontalAxisObject = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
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
          VerticalAxisObject = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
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
          AssignmentOfDiagrams = new global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.AssignmentOfDiagramsTable();
        }
        AssignmentOfDiagrams.MergeFrom(other.AssignmentOfDiagrams);
      }
      if (other.table_ != null) {
        if (table_ == null) {
          Table = new global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.Table();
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
      // Unknown fields from both sides are combined into one set; the library creates the set when
      // this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses the stream into this instance through the buffer path, which calls
      // InternalMergeFrom. Existing values are a starting point that incoming fields overwrite or
      // merge into; nothing is cleared first.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input is used up and dispatches each one by its full tag value, field
    /// number and wire type together. A known field number arriving with an unexpected wire type
    /// therefore lands in the unknown set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0675
      uint tag;
      // ReadTag yields 0 at the end of the input, or at the end of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning passes control back to whatever is reading
      // the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept in _unknownFields rather than discarded, so it
            // survives re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar field simply overwrites, so the last occurrence in the stream
            // wins.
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
            // The raw number is cast without a range check, so a value the enum does not name is
            // kept as that number.
            DiagramType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.DiagramType) input.ReadEnum();
            break;
          }
          case 40: {
            AnalysisType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.AnalysisType) input.ReadEnum();
            break;
          }
          case 50: {
            // An existing Case is reused, so a second occurrence of field 6 merges into the first
            // instead of replacing it.
            if (case_ == null) {
              Case = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(Case);
            break;
          }
          case 58: {
            if (startCase_ == null) {
              StartCase = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(StartCase);
            break;
          }
          case 64: {
            HorizontalAxisResultType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisResultType) input.ReadEnum();
            break;
          }
          case 72: {
            HorizontalAxisValue = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisValue) input.ReadEnum();
            break;
          }
          case 82: {
            if (horizontalAxisObject_ == null) {
              HorizontalAxisObject = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(HorizontalAxisObject);
            break;
          }
          case 88: {
            HorizontalAxisLocationPointType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.HorizontalAxisLocationPointType) input.ReadEnum();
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
            VerticalAxisResultType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisResultType) input.ReadEnum();
            break;
          }
          // The case label 128 is the decoded tag, 16*8 + 0, even though it was written as the two
          // bytes 128, 1.
          case 128: {
            VerticalAxisValue = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisValue) input.ReadEnum();
            break;
          }
          case 138: {
            if (verticalAxisObject_ == null) {
              VerticalAxisObject = new global::Zennefen.Api.Rstab.CalculationDiagrams.ObjectId();
            }
            input.ReadMessage(VerticalAxisObject);
            break;
          }
          case 144: {
            VerticalAxisLocationPointType = (global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.VerticalAxisLocationPointType) input.ReadEnum();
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
          // 185 = 23*8 + 1: field 23, wire type 1, so the next 8 bytes are read as a little-endian
          // double.
          case 185: {
            RootMeanSquareStart = input.ReadDouble();
            break;
          }
          case 193: {
            RootMeanSquareEnd = input.ReadDouble();
            break;
          }
          case 200: {
            MasterDiagram = input.ReadInt32();
            break;
          }
          case 210: {
            if (assignmentOfDiagrams_ == null) {
              AssignmentOfDiagrams = new global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.AssignmentOfDiagramsTable();
            }
            input.ReadMessage(AssignmentOfDiagrams);
            break;
          }
          case 218: {
            if (table_ == null) {
              Table = new global::Zennefen.Api.Rstab.CalculationDiagrams.CalculationDiagram.Types.Table();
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
          // 242 = 30*8 + 2: field 30, the highest field number handled, read as a length-prefixed
          // string.
          case 242: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    #pragma warning restore CS0675
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
