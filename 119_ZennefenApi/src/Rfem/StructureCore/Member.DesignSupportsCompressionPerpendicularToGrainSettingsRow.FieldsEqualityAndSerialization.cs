/*
 * Holds one row of settings as a protocol-buffer message: five integer fields, four enum fields
 * and eight boolean flags, with a parser and a repeated-row codec for the table that carries these
 * rows. Every field has explicit presence, kept as one bit in a shared mask. Setters store the
 * value and raise the bit, getters return the stored value only while the bit is raised and
 * otherwise the field's default constant, and Clear methods drop the bit. The copy constructor and
 * Clone duplicate the mask, the values and the unknown fields. Equals, GetHashCode, ToString and
 * WriteTo all build on those getters and presence checks.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Member {
    /// <summary>Nested message and enum types in <c>Member</c>.</summary>
    public static partial class Types {
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsTable {
        /// <summary>
        /// Parser for the table message. Its factory lambda creates a fresh, empty table, which the
        /// parser then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsTable());

        /// <summary>
        /// Codec for the table's repeated rows field. The tag 10 is the wire key (field number 1
        /// shifted left by three bits, OR wire type 2 for length-delimited), since (1 &lt;&lt; 3) |
        /// 2 = 10. Each element is decoded with the row's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Parser);
      }

      /// <summary>
      /// Represents a data row to be used in the parameters `design_supports_compression_perpendicular_to_grain_settings_table`.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>, pb::IBufferMessage
      {
        /// <summary>
        /// Wire fields that this row does not recognise, kept so they survive copying and are
        /// counted by Equals and GetHashCode. GetHashCode treats null as having no unknown fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for all seventeen fields. Bit k-1 belongs to field number k, so No uses 1,
        /// Member 2, Node 4 and ForceYMinusShear 65536 (1 &lt;&lt; 16). For example, setting Member
        /// and then Node leaves the mask at 2 | 4 = 6.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static parser used to read rows from bytes. The table's row codec relies on it, so every
        /// decoded row passes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection descriptor for the row, looked up among the nested types of the outer Member
        /// message's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[AnalyticalCenterOfGravityZFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards the interface member to the static Descriptor so reflection through IMessage
          // and direct access see the same descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves the presence mask at zero, so every getter returns its default constant and every
        /// Has property is false until a setter runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) : this() {
          // Copying the whole mask keeps presence exact. A field that was cleared on the source
          // stays unset on the copy even though its stale backing value is copied along with it.
          _hasBits0 = other._hasBits0;
          // The backing fields are ints, enums and bools, so plain assignment duplicates them and
          // the copy shares no state with the source through them.
          no_ = other.no_;
          member_ = other.member_;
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
          // Unknown fields go through UnknownFieldSet.Clone rather than being assigned by
          // reference, so the copy does not reuse the source's field-set reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow Clone() {
          // Returns an independent row built by the copy constructor, with the same presence bits,
          // values and unknown fields as this one.
          return new DesignSupportsCompressionPerpendicularToGrainSettingsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing value for No. It only means something while bit 1 of the mask is set, because
        /// the getter ignores it otherwise.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns no_ only when bit 1 is set. On a new row, or after ClearNo, it returns
          // NoDefaultValue whatever no_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any int is accepted, including zero and negative values, and the bit is raised
            // regardless. Setting No to a value equal to its default still makes HasNo true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence from bit 1 alone. This lets a caller tell an explicitly set value
          // apart from a default-valued, unset one, which the getter cannot show.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit and leaves no_ untouched. With a mask of 7, this gives 7
          // & ~1 = 6, so Member and Node stay set while No falls back to its default.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "member" field.</summary>
        public const int MemberFieldNumber = 2;
        /// <summary>
        /// Backing value for Member, guarded by bit 2.
        /// </summary>
        private int member_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Member {
          // Bit 2 decides between member_ and MemberDefaultValue. With a mask of 6, the test 6 & 2
          // = 2 is non-zero, so the stored value is returned.
          get { if ((_hasBits0 & 2) != 0) { return member_; } else { return MemberDefaultValue; } }
          set {
            // Raising the bit with OR keeps the other fields' bits unchanged. A mask of 4 becomes
            // 4 | 2 = 6.
            _hasBits0 |= 2;
            member_ = value;
          }
        }
        /// <summary>Gets whether the "member" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMember {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "member" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMember() {
          // Drops bit 2 only. A mask of 6 becomes 6 & ~2 = 4, so Node remains present while Member
          // reads as its default.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 3;
        /// <summary>
        /// Backing value for Node, guarded by bit 4.
        /// </summary>
        private int node_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Node {
          // Returns node_ while bit 4 is set, otherwise NodeDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return node_; } else { return NodeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            node_ = value;
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNode {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNode() {
          // Clears bit 4 and keeps node_, which becomes visible again only if a setter rewrites
          // it.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "design_support" field.</summary>
        public const int DesignSupportFieldNumber = 4;
        /// <summary>
        /// Backing value for DesignSupport, guarded by bit 8.
        /// </summary>
        private int designSupport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DesignSupport {
          // Returns designSupport_ while bit 8 is set, otherwise DesignSupportDefaultValue.
          get { if ((_hasBits0 & 8) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 8;
            designSupport_ = value;
          }
        }
        /// <summary>Gets whether the "design_support" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignSupport {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "design_support" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignSupport() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "connected_member" field.</summary>
        public const int ConnectedMemberFieldNumber = 5;
        /// <summary>
        /// Backing value for ConnectedMember, guarded by bit 16.
        /// </summary>
        private int connectedMember_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ConnectedMember {
          // Returns connectedMember_ while bit 16 is set, otherwise ConnectedMemberDefaultValue.
          get { if ((_hasBits0 & 16) != 0) { return connectedMember_; } else { return ConnectedMemberDefaultValue; } }
          set {
            _hasBits0 |= 16;
            connectedMember_ = value;
          }
        }
        /// <summary>Gets whether the "connected_member" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConnectedMember {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "connected_member" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConnectedMember() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "acting_type_z_plus" field.</summary>
        public const int ActingTypeZPlusFieldNumber = 6;
        /// <summary>
        /// First of four enum fields, guarded by bit 32. As a C# enum it can hold any value of its
        /// underlying type, including numbers with no named member.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus actingTypeZPlus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlus {
          // Returns the stored enum while bit 32 is set, otherwise ActingTypeZPlusDefaultValue.
          get { if ((_hasBits0 & 32) != 0) { return actingTypeZPlus_; } else { return ActingTypeZPlusDefaultValue; } }
          set {
            // No range check is made, so an unnamed numeric enum value is stored and marked
            // present just like a named one.
            _hasBits0 |= 32;
            actingTypeZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZPlus {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZPlus() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "acting_type_z_minus" field.</summary>
        public const int ActingTypeZMinusFieldNumber = 7;
        /// <summary>
        /// Enum field guarded by bit 64. It follows the same set, read and clear rules as
        /// ActingTypeZPlus.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus actingTypeZMinus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinus {
          // Returns actingTypeZMinus_ while bit 64 is set, otherwise ActingTypeZMinusDefaultValue.
          get { if ((_hasBits0 & 64) != 0) { return actingTypeZMinus_; } else { return ActingTypeZMinusDefaultValue; } }
          set {
            _hasBits0 |= 64;
            actingTypeZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZMinus {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZMinus() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "acting_type_y_plus" field.</summary>
        public const int ActingTypeYPlusFieldNumber = 8;
        /// <summary>
        /// Enum field guarded by bit 128.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus actingTypeYPlus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlus {
          // Returns actingTypeYPlus_ while bit 128 is set, otherwise ActingTypeYPlusDefaultValue.
          get { if ((_hasBits0 & 128) != 0) { return actingTypeYPlus_; } else { return ActingTypeYPlusDefaultValue; } }
          set {
            _hasBits0 |= 128;
            actingTypeYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYPlus {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYPlus() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "acting_type_y_minus" field.</summary>
        public const int ActingTypeYMinusFieldNumber = 9;
        /// <summary>
        /// Enum field guarded by bit 256, the last of the enum fields.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus actingTypeYMinus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinus {
          // Returns actingTypeYMinus_ while bit 256 is set, otherwise
          // ActingTypeYMinusDefaultValue.
          get { if ((_hasBits0 & 256) != 0) { return actingTypeYMinus_; } else { return ActingTypeYMinusDefaultValue; } }
          set {
            _hasBits0 |= 256;
            actingTypeYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYMinus {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYMinus() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "force_z_plus_normal" field.</summary>
        public const int ForceZPlusNormalFieldNumber = 10;
        /// <summary>
        /// First of eight boolean flags, guarded by bit 512. Presence lets an explicit false be
        /// told apart from a flag that was never set.
        /// </summary>
        private bool forceZPlusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusNormal {
          // Returns the stored flag while bit 512 is set, otherwise ForceZPlusNormalDefaultValue.
          get { if ((_hasBits0 & 512) != 0) { return forceZPlusNormal_; } else { return ForceZPlusNormalDefaultValue; } }
          set {
            // Setting false still raises bit 512, so HasForceZPlusNormal turns true even though
            // the stored value equals the zero-initialised field.
            _hasBits0 |= 512;
            forceZPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusNormal {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusNormal() {
          // Clears bit 512 only. A mask of 512 | 1024 = 1536 becomes 1024, leaving ForceZPlusShear
          // present.
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "force_z_plus_shear" field.</summary>
        public const int ForceZPlusShearFieldNumber = 11;
        /// <summary>
        /// Boolean flag guarded by bit 1024.
        /// </summary>
        private bool forceZPlusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusShear {
          // Returns forceZPlusShear_ while bit 1024 is set, otherwise ForceZPlusShearDefaultValue.
          get { if ((_hasBits0 & 1024) != 0) { return forceZPlusShear_; } else { return ForceZPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            forceZPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusShear {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusShear() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "force_z_minus_normal" field.</summary>
        public const int ForceZMinusNormalFieldNumber = 12;
        /// <summary>
        /// Boolean flag guarded by bit 2048.
        /// </summary>
        private bool forceZMinusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusNormal {
          // Returns forceZMinusNormal_ while bit 2048 is set, otherwise
          // ForceZMinusNormalDefaultValue.
          get { if ((_hasBits0 & 2048) != 0) { return forceZMinusNormal_; } else { return ForceZMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            forceZMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusNormal {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusNormal() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "force_z_minus_shear" field.</summary>
        public const int ForceZMinusShearFieldNumber = 13;
        /// <summary>
        /// Boolean flag guarded by bit 4096.
        /// </summary>
        private bool forceZMinusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusShear {
          // Returns forceZMinusShear_ while bit 4096 is set, otherwise
          // ForceZMinusShearDefaultValue.
          get { if ((_hasBits0 & 4096) != 0) { return forceZMinusShear_; } else { return ForceZMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            forceZMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusShear {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusShear() {
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "force_y_plus_normal" field.</summary>
        public const int ForceYPlusNormalFieldNumber = 14;
        /// <summary>
        /// Boolean flag guarded by bit 8192.
        /// </summary>
        private bool forceYPlusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusNormal {
          // Returns forceYPlusNormal_ while bit 8192 is set, otherwise
          // ForceYPlusNormalDefaultValue.
          get { if ((_hasBits0 & 8192) != 0) { return forceYPlusNormal_; } else { return ForceYPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            forceYPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusNormal {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusNormal() {
          _hasBits0 &= ~8192;
        }

        /// <summary>Field number for the "force_y_plus_shear" field.</summary>
        public const int ForceYPlusShearFieldNumber = 15;
        /// <summary>
        /// Boolean flag guarded by bit 16384.
        /// </summary>
        private bool forceYPlusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusShear {
          // Returns forceYPlusShear_ while bit 16384 is set, otherwise
          // ForceYPlusShearDefaultValue.
          get { if ((_hasBits0 & 16384) != 0) { return forceYPlusShear_; } else { return ForceYPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            forceYPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusShear {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusShear() {
          _hasBits0 &= ~16384;
        }

        /// <summary>Field number for the "force_y_minus_normal" field.</summary>
        public const int ForceYMinusNormalFieldNumber = 16;
        /// <summary>
        /// Boolean flag guarded by bit 32768.
        /// </summary>
        private bool forceYMinusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusNormal {
          // Returns forceYMinusNormal_ while bit 32768 is set, otherwise
          // ForceYMinusNormalDefaultValue.
          get { if ((_hasBits0 & 32768) != 0) { return forceYMinusNormal_; } else { return ForceYMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            forceYMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusNormal {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusNormal() {
          _hasBits0 &= ~32768;
        }

        /// <summary>Field number for the "force_y_minus_shear" field.</summary>
        public const int ForceYMinusShearFieldNumber = 17;
        /// <summary>
        /// Last field, guarded by bit 65536 (1 &lt;&lt; 16), the highest bit used in the mask. Only
        /// bits 0 to 16 are taken, so the int mask has room left.
        /// </summary>
        private bool forceYMinusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusShear {
          // Returns forceYMinusShear_ while bit 65536 is set, otherwise
          // ForceYMinusShearDefaultValue.
          get { if ((_hasBits0 & 65536) != 0) { return forceYMinusShear_; } else { return ForceYMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            forceYMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusShear {
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusShear() {
          // Clears the top used bit. A fully set mask of 131071 (all seventeen bits) becomes
          // 65535.
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// The as cast yields null for any object of another type, and the typed overload then
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DesignSupportsCompressionPerpendicularToGrainSettingsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null argument is never equal to an existing row.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-circuits to true without comparing any fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so values are compared as read. An unset
          // field reads as its default constant, and a cleared field's stale backing value plays
          // no part.
          if (No != other.No) return false;
          if (Member != other.Member) return false;
          if (Node != other.Node) return false;
          if (DesignSupport != other.DesignSupport) return false;
          if (ConnectedMember != other.ConnectedMember) return false;
          // Enum fields are compared by value, so two rows holding the same unnamed numeric enum
          // value match.
          if (ActingTypeZPlus != other.ActingTypeZPlus) return false;
          if (ActingTypeZMinus != other.ActingTypeZMinus) return false;
          if (ActingTypeYPlus != other.ActingTypeYPlus) return false;
          if (ActingTypeYMinus != other.ActingTypeYMinus) return false;
          // Boolean flags compare the same way. A false flag on one row and an unset flag on the
          // other differ only if the default constant differs from false.
          if (ForceZPlusNormal != other.ForceZPlusNormal) return false;
          if (ForceZPlusShear != other.ForceZPlusShear) return false;
          if (ForceZMinusNormal != other.ForceZMinusNormal) return false;
          if (ForceZMinusShear != other.ForceZMinusShear) return false;
          if (ForceYPlusNormal != other.ForceYPlusNormal) return false;
          if (ForceYPlusShear != other.ForceYPlusShear) return false;
          if (ForceYMinusNormal != other.ForceYMinusNormal) return false;
          if (ForceYMinusShear != other.ForceYMinusShear) return false;
          // The static object.Equals returns true when both sets are null or are the same
          // reference, and false when only one is null. Otherwise it defers to the unknown field
          // set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each field whose presence bit is set, so unset
          // fields add nothing. For example, a row with only No set to 5 hashes to 1 ^ 5 = 4,
          // since an int hashes to itself.
          int hash = 1;
          // XOR is order-independent, so the sequence of these lines does not affect the result.
          // Two present fields with equal hashes cancel each other out.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMember) hash ^= Member.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasDesignSupport) hash ^= DesignSupport.GetHashCode();
          if (HasConnectedMember) hash ^= ConnectedMember.GetHashCode();
          // Enum values hash by their underlying number, so only the numeric value of the enum
          // contributes.
          if (HasActingTypeZPlus) hash ^= ActingTypeZPlus.GetHashCode();
          if (HasActingTypeZMinus) hash ^= ActingTypeZMinus.GetHashCode();
          if (HasActingTypeYPlus) hash ^= ActingTypeYPlus.GetHashCode();
          if (HasActingTypeYMinus) hash ^= ActingTypeYMinus.GetHashCode();
          // A bool hashes to 1 for true and 0 for false. A flag present as false therefore leaves
          // the hash unchanged, while true flips the lowest bit.
          if (HasForceZPlusNormal) hash ^= ForceZPlusNormal.GetHashCode();
          if (HasForceZPlusShear) hash ^= ForceZPlusShear.GetHashCode();
          if (HasForceZMinusNormal) hash ^= ForceZMinusNormal.GetHashCode();
          if (HasForceZMinusShear) hash ^= ForceZMinusShear.GetHashCode();
          if (HasForceYPlusNormal) hash ^= ForceYPlusNormal.GetHashCode();
          if (HasForceYPlusShear) hash ^= ForceYPlusShear.GetHashCode();
          if (HasForceYMinusNormal) hash ^= ForceYMinusNormal.GetHashCode();
          if (HasForceYMinusShear) hash ^= ForceYMinusShear.GetHashCode();
          // The null check keeps a row with no unknown fields from throwing, and such a row adds
          // nothing here.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row through JsonFormatter's diagnostic form. The DebuggerDisplay attribute
          // on the class calls this method, so debuggers show the same JSON text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialises by handing the row to the output stream's raw-message writer. That writer
          // drives the IBufferMessage write path, which emits only fields whose presence bits are
          // set, plus any unknown fields.
          output.WriteRawMessage(this);
        }
      }
    }
  }
}

#endregion
