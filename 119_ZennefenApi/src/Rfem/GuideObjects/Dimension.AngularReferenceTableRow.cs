using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Zennefen.Api.Rfem.GuideObjects
{
    public sealed partial class Dimension
    {
        public static partial class Types
        {
            public sealed partial class ArcLengthReferenceTableRow : IMessage<Dimension.Types.ArcLengthReferenceTableRow>, IMessage, IEquatable<Dimension.Types.ArcLengthReferenceTableRow>, IDeepCloneable<Dimension.Types.ArcLengthReferenceTableRow>, IBufferMessage
            {
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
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
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                No = input.ReadInt32();
                                break;
                            case 16:
                                ReferenceObjectType = (Dimension.Types.ArcLengthReferenceTableRow.Types.ReferenceObjectType)input.ReadEnum();
                                break;
                            case 24:
                                ReferenceObject = input.ReadInt32();
                                break;
                            case 33:
                                LineRelativeDistance = input.ReadDouble();
                                break;
                            case 41:
                                CoordinateX = input.ReadDouble();
                                break;
                            case 49:
                                CoordinateY = input.ReadDouble();
                                break;
                            case 57:
                                CoordinateZ = input.ReadDouble();
                                break;
                        }
                    }
                }

                private static readonly MessageParser<Dimension.Types.ArcLengthReferenceTableRow> _parser = new MessageParser<Dimension.Types.ArcLengthReferenceTableRow>(() => new Dimension.Types.ArcLengthReferenceTableRow());

                private static readonly int NoDefaultValue = 0;
                private static readonly Dimension.Types.ArcLengthReferenceTableRow.Types.ReferenceObjectType ReferenceObjectTypeDefaultValue = Dimension.Types.ArcLengthReferenceTableRow.Types.ReferenceObjectType.Node;
                private static readonly int ReferenceObjectDefaultValue = 0;
                private static readonly double LineRelativeDistanceDefaultValue = 0D;
                private static readonly double CoordinateXDefaultValue = 0D;
                private static readonly double CoordinateYDefaultValue = 0D;
                private static readonly double CoordinateZDefaultValue = 0D;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static class Types
                {
                    public enum ReferenceObjectType
                    {
                        [OriginalName("REFERENCE_OBJECT_TYPE_NODE")] Node = 0,
                        [OriginalName("REFERENCE_OBJECT_TYPE_POINT")] Point = 1,
                        [OriginalName("REFERENCE_OBJECT_TYPE_POINT_ON_LINE")] PointOnLine = 2,
                        [OriginalName("REFERENCE_OBJECT_TYPE_LINE")] Line = 3,
                        [OriginalName("REFERENCE_OBJECT_TYPE_MEMBER")] Member = 4,
                        [OriginalName("REFERENCE_OBJECT_TYPE_SURFACE")] Surface = 5,
                        [OriginalName("REFERENCE_OBJECT_TYPE_CONTROL_POINT")] ControlPoint = 6,
                        [OriginalName("REFERENCE_OBJECT_TYPE_SNAP_POSITION")] SnapPosition = 8,
                        [OriginalName("REFERENCE_OBJECT_TYPE_CONSTRUCTION_LINE_POINT")] ConstructionLinePoint = 9,
                        [OriginalName("REFERENCE_OBJECT_TYPE_CONSTRUCTION_LINE")] ConstructionLine = 10,
                    }
                }
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class AngularReferenceTable : IMessage<Dimension.Types.AngularReferenceTable>, IMessage, IEquatable<Dimension.Types.AngularReferenceTable>, IDeepCloneable<Dimension.Types.AngularReferenceTable>, IBufferMessage
            {
                private static readonly MessageParser<Dimension.Types.AngularReferenceTable> _parser = new MessageParser<Dimension.Types.AngularReferenceTable>(() => new Dimension.Types.AngularReferenceTable());
                private UnknownFieldSet _unknownFields;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<Dimension.Types.AngularReferenceTable> Parser { get { return _parser; } }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return Dimension.Descriptor.NestedTypes[4]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public AngularReferenceTable()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public AngularReferenceTable(Dimension.Types.AngularReferenceTable other) : this()
                {
                    rows_ = other.rows_.Clone();
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Dimension.Types.AngularReferenceTable Clone()
                {
                    return new Dimension.Types.AngularReferenceTable(this);
                }

                public const int RowsFieldNumber = 1;
                private static readonly FieldCodec<Dimension.Types.AngularReferenceTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, Dimension.Types.AngularReferenceTableRow.Parser);
                private readonly RepeatedField<Dimension.Types.AngularReferenceTableRow> rows_ = new RepeatedField<Dimension.Types.AngularReferenceTableRow>();

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RepeatedField<Dimension.Types.AngularReferenceTableRow> Rows
                {
                    get { return rows_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as Dimension.Types.AngularReferenceTable);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(Dimension.Types.AngularReferenceTable other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (!rows_.Equals(other.rows_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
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

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    rows_.WriteTo(ref output, _repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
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

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(Dimension.Types.AngularReferenceTable other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    rows_.Add(other.rows_);
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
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
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                                break;
                        }
                    }
                }
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class AngularReferenceTableRow : IMessage<Dimension.Types.AngularReferenceTableRow>, IMessage, IEquatable<Dimension.Types.AngularReferenceTableRow>, IDeepCloneable<Dimension.Types.AngularReferenceTableRow>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<Dimension.Types.AngularReferenceTableRow> Parser { get { return _parser; } }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return Dimension.Descriptor.NestedTypes[5]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public AngularReferenceTableRow()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public AngularReferenceTableRow(Dimension.Types.AngularReferenceTableRow other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    no_ = other.no_;
                    referenceObjectType_ = other.referenceObjectType_;
                    referenceObject_ = other.referenceObject_;
                    lineRelativeDistance_ = other.lineRelativeDistance_;
                    coordinateX_ = other.coordinateX_;
                    coordinateY_ = other.coordinateY_;
                    coordinateZ_ = other.coordinateZ_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Dimension.Types.AngularReferenceTableRow Clone()
                {
                    return new Dimension.Types.AngularReferenceTableRow(this);
                }

                public const int NoFieldNumber = 1;
                private int no_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int No
                {
                    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 1;
                        no_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasNo
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearNo()
                {
                    _hasBits0 &= ~1;
                }

                public const int ReferenceObjectTypeFieldNumber = 2;
                private Dimension.Types.AngularReferenceTableRow.Types.ReferenceObjectType referenceObjectType_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Dimension.Types.AngularReferenceTableRow.Types.ReferenceObjectType ReferenceObjectType
                {
                    get { if ((_hasBits0 & 2) != 0) { return referenceObjectType_; } else { return ReferenceObjectTypeDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 2;
                        referenceObjectType_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasReferenceObjectType
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearReferenceObjectType()
                {
                    _hasBits0 &= ~2;
                }

                public const int ReferenceObjectFieldNumber = 3;
                private int referenceObject_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int ReferenceObject
                {
                    get { if ((_hasBits0 & 4) != 0) { return referenceObject_; } else { return ReferenceObjectDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 4;
                        referenceObject_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasReferenceObject
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearReferenceObject()
                {
                    _hasBits0 &= ~4;
                }

                public const int LineRelativeDistanceFieldNumber = 4;
                private double lineRelativeDistance_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double LineRelativeDistance
                {
                    get { if ((_hasBits0 & 8) != 0) { return lineRelativeDistance_; } else { return LineRelativeDistanceDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 8;
                        lineRelativeDistance_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasLineRelativeDistance
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearLineRelativeDistance()
                {
                    _hasBits0 &= ~8;
                }

                public const int CoordinateXFieldNumber = 5;
                private double coordinateX_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateX
                {
                    get { if ((_hasBits0 & 16) != 0) { return coordinateX_; } else { return CoordinateXDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 16;
                        coordinateX_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateX
                {
                    get { return (_hasBits0 & 16) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateX()
                {
                    _hasBits0 &= ~16;
                }

                public const int CoordinateYFieldNumber = 6;
                private double coordinateY_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateY
                {
                    get { if ((_hasBits0 & 32) != 0) { return coordinateY_; } else { return CoordinateYDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 32;
                        coordinateY_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateY
                {
                    get { return (_hasBits0 & 32) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateY()
                {
                    _hasBits0 &= ~32;
                }

                public const int CoordinateZFieldNumber = 7;
                private double coordinateZ_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateZ
                {
                    get { if ((_hasBits0 & 64) != 0) { return coordinateZ_; } else { return CoordinateZDefaultValue; } }
                    set
                    {
                        _hasBits0 |= 64;
                        coordinateZ_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateZ
                {
                    get { return (_hasBits0 & 64) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateZ()
                {
                    _hasBits0 &= ~64;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as Dimension.Types.AngularReferenceTableRow);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(Dimension.Types.AngularReferenceTableRow other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (No != other.No) return false;
                    if (ReferenceObjectType != other.ReferenceObjectType) return false;
                    if (ReferenceObject != other.ReferenceObject) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LineRelativeDistance, other.LineRelativeDistance)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateX, other.CoordinateX)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasNo) hash ^= No.GetHashCode();
                    if (HasReferenceObjectType) hash ^= ReferenceObjectType.GetHashCode();
                    if (HasReferenceObject) hash ^= ReferenceObject.GetHashCode();
                    if (HasLineRelativeDistance) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LineRelativeDistance);
                    if (HasCoordinateX) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateX);
                    if (HasCoordinateY) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
                    if (HasCoordinateZ) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasNo)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt32(No);
                    }
                    if (HasReferenceObjectType)
                    {
                        output.WriteRawTag(16);
                        output.WriteEnum((int)ReferenceObjectType);
                    }
                    if (HasReferenceObject)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt32(ReferenceObject);
                    }
                    if (HasLineRelativeDistance)
                    {
                        output.WriteRawTag(33);
                        output.WriteDouble(LineRelativeDistance);
                    }
                    if (HasCoordinateX)
                    {
                        output.WriteRawTag(41);
                        output.WriteDouble(CoordinateX);
                    }
                    if (HasCoordinateY)
                    {
                        output.WriteRawTag(49);
                        output.WriteDouble(CoordinateY);
                    }
                    if (HasCoordinateZ)
                    {
                        output.WriteRawTag(57);
                        output.WriteDouble(CoordinateZ);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasNo)
                    {
                        size += 1 + CodedOutputStream.ComputeInt32Size(No);
                    }
                    if (HasReferenceObjectType)
                    {
                        size += 1 + CodedOutputStream.ComputeEnumSize((int)ReferenceObjectType);
                    }
                    if (HasReferenceObject)
                    {
                        size += 1 + CodedOutputStream.ComputeInt32Size(ReferenceObject);
                    }
                    if (HasLineRelativeDistance)
                    {
                        size += 1 + 8;
                    }
                    if (HasCoordinateX)
                    {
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

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(Dimension.Types.AngularReferenceTableRow other)
                {
                    if (other == null)
                    {
                        return;
                    }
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
                    if (other.HasCoordinateX)
                    {
                        CoordinateX = other.CoordinateX;
                    }
                    if (other.HasCoordinateY)
                    {
                        CoordinateY = other.CoordinateY;
                    }
                    if (other.HasCoordinateZ)
                    {
                        CoordinateZ = other.CoordinateZ;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }
            }
        }
    }
}
