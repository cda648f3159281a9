/*
 * Defines the protobuf wire handling for three nested messages: a settings row made of integer
 * references, four direction enums and eight flags; a tendon table that holds a repeated list of
 * rows; and a tendon row with two integers. Each row keeps its own presence state, and a field is
 * written, sized, merged or hashed only when that state says it was set. CalculateSize mirrors
 * InternalWriteTo branch for branch, so a length prefix computed by one agrees with the bytes
 * written by the other. MergeFrom(CodedInputStream) passes the stream to ReadRawMessage, which
 * calls InternalMergeFrom. That method reads tags until the input ends or an end-group tag
 * appears. Tags it does not recognise are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class MemberSet : pb::IMessage<MemberSet>
    , pb::IBufferMessage
{
    public static partial class Types
    {
        public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// The parser creates an empty row through the parameterless constructor, then merges
            /// the parsed bytes into it.
            /// </summary>
            private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsRow());
            /// <summary>
            /// These are the fallback values for the row's fields: each integer is 0 and each flag
            /// is false.
            /// </summary>
            private static readonly int NoDefaultValue = 0;

            private static readonly int MemberSetDefaultValue = 0;

            private static readonly int NodeDefaultValue = 0;

            private static readonly int DesignSupportDefaultValue = 0;

            private static readonly int ConnectedMemberDefaultValue = 0;

            /// <summary>
            /// Each direction enum falls back to ActTypeLoad, its 0 member, so an absent enum and
            /// an explicit 0 read back the same.
            /// </summary>
            private static readonly MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZPlus ActingTypeZPlusDefaultValue = Types.ActingTypeZPlus.ActTypeLoad;

            private static readonly MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeZMinus ActingTypeZMinusDefaultValue = Types.ActingTypeZMinus.ActTypeLoad;

            private static readonly MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYPlus ActingTypeYPlusDefaultValue = Types.ActingTypeYPlus.ActTypeLoad;

            private static readonly MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Types.ActingTypeYMinus ActingTypeYMinusDefaultValue = Types.ActingTypeYMinus.ActTypeLoad;

            private static readonly bool ForceZPlusNormalDefaultValue = false;

            private static readonly bool ForceZPlusShearDefaultValue = false;

            private static readonly bool ForceZMinusNormalDefaultValue = false;

            private static readonly bool ForceZMinusShearDefaultValue = false;

            private static readonly bool ForceYPlusNormalDefaultValue = false;

            private static readonly bool ForceYPlusShearDefaultValue = false;

            private static readonly bool ForceYMinusNormalDefaultValue = false;

            private static readonly bool ForceYMinusShearDefaultValue = false;

            /// <summary>
            /// Fields are written in ascending field-number order, each one only when its Has flag
            /// is true. A field that was explicitly set to its default, such as ForceZPlusNormal =
            /// false, is still written, because presence decides and not the value.
            /// </summary>
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (HasNo) {
                    // Tag 8 is (field 1 << 3) | wire type 0, a varint.
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                }
                if (HasMemberSet) {
                    output.WriteRawTag(16);
                    output.WriteInt32(MemberSet);
                }
                if (HasNode) {
                    // The tag here comes from a constant declared on the enclosing class, so
                    // changing that constant also changes how this field is encoded.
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
                    // Enums go out as their integer value in a varint, so ActTypeLoad (0) and
                    // ActTypeBearing (1) each take one byte.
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
                    // A bool is written as a single varint byte, 0 or 1.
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
                    // 104 is (13 << 3) | 0, the tag for field 13 as a varint.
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
                    // Field 16 gives tag 128, which does not fit in seven bits. It is sent as two
                    // varint bytes: 128 (low bits 0 plus the continuation bit), then 1.
                    output.WriteRawTag(128, 1);
                    output.WriteBool(ForceYMinusNormal);
                }
                if (HasForceYMinusShear) {
                    output.WriteRawTag(136, 1);
                    output.WriteBool(ForceYMinusShear);
                }
                // Unknown fields are appended after the known ones, so parsing and rewriting a row
                // keeps data this class does not map.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Each branch must match the write branch for the same field; if they differ, a length
            /// prefix computed by an enclosing message would not match the bytes written.
            /// </summary>
            public int CalculateSize() {
                int size = 0;
                if (HasNo) {
                    // This adds one tag byte plus the varint length of the value. For example, No
                    // = 5 gives 2, and No = 300 gives 1 + 2 = 3. A negative No gives 1 + 10 = 11,
                    // because int32 negatives are sign-extended to 64 bits.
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
                    // The size comes from the enum's integer, so ActTypeBearing (1) counts 1 + 1 =
                    // 2 bytes.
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
                    // A flag always costs one tag byte plus one value byte.
                    size += 2;
                }
                if (HasForceZPlusShear) {
                    size += 2;
                }
                if (HasForceZMinusNormal) {
                    size += 2;
                }
                if (HasForceZMinusShear) {
                    size += 2;
                }
                if (HasForceYPlusNormal) {
                    size += 2;
                }
                if (HasForceYPlusShear) {
                    size += 2;
                }
                if (HasForceYMinusNormal) {
                    // Fields 16 and 17 need a two-byte tag, so their total is 3 bytes.
                    size += 3;
                }
                if (HasForceYMinusShear) {
                    size += 3;
                }
                // Unknown fields are counted the same way they are written, after the known
                // fields.
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Only fields that are set in other are copied, and they overwrite this row's values;
            /// a value other set to its default still overwrites. Fields not set in other keep
            /// their current value and presence, and a null other changes nothing.
            /// </summary>
            public void MergeFrom(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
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
                // Unknown fields from both rows are combined, not replaced.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// The stream goes through ReadRawMessage, which reaches InternalMergeFrom below, so
            /// this method and parsing share one decoding path.
            /// </summary>
            public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// A field that appears twice keeps its last value, since each case calls the setter.
            /// Fields missing from the input keep whatever the row already held, so parsing into an
            /// existing row merges rather than resets.
            /// </summary>
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // ReadTag returns 0 at the end of the input, which ends the loop.
                while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type. Type 4 is an end-group
                    // marker, so returning here hands control back to the reader that opened the
                    // group.
                    if ((tag & 7) == 4) {
                        return;
                    }
                    switch (tag) {
                        default:
                            // The switch matches whole tags, so a known field number arriving with
                            // another wire type also lands here. For example, tag 10 (field 1,
                            // length-delimited) is kept as unknown instead of being read as No.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8: {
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
                            // ReadEnum returns a raw integer and the cast keeps any number. A
                            // value such as 7 is stored as-is rather than rejected.
                            ActingTypeZPlus = (Types.ActingTypeZPlus) input.ReadEnum();
                            break;
                        }
                        case 56: {
                            ActingTypeZMinus = (Types.ActingTypeZMinus) input.ReadEnum();
                            break;
                        }
                        case 64: {
                            ActingTypeYPlus = (Types.ActingTypeYPlus) input.ReadEnum();
                            break;
                        }
                        case 72: {
                            ActingTypeYMinus = (Types.ActingTypeYMinus) input.ReadEnum();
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
                        // ReadTag returns the decoded value, so the two-byte tag 128, 1 matches
                        // this single case.
                        case 128: {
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

            #region Nested types
            /// <summary>Container for nested types declared in the DesignSupportsCompressionPerpendicularToGrainSettingsRow message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
                /// <summary>
                /// OriginalName gives the name the protobuf JSON formatter uses for each member.
                /// ActTypeLoad = 0 is the member the row falls back to.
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

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class MemberTendonTable : pb::IMessage<MemberTendonTable>
            , pb::IBufferMessage
        {
            /// <summary>
            /// The parser builds each table from an empty instance before merging parsed bytes into
            /// it.
            /// </summary>
            private static readonly pb::MessageParser<MemberTendonTable> _parser = new pb::MessageParser<MemberTendonTable>(() => new MemberTendonTable());
            /// <summary>
            /// This stays null until an unknown tag is read or merged in, and every use checks for
            /// null first.
            /// </summary>
            private pb::UnknownFieldSet? _unknownFields;

            public static pb::MessageParser<MemberTendonTable> Parser {
                get { return _parser; }
            }

            public static pbr::MessageDescriptor Descriptor {
                get { return MemberSet.Descriptor.NestedTypes[PositionShortFieldNumber]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            public MemberTendonTable() {
            }

            /// <summary>
            /// The copy gets its own list through Clone, so adding or removing rows on the copy
            /// does not change the source's list.
            /// </summary>
            public MemberTendonTable(MemberTendonTable other) : this() {
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            public MemberTendonTable Clone() {
                return new MemberTendonTable(this);
            }

            #region Static fields
            /// <summary>
            /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, so each row is written as the tag, a
            /// length, and then the row's bytes.
            /// </summary>
            private static readonly pb::FieldCodec<Types.MemberTendonTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage(10, Types.MemberTendonTableRow.Parser);
            #endregion

            public const int RowsFieldNumber = 1;
            /// <summary>
            /// The list is readonly and never replaced. Parsing and MergeFrom append into it, and
            /// Rows hands out this same instance, so callers edit it in place.
            /// </summary>
            private readonly pbc::RepeatedField<Types.MemberTendonTableRow> rows_ = [];

            /// <summary>
            /// Tendon table rows
            /// </summary>
            public pbc::RepeatedField<Types.MemberTendonTableRow> Rows => rows_;

            public override bool Equals(object other) {
                return Equals(other as MemberTendonTable);
            }

            /// <summary>
            /// Rows are compared element by element in order, then unknown fields are compared;
            /// null never equals a table.
            /// </summary>
            public bool Equals(MemberTendonTable other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                if (!rows_.Equals(other.rows_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            public override int GetHashCode() {
                int hash = 1;
                // Both parts used by Equals go into the hash, so equal tables give equal hashes.
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            /// <summary>
            /// The text is the protobuf JSON form of the table, meant for diagnostics.
            /// </summary>
            public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// WriteRawMessage calls InternalWriteTo below, so both entry points produce the same
            /// bytes.
            /// </summary>
            public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
            }

            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Each row becomes its own tag-10 entry; an empty list writes nothing.
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            public int CalculateSize() {
                int size = 0;
                // Each row counts its tag, its length prefix and its body. For example, one row
                // with only No = 1 set has a 2-byte body, plus 1 + 1, for 4 bytes in total.
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            public void MergeFrom(MemberTendonTable other) {
                if (other == null) {
                    return;
                }
                // Rows are appended and not replaced: merging a table of 2 rows into a table of 3
                // leaves 5.
                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
            }

            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    // An end-group tag stops this table's parse, as in the row parser.
                    if ((tag & 7) == 4) {
                        return;
                    }
                    switch (tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10: {
                            // Each tag-10 entry holds one row, which is parsed and appended, so
                            // repeated entries build up the list in input order.
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                        }
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class MemberTendonTableRow : pb::IMessage<MemberTendonTableRow>
            , pb::IBufferMessage
        {
            private pb::UnknownFieldSet? _unknownFields;
            /// <summary>
            /// Bit 1 marks No as set and bit 2 marks MemberTendon as set. The getters, Has
            /// properties, Clear methods and the writer all read these bits.
            /// </summary>
            private int _hasBits0;

            public static pb::MessageParser<MemberTendonTableRow> Parser {
                get { return _parser; }
            }

            public static pbr::MessageDescriptor Descriptor {
                get { return MemberSet.Descriptor.NestedTypes[CommentFieldNumber]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            public MemberTendonTableRow() {
            }

            public MemberTendonTableRow(MemberTendonTableRow other) : this() {
                // Copying the bits along with the values means the clone reports the same Has
                // state and writes the same fields.
                _hasBits0 = other._hasBits0;
                no_ = other.no_;
                memberTendon_ = other.memberTendon_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            public MemberTendonTableRow Clone() {
                return new MemberTendonTableRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;

            private int no_;

            public int No {
                // The stored value is returned only while bit 1 is set; otherwise the getter
                // returns NoDefaultValue.
                get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                set {
                    // Setting a value marks it present even when it equals the default, so it is
                    // then written.
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }

            /// <summary>Gets whether the "no" field is set</summary>
            public bool HasNo {
                get { return (_hasBits0 & 1) != 0; }
            }

            /// <summary>Clears the value of the "no" field</summary>
            public void ClearNo() {
                // Only the bit is cleared: no_ keeps its old value, but the getter hides it until
                // the next set overwrites it.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "member_tendon" field.</summary>
            public const int MemberTendonFieldNumber = 2;

            private int memberTendon_;

            public int MemberTendon {
                // Same pattern as No, but using bit 2.
                get { if ((_hasBits0 & 2) != 0) { return memberTendon_; } else { return MemberTendonDefaultValue; } }
                set {
                    _hasBits0 |= 2;
                    memberTendon_ = value;
                }
            }

            /// <summary>Gets whether the "member_tendon" field is set</summary>
            public bool HasMemberTendon {
                get { return (_hasBits0 & 2) != 0; }
            }

            /// <summary>Clears the value of the "member_tendon" field</summary>
            public void ClearMemberTendon() {
                _hasBits0 &= ~2;
            }

            public override bool Equals(object other) {
                return Equals(other as MemberTendonTableRow);
            }

            public bool Equals(MemberTendonTableRow other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // The getters are compared, so what counts is the value each field reports, with
                // default values filling in for unset fields.
                if (No != other.No) return false;
                if (MemberTendon != other.MemberTendon) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            public override int GetHashCode() {
                int hash = 1;
                // Only set fields add to the hash.
                if (HasNo) hash ^= No.GetHashCode();
                if (HasMemberTendon) hash ^= MemberTendon.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// No is written with tag 8 and MemberTendon after it, each only when its bit is set,
            /// and unknown fields come last.
            /// </summary>
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (HasNo) {
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                }
                if (HasMemberTendon) {
                    // This tag comes from a constant declared on the enclosing class, so changing
                    // that constant changes how this field is encoded.
                    output.WriteRawTag(IsGeneratedFieldNumber);
                    output.WriteInt32(MemberTendon);
                }
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }
        }
    }
}
#endregion
}
#endregion Designer generated code
