/*
 * Protocol Buffers message classes nested under MemberSetRepresentative.Types. The first is a
 * settings row with five integer fields, four two-valued enum fields and eight boolean flags. The
 * second is a table holding a repeated list of tendon rows, and the third is the start of that
 * tendon row type. For the settings row, writing, sizing, hashing and merging each check the same
 * per-field presence test, so CalculateSize predicts exactly the bytes InternalWriteTo emits.
 * Parsing reads tags in a loop and sends each to the matching setter, while unrecognised tags go
 * into an unknown-field set that is written back out after the known fields. Merging copies only
 * fields the source has set on the row, whereas the table appends the source rows to its own list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declared in the message.</summary>
    public static partial class Types {
      /// <summary>
      /// MemberModelDesignSupportsCompressionPerpendicularToGrain_settings_row wrapper type.
      /// </summary>
      public sealed partial class MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory creates an empty row; parsing fills that fresh instance
        /// through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow());

        /// <summary>
        /// Per-field default values: zero for the integer fields, the zero-valued ActTypeLoad
        /// member for each enum, and false for each flag.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly int MemberDefaultValue = 0;
        private static readonly int NodeDefaultValue = 0;
        private static readonly int DesignSupportDefaultValue = 0;
        private static readonly int ConnectedMemberDefaultValue = 0;
        /// <summary>
        /// The four enum defaults use ActTypeLoad because it is the member with numeric value 0,
        /// the value an enum field decodes to when it is absent.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinusDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus.ActTypeLoad;
        /// <summary>
        /// The eight boolean defaults are all false, matching the value a bool field carries when
        /// it is not on the wire.
        /// </summary>
        private static readonly bool ForceZPlusNormalDefaultValue = false;
        private static readonly bool ForceZPlusShearDefaultValue = false;
        private static readonly bool ForceZMinusNormalDefaultValue = false;
        private static readonly bool ForceZMinusShearDefaultValue = false;
        private static readonly bool ForceYPlusNormalDefaultValue = false;
        private static readonly bool ForceYPlusShearDefaultValue = false;
        private static readonly bool ForceYMinusNormalDefaultValue = false;
        private static readonly bool ForceYMinusShearDefaultValue = false;

        /// <summary>
        /// Value equality across all seventeen fields plus any unknown fields; two rows with
        /// identical field values but different unrecognised wire data are unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null argument is never equal, so callers can pass the result of an "as" cast
          // straight in.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-instance shortcut that skips the seventeen field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the values read through the properties, not the presence checks, so the
          // comparison order here has no effect on the result.
          if (No != other.No) return false;
          if (Member != other.Member) return false;
          if (Node != other.Node) return false;
          if (DesignSupport != other.DesignSupport) return false;
          if (ConnectedMember != other.ConnectedMember) return false;
          if (ActingTypeZPlus != other.ActingTypeZPlus) return false;
          if (ActingTypeZMinus != other.ActingTypeZMinus) return false;
          if (ActingTypeYPlus != other.ActingTypeYPlus) return false;
          if (ActingTypeYMinus != other.ActingTypeYMinus) return false;
          if (ForceZPlusNormal != other.ForceZPlusNormal) return false;
          if (ForceZPlusShear != other.ForceZPlusShear) return false;
          if (ForceZMinusNormal != other.ForceZMinusNormal) return false;
          if (ForceZMinusShear != other.ForceZMinusShear) return false;
          if (ForceYPlusNormal != other.ForceYPlusNormal) return false;
          if (ForceYPlusShear != other.ForceYPlusShear) return false;
          if (ForceYMinusNormal != other.ForceYMinusNormal) return false;
          if (ForceYMinusShear != other.ForceYMinusShear) return false;
          // Delegates to the static object Equals, which treats two null unknown-field sets as
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hash starts at 1 and XORs in only fields whose presence check passes, so unset fields
        /// leave it unchanged; with only No set to 5, the hash is 1 ^ 5 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMember) hash ^= Member.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasDesignSupport) hash ^= DesignSupport.GetHashCode();
          if (HasConnectedMember) hash ^= ConnectedMember.GetHashCode();
          if (HasActingTypeZPlus) hash ^= ActingTypeZPlus.GetHashCode();
          if (HasActingTypeZMinus) hash ^= ActingTypeZMinus.GetHashCode();
          if (HasActingTypeYPlus) hash ^= ActingTypeYPlus.GetHashCode();
          if (HasActingTypeYMinus) hash ^= ActingTypeYMinus.GetHashCode();
          if (HasForceZPlusNormal) hash ^= ForceZPlusNormal.GetHashCode();
          if (HasForceZPlusShear) hash ^= ForceZPlusShear.GetHashCode();
          if (HasForceZMinusNormal) hash ^= ForceZMinusNormal.GetHashCode();
          if (HasForceZMinusShear) hash ^= ForceZMinusShear.GetHashCode();
          if (HasForceYPlusNormal) hash ^= ForceYPlusNormal.GetHashCode();
          if (HasForceYPlusShear) hash ^= ForceYPlusShear.GetHashCode();
          if (HasForceYMinusNormal) hash ^= ForceYMinusNormal.GetHashCode();
          if (HasForceYMinusShear) hash ^= ForceYMinusShear.GetHashCode();
          // Unknown fields join the hash so it stays consistent with Equals, which also compares
          // them.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces diagnostic JSON text through the library formatter rather than a wire
          // encoding.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes back into InternalWriteTo below, which does the actual field
          // encoding.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order and only when set. Each raw tag is
          // the field number shifted left three bits OR the wire type; here field 1 with varint
          // wire type 0 gives 8.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMember) {
            output.WriteRawTag(16);
            output.WriteInt32(Member);
          }
          if (HasNode) {
            output.WriteRawTag(24);
            output.WriteInt32(Node);
          }
          if (HasDesignSupport) {
            output.WriteRawTag(32);
            output.WriteInt32(DesignSupport);
          }
          if (HasConnectedMember) {
            output.WriteRawTag(40);
            output.WriteInt32(ConnectedMember);
          }
          if (HasActingTypeZPlus) {
            // Field 6 as a varint gives (6 << 3) | 0 = 48; the enum is written as its underlying
            // int, so a value outside the declared members is still encoded unchanged.
            output.WriteRawTag(48);
            output.WriteEnum((int) ActingTypeZPlus);
          }
          if (HasActingTypeZMinus) {
            output.WriteRawTag(56);
            output.WriteEnum((int) ActingTypeZMinus);
          }
          if (HasActingTypeYPlus) {
            output.WriteRawTag(64);
            output.WriteEnum((int) ActingTypeYPlus);
          }
          if (HasActingTypeYMinus) {
            output.WriteRawTag(72);
            output.WriteEnum((int) ActingTypeYMinus);
          }
          if (HasForceZPlusNormal) {
            // Field 10 as a varint gives 80; a bool is written as a single varint byte.
            output.WriteRawTag(80);
            output.WriteBool(ForceZPlusNormal);
          }
          if (HasForceZPlusShear) {
            output.WriteRawTag(88);
            output.WriteBool(ForceZPlusShear);
          }
          if (HasForceZMinusNormal) {
            output.WriteRawTag(96);
            output.WriteBool(ForceZMinusNormal);
          }
          if (HasForceZMinusShear) {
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
            // Field 16 gives tag 128, which needs two varint bytes: 0x80 with the continuation
            // bit, then 0x01. This is why this tag and the next use the two-argument WriteRawTag.
            output.WriteRawTag(128, 1);
            output.WriteBool(ForceYMinusNormal);
          }
          if (HasForceYMinusShear) {
            // Field 17 gives tag 136, encoded as 0x88 then 0x01.
            output.WriteRawTag(136, 1);
            output.WriteBool(ForceYMinusShear);
          }
          // Unknown fields captured during parsing are written last, so data from newer schemas
          // survives a read-modify-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Size must match InternalWriteTo exactly, because the size written ahead of a
          // length-delimited row comes from this method.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint length of the value; for example No = 5 gives 1 + 1 =
            // 2, No = 300 gives 1 + 2 = 3, and a negative No is sign-extended to ten bytes, giving
            // 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasMember) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Member);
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
            // Enum sizes use the same varint rule as int32 on the underlying integer, so
            // ActTypeBearing (1) costs 1 + 1 = 2 bytes.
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
            // One tag byte plus one byte, because a bool is always a one-byte varint.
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
            // Two tag bytes, because tag 128 needs a second varint byte, plus one byte for the
            // bool, giving 3.
            size += 2 + 1;
          }
          if (HasForceYMinusShear) {
            size += 2 + 1;
          }
          // Adds the exact byte count of the preserved unknown fields, which InternalWriteTo also
          // emits.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Field-wise merge in which only fields set on the source overwrite this row; unset source
        /// fields leave existing values alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // Assignment goes through the property setter, so after the merge this field also
            // counts as set on the target.
            No = other.No;
          }
          if (other.HasMember) {
            Member = other.Member;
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
          // Combines the unknown-field sets of both rows, creating one on this row if it had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the tag loop in InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which marks the end of the current message or
          // input limit. Repeated occurrences of a field overwrite earlier ones, so the last value
          // on the wire wins.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker; stopping here hands control back to the
            // enclosing group parser instead of reading past it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed, including a known field number arriving with an unexpected
                // wire type, is kept verbatim in the unknown-field set rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Member = input.ReadInt32();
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
                // ReadEnum returns a raw int and the cast does not validate it, so a value such as
                // 7 is stored even though only 0 and 1 are declared.
                ActingTypeZPlus = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus) input.ReadEnum();
                break;
              }
              case 56: {
                ActingTypeZMinus = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus) input.ReadEnum();
                break;
              }
              case 64: {
                ActingTypeYPlus = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus) input.ReadEnum();
                break;
              }
              case 72: {
                ActingTypeYMinus = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus) input.ReadEnum();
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
              // Matches the full decoded tag value 128, meaning field 16 as a varint, even though
              // it spanned two bytes on the wire.
              case 128: {
                ForceYMinusNormal = input.ReadBool();
                break;
              }
              // Tag 136 is field 17 as a varint.
              case 136: {
                ForceYMinusShear = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Each of the four direction enums has the same two members, load (0) and bearing (1),
          /// kept as separate types per direction. The OriginalName attributes carry the schema
          /// names that JSON formatting and parsing use for the values.
          /// </summary>
          public enum ActingTypeYMinus {
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeYPlus {
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeZMinus {
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeZPlus {
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }
        }
      }

      /// <summary>
      /// MemberModelMemberTendonTable wrapper type.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelMemberTendonTable : pb::IMessage<MemberModelMemberTendonTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser that creates an empty table for each parse and then fills its rows.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelMemberTendonTable> _parser = new pb::MessageParser<MemberModelMemberTendonTable>(() => new MemberModelMemberTendonTable());
        /// <summary>
        /// Holds wire data for fields this class does not recognise; it stays null until such data
        /// is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelMemberTendonTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the table's descriptor by index among the parent message's nested types.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelLengthFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelMemberTendonTable() {
        }

        /// <summary>
        /// Copy constructor that clones the row list and the unknown-field set, so the new table
        /// does not share either collection object with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelMemberTendonTable(MemberModelMemberTendonTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelMemberTendonTable Clone() {
          // Clone delegates to the copy constructor.
          return new MemberModelMemberTendonTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows field. Tag 10 is field 1 with wire type 2 (length-delimited), so each
        /// row is written as its own tag, length and body.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTableRow.Parser);
        /// <summary>
        /// The list is readonly and created once; callers change its contents through Rows but
        /// cannot replace the list itself.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTableRow>();
        /// <summary>
        /// Member_tendon table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-table argument becomes null through the "as" cast and so compares unequal.
          return Equals(other as MemberModelMemberTendonTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelMemberTendonTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Row lists compare element by element in order, so the same rows in a different order
          // are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes to the hash, even when empty, because it has no
          // presence state.
          hash ^= rows_.GetHashCode();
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
          // Writes every row with tag 10 and a length prefix; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The codec adds, per row, one tag byte, the varint length and the row's own
          // CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelMemberTendonTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced; merging a table of 3 rows into one of 2 gives 5.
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
          // Uses the same tag loop as the row message, with end-group and unknown-tag handling.
          uint tag;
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
                // Each tag-10 entry parses one row and appends it, so rows spread across the input
                // accumulate in wire order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// MemberModelMemberTendonTableRow wrapper type.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelMemberTendonTableRow : pb::IMessage<MemberModelMemberTendonTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Keeps unrecognised wire data for this row type.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelMemberTendonTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelVolumeFieldNumber]; }
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing storage for field 1.
        /// </summary>
        private int no;

        /// <summary>Field number for the "member_tendon" field.</summary>
        public const int MemberTendonFieldNumber = 2;
        /// <summary>
        /// Backing storage for field 2.
        /// </summary>
        private int memberTendon_;
      }
    }
  }
  #endregion
}
