using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Zennefen.Api.Rstab.TypesForWindSimulation
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RoughnessAndPermeability : IMessage<RoughnessAndPermeability>, IMessage, System.IEquatable<RoughnessAndPermeability>, IDeepCloneable<RoughnessAndPermeability>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        public const int NoFieldNumber = 1;
        private int no_;
        public const int UserDefinedNameEnabledFieldNumber = 2;
        private bool userDefinedNameEnabled_;
        public const int NameFieldNumber = 3;
        private string name_;
        public const int AssignedMembersFieldNumber = 4;
        public const int AssignedVisualObjectsFieldNumber = 5;
        public const int AssignedIfcObjectsFieldNumber = 6;
        public const int TypeOfSurfaceFieldNumber = 7;
        private Types.TypeOfSurface typeOfSurface_;
        public const int SandGrainRoughnessDefinitionFieldNumber = 8;
        private Types.SandGrainRoughnessDefinition sandGrainRoughnessDefinition_;
        public const int HeightOfSandGrainRoughnessFieldNumber = 9;
        private double heightOfSandGrainRoughness_;
        public const int RoughnessConstantFieldNumber = 10;
        private double roughnessConstant_;
        public const int DarcyCoefficientFieldNumber = 11;
        private double darcyCoefficient_;
        public const int InertialCoefficientFieldNumber = 12;
        private double inertialCoefficient_;
        public const int PorousMediaLengthInFlowDirectionFieldNumber = 13;
        private double porousMediaLengthInFlowDirection_;
        public const int CommentFieldNumber = 14;
        private string comment_;
        public const int IdForExportImportFieldNumber = 15;
        private string idForExportImport_;
        public const int MetadataForExportImportFieldNumber = 16;
        private string metadataForExportImport_;

        private readonly RepeatedField<int> assignedMembers_ = new RepeatedField<int>();
        private readonly RepeatedField<int> assignedVisualObjects_ = new RepeatedField<int>();
        private readonly RepeatedField<int> assignedIfcObjects_ = new RepeatedField<int>();

        private static readonly MessageParser<RoughnessAndPermeability> _parser = new MessageParser<RoughnessAndPermeability>(() => new RoughnessAndPermeability());
        private static readonly int NoDefaultValue = 0;
        private static readonly bool UserDefinedNameEnabledDefaultValue = false;
        private static readonly string NameDefaultValue = "";
        private static readonly FieldCodec<int> _repeated_assignedMembers_codec = FieldCodec.ForInt32(34u);
        private static readonly FieldCodec<int> _repeated_assignedVisualObjects_codec = FieldCodec.ForInt32(42u);
        private static readonly FieldCodec<int> _repeated_assignedIfcObjects_codec = FieldCodec.ForInt32(50u);
        private static readonly Types.TypeOfSurface TypeOfSurfaceDefaultValue = Types.TypeOfSurface.Smooth;
        private static readonly Types.SandGrainRoughnessDefinition SandGrainRoughnessDefinitionDefaultValue = Types.SandGrainRoughnessDefinition.ManualDefinition;
        private static readonly double HeightOfSandGrainRoughnessDefaultValue = 0d;
        private static readonly double RoughnessConstantDefaultValue = 0d;
        private static readonly double DarcyCoefficientDefaultValue = 0d;
        private static readonly double InertialCoefficientDefaultValue = 0d;
        private static readonly double PorousMediaLengthInFlowDirectionDefaultValue = 0d;
        private static readonly string CommentDefaultValue = "";
        private static readonly string IdForExportImportDefaultValue = "";
        private static readonly string MetadataForExportImportDefaultValue = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<RoughnessAndPermeability> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return RoughnessAndPermeabilityReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RoughnessAndPermeability()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RoughnessAndPermeability(RoughnessAndPermeability other) : this()
        {
            _hasBits0 = other._hasBits0;
            no_ = other.no_;
            userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
            name_ = other.name_;
            assignedMembers_ = other.assignedMembers_.Clone();
            assignedVisualObjects_ = other.assignedVisualObjects_.Clone();
            assignedIfcObjects_ = other.assignedIfcObjects_.Clone();
            typeOfSurface_ = other.typeOfSurface_;
            sandGrainRoughnessDefinition_ = other.sandGrainRoughnessDefinition_;
            heightOfSandGrainRoughness_ = other.heightOfSandGrainRoughness_;
            roughnessConstant_ = other.roughnessConstant_;
            darcyCoefficient_ = other.darcyCoefficient_;
            inertialCoefficient_ = other.inertialCoefficient_;
            porousMediaLengthInFlowDirection_ = other.porousMediaLengthInFlowDirection_;
            comment_ = other.comment_;
            idForExportImport_ = other.idForExportImport_;
            metadataForExportImport_ = other.metadataForExportImport_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RoughnessAndPermeability Clone()
        {
            return new RoughnessAndPermeability(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool UserDefinedNameEnabled
        {
            get
            {
                if ((_hasBits0 & 2) != 0)
                {
                    return userDefinedNameEnabled_;
                }
                return UserDefinedNameEnabledDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                userDefinedNameEnabled_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasUserDefinedNameEnabled
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearUserDefinedNameEnabled()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_ ?? NameDefaultValue; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasName
        {
            get { return name_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearName()
        {
            name_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<int> AssignedMembers
        {
            get { return assignedMembers_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<int> AssignedVisualObjects
        {
            get { return assignedVisualObjects_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<int> AssignedIfcObjects
        {
            get { return assignedIfcObjects_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.TypeOfSurface TypeOfSurface
        {
            get
            {
                if ((_hasBits0 & 4) != 0)
                {
                    return typeOfSurface_;
                }
                return TypeOfSurfaceDefaultValue;
            }
            set
            {
                _hasBits0 |= 4;
                typeOfSurface_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasTypeOfSurface
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearTypeOfSurface()
        {
            _hasBits0 &= ~4;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.SandGrainRoughnessDefinition SandGrainRoughnessDefinition
        {
            get
            {
                if ((_hasBits0 & 8) != 0)
                {
                    return sandGrainRoughnessDefinition_;
                }
                return SandGrainRoughnessDefinitionDefaultValue;
            }
            set
            {
                _hasBits0 |= 8;
                sandGrainRoughnessDefinition_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSandGrainRoughnessDefinition
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSandGrainRoughnessDefinition()
        {
            _hasBits0 &= ~8;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double HeightOfSandGrainRoughness
        {
            get
            {
                if ((_hasBits0 & 16) != 0)
                {
                    return heightOfSandGrainRoughness_;
                }
                return HeightOfSandGrainRoughnessDefaultValue;
            }
            set
            {
                _hasBits0 |= 16;
                heightOfSandGrainRoughness_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasHeightOfSandGrainRoughness
        {
            get { return (_hasBits0 & 16) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearHeightOfSandGrainRoughness()
        {
            _hasBits0 &= ~16;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double RoughnessConstant
        {
            get
            {
                if ((_hasBits0 & 32) != 0)
                {
                    return roughnessConstant_;
                }
                return RoughnessConstantDefaultValue;
            }
            set
            {
                _hasBits0 |= 32;
                roughnessConstant_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasRoughnessConstant
        {
            get { return (_hasBits0 & 32) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearRoughnessConstant()
        {
            _hasBits0 &= ~32;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double DarcyCoefficient
        {
            get
            {
                if ((_hasBits0 & 64) != 0)
                {
                    return darcyCoefficient_;
                }
                return DarcyCoefficientDefaultValue;
            }
            set
            {
                _hasBits0 |= 64;
                darcyCoefficient_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDarcyCoefficient
        {
            get { return (_hasBits0 & 64) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDarcyCoefficient()
        {
            _hasBits0 &= ~64;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double InertialCoefficient
        {
            get
            {
                if ((_hasBits0 & 128) != 0)
                {
                    return inertialCoefficient_;
                }
                return InertialCoefficientDefaultValue;
            }
            set
            {
                _hasBits0 |= 128;
                inertialCoefficient_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasInertialCoefficient
        {
            get { return (_hasBits0 & 128) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearInertialCoefficient()
        {
            _hasBits0 &= ~128;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double PorousMediaLengthInFlowDirection
        {
            get
            {
                if ((_hasBits0 & 256) != 0)
                {
                    return porousMediaLengthInFlowDirection_;
                }
                return PorousMediaLengthInFlowDirectionDefaultValue;
            }
            set
            {
                _hasBits0 |= 256;
                porousMediaLengthInFlowDirection_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPorousMediaLengthInFlowDirection
        {
            get { return (_hasBits0 & 256) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPorousMediaLengthInFlowDirection()
        {
            _hasBits0 &= ~256;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Comment
        {
            get { return comment_ ?? CommentDefaultValue; }
            set { comment_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasComment
        {
            get { return comment_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearComment()
        {
            comment_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string IdForExportImport
        {
            get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
            set { idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIdForExportImport
        {
            get { return idForExportImport_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIdForExportImport()
        {
            idForExportImport_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MetadataForExportImport
        {
            get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
            set { metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasMetadataForExportImport
        {
            get { return metadataForExportImport_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearMetadataForExportImport()
        {
            metadataForExportImport_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as RoughnessAndPermeability);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(RoughnessAndPermeability other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (this.No != other.No)
            {
                return false;
            }

            if (this.UserDefinedNameEnabled != other.UserDefinedNameEnabled)
            {
                return false;
            }

            if (this.Name != other.Name)
            {
                return false;
            }

            if (!assignedMembers_.Equals(other.assignedMembers_))
            {
                return false;
            }

            if (!assignedVisualObjects_.Equals(other.assignedVisualObjects_))
            {
                return false;
            }

            if (!assignedIfcObjects_.Equals(other.assignedIfcObjects_))
            {
                return false;
            }

            if (this.TypeOfSurface != other.TypeOfSurface)
            {
                return false;
            }

            if (this.SandGrainRoughnessDefinition != other.SandGrainRoughnessDefinition)
            {
                return false;
            }

            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(this.HeightOfSandGrainRoughness, other.HeightOfSandGrainRoughness))
            {
                return false;
            }

            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(this.RoughnessConstant, other.RoughnessConstant))
            {
                return false;
            }

            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(this.DarcyCoefficient, other.DarcyCoefficient))
            {
                return false;
            }

            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(this.InertialCoefficient, other.InertialCoefficient))
            {
                return false;
            }

            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(this.PorousMediaLengthInFlowDirection, other.PorousMediaLengthInFlowDirection))
            {
                return false;
            }

            if (this.Comment != other.Comment)
            {
                return false;
            }

            if (this.IdForExportImport != other.IdForExportImport)
            {
                return false;
            }

            if (this.MetadataForExportImport != other.MetadataForExportImport)
            {
                return false;
            }

            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasNo)
            {
                hash ^= No.GetHashCode();
            }
            if (HasUserDefinedNameEnabled)
            {
                hash ^= UserDefinedNameEnabled.GetHashCode();
            }
            if (HasName)
            {
                hash ^= Name.GetHashCode();
            }
            hash ^= assignedMembers_.GetHashCode();
            hash ^= assignedVisualObjects_.GetHashCode();
            hash ^= assignedIfcObjects_.GetHashCode();
            if (HasTypeOfSurface)
            {
                hash ^= TypeOfSurface.GetHashCode();
            }
            if (HasSandGrainRoughnessDefinition)
            {
                hash ^= SandGrainRoughnessDefinition.GetHashCode();
            }
            if (HasHeightOfSandGrainRoughness)
            {
                hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HeightOfSandGrainRoughness);
            }
            if (HasRoughnessConstant)
            {
                hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoughnessConstant);
            }
            if (HasDarcyCoefficient)
            {
                hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DarcyCoefficient);
            }
            if (HasInertialCoefficient)
            {
                hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InertialCoefficient);
            }
            if (HasPorousMediaLengthInFlowDirection)
            {
                hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PorousMediaLengthInFlowDirection);
            }
            if (HasComment)
            {
                hash ^= Comment.GetHashCode();
            }
            if (HasIdForExportImport)
            {
                hash ^= IdForExportImport.GetHashCode();
            }
            if (HasMetadataForExportImport)
            {
                hash ^= MetadataForExportImport.GetHashCode();
            }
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
            if (HasUserDefinedNameEnabled)
            {
                output.WriteRawTag(16);
                output.WriteBool(UserDefinedNameEnabled);
            }
            if (HasName)
            {
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            assignedMembers_.WriteTo(ref output, _repeated_assignedMembers_codec);
            assignedVisualObjects_.WriteTo(ref output, _repeated_assignedVisualObjects_codec);
            assignedIfcObjects_.WriteTo(ref output, _repeated_assignedIfcObjects_codec);
            if (HasTypeOfSurface)
            {
                output.WriteRawTag(56);
                output.WriteEnum((int)TypeOfSurface);
            }
            if (HasSandGrainRoughnessDefinition)
            {
                output.WriteRawTag(64);
                output.WriteEnum((int)SandGrainRoughnessDefinition);
            }
            if (HasHeightOfSandGrainRoughness)
            {
                output.WriteRawTag(73);
                output.WriteDouble(HeightOfSandGrainRoughness);
            }
            if (HasRoughnessConstant)
            {
                output.WriteRawTag(81);
                output.WriteDouble(RoughnessConstant);
            }
            if (HasDarcyCoefficient)
            {
                output.WriteRawTag(89);
                output.WriteDouble(DarcyCoefficient);
            }
            if (HasInertialCoefficient)
            {
                output.WriteRawTag(97);
                output.WriteDouble(InertialCoefficient);
            }
            if (HasPorousMediaLengthInFlowDirection)
            {
                output.WriteRawTag(105);
                output.WriteDouble(PorousMediaLengthInFlowDirection);
            }
            if (HasComment)
            {
                output.WriteRawTag(114);
                output.WriteString(Comment);
            }
            if (HasIdForExportImport)
            {
                output.WriteRawTag(122);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport)
            {
                output.WriteRawTag(130, 1);
                output.WriteString(MetadataForExportImport);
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
            if (HasUserDefinedNameEnabled)
            {
                size += 1 + 1;
            }
            if (HasName)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            size += assignedMembers_.CalculateSize(_repeated_assignedMembers_codec);
            size += assignedVisualObjects_.CalculateSize(_repeated_assignedVisualObjects_codec);
            size += assignedIfcObjects_.CalculateSize(_repeated_assignedIfcObjects_codec);
            if (HasTypeOfSurface)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)TypeOfSurface);
            }
            if (HasSandGrainRoughnessDefinition)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)SandGrainRoughnessDefinition);
            }
            if (HasHeightOfSandGrainRoughness)
            {
                size += 1 + 8;
            }
            if (HasRoughnessConstant)
            {
                size += 1 + 8;
            }
            if (HasDarcyCoefficient)
            {
                size += 1 + 8;
            }
            if (HasInertialCoefficient)
            {
                size += 1 + 8;
            }
            if (HasPorousMediaLengthInFlowDirection)
            {
                size += 1 + 8;
            }
            if (HasComment)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Comment);
            }
            if (HasIdForExportImport)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(IdForExportImport);
            }
            if (HasMetadataForExportImport)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(RoughnessAndPermeability other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasNo)
            {
                No = other.No;
            }
            if (other.HasUserDefinedNameEnabled)
            {
                UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            }
            if (other.HasName)
            {
                Name = other.Name;
            }
            assignedMembers_.Add(other.assignedMembers_);
            assignedVisualObjects_.Add(other.assignedVisualObjects_);
            assignedIfcObjects_.Add(other.assignedIfcObjects_);
            if (other.HasTypeOfSurface)
            {
                TypeOfSurface = other.TypeOfSurface;
            }
            if (other.HasSandGrainRoughnessDefinition)
            {
                SandGrainRoughnessDefinition = other.SandGrainRoughnessDefinition;
            }
            if (other.HasHeightOfSandGrainRoughness)
            {
                HeightOfSandGrainRoughness = other.HeightOfSandGrainRoughness;
            }
            if (other.HasRoughnessConstant)
            {
                RoughnessConstant = other.RoughnessConstant;
            }
            if (other.HasDarcyCoefficient)
            {
                DarcyCoefficient = other.DarcyCoefficient;
            }
            if (other.HasInertialCoefficient)
            {
                InertialCoefficient = other.InertialCoefficient;
            }
            if (other.HasPorousMediaLengthInFlowDirection)
            {
                PorousMediaLengthInFlowDirection = other.PorousMediaLengthInFlowDirection;
            }
            if (other.HasComment)
            {
                Comment = other.Comment;
            }
            if (other.HasIdForExportImport)
            {
                IdForExportImport = other.IdForExportImport;
            }
            if (other.HasMetadataForExportImport)
            {
                MetadataForExportImport = other.MetadataForExportImport;
            }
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
                    case 8:
                        No = input.ReadInt32();
                        break;
                    case 16:
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    case 26:
                        Name = input.ReadString();
                        break;
                    case 32:
                    case 34:
                        assignedMembers_.AddEntriesFrom(ref input, _repeated_assignedMembers_codec);
                        break;
                    case 40:
                    case 42:
                        assignedVisualObjects_.AddEntriesFrom(ref input, _repeated_assignedVisualObjects_codec);
                        break;
                    case 48:
                    case 50:
                        assignedIfcObjects_.AddEntriesFrom(ref input, _repeated_assignedIfcObjects_codec);
                        break;
                    case 56:
                        TypeOfSurface = (Types.TypeOfSurface)input.ReadEnum();
                        break;
                    case 64:
                        SandGrainRoughnessDefinition = (Types.SandGrainRoughnessDefinition)input.ReadEnum();
                        break;
                    case 73:
                        HeightOfSandGrainRoughness = input.ReadDouble();
                        break;
                    case 81:
                        RoughnessConstant = input.ReadDouble();
                        break;
                    case 89:
                        DarcyCoefficient = input.ReadDouble();
                        break;
                    case 97:
                        InertialCoefficient = input.ReadDouble();
                        break;
                    case 105:
                        PorousMediaLengthInFlowDirection = input.ReadDouble();
                        break;
                    case 114:
                        Comment = input.ReadString();
                        break;
                    case 122:
                        IdForExportImport = input.ReadString();
                        break;
                    case 130:
                        MetadataForExportImport = input.ReadString();
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            public enum SandGrainRoughnessDefinition
            {
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_MANUAL_DEFINITION")] ManualDefinition = 0,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_BRICKWORK")] Brickwork = 12,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_BRIGHT_STEEL")] BrightSteel = 5,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_CAST_IRON")] CastIron = 6,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_FINE_PAINT")] FinePaint = 3,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_GALVANISED_STEEL")] GalvanisedSteel = 7,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_GLASS")] Glass = 1,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_PLANED_WOOD")] PlanedWood = 9,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_POLISHED_METAL")] PolishedMetal = 2,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_ROUGH_CONCRETE")] RoughConcrete = 13,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_ROUGH_SAWN_WOOD")] RoughSawnWood = 10,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_RUST")] Rust = 11,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_SMOOTH_CONCRETE")] SmoothConcrete = 8,
                [OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_SPRAY_PAINT")] SprayPaint = 4,
            }

            public enum TypeOfSurface
            {
                [OriginalName("TYPE_OF_SURFACE_SMOOTH")] Smooth = 0,
                [OriginalName("TYPE_OF_SURFACE_PERMEABLE")] Permeable = 2,
                [OriginalName("TYPE_OF_SURFACE_ROUGH")] Rough = 1,
            }
        }
    }
}
