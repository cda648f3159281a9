/*
 * Holds one settings row as a protobuf message nested in MemberSet. The row has five integer
 * fields, four enum fields and eight boolean fields, and each field has its own presence bit in
 * _hasBits0. Every getter checks its bit and falls back to the matching DefaultValue constant when
 * the bit is clear. Setters set the bit, and Clear methods drop it without touching the backing
 * field. The copy constructor, Equals and GetHashCode all read the same bits and fields, so a new
 * field needs an entry in each. ToString and WriteTo pass the message to the Google.Protobuf
 * formatter and output stream.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , global::System.IEquatable<MemberSet>
      , pb::IDeepCloneable<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      /// <summary>
      ///  DesignSupportsCompressionPerpendicularToGrainSettingsRow
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , global::System.IEquatable<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IDeepCloneable<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps fields read from input whose numbers this row does not declare. It stays null
        /// until such a field arrives. The copy constructor clones it, Equals compares it, and
        /// GetHashCode mixes it in only when it is non-null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Holds one presence bit per field, in field-number order: 1 for No, 2 for MemberSet, 4
        /// for Node, and so on, doubling up to 65536 for ForceYMinusShear. That uses 17 bits of the
        /// int. For example, after setting No and Node the value is 1 | 4 = 5.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Returns the shared static parser for this row type. The table's repeated-field codec
        /// passes it in to read each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The name is fully qualified because inside this class a bare MemberSet resolves to the
          // int property below, not the enclosing type. Index 11 selects this type's descriptor
          // from MemberSet's nested types by declaration position. If nested messages are
          // reordered, this index has to follow.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Gives reflection through the IMessage interface the same static descriptor as the
          // public property.
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _hasBits0 at zero, so every Has property is false and every getter returns its
        /// DefaultValue constant until a setter runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow() {
        }

        /// <summary>
        /// Copies the presence bits together with every backing field, so the copy reports exactly
        /// the same fields as set. A field cleared on the source stays cleared here, even though
        /// its old backing value is copied too and stays hidden behind the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) : this() {
          // Without this line the copy would hold the values but report every field as unset, and
          // every getter would return its default.
          _hasBits0 = other._hasBits0;
          // Every backing field is an int, an enum or a bool, so plain assignment copies it
          // completely and no state is shared with the source.
          no_ = other.no_;
          memberSet_ = other.memberSet_;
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
          // Unknown fields go through UnknownFieldSet.Clone instead of sharing the reference. This
          // keeps later merges into one message from altering the other's unknown set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DesignSupportsCompressionPerpendicularToGrainSettingsRow Clone() {
          // Builds the copy through the copy constructor. Presence bits, values and unknown fields
          // all carry over.
          return new DesignSupportsCompressionPerpendicularToGrainSettingsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Backing value for No. It is only visible while bit 1 of _hasBits0 is set; otherwise the
        /// getter ignores it.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // For a fresh row this returns NoDefaultValue. After No = 7, bit 1 is set and the getter
          // returns 7.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Marks the field present even when the value equals the default. HasNo then turns
            // true and GetHashCode starts to include the field.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tells a value that was set explicitly, even to the default, apart from a field that
          // was never set or was cleared.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Removes only the presence bit. no_ keeps its old value, but the getter falls back to
          // NoDefaultValue. For example, 5 & ~1 gives 4, leaving Node still marked.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "member_set" field.</summary>
        public const int MemberSetFieldNumber = 2;

        /// <summary>
        /// Backing value for the MemberSet property, tracked by bit 2. It is read only while that
        /// bit is set.
        /// </summary>
        private int memberSet_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MemberSet {
          // An unset field reads as MemberSetDefaultValue, so callers cannot tell it from an
          // explicit default without HasMemberSet.
          get { if ((_hasBits0 & 2) != 0) { return memberSet_; } else { return MemberSetDefaultValue; } }
          set {
            // Sets bit 2 even when the assigned value equals the default.
            _hasBits0 |= 2;
            memberSet_ = value;
          }
        }
        /// <summary>Gets whether the "member_set" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMemberSet {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "member_set" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMemberSet() {
          // Clears bit 2 only. For example, 6 & ~2 gives 4, so Node stays set while MemberSet
          // reverts to its default.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 3;

        /// <summary>
        /// Backing value for Node, guarded by bit 4. A stale value may remain here after ClearNode.
        /// </summary>
        private int node_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Node {
          // Returns node_ only when bit 4 is set, otherwise NodeDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return node_; } else { return NodeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            node_ = value;
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNode {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNode() {
          // For example, with _hasBits0 = 4 after setting Node = 5, this leaves 0. Node then reads
          // NodeDefaultValue even though node_ still holds 5.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "design_support" field.</summary>
        public const int DesignSupportFieldNumber = 4;

        /// <summary>
        /// Backing value for DesignSupport, guarded by bit 8.
        /// </summary>
        private int designSupport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DesignSupport {
          // Falls back to DesignSupportDefaultValue while bit 8 is clear.
          get { if ((_hasBits0 & 8) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 8;
            designSupport_ = value;
          }
        }
        /// <summary>Gets whether the "design_support" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignSupport {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "design_support" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignSupport() {
          // Drops bit 8 and leaves designSupport_ untouched.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "connected_member" field.</summary>
        public const int ConnectedMemberFieldNumber = 5;

        /// <summary>
        /// Backing value for ConnectedMember, guarded by bit 16, the last of the five integer
        /// fields.
        /// </summary>
        private int connectedMember_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ConnectedMember {
          // Falls back to ConnectedMemberDefaultValue while bit 16 is clear.
          get { if ((_hasBits0 & 16) != 0) { return connectedMember_; } else { return ConnectedMemberDefaultValue; } }
          set {
            _hasBits0 |= 16;
            connectedMember_ = value;
          }
        }
        /// <summary>Gets whether the "connected_member" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConnectedMember {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "connected_member" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConnectedMember() {
          // Drops bit 16 only. The copy constructor still copies the hidden connectedMember_
          // value.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "acting_type_z_plus" field.</summary>
        public const int ActingTypeZPlusFieldNumber = 6;

        /// <summary>
        /// Enum backing field for ActingTypeZPlus. Its type is nested in this row's own Types
        /// class, and the field is guarded by bit 32.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus actingTypeZPlus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlus {
          // Until set, this reads as ActingTypeZPlusDefaultValue, not as whatever actingTypeZPlus_
          // holds.
          get { if ((_hasBits0 & 32) != 0) { return actingTypeZPlus_; } else { return ActingTypeZPlusDefaultValue; } }
          set {
            // Bit 32 is set before the enum value is stored. Any enum value, including the
            // default, then counts as present.
            _hasBits0 |= 32;
            actingTypeZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZPlus {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZPlus() {
          // Drops bit 32 so HasActingTypeZPlus turns false and the getter returns the default
          // again.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "acting_type_z_minus" field.</summary>
        public const int ActingTypeZMinusFieldNumber = 7;

        /// <summary>
        /// Enum backing field for ActingTypeZMinus, guarded by bit 64.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus actingTypeZMinus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinus {
          // Falls back to ActingTypeZMinusDefaultValue while bit 64 is clear.
          get { if ((_hasBits0 & 64) != 0) { return actingTypeZMinus_; } else { return ActingTypeZMinusDefaultValue; } }
          set {
            _hasBits0 |= 64;
            actingTypeZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeZMinus {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeZMinus() {
          // Drops bit 64 only.
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "acting_type_y_plus" field.</summary>
        public const int ActingTypeYPlusFieldNumber = 8;

        /// <summary>
        /// Enum backing field for ActingTypeYPlus, guarded by bit 128.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus actingTypeYPlus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlus {
          // Falls back to ActingTypeYPlusDefaultValue while bit 128 is clear.
          get { if ((_hasBits0 & 128) != 0) { return actingTypeYPlus_; } else { return ActingTypeYPlusDefaultValue; } }
          set {
            _hasBits0 |= 128;
            actingTypeYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYPlus {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYPlus() {
          // Drops bit 128 only.
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "acting_type_y_minus" field.</summary>
        public const int ActingTypeYMinusFieldNumber = 9;

        /// <summary>
        /// Enum backing field for ActingTypeYMinus, guarded by bit 256, the last of the four enum
        /// fields.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus actingTypeYMinus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinus {
          // Falls back to ActingTypeYMinusDefaultValue while bit 256 is clear.
          get { if ((_hasBits0 & 256) != 0) { return actingTypeYMinus_; } else { return ActingTypeYMinusDefaultValue; } }
          set {
            _hasBits0 |= 256;
            actingTypeYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActingTypeYMinus {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActingTypeYMinus() {
          // Drops bit 256 only.
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "force_z_plus_normal" field.</summary>
        public const int ForceZPlusNormalFieldNumber = 10;

        /// <summary>
        /// First of eight boolean fields. Their bits run from 512 here to 65536 for
        /// ForceYMinusShear, each double the previous one.
        /// </summary>
        private bool forceZPlusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusNormal {
          // An unset flag reads as ForceZPlusNormalDefaultValue, so a false result alone does not
          // show whether the flag was ever set.
          get { if ((_hasBits0 & 512) != 0) { return forceZPlusNormal_; } else { return ForceZPlusNormalDefaultValue; } }
          set {
            // Setting false still marks the flag present, so HasForceZPlusNormal becomes true.
            _hasBits0 |= 512;
            forceZPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusNormal {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusNormal() {
          // Drops bit 512 only.
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "force_z_plus_shear" field.</summary>
        public const int ForceZPlusShearFieldNumber = 11;

        /// <summary>
        /// Boolean backing field for ForceZPlusShear, guarded by bit 1024.
        /// </summary>
        private bool forceZPlusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZPlusShear {
          // Falls back to ForceZPlusShearDefaultValue while bit 1024 is clear.
          get { if ((_hasBits0 & 1024) != 0) { return forceZPlusShear_; } else { return ForceZPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            forceZPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZPlusShear {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZPlusShear() {
          // Drops bit 1024 only.
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "force_z_minus_normal" field.</summary>
        public const int ForceZMinusNormalFieldNumber = 12;

        /// <summary>
        /// Boolean backing field for ForceZMinusNormal, guarded by bit 2048.
        /// </summary>
        private bool forceZMinusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusNormal {
          // Falls back to ForceZMinusNormalDefaultValue while bit 2048 is clear.
          get { if ((_hasBits0 & 2048) != 0) { return forceZMinusNormal_; } else { return ForceZMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            forceZMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusNormal {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusNormal() {
          // Drops bit 2048 only.
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "force_z_minus_shear" field.</summary>
        public const int ForceZMinusShearFieldNumber = 13;

        /// <summary>
        /// Boolean backing field for ForceZMinusShear, guarded by bit 4096.
        /// </summary>
        private bool forceZMinusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceZMinusShear {
          // Falls back to ForceZMinusShearDefaultValue while bit 4096 is clear.
          get { if ((_hasBits0 & 4096) != 0) { return forceZMinusShear_; } else { return ForceZMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            forceZMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceZMinusShear {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceZMinusShear() {
          // Drops bit 4096 only.
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "force_y_plus_normal" field.</summary>
        public const int ForceYPlusNormalFieldNumber = 14;

        /// <summary>
        /// Boolean backing field for ForceYPlusNormal, guarded by bit 8192.
        /// </summary>
        private bool forceYPlusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusNormal {
          // Falls back to ForceYPlusNormalDefaultValue while bit 8192 is clear.
          get { if ((_hasBits0 & 8192) != 0) { return forceYPlusNormal_; } else { return ForceYPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            forceYPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusNormal {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusNormal() {
          // Drops bit 8192 only.
          _hasBits0 &= ~8192;
        }

        /// <summary>Field number for the "force_y_plus_shear" field.</summary>
        public const int ForceYPlusShearFieldNumber = 15;

        /// <summary>
        /// Boolean backing field for ForceYPlusShear, guarded by bit 16384.
        /// </summary>
        private bool forceYPlusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYPlusShear {
          // Falls back to ForceYPlusShearDefaultValue while bit 16384 is clear.
          get { if ((_hasBits0 & 16384) != 0) { return forceYPlusShear_; } else { return ForceYPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            forceYPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYPlusShear {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYPlusShear() {
          // Drops bit 16384 only.
          _hasBits0 &= ~16384;
        }

        /// <summary>Field number for the "force_y_minus_normal" field.</summary>
        public const int ForceYMinusNormalFieldNumber = 16;

        /// <summary>
        /// Boolean backing field for ForceYMinusNormal, guarded by bit 32768.
        /// </summary>
        private bool forceYMinusNormal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusNormal {
          // Falls back to ForceYMinusNormalDefaultValue while bit 32768 is clear.
          get { if ((_hasBits0 & 32768) != 0) { return forceYMinusNormal_; } else { return ForceYMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            forceYMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_normal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusNormal {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_normal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusNormal() {
          // Drops bit 32768 only.
          _hasBits0 &= ~32768;
        }

        /// <summary>Field number for the "force_y_minus_shear" field.</summary>
        public const int ForceYMinusShearFieldNumber = 17;

        /// <summary>
        /// Boolean backing field for ForceYMinusShear, guarded by bit 65536, the highest bit in
        /// use.
        /// </summary>
        private bool forceYMinusShear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ForceYMinusShear {
          // Falls back to ForceYMinusShearDefaultValue while bit 65536 is clear.
          get { if ((_hasBits0 & 65536) != 0) { return forceYMinusShear_; } else { return ForceYMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            forceYMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_shear" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForceYMinusShear {
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_shear" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForceYMinusShear() {
          // Drops bit 65536 only. With every field cleared, _hasBits0 returns to 0.
          _hasBits0 &= ~65536;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any object of another type, and the typed overload returns
          // false for null.
          return Equals(other as DesignSupportsCompressionPerpendicularToGrainSettingsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // A null argument never equals an existing row.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing a row with itself short-circuits to true without reading any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so effective values are compared, not
          // presence bits. A field never set and one explicitly set to its default compare equal.
          if (No != other.No) return false;
          if (MemberSet != other.MemberSet) return false;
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
          // object.Equals treats two null unknown sets as equal and one null against one non-null
          // as different. Otherwise it defers to UnknownFieldSet equality.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each field whose presence bit is set. For
          // example, a row with only No = 3 set hashes to 1 ^ 3 = 2, since an int hashes to
          // itself.
          int hash = 1;
          // Only set fields contribute, so clearing a field removes its value from the hash even
          // though the backing field still holds it.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMemberSet) hash ^= MemberSet.GetHashCode();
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
          // The unknown set is mixed in only when it exists, which avoids calling GetHashCode on
          // null.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style diagnostic rendering. The DebuggerDisplay attribute on the class
          // shows this same string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <inheritdoc/>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialization is passed to CodedOutputStream.WriteRawMessage with this row, which
          // writes it through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

      }
    }
  }
}

#endregion Designer generated code
