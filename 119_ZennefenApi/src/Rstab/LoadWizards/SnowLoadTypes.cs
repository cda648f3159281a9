/*
 * Defines two protobuf messages and two enums nested in SnowLoad.Types: a table message that holds
 * a list of rows, and a row message with a number, a list of integers, a double factor and a text
 * comment. Each message serializes through IBufferMessage. WriteTo and MergeFrom(CodedInputStream)
 * pass control to the stream, which calls back into InternalWriteTo and InternalMergeFrom, and
 * CalculateSize must match byte for byte what InternalWriteTo emits. The table encodes each row as
 * an embedded message through the row's own Parser. The row tracks which optional scalars are set
 * in a bit mask, and both messages keep fields they don't recognize in an UnknownFieldSet so those
 * fields survive a read and write round trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.LoadWizards;

public partial class SnowLoad
{
    public static partial class Types
    {
        public sealed partial class LoadDistributionFactorTable : IMessage<LoadDistributionFactorTable>, IMessage, IEquatable<LoadDistributionFactorTable>, IDeepCloneable<LoadDistributionFactorTable>, IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory creates an empty table, which parsing then fills through
            /// MergeFrom.
            /// </summary>
            private static readonly MessageParser<LoadDistributionFactorTable> _parser = new MessageParser<LoadDistributionFactorTable>(() => new LoadDistributionFactorTable());

            /// <summary>
            /// Codec for field 1 with wire type 2 (tag 10 = 1 &lt;&lt; 3 | 2): each row is written
            /// as a length-prefixed embedded message and read back through the row's Parser.
            /// </summary>
            private static readonly FieldCodec<LoadDistributionFactorTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, LoadDistributionFactorTableRow.Parser);

            /// <summary>
            /// Never swapped after construction, so callers change the rows through the Rows
            /// property rather than replacing the list.
            /// </summary>
            private readonly RepeatedField<LoadDistributionFactorTableRow> rows_ = new RepeatedField<LoadDistributionFactorTableRow>();

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<LoadDistributionFactorTable> Parser => _parser;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => SnowLoad.Descriptor.NestedTypes[SnowLoad.TargetCombinationWizardStandardFieldNumber];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTable()
            {
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTable(LoadDistributionFactorTable other) : this()
            {
                // RepeatedField.Clone deep-clones message elements, so editing rows in the copy
                // leaves the original's rows untouched.
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTable Clone() => new LoadDistributionFactorTable(this);

            /// <summary>
            /// Has no setter; to replace the contents, call Clear and then Add on the returned
            /// list.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<LoadDistributionFactorTableRow> Rows => rows_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as LoadDistributionFactorTable);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(LoadDistributionFactorTable other)
            {
                if (ReferenceEquals(other, null)) return false;
                if (ReferenceEquals(other, this)) return true;
                // Rows are compared element by element in order, so the same rows in a different
                // order make the tables unequal.
                if (!rows_.Equals(other.rows_)) return false;
                // Unrecognized fields also take part, so two tables with equal rows but different
                // unknown data are not equal.
                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null) _unknownFields.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                // The repeated codec adds one tag byte plus a length prefix and the encoded size
                // for every row.
                int size = rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) size += _unknownFields.CalculateSize();
                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(LoadDistributionFactorTable other)
            {
                if (other == null) return;
                // Appends the other table's rows after the existing ones; rows with the same No
                // are kept as separate entries and not combined.
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    // Wire type 4 marks the end of a group, so the loop stops there and leaves the
                    // rest of the stream to the enclosing parser.
                    if ((tag & 7) == 4) return;
                    switch (tag)
                    {
                        case 10:
                            // Each occurrence of tag 10 adds exactly one row, so repeated
                            // occurrences accumulate.
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                        default:
                            // Unrecognized tags are kept rather than dropped, so writing the
                            // message again reproduces them.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class LoadDistributionFactorTableRow : IMessage<LoadDistributionFactorTableRow>, IMessage, IEquatable<LoadDistributionFactorTableRow>, IDeepCloneable<LoadDistributionFactorTableRow>, IBufferMessage
        {
            /// <summary>
            /// Wire field numbers of the row's four fields; each tag below is the field number
            /// shifted left by 3, OR'd with the wire type.
            /// </summary>
            public const int NoFieldNumber = 1;
            public const int MembersFieldNumber = 2;
            public const int DistributionFactorFieldNumber = 3;
            public const int CommentFieldNumber = 4;

            private static readonly MessageParser<LoadDistributionFactorTableRow> _parser = new MessageParser<LoadDistributionFactorTableRow>(() => new LoadDistributionFactorTableRow());
            private static readonly int NoDefaultValue = 0;
            /// <summary>
            /// Tag 18 is field 2 with wire type 2, so members are written packed: one tag, a byte
            /// length, then the varints. For example, [3, 4] is written as 18, 2, 3, 4.
            /// </summary>
            private static readonly FieldCodec<int> _repeated_members_codec = FieldCodec.ForInt32(18);
            private static readonly double DistributionFactorDefaultValue = 0d;
            private static readonly string CommentDefaultValue = "";

            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 marks No as set and bit 2 marks DistributionFactor; Comment signals presence
            /// through a non-null value instead.
            /// </summary>
            private int _hasBits0;
            private int no_;
            private readonly RepeatedField<int> members_ = new RepeatedField<int>();
            private double distributionFactor_;
            private string comment_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<LoadDistributionFactorTableRow> Parser => _parser;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => SnowLoad.Descriptor.NestedTypes[SnowLoad.GenerateIntoLoadCasesFieldNumber];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTableRow()
            {
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTableRow(LoadDistributionFactorTableRow other) : this()
            {
                // Copying the mask along with the values keeps the copy's Has* answers the same as
                // the original's.
                _hasBits0 = other._hasBits0;
                no_ = other.no_;
                members_ = other.members_.Clone();
                distributionFactor_ = other.distributionFactor_;
                comment_ = other.comment_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LoadDistributionFactorTableRow Clone() => new LoadDistributionFactorTableRow(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int No
            {
                // Returns 0 when the bit is clear, even if no_ still holds a value from before
                // ClearNo.
                get => (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue;
                set
                {
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasNo => (_hasBits0 & 1) != 0;

            /// <summary>
            /// Clears only the presence bit; no_ keeps its old value, but the getter hides it.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearNo() => _hasBits0 &= ~1;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<int> Members => members_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double DistributionFactor
            {
                // As with No, an unset factor reads as 0 whatever distributionFactor_ holds.
                get => (_hasBits0 & 2) != 0 ? distributionFactor_ : DistributionFactorDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    distributionFactor_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasDistributionFactor => (_hasBits0 & 2) != 0;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearDistributionFactor() => _hasBits0 &= ~2;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string Comment
            {
                // An unset comment reads as an empty string, so callers never receive null from
                // this getter.
                get => comment_ ?? CommentDefaultValue;
                // Passing null throws ArgumentNullException; to unset the comment, call
                // ClearComment.
                set => comment_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasComment => comment_ != null;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearComment() => comment_ = null;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as LoadDistributionFactorTableRow);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(LoadDistributionFactorTableRow other)
            {
                if (ReferenceEquals(other, null)) return false;
                if (ReferenceEquals(other, this)) return true;
                // Comparison goes through the getters, so an unset No equals a No explicitly set
                // to 0; the factor and the comment behave the same way.
                if (No != other.No) return false;
                // Members are compared element by element in order.
                if (!members_.Equals(other.members_)) return false;
                // Compares the raw bit patterns, so NaN equals a NaN with the same bits, while 0.0
                // and -0.0 count as different.
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistributionFactor, other.DistributionFactor)) return false;
                if (Comment != other.Comment) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                // Only fields that are set feed the hash, and each is combined by XOR into a
                // starting value of 1.
                if (HasNo) hash ^= No.GetHashCode();
                hash ^= members_.GetHashCode();
                if (HasDistributionFactor) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistributionFactor);
                if (HasComment) hash ^= Comment.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                // Unset scalars are not written at all, so a row with nothing set and no members
                // encodes to zero bytes.
                if (HasNo)
                {
                    // Tag 8 is field 1 with wire type 0, a varint.
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                }
                // An empty members list writes nothing, not even a tag.
                members_.WriteTo(ref output, _repeated_members_codec);
                if (HasDistributionFactor)
                {
                    // Tag 25 is field 3 with wire type 1, a fixed 64-bit value.
                    output.WriteRawTag(25);
                    output.WriteDouble(DistributionFactor);
                }
                if (HasComment)
                {
                    // Tag 34 is field 4 with wire type 2: a length prefix followed by UTF-8 bytes.
                    output.WriteRawTag(34);
                    output.WriteString(Comment);
                }
                if (_unknownFields != null) _unknownFields.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                // For example, No = 5 takes 1 tag byte plus 1 varint byte, 2 in total; a negative
                // No is sign-extended and always takes 10 varint bytes.
                if (HasNo) size += 1 + CodedOutputStream.ComputeInt32Size(No);
                size += members_.CalculateSize(_repeated_members_codec);
                // One tag byte plus a fixed 8-byte double, whatever the value.
                if (HasDistributionFactor) size += 1 + 8;
                if (HasComment) size += 1 + CodedOutputStream.ComputeStringSize(Comment);
                if (_unknownFields != null) size += _unknownFields.CalculateSize();
                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(LoadDistributionFactorTableRow other)
            {
                if (other == null) return;
                if (other.HasNo) No = other.No;
                // Members are appended rather than replaced, so merging [1] into [2] yields [2,
                // 1].
                members_.Add(other.members_);
                // Scalars are overwritten only when the source has them set, so a set 0 from the
                // source does replace the current value.
                if (other.HasDistributionFactor) DistributionFactor = other.DistributionFactor;
                if (other.HasComment) Comment = other.Comment;
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4) return;
                    switch (tag)
                    {
                        case 8:
                            No = input.ReadInt32();
                            break;
                        // Field 2 is accepted both unpacked (tag 16, one varint per tag) and
                        // packed (tag 18), and both forms add to the same list.
                        case 16:
                        case 18:
                            members_.AddEntriesFrom(ref input, _repeated_members_codec);
                            break;
                        case 25:
                            DistributionFactor = input.ReadDouble();
                            break;
                        case 34:
                            // A repeated field 4 in the input overwrites the comment, so the last
                            // occurrence wins.
                            Comment = input.ReadString();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Zero is Unknown, the value any field of this enum type holds when nothing else is given;
        /// OriginalName keeps the .proto value names that the JSON formatter prints.
        /// </summary>
        public enum DefinitionType
        {
            [OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
            [OriginalName("DEFINITION_TYPE_PARAMETERS_FROM_MAP")] ParametersFromMap = 1,
            [OriginalName("DEFINITION_TYPE_USER_DEFINED")] UserDefined = 2,
        }

        /// <summary>
        /// Besides the zero value Unknown, trapezoidal is the only distribution that can be named.
        /// </summary>
        public enum LoadDistributionType
        {
            [OriginalName("LOAD_DISTRIBUTION_TYPE_UNKNOWN")] Unknown = 0,
            [OriginalName("LOAD_DISTRIBUTION_TYPE_TRAPEZOIDAL")] Trapezoidal = 1,
        }
    }
}
