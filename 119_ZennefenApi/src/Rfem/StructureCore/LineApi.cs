// File: Source/Common/TorriLix/Rfem/geometry/LineApi.cs

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore;

public sealed partial class Line
{
    public static partial class Types
    {
        public sealed partial class NurbsKnotsTable : IMessage<NurbsKnotsTable>, IEquatable<NurbsKnotsTable>, IDeepCloneable<NurbsKnotsTable>, IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory creates an empty table. Parsing then fills that table
            /// through the `InternalMergeFrom` loop below.
            /// </summary>
            private static readonly MessageParser<NurbsKnotsTable> _parser = new MessageParser<NurbsKnotsTable>(() => new NurbsKnotsTable());
            /// <summary>
            /// Codec for field 1 holding length-delimited messages. Its tag is 10 = (1 &lt;&lt; 3)
            /// | 2, the same literal `InternalMergeFrom` matches, so the field number and that
            /// check must change together.
            /// </summary>
            private static readonly FieldCodec<NurbsKnotsRow> _repeated_rows_codec = FieldCodec.ForMessage(10u, NurbsKnotsRow.Parser);

            /// <summary>
            /// A null argument or an object of another type becomes null through `as`, and the
            /// typed overload then returns false.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as NurbsKnotsTable);
            }

