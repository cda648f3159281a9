/*
 * Parses a table message made of a repeated list of row messages, and defines that row: seventeen
 * optional fields (five integers, four enumerations and eight booleans) whose presence is tracked
 * in one bitmask. When the table is parsed, each row entry with tag 10 goes through a shared codec
 * to the row type's parser, and any other tag is kept as an unknown field. Inside a row, the
 * getters, Has properties, Clear methods, copy constructor, Equals and GetHashCode all read the
 * same presence bits. Unknown fields are carried through every copy, comparison and hash of a row,
 * and ToString and WriteTo hand the whole row to the protobuf formatter and output stream.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>, pb::IBufferMessage {
    public static partial class Types {
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsTable>, pb::IBufferMessage {

        /// <summary>
        /// ReadRawMessage wraps the stream in a parse context and runs the InternalMergeFrom loop
        /// below, so stream input and buffer input share one decoding path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Existing content is not reset first, so reading into a table that already holds rows
          // keeps those rows and adds the new ones after them.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads one tag at a time and acts on the full tag value, which combines the field number
        /// with the wire type, until the context signals the end of this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // The tag is unsigned because it is a raw varint, with the field number in the high bits
          // and the wire type in the low three bits.
          uint tag;
          // ReadTag returns 0 when there is no more input for this message, and that is the normal
          // way the loop ends.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so reading of this message stops there instead
          // of treating the tag as field data.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Tags are matched whole, so field 1 sent with another wire type does not reach the rows
          // list: as a varint its tag is 1 << 3 | 0 = 8, which falls to the default branch.
          switch(tag) {
            default:
              // Unrecognized fields are not dropped: MergeFieldFrom reads the field's payload into
              // _unknownFields, creating the set on first use, so the data is kept with the table.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), the length-delimited form used
            // for embedded messages.
            case 10: {
              // Each occurrence adds one row to the end of the existing list, so merging the same
              // bytes twice yields every row twice instead of replacing them.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

        /// <summary>
        /// Shared parser whose factory creates an empty table for each parse, into which the input
        /// is then merged.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsTable());
        /// <summary>
        /// Codec for the rows field: it uses tag 10 and builds each element with the row type's
        /// Parser, so this tag has to stay in step with the case label in InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>, pb::IBufferMessage {
        /// <summary>
        /// Fields read with tags this row does not know; it stays null until the first such field
        /// arrives, and it is cloned, compared and hashed together with the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask where the field with number n uses bit 1 &lt;&lt; (n - 1): for example
        /// no (1) is 1, connected_member (5) is 16 and force_y_minus_shear (17) is 65536, so
        /// seventeen of the 32 bits are in use.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The backing fields hold the last value set. After a Clear call they keep that value, but
        /// the getters return the default constant instead for as long as the matching presence bit
        /// is off.
        /// </summary>
        private int no_;
        /// <summary>Field number for the "deep_beam" field.</summary>
        public const int DeepBeamFieldNumber = 2;
        /// <summary>
        /// deep_beam is field 2 and uses presence bit 2. Like no_, it is read only through the
        /// presence check in its getter.
        /// </summary>
        private int deepBeam_;
        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 3;
        /// <summary>
        /// node is field 3 and uses presence bit 4, so it is the third bit from the bottom of
        /// _hasBits0.
        /// </summary>
        private int node_;
        /// <summary>Field number for the "design_support" field.</summary>
        public const int DesignSupportFieldNumber = 4;
        /// <summary>
        /// design_support is field 4 and uses presence bit 8.
        /// </summary>
        private int designSupport_;
        /// <summary>Field number for the "connected_member" field.</summary>
        public const int ConnectedMemberFieldNumber = 5;
        /// <summary>
        /// connected_member is field 5 and uses presence bit 16, the last of the five integer
        /// fields.
        /// </summary>
        private int connectedMember_;
        /// <summary>Field number for the "acting_type_z_plus" field.</summary>
        public const int ActingTypeZPlusFieldNumber = 6;
        /// <summary>
        /// The four acting-type fields are enum value types, so the copy constructor copies them by
        /// plain assignment just like the integers. They use bits 32, 64, 128 and 256.
        /// </summary>
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus actingTypeZPlus_;
        /// <summary>Field number for the "acting_type_z_minus" field.</summary>
        public const int ActingTypeZMinusFieldNumber = 7;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus actingTypeZMinus_;
        /// <summary>Field number for the "acting_type_y_plus" field.</summary>
        public const int ActingTypeYPlusFieldNumber = 8;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus actingTypeYPlus_;
        /// <summary>Field number for the "acting_type_y_minus" field.</summary>
        public const int ActingTypeYMinusFieldNumber = 9;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus actingTypeYMinus_;
        /// <summary>Field number for the "force_z_plus_normal" field.</summary>
        public const int ForceZPlusNormalFieldNumber = 10;
        /// <summary>
        /// The eight boolean flags take fields 10 to 17 and bits 512 through 65536. An unset flag
        /// reads as its declared default constant.
        /// </summary>
        private bool forceZPlusNormal_;
        /// <summary>Field number for the "force_z_plus_shear" field.</summary>
        public const int ForceZPlusShearFieldNumber = 11;
        private bool forceZPlusShear_;
        /// <summary>Field number for the "force_z_minus_normal" field.</summary>
        public const int ForceZMinusNormalFieldNumber = 12;
        private bool forceZMinusNormal_;
        /// <summary>Field number for the "force_z_minus_shear" field.</summary>
        public const int ForceZMinusShearFieldNumber = 13;
        private bool forceZMinusShear_;
        /// <summary>Field number for the "force_y_plus_normal" field.</summary>
        public const int ForceYPlusNormalFieldNumber = 14;
        private bool forceYPlusNormal_;
        /// <summary>Field number for the "force_y_plus_shear" field.</summary>
        public const int ForceYPlusShearFieldNumber = 15;
        private bool forceYPlusShear_;
        /// <summary>Field number for the "force_y_minus_normal" field.</summary>
        public const int ForceYMinusNormalFieldNumber = 16;
        private bool forceYMinusNormal_;
        /// <summary>Field number for the "force_y_minus_shear" field.</summary>
        public const int ForceYMinusShearFieldNumber = 17;
        /// <summary>
        /// force_y_minus_shear, field 17, has the highest bit in use, 65536 = 1 &lt;&lt; 16.
        /// </summary>
        private bool forceYMinusShear_;

        /// <summary>
        /// Gets the parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this row's descriptor by its position in DeepBeam's list of nested message types,
        /// so index 13 has to match the order of that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[13]; }
        }

        /// <summary>
        /// Explicit interface form, so code holding only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new row has every presence bit clear, so every getter returns its default constant and
        /// every Has property is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow() {
        }

        /// <summary>
        /// Copy constructor used by Clone. It copies the presence mask and every backing field, set
        /// or not, so the copy answers every getter and Has property exactly as the source does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) : this() {
          // Copying the mask as one int carries all seventeen presence flags at once. For example,
          // a source with only no and node set has mask 1 | 4 = 5, and so does the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          deepBeam_ = other.deepBeam_;
          node_ = other.node_;
          designSupport_ = other.designSupport_;
          connectedMember_ = other.connectedMember_;
          actingTypeZPlus_ = other.actingTypeZPlus_;
          actingTypeZMinus_ = other.actingTypeZMinus_;
          actingTypeYPlus_ = other.actingTypeYPlus_;
          actingTypeYMinus_ = other.actingTypeYMinus_;
          forceZPlusNormal_ = other.forceZPlusNormal_;
          forceZPlusShear_ = other.forceZPlusShear_;
          forceZMinusNormal_ = other.forceZMinusNormal_;
          forceZMinusShear_ = other.forceZMinusShear_;
          forceYPlusNormal_ = other.forceYPlusNormal_;
          forceYPlusShear_ = other.forceYPlusShear_;
          forceYMinusNormal_ = other.forceYMinusNormal_;
          forceYMinusShear_ = other.forceYMinusShear_;
          // The unknown-field set is cloned rather than shared, so a later merge into either row
          // does not appear in the other.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Makes an independent copy through the copy constructor; every known field is a value
        /// type, so assignment there already separates the two rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow Clone() {
          return new DesignSupportsCompressionPerpendicularToGrainSettingsRow(this);
        }

        /// <summary>
        /// Number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The stored value is returned only while bit 1 is set; otherwise the result is the
          // default constant, even if no_ still holds an earlier number.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          // Setting marks the field present even when the value equals the default, so HasNo
          // becomes true and the value is then included in GetHashCode.
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tests bit 1 alone; the other sixteen bits have no effect on the result.
          get { return (_hasBits0 & 1) != 0; }
        }

        /// <summary>
        /// Clears the value of the "no" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is removed: ~1 keeps every other bit, and no_ keeps its old
          // value, which the getter then hides.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Deep beam
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DeepBeam {
          // Field 2 uses bit 2. With a mask of 3, both No and DeepBeam report their stored values.
          get { if ((_hasBits0 & 2) != 0) { return deepBeam_; } else { return DeepBeamDefaultValue; } }
          set {
            // The bit is set before the value is stored; both steps happen together in the setter,
            // so presence and value change as one.
            _hasBits0 |= 2;
            deepBeam_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeam {
          get { return (_hasBits0 & 2) != 0; }
        }

        /// <summary>
        /// Clears the value of the "deep_beam" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeam() {
          // ~2 clears only the deep_beam bit. A mask of 7 becomes 5, leaving no and node present.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Node
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Node {
          // Field 3 uses bit 4. A mask of 5 has this bit on (5 & 4 = 4), so Node returns node_.
          get { if ((_hasBits0 & 4) != 0) { return node_; } else { return NodeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            node_ = value;
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNode {
          get { return (_hasBits0 & 4) != 0; }
        }

        /// <summary>
        /// Clears the value of the "node" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNode() {
          // ~4 clears bit 4 only. Clearing a field that is already unset leaves the mask
          // unchanged.
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Design Support
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DesignSupport {
          // Field 4 uses bit 8. If only design_support was set, the mask is 8 and the other
          // getters return their defaults.
          get { if ((_hasBits0 & 8) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 8;
            designSupport_ = value;
          }
        }
        /// <summary>Gets whether the "design_support" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignSupport {
          get { return (_hasBits0 & 8) != 0; }
        }

        /// <summary>
        /// Clears the value of the "design_support" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignSupport() {
          // ~8 removes the design_support bit. A later read returns DesignSupportDefaultValue
          // until the setter is used again.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Connected member
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ConnectedMember {
          // Field 5 uses bit 16, the last of the integer fields.
          get { if ((_hasBits0 & 16) != 0) { return connectedMember_; } else { return ConnectedMemberDefaultValue; } }
          set {
            _hasBits0 |= 16;
            connectedMember_ = value;
          }
        }
        /// <summary>Gets whether the "connected_member" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConnectedMember {
          get { return (_hasBits0 & 16) != 0; }
        }

        /// <summary>
        /// Clears the value of the "connected_member" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConnectedMember() {
          // ~16 clears connected_member's bit, and connectedMember_ keeps its old value behind it.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Acting type +Z
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlus {
          // Field 6 uses bit 32. An unset acting type reads as ActingTypeZPlusDefaultValue rather
          // than as whatever actingTypeZPlus_ last held.
          get { if ((_hasBits0 & 32) != 0) { return actingTypeZPlus_; } else { return ActingTypeZPlusDefaultValue; } }
          set {
            _hasBits0 |= 32;
            // Any value of the enum type is stored as given; the setter makes no range check.
            actingTypeZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZPlus {
          get { return (_hasBits0 & 32) != 0; }
        }

        /// <summary>
        /// Clears the value of the "acting_type_z_plus" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZPlus() {
          // ~32 removes only this bit, so the other sixteen presence flags are unaffected.
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Acting type -Z
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinus {
          // Field 7 uses bit 64.
          get { if ((_hasBits0 & 64) != 0) { return actingTypeZMinus_; } else { return ActingTypeZMinusDefaultValue; } }
          set {
            _hasBits0 |= 64;
            actingTypeZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZMinus {
          get { return (_hasBits0 & 64) != 0; }
        }

        /// <summary>
        /// Clears the value of the "acting_type_z_minus" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZMinus() {
          // Clearing bit 64 makes ActingTypeZMinus fall back to its default constant on the next
          // read.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Acting type +Y
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlus {
          // Field 8 uses bit 128.
          get { if ((_hasBits0 & 128) != 0) { return actingTypeYPlus_; } else { return ActingTypeYPlusDefaultValue; } }
          set {
            _hasBits0 |= 128;
            actingTypeYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYPlus {
          get { return (_hasBits0 & 128) != 0; }
        }

        /// <summary>
        /// Clears the value of the "acting_type_y_plus" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYPlus() {
          // ~128 removes only this field's bit. A mask of 224 (32 + 64 + 128) becomes 96.
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Acting type -Y
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinus {
          // Field 9 uses bit 256, the last of the enum fields.
          get { if ((_hasBits0 & 256) != 0) { return actingTypeYMinus_; } else { return ActingTypeYMinusDefaultValue; } }
          set {
            _hasBits0 |= 256;
            actingTypeYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYMinus {
          get { return (_hasBits0 & 256) != 0; }
        }

        /// <summary>
        /// Clears the value of the "acting_type_y_minus" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYMinus() {
          // ~256 removes the acting_type_y_minus bit; actingTypeYMinus_ is left as it was.
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Force +Z: normal
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusNormal {
          // The boolean fields start here at bit 512 (field 10). A flag explicitly set to its
          // default reads the same as an unset one, but it differs in HasForceZPlusNormal and in
          // GetHashCode.
          get { if ((_hasBits0 & 512) != 0) { return forceZPlusNormal_; } else { return ForceZPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 512;
            forceZPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusNormal {
          get { return (_hasBits0 & 512) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_z_plus_normal" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusNormal() {
          // ~512 removes only this flag's bit.
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Force +Z: shear
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusShear {
          // Field 11 uses bit 1024.
          get { if ((_hasBits0 & 1024) != 0) { return forceZPlusShear_; } else { return ForceZPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            forceZPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusShear {
          get { return (_hasBits0 & 1024) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_z_plus_shear" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusShear() {
          // ~1024 removes the force_z_plus_shear bit and leaves forceZPlusShear_ unchanged.
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Force -Z: normal
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusNormal {
          // Field 12 uses bit 2048.
          get { if ((_hasBits0 & 2048) != 0) { return forceZMinusNormal_; } else { return ForceZMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            forceZMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusNormal {
          get { return (_hasBits0 & 2048) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_z_minus_normal" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusNormal() {
          // ~2048 removes only this flag's bit.
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Force -Z: shear
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusShear {
          // Field 13 uses bit 4096.
          get { if ((_hasBits0 & 4096) != 0) { return forceZMinusShear_; } else { return ForceZMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            forceZMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusShear {
          get { return (_hasBits0 & 4096) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_z_minus_shear" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusShear() {
          // ~4096 removes only the force_z_minus_shear bit.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Force +Y: normal
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusNormal {
          // Field 14 uses bit 8192.
          get { if ((_hasBits0 & 8192) != 0) { return forceYPlusNormal_; } else { return ForceYPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            forceYPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusNormal {
          get { return (_hasBits0 & 8192) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_y_plus_normal" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusNormal() {
          // ~8192 removes only this flag's bit.
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Force +Y: shear
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusShear {
          // Field 15 uses bit 16384.
          get { if ((_hasBits0 & 16384) != 0) { return forceYPlusShear_; } else { return ForceYPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            forceYPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusShear {
          get { return (_hasBits0 & 16384) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_y_plus_shear" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusShear() {
          // ~16384 removes only the force_y_plus_shear bit.
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Force -Y: normal
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusNormal {
          // Field 16 uses bit 32768.
          get { if ((_hasBits0 & 32768) != 0) { return forceYMinusNormal_; } else { return ForceYMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            forceYMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusNormal {
          get { return (_hasBits0 & 32768) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_y_minus_normal" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusNormal() {
          // ~32768 removes only this flag's bit.
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// Force -Y: shear
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusShear {
          // Field 17 uses bit 65536 = 1 << 16. With every field set, the mask is 131071, seventeen
          // one-bits.
          get { if ((_hasBits0 & 65536) != 0) { return forceYMinusShear_; } else { return ForceYMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            forceYMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusShear {
          get { return (_hasBits0 & 65536) != 0; }
        }

        /// <summary>
        /// Clears the value of the "force_y_minus_shear" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusShear() {
          // ~65536 removes the highest bit in use. Clearing all seventeen fields brings the mask
          // back to 0, the state of a new row.
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// An object that is not a row becomes null through the as cast, and the typed overload
        /// returns false for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DesignSupportsCompressionPerpendicularToGrainSettingsRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null argument is never equal, even to a row with no fields set.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so presence is not compared directly: an unset field and
          // one set to its default value compare equal, and a stale value behind a cleared bit is
          // ignored. The first difference returns false.
          if (No != other.No) return false;
          if (DeepBeam != other.DeepBeam) return false;
          if (Node != other.Node) return false;
          if (DesignSupport != other.DesignSupport) return false;
          if (ConnectedMember != other.ConnectedMember) return false;
          // Enum values are compared by their underlying numeric value.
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
          // object.Equals returns true when both unknown-field sets are null, false when only one
          // is null, and otherwise asks the sets to compare themselves.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, so the result does not depend
          // on the order of the fields, and unset fields add nothing even if their backing value
          // is non-zero.
          int hash = 1;
          // Example: with only No = 3 set, an int hashes to itself, giving 1 ^ 3 = 2. Setting Node
          // = 3 as well cancels it out: 2 ^ 3 = 1.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDeepBeam) hash ^= DeepBeam.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasDesignSupport) hash ^= DesignSupport.GetHashCode();
          if (HasConnectedMember) hash ^= ConnectedMember.GetHashCode();
          // Enum hashes come from their underlying value, so two acting-type fields holding the
          // same value cancel each other in the XOR.
          if (HasActingTypeZPlus) hash ^= ActingTypeZPlus.GetHashCode();
          if (HasActingTypeZMinus) hash ^= ActingTypeZMinus.GetHashCode();
          if (HasActingTypeYPlus) hash ^= ActingTypeYPlus.GetHashCode();
          if (HasActingTypeYMinus) hash ^= ActingTypeYMinus.GetHashCode();
          // A bool hashes to 1 for true and 0 for false, so a present false flag leaves the hash
          // unchanged, and two present true flags cancel each other.
          if (HasForceZPlusNormal) hash ^= ForceZPlusNormal.GetHashCode();
          if (HasForceZPlusShear) hash ^= ForceZPlusShear.GetHashCode();
          if (HasForceZMinusNormal) hash ^= ForceZMinusNormal.GetHashCode();
          if (HasForceZMinusShear) hash ^= ForceZMinusShear.GetHashCode();
          if (HasForceYPlusNormal) hash ^= ForceYPlusNormal.GetHashCode();
          if (HasForceYPlusShear) hash ^= ForceYPlusShear.GetHashCode();
          if (HasForceYMinusNormal) hash ^= ForceYMinusNormal.GetHashCode();
          if (HasForceYMinusShear) hash ^= ForceYMinusShear.GetHashCode();
          // The unknown fields are mixed in only when the set exists; a row that never received an
          // unknown field skips this step.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as JSON through the diagnostic formatter, which is also what the
          // DebuggerDisplay attribute on the class shows in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialization goes through the output stream's raw-message path, which writes this row
          // through its buffer-writing interface.
          output.WriteRawMessage(this);
        }
      }

    }

  }
}

#endregion Designer generated code
