using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Zennefen.Api.Common;

namespace Zennefen.Api.Rstab.GuideObjects;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class Section : IMessage<Section>, IMessage, IEquatable<Section>, IDeepCloneable<Section>, IBufferMessage
{
    private static readonly MessageParser<Section> _parser = new MessageParser<Section>(() => new Section());
    private UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;

    public const int NoFieldNumber = 1;
    private int no_;
    public const int NameFieldNumber = 2;
    private string name_;
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private bool userDefinedNameEnabled_;
    public const int SectionTypeFieldNumber = 4;
    private Types.SectionType sectionType_;
    public const int DefinitionTypeFieldNumber = 5;
    private Types.DefinitionType definitionType_;
    public const int CoordinateSystemFieldNumber = 6;
    private int coordinateSystem_;
    public const int PlaneOrientationFieldNumber = 7;
    private Types.PlaneOrientation planeOrientation_;
    public const int PlaneOffsetFieldNumber = 8;
    private double planeOffset_;
    public const int FirstPointCoordinatesFieldNumber = 9;
    private Vector3d firstPointCoordinates_;
    public const int FirstPointCoordinateXFieldNumber = 10;
    private double firstPointCoordinateX_;
    public const int FirstPointCoordinateYFieldNumber = 11;
    private double firstPointCoordinateY_;
    public const int FirstPointCoordinateZFieldNumber = 12;
    private double firstPointCoordinateZ_;
    public const int SecondPointCoordinatesFieldNumber = 13;
    private Vector3d secondPointCoordinates_;
    public const int SecondPointCoordinateXFieldNumber = 14;
    private double secondPointCoordinateX_;
    public const int SecondPointCoordinateYFieldNumber = 15;
    private double secondPointCoordinateY_;
    public const int SecondPointCoordinateZFieldNumber = 16;
    private double secondPointCoordinateZ_;
    public const int ThirdPointCoordinatesFieldNumber = 17;
    private Vector3d thirdPointCoordinates_;
    public const int ThirdPointCoordinateXFieldNumber = 18;
    private double thirdPointCoordinateX_;
    public const int ThirdPointCoordinateYFieldNumber = 19;
    private double thirdPointCoordinateY_;
    public const int ThirdPointCoordinateZFieldNumber = 20;
    private double thirdPointCoordinateZ_;
    public const int RotationAngleFieldNumber = 21;
    private double rotationAngle_;
    public const int RotationAnglesSequenceFieldNumber = 22;
    private Types.RotationAnglesSequence rotationAnglesSequence_;
    public const int RotationAngleAlphaFieldNumber = 23;
    private double rotationAngleAlpha_;
    public const int RotationAngleBetaFieldNumber = 24;
    private double rotationAngleBeta_;
    public const int RotationAngleGammaFieldNumber = 25;
    private double rotationAngleGamma_;
    public const int ReferenceLineFieldNumber = 26;
    private int referenceLine_;
    public const int DirectionVectorTypeFieldNumber = 27;
    private Types.DirectionVectorType directionVectorType_;
    public const int DirectionVectorFieldNumber = 28;
    private Vector3d directionVector_;
    public const int DirectionVectorXFieldNumber = 29;
    private double directionVectorX_;
    public const int DirectionVectorYFieldNumber = 30;
    private double directionVectorY_;
    public const int DirectionVectorZFieldNumber = 31;
    private double directionVectorZ_;
    public const int SectionDirectionFieldNumber = 32;
    private Types.SectionDirection sectionDirection_;
    public const int ModelDisplayFieldNumber = 33;
    private Types.ModelDisplay modelDisplay_;
    public const int BoxDimensionAFieldNumber = 34;
    private double boxDimensionA_;
    public const int BoxDimensionBFieldNumber = 35;
    private double boxDimensionB_;
    public const int BoxDepthFieldNumber = 36;
    private double boxDepth_;
    public const int BoxOffsetAFieldNumber = 37;
    private double boxOffsetA_;
    public const int BoxOffsetBFieldNumber = 38;
    private double boxOffsetB_;
    public const int CommentFieldNumber = 39;
    private string comment_;
    public const int IsGeneratedFieldNumber = 40;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 41;
    private string generatingObjectInfo_;
    public const int IdForExportImportFieldNumber = 42;
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 43;
    private string metadataForExportImport_;

