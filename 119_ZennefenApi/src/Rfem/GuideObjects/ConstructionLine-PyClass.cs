using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GuideObjects {

    /// <summary>
    /// Construction Line Data
    /// </summary>
    public sealed partial class ConstructionLine {

        public static partial class Types {

            public sealed partial class DefinitionPointsTable {

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public DefinitionPointsTable(DefinitionPointsTable other) : this() {
                    rows_ = other.rows_.Clone();
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public DefinitionPointsTable Clone() {
                    return new DefinitionPointsTable(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RepeatedField<DefinitionPointsRow> Rows {
                    get { return rows_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as DefinitionPointsTable);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(DefinitionPointsTable other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (!rows_.Equals(other.rows_)) {
                        return false;
                    }
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    hash ^= rows_.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString() {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output) {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                    rows_.WriteTo(ref output, _repeated_rows_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    size += rows_.CalculateSize(_repeated_rows_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(DefinitionPointsTable other) {
                    if (other == null) {
                        return;
                    }
                    rows_.Add(other.rows_);
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input) {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            return;
                        }
                        if (tag != 10) {
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        } else {
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        }
                    }
                }

                private static readonly MessageParser<DefinitionPointsTable> _parser = new MessageParser<DefinitionPointsTable>(() => new DefinitionPointsTable());

                private static readonly FieldCodec<DefinitionPointsRow> _repeated_rows_codec = FieldCodec.ForMessage(10, DefinitionPointsRow.Parser);
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class DefinitionPointsRow : IMessage<DefinitionPointsRow>, IMessage, System.IEquatable<DefinitionPointsRow>, IDeepCloneable<DefinitionPointsRow>, IBufferMessage {

                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                public const int NoFieldNumber = 1;
                private int no_;

                public const int CoordinateXFieldNumber = 2;
                private double coordinateX_;

                public const int CoordinateYFieldNumber = 3;
                private double coordinateY_;

                public const int CoordinateZFieldNumber = 4;
                private double coordinateZ_;

                public const int CoordinatesFieldNumber = 5;
                private Zennefen.Api.Common.Vector3d coordinates_;

                public const int ConstructionLinePointNoFieldNumber = 6;
                private int constructionLinePointNo_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<DefinitionPointsRow> Parser {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor {
                    get { return ConstructionLine.Descriptor.NestedTypes[7]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public DefinitionPointsRow() {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public DefinitionPointsRow(DefinitionPointsRow other) : this() {
                    _hasBits0 = other._hasBits0;
                    no_ = other.no_;
                    coordinateX_ = other.coordinateX_;
                    coordinateY_ = other.coordinateY_;
                    coordinateZ_ = other.coordinateZ_;
                    coordinates_ = other.coordinates_ != null ? other.coordinates_.Clone() : null;
                    constructionLinePointNo_ = other.constructionLinePointNo_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public DefinitionPointsRow Clone() {
                    return new DefinitionPointsRow(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int No {
                    get {
                        if ((_hasBits0 & 1) != 0) {
                            return no_;
                        }
                        return NoDefaultValue;
                    }
                    set {
                        _hasBits0 |= 1;
                        no_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasNo {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearNo() {
                    _hasBits0 &= ~1;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateX {
                    get {
                        if ((_hasBits0 & 2) != 0) {
                            return coordinateX_;
                        }
                        return CoordinateXDefaultValue;
                    }
                    set {
                        _hasBits0 |= 2;
                        coordinateX_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateX {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateX() {
                    _hasBits0 &= ~2;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateY {
                    get {
                        if ((_hasBits0 & 4) != 0) {
                            return coordinateY_;
                        }
                        return CoordinateYDefaultValue;
                    }
                    set {
                        _hasBits0 |= 4;
                        coordinateY_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateY {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateY() {
                    _hasBits0 &= ~4;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CoordinateZ {
                    get {
                        if ((_hasBits0 & 8) != 0) {
                            return coordinateZ_;
                        }
                        return CoordinateZDefaultValue;
                    }
                    set {
                        _hasBits0 |= 8;
                        coordinateZ_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCoordinateZ {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCoordinateZ() {
                    _hasBits0 &= ~8;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Zennefen.Api.Common.Vector3d Coordinates {
                    get { return coordinates_; }
                    set { coordinates_ = value; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int ConstructionLinePointNo {
                    get {
                        if ((_hasBits0 & 16) != 0) {
                            return constructionLinePointNo_;
                        }
                        return ConstructionLinePointNoDefaultValue;
                    }
                    set {
                        _hasBits0 |= 16;
                        constructionLinePointNo_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasConstructionLinePointNo {
                    get { return (_hasBits0 & 16) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearConstructionLinePointNo() {
                    _hasBits0 &= ~16;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as DefinitionPointsRow);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(DefinitionPointsRow other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (No != other.No) {
                        return false;
                    }
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateX, other.CoordinateX)) {
                        return false;
                    }
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) {
                        return false;
                    }
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) {
                        return false;
                    }
                    if (!Equals(Coordinates, other.Coordinates)) {
                        return false;
                    }
                    if (ConstructionLinePointNo != other.ConstructionLinePointNo) {
                        return false;
                    }
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    if (HasNo) {
                        hash ^= No.GetHashCode();
                    }
                    if (HasCoordinateX) {
                        hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateX);
                    }
                    if (HasCoordinateY) {
                        hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
                    }
                    if (HasCoordinateZ) {
                        hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
                    }
                    if (coordinates_ != null) {
                        hash ^= Coordinates.GetHashCode();
                    }
                    if (HasConstructionLinePointNo) {
                        hash ^= ConstructionLinePointNo.GetHashCode();
                    }
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString() {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output) {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                    if (HasNo) {
                        output.WriteRawTag(8);
                        output.WriteInt32(No);
                    }
                    if (HasCoordinateX) {
                        output.WriteRawTag(17);
                        output.WriteDouble(CoordinateX);
                    }
                    if (HasCoordinateY) {
                        output.WriteRawTag(25);
                        output.WriteDouble(CoordinateY);
                    }
                    if (HasCoordinateZ) {
                        output.WriteRawTag(33);
                        output.WriteDouble(CoordinateZ);
                    }
                    if (coordinates_ != null) {
                        output.WriteRawTag(42);
                        output.WriteMessage(Coordinates);
                    }
                    if (HasConstructionLinePointNo) {
                        output.WriteRawTag(48);
                        output.WriteInt32(ConstructionLinePointNo);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (HasNo) {
                        size += 1 + CodedOutputStream.ComputeInt32Size(No);
                    }
                    if (HasCoordinateX) {
                        size += 1 + 8;
                    }
                    if (HasCoordinateY) {
                        size += 1 + 8;
                    }
                    if (HasCoordinateZ) {
                        size += 1 + 8;
                    }
                    if (coordinates_ != null) {
                        size += 1 + CodedOutputStream.ComputeMessageSize(Coordinates);
                    }
                    if (HasConstructionLinePointNo) {
                        size += 1 + CodedOutputStream.ComputeInt32Size(ConstructionLinePointNo);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(DefinitionPointsRow other) {
                    if (other == null) {
                        return;
                    }
                    if (other.HasNo) {
                        No = other.No;
                    }
                    if (other.HasCoordinateX) {
                        CoordinateX = other.CoordinateX;
                    }
                    if (other.HasCoordinateY) {
                        CoordinateY = other.CoordinateY;
                    }
                    if (other.HasCoordinateZ) {
                        CoordinateZ = other.CoordinateZ;
                    }
                    if (other.coordinates_ != null) {
                        if (coordinates_ == null) {
                            Coordinates = new Zennefen.Api.Common.Vector3d();
                        }
                        Coordinates.MergeFrom(other.Coordinates);
                    }
                    if (other.HasConstructionLinePointNo) {
                        ConstructionLinePointNo = other.ConstructionLinePointNo;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input) {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            return;
                        }
                        switch (tag) {
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8: {
                                No = input.ReadInt32();
                                break;
                            }
                            case 17: {
                                CoordinateX = input.ReadDouble();
                                break;
                            }
                            case 25: {
                                CoordinateY = input.ReadDouble();
                                break;
                            }
                            case 33: {
                                CoordinateZ = input.ReadDouble();
                                break;
                            }
                            case 42: {
                                if (coordinates_ == null) {
                                    Coordinates = new Zennefen.Api.Common.Vector3d();
                                }
                                input.ReadMessage(Coordinates);
                                break;
                            }
                            case 48: {
                                ConstructionLinePointNo = input.ReadInt32();
                                break;
                            }
                        }
                    }
                }

                private static readonly MessageParser<DefinitionPointsRow> _parser = new MessageParser<DefinitionPointsRow>(() => new DefinitionPointsRow());

                private static readonly int NoDefaultValue = 0;
                private static readonly double CoordinateXDefaultValue = 0d;
                private static readonly double CoordinateYDefaultValue = 0d;
                private static readonly double CoordinateZDefaultValue = 0d;
                private static readonly int ConstructionLinePointNoDefaultValue = 0;
            }

            public enum ArcAlphaAdjustmentTarget {
                [OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_BEGINNING_OF_ARC")] BeginningOfArc = 0,
                [OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_ARC_CONTROL_POINT")] ArcControlPoint = 1,
                [OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_END_OF_ARC")] EndOfArc = 2,
            }

            public enum ColorBy {
                [OriginalName("COLOR_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
                [OriginalName("COLOR_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
            }

            public enum LineThicknessBy {
                [OriginalName("LINE_THICKNESS_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
                [OriginalName("LINE_THICKNESS_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
            }

            public enum LineType {
                [OriginalName("LINE_TYPE_SOLID")] Solid = 0,
                [OriginalName("LINE_TYPE_DASHED")] Dashed = 2,
                [OriginalName("LINE_TYPE_DOTTED")] Dotted = 1,
                [OriginalName("LINE_TYPE_DOT_DASHED")] DotDashed = 3,
                [OriginalName("LINE_TYPE_LOOSELY_DASHED")] LooselyDashed = 4,
            }

            public enum LineTypeBy {
                [OriginalName("LINE_TYPE_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
                [OriginalName("LINE_TYPE_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
            }

            public enum Type {
                [OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                [OriginalName("TYPE_ARC")] Arc = 2,
                [OriginalName("TYPE_CIRCLE")] Circle = 3,
                [OriginalName("TYPE_CUT_VIA_SECTION")] CutViaSection = 9,
                [OriginalName("TYPE_CUT_VIA_TWO_LINES")] CutViaTwoLines = 10,
                [OriginalName("TYPE_ELLIPSE")] Ellipse = 5,
                [OriginalName("TYPE_ELLIPTICAL_ARC")] EllipticalArc = 4,
                [OriginalName("TYPE_NURBS")] Nurbs = 8,
                [OriginalName("TYPE_PARABOLA")] Parabola = 6,
                [OriginalName("TYPE_POLYLINE")] Polyline = 1,
                [OriginalName("TYPE_SPLINE")] Spline = 7,
            }
        }
    }
}
