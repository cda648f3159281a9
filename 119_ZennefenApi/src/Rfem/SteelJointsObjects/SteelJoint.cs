/*
 * Holds a steel joint record and its members table as Protocol Buffers messages. SteelJoint mixes
 * scalar, string, repeated and nested-message fields, and MembersTable wraps a list of MembersRow
 * entries. Data enters either through MergeFrom(SteelJoint), which lays another instance over this
 * one field by field, or through MergeFrom(CodedInputStream), which passes to InternalMergeFrom to
 * read the input tag by tag. Nested messages are created on their first merge or read and are then
 * merged into rather than replaced. Presence is tracked per field, with has-bit words for value
 * types and null for strings and messages, so a field explicitly set to its default still counts
 * as set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.SteelJointsObjects {

  public sealed partial class SteelJoint : pb::IMessage<SteelJoint>, pb::IBufferMessage {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelJoint other) {
      // A null source does nothing rather than throwing, so callers can merge an optional instance
      // without checking it first.
      if (other == null) {
        return;
      }
      // Scalar and string fields are copied only when they are set on the source, so an unset
      // field in other never overwrites a value here, while a field set to 0 or false in other
      // does.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Repeated fields append rather than replace: merging nodes [1, 2] into [3] leaves [3, 1,
      // 2], and duplicates are kept.
      nodes_.Add(other.nodes_);
      if (other.HasLinkedNodes) {
        LinkedNodes = other.LinkedNodes;
      }
      if (other.HasStandAlonePointX) {
        StandAlonePointX = other.StandAlonePointX;
      }
      if (other.HasStandAlonePointY) {
        StandAlonePointY = other.StandAlonePointY;
      }
      if (other.HasStandAlonePointZ) {
        StandAlonePointZ = other.StandAlonePointZ;
      }
      // Message fields merge recursively: an empty target is created first if this side has none,
      // and other's content is then merged into it instead of being assigned, so this instance
      // keeps its own object.
      if (other.standAlonePoint_ != null) {
        if (standAlonePoint_ == null) {
          StandAlonePoint = new global::Zennefen.Api.Common.Vector3d();
        }
        StandAlonePoint.MergeFrom(other.StandAlonePoint);
      }
      if (other.members_ != null) {
        if (members_ == null) {
          Members = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersTable();
        }
        Members.MergeFrom(other.Members);
      }
      if (other.standAloneLoads_ != null) {
        if (standAloneLoads_ == null) {
          StandAloneLoads = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.StandAloneLoadsTable();
        }
        StandAloneLoads.MergeFrom(other.StandAloneLoads);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasToDesign) {
        ToDesign = other.ToDesign;
      }
      // This appends the same way nodes_ does, and AllNodesToDesign is merged separately below, so
      // both the list and the flag can end up set.
      nodesToDesign_.Add(other.nodesToDesign_);
      if (other.HasAllNodesToDesign) {
        AllNodesToDesign = other.AllNodesToDesign;
      }
      if (other.components_ != null) {
        if (components_ == null) {
          Components = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.ComponentsTable();
        }
        Components.MergeFrom(other.Components);
      }
      if (other.HasUltimateConfiguration) {
        UltimateConfiguration = other.UltimateConfiguration;
      }
      if (other.HasStiffnessAnalysisConfiguration) {
        StiffnessAnalysisConfiguration = other.StiffnessAnalysisConfiguration;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, so data this class does not model is not
      // dropped by a merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This goes through the buffer-based parse path into InternalMergeFrom, and values read from
      // the stream merge into the current ones under the same rules as MergeFrom(SteelJoint).
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each tag is the field number shifted left three bits and ORed with the wire type; ReadTag
      // yields 0 at the end of the input or of the current length-limited message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, and returning here without reading further leaves that
        // marker for an enclosing group parser to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // A tag with no case here is stored in _unknownFields instead of being skipped, so it
            // survives a parse followed by a write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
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
          // Field 4 is accepted in both encodings: 34 (4 << 3 | 2) is the packed length-delimited
          // form and 32 (4 << 3 | 0) is a single unpacked varint, and AddEntriesFrom appends in
          // either case.
          case 34:
          case 32: {
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
          case 42: {
            LinkedNodes = input.ReadString();
            break;
          }
          // Tag 49 is field 6 with wire type 1, the fixed 64-bit encoding used for doubles; the Y
          // and Z coordinates follow as 57 and 65.
          case 49: {
            StandAlonePointX = input.ReadDouble();
            break;
          }
          case 57: {
            StandAlonePointY = input.ReadDouble();
            break;
          }
          case 65: {
            StandAlonePointZ = input.ReadDouble();
            break;
          }
          // A second occurrence of tag 74 merges into the point already read instead of replacing
          // it, which matches the merge rule for message fields.
          case 74: {
            if (standAlonePoint_ == null) {
              StandAlonePoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(StandAlonePoint);
            break;
          }
          // Tag 82 is field 10 with wire type 2, and several occurrences add their rows to the
          // same table through its own MergeFrom.
          case 82: {
            if (members_ == null) {
              Members = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersTable();
            }
            input.ReadMessage(Members);
            break;
          }
          case 90: {
            if (standAloneLoads_ == null) {
              StandAloneLoads = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.StandAloneLoadsTable();
            }
            input.ReadMessage(StandAloneLoads);
            break;
          }
          case 98: {
            Comment = input.ReadString();
            break;
          }
          case 104: {
            ToDesign = input.ReadBool();
            break;
          }
          // This uses the same packed and unpacked handling as nodes, here for field 14: 14 << 3 |
          // 2 = 114 and 14 << 3 | 0 = 112.
          case 114:
          case 112: {
            nodesToDesign_.AddEntriesFrom(ref input, _repeated_nodesToDesign_codec);
            break;
          }
          case 120: {
            AllNodesToDesign = input.ReadBool();
            break;
          }
          // Tag 130 is field 16 with wire type 2; from field 16 on, the tag value exceeds 127 and
          // takes two varint bytes.
          case 130: {
            if (components_ == null) {
              Components = new global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.ComponentsTable();
            }
            input.ReadMessage(Components);
            break;
          }
          // Tag 136 is field 17 read as a plain varint int32, so the value is stored as given with
          // no range check.
          case 136: {
            UltimateConfiguration = input.ReadInt32();
            break;
          }
          case 144: {
            StiffnessAnalysisConfiguration = input.ReadInt32();
            break;
          }
          case 154: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 162: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// A shared parser whose factory supplies a fresh, empty SteelJoint for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SteelJoint> _parser = new pb::MessageParser<SteelJoint>(() => new SteelJoint());
    /// <summary>
    /// These fallback values for the optional fields are the type defaults of protobuf: 0, false,
    /// the empty string or 0.0.
    /// </summary>
    private readonly static int NoDefaultValue = 0;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;
    private readonly static string NameDefaultValue = "";
    /// <summary>
    /// The codec tag 34 carries wire type 2, so nodes are written in packed form, while parsing
    /// still accepts the unpacked tag 32.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodes_codec = pb::FieldCodec.ForInt32(34);
    private readonly static string LinkedNodesDefaultValue = "";
    private readonly static double StandAlonePointXDefaultValue = 0D;
    private readonly static double StandAlonePointYDefaultValue = 0D;
    private readonly static double StandAlonePointZDefaultValue = 0D;
    private readonly static string CommentDefaultValue = "";
    private readonly static bool ToDesignDefaultValue = false;
    /// <summary>
    /// This is the packed codec for field 14 and mirrors the nodes codec, so writing uses tag 114
    /// only.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodesToDesign_codec = pb::FieldCodec.ForInt32(114);
    private readonly static bool AllNodesToDesignDefaultValue = false;
    private readonly static int UltimateConfigurationDefaultValue = 0;
    private readonly static int StiffnessAnalysisConfigurationDefaultValue = 0;
    private readonly static string IdForExportImportDefaultValue = "";
    private readonly static string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Container for nested types declared in the SteelJoint message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The message's only field is a repeated list of MembersRow, and both merging and parsing
      /// append to that list.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MembersTable : pb::IMessage<MembersTable>, pb::IBufferMessage {
        /// <summary>
        /// A shared parser whose factory yields an empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<MembersTable> _parser = new pb::MessageParser<MembersTable>(() => new MembersTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table is entry 0 of SteelJoint's nested types; this index has to match the
          // declaration order in the descriptor, where MembersRow is at index 1.
          get { return global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so each row is written as its own length-delimited
        /// entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Parser);
        /// <summary>
        /// The field is readonly so the list object is never swapped, and Rows hands out this same
        /// list for callers to change in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersTable(MembersTable other) : this() {
          // The copy gets its own list, so adding or removing rows on one table does not affect
          // the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersTable Clone() {
          return new MembersTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MembersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MembersTable other) {
          // Null is never equal, and the same instance is equal without comparing its contents.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order, element by element, so the same rows in a different order
          // are not equal; unknown fields are compared as well.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the rows hash and, when present, the unknown-fields
          // hash, so tables that are Equal produce the same value.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // This renders the message as diagnostic JSON, which the DebuggerDisplay attribute on
          // the class shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // This forwards through the buffer-based write path to InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written before unknown fields, so unknown data always follows the known
          // fields in the output.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // This must add up to exactly what InternalWriteTo writes, because the total becomes the
          // length prefix when the table is nested inside another message.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MembersTable other) {
          if (other == null) {
            return;
          }
          // Other's rows are appended, so a table of 2 rows merged with one of 3 ends up with 5 in
          // that order, with no de-duplication by row number.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Every occurrence of tag 10 appends one row, so rows spread across several parts of the
          // stream are joined together.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MembersRow : pb::IMessage<MembersRow>, pb::IBufferMessage {
        /// <summary>
        /// This holds tags that the parse did not recognise, and the copy constructor clones it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// These are the presence bits for value-typed fields: 1 for No, 2 for isActive, 4 for
        /// EndType and 8 for Supported, while strings use null instead.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// This second presence word is copied together with the first in the copy constructor.
        /// </summary>
        private int _hasBits1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersRow(MembersRow other) : this() {
          // Presence words are copied along with the raw values, so a field cleared on the source
          // stays cleared in the copy even though its old value is carried over.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          no_ = other.no_;
          isActive_ = other.isActive_;
          status_ = other.status_;
          // Repeated fields get their own lists, so the copy can be changed without touching the
          // source.
          membersNo_ = other.membersNo_.Clone();
          endType_ = other.endType_;
          supported_ = other.supported_;
          stiffnessAnalysisDirections_ = other.stiffnessAnalysisDirections_.Clone();
          comment_ = other.comment_;
          // Errors is a message field where null means absent, so it is cloned only when present
          // and otherwise stays null.
          errors_ = other.errors_ != null ? other.errors_.Clone() : null;
          sectionsInteraction_ = other.sectionsInteraction_;
          supportTypeStart_ = other.supportTypeStart_;
          supportTypeEnd_ = other.supportTypeEnd_;
          loadTypeStart_ = other.loadTypeStart_;
          loadTypeEnd_ = other.loadTypeEnd_;
          freeEndDeformationsForBucklingStart_ = other.freeEndDeformationsForBucklingStart_;
          freeEndDeformationsForBucklingEnd_ = other.freeEndDeformationsForBucklingEnd_;
          standAloneCrossSection_ = other.standAloneCrossSection_;
          standAloneOriginType_ = other.standAloneOriginType_;
          standAloneOriginComponent_ = other.standAloneOriginComponent_;
          standAloneOriginAlignmentX_ = other.standAloneOriginAlignmentX_;
          standAloneOriginAlignmentY_ = other.standAloneOriginAlignmentY_;
          standAloneOriginAlignmentZ_ = other.standAloneOriginAlignmentZ_;
          standAloneOriginX_ = other.standAloneOriginX_;
          standAloneOriginY_ = other.standAloneOriginY_;
          standAloneOriginZ_ = other.standAloneOriginZ_;
          standAlonePositionDefinitionMethod_ = other.standAlonePositionDefinitionMethod_;
          standAloneRotationX_ = other.standAloneRotationX_;
          standAloneRotationY_ = other.standAloneRotationY_;
          standAloneRotationZ_ = other.standAloneRotationZ_;
          standAloneDirectionVectorX_ = other.standAloneDirectionVectorX_;
          standAloneDirectionVectorY_ = other.standAloneDirectionVectorY_;
          standAloneDirectionVectorZ_ = other.standAloneDirectionVectorZ_;
          standAloneRotationAboutDirectionVector_ = other.standAloneRotationAboutDirectionVector_;
          standAloneObjectAlignmentX_ = other.standAloneObjectAlignmentX_;
          standAloneObjectAlignmentY_ = other.standAloneObjectAlignmentY_;
          standAloneObjectAlignmentZ_ = other.standAloneObjectAlignmentZ_;
          standAloneObjectDisplacementX_ = other.standAloneObjectDisplacementX_;
          standAloneObjectDisplacementY_ = other.standAloneObjectDisplacementY_;
          standAloneObjectDisplacementZ_ = other.standAloneObjectDisplacementZ_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MembersRow Clone() {
          return new MembersRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The getter checks the has-bit, not the value: after No = 5 and then ClearNo(), no_
          // still holds 5 but the getter returns the default.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting a value marks it present even when it is the default, so No = 0 makes HasNo
            // true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is cleared; no_ keeps its old value, which the getter then hides.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "isActive" field.</summary>
        public const int IsActiveFieldNumber = 2;

        private bool isActive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsActive {
          // Bit 2 governs isActive in the same way that bit 1 governs No.
          get { if ((_hasBits0 & 2) != 0) { return isActive_; } else { return IsActiveDefaultValue; } }
          set {
            _hasBits0 |= 2;
            isActive_ = value;
          }
        }
        /// <summary>Gets whether the "isActive" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIsActive {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "isActive" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIsActive() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 3;

        private string status_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Status {
          // Null stands for unset, so the getter substitutes the default string.
          get { return status_ ?? StatusDefaultValue; }
          set {
            // A null value throws, which leaves ClearStatus as the only way back to unset.
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Status" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStatus {
          get { return status_ != null; }
        }
        /// <summary>Clears the value of the "Status" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStatus() {
          status_ = null;
        }

        /// <summary>Field number for the "MembersNo" field.</summary>
        public const int MembersNoFieldNumber = 4;
        /// <summary>
        /// There is no setter, so callers add to or clear this list in place.
        /// </summary>
        private readonly pbc::RepeatedField<int> membersNo_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> MembersNo {
          get { return membersNo_; }
        }

        /// <summary>Field number for the "EndType" field.</summary>
        public const int EndTypeFieldNumber = 5;

        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.EndType endType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.EndType EndType {
          // Bit 4 tracks presence of EndType, so an unset enum reads as its fallback rather than
          // as whatever endType_ holds.
          get { if ((_hasBits0 & 4) != 0) { return endType_; } else { return EndTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            endType_ = value;
          }
        }
        /// <summary>Gets whether the "EndType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEndType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "EndType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEndType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "Supported" field.</summary>
        public const int SupportedFieldNumber = 6;

        private bool supported_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Supported {
          // Bit 8 tracks Supported; false set explicitly and false by default differ only through
          // HasSupported.
          get { if ((_hasBits0 & 8) != 0) { return supported_; } else { return SupportedDefaultValue; } }
          set {
            _hasBits0 |= 8;
            supported_ = value;
          }
        }
        /// <summary>Gets whether the "Supported" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupported {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "Supported" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupported() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "StiffnessAnalysisDirections" field.</summary>
        public const int StiffnessAnalysisDirectionsFieldNumber = 7;
        /// <summary>
        /// This is a list of enum values with no setter, and the copy constructor clones it like
        /// MembersNo.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StiffnessAnalysisDirections> stiffnessAnalysisDirections_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StiffnessAnalysisDirections>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StiffnessAnalysisDirections> StiffnessAnalysisDirections {
          get { return stiffnessAnalysisDirections_; }
        }

        /// <summary>Field number for the "Comment" field.</summary>
        public const int CommentFieldNumber = 8;

        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // The same null rule applies as for Status: null throws, and ClearComment resets to
            // unset.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "Comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          comment_ = null;
        }

        /// <summary>
        /// Each constant gives the number its field has on the wire, and the tag is number &lt;&lt;
        /// 3 | wire type, so the message-valued field 9 is tagged 9 &lt;&lt; 3 | 2 = 74.
        /// </summary>
        public const int ErrorsFieldNumber = 9;
        /// <summary>
        /// This is a nested message where null means absent, which the copy constructor relies on
        /// when it clones only a non-null value.
        /// </summary>
        private global::Zennefen.Api.Common.Value errors_;

        public const int SectionsInteractionFieldNumber = 10;
        /// <summary>
        /// Enum-typed fields are held as their enum type but travel as varints with wire type 0.
        /// </summary>
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SectionsInteraction sectionsInteraction_;

        public const int SupportTypeStartFieldNumber = 11;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeStart supportTypeStart_;

        public const int SupportTypeEndFieldNumber = 12;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeEnd supportTypeEnd_;

        public const int LoadTypeStartFieldNumber = 13;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeStart loadTypeStart_;

        public const int LoadTypeEndFieldNumber = 14;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeEnd loadTypeEnd_;

        /// <summary>
        /// Booleans also travel as varints; the start and end flags are two separate fields, 15 and
        /// 16.
        /// </summary>
        public const int FreeEndDeformationsForBucklingStartFieldNumber = 15;
        private bool freeEndDeformationsForBucklingStart_;

        public const int FreeEndDeformationsForBucklingEndFieldNumber = 16;
        private bool freeEndDeformationsForBucklingEnd_;

        public const int StandAloneCrossSectionFieldNumber = 17;
        /// <summary>
        /// A plain int32 field, copied by value in the copy constructor.
        /// </summary>
        private int standAloneCrossSection_;

        public const int StandAloneOriginTypeFieldNumber = 18;
        /// <summary>
        /// Another enum field, copied by value like the other enums in the copy constructor.
        /// </summary>
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginType standAloneOriginType_;

        public const int StandAloneOriginComponentFieldNumber = 19;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginComponent standAloneOriginComponent_;

        public const int StandAloneOriginAlignmentXFieldNumber = 20;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentX standAloneOriginAlignmentX_;

        public const int StandAloneOriginAlignmentYFieldNumber = 21;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentY standAloneOriginAlignmentY_;

        public const int StandAloneOriginAlignmentZFieldNumber = 22;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentZ standAloneOriginAlignmentZ_;

        /// <summary>
        /// Doubles travel as fixed 64-bit values with wire type 1, so this coordinate is tagged 23
        /// &lt;&lt; 3 | 1 = 185.
        /// </summary>
        public const int StandAloneOriginXFieldNumber = 23;
        private double standAloneOriginX_;

        public const int StandAloneOriginYFieldNumber = 24;
        private double standAloneOriginY_;

        public const int StandAloneOriginZFieldNumber = 25;
        private double standAloneOriginZ_;

        public const int StandAlonePositionDefinitionMethodFieldNumber = 26;
        /// <summary>
        /// An enum-typed field with number 26, copied by value in the copy constructor.
        /// </summary>
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAlonePositionDefinitionMethod standAlonePositionDefinitionMethod_;

        public const int StandAloneRotationXFieldNumber = 27;
        private double standAloneRotationX_;

        public const int StandAloneRotationYFieldNumber = 28;
        private double standAloneRotationY_;

        public const int StandAloneRotationZFieldNumber = 29;
        private double standAloneRotationZ_;

        public const int StandAloneDirectionVectorXFieldNumber = 30;
        private double standAloneDirectionVectorX_;

        public const int StandAloneDirectionVectorYFieldNumber = 31;
        private double standAloneDirectionVectorY_;

        public const int StandAloneDirectionVectorZFieldNumber = 32;
        private double standAloneDirectionVectorZ_;

        /// <summary>
        /// From field 16 on, tags take two varint bytes, and this double at field 33 is tagged 33
        /// &lt;&lt; 3 | 1 = 265.
        /// </summary>
        public const int StandAloneRotationAboutDirectionVectorFieldNumber = 33;
        private double standAloneRotationAboutDirectionVector_;

        public const int StandAloneObjectAlignmentXFieldNumber = 34;
        /// <summary>
        /// The alignment enums for X, Y and Z are separate fields numbered 34, 35 and 36.
        /// </summary>
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentX standAloneObjectAlignmentX_;

        public const int StandAloneObjectAlignmentYFieldNumber = 35;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentY standAloneObjectAlignmentY_;

        public const int StandAloneObjectAlignmentZFieldNumber = 36;
        private global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentZ standAloneObjectAlignmentZ_;

        public const int StandAloneObjectDisplacementXFieldNumber = 37;
        private double standAloneObjectDisplacementX_;

        public const int StandAloneObjectDisplacementYFieldNumber = 38;
        private double standAloneObjectDisplacementY_;

        public const int StandAloneObjectDisplacementZFieldNumber = 39;
        /// <summary>
        /// The last field, 39, is a double like the X and Y displacements before it, and the copy
        /// constructor copies it by value.
        /// </summary>
        private double standAloneObjectDisplacementZ_;
      }
    }

  }
}