    private static readonly int NoDefaultValue = 0;
    private static readonly string NameDefaultValue = "";
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly Types.SectionType SectionTypeDefaultValue = Types.SectionType.SimplePlane;
    private static readonly Types.DefinitionType DefinitionTypeDefaultValue = Types.DefinitionType.Unknown;
    private static readonly int CoordinateSystemDefaultValue = 0;
    private static readonly Types.PlaneOrientation PlaneOrientationDefaultValue = Types.PlaneOrientation.ParallelToXy;
    private static readonly double PlaneOffsetDefaultValue = 0d;
    private static readonly double FirstPointCoordinateXDefaultValue = 0d;
    private static readonly double FirstPointCoordinateYDefaultValue = 0d;
    private static readonly double FirstPointCoordinateZDefaultValue = 0d;
    private static readonly double SecondPointCoordinateXDefaultValue = 0d;
    private static readonly double SecondPointCoordinateYDefaultValue = 0d;
    private static readonly double SecondPointCoordinateZDefaultValue = 0d;
    private static readonly double ThirdPointCoordinateXDefaultValue = 0d;
    private static readonly double ThirdPointCoordinateYDefaultValue = 0d;
    private static readonly double ThirdPointCoordinateZDefaultValue = 0d;
    private static readonly double RotationAngleDefaultValue = 0d;
    private static readonly Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = Types.RotationAnglesSequence.Uvw;
    private static readonly double RotationAngleAlphaDefaultValue = 0d;
    private static readonly double RotationAngleBetaDefaultValue = 0d;
    private static readonly double RotationAngleGammaDefaultValue = 0d;
    private static readonly int ReferenceLineDefaultValue = 0;
    private static readonly Types.DirectionVectorType DirectionVectorTypeDefaultValue = Types.DirectionVectorType.GlobalX;
    private static readonly double DirectionVectorXDefaultValue = 0d;
    private static readonly double DirectionVectorYDefaultValue = 0d;
    private static readonly double DirectionVectorZDefaultValue = 0d;
    private static readonly Types.SectionDirection SectionDirectionDefaultValue = Types.SectionDirection.Positive;
    private static readonly Types.ModelDisplay ModelDisplayDefaultValue = Types.ModelDisplay.IntersectionOnly;
    private static readonly double BoxDimensionADefaultValue = 0d;
    private static readonly double BoxDimensionBDefaultValue = 0d;
    private static readonly double BoxDepthDefaultValue = 0d;
    private static readonly double BoxOffsetADefaultValue = 0d;
    private static readonly double BoxOffsetBDefaultValue = 0d;
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<Section> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => SectionReflection.Descriptor.MessageTypes[0];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Section()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Section(Section other) : this()
    {
        _hasBits0 = other._hasBits0;
        _hasBits1 = other._hasBits1;
        no_ = other.no_;
        name_ = other.name_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        sectionType_ = other.sectionType_;
        definitionType_ = other.definitionType_;
        coordinateSystem_ = other.coordinateSystem_;
        planeOrientation_ = other.planeOrientation_;
        planeOffset_ = other.planeOffset_;
        firstPointCoordinates_ = other.firstPointCoordinates_ != null ? other.firstPointCoordinates_.Clone() : null;
        firstPointCoordinateX_ = other.firstPointCoordinateX_;
        firstPointCoordinateY_ = other.firstPointCoordinateY_;
        firstPointCoordinateZ_ = other.firstPointCoordinateZ_;
        secondPointCoordinates_ = other.secondPointCoordinates_ != null ? other.secondPointCoordinates_.Clone() : null;
        secondPointCoordinateX_ = other.secondPointCoordinateX_;
        secondPointCoordinateY_ = other.secondPointCoordinateY_;
        secondPointCoordinateZ_ = other.secondPointCoordinateZ_;
        thirdPointCoordinates_ = other.thirdPointCoordinates_ != null ? other.thirdPointCoordinates_.Clone() : null;
        thirdPointCoordinateX_ = other.thirdPointCoordinateX_;
        thirdPointCoordinateY_ = other.thirdPointCoordinateY_;
        thirdPointCoordinateZ_ = other.thirdPointCoordinateZ_;
        rotationAngle_ = other.rotationAngle_;
        rotationAnglesSequence_ = other.rotationAnglesSequence_;
        rotationAngleAlpha_ = other.rotationAngleAlpha_;
        rotationAngleBeta_ = other.rotationAngleBeta_;
        rotationAngleGamma_ = other.rotationAngleGamma_;
        referenceLine_ = other.referenceLine_;
        directionVectorType_ = other.directionVectorType_;
        directionVector_ = other.directionVector_ != null ? other.directionVector_.Clone() : null;
        directionVectorX_ = other.directionVectorX_;
        directionVectorY_ = other.directionVectorY_;
        directionVectorZ_ = other.directionVectorZ_;
        sectionDirection_ = other.sectionDirection_;
        modelDisplay_ = other.modelDisplay_;
        boxDimensionA_ = other.boxDimensionA_;
        boxDimensionB_ = other.boxDimensionB_;
        boxDepth_ = other.boxDepth_;
        boxOffsetA_ = other.boxOffsetA_;
        boxOffsetB_ = other.boxOffsetB_;
        comment_ = other.comment_;
        isGenerated_ = other.isGenerated_;
        generatingObjectInfo_ = other.generatingObjectInfo_;
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Section Clone()
    {
        return new Section(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int No
    {
        get => (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue;
        set
        {
            _hasBits0 |= 1;
            no_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasNo => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearNo()
    {
        _hasBits0 &= -2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Name
    {
        get => name_ ?? NameDefaultValue;
        set => name_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasName => name_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearName()
    {
        name_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled
    {
        get => (_hasBits0 & 2) != 0 ? userDefinedNameEnabled_ : UserDefinedNameEnabledDefaultValue;
        set
        {
            _hasBits0 |= 2;
            userDefinedNameEnabled_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled()
    {
        _hasBits0 &= -3;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.SectionType SectionType
    {
        get => (_hasBits0 & 4) != 0 ? sectionType_ : SectionTypeDefaultValue;
        set
        {
            _hasBits0 |= 4;
            sectionType_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSectionType => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSectionType()
    {
        _hasBits0 &= -5;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.DefinitionType DefinitionType
    {
        get => (_hasBits0 & 8) != 0 ? definitionType_ : DefinitionTypeDefaultValue;
        set
        {
            _hasBits0 |= 8;
            definitionType_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDefinitionType => (_hasBits0 & 8) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDefinitionType()
    {
        _hasBits0 &= -9;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CoordinateSystem
    {
        get => (_hasBits0 & 16) != 0 ? coordinateSystem_ : CoordinateSystemDefaultValue;
        set
        {
            _hasBits0 |= 16;
            coordinateSystem_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem => (_hasBits0 & 16) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem()
    {
        _hasBits0 &= -17;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.PlaneOrientation PlaneOrientation
    {
        get => (_hasBits0 & 32) != 0 ? planeOrientation_ : PlaneOrientationDefaultValue;
        set
        {
            _hasBits0 |= 32;
            planeOrientation_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPlaneOrientation => (_hasBits0 & 32) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPlaneOrientation()
    {
        _hasBits0 &= -33;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double PlaneOffset
    {
        get => (_hasBits0 & 64) != 0 ? planeOffset_ : PlaneOffsetDefaultValue;
        set
        {
            _hasBits0 |= 64;
            planeOffset_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPlaneOffset => (_hasBits0 & 64) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPlaneOffset()
    {
        _hasBits0 &= -65;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Vector3d FirstPointCoordinates
    {
        get => firstPointCoordinates_;
        set => firstPointCoordinates_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double FirstPointCoordinateX
    {
        get => (_hasBits0 & 128) != 0 ? firstPointCoordinateX_ : FirstPointCoordinateXDefaultValue;
        set
        {
            _hasBits0 |= 128;
            firstPointCoordinateX_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasFirstPointCoordinateX => (_hasBits0 & 128) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearFirstPointCoordinateX()
    {
        _hasBits0 &= -129;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double FirstPointCoordinateY
    {
        get => (_hasBits0 & 256) != 0 ? firstPointCoordinateY_ : FirstPointCoordinateYDefaultValue;
        set
        {
            _hasBits0 |= 256;
            firstPointCoordinateY_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasFirstPointCoordinateY => (_hasBits0 & 256) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearFirstPointCoordinateY()
    {
        _hasBits0 &= -257;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double FirstPointCoordinateZ
    {
        get => (_hasBits0 & 512) != 0 ? firstPointCoordinateZ_ : FirstPointCoordinateZDefaultValue;
        set
        {
            _hasBits0 |= 512;
            firstPointCoordinateZ_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasFirstPointCoordinateZ => (_hasBits0 & 512) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearFirstPointCoordinateZ()
    {
        _hasBits0 &= -513;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Vector3d SecondPointCoordinates
    {
        get => secondPointCoordinates_;
        set => secondPointCoordinates_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double SecondPointCoordinateX
    {
        get => (_hasBits0 & 1024) != 0 ? secondPointCoordinateX_ : SecondPointCoordinateXDefaultValue;
        set
        {
            _hasBits0 |= 1024;
            secondPointCoordinateX_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSecondPointCoordinateX => (_hasBits0 & 1024) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSecondPointCoordinateX()
    {
        _hasBits0 &= -1025;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double SecondPointCoordinateY
    {
        get => (_hasBits0 & 2048) != 0 ? secondPointCoordinateY_ : SecondPointCoordinateYDefaultValue;
        set
        {
            _hasBits0 |= 2048;
            secondPointCoordinateY_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSecondPointCoordinateY => (_hasBits0 & 2048) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSecondPointCoordinateY()
    {
        _hasBits0 &= -2049;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double SecondPointCoordinateZ
    {
        get => (_hasBits0 & 4096) != 0 ? secondPointCoordinateZ_ : SecondPointCoordinateZDefaultValue;
        set
        {
            _hasBits0 |= 4096;
            secondPointCoordinateZ_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSecondPointCoordinateZ => (_hasBits0 & 4096) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSecondPointCoordinateZ()
    {
        _hasBits0 &= -4097;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Vector3d ThirdPointCoordinates
    {
        get => thirdPointCoordinates_;
        set => thirdPointCoordinates_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double ThirdPointCoordinateX
    {
        get => (_hasBits0 & 8192) != 0 ? thirdPointCoordinateX_ : ThirdPointCoordinateXDefaultValue;
        set
        {
            _hasBits0 |= 8192;
            thirdPointCoordinateX_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasThirdPointCoordinateX => (_hasBits0 & 8192) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearThirdPointCoordinateX()
    {
        _hasBits0 &= -8193;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double ThirdPointCoordinateY
    {
        get => (_hasBits0 & 16384) != 0 ? thirdPointCoordinateY_ : ThirdPointCoordinateYDefaultValue;
        set
        {
            _hasBits0 |= 16384;
            thirdPointCoordinateY_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasThirdPointCoordinateY => (_hasBits0 & 16384) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearThirdPointCoordinateY()
    {
        _hasBits0 &= -16385;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double ThirdPointCoordinateZ
    {
        get => (_hasBits0 & 32768) != 0 ? thirdPointCoordinateZ_ : ThirdPointCoordinateZDefaultValue;
        set
        {
            _hasBits0 |= 32768;
            thirdPointCoordinateZ_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasThirdPointCoordinateZ => (_hasBits0 & 32768) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearThirdPointCoordinateZ()
    {
        _hasBits0 &= -32769;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double RotationAngle
    {
        get => (_hasBits0 & 65536) != 0 ? rotationAngle_ : RotationAngleDefaultValue;
        set
        {
            _hasBits0 |= 65536;
            rotationAngle_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRotationAngle => (_hasBits0 & 65536) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRotationAngle()
    {
        _hasBits0 &= -65537;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.RotationAnglesSequence RotationAnglesSequence
    {
        get => (_hasBits0 & 131072) != 0 ? rotationAnglesSequence_ : RotationAnglesSequenceDefaultValue;
        set
        {
            _hasBits0 |= 131072;
            rotationAnglesSequence_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRotationAnglesSequence => (_hasBits0 & 131072) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRotationAnglesSequence()
    {
        _hasBits0 &= -131073;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double RotationAngleAlpha
    {
        get => (_hasBits0 & 262144) != 0 ? rotationAngleAlpha_ : RotationAngleAlphaDefaultValue;
        set
        {
            _hasBits0 |= 262144;
            rotationAngleAlpha_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRotationAngleAlpha => (_hasBits0 & 262144) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRotationAngleAlpha()
    {
        _hasBits0 &= -262145;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double RotationAngleBeta
    {
        get => (_hasBits0 & 524288) != 0 ? rotationAngleBeta_ : RotationAngleBetaDefaultValue;
        set
        {
            _hasBits0 |= 524288;
            rotationAngleBeta_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRotationAngleBeta => (_hasBits0 & 524288) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRotationAngleBeta()
    {
        _hasBits0 &= -524289;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double RotationAngleGamma
    {
        get => (_hasBits0 & 1048576) != 0 ? rotationAngleGamma_ : RotationAngleGammaDefaultValue;
        set
        {
            _hasBits0 |= 1048576;
            rotationAngleGamma_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRotationAngleGamma => (_hasBits0 & 1048576) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRotationAngleGamma()
    {
        _hasBits0 &= -1048577;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ReferenceLine
    {
        get => (_hasBits0 & 2097152) != 0 ? referenceLine_ : ReferenceLineDefaultValue;
        set
        {
            _hasBits0 |= 2097152;
            referenceLine_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasReferenceLine => (_hasBits0 & 2097152) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearReferenceLine()
    {
        _hasBits0 &= -2097153;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.DirectionVectorType DirectionVectorType
    {
        get => (_hasBits0 & 4194304) != 0 ? directionVectorType_ : DirectionVectorTypeDefaultValue;
        set
        {
            _hasBits0 |= 4194304;
            directionVectorType_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDirectionVectorType => (_hasBits0 & 4194304) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDirectionVectorType()
    {
        _hasBits0 &= -4194305;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Vector3d DirectionVector
    {
        get => directionVector_;
        set => directionVector_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double DirectionVectorX
    {
        get => (_hasBits0 & 8388608) != 0 ? directionVectorX_ : DirectionVectorXDefaultValue;
        set
        {
            _hasBits0 |= 8388608;
            directionVectorX_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDirectionVectorX => (_hasBits0 & 8388608) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDirectionVectorX()
    {
        _hasBits0 &= -8388609;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double DirectionVectorY
    {
        get => (_hasBits0 & 16777216) != 0 ? directionVectorY_ : DirectionVectorYDefaultValue;
        set
        {
            _hasBits0 |= 16777216;
            directionVectorY_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDirectionVectorY => (_hasBits0 & 16777216) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDirectionVectorY()
    {
        _hasBits0 &= -16777217;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double DirectionVectorZ
    {
        get => (_hasBits0 & 33554432) != 0 ? directionVectorZ_ : DirectionVectorZDefaultValue;
        set
        {
            _hasBits0 |= 33554432;
            directionVectorZ_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDirectionVectorZ => (_hasBits0 & 33554432) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDirectionVectorZ()
    {
        _hasBits0 &= -33554433;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.SectionDirection SectionDirection
    {
        get => (_hasBits0 & 67108864) != 0 ? sectionDirection_ : SectionDirectionDefaultValue;
        set
        {
            _hasBits0 |= 67108864;
            sectionDirection_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSectionDirection => (_hasBits0 & 67108864) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSectionDirection()
    {
        _hasBits0 &= -67108865;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.ModelDisplay ModelDisplay
    {
        get => (_hasBits0 & 134217728) != 0 ? modelDisplay_ : ModelDisplayDefaultValue;
        set
        {
            _hasBits0 |= 134217728;
            modelDisplay_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasModelDisplay => (_hasBits0 & 134217728) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearModelDisplay()
    {
        _hasBits0 &= -134217729;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double BoxDimensionA
    {
        get => (_hasBits0 & 268435456) != 0 ? boxDimensionA_ : BoxDimensionADefaultValue;
        set
        {
            _hasBits0 |= 268435456;
            boxDimensionA_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBoxDimensionA => (_hasBits0 & 268435456) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBoxDimensionA()
    {
        _hasBits0 &= -268435457;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double BoxDimensionB
    {
        get => (_hasBits0 & 536870912) != 0 ? boxDimensionB_ : BoxDimensionBDefaultValue;
        set
        {
            _hasBits0 |= 536870912;
            boxDimensionB_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBoxDimensionB => (_hasBits0 & 536870912) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBoxDimensionB()
    {
        _hasBits0 &= -536870913;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double BoxDepth
    {
        get => (_hasBits0 & 1073741824) != 0 ? boxDepth_ : BoxDepthDefaultValue;
        set
        {
            _hasBits0 |= 1073741824;
            boxDepth_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBoxDepth => (_hasBits0 & 1073741824) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBoxDepth()
    {
        _hasBits0 &= -1073741825;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double BoxOffsetA
    {
        get => (_hasBits0 & int.MinValue) != 0 ? boxOffsetA_ : BoxOffsetADefaultValue;
        set
        {
            _hasBits0 |= int.MinValue;
            boxOffsetA_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBoxOffsetA => (_hasBits0 & int.MinValue) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBoxOffsetA()
    {
        _hasBits0 &= int.MaxValue;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double BoxOffsetB
    {
        get => (_hasBits1 & 1) != 0 ? boxOffsetB_ : BoxOffsetBDefaultValue;
        set
        {
            _hasBits1 |= 1;
            boxOffsetB_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBoxOffsetB => (_hasBits1 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBoxOffsetB()
    {
        _hasBits1 &= -2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Comment
    {
        get => comment_ ?? CommentDefaultValue;
        set => comment_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasComment => comment_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearComment()
    {
        comment_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsGenerated
    {
        get => (_hasBits1 & 2) != 0 ? isGenerated_ : IsGeneratedDefaultValue;
        set
        {
            _hasBits1 |= 2;
            isGenerated_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIsGenerated => (_hasBits1 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIsGenerated()
    {
        _hasBits1 &= -3;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo
    {
        get => generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue;
        set => generatingObjectInfo_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo => generatingObjectInfo_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo()
    {
        generatingObjectInfo_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string IdForExportImport
    {
        get => idForExportImport_ ?? IdForExportImportDefaultValue;
        set => idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIdForExportImport => idForExportImport_ != null;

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
        get => metadataForExportImport_ ?? MetadataForExportImportDefaultValue;
        set => metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport => metadataForExportImport_ != null;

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
        return Equals(other as Section);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(Section other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        var doubles = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
        if (No != other.No) return false;
        if (Name != other.Name) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        if (SectionType != other.SectionType) return false;
        if (DefinitionType != other.DefinitionType) return false;
        if (this.CoordinateSystem != other.CoordinateSystem) return false;
        if (PlaneOrientation != other.PlaneOrientation) return false;
        if (!doubles.Equals(PlaneOffset, other.PlaneOffset)) return false;
        if (!object.Equals(FirstPointCoordinates, other.FirstPointCoordinates)) return false;
        if (!doubles.Equals(FirstPointCoordinateX, other.FirstPointCoordinateX)) return false;
        if (!doubles.Equals(FirstPointCoordinateY, other.FirstPointCoordinateY)) return false;
        if (!doubles.Equals(FirstPointCoordinateZ, other.FirstPointCoordinateZ)) return false;
        if (!object.Equals(SecondPointCoordinates, other.SecondPointCoordinates)) return false;
        if (!doubles.Equals(SecondPointCoordinateX, other.SecondPointCoordinateX)) return false;
        if (!doubles.Equals(SecondPointCoordinateY, other.SecondPointCoordinateY)) return false;
        if (!doubles.Equals(SecondPointCoordinateZ, other.SecondPointCoordinateZ)) return false;
        if (!object.Equals(ThirdPointCoordinates, other.ThirdPointCoordinates)) return false;
        if (!doubles.Equals(ThirdPointCoordinateX, other.ThirdPointCoordinateX)) return false;
        if (!doubles.Equals(ThirdPointCoordinateY, other.ThirdPointCoordinateY)) return false;
        if (!doubles.Equals(ThirdPointCoordinateZ, other.ThirdPointCoordinateZ)) return false;
        if (!doubles.Equals(RotationAngle, other.RotationAngle)) return false;
        if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
        if (!doubles.Equals(RotationAngleAlpha, other.RotationAngleAlpha)) return false;
        if (!doubles.Equals(RotationAngleBeta, other.RotationAngleBeta)) return false;
        if (!doubles.Equals(RotationAngleGamma, other.RotationAngleGamma)) return false;
        if (ReferenceLine != other.ReferenceLine) return false;
        if (DirectionVectorType != other.DirectionVectorType) return false;
        if (!object.Equals(DirectionVector, other.DirectionVector)) return false;
        if (!doubles.Equals(DirectionVectorX, other.DirectionVectorX)) return false;
        if (!doubles.Equals(DirectionVectorY, other.DirectionVectorY)) return false;
        if (!doubles.Equals(DirectionVectorZ, other.DirectionVectorZ)) return false;
        if (SectionDirection != other.SectionDirection) return false;
        if (ModelDisplay != other.ModelDisplay) return false;
        if (!doubles.Equals(BoxDimensionA, other.BoxDimensionA)) return false;
        if (!doubles.Equals(BoxDimensionB, other.BoxDimensionB)) return false;
        if (!doubles.Equals(BoxDepth, other.BoxDepth)) return false;
        if (!doubles.Equals(BoxOffsetA, other.BoxOffsetA)) return false;
        if (!doubles.Equals(BoxOffsetB, other.BoxOffsetB)) return false;
        if (Comment != other.Comment) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var doubles = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasSectionType) hash ^= SectionType.GetHashCode();
        if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
        if (HasCoordinateSystem) hash ^= this.CoordinateSystem.GetHashCode();
        if (HasPlaneOrientation) hash ^= PlaneOrientation.GetHashCode();
        if (HasPlaneOffset) hash ^= doubles.GetHashCode(PlaneOffset);
        if (firstPointCoordinates_ != null) hash ^= FirstPointCoordinates.GetHashCode();
        if (HasFirstPointCoordinateX) hash ^= doubles.GetHashCode(FirstPointCoordinateX);
        if (HasFirstPointCoordinateY) hash ^= doubles.GetHashCode(FirstPointCoordinateY);
        if (HasFirstPointCoordinateZ) hash ^= doubles.GetHashCode(FirstPointCoordinateZ);
        if (secondPointCoordinates_ != null) hash ^= SecondPointCoordinates.GetHashCode();
        if (HasSecondPointCoordinateX) hash ^= doubles.GetHashCode(SecondPointCoordinateX);
        if (HasSecondPointCoordinateY) hash ^= doubles.GetHashCode(SecondPointCoordinateY);
        if (HasSecondPointCoordinateZ) hash ^= doubles.GetHashCode(SecondPointCoordinateZ);
        if (thirdPointCoordinates_ != null) hash ^= ThirdPointCoordinates.GetHashCode();
        if (HasThirdPointCoordinateX) hash ^= doubles.GetHashCode(ThirdPointCoordinateX);
        if (HasThirdPointCoordinateY) hash ^= doubles.GetHashCode(ThirdPointCoordinateY);
        if (HasThirdPointCoordinateZ) hash ^= doubles.GetHashCode(ThirdPointCoordinateZ);
        if (HasRotationAngle) hash ^= doubles.GetHashCode(RotationAngle);
        if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
        if (HasRotationAngleAlpha) hash ^= doubles.GetHashCode(RotationAngleAlpha);
        if (HasRotationAngleBeta) hash ^= doubles.GetHashCode(RotationAngleBeta);
        if (HasRotationAngleGamma) hash ^= doubles.GetHashCode(RotationAngleGamma);
        if (HasReferenceLine) hash ^= ReferenceLine.GetHashCode();
        if (HasDirectionVectorType) hash ^= DirectionVectorType.GetHashCode();
        if (directionVector_ != null) hash ^= DirectionVector.GetHashCode();
        if (HasDirectionVectorX) hash ^= doubles.GetHashCode(DirectionVectorX);
        if (HasDirectionVectorY) hash ^= doubles.GetHashCode(DirectionVectorY);
        if (HasDirectionVectorZ) hash ^= doubles.GetHashCode(DirectionVectorZ);
        if (HasSectionDirection) hash ^= SectionDirection.GetHashCode();
        if (HasModelDisplay) hash ^= ModelDisplay.GetHashCode();
        if (HasBoxDimensionA) hash ^= doubles.GetHashCode(BoxDimensionA);
        if (HasBoxDimensionB) hash ^= doubles.GetHashCode(BoxDimensionB);
        if (HasBoxDepth) hash ^= doubles.GetHashCode(BoxDepth);
        if (HasBoxOffsetA) hash ^= doubles.GetHashCode(BoxOffsetA);
        if (HasBoxOffsetB) hash ^= doubles.GetHashCode(BoxOffsetB);
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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
        if (HasName)
        {
            output.WriteRawTag(18);
            output.WriteString(Name);
        }
        if (HasUserDefinedNameEnabled)
        {
            output.WriteRawTag(24);
            output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasSectionType)
        {
            output.WriteRawTag(32);
            output.WriteEnum((int)SectionType);
        }
        if (HasDefinitionType)
        {
            output.WriteRawTag(40);
            output.WriteEnum((int)DefinitionType);
        }
        if (HasCoordinateSystem)
        {
            output.WriteRawTag(48);
            output.WriteInt32(this.CoordinateSystem);
        }
        if (HasPlaneOrientation)
        {
            output.WriteRawTag(56);
            output.WriteEnum((int)PlaneOrientation);
        }
        if (HasPlaneOffset)
        {
            output.WriteRawTag(65);
            output.WriteDouble(PlaneOffset);
        }
        if (firstPointCoordinates_ != null)
        {
            output.WriteRawTag(74);
            output.WriteMessage(FirstPointCoordinates);
        }
        if (HasFirstPointCoordinateX)
        {
            output.WriteRawTag(81);
            output.WriteDouble(FirstPointCoordinateX);
        }
        if (HasFirstPointCoordinateY)
        {
            output.WriteRawTag(89);
            output.WriteDouble(FirstPointCoordinateY);
        }
        if (HasFirstPointCoordinateZ)
        {
            output.WriteRawTag(97);
            output.WriteDouble(FirstPointCoordinateZ);
        }
        if (secondPointCoordinates_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(SecondPointCoordinates);
        }
        if (HasSecondPointCoordinateX)
        {
            output.WriteRawTag(113);
            output.WriteDouble(SecondPointCoordinateX);
        }
        if (HasSecondPointCoordinateY)
        {
            output.WriteRawTag(121);
            output.WriteDouble(SecondPointCoordinateY);
        }
        if (HasSecondPointCoordinateZ)
        {
            output.WriteRawTag(129, 1);
            output.WriteDouble(SecondPointCoordinateZ);
        }
        if (thirdPointCoordinates_ != null)
        {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ThirdPointCoordinates);
        }
        if (HasThirdPointCoordinateX)
        {
            output.WriteRawTag(145, 1);
            output.WriteDouble(ThirdPointCoordinateX);
        }
        if (HasThirdPointCoordinateY)
        {
            output.WriteRawTag(153, 1);
            output.WriteDouble(ThirdPointCoordinateY);
        }
        if (HasThirdPointCoordinateZ)
        {
            output.WriteRawTag(161, 1);
            output.WriteDouble(ThirdPointCoordinateZ);
        }
        if (HasRotationAngle)
        {
            output.WriteRawTag(169, 1);
            output.WriteDouble(RotationAngle);
        }
        if (HasRotationAnglesSequence)
        {
            output.WriteRawTag(176, 1);
            output.WriteEnum((int)RotationAnglesSequence);
        }
        if (HasRotationAngleAlpha)
        {
            output.WriteRawTag(185, 1);
            output.WriteDouble(RotationAngleAlpha);
        }
        if (HasRotationAngleBeta)
        {
            output.WriteRawTag(193, 1);
            output.WriteDouble(RotationAngleBeta);
        }
        if (HasRotationAngleGamma)
        {
            output.WriteRawTag(201, 1);
            output.WriteDouble(RotationAngleGamma);
        }
        if (HasReferenceLine)
        {
            output.WriteRawTag(208, 1);
            output.WriteInt32(ReferenceLine);
        }
        if (HasDirectionVectorType)
        {
            output.WriteRawTag(216, 1);
            output.WriteEnum((int)DirectionVectorType);
        }
        if (directionVector_ != null)
        {
            output.WriteRawTag(226, 1);
            output.WriteMessage(DirectionVector);
        }
        if (HasDirectionVectorX)
        {
            output.WriteRawTag(233, 1);
            output.WriteDouble(DirectionVectorX);
        }
        if (HasDirectionVectorY)
        {
            output.WriteRawTag(241, 1);
            output.WriteDouble(DirectionVectorY);
        }
        if (HasDirectionVectorZ)
        {
            output.WriteRawTag(249, 1);
            output.WriteDouble(DirectionVectorZ);
        }
        if (HasSectionDirection)
        {
            output.WriteRawTag(128, 2);
            output.WriteEnum((int)SectionDirection);
        }
        if (HasModelDisplay)
        {
            output.WriteRawTag(136, 2);
            output.WriteEnum((int)ModelDisplay);
        }
        if (HasBoxDimensionA)
        {
            output.WriteRawTag(145, 2);
            output.WriteDouble(BoxDimensionA);
        }
        if (HasBoxDimensionB)
        {
            output.WriteRawTag(153, 2);
            output.WriteDouble(BoxDimensionB);
        }
        if (HasBoxDepth)
        {
            output.WriteRawTag(161, 2);
            output.WriteDouble(BoxDepth);
        }
        if (HasBoxOffsetA)
        {
            output.WriteRawTag(169, 2);
            output.WriteDouble(BoxOffsetA);
        }
        if (HasBoxOffsetB)
        {
            output.WriteRawTag(177, 2);
            output.WriteDouble(BoxOffsetB);
        }
        if (HasComment)
        {
            output.WriteRawTag(186, 2);
            output.WriteString(Comment);
        }
        if (HasIsGenerated)
        {
            output.WriteRawTag(192, 2);
            output.WriteBool(IsGenerated);
        }
        if (HasGeneratingObjectInfo)
        {
            output.WriteRawTag(202, 2);
            output.WriteString(GeneratingObjectInfo);
        }
        if (HasIdForExportImport)
        {
            output.WriteRawTag(210, 2);
            output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            output.WriteRawTag(218, 2);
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
        if (HasNo) size += 1 + CodedOutputStream.ComputeInt32Size(No);
        if (HasName) size += 1 + CodedOutputStream.ComputeStringSize(Name);
        if (HasUserDefinedNameEnabled) size += 2;
        if (HasSectionType) size += 1 + CodedOutputStream.ComputeEnumSize((int)SectionType);
        if (HasDefinitionType) size += 1 + CodedOutputStream.ComputeEnumSize((int)DefinitionType);
        if (HasCoordinateSystem) size += 1 + CodedOutputStream.ComputeInt32Size(this.CoordinateSystem);
        if (HasPlaneOrientation) size += 1 + CodedOutputStream.ComputeEnumSize((int)PlaneOrientation);
        if (HasPlaneOffset) size += 9;
        if (firstPointCoordinates_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(FirstPointCoordinates);
        if (HasFirstPointCoordinateX) size += 9;
        if (HasFirstPointCoordinateY) size += 9;
        if (HasFirstPointCoordinateZ) size += 9;
        if (secondPointCoordinates_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(SecondPointCoordinates);
        if (HasSecondPointCoordinateX) size += 9;
        if (HasSecondPointCoordinateY) size += 9;
        if (HasSecondPointCoordinateZ) size += 10;
        if (thirdPointCoordinates_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(ThirdPointCoordinates);
        if (HasThirdPointCoordinateX) size += 10;
        if (HasThirdPointCoordinateY) size += 10;
        if (HasThirdPointCoordinateZ) size += 10;
        if (HasRotationAngle) size += 10;
        if (HasRotationAnglesSequence) size += 2 + CodedOutputStream.ComputeEnumSize((int)RotationAnglesSequence);
        if (HasRotationAngleAlpha) size += 10;
        if (HasRotationAngleBeta) size += 10;
        if (HasRotationAngleGamma) size += 10;
        if (HasReferenceLine) size += 2 + CodedOutputStream.ComputeInt32Size(ReferenceLine);
        if (HasDirectionVectorType) size += 2 + CodedOutputStream.ComputeEnumSize((int)DirectionVectorType);
        if (directionVector_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(DirectionVector);
        if (HasDirectionVectorX) size += 10;
        if (HasDirectionVectorY) size += 10;
        if (HasDirectionVectorZ) size += 10;
        if (HasSectionDirection) size += 2 + CodedOutputStream.ComputeEnumSize((int)SectionDirection);
        if (HasModelDisplay) size += 2 + CodedOutputStream.ComputeEnumSize((int)ModelDisplay);
        if (HasBoxDimensionA) size += 10;
        if (HasBoxDimensionB) size += 10;
        if (HasBoxDepth) size += 10;
        if (HasBoxOffsetA) size += 10;
        if (HasBoxOffsetB) size += 10;
        if (HasComment) size += 2 + CodedOutputStream.ComputeStringSize(Comment);
        if (HasIsGenerated) size += 3;
        if (HasGeneratingObjectInfo) size += 2 + CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        if (HasIdForExportImport) size += 2 + CodedOutputStream.ComputeStringSize(IdForExportImport);
        if (HasMetadataForExportImport) size += 2 + CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Section other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasNo) No = other.No;
        if (other.HasName) Name = other.Name;
        if (other.HasUserDefinedNameEnabled) UserDefinedNameEnabled = other.UserDefinedNameEnabled;
        if (other.HasSectionType) SectionType = other.SectionType;
        if (other.HasDefinitionType) DefinitionType = other.DefinitionType;
        if (other.HasCoordinateSystem) this.CoordinateSystem = other.CoordinateSystem;
        if (other.HasPlaneOrientation) PlaneOrientation = other.PlaneOrientation;
        if (other.HasPlaneOffset) PlaneOffset = other.PlaneOffset;
        if (other.firstPointCoordinates_ != null)
        {
            if (firstPointCoordinates_ == null)
            {
                FirstPointCoordinates = new Vector3d();
            }
            FirstPointCoordinates.MergeFrom(other.FirstPointCoordinates);
        }
        if (other.HasFirstPointCoordinateX) FirstPointCoordinateX = other.FirstPointCoordinateX;
        if (other.HasFirstPointCoordinateY) FirstPointCoordinateY = other.FirstPointCoordinateY;
        if (other.HasFirstPointCoordinateZ) FirstPointCoordinateZ = other.FirstPointCoordinateZ;
        if (other.secondPointCoordinates_ != null)
        {
            if (secondPointCoordinates_ == null)
            {
                SecondPointCoordinates = new Vector3d();
            }
            SecondPointCoordinates.MergeFrom(other.SecondPointCoordinates);
        }
        if (other.HasSecondPointCoordinateX) SecondPointCoordinateX = other.SecondPointCoordinateX;
        if (other.HasSecondPointCoordinateY) SecondPointCoordinateY = other.SecondPointCoordinateY;
        if (other.HasSecondPointCoordinateZ) SecondPointCoordinateZ = other.SecondPointCoordinateZ;
        if (other.thirdPointCoordinates_ != null)
        {
            if (thirdPointCoordinates_ == null)
            {
                ThirdPointCoordinates = new Vector3d();
            }
            ThirdPointCoordinates.MergeFrom(other.ThirdPointCoordinates);
        }
        if (other.HasThirdPointCoordinateX) ThirdPointCoordinateX = other.ThirdPointCoordinateX;
        if (other.HasThirdPointCoordinateY) ThirdPointCoordinateY = other.ThirdPointCoordinateY;
        if (other.HasThirdPointCoordinateZ) ThirdPointCoordinateZ = other.ThirdPointCoordinateZ;
        if (other.HasRotationAngle) RotationAngle = other.RotationAngle;
        if (other.HasRotationAnglesSequence) RotationAnglesSequence = other.RotationAnglesSequence;
        if (other.HasRotationAngleAlpha) RotationAngleAlpha = other.RotationAngleAlpha;
        if (other.HasRotationAngleBeta) RotationAngleBeta = other.RotationAngleBeta;
        if (other.HasRotationAngleGamma) RotationAngleGamma = other.RotationAngleGamma;
        if (other.HasReferenceLine) ReferenceLine = other.ReferenceLine;
        if (other.HasDirectionVectorType) DirectionVectorType = other.DirectionVectorType;
        if (other.directionVector_ != null)
        {
            if (directionVector_ == null)
            {
                DirectionVector = new Vector3d();
            }
            DirectionVector.MergeFrom(other.DirectionVector);
        }
        if (other.HasDirectionVectorX) DirectionVectorX = other.DirectionVectorX;
        if (other.HasDirectionVectorY) DirectionVectorY = other.DirectionVectorY;
        if (other.HasDirectionVectorZ) DirectionVectorZ = other.DirectionVectorZ;
        if (other.HasSectionDirection) SectionDirection = other.SectionDirection;
        if (other.HasModelDisplay) ModelDisplay = other.ModelDisplay;
        if (other.HasBoxDimensionA) BoxDimensionA = other.BoxDimensionA;
        if (other.HasBoxDimensionB) BoxDimensionB = other.BoxDimensionB;
        if (other.HasBoxDepth) BoxDepth = other.BoxDepth;
        if (other.HasBoxOffsetA) BoxOffsetA = other.BoxOffsetA;
        if (other.HasBoxOffsetB) BoxOffsetB = other.BoxOffsetB;
        if (other.HasComment) Comment = other.Comment;
        if (other.HasIsGenerated) IsGenerated = other.IsGenerated;
        if (other.HasGeneratingObjectInfo) GeneratingObjectInfo = other.GeneratingObjectInfo;
        if (other.HasIdForExportImport) IdForExportImport = other.IdForExportImport;
        if (other.HasMetadataForExportImport) MetadataForExportImport = other.MetadataForExportImport;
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
                case 18:
                    Name = input.ReadString();
                    break;
                case 24:
                    UserDefinedNameEnabled = input.ReadBool();
                    break;
                case 32:
                    SectionType = (Types.SectionType)input.ReadEnum();
                    break;
                case 40:
                    DefinitionType = (Types.DefinitionType)input.ReadEnum();
                    break;
                case 48:
                    this.CoordinateSystem = input.ReadInt32();
                    break;
                case 56:
                    PlaneOrientation = (Types.PlaneOrientation)input.ReadEnum();
                    break;
                case 65:
                    PlaneOffset = input.ReadDouble();
                    break;
                case 74:
                    if (firstPointCoordinates_ == null)
                    {
                        FirstPointCoordinates = new Vector3d();
                    }
                    input.ReadMessage(FirstPointCoordinates);
                    break;
                case 81:
                    FirstPointCoordinateX = input.ReadDouble();
                    break;
                case 89:
                    FirstPointCoordinateY = input.ReadDouble();
                    break;
                case 97:
                    FirstPointCoordinateZ = input.ReadDouble();
                    break;
                case 106:
                    if (secondPointCoordinates_ == null)
                    {
                        SecondPointCoordinates = new Vector3d();
                    }
                    input.ReadMessage(SecondPointCoordinates);
                    break;
                case 113:
                    SecondPointCoordinateX = input.ReadDouble();
                    break;
                case 121:
                    SecondPointCoordinateY = input.ReadDouble();
                    break;
                case 129:
                    SecondPointCoordinateZ = input.ReadDouble();
                    break;
                case 138:
                    if (thirdPointCoordinates_ == null)
                    {
                        ThirdPointCoordinates = new Vector3d();
                    }
                    input.ReadMessage(ThirdPointCoordinates);
                    break;
                case 145:
                    ThirdPointCoordinateX = input.ReadDouble();
                    break;
                case 153:
                    ThirdPointCoordinateY = input.ReadDouble();
                    break;
                case 161:
                    ThirdPointCoordinateZ = input.ReadDouble();
                    break;
                case 169:
                    RotationAngle = input.ReadDouble();
                    break;
                case 176:
                    RotationAnglesSequence = (Types.RotationAnglesSequence)input.ReadEnum();
                    break;
                case 185:
                    RotationAngleAlpha = input.ReadDouble();
                    break;
                case 193:
                    RotationAngleBeta = input.ReadDouble();
                    break;
                case 201:
                    RotationAngleGamma = input.ReadDouble();
                    break;
                case 208:
                    ReferenceLine = input.ReadInt32();
                    break;
                case 216:
                    DirectionVectorType = (Types.DirectionVectorType)input.ReadEnum();
                    break;
                case 226:
                    if (directionVector_ == null)
                    {
                        DirectionVector = new Vector3d();
                    }
                    input.ReadMessage(DirectionVector);
                    break;
                case 233:
                    DirectionVectorX = input.ReadDouble();
                    break;
                case 241:
                    DirectionVectorY = input.ReadDouble();
                    break;
                case 249:
                    DirectionVectorZ = input.ReadDouble();
                    break;
                case 256:
                    SectionDirection = (Types.SectionDirection)input.ReadEnum();
                    break;
                case 264:
                    ModelDisplay = (Types.ModelDisplay)input.ReadEnum();
                    break;
                case 273:
                    BoxDimensionA = input.ReadDouble();
                    break;
                case 281:
                    BoxDimensionB = input.ReadDouble();
                    break;
                case 289:
                    BoxDepth = input.ReadDouble();
                    break;
                case 297:
                    BoxOffsetA = input.ReadDouble();
                    break;
                case 305:
                    BoxOffsetB = input.ReadDouble();
                    break;
                case 314:
                    Comment = input.ReadString();
                    break;
                case 320:
                    IsGenerated = input.ReadBool();
                    break;
                case 330:
                    GeneratingObjectInfo = input.ReadString();
                    break;
                case 338:
                    IdForExportImport = input.ReadString();
                    break;
                case 346:
                    MetadataForExportImport = input.ReadString();
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum DefinitionType
        {
            [OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
            [OriginalName("DEFINITION_TYPE_2_POINTS_AND_ANGLE")] _2PointsAndAngle = 3,
            [OriginalName("DEFINITION_TYPE_2_POINTS_AND_VECTOR")] _2PointsAndVector = 5,
            [OriginalName("DEFINITION_TYPE_3_POINTS")] _3Points = 2,
            [OriginalName("DEFINITION_TYPE_COORDINATE_SYSTEM_PLANE")] CoordinateSystemPlane = 1,
            [OriginalName("DEFINITION_TYPE_POINT_AND_3_ANGLES")] PointAnd3Angles = 4,
        }

        public enum DirectionVectorType
        {
            [OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_X")] GlobalX = 0,
            [OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_Y")] GlobalY = 1,
            [OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_Z")] GlobalZ = 2,
            [OriginalName("DIRECTION_VECTOR_TYPE_USER_DEFINED")] UserDefined = 3,
        }

        public enum ModelDisplay
        {
            [OriginalName("MODEL_DISPLAY_INTERSECTION_ONLY")] IntersectionOnly = 0,
            [OriginalName("MODEL_DISPLAY_CLIPPED_BY_SECTION")] ClippedBySection = 1,
            [OriginalName("MODEL_DISPLAY_FULL_MODEL")] FullModel = 2,
        }

        public enum PlaneOrientation
        {
            [OriginalName("PLANE_ORIENTATION_PARALLEL_TO_XY")] ParallelToXy = 0,
            [OriginalName("PLANE_ORIENTATION_PARALLEL_TO_XZ")] ParallelToXz = 2,
            [OriginalName("PLANE_ORIENTATION_PARALLEL_TO_YZ")] ParallelToYz = 1,
        }

        public enum RotationAnglesSequence
        {
            [OriginalName("ROTATION_ANGLES_SEQUENCE_UVW")] Uvw = 0,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_UWV")] Uwv = 1,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_VUW")] Vuw = 2,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_VWU")] Vwu = 3,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_WUV")] Wuv = 4,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_WVU")] Wvu = 5,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_XZY", PreferredAlias = false)] Xzy = 1,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ", PreferredAlias = false)] Yxz = 2,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_YZX", PreferredAlias = false)] Yzx = 3,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY", PreferredAlias = false)] Zxy = 4,
            [OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX", PreferredAlias = false)] Zyx = 5,
        }

        public enum SectionDirection
        {
            [OriginalName("SECTION_DIRECTION_POSITIVE")] Positive = 0,
            [OriginalName("SECTION_DIRECTION_NEGATIVE")] Negative = 1,
        }

        public enum SectionType
        {
            [OriginalName("SECTION_TYPE_SIMPLE_PLANE")] SimplePlane = 0,
            [OriginalName("SECTION_TYPE_BOX")] Box = 1,
        }
    }
}
