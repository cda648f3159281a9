/*
 * Defines protobuf types nested in Dimension for reference tables: an enum of reference object
 * kinds for linear rows, a table message holding a repeated list of arc-length rows, and the
 * arc-length row message itself. Each row keeps six optional scalar fields whose presence is
 * tracked in one bit mask, so a getter returns the field's default until its setter runs, and the
 * Clear methods only drop the bit. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * buffer-based InternalWriteTo and InternalMergeFrom, which write or read wire tags field by field
 * and keep any unrecognised tag in an unknown-field set. The table writes each row as a
 * length-delimited field 1 through one shared codec, and parsing appends rows in the order they
 * arrive.
 */
using Zennefen.Api.Common;
using Zennefen.Api.Protos;
using Zennefen.Api.Protos.Services;
using Zennefen.Geometry;
using System;
using Zennefen.Api.Rsection.GuideObjects;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rsection.GuideObjects
{
    public sealed partial class Dimension
    {
        /// <summary>Container for nested types declared in the Dimension message type.</summary>
        public static partial class Types
        {
            /// <summary>Row for dimension as linear relative to another object</summary>
            public sealed partial class LinearReferenceTableRow
            {
                /// <summary>Container for nested types declared in the LinearReferenceTableRow message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types
                {
                    /// <summary>Type of the reference object</summary>
                    public enum ReferenceObjectType
                    {
                        /// <summary>
                        /// Wire values are the explicit numbers, not the declaration order.
                        /// StressPoint is 7 although it is listed before ControlPoint at 6, and the
                        /// numbers 4 and 5 have no name.
                        /// </summary>
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_POINT")] Point = 0,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_LOCATION")] Location = 1,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_POINT_ON_LINE")] PointOnLine = 2,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_LINE")] Line = 3,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_STRESS_POINT")] StressPoint = 7,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_CONTROL_POINT")] ControlPoint = 6,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_SNAP_POSITION")] SnapPosition = 8,
                    }
                }
            }

            /// <summary>Row for dimension as arc length to a linked linear dimension</summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class ArcLengthReferenceTable : pb::IMessage<ArcLengthReferenceTable>, pb::IBufferMessage
            {
                /// <summary>
                /// One parser is shared by all callers, and its factory builds a fresh empty table
                /// for each parse.
                /// </summary>
                private static readonly pb::MessageParser<ArcLengthReferenceTable> _parser = new pb::MessageParser<ArcLengthReferenceTable>(() => new ArcLengthReferenceTable());
                /// <summary>
                /// Unrecognised fields from parsed input, which InternalWriteTo writes back and
                /// CalculateSize counts. It is null until parsing meets such a field or a merge
                /// brings one in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<ArcLengthReferenceTable> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Index 2 in Dimension's list of nested messages. It must match the
                    // descriptor's order, or reflection and ToString would read another message's
                    // layout.
                    get { return Dimension.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTable()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTable(ArcLengthReferenceTable other) : this()
                {
                    // This is a deep copy, because RepeatedField.Clone clones each row message, so
                    // later edits to either table do not reach the other.
                    rows_ = other.rows_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTable Clone()
                {
                    return new ArcLengthReferenceTable(this);
                }

                /// <summary>The rows</summary>
                public const int RowsFieldNumber = 1;
                /// <summary>
                /// Tag 10 is field 1 with wire type 2 ((1 &lt;&lt; 3) | 2), so each row goes out as
                /// a length-prefixed sub-message. Reading, writing and sizing all use this one
                /// codec, which keeps them in agreement.
                /// </summary>
                private static readonly pb::FieldCodec<ArcLengthReferenceTableRow> _repeated_rows_codec
                    = pb::FieldCodec.ForMessage(10, ArcLengthReferenceTableRow.Parser);
                /// <summary>
                /// Only constructors assign this list; everyone else edits its contents through
                /// Rows.
                /// </summary>
                private readonly pbc::RepeatedField<ArcLengthReferenceTableRow> rows_ = new pbc::RepeatedField<ArcLengthReferenceTableRow>();

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<ArcLengthReferenceTableRow> Rows
                {
                    // Returns the live list rather than a copy, so any change the caller makes
                    // alters this message.
                    get { return rows_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    // An argument of another type becomes null through the as cast and therefore
                    // compares unequal.
                    return Equals(other as ArcLengthReferenceTable);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(ArcLengthReferenceTable other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // RepeatedField equality compares element by element in order, so the same
                    // rows in a different order make two tables unequal.
                    if (!rows_.Equals(other.rows_)) return false;
                    // The static object.Equals treats two null unknown-field sets as equal, and a
                    // null set against a non-null set as unequal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    // Starts from a seed of 1 and XORs in the hash of the list and of any unknown
                    // fields. These are the same parts Equals compares, so equal tables hash
                    // alike.
                    int hash = 1;
                    hash ^= rows_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    // Renders the message as diagnostic JSON, which is also what the
                    // DebuggerDisplay attribute on the class shows.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    // Routes through InternalWriteTo, so stream output and buffer output share one
                    // encoder.
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Each row is written as tag 10, then its byte length, then its bytes. An
                    // empty list writes nothing.
                    rows_.WriteTo(ref output, _repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        // Unknown fields are written after the known ones, so bytes that were read
                        // but not understood survive a round trip.
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    // The total must equal exactly the bytes InternalWriteTo emits, because an
                    // enclosing message writes this number as the length prefix.
                    int size = 0;
                    // For each row this counts one tag byte, the varint of the row's length, and
                    // the row's own CalculateSize.
                    size += rows_.CalculateSize(_repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(ArcLengthReferenceTable other)
                {
                    // A null source is ignored rather than raising an error.
                    if (other == null)
                    {
                        return;
                    }
                    // Appends rather than replaces. Merging a table of 2 rows into one of 3 leaves
                    // 5, and merging the same source twice repeats its rows.
                    rows_.Add(other.rows_);
                    // Combines the unknown fields of both sides. The result stays null only if
                    // neither side has any.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Delegates to InternalMergeFrom. Parsed rows are added to the existing ones,
                    // so parse into a fresh instance when only the input should be present.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // ReadTag yields 0 at the end of the input, which ends the loop.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // Wire type 4 is an end-group marker. When this table is read as a group,
                        // its closing tag hands control back to the caller.
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                // Any tag other than 10 is kept as an unknown field rather than
                                // rejected, including field 1 with another wire type.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                {
                                    // Each occurrence of tag 10 appends one row, so rows spread
                                    // across separate parts of the input are concatenated.
                                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                                    break;
                                }
                        }
                    }
                }
            }

            /// <summary>Row for dimension as arc length to a linked linear dimension</summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class ArcLengthReferenceTableRow : pb::IMessage<ArcLengthReferenceTableRow>, pb::IBufferMessage
            {
                /// <summary>
                /// One shared parser, whose factory creates a row with every presence bit clear.
                /// </summary>
                private static readonly pb::MessageParser<ArcLengthReferenceTableRow> _parser = new pb::MessageParser<ArcLengthReferenceTableRow>(() => new ArcLengthReferenceTableRow());
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence mask: bit 1 is No, 2 is ReferenceObjectType, 4 is ReferenceObject, 8 is
                /// LineRelativeDistance, 16 is CoordinateY and 32 is CoordinateZ. A set bit means
                /// the field was assigned and will be serialized.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<ArcLengthReferenceTableRow> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    get { return Dimension.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTableRow()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTableRow(ArcLengthReferenceTableRow other) : this()
                {
                    // The presence bits are copied along with the raw values, so the clone reports
                    // the same Has flags and writes the same fields. All six fields are value
                    // types, so plain assignment makes a full copy.
                    _hasBits0 = other._hasBits0;
                    no_ = other.no_;
                    referenceObjectType_ = other.referenceObjectType_;
                    referenceObject_ = other.referenceObject_;
                    lineRelativeDistance_ = other.lineRelativeDistance_;
                    coordinateY_ = other.coordinateY_;
                    coordinateZ_ = other.coordinateZ_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ArcLengthReferenceTableRow Clone()
                {
                    return new ArcLengthReferenceTableRow(this);
                }

                /// <summary>Row number</summary>
                public const int NoFieldNumber = 1;
                /// <summary>
                /// The getter returns this value whenever bit 1 is clear.
                /// </summary>
                private static readonly int NoDefaultValue = 0;
                private int no_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int No
                {
                    // The stored value is hidden while the bit is clear, so after ClearNo the
                    // getter gives 0 even if no_ still holds an older number.
                    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                    set
                    {
                        // Any assignment marks the field present, including 0. So No = 0 still
                        // puts tag 8 followed by a single zero byte on the wire.
                        _hasBits0 |= 1;
                        no_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasNo
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearNo()
                {
                    // Drops only the presence bit. The old value stays in no_ until the next set,
                    // but no getter reads it meanwhile.
                    _hasBits0 &= ~1;
                }

                /// <summary>The referenced object type</summary>
                public const int ReferenceObjectTypeFieldNumber = 2;
                /// <summary>
                /// Point is the enum's zero value, so an unset type reads as Point.
                /// </summary>
                private static readonly Types.ReferenceObjectType ReferenceObjectTypeDefaultValue = Types.ReferenceObjectType.Point;
                private Types.ReferenceObjectType referenceObjectType_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Types.ReferenceObjectType ReferenceObjectType
                {
                    // Bit 2 gates this field; while it is clear the getter yields Point.
                    get { if ((_hasBits0 & 2) != 0) { return referenceObjectType_; } else { return ReferenceObjectTypeDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 2;
                        // Any integer cast to the enum is stored as given, including numbers that
                        // have no named member.
                        referenceObjectType_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasReferenceObjectType
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearReferenceObjectType()
                {
                    // Drops bit 2, so the getter falls back to Point.
                    _hasBits0 &= ~2;
                }

                /// <summary>The referenced object number</summary>
                public const int ReferenceObjectFieldNumber = 3;
                private static readonly int ReferenceObjectDefaultValue = 0;
                private int referenceObject_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int ReferenceObject
                {
                    // Bit 4 gates the object number; while it is clear the getter yields 0.
                    get { if ((_hasBits0 & 4) != 0) { return referenceObject_; } else { return ReferenceObjectDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 4;
                        referenceObject_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasReferenceObject
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearReferenceObject()
                {
                    // Drops bit 4 only; the stored number is left in place but hidden.
                    _hasBits0 &= ~4;
                }

                /// <summary>Distance from the start of the reference line to the begin or the end of the arc length line in the unit [mm] (The line end depends on the set line orientation)</summary>
                public const int LineRelativeDistanceFieldNumber = 4;
                private static readonly double LineRelativeDistanceDefaultValue = 0D;
                private double lineRelativeDistance_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double LineRelativeDistance
                {
                    // Bit 8 gates the distance; while it is clear the getter yields 0.0.
                    get { if ((_hasBits0 & 8) != 0) { return lineRelativeDistance_; } else { return LineRelativeDistanceDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 8;
                        // The value is stored as given, with no range or sign check.
                        lineRelativeDistance_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasLineRelativeDistance
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearLineRelativeDistance()
                {
                    // Drops bit 8, so the distance is no longer written or hashed.
                    _hasBits0 &= ~8;
                }

                /// <summary>Y coordinate of a point located on the local plane of the cross-section</summary>
                public const int CoordinateYFieldNumber = 5;
                private static readonly double CoordinateYDefaultValue = 0D;
                private double coordinateY_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double CoordinateY
                {
                    // Bit 16 gates the Y coordinate; while it is clear the getter yields 0.0.
                    get { if ((_hasBits0 & 16) != 0) { return coordinateY_; } else { return CoordinateYDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 16;
                        coordinateY_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasCoordinateY
                {
                    get { return (_hasBits0 & 16) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearCoordinateY()
                {
                    // Drops bit 16 only.
                    _hasBits0 &= ~16;
                }

                /// <summary>Z coordinate of a point located on the local plane of the cross-section</summary>
                public const int CoordinateZFieldNumber = 6;
                private static readonly double CoordinateZDefaultValue = 0D;
                private double coordinateZ_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double CoordinateZ
                {
                    // Bit 32 gates the Z coordinate. It is the highest bit in use, so all six
                    // flags fit easily in the int mask.
                    get { if ((_hasBits0 & 32) != 0) { return coordinateZ_; } else { return CoordinateZDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 32;
                        coordinateZ_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasCoordinateZ
                {
                    get { return (_hasBits0 & 32) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearCoordinateZ()
                {
                    // Drops bit 32 only.
                    _hasBits0 &= ~32;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    // An argument that is not a row becomes null through the cast and compares
                    // unequal.
                    return Equals(other as ArcLengthReferenceTableRow);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(ArcLengthReferenceTableRow other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // The comparison goes through the getters, so presence itself is not compared.
                    // A row with No set to 0 equals a row whose No is unset.
                    if (No != other.No) return false;
                    if (ReferenceObjectType != other.ReferenceObjectType) return false;
                    if (ReferenceObject != other.ReferenceObject) return false;
                    // Doubles are compared by their bit patterns, so a NaN equals a NaN with
                    // identical bits, while 0.0 and -0.0 are unequal.
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LineRelativeDistance, other.LineRelativeDistance)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) return false;
                    // The static Equals counts two null unknown-field sets as equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Only present fields are hashed. An unset field and a field set to its
                    // default both add nothing, because 0, Point and the bit pattern of 0.0 all
                    // hash to 0. This keeps the hash in step with Equals.
                    if (HasNo) hash ^= No.GetHashCode();
                    if (HasReferenceObjectType) hash ^= ReferenceObjectType.GetHashCode();
                    if (HasReferenceObject) hash ^= ReferenceObject.GetHashCode();
                    if (HasLineRelativeDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LineRelativeDistance);
                    if (HasCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
                    if (HasCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Present fields are written in field-number order; an empty row writes no
                    // bytes at all.
                    if (HasNo)
                    {
                        // Tag 8 is field 1 with wire type 0, a varint.
                        output.WriteRawTag(8);
                        // A negative number takes ten bytes as a varint.
                        output.WriteInt32(No);
                    }
                    if (HasReferenceObjectType)
                    {
                        // Tag 16 is field 2, a varint; the enum is written as its integer value.
                        output.WriteRawTag(16);
                        output.WriteEnum((int)ReferenceObjectType);
                    }
                    if (HasReferenceObject)
                    {
                        // Tag 24 is field 3, a varint.
                        output.WriteRawTag(24);
                        output.WriteInt32(ReferenceObject);
                    }
                    if (HasLineRelativeDistance)
                    {
                        // Tag 33 is (4 << 3) | 1, meaning field 4 with wire type 1 (fixed 64-bit).
                        // The double follows as 8 little-endian bytes.
                        output.WriteRawTag(33);
                        output.WriteDouble(LineRelativeDistance);
                    }
                    if (HasCoordinateY)
                    {
                        // Tag 41 is field 5, fixed 64-bit.
                        output.WriteRawTag(41);
                        output.WriteDouble(CoordinateY);
                    }
                    if (HasCoordinateZ)
                    {
                        // Tag 49 is field 6, fixed 64-bit.
                        output.WriteRawTag(49);
                        output.WriteDouble(CoordinateZ);
                    }
                    if (_unknownFields != null)
                    {
                        // Unknown fields are written after the known ones, so data that was read
                        // but not understood is passed on.
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    // Mirrors InternalWriteTo field by field. Every tag here fits in one byte,
                    // which is the leading 1 in each term.
                    int size = 0;
                    if (HasNo)
                    {
                        // Varint size of No: No = 5 gives 1 + 1 = 2 bytes, No = 300 gives 1 + 2 =
                        // 3 bytes, and any negative value gives 1 + 10 = 11 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
                    }
                    if (HasReferenceObjectType)
                    {
                        // The enum is sized like an int32 varint, so a small value such as
                        // SnapPosition (8) takes 1 + 1 = 2 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ReferenceObjectType);
                    }
                    if (HasReferenceObject)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReferenceObject);
                    }
                    if (HasLineRelativeDistance)
                    {
                        // Doubles have a fixed width of one tag byte plus 8 data bytes, whatever
                        // the value; all three double fields together add 27 bytes.
                        size += 1 + 8;
                    }
                    if (HasCoordinateY)
                    {
                        size += 1 + 8;
                    }
                    if (HasCoordinateZ)
                    {
                        size += 1 + 8;
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(ArcLengthReferenceTableRow other)
                {
                    // A null source leaves this row untouched.
                    if (other == null)
                    {
                        return;
                    }
                    // Only fields present in the source are copied over, and the setters mark them
                    // present here too. Fields absent from the source never erase local values.
                    if (other.HasNo)
                    {
                        No = other.No;
                    }
                    if (other.HasReferenceObjectType)
                    {
                        ReferenceObjectType = other.ReferenceObjectType;
                    }
                    if (other.HasReferenceObject)
                    {
                        ReferenceObject = other.ReferenceObject;
                    }
                    if (other.HasLineRelativeDistance)
                    {
                        LineRelativeDistance = other.LineRelativeDistance;
                    }
                    if (other.HasCoordinateY)
                    {
                        CoordinateY = other.CoordinateY;
                    }
                    if (other.HasCoordinateZ)
                    {
                        CoordinateZ = other.CoordinateZ;
                    }
                    // Combines the unknown fields of both rows; the result stays null if neither
                    // row has any.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Delegates to InternalMergeFrom, so parsed fields overwrite existing ones
                    // while fields absent from the input keep their values.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // The loop ends when ReadTag returns 0 at the end of the row's bytes.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // An end-group tag stops parsing when the row is read as a group.
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                // Unrecognised tags, and known field numbers arriving with another
                                // wire type, go to the unknown-field set. They are kept and
                                // written back after the known fields.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                {
                                    // Assigning through the setter marks the field present. If the
                                    // tag repeats, the last occurrence wins.
                                    No = input.ReadInt32();
                                    break;
                                }
                            case 16:
                                {
                                    // The raw number is cast with no range check, so a value such
                                    // as 4 survives as an unnamed enum value.
                                    ReferenceObjectType = (Types.ReferenceObjectType)input.ReadEnum();
                                    break;
                                }
                            case 24:
                                {
                                    ReferenceObject = input.ReadInt32();
                                    break;
                                }
                            case 33:
                                {
                                    // Reads 8 bytes as a double. This case label must match the
                                    // tag 33 that InternalWriteTo writes.
                                    LineRelativeDistance = input.ReadDouble();
                                    break;
                                }
                            case 41:
                                {
                                    CoordinateY = input.ReadDouble();
                                    break;
                                }
                            case 49:
                                {
                                    CoordinateZ = input.ReadDouble();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>Container for nested types declared in the ArcLengthReferenceTableRow message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static class Types
                {
                    /// <summary>Type of the reference object</summary>
                    public enum ReferenceObjectType
                    {
                        /// <summary>
                        /// This enum is separate from the one under LinearReferenceTableRow, though
                        /// its names and numbers are the same. Its values need a cast to pass as
                        /// the other type.
                        /// </summary>
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_POINT")] Point = 0,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_LOCATION")] Location = 1,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_POINT_ON_LINE")] PointOnLine = 2,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_LINE")] Line = 3,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_CONTROL_POINT")] ControlPoint = 6,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_STRESS_POINT")] StressPoint = 7,
                        [pbr::OriginalName("REFERENCE_OBJECT_TYPE_SNAP_POSITION")] SnapPosition = 8,
                    }
                }
            }
        }
    }
}
