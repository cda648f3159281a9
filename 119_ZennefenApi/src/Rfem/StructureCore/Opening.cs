using System.Diagnostics;
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Zennefen.Api.Rfem.StructureCore {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class Opening : pb::IMessage<Opening>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Opening> _parser = new pb::MessageParser<Opening>(() => new Opening());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<Opening> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.StructureCore.OpeningReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Opening() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Opening(Opening other) : this() {
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      boundaryLines_ = other.boundaryLines_.Clone();
      surfaces_ = other.surfaces_.Clone();
      area_ = other.area_;
      centerOfOpening_ = other.centerOfOpening_ != null ? other.centerOfOpening_.Clone() : null;
      centerOfOpeningX_ = other.centerOfOpeningX_;
      centerOfOpeningY_ = other.centerOfOpeningY_;
      centerOfOpeningZ_ = other.centerOfOpeningZ_;
      positionFullDescription_ = other.positionFullDescription_;
      positionShortDescription_ = other.positionShortDescription_;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Opening Clone() {
      return new Opening(this);
    }

    public const int NoFieldNumber = 1;
    private static readonly int NoDefaultValue = 0;

    private int no_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int No {
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearNo() {
      _hasBits0 &= ~1;
    }

    public const int BoundaryLinesFieldNumber = 2;
    private static readonly pb::FieldCodec<int> _repeated_boundaryLines_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> boundaryLines_ = new pbc::RepeatedField<int>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> BoundaryLines {
      get { return boundaryLines_; }
    }

    public const int SurfacesFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Surfaces {
      get { return surfaces_; }
    }

    public const int AreaFieldNumber = 4;
    private static readonly double AreaDefaultValue = 0D;

    private double area_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double Area {
      get { if ((_hasBits0 & 2) != 0) { return area_; } else { return AreaDefaultValue; } }
      set {
        _hasBits0 |= 2;
        area_ = value;
      }
    }
    /// <summary>Gets whether the "Area" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasArea {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Area" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearArea() {
      _hasBits0 &= ~2;
    }

    public const int CenterOfOpeningFieldNumber = 5;
    private global::Zennefen.Api.Common.Vector3d centerOfOpening_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CenterOfOpening {
      get { return centerOfOpening_; }
      set {
        centerOfOpening_ = value;
      }
    }

    public const int CenterOfOpeningXFieldNumber = 6;
    private static readonly double CenterOfOpeningXDefaultValue = 0D;

    private double centerOfOpeningX_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfOpeningX {
      get { if ((_hasBits0 & 4) != 0) { return centerOfOpeningX_; } else { return CenterOfOpeningXDefaultValue; } }
      set {
        _hasBits0 |= 4;
        centerOfOpeningX_ = value;
      }
    }
    /// <summary>Gets whether the "CenterOfOpeningX" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfOpeningX {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "CenterOfOpeningX" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfOpeningX() {
      _hasBits0 &= ~4;
    }

    public const int CenterOfOpeningYFieldNumber = 7;
    private static readonly double CenterOfOpeningYDefaultValue = 0D;

    private double centerOfOpeningY_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfOpeningY {
      get { if ((_hasBits0 & 8) != 0) { return centerOfOpeningY_; } else { return CenterOfOpeningYDefaultValue; } }
      set {
        _hasBits0 |= 8;
        centerOfOpeningY_ = value;
      }
    }
    /// <summary>Gets whether the "CenterOfOpeningY" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfOpeningY {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "CenterOfOpeningY" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfOpeningY() {
      _hasBits0 &= ~8;
    }

    public const int CenterOfOpeningZFieldNumber = 8;
    private static readonly double CenterOfOpeningZDefaultValue = 0D;

    private double centerOfOpeningZ_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfOpeningZ {
      get { if ((_hasBits0 & 16) != 0) { return centerOfOpeningZ_; } else { return CenterOfOpeningZDefaultValue; } }
      set {
        _hasBits0 |= 16;
        centerOfOpeningZ_ = value;
      }
    }
    /// <summary>Gets whether the "CenterOfOpeningZ" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfOpeningZ {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "CenterOfOpeningZ" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfOpeningZ() {
      _hasBits0 &= ~16;
    }

    public const int PositionFullDescriptionFieldNumber = 9;
    private static readonly string PositionFullDescriptionDefaultValue = "";

    private string positionFullDescription_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PositionFullDescription {
      get { return positionFullDescription_ ?? PositionFullDescriptionDefaultValue; }
      set {
        positionFullDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PositionFullDescription" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPositionFullDescription {
      get { return positionFullDescription_ != null; }
    }
    /// <summary>Clears the value of the "PositionFullDescription" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPositionFullDescription() {
      positionFullDescription_ = null;
    }

    public const int PositionShortDescriptionFieldNumber = 10;
    private static readonly string PositionShortDescriptionDefaultValue = "";

    private string positionShortDescription_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PositionShortDescription {
      get { return positionShortDescription_ ?? PositionShortDescriptionDefaultValue; }
      set {
        positionShortDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "PositionShortDescription" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPositionShortDescription {
      get { return positionShortDescription_ != null; }
    }
    /// <summary>Clears the value of the "PositionShortDescription" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPositionShortDescription() {
      positionShortDescription_ = null;
    }

    public const int ParentLayerFieldNumber = 11;
    private static readonly int ParentLayerDefaultValue = 0;

    private int parentLayer_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ParentLayer {
      get { if ((_hasBits0 & 32) != 0) { return parentLayer_; } else { return ParentLayerDefaultValue; } }
      set {
        _hasBits0 |= 32;
        parentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "ParentLayer" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasParentLayer {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ParentLayer" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearParentLayer() {
      _hasBits0 &= ~32;
    }

    public const int IsLockedByParentLayerFieldNumber = 12;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;

    private bool isLockedByParentLayer_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsLockedByParentLayer {
      get { if ((_hasBits0 & 64) != 0) { return isLockedByParentLayer_; } else { return IsLockedByParentLayerDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isLockedByParentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "IsLockedByParentLayer" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIsLockedByParentLayer {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "IsLockedByParentLayer" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIsLockedByParentLayer() {
      _hasBits0 &= ~64;
    }

    public const int IsGeneratedFieldNumber = 13;
    private static readonly bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~128;
    }

    public const int GeneratingObjectInfoFieldNumber = 14;
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    public const int CommentFieldNumber = 15;
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    public const int IdForExportImportFieldNumber = 16;
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    public const int MetadataForExportImportFieldNumber = 17;
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Opening);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(Opening other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if(!boundaryLines_.Equals(other.boundaryLines_)) return false;
      if(!surfaces_.Equals(other.surfaces_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!object.Equals(CenterOfOpening, other.CenterOfOpening)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfOpeningX, other.CenterOfOpeningX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfOpeningY, other.CenterOfOpeningY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfOpeningZ, other.CenterOfOpeningZ)) return false;
      if (PositionFullDescription != other.PositionFullDescription) return false;
      if (PositionShortDescription != other.PositionShortDescription) return false;
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      hash ^= boundaryLines_.GetHashCode();
      hash ^= surfaces_.GetHashCode();
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (centerOfOpening_ != null) hash ^= CenterOfOpening.GetHashCode();
      if (HasCenterOfOpeningX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfOpeningX);
      if (HasCenterOfOpeningY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfOpeningY);
      if (HasCenterOfOpeningZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfOpeningZ);
      if (HasPositionFullDescription) hash ^= PositionFullDescription.GetHashCode();
      if (HasPositionShortDescription) hash ^= PositionShortDescription.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      boundaryLines_.WriteTo(ref output, _repeated_boundaryLines_codec);
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasArea) {
        output.WriteRawTag(33);
        output.WriteDouble(Area);
      }
      if (centerOfOpening_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CenterOfOpening);
      }
      if (HasCenterOfOpeningX) {
        output.WriteRawTag(49);
        output.WriteDouble(CenterOfOpeningX);
      }
      if (HasCenterOfOpeningY) {
        output.WriteRawTag(57);
        output.WriteDouble(CenterOfOpeningY);
      }
      if (HasCenterOfOpeningZ) {
        output.WriteRawTag(65);
        output.WriteDouble(CenterOfOpeningZ);
      }
      if (HasPositionFullDescription) {
        output.WriteRawTag(74);
        output.WriteString(PositionFullDescription);
      }
      if (HasPositionShortDescription) {
        output.WriteRawTag(82);
        output.WriteString(PositionShortDescription);
      }
      if (HasParentLayer) {
        output.WriteRawTag(88);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(96);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(104);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(114);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(122);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(130, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(138, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      var size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      size += boundaryLines_.CalculateSize(_repeated_boundaryLines_codec);
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasArea) {
        size += 1 + 8;
      }
      if (centerOfOpening_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfOpening);
      }
      if (HasCenterOfOpeningX) {
        size += 1 + 8;
      }
      if (HasCenterOfOpeningY) {
        size += 1 + 8;
      }
      if (HasCenterOfOpeningZ) {
        size += 1 + 8;
      }
      if (HasPositionFullDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionFullDescription);
      }
      if (HasPositionShortDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShortDescription);
      }
      if (HasParentLayer) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 1 + 1;
      }
      if (HasIsGenerated) {
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Opening other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      boundaryLines_.Add(other.boundaryLines_);
      surfaces_.Add(other.surfaces_);
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.centerOfOpening_ != null) {
        if (centerOfOpening_ == null) {
          CenterOfOpening = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfOpening.MergeFrom(other.CenterOfOpening);
      }
      if (other.HasCenterOfOpeningX) {
        CenterOfOpeningX = other.CenterOfOpeningX;
      }
      if (other.HasCenterOfOpeningY) {
        CenterOfOpeningY = other.CenterOfOpeningY;
      }
      if (other.HasCenterOfOpeningZ) {
        CenterOfOpeningZ = other.CenterOfOpeningZ;
      }
      if (other.HasPositionFullDescription) {
        PositionFullDescription = other.PositionFullDescription;
      }
      if (other.HasPositionShortDescription) {
        PositionShortDescription = other.PositionShortDescription;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 18:
          case 16: {
            boundaryLines_.AddEntriesFrom(ref input, _repeated_boundaryLines_codec);
            break;
          }
          case 26:
          case 24: {
            surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
            break;
          }
          case 33: {
            Area = input.ReadDouble();
            break;
          }
          case 42: {
            if (centerOfOpening_ == null) {
              CenterOfOpening = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterOfOpening);
            break;
          }
          case 49: {
            CenterOfOpeningX = input.ReadDouble();
            break;
          }
          case 57: {
            CenterOfOpeningY = input.ReadDouble();
            break;
          }
          case 65: {
            CenterOfOpeningZ = input.ReadDouble();
            break;
          }
          case 74: {
            PositionFullDescription = input.ReadString();
            break;
          }
          case 82: {
            PositionShortDescription = input.ReadString();
            break;
          }
          case 88: {
            ParentLayer = input.ReadInt32();
            break;
          }
          case 96: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 104: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 114: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 122: {
            Comment = input.ReadString();
            break;
          }
          case 130: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 138: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