            /// <summary>
            /// Compares the rows lists element by element in order, then the unknown fields. Two
            /// tables holding the same rows in a different order are therefore unequal.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(NurbsKnotsTable other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (!rows_.Equals(other.rows_))
                {
                    return false;
                }
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the rows hash, then the unknown-field hash only when that
            /// set exists. Tables that compare equal produce equal hashes, which dictionary and set
            /// use needs.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            /// <summary>
            /// Renders the message as diagnostic JSON for logs and the debugger. Use it for display
            /// only; it is not meant for parsing back.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Serialization goes through `WriteRawMessage`, which calls back into
            /// `InternalWriteTo` below to write the actual bytes.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Each row is written as tag 10, a length prefix and the row's bytes. Unknown fields
            /// follow, so fields read but not recognized survive a round trip. An empty rows list
            /// with no unknown fields writes zero bytes.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must agree byte for byte with `InternalWriteTo`, because length prefixes taken from
            /// it frame this message inside a parent. The rows codec adds each row's tag, length
            /// prefix and body. An empty table reports 0.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Appends the other table's rows after the existing ones instead of replacing them.
            /// Merging a table into one that already holds the same rows therefore duplicates them.
            /// A null argument leaves this table unchanged.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(NurbsKnotsTable other)
            {
                if (other == null)
                {
                    return;
                }
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Existing rows are kept, and rows parsed from the stream are appended after them.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until `ReadTag` returns 0 at the end of the input or the current length
            /// limit.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    // Wire type 4 marks the end of a group. Returning here stops parsing at the
                    // group's end when this message is read as a group.
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    // Every other tag is stored in the unknown-field set rather than dropped. This
                    // includes field 1 arriving with a different wire type.
                    if (tag != 10)
                    {
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    }
                    else
                    {
                        // Each occurrence of tag 10 adds one row. Rows spread over several
                        // occurrences accumulate in the order read.
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    }
                }
            }
        }

        /// <summary>
        /// Holds one knots row: an int `No` and a double `KnotValue`, each with explicit presence,
        /// so an unset field is distinguished from one set to zero. Presence lives in the
        /// `_hasBits0` mask and controls what is written and hashed.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class NurbsKnotsRow : IMessage<NurbsKnotsRow>, IEquatable<NurbsKnotsRow>, IDeepCloneable<NurbsKnotsRow>, IBufferMessage
        {
            /// <summary>
            /// Shared parser that creates an empty row for parsing to fill.
            /// </summary>
            private static readonly MessageParser<NurbsKnotsRow> _parser = new MessageParser<NurbsKnotsRow>(() => new NurbsKnotsRow());
            /// <summary>
            /// Value the `No` getter returns while `No` is unset.
            /// </summary>
            private static readonly int NoDefaultValue = 0;
            /// <summary>
            /// Value the `KnotValue` getter returns while `KnotValue` is unset.
            /// </summary>
            private static readonly double KnotValueDefaultValue = 0d;

            /// <summary>
            /// Keeps fields read from the wire that this type does not recognize, so they are
            /// written back out unchanged.
            /// </summary>
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 records that `No` is set and bit 2 that `KnotValue` is set. Setters turn bits
            /// on, Clear methods turn them off, and the copy constructor copies the whole mask.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Field numbers define the wire tags: field 1 as a varint gives tag 8, and field 2 as
            /// fixed64 gives tag 17.
            /// </summary>
            public const int NoFieldNumber = 1;
            private int no_;

            public const int KnotValueFieldNumber = 2;
            private double knotValue_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<NurbsKnotsRow> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                // Selects this type by its position in `Line`'s nested message list. The index
                // must match the declaration order there, or the wrong descriptor is returned.
                get { return Line.Descriptor.NestedTypes[5]; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public NurbsKnotsRow()
            {
            }

            /// <summary>
            /// Copies the mask and both backing values, including values whose bits are cleared.
            /// The unknown fields are cloned, so the copy does not share that set with the source.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public NurbsKnotsRow(NurbsKnotsRow other) : this()
            {
                _hasBits0 = other._hasBits0;
                no_ = other.no_;
                knotValue_ = other.knotValue_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public NurbsKnotsRow Clone()
            {
                return new NurbsKnotsRow(this);
            }

            /// <summary>
            /// The getter checks bit 1. After `ClearNo` the old value stays in `no_` but is hidden,
            /// and 0 is returned. Setting 0 still marks the field present: `No = 0` makes `HasNo`
            /// true, and the field is written as 2 bytes, tag 8 then value 0.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int No
            {
                get
                {
                    if ((_hasBits0 & 1) != 0)
                    {
                        return no_;
                    }
                    return NoDefaultValue;
                }
                set
                {
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasNo
            {
                get { return (_hasBits0 & 1) != 0; }
            }

            /// <summary>
            /// Only drops the presence bit. The backing value stays until the next set.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearNo()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>
            /// Same presence pattern as `No`, using bit 2. An unset value reads as 0d.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public double KnotValue
            {
                get
                {
                    if ((_hasBits0 & 2) != 0)
                    {
                        return knotValue_;
                    }
                    return KnotValueDefaultValue;
                }
                set
                {
                    _hasBits0 |= 2;
                    knotValue_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasKnotValue
            {
                get { return (_hasBits0 & 2) != 0; }
            }

            /// <summary>
            /// Only drops bit 2. `KnotValue` then reads as 0d.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearKnotValue()
            {
                _hasBits0 &= ~2;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as NurbsKnotsRow);
            }

            /// <summary>
            /// Compares values through the getters, so an unset field equals one explicitly set to
            /// its default, and presence is not compared. `KnotValue` is compared by bit pattern,
            /// so NaN equals a NaN with identical bits, while 0.0 and -0.0 differ.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(NurbsKnotsRow other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (No != other.No)
                {
                    return false;
                }
                if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KnotValue, other.KnotValue))
                {
                    return false;
                }
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Only present fields contribute, XORed onto a start of 1. The double is hashed with
            /// the same bitwise comparer `Equals` uses, keeping the two consistent for NaN and
            /// signed zero.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasNo)
                {
                    hash ^= No.GetHashCode();
                }
                if (HasKnotValue)
                {
                    hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KnotValue);
                }
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes only present fields, in ascending field number. Tag 8 is followed by `No` as
            /// a varint, and tag 17 by `KnotValue` as 8 bytes. A row with nothing set and no
            /// unknown fields writes zero bytes.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasNo)
                {
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                }
                if (HasKnotValue)
                {
                    output.WriteRawTag(17);
                    output.WriteDouble(KnotValue);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Mirrors `InternalWriteTo`. `No` costs a 1-byte tag plus its varint size: 5 gives 2
            /// bytes, 300 gives 3, and any negative value gives 11 because it is sign-extended to
            /// 10 bytes. `KnotValue` always costs 9 bytes (tag plus 8). With `No = 5` and
            /// `KnotValue` set, the total is 11.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasNo)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(No);
                }
                if (HasKnotValue)
                {
                    size += 9;
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Copies only the fields present in the other row, overwriting this row's values and
            /// marking them present. Fields unset in the other row leave this row untouched. A null
            /// argument does nothing.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(NurbsKnotsRow other)
            {
                if (other == null)
                {
                    return;
                }
                if (other.HasNo)
                {
                    No = other.No;
                }
                if (other.HasKnotValue)
                {
                    KnotValue = other.KnotValue;
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Tag 8 is field 1 as a varint and tag 17 is field 2 as fixed64. If a field appears
            /// twice, the later value wins because the setter overwrites it. A field number with a
            /// different wire type falls through to the unknown set.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        case 8:
                            No = input.ReadInt32();
                            break;
                        case 17:
                            KnotValue = input.ReadDouble();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Holds a repeated list of weld-assignment rows on a line, serialized as field 1. It has
        /// the same table shape as the knots table: append-on-merge, rows in order, and unknown
        /// fields kept.
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class LineWeldAssignmentTable : IMessage<LineWeldAssignmentTable>, IEquatable<LineWeldAssignmentTable>, IDeepCloneable<LineWeldAssignmentTable>, IBufferMessage
        {
            /// <summary>
            /// Shared parser that creates an empty table for parsing to fill.
            /// </summary>
            private static readonly MessageParser<LineWeldAssignmentTable> _parser = new MessageParser<LineWeldAssignmentTable>(() => new LineWeldAssignmentTable());
            /// <summary>
            /// Codec for field 1 as length-delimited messages, tag 10. This must match the tag
            /// checked in `InternalMergeFrom`.
            /// </summary>
            private static readonly FieldCodec<LineWeldAssignmentRow> _repeated_rows_codec = FieldCodec.ForMessage(10u, LineWeldAssignmentRow.Parser);

            /// <summary>
            /// Keeps fields this type does not recognize, so they are re-emitted on write.
            /// </summary>
            private UnknownFieldSet _unknownFields;

            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Created empty for every new table. The field has no setter, so callers change rows
            /// through the `Rows` instance itself.
            /// </summary>
            private readonly RepeatedField<LineWeldAssignmentRow> rows_ = new RepeatedField<LineWeldAssignmentRow>();

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<LineWeldAssignmentTable> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                // Selects this type by its position in `Line`'s nested message list. The index
                // must stay in step with that list's order.
                get { return Line.Descriptor.NestedTypes[6]; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentTable()
            {
            }

            /// <summary>
            /// The copy gets its own cloned list, so adding or removing rows on the copy leaves the
            /// source's list unchanged. Unknown fields are cloned as well.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentTable(LineWeldAssignmentTable other) : this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentTable Clone()
            {
                return new LineWeldAssignmentTable(this);
            }

            /// <summary>
            /// Returns the live list, not a copy. Changes made through it are what `WriteTo`,
            /// `Equals` and `CalculateSize` see next.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<LineWeldAssignmentRow> Rows
            {
                get { return rows_; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as LineWeldAssignmentTable);
            }

            /// <summary>
            /// Row lists must match in count and order, then the unknown fields must match.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(LineWeldAssignmentTable other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (!rows_.Equals(other.rows_))
                {
                    return false;
                }
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// XORs the list hash onto 1, adding the unknown-field hash only when that set exists.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes each row as tag 10, a length prefix and the body, in list order, then any
            /// unknown fields.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must equal the number of bytes `InternalWriteTo` produces. An empty table with no
            /// unknown fields has size 0.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Appends the other table's rows. Duplicates are kept and nothing is replaced. A null
            /// argument does nothing.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(LineWeldAssignmentTable other)
            {
                if (other == null)
                {
                    return;
                }
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Stops at the end of the input or at an end-group tag. Tag 10 appends rows, and any
            /// other tag goes into the unknown set.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    if (tag != 10)
                    {
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    }
                    else
                    {
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    }
                }
            }
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class LineWeldAssignmentRow : IMessage<LineWeldAssignmentRow>, IEquatable<LineWeldAssignmentRow>, IDeepCloneable<LineWeldAssignmentRow>, IBufferMessage
        {
            /// <summary>
            /// Fields of one weld-assignment row: five ints, each with its own presence bit. A
            /// field that was never set is neither written nor hashed.
            /// </summary>
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bits 1, 2, 4, 8 and 16 mark `No`, `Weld`, `Surface1`, `Surface2` and `Surface3` as
            /// set. `Surface2` alone gives a mask of 8; all five give 31.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Field numbers 1 to 5, all varints, give wire tags 8, 16, 24, 32 and 40.
            /// </summary>
            public const int NoFieldNumber = 1;
            private int no_;

            public const int WeldFieldNumber = 2;
            private int weld_;

            public const int Surface1FieldNumber = 3;
            private int surface1_;

            public const int Surface2FieldNumber = 4;
            private int surface2_;

            public const int Surface3FieldNumber = 5;
            private int surface3_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<LineWeldAssignmentRow> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                // Selects this type by its position in `Line`'s nested message list, directly
                // after the weld table's entry.
                get { return Line.Descriptor.NestedTypes[7]; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentRow()
            {
            }

            /// <summary>
            /// Copies the presence mask and all five backing values, including values whose bits
            /// are cleared, then clones the unknown fields.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentRow(LineWeldAssignmentRow other) : this()
            {
                _hasBits0 = other._hasBits0;
                no_ = other.no_;
                weld_ = other.weld_;
                surface1_ = other.surface1_;
                surface2_ = other.surface2_;
                surface3_ = other.surface3_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public LineWeldAssignmentRow Clone()
            {
                return new LineWeldAssignmentRow(this);
            }

            /// <summary>
            /// Checks bit 1. An unset or cleared `No` reads as its default even though `no_` may
            /// still hold an older value.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int No
            {
                get
                {
                    if ((_hasBits0 & 1) != 0)
                    {
                        return no_;
                    }
                    return NoDefaultValue;
                }
                set
                {
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasNo
            {
                get { return (_hasBits0 & 1) != 0; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearNo()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>
            /// Checks bit 2. The setter marks presence even when the value written equals the
            /// default.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Weld
            {
                get
                {
                    if ((_hasBits0 & 2) != 0)
                    {
                        return weld_;
                    }
                    return WeldDefaultValue;
                }
                set
                {
                    _hasBits0 |= 2;
                    weld_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasWeld
            {
                get { return (_hasBits0 & 2) != 0; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearWeld()
            {
                _hasBits0 &= ~2;
            }

            /// <summary>
            /// Checks bit 4. Setting `Surface1` makes it present, so it will be written.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Surface1
            {
                get
                {
                    if ((_hasBits0 & 4) != 0)
                    {
                        return surface1_;
                    }
                    return Surface1DefaultValue;
                }
                set
                {
                    _hasBits0 |= 4;
                    surface1_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasSurface1
            {
                get { return (_hasBits0 & 4) != 0; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearSurface1()
            {
                _hasBits0 &= ~4;
            }

            /// <summary>
            /// Checks bit 8. `ClearSurface2` hides the stored value without resetting it.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Surface2
            {
                get
                {
                    if ((_hasBits0 & 8) != 0)
                    {
                        return surface2_;
                    }
                    return Surface2DefaultValue;
                }
                set
                {
                    _hasBits0 |= 8;
                    surface2_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasSurface2
            {
                get { return (_hasBits0 & 8) != 0; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearSurface2()
            {
                _hasBits0 &= ~8;
            }

            /// <summary>
            /// Checks bit 16, the highest bit this row uses.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int Surface3
            {
                get
                {
                    if ((_hasBits0 & 16) != 0)
                    {
                        return surface3_;
                    }
                    return Surface3DefaultValue;
                }
                set
                {
                    _hasBits0 |= 16;
                    surface3_ = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool HasSurface3
            {
                get { return (_hasBits0 & 16) != 0; }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearSurface3()
            {
                _hasBits0 &= ~16;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as LineWeldAssignmentRow);
            }

            /// <summary>
            /// Compares all five values through the getters in field order, then the unknown
            /// fields. An unset field equals one set to the same default value, because presence
            /// itself is not compared.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(LineWeldAssignmentRow other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (No != other.No)
                {
                    return false;
                }
                if (Weld != other.Weld)
                {
                    return false;
                }
                if (Surface1 != other.Surface1)
                {
                    return false;
                }
                if (Surface2 != other.Surface2)
                {
                    return false;
                }
                if (Surface3 != other.Surface3)
                {
                    return false;
                }
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// XORs the hashes of present fields onto 1. XOR ignores which field a value sits in:
            /// `Surface1 = 3, Surface2 = 5` hashes the same as `Surface1 = 5, Surface2 = 3`.
            /// `Equals` still tells the two apart.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasNo)
                {
                    hash ^= No.GetHashCode();
                }
                if (HasWeld)
                {
                    hash ^= Weld.GetHashCode();
                }
                if (HasSurface1)
                {
                    hash ^= Surface1.GetHashCode();
                }
                if (HasSurface2)
                {
                    hash ^= Surface2.GetHashCode();
                }
                if (HasSurface3)
                {
                    hash ^= Surface3.GetHashCode();
                }
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            /// <summary>
            /// Produces diagnostic JSON of the row for logging and the debugger display.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Hands serialization to the stream's `WriteRawMessage`, which emits this row's
            /// present fields.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }
        }
    }
}
