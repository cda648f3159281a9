/*
 * Defines two protobuf message classes nested in MemberSetRepresentative.Types: a table message
 * that holds a repeated list of row messages, and the row message, whose scalar fields each have
 * an explicit presence bit. The table reads and writes its rows under tag 10 through one static
 * FieldCodec built on the row's static Parser, so parsing a table creates row instances through
 * that parser and writing a table emits each row as a length-delimited submessage. Every row
 * property goes through the shared bitmask _hasBits0. A getter returns the stored value only while
 * its bit is set and otherwise returns the field's default constant; the setter sets the bit and
 * the Clear method drops it. Wire fields that neither class recognises are kept in _unknownFields
 * and written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>, pb::IBufferMessage {
    public static partial class Types {
      public sealed partial class MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , pb::IDeepCloneable<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>, pb::IBufferMessage {

        /// <summary>
        /// The static parser's factory returns an empty table that parsing then fills through
        /// MergeFrom. Because it is static and readonly, it is created once and shared by every
        /// parse of this message type.
        /// </summary>
        static readonly pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable> _parser = new pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>(() => new MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable());

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable Clone() {
          // Clone hands the work to the copy constructor, so the result is a separate table
          // instance rather than this reference.
          return new MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable(this);
        }

        /// <summary>
        /// Tag 10 is field number 1 shifted left by three, combined with wire type 2
        /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10. InternalWriteTo, CalculateSize and
        /// InternalMergeFrom all use this single codec, which keeps the written tag in step with
        /// the case 10 branch in the read switch. When reading, the row's Parser builds each
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Parser);

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> Rows {
          // Returns the live list, and the property has no setter. Callers add, remove or reorder
          // rows in place, and MergeFrom appends into this same list.
          get { return rows_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast turns any argument of another type into null, and the typed overload below
          // answers false for null.
          return Equals(other as MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) {
          // A null argument is never equal, so this check also handles the result of the failed
          // cast in Equals(object).
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Fast path: an instance always equals itself, so the rows comparison is skipped.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares element by element in order. Two tables holding the
          // same rows in a different order are therefore unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals is used because either set may be null. Two tables that never
          // saw unknown fields (both null) still compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the same parts that Equals compares, so equal tables
          // produce equal hashes. With no unknown fields the result is 1 ^ rows_.GetHashCode().
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // The unknown fields join the hash only when present, which matches Equals treating two
          // null sets as equal.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Renders the table as diagnostic JSON through the library formatter, for logging and
          // debugging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage sets up a write context and calls back into the
          // IBufferMessage.InternalWriteTo below, which does the actual encoding.
          output.WriteRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as tag 10, then a length prefix, then the row's bytes. An empty
          // list writes nothing. Unknown fields follow the known ones.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // The total must match exactly what InternalWriteTo emits, because this size becomes the
          // length prefix when the table is nested in another message. Example: a single row whose
          // own encoding is 5 bytes costs 1 tag byte + 1 length byte + 5 = 7.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. Merging a table with 2 rows into one holding 3 rows
          // leaves 5 rows in the original order followed by the new ones.
          rows_.Add(other.rows_);
          // Unknown fields from the other table are merged into this table's set. The result is
          // assigned back because the merge helper can return a new set when this side is still
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reading goes through ReadRawMessage, which calls back into InternalMergeFrom. Rows
          // already in the table are kept, and parsed rows are appended after them.
          input.ReadRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here leaves that tag for an enclosing
          // group reader instead of treating it as a field of this table.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag other than 10, including field 1 arriving with a different wire type, is
              // stored as an unknown field rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each occurrence of tag 10 adds one row parsed through the codec. Rows spread
              // across several occurrences therefore accumulate in arrival order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IDeepCloneable<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>, pb::IBufferMessage {

        /// <summary>
        /// Holds wire fields that this row class does not recognise, so they can be written back.
        /// It stays null until such a field is seen, and the copy constructor clones it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per field: 1 for no, 2 for member, 4 for node, 8 for design_support, 16
        /// for connected_member, 32 to 256 for the four acting types, and 512 to 65536 for the
        /// eight force flags. A set bit means the field was explicitly assigned, independent of
        /// what the backing value holds.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Exposes the static row parser. The table's _repeated_rows_codec uses it to build each
        /// row while reading.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelAnalyticalCenterOfGravityZFieldNumber]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static Descriptor, so code that reaches
          // it through IMessage sees the same descriptor as code that asks the class directly.
          get { return Descriptor; }
        }

        /// <summary>
        /// Partial hook without a body in this file. Both constructors reach it, and if no other
        /// part of the class implements it, the compiler removes the call.
        /// </summary>
        partial void OnConstruction();

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow() {
          // The copy constructor chains here through this(), so OnConstruction runs for copies as
          // well as for new rows.
          OnConstruction();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other) : this() {
          // Presence bits are copied along with the values, so a field that was never set on the
          // source also reads as unset on the copy, even though its backing value is carried over.
          _hasBits0 = other._hasBits0;
          // All the fields copied here are ints, enums or bools, which are value types, so each
          // assignment copies the value itself and the copy can change independently of the
          // source.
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
          // The unknown field set goes through UnknownFieldSet.Clone instead of sharing the
          // source's reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow Clone() {
          // Clone delegates to the copy constructor above, so values, presence bits and unknown
          // fields all carry over.
          return new MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Raw storage for no. It is only meaningful while bit 1 is set; otherwise the getter
        /// ignores it.
        /// </summary>
        private int no_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          // Example: on a new row, No returns NoDefaultValue and HasNo is false. After No = 0,
          // HasNo becomes true and No returns 0. This lets a caller tell an explicit value from an
          // unset field even when the two values coincide.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNo() {
          // Clearing only removes the presence bit. no_ keeps its old value, but the getter no
          // longer returns it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "member" field.</summary>
        public const int MemberFieldNumber = 2;

        private int member_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Member {
          // Same pattern as No, using bit 2. Unset returns MemberDefaultValue.
          get { if ((_hasBits0 & 2) != 0) { return member_; } else { return MemberDefaultValue; } }
          set {
            _hasBits0 |= 2;
            member_ = value;
          }
        }
        /// <summary>Gets whether the "member" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMember {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "member" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMember() {
          // Drops bit 2 only; member_ keeps its last value.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 3;

        private int node_;
        /// <summary>
        /// Node number
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Node {
          // Presence is tracked in bit 4. An unset node reads as NodeDefaultValue, not as the
          // stale node_.
          get { if ((_hasBits0 & 4) != 0) { return node_; } else { return NodeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            node_ = value;
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNode {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "node" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNode() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "design_support" field.</summary>
        public const int DesignSupportFieldNumber = 4;

        private int designSupport_;
        /// <summary>
        /// Design Support
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DesignSupport {
          // Uses bit 8. As with the other int fields, assigning any value, including one equal to
          // the default, marks the field as set.
          get { if ((_hasBits0 & 8) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 8;
            designSupport_ = value;
          }
        }
        /// <summary>Gets whether the "design_support" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDesignSupport {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "design_support" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDesignSupport() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "connected_member" field.</summary>
        public const int ConnectedMemberFieldNumber = 5;

        private int connectedMember_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ConnectedMember {
          // Uses bit 16, the last of the five int fields.
          get { if ((_hasBits0 & 16) != 0) { return connectedMember_; } else { return ConnectedMemberDefaultValue; } }
          set {
            _hasBits0 |= 16;
            connectedMember_ = value;
          }
        }
        /// <summary>Gets whether the "connected_member" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConnectedMember {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "connected_member" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConnectedMember() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "acting_type_z_plus" field.</summary>
        public const int ActingTypeZPlusFieldNumber = 6;

        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus actingTypeZPlus_;
        /// <summary>
        /// Acting type along Z Plus
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlus {
          // The enum fields use bits 32 to 256. An unset acting type reads as
          // ActingTypeZPlusDefaultValue rather than the enum's zero member stored in
          // actingTypeZPlus_.
          get { if ((_hasBits0 & 32) != 0) { return actingTypeZPlus_; } else { return ActingTypeZPlusDefaultValue; } }
          set {
            _hasBits0 |= 32;
            actingTypeZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_plus" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActingTypeZPlus {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_plus" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActingTypeZPlus() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "acting_type_z_minus" field.</summary>
        public const int ActingTypeZMinusFieldNumber = 7;

        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus actingTypeZMinus_;
        /// <summary>
        /// Acting type along Z Minus
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinus {
          // Uses bit 64, following the same get, set and clear rules as the other acting types.
          get { if ((_hasBits0 & 64) != 0) { return actingTypeZMinus_; } else { return ActingTypeZMinusDefaultValue; } }
          set {
            _hasBits0 |= 64;
            actingTypeZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_z_minus" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActingTypeZMinus {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_z_minus" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActingTypeZMinus() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "acting_type_y_plus" field.</summary>
        public const int ActingTypeYPlusFieldNumber = 8;

        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus actingTypeYPlus_;
        /// <summary>
        /// Acting type along Y Plus
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlus {
          // Uses bit 128.
          get { if ((_hasBits0 & 128) != 0) { return actingTypeYPlus_; } else { return ActingTypeYPlusDefaultValue; } }
          set {
            _hasBits0 |= 128;
            actingTypeYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_plus" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActingTypeYPlus {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_plus" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActingTypeYPlus() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "acting_type_y_minus" field.</summary>
        public const int ActingTypeYMinusFieldNumber = 9;

        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus actingTypeYMinus_;
        /// <summary>
        /// Acting type along Y Minus
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinus {
          // Uses bit 256, the last acting-type bit.
          get { if ((_hasBits0 & 256) != 0) { return actingTypeYMinus_; } else { return ActingTypeYMinusDefaultValue; } }
          set {
            _hasBits0 |= 256;
            actingTypeYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "acting_type_y_minus" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActingTypeYMinus {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "acting_type_y_minus" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActingTypeYMinus() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "force_z_plus_normal" field.</summary>
        public const int ForceZPlusNormalFieldNumber = 10;

        private bool forceZPlusNormal_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceZPlusNormal {
          // For the bool fields, the presence bit separates an explicit false from an unset flag.
          // After ForceZPlusNormal = false, HasForceZPlusNormal is true, while on a new row it is
          // false and the getter returns ForceZPlusNormalDefaultValue.
          get { if ((_hasBits0 & 512) != 0) { return forceZPlusNormal_; } else { return ForceZPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 512;
            forceZPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_normal" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceZPlusNormal {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_normal" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceZPlusNormal() {
          // Clearing removes bit 512, so HasForceZPlusNormal turns false and the getter falls back
          // to the default.
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "force_z_plus_shear" field.</summary>
        public const int ForceZPlusShearFieldNumber = 11;

        private bool forceZPlusShear_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceZPlusShear {
          // Uses bit 1024.
          get { if ((_hasBits0 & 1024) != 0) { return forceZPlusShear_; } else { return ForceZPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            forceZPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_plus_shear" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceZPlusShear {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "force_z_plus_shear" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceZPlusShear() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "force_z_minus_normal" field.</summary>
        public const int ForceZMinusNormalFieldNumber = 12;

        private bool forceZMinusNormal_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceZMinusNormal {
          // Uses bit 2048.
          get { if ((_hasBits0 & 2048) != 0) { return forceZMinusNormal_; } else { return ForceZMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            forceZMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_normal" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceZMinusNormal {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_normal" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceZMinusNormal() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "force_z_minus_shear" field.</summary>
        public const int ForceZMinusShearFieldNumber = 13;

        private bool forceZMinusShear_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceZMinusShear {
          // Uses bit 4096.
          get { if ((_hasBits0 & 4096) != 0) { return forceZMinusShear_; } else { return ForceZMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            forceZMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_z_minus_shear" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceZMinusShear {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "force_z_minus_shear" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceZMinusShear() {
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "force_y_plus_normal" field.</summary>
        public const int ForceYPlusNormalFieldNumber = 14;

        private bool forceYPlusNormal_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceYPlusNormal {
          // Uses bit 8192.
          get { if ((_hasBits0 & 8192) != 0) { return forceYPlusNormal_; } else { return ForceYPlusNormalDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            forceYPlusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_normal" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceYPlusNormal {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_normal" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceYPlusNormal() {
          _hasBits0 &= ~8192;
        }

        /// <summary>Field number for the "force_y_plus_shear" field.</summary>
        public const int ForceYPlusShearFieldNumber = 15;

        private bool forceYPlusShear_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceYPlusShear {
          // Uses bit 16384.
          get { if ((_hasBits0 & 16384) != 0) { return forceYPlusShear_; } else { return ForceYPlusShearDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            forceYPlusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_plus_shear" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceYPlusShear {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "force_y_plus_shear" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceYPlusShear() {
          _hasBits0 &= ~16384;
        }

        /// <summary>Field number for the "force_y_minus_normal" field.</summary>
        public const int ForceYMinusNormalFieldNumber = 16;

        private bool forceYMinusNormal_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceYMinusNormal {
          // Uses bit 32768.
          get { if ((_hasBits0 & 32768) != 0) { return forceYMinusNormal_; } else { return ForceYMinusNormalDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            forceYMinusNormal_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_normal" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceYMinusNormal {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_normal" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceYMinusNormal() {
          _hasBits0 &= ~32768;
        }

        /// <summary>Field number for the "force_y_minus_shear" field.</summary>
        public const int ForceYMinusShearFieldNumber = 17;

        private bool forceYMinusShear_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ForceYMinusShear {
          // Bit 65536 is 1 << 16, the highest bit this class uses in _hasBits0.
          get { if ((_hasBits0 & 65536) != 0) { return forceYMinusShear_; } else { return ForceYMinusShearDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            forceYMinusShear_ = value;
          }
        }
        /// <summary>Gets whether the "force_y_minus_shear" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForceYMinusShear {
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "force_y_minus_shear" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForceYMinusShear() {
          // Uses ~65536, which clears only bit 16 and leaves the other presence bits untouched.
          _hasBits0 &= ~65536;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast turns an object of any other type into null before calling the row-typed
          // Equals overload.
          return Equals(other as MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow);
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
