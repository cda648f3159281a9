/*
 * Holds two message types nested in MemberSetRepresentative.Types: a table that carries a repeated
 * list of rows under field 1, and the row type, whose seventeen fields each record whether they
 * are set in one bit of a shared int. The table's copy, equality, hashing, sizing, writing and
 * merging all act on the row list plus any unknown fields kept from parsing. Binary reads go
 * through MergeFrom(CodedInputStream) into InternalMergeFrom, which appends each decoded row. On
 * the row, each setter records presence before storing its value, each getter returns a default
 * while its bit is clear, and each Clear method drops only the bit.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {
public sealed partial class MemberSetRepresentative : pb::IMessage<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative>
    , global::System.IEquatable<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative>
    , pb::IDeepCloneable<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative>
    , pb::IBufferMessage {
    public static partial class Types {
        public sealed partial class MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
            , global::System.IEquatable<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
            , pb::IDeepCloneable<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
            , pb::IBufferMessage {
            /// <summary>
            /// Copy constructor used by Clone; it chains to the parameterless constructor first so
            /// that rows_ exists before it is replaced below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) : this() {
                // RepeatedField.Clone also clones message elements, so later edits to this table's
                // rows leave the source table's rows unchanged.
                rows_ = other.rows_.Clone();
                // Unknown fields kept from an earlier parse are copied too, so a clone writes the
                // same bytes as its source when serialized.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns a new, independent table built by the copy constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable Clone() {
              // Passing this routes every field through the copy constructor, so a field added
              // there is also picked up by Clone.
              return new MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable(this);
            }

            /// <summary>
            /// The rows in wire order; there is no setter, so callers add, remove or replace
            /// entries on the returned list itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> Rows {
                get { return rows_; }
            }

            /// <summary>
            /// Object-typed equality; the as cast turns null or an object of any other type into
            /// null, which the typed overload then rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public override bool Equals(object other) {
                return Equals(other as MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable);
            }

            /// <summary>
            /// Two tables are equal when their row lists match element by element in the same order
            /// and their unknown field sets match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool Equals(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) {
              // A null argument is never equal, even though this instance may itself be empty.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Comparing an instance with itself skips the list walk.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // RepeatedField equality compares count first and then each pair of rows in order,
              // so the same rows in a different order make the tables unequal.
              if(!rows_.Equals(other.rows_)) return false;
              // The static object.Equals treats two null unknown field sets as equal and a null
              // set against a non-null one as unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Combines the row list hash with the unknown field hash by XOR, starting from 1, so
            /// tables that Equals reports as equal get the same hash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public override int GetHashCode() {
              // Seed of 1 keeps the hash of an empty table with no unknown fields nonzero only
              // through the row list hash XOR.
              int hash = 1;
              hash ^= rows_.GetHashCode();
              // Unknown fields stay null until a parse or merge stores one, so the null check
              // skips them for tables built in code.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Renders the table as JSON for diagnostics, including its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// WriteRawMessage dispatches to InternalWriteTo below through the IBufferMessage
            /// interface, so both write paths share one body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes each row as a length-prefixed field with tag 10, then re-emits any unknown
            /// fields, so data read from a newer sender survives a read and write cycle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // The codec carries tag 10, which is field number 1 shifted left three bits (8)
              // combined with wire type 2 (length-delimited).
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Returns the exact byte count InternalWriteTo will produce; the two must add the same
            /// parts or length prefixes written by an outer message will not match the bytes that
            /// follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int CalculateSize() {
              int size = 0;
              // Counts, for each row, its tag, its length prefix and its own encoded size.
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges another table into this one by appending rows rather than replacing them:
            /// merging a table with 2 rows into one with 3 gives 5 rows, the existing 3 first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void MergeFrom(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) {
              // A null source leaves this table unchanged instead of throwing.
              if (other == null) {
                return;
              }
              rows_.Add(other.rows_);
              // UnknownFieldSet.MergeFrom returns the combined set, which may be a new instance,
              // so the result must be assigned back.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses binary input into this instance; ReadRawMessage calls InternalMergeFrom
            /// below, and rows read are appended to any already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until the input ends; tag 10 adds one row each time it appears, and any
            /// other tag is kept in the unknown field set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length-limited
              // message, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group: tag 12, for example, is field 1 with wire
              // type 4, so 12 & 7 = 4 and reading stops here, leaving the caller to check the
              // group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Unrecognised tags, including field 1 with a wire type other than 2, are stored
                  // instead of dropped, so they are written back out unchanged.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Each occurrence of tag 10 carries one length-prefixed row; repeated
                  // occurrences build up the list in the order they appear in the input.
                  case 10: {
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Parser factory that creates an empty table for each parse before MergeFrom fills it.
            /// </summary>
            private static readonly pb::MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable> _parser = new pb::MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>(() => new MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable());
            /// <summary>
            /// Codec pairing tag 10 with the row parser; InternalMergeFrom, InternalWriteTo and
            /// CalculateSize all use it, so they read and write rows the same way.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Parser);
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>
            , global::System.IEquatable<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>
            , pb::IDeepCloneable<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>
            , pb::IBufferMessage {
            /// <summary>
            /// Fields read with tags this row does not handle, kept for re-serialization; null
            /// until such a field is met.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence flags for all seventeen fields: field n uses bit 1 &lt;&lt; (n - 1), from 1
            /// for No up to 65536 for ForceYMinusShear, and all bits start at zero.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Shared parser that the table's row codec uses to decode each length-prefixed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public static pb::MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> Parser { get { return _parser; } }

            /// <summary>
            /// Looks up this row's descriptor among the nested types of MemberSetRepresentative's
            /// descriptor, at the index held in
            /// MemberModelDesignPropertiesDesignStripOwnerFieldNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesDesignStripOwnerFieldNumber]; }
            }

            /// <summary>
            /// Explicit IMessage implementation that returns the same static descriptor, so
            /// reflection through the interface sees the same metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// New rows have every presence bit clear, so each getter returns its DefaultValue
            /// constant and each Has property returns false until a setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow() {
            }

            /// <summary>
            /// Copy constructor used by Clone; it copies the presence bits and every stored value,
            /// including values whose bit is clear and which the getters therefore hide.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other) : this() {
              // Presence bits are copied as a whole, so every Has property on the copy matches the
              // source.
              _hasBits0 = other._hasBits0;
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
              // Unknown fields are cloned rather than shared, so merging into the copy's set
              // leaves the source's set unchanged.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns an independent copy; every field here holds an int, an enum or a bool, so
            /// the copy shares no mutable state with its source apart from what the unknown field
            /// clone provides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow Clone() {
              return new MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow(this);
            }

            /// <summary>Field number for the "No" field.</summary>
            public const int NoFieldNumber = 1;

            /// <summary>
            /// Backing value for field 1; it is only reported while bit 1 of _hasBits0 is set.
            /// </summary>
            private int no_;
            /// <summary>
            ///Returns the No.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int No {
              // Reads bit 1; with the bit clear the getter returns NoDefaultValue whatever no_
              // holds.
              get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
              set {
                // The bit is set before the value is stored, and setting a value equal to the
                // default still marks the field present: No = 0 makes HasNo true.
                _hasBits0 |= 1;
                no_ = value;
              }
            }
            /// <summary>Gets whether the "No" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasNo {
              // Lets callers tell an explicitly set No from an unset one, which the getter alone
              // cannot do when the stored value equals the default.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "No" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearNo() {
              // Clears only bit 1 and leaves no_ as it was: after No = 5 and ClearNo(), No returns
              // NoDefaultValue while no_ still holds 5.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "MemberSet" field.</summary>
            public const int MemberSetFieldNumber = 2;

            /// <summary>
            /// Backing value for field 2, tracked by bit 2 (1 &lt;&lt; 1).
            /// </summary>
            private int memberSet_;
            /// <summary>
            ///Returns the Member Set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int MemberSet {
              // With bit 2 clear the getter returns MemberSetDefaultValue; for example _hasBits0 =
              // 1 gives 1 & 2 = 0, so only No counts as set.
              get { if ((_hasBits0 & 2) != 0) { return memberSet_; } else { return MemberSetDefaultValue; } }
              set {
                _hasBits0 |= 2;
                memberSet_ = value;
              }
            }
            /// <summary>Gets whether the "MemberSet" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasMemberSet {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "MemberSet" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearMemberSet() {
              // ~2 keeps every bit except bit 2, so clearing MemberSet leaves the other sixteen
              // fields' presence unchanged.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "Node" field.</summary>
            public const int NodeFieldNumber = 3;

            /// <summary>
            /// Backing value for field 3, tracked by bit 4 (1 &lt;&lt; 2).
            /// </summary>
            private int node_;
            /// <summary>
            ///Returns the Node.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int Node {
              // Only bit 4 is tested, so setting Node has no effect on what No or MemberSet
              // return.
              get { if ((_hasBits0 & 4) != 0) { return node_; } else { return NodeDefaultValue; } }
              set {
                _hasBits0 |= 4;
                node_ = value;
              }
            }
            /// <summary>Gets whether the "Node" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasNode {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "Node" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearNode() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "DesignSupport" field.</summary>
            public const int DesignSupportFieldNumber = 4;

            /// <summary>
            /// Backing value for field 4, tracked by bit 8 (1 &lt;&lt; 3).
            /// </summary>
            private int designSupport_;
            /// <summary>
            ///Returns the Design Support.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int DesignSupport {
              // With bit 8 clear, DesignSupport returns DesignSupportDefaultValue even if
              // designSupport_ was set earlier and then cleared.
              get { if ((_hasBits0 & 8) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
              set {
                _hasBits0 |= 8;
                designSupport_ = value;
              }
            }
            /// <summary>Gets whether the "DesignSupport" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasDesignSupport {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "DesignSupport" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearDesignSupport() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "ConnectedMember" field.</summary>
            public const int ConnectedMemberFieldNumber = 5;

            /// <summary>
            /// Backing value for field 5, tracked by bit 16 (1 &lt;&lt; 4).
            /// </summary>
            private int connectedMember_;
            /// <summary>
            ///Returns the Connected Member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public int ConnectedMember {
              // As with the other fields, the stored value is reported only while bit 16 is set;
              // otherwise ConnectedMemberDefaultValue comes back.
              get { if ((_hasBits0 & 16) != 0) { return connectedMember_; } else { return ConnectedMemberDefaultValue; } }
              set {
                _hasBits0 |= 16;
                connectedMember_ = value;
              }
            }
            /// <summary>Gets whether the "ConnectedMember" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasConnectedMember {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "ConnectedMember" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearConnectedMember() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "ActingTypeZPlus" field.</summary>
            public const int ActingTypeZPlusFieldNumber = 6;

            /// <summary>
            /// Enum-typed backing value for field 6, tracked by bit 32 (1 &lt;&lt; 5); the type is
            /// the ActingTypeZPlus enum nested in this row's Types class.
            /// </summary>
            private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus actingTypeZPlus_;
            /// <summary>
            ///Returns the Acting Type Z+.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlus {
              // With bit 32 clear the getter returns ActingTypeZPlusDefaultValue instead of the
              // stored enum value.
              get { if ((_hasBits0 & 32) != 0) { return actingTypeZPlus_; } else { return ActingTypeZPlusDefaultValue; } }
              set {
                // Marking presence here means even the default enum member counts as set once
                // assigned, so HasActingTypeZPlus turns true.
                _hasBits0 |= 32;
                actingTypeZPlus_ = value;
              }
            }
            /// <summary>Gets whether the "ActingTypeZPlus" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasActingTypeZPlus {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "ActingTypeZPlus" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearActingTypeZPlus() {
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "ActingTypeZMinus" field.</summary>
            public const int ActingTypeZMinusFieldNumber = 7;

            /// <summary>
            /// Enum-typed backing value for field 7, tracked by bit 64 (1 &lt;&lt; 6).
            /// </summary>
            private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus actingTypeZMinus_;
            /// <summary>
            ///Returns the Acting Type Z-.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinus {
              // Bit 64 decides between the stored value and ActingTypeZMinusDefaultValue.
              get { if ((_hasBits0 & 64) != 0) { return actingTypeZMinus_; } else { return ActingTypeZMinusDefaultValue; } }
              set {
                _hasBits0 |= 64;
                actingTypeZMinus_ = value;
              }
            }
            /// <summary>Gets whether the "ActingTypeZMinus" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasActingTypeZMinus {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "ActingTypeZMinus" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearActingTypeZMinus() {
              _hasBits0 &= ~64;
            }

            /// <summary>Field number for the "ActingTypeYPlus" field.</summary>
            public const int ActingTypeYPlusFieldNumber = 8;

            /// <summary>
            /// Enum-typed backing value for field 8, tracked by bit 128 (1 &lt;&lt; 7).
            /// </summary>
            private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus actingTypeYPlus_;
            /// <summary>
            ///Returns the Acting Type Y+.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlus {
              // Bit 128 decides between the stored value and ActingTypeYPlusDefaultValue.
              get { if ((_hasBits0 & 128) != 0) { return actingTypeYPlus_; } else { return ActingTypeYPlusDefaultValue; } }
              set {
                _hasBits0 |= 128;
                actingTypeYPlus_ = value;
              }
            }
            /// <summary>Gets whether the "ActingTypeYPlus" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasActingTypeYPlus {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "ActingTypeYPlus" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearActingTypeYPlus() {
              _hasBits0 &= ~128;
            }

            /// <summary>Field number for the "ActingTypeYMinus" field.</summary>
            public const int ActingTypeYMinusFieldNumber = 9;

            /// <summary>
            /// Enum-typed backing value for field 9, tracked by bit 256 (1 &lt;&lt; 8), the last of
            /// the four acting-type fields.
            /// </summary>
            private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus actingTypeYMinus_;
            /// <summary>
            ///Returns the Acting Type Y-.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinus {
              // Bit 256 decides between the stored value and ActingTypeYMinusDefaultValue.
              get { if ((_hasBits0 & 256) != 0) { return actingTypeYMinus_; } else { return ActingTypeYMinusDefaultValue; } }
              set {
                _hasBits0 |= 256;
                actingTypeYMinus_ = value;
              }
            }
            /// <summary>Gets whether the "ActingTypeYMinus" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasActingTypeYMinus {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "ActingTypeYMinus" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearActingTypeYMinus() {
              _hasBits0 &= ~256;
            }

            /// <summary>Field number for the "ForceZPlusNormal" field.</summary>
            public const int ForceZPlusNormalFieldNumber = 10;

            /// <summary>
            /// Bool backing value for field 10, tracked by bit 512 (1 &lt;&lt; 9).
            /// </summary>
            private bool forceZPlusNormal_;
            /// <summary>
            ///Returns the Force Z+ Normal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceZPlusNormal {
              // With bit 512 clear the getter returns ForceZPlusNormalDefaultValue, so an unset
              // flag and a flag stored as false are told apart only through HasForceZPlusNormal.
              get { if ((_hasBits0 & 512) != 0) { return forceZPlusNormal_; } else { return ForceZPlusNormalDefaultValue; } }
              set {
                // Assigning false still sets bit 512, so HasForceZPlusNormal becomes true even
                // though the value read back is false.
                _hasBits0 |= 512;
                forceZPlusNormal_ = value;
              }
            }
            /// <summary>Gets whether the "ForceZPlusNormal" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceZPlusNormal {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "ForceZPlusNormal" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceZPlusNormal() {
              _hasBits0 &= ~512;
            }

            /// <summary>Field number for the "ForceZPlusShear" field.</summary>
            public const int ForceZPlusShearFieldNumber = 11;

            /// <summary>
            /// Bool backing value for field 11, tracked by bit 1024 (1 &lt;&lt; 10).
            /// </summary>
            private bool forceZPlusShear_;
            /// <summary>
            ///Returns the Force Z+ Shear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceZPlusShear {
              // Bit 1024 decides between the stored flag and ForceZPlusShearDefaultValue.
              get { if ((_hasBits0 & 1024) != 0) { return forceZPlusShear_; } else { return ForceZPlusShearDefaultValue; } }
              set {
                _hasBits0 |= 1024;
                forceZPlusShear_ = value;
              }
            }
            /// <summary>Gets whether the "ForceZPlusShear" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceZPlusShear {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "ForceZPlusShear" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceZPlusShear() {
              _hasBits0 &= ~1024;
            }

            /// <summary>Field number for the "ForceZMinusNormal" field.</summary>
            public const int ForceZMinusNormalFieldNumber = 12;

            /// <summary>
            /// Bool backing value for field 12, tracked by bit 2048 (1 &lt;&lt; 11).
            /// </summary>
            private bool forceZMinusNormal_;
            /// <summary>
            ///Returns the Force Z- Normal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceZMinusNormal {
              // Bit 2048 decides between the stored flag and ForceZMinusNormalDefaultValue.
              get { if ((_hasBits0 & 2048) != 0) { return forceZMinusNormal_; } else { return ForceZMinusNormalDefaultValue; } }
              set {
                _hasBits0 |= 2048;
                forceZMinusNormal_ = value;
              }
            }
            /// <summary>Gets whether the "ForceZMinusNormal" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceZMinusNormal {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "ForceZMinusNormal" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceZMinusNormal() {
              _hasBits0 &= ~2048;
            }

            /// <summary>Field number for the "ForceZMinusShear" field.</summary>
            public const int ForceZMinusShearFieldNumber = 13;

            /// <summary>
            /// Bool backing value for field 13, tracked by bit 4096 (1 &lt;&lt; 12).
            /// </summary>
            private bool forceZMinusShear_;
            /// <summary>
            ///Returns the Force Z- Shear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceZMinusShear {
              // Bit 4096 decides between the stored flag and ForceZMinusShearDefaultValue.
              get { if ((_hasBits0 & 4096) != 0) { return forceZMinusShear_; } else { return ForceZMinusShearDefaultValue; } }
              set {
                _hasBits0 |= 4096;
                forceZMinusShear_ = value;
              }
            }
            /// <summary>Gets whether the "ForceZMinusShear" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceZMinusShear {
              get { return (_hasBits0 & 4096) != 0; }
            }
            /// <summary>Clears the value of the "ForceZMinusShear" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceZMinusShear() {
              _hasBits0 &= ~4096;
            }

            /// <summary>Field number for the "ForceYPlusNormal" field.</summary>
            public const int ForceYPlusNormalFieldNumber = 14;

            /// <summary>
            /// Bool backing value for field 14, tracked by bit 8192 (1 &lt;&lt; 13).
            /// </summary>
            private bool forceYPlusNormal_;
            /// <summary>
            ///Returns the Force Y+ Normal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceYPlusNormal {
              // Bit 8192 decides between the stored flag and ForceYPlusNormalDefaultValue.
              get { if ((_hasBits0 & 8192) != 0) { return forceYPlusNormal_; } else { return ForceYPlusNormalDefaultValue; } }
              set {
                _hasBits0 |= 8192;
                forceYPlusNormal_ = value;
              }
            }
            /// <summary>Gets whether the "ForceYPlusNormal" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceYPlusNormal {
              get { return (_hasBits0 & 8192) != 0; }
            }
            /// <summary>Clears the value of the "ForceYPlusNormal" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceYPlusNormal() {
              _hasBits0 &= ~8192;
            }

            /// <summary>Field number for the "ForceYPlusShear" field.</summary>
            public const int ForceYPlusShearFieldNumber = 15;

            /// <summary>
            /// Bool backing value for field 15, tracked by bit 16384 (1 &lt;&lt; 14).
            /// </summary>
            private bool forceYPlusShear_;
            /// <summary>
            ///Returns the Force Y+ Shear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceYPlusShear {
              // Bit 16384 decides between the stored flag and ForceYPlusShearDefaultValue.
              get { if ((_hasBits0 & 16384) != 0) { return forceYPlusShear_; } else { return ForceYPlusShearDefaultValue; } }
              set {
                _hasBits0 |= 16384;
                forceYPlusShear_ = value;
              }
            }
            /// <summary>Gets whether the "ForceYPlusShear" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceYPlusShear {
              get { return (_hasBits0 & 16384) != 0; }
            }
            /// <summary>Clears the value of the "ForceYPlusShear" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceYPlusShear() {
              _hasBits0 &= ~16384;
            }

            /// <summary>Field number for the "ForceYMinusNormal" field.</summary>
            public const int ForceYMinusNormalFieldNumber = 16;

            /// <summary>
            /// Bool backing value for field 16, tracked by bit 32768 (1 &lt;&lt; 15).
            /// </summary>
            private bool forceYMinusNormal_;
            /// <summary>
            ///Returns the Force Y- Normal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceYMinusNormal {
              // Bit 32768 decides between the stored flag and ForceYMinusNormalDefaultValue.
              get { if ((_hasBits0 & 32768) != 0) { return forceYMinusNormal_; } else { return ForceYMinusNormalDefaultValue; } }
              set {
                _hasBits0 |= 32768;
                forceYMinusNormal_ = value;
              }
            }
            /// <summary>Gets whether the "ForceYMinusNormal" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceYMinusNormal {
              get { return (_hasBits0 & 32768) != 0; }
            }
            /// <summary>Clears the value of the "ForceYMinusNormal" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceYMinusNormal() {
              _hasBits0 &= ~32768;
            }

            /// <summary>Field number for the "ForceYMinusShear" field.</summary>
            public const int ForceYMinusShearFieldNumber = 17;

            /// <summary>
            /// Bool backing value for field 17, tracked by bit 65536 (1 &lt;&lt; 16), the highest
            /// presence bit; with all seventeen fields set, _hasBits0 equals 131071.
            /// </summary>
            private bool forceYMinusShear_;
            /// <summary>
            ///Returns the Force Y- Shear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool ForceYMinusShear {
              // Bit 65536 decides between the stored flag and ForceYMinusShearDefaultValue.
              get { if ((_hasBits0 & 65536) != 0) { return forceYMinusShear_; } else { return ForceYMinusShearDefaultValue; } }
              set {
                _hasBits0 |= 65536;
                forceYMinusShear_ = value;
              }
            }
            /// <summary>Gets whether the "ForceYMinusShear" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public bool HasForceYMinusShear {
              get { return (_hasBits0 & 65536) != 0; }
            }
            /// <summary>Clears the value of the "ForceYMinusShear" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public void ClearForceYMinusShear() {
              // Clearing the top bit with ~65536 leaves bits 1 through 32768 as they were; for
              // example, 131071 becomes 65535.
              _hasBits0 &= ~65536;
            }

            /// <summary>
            /// Object-typed equality for rows; the as cast turns null or an object of any other
            /// type into null before the typed overload is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
            public override bool Equals(object other) {
              return Equals(other as MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow);
            }
        }
    }
}
}
