/*
 * Encodes, sizes, merges and decodes the rows of a deep-beam support settings table and a concrete
 * coupling element table, using the Protocol Buffers wire format. InternalWriteTo and
 * CalculateSize walk the same optional fields in the same order, so the size they report matches
 * the bytes they write. MergeFrom copies only the fields the source marks as present.
 * InternalMergeFrom reads tags until the input ends and keeps any tag it does not recognise in
 * _unknownFields, so re-encoding passes that data through. ConcreteCouplingElementRow tracks which
 * fields are present in the bits of _hasBits0, and its getters return a default value when a
 * field's bit is clear.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage    {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IBufferMessage      {
        /// <summary>
        /// Writes each present field as a tag followed by its value, in ascending field order, and
        /// then writes the preserved unknown fields. Each tag is the field number shifted left by
        /// three bits, combined with the wire type; for example, field 1 as a varint gives
        /// 1&lt;&lt;3|0 = 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A field is written only when its presence flag is set, not when its value differs from
          // the default. A field explicitly set to 0 is still emitted, while one never set is
          // omitted.
          if (HasNo) {
            // 8 is field 1 with wire type 0 (varint), which fits in a single byte.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDeepBeam) {
            output.WriteRawTag(16);
            output.WriteInt32(DeepBeam);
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
            // The enum is cast to its underlying int and written as a varint, so a value outside
            // the declared members is written unchanged.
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
            // 80 = 10<<3|0, field 10 as a varint. A bool is written as one byte, 0 or 1.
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
            // Field 16 gives a tag value of 16<<3 = 128, which no longer fits in seven bits. As a
            // varint it becomes the two bytes 0x80 0x01, passed here as 128, 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(ForceYMinusNormal);
          }
          if (HasForceYMinusShear) {
            // Field 17 gives a tag value of 136 = 17<<3, which as a two-byte varint is 136, 1.
            output.WriteRawTag(136, 1);
            output.WriteBool(ForceYMinusShear);
          }
          // Unknown fields go last, so fields this class cannot interpret still appear in the
          // output after a read-modify-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact byte length that InternalWriteTo will produce. If a field is added or
        /// reordered in one method, the same change is needed in the other, or the declared and
        /// written lengths will disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint length of the value. For example, No = 5 costs 1 + 1 =
            // 2 bytes and No = 300 costs 1 + 2 = 3. A negative int32 is sign-extended to 64 bits
            // and costs 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDeepBeam) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeepBeam);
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
            // Enums are sized as varints of their int value, so the members 0 and 1 each cost 1 +
            // 1 bytes.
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
            // A bool always takes one tag byte and one value byte, whatever its value.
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
            // Fields 16 and 17 need two tag bytes, as the writer's 128, 1 and 136, 1 tags show, so
            // each costs 2 + 1.
            size += 2 + 1;
          }
          if (HasForceYMinusShear) {
            size += 2 + 1;
          }
          // Without this term, a message carrying unrecognised data would report a size too small
          // for what InternalWriteTo writes.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlays the present fields of other onto this instance. Fields absent in other leave
        /// the current values untouched, so merging an empty row changes nothing except possibly
        /// the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null source is treated as an empty message and ignored.
          if (other == null) {
            return;
          }
          // Each field is guarded by its presence flag, so an explicitly set zero or false in
          // other still overwrites a non-default value here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDeepBeam) {
            DeepBeam = other.DeepBeam;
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
          // Unknown fields from both sides are combined rather than replaced, so neither instance
          // loses data it could not interpret.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to the library's parsing machinery, which calls back into
        /// InternalMergeFrom below. Parsing merges into the existing values; it does not reset them
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tag and value pairs until the input ends. A field that appears more than once is
          // assigned again, so the last occurrence wins.
          uint tag;
          // ReadTag returns 0 at the end of the input or of the enclosing length-delimited
          // message, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here hands control back to whoever
          // opened that group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not listed below, including a known field number sent with an unexpected
              // wire type, is stored verbatim rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 16: {
              DeepBeam = input.ReadInt32();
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
              // The raw int is cast straight to the enum, so an out-of-range number from the wire
              // is kept as that number rather than rejected.
              ActingTypeZPlus = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus) input.ReadEnum();
              break;
            }
            case 56: {
              ActingTypeZMinus = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus) input.ReadEnum();
              break;
            }
            case 64: {
              ActingTypeYPlus = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus) input.ReadEnum();
              break;
            }
            case 72: {
              ActingTypeYMinus = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus) input.ReadEnum();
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
            // ReadTag returns the decoded tag value, so the two bytes written as 128, 1 arrive
            // here as the single value 128 (field 16).
            case 128: {
              ForceYMinusNormal = input.ReadBool();
              break;
            }
            // 136 is field 17 with wire type 0, decoded from the bytes 136, 1.
            case 136: {
              ForceYMinusShear = input.ReadBool();
              break;
            }
          }
          }
        }

        /// <summary>
        /// The parser creates a fresh row through this factory and then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsRow());
        /// <summary>
        /// Each integer field defaults to zero.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly int DeepBeamDefaultValue = 0;
        private static readonly int NodeDefaultValue = 0;
        private static readonly int DesignSupportDefaultValue = 0;
        private static readonly int ConnectedMemberDefaultValue = 0;
        /// <summary>
        /// Each enum field defaults to its ActTypeLoad member, the one numbered 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlusDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinusDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlusDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus.ActTypeLoad;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinusDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus.ActTypeLoad;
        /// <summary>
        /// Each bool field defaults to false.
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
        /// <summary>Container for nested types declared in the DesignSupportsCompressionPerpendicularToGrainSettingsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Each of the four enums has the same two members, numbered 0 and 1. The OriginalName
          /// attributes carry the schema names that reflection-based formatting uses for these
          /// values.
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
        #endregion

      }

      /// <summary>
      /// The debugger display shows the JSON produced by ToString instead of the object's type
      /// name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ConcreteCouplingElementTable : pb::IMessage<ConcreteCouplingElementTable>
          , pb::IBufferMessage
        {
        /// <summary>
        /// Holds fields read from the wire that this class does not recognise, so they can be
        /// written back out. It stays null until the first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteCouplingElementTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[CenterOfGravityZFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is created once and is never null or replaced. Callers change the rows through
        /// the Rows getter, which returns this same live instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementTable(ConcreteCouplingElementTable other) : this() {
          // RepeatedField.Clone also clones message elements, so the copy's rows can be edited
          // without affecting the original.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementTable Clone() {
          // Returns a deep copy built by the copy constructor above.
          return new ConcreteCouplingElementTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-table argument becomes null through the as cast, and the typed overload then
          // returns false.
          return Equals(other as ConcreteCouplingElementTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteCouplingElementTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The row lists must have the same length and pairwise-equal elements in the same order,
          // so a reordered table compares unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Combines the list hash and, when present, the unknown-field hash by XOR. Tables that
          // are equal under Equals therefore hash alike.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering of the current contents, used for debugging and for the
          // debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the buffer-based path, which ends up in InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as tag 10, then its byte length, then its encoded fields. An empty
          // list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The codec adds each row's tag, length prefix and body size, so an empty table with no
          // unknown fields has size 0.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteCouplingElementTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing rows, not substituted for them.
          // Merging a table into itself therefore doubles its row count.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Follows the same loop as the row parser: it stops at end of input or at an end-group
          // tag, and keeps unrecognised tags.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 10 is field 1 with wire type 2 (length-delimited). Each occurrence adds one more
            // parsed row to the list.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

        private static readonly pb::MessageParser<ConcreteCouplingElementTable> _parser = new pb::MessageParser<ConcreteCouplingElementTable>(() => new ConcreteCouplingElementTable());
        /// <summary>
        /// The codec pairs tag 10 with the row parser, and both the reader and the writer above use
        /// it, so the two stay consistent.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow.Parser);

      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteCouplingElementRow : pb::IMessage<ConcreteCouplingElementRow>
          , pb::IBufferMessage
        {
        /// <summary>
        /// Holds fields read from the wire that this class does not recognise; it stays null until
        /// one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each bit marks one field as present: 1 is No, 2 WidthOfDiagonalElement, 4
        /// HeightOfDiagonalElement, 8 OffsetType.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing value for No. It is read only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        /// <summary>Field number for the "WidthOfDiagonalElement" field.</summary>
        public const int WidthOfDiagonalElementFieldNumber = 2;
        private double widthOfDiagonalElement_;
        /// <summary>Field number for the "HeightOfDiagonalElement" field.</summary>
        public const int HeightOfDiagonalElementFieldNumber = 3;
        private double heightOfDiagonalElement_;
        /// <summary>Field number for the "OffsetType" field.</summary>
        public const int OffsetTypeFieldNumber = 4;
        /// <summary>
        /// Backing value for OffsetType. It is read only while bit 8 of _hasBits0 is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow.Types.OffsetType offsetType_;
        /// <summary>Field number for the "OffsetBottomSide" field.</summary>
        public const int OffsetBottomSideFieldNumber = 5;
        /// <summary>
        /// Backing value for OffsetBottomSide. Its presence bit and accessors are not defined here.
        /// </summary>
        private double offsetBottomSide_;
        /// <summary>Field number for the "OffsetTopSide" field.</summary>
        public const int OffsetTopSideFieldNumber = 6;
        private double offsetTopSide_;
        /// <summary>Field number for the "OffsetRightAndLeftSide" field.</summary>
        public const int OffsetRightAndLeftSideFieldNumber = 7;
        private double offsetRightAndLeftSide_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteCouplingElementRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[MemberSetFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementRow(ConcreteCouplingElementRow other) : this() {
          // Copying the presence bits keeps unset fields unset in the copy, so the copy reads the
          // same defaults and re-encodes to the same bytes.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          widthOfDiagonalElement_ = other.widthOfDiagonalElement_;
          heightOfDiagonalElement_ = other.heightOfDiagonalElement_;
          offsetType_ = other.offsetType_;
          offsetBottomSide_ = other.offsetBottomSide_;
          offsetTopSide_ = other.offsetTopSide_;
          offsetRightAndLeftSide_ = other.offsetRightAndLeftSide_;
          // The unknown fields are cloned, so the two rows do not share one mutable set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingElementRow Clone() {
          // Returns an independent copy built by the copy constructor above.
          return new ConcreteCouplingElementRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // While bit 1 is clear the getter returns the default, even if no_ still holds an older
          // value.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting the property always marks the field present, even when the value equals the
            // default. An assigned 0 is therefore still encoded.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence only; a value of 0 with this true means the field was explicitly set
          // to 0.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared; no_ keeps its old value, but the getter hides it
          // from then on.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthOfDiagonalElement {
          // Uses bit 2 for presence and falls back to the default value while that bit is clear.
          get { if ((_hasBits0 & 2) != 0) { return widthOfDiagonalElement_; } else { return WidthOfDiagonalElementDefaultValue; } }
          set {
            _hasBits0 |= 2;
            widthOfDiagonalElement_ = value;
          }
        }
        /// <summary>Gets whether the "WidthOfDiagonalElement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthOfDiagonalElement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "WidthOfDiagonalElement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthOfDiagonalElement() {
          // Clears bit 2 only; the stored double stays in place but is no longer returned.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double HeightOfDiagonalElement {
          // Uses bit 4 for presence and falls back to the default value while that bit is clear.
          get { if ((_hasBits0 & 4) != 0) { return heightOfDiagonalElement_; } else { return HeightOfDiagonalElementDefaultValue; } }
          set {
            _hasBits0 |= 4;
            heightOfDiagonalElement_ = value;
          }
        }
        /// <summary>Gets whether the "HeightOfDiagonalElement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHeightOfDiagonalElement {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "HeightOfDiagonalElement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHeightOfDiagonalElement() {
          // Clears bit 4 only; the stored double stays in place but is no longer returned.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementRow.Types.OffsetType OffsetType {
          // Uses bit 8 for presence and falls back to the default enum value while that bit is
          // clear.
          get { if ((_hasBits0 & 8) != 0) { return offsetType_; } else { return OffsetTypeDefaultValue; } }
          set {
            // Setting marks the field present even for the member numbered 0.
            _hasBits0 |= 8;
            offsetType_ = value;
          }
        }
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
