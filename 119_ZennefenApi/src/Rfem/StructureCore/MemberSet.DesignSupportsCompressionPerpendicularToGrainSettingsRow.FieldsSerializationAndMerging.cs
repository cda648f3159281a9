/*
 * Serializes, sizes, merges and parses a message row of integer references, four two-valued
 * acting-type enums and eight boolean force flags, and defines a table message holding a list of
 * tendon rows plus the start of the tendon row message itself. A field is written, counted or
 * merged only when its presence flag is set, and any tag the parser does not recognise goes into
 * _unknownFields so it can be written back out. CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Both public entry points, WriteTo and MergeFrom(CodedInputStream), hand
 * the message to the Protobuf runtime, which then calls the InternalWriteTo and InternalMergeFrom
 * methods here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>Message describing design supports compression perpendicular to grain setting.</summary>
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present field as a tag followed by its value, in field order, and appends
        /// any preserved unknown fields. Absent fields produce no bytes at all, so a row with
        /// nothing set and no unknown fields serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type. It is the same tag that
            // InternalMergeFrom matches to read No back.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMemberSet) {
            // Tag 16 is (2 << 3) | 0, field 2 as a varint, which InternalMergeFrom reads into
            // MemberSet.
            output.WriteRawTag(16);
            output.WriteInt32(MemberSet);
          }
          if (HasNode) {
            // The tag comes from a named constant rather than a literal, so the byte emitted here
            // is whatever that constant holds.
            output.WriteRawTag(DesignPropertiesBuildingModelObjectFieldNumber);
            output.WriteInt32(Node);
          }
          if (HasDesignSupport) {
            output.WriteRawTag(MemberSteelDesignUlsConfigurationFieldNumber);
            output.WriteInt32(DesignSupport);
          }
          if (HasConnectedMember) {
            output.WriteRawTag(MemberAluminumDesignUlsConfigurationFieldNumber);
            output.WriteInt32(ConnectedMember);
          }
          if (HasActingTypeZPlus) {
            output.WriteRawTag(ConcreteCoverFieldNumber);
            // The enum is cast to its int value and written as a varint. Both declared values, 0
            // and 1, fit in one byte.
            output.WriteEnum((int) ActingTypeZPlus);
          }
          if (HasActingTypeZMinus) {
            output.WriteRawTag(ConcreteCoverMinLeftFieldNumber);
            output.WriteEnum((int) ActingTypeZMinus);
          }
          if (HasActingTypeYPlus) {
            output.WriteRawTag(ConcreteReinforcementSetFieldNumber);
            output.WriteEnum((int) ActingTypeYPlus);
          }
          if (HasActingTypeYMinus) {
            output.WriteRawTag(MoistureClassTimberDesignFieldNumber);
            output.WriteEnum((int) ActingTypeYMinus);
          }
          if (HasForceZPlusNormal) {
            output.WriteRawTag(MemberDiagonalBraceFieldNumber);
            // A bool goes out as a one-byte varint, 0 or 1. That is why CalculateSize counts each
            // present flag as the tag byte plus 1.
            output.WriteBool(ForceZPlusNormal);
          }
          if (HasForceZPlusShear) {
            output.WriteRawTag(DesignSupportOnMemberSetEndFieldNumber);
            output.WriteBool(ForceZPlusShear);
          }
          if (HasForceZMinusNormal) {
            output.WriteRawTag(MetadataForExportImportFieldNumber);
            output.WriteBool(ForceZMinusNormal);
          }
          if (HasForceZMinusShear) {
            // Tag 104 is (13 << 3) | 0, field 13 as a varint. From field 13 to field 15 the tag
            // still fits in a single byte.
            output.WriteRawTag(104);
            output.WriteBool(ForceZMinusShear);
          }
          if (HasForceYPlusNormal) {
            output.WriteRawTag(112);
            output.WriteBool(ForceYPlusNormal);
          }
          if (HasForceYPlusShear) {
            output.WriteRawTag(120);
            output.WriteBool(ForceYPlusShear);
          }
          if (HasForceYMinusNormal) {
            // Field 16 gives a tag value of 16 << 3 = 128, which no longer fits in seven bits. The
            // varint encoding is therefore the two bytes 128, 1, and CalculateSize counts this tag
            // as 2.
            output.WriteRawTag(128, 1);
            output.WriteBool(ForceYMinusNormal);
          }
          if (HasForceYMinusShear) {
            // Tag 136 is (17 << 3) | 0, encoded as the two varint bytes 136, 1.
            output.WriteRawTag(136, 1);
            output.WriteBool(ForceYMinusShear);
          }
          // Unknown fields are appended after the known ones, so data from tags this class does
          // not recognise survives a parse and rewrite.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Adds up the encoded length of every present field plus any unknown fields. The runtime
        /// relies on this total matching what InternalWriteTo writes, for example when it sizes
        /// buffers or length prefixes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint length of the value. For example, No = 300 takes 2
            // varint bytes, so the total is 3. A negative int32 is sign-extended and always takes
            // 10 bytes, so the total is 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasMemberSet) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberSet);
          }
          if (HasNode) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Node);
          }
          if (HasDesignSupport) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSupport);
          }
          if (HasConnectedMember) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectedMember);
          }
          if (HasActingTypeZPlus) {
            // Enum sizes are the varint size of the int value, so 0 or 1 costs one byte and the
            // total is 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeZPlus);
          }
          if (HasActingTypeZMinus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeZMinus);
          }
          if (HasActingTypeYPlus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeYPlus);
          }
          if (HasActingTypeYMinus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeYMinus);
          }
          if (HasForceZPlusNormal) {
            // A one-byte tag plus the single byte that any bool value occupies.
            size += 1 + 1;
          }
          if (HasForceZPlusShear) {
            size += 1 + 1;
          }
          if (HasForceZMinusNormal) {
            size += 1 + 1;
          }
          if (HasForceZMinusShear) {
            size += 1 + 1;
          }
          if (HasForceYPlusNormal) {
            size += 1 + 1;
          }
          if (HasForceYPlusShear) {
            size += 1 + 1;
          }
          if (HasForceYMinusNormal) {
            // The tags of fields 16 and 17 take two varint bytes, so each of these flags costs 2 +
            // 1 = 3 bytes.
            size += 2 + 1;
          }
          if (HasForceYMinusShear) {
            size += 2 + 1;
          }
          if (_unknownFields != null) {
            // The size of unknown fields is only added when some were kept during parsing.
            // Otherwise _unknownFields stays null.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies every field that is present in other over this row's value, leaving fields absent
        /// in other untouched. Assigning through the setters marks each copied field as present
        /// here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null source is a silent no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasMemberSet) {
            MemberSet = other.MemberSet;
          }
          if (other.HasNode) {
            Node = other.Node;
          }
          if (other.HasDesignSupport) {
            DesignSupport = other.DesignSupport;
          }
          if (other.HasConnectedMember) {
            ConnectedMember = other.ConnectedMember;
          }
          if (other.HasActingTypeZPlus) {
            ActingTypeZPlus = other.ActingTypeZPlus;
          }
          if (other.HasActingTypeZMinus) {
            ActingTypeZMinus = other.ActingTypeZMinus;
          }
          if (other.HasActingTypeYPlus) {
            ActingTypeYPlus = other.ActingTypeYPlus;
          }
          if (other.HasActingTypeYMinus) {
            ActingTypeYMinus = other.ActingTypeYMinus;
          }
          if (other.HasForceZPlusNormal) {
            ForceZPlusNormal = other.ForceZPlusNormal;
          }
          if (other.HasForceZPlusShear) {
            ForceZPlusShear = other.ForceZPlusShear;
          }
          if (other.HasForceZMinusNormal) {
            ForceZMinusNormal = other.ForceZMinusNormal;
          }
          if (other.HasForceZMinusShear) {
            ForceZMinusShear = other.ForceZMinusShear;
          }
          if (other.HasForceYPlusNormal) {
            ForceYPlusNormal = other.ForceYPlusNormal;
          }
          if (other.HasForceYPlusShear) {
            ForceYPlusShear = other.ForceYPlusShear;
          }
          if (other.HasForceYMinusNormal) {
            ForceYMinusNormal = other.ForceYMinusNormal;
          }
          if (other.HasForceYMinusShear) {
            ForceYMinusShear = other.ForceYMinusShear;
          }
          // Unknown fields from both rows are combined, so data that neither row understood is
          // kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The runtime reads the stream and calls back into InternalMergeFrom. Fields parsed from
          // the stream overwrite present values, and fields missing from the stream are left as
          // they were.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // A tag whose low three bits are 4 (wire type end-group) closes an enclosing group, so
            // parsing of this message stops there.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed below, including a known field number arriving with an
                // unexpected wire type, is stored rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Each read goes through the property setter, so a field seen in the stream
                // becomes present even when its value equals the default.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                MemberSet = input.ReadInt32();
                break;
              }
              case 24: {
                Node = input.ReadInt32();
                break;
              }
              case 32: {
                DesignSupport = input.ReadInt32();
                break;
              }
              case 40: {
                ConnectedMember = input.ReadInt32();
                break;
              }
              case 48: {
                // The raw number is cast straight to the enum. A value other than 0 or 1 is kept
                // as that number rather than rejected.
                ActingTypeZPlus = (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus) input.ReadEnum();
                break;
              }
              case 56: {
                ActingTypeZMinus = (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus) input.ReadEnum();
                break;
              }
              case 64: {
                ActingTypeYPlus = (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus) input.ReadEnum();
                break;
              }
              case 72: {
                ActingTypeYMinus = (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus) input.ReadEnum();
                break;
              }
              case 80: {
                ForceZPlusNormal = input.ReadBool();
                break;
              }
              case 88: {
                ForceZPlusShear = input.ReadBool();
                break;
              }
              case 96: {
                ForceZMinusNormal = input.ReadBool();
                break;
              }
              case 104: {
                ForceZMinusShear = input.ReadBool();
                break;
              }
              case 112: {
                ForceYPlusNormal = input.ReadBool();
                break;
              }
              case 120: {
                ForceYPlusShear = input.ReadBool();
                break;
              }
              case 128: {
                // ReadTag hands back the decoded varint, so the two wire bytes 128, 1 arrive here
                // as the single tag value 128.
                ForceYMinusNormal = input.ReadBool();
                break;
              }
              case 136: {
                ForceYMinusShear = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives Parser a fresh empty row to fill for each parse.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsRow());
        /// <summary>
        /// These defaults are what the getters return when a field's presence flag is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly int MemberSetDefaultValue = 0;
        private static readonly int NodeDefaultValue = 0;
        private static readonly int DesignSupportDefaultValue = 0;
        private static readonly int ConnectedMemberDefaultValue = 0;
        /// <summary>
        /// Each acting-type default is the enum's 0 member, ActTypeLoad, which matches the value an
        /// enum field holds before anything is assigned.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus.ActTypeLoad;
        /// <summary>
        /// Every force flag defaults to false when it is absent.
        /// </summary>
        private static readonly bool ForceZPlusNormalDefaultValue = false;
        private static readonly bool ForceZPlusShearDefaultValue = false;
        private static readonly bool ForceZMinusNormalDefaultValue = false;
        private static readonly bool ForceZMinusShearDefaultValue = false;
        private static readonly bool ForceYPlusNormalDefaultValue = false;
        private static readonly bool ForceYPlusShearDefaultValue = false;
        private static readonly bool ForceYMinusNormalDefaultValue = false;
        private static readonly bool ForceYMinusShearDefaultValue = false;

        #region Nested types
        /// <summary>
        /// Holds the four acting-type enums. Each has the same two members, differing only in their
        /// OriginalName prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>ActingTypeZPlus enum values</summary>
          public enum ActingTypeZPlus {
            /// <summary>
            /// OriginalName keeps the schema-level name of the value, which reflection-based
            /// formatting such as the JSON formatter can use instead of the C# member name.
            /// </summary>
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          /// <summary>ActingTypeZMinus enum values</summary>
          public enum ActingTypeZMinus {
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          /// <summary>ActingTypeYPlus enum values</summary>
          public enum ActingTypeYPlus {
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          /// <summary>ActingTypeYMinus enum values</summary>
          public enum ActingTypeYMinus {
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

        }
        #endregion

      }

      /// <summary>Holds a list of rows for a member tendon table.</summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class MemberTendonTable : pb::IMessage<MemberTendonTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds tags that this table did not recognise while parsing. It stays null when there are
        /// none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberTendonTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is picked from the parent message's nested types by an index taken from
          // a named constant.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[PositionShortFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTable() {
        }

        /// <summary>
        /// Copy constructor used by Clone. The row list and the unknown fields are copied, so
        /// changes to the copy's collections do not reach the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTable(MemberTendonTable other) : this() {
          // RepeatedField.Clone also clones each element when the element type is a deep-cloneable
          // message, as these rows are.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTable Clone() {
          return new MemberTendonTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Readonly and created at construction, so Rows is never null. Callers change the
        /// contents, never the list instance itself.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-MemberTendonTable argument becomes null through the as-cast, and the typed
          // overload then returns false.
          return Equals(other as MemberTendonTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberTendonTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares element by element in order, so two tables holding the
          // same rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list hash, plus the unknown-field hash when there is one,
          // so equal tables produce equal hashes.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the table as diagnostic JSON for debugging output, which the DebuggerDisplay
          // attribute also uses.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The runtime calls back into InternalWriteTo with a write context over the stream.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written through the codec as tag 10, a length prefix and the row's bytes.
          // An empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The codec accounts for each row's tag, length prefix and body, so this sum matches
          // what InternalWriteTo emits.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberTendonTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones rather than replacing them.
          // Merging a table into itself therefore doubles the list.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type, which is how
            // each row is framed.
            if (tag != 10) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            } else {
              // Parses one length-delimited row per occurrence of tag 10 and appends it, so
              // repeated parses keep adding rows.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            }
          }
        }

        private static readonly pb::MessageParser<MemberTendonTable> _parser = new pb::MessageParser<MemberTendonTable>(() => new MemberTendonTable());
        /// <summary>
        /// The codec ties field tag 10 to the row parser. It is used for writing, sizing and
        /// reading alike, so all three agree on the framing.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTableRow.Parser);
      }

      /// <summary>Holds data for one tendon.</summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class MemberTendonTableRow : pb::IMessage<MemberTendonTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until parsing meets a tag that this row does not recognise.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One bit per scalar field records whether it is present: bit value 1 for No and bit value
        /// 2 for MemberTendon.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberTendonTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[CommentFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTableRow(MemberTendonTableRow other) : this() {
          // The presence bits are copied along with the values, so a clone reports the same Has*
          // results as its source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          memberTendon_ = other.memberTendon_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberTendonTableRow Clone() {
          return new MemberTendonTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored value only while bit 1 is set. For example, after ClearNo the
          // getter returns NoDefaultValue even though no_ still holds the old number.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, including one equal to the default, marks the field as present, so
            // it is written on the next serialization.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the No field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the No field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared and no_ is left as it was. The stored number is
          // unreachable until the field is set again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "member_tendon" field.</summary>
        public const int MemberTendonFieldNumber = 2;

        private int memberTendon_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MemberTendon {
          // Bit 2 guards MemberTendon in the same way that bit 1 guards No.
          get { if ((_hasBits0 & 2) != 0) { return memberTendon_; } else { return MemberTendonDefaultValue; } }
          set {
            _hasBits0 |= 2;
            memberTendon_ = value;
          }
        }
        /// <summary>Gets whether the MemberTendon field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMemberTendon {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the MemberTendon field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMemberTendon() {
          // Clearing bit 2 makes MemberTendon read as its default and stop being written, without
          // changing memberTendon_.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberTendonTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberTendonTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparison goes through the getters, so each side contributes its effective value:
          // the stored number when present, the default otherwise.
          if (No != other.No) return false;
          if (MemberTendon != other.MemberTendon) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash, and each is XORed into the starting value of 1.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMemberTendon) hash ^= MemberTendon.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is field 1 as a varint. The value is written only when bit 1 is set.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMemberTendon) {
            // The tag for MemberTendon comes from a named constant, and the field is written only
            // when bit 2 is set.
            output.WriteRawTag(IsGeneratedFieldNumber);
            output.WriteInt32(MemberTendon);
          }
          // Unknown fields kept from parsing are written after the known fields, as in the other
          // messages here.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
      #endregion

    }
  }
}
#endregion
