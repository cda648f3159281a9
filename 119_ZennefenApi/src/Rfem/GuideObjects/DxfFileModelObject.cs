/*
 * Holds one record of DxfFileModelObject data and converts it to and from the protobuf binary
 * format: an object number, an origin given both as a nested Vector3d and as three separate
 * doubles, three rotation angles with their sequence, scale settings, name and path strings, and
 * export/import text. Non-string scalar fields record presence in the _hasBits0 mask, while
 * strings and OriginCoordinates record presence by being non-null. The hash, size, write and merge
 * code check that presence before including a field. Writing goes WriteTo → InternalWriteTo, and
 * parsing goes Parser or MergeFrom(CodedInputStream) → InternalMergeFrom. CalculateSize has to
 * agree byte for byte with InternalWriteTo, and unrecognised input is kept in _unknownFields and
 * written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GuideObjects;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class DxfFileModelObject : pb::IMessage<DxfFileModelObject>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory hands it a fresh empty instance for each parse, so parsing never
    /// writes into an object the caller already holds.
    /// </summary>
    private static readonly pb::MessageParser<DxfFileModelObject> _parser = new pb::MessageParser<DxfFileModelObject>(() => new DxfFileModelObject());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognise. It stays null until the first
    /// such field arrives. After that it is cloned, merged, compared, hashed, sized and written
    /// along with the known fields, so those bytes survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 23 non-string, non-message fields, using bit values 1 through 4194304
    /// in field order and skipping strings and OriginCoordinates. A setter sets the field's bit, a
    /// Clear method removes it, and a getter returns the default while the bit is clear. For
    /// example, after setting No and OriginCoordinateY the mask is 1 | 4 = 5.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DxfFileModelObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Metadata comes from the first message type listed by DxfFileModelObjectReflection; the
        // index 0 ties this class to that position in the descriptor list.
        get { return DxfFileModelObjectReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        // Interface form of the descriptor, so code holding only an IMessage gets the same static
        // descriptor.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DxfFileModelObject()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DxfFileModelObject(DxfFileModelObject other) : this()
    {
        // Copying the mask first keeps each field's set or unset state. A copied field that was
        // explicitly set to zero therefore still counts as present and is still serialized.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        // The nested Vector3d is cloned, so changing the copy's coordinates does not reach the
        // source. Strings below are shared references, which is harmless because .NET strings are
        // immutable.
        originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
        originCoordinateX_ = other.originCoordinateX_;
        originCoordinateY_ = other.originCoordinateY_;
        originCoordinateZ_ = other.originCoordinateZ_;
        rotationAnglesSequence_ = other.rotationAnglesSequence_;
        rotationAngle1_ = other.rotationAngle1_;
        rotationAngle2_ = other.rotationAngle2_;
        rotationAngle3_ = other.rotationAngle3_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        name_ = other.name_;
        filePath_ = other.filePath_;
        fileName_ = other.fileName_;
        coordinateSystem_ = other.coordinateSystem_;
        insertPoint_ = other.insertPoint_;
        scaleIsNonuniform_ = other.scaleIsNonuniform_;
        scaleIsDefinedAsRelative_ = other.scaleIsDefinedAsRelative_;
        scaleRelative_ = other.scaleRelative_;
        scaleAbsolute_ = other.scaleAbsolute_;
        scaleRelativeX_ = other.scaleRelativeX_;
        scaleRelativeY_ = other.scaleRelativeY_;
        scaleRelativeZ_ = other.scaleRelativeZ_;
        scaleAbsoluteX_ = other.scaleAbsoluteX_;
        scaleAbsoluteY_ = other.scaleAbsoluteY_;
        scaleAbsoluteZ_ = other.scaleAbsoluteZ_;
        comment_ = other.comment_;
        isGenerated_ = other.isGenerated_;
        generatingObjectInfo_ = other.generatingObjectInfo_;
        selectInsertPoint_ = other.selectInsertPoint_;
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source
        // without sharing the set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DxfFileModelObject Clone()
    {
        // Deep copy through the copy constructor; only OriginCoordinates and the unknown fields
        // get new instances.
        return new DxfFileModelObject(this);
    }

    /// <summary>
    /// Field numbers are the protobuf wire identifiers and are packed into the tag bytes written by
    /// InternalWriteTo and matched in InternalMergeFrom. Renumbering one would make earlier data
    /// unreadable as this field.
    /// </summary>
    public const int NoFieldNumber = 1;
    private static readonly int NoDefaultValue = 0;
    private int no_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No
    {
        // Reads bit 1 of the mask. An unset No reads as 0 and can be told apart from an explicit 0
        // only through HasNo.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set
        {
            // Any assignment, even of 0, marks the field present, so it will then be written,
            // hashed and merged.
            _hasBits0 |= 1;
            no_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo
    {
        // True only after a setter has run, or after parsing or merging brought the field in, and
        // no ClearNo has followed since.
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo()
    {
        // Clears only the bit. no_ keeps its old value, but the getter, writer and hash ignore it
        // until the field is set again.
        _hasBits0 &= ~1;
    }

    public const int OriginCoordinatesFieldNumber = 2;
    /// <summary>
    /// The nested message has no presence bit: null means absent, and assigning null clears it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates
    {
        get { return originCoordinates_; }
        set
        {
            // Stores the reference as given without copying. Later parsing or MergeFrom writes
            // into that same Vector3d, so the caller's instance sees those changes.
            originCoordinates_ = value;
        }
    }

    public const int OriginCoordinateXFieldNumber = 3;
    private static readonly double OriginCoordinateXDefaultValue = 0D;
    /// <summary>
    /// OriginCoordinateX, Y and Z live beside the nested OriginCoordinates. Nothing here keeps the
    /// two forms in step; each is set, written and compared on its own.
    /// </summary>
    private double originCoordinateX_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateX
    {
        // Presence bit 2; unset reads as 0.0.
        get { if ((_hasBits0 & 2) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            originCoordinateX_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateX
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateX()
    {
        _hasBits0 &= ~2;
    }

    public const int OriginCoordinateYFieldNumber = 4;
    private static readonly double OriginCoordinateYDefaultValue = 0D;
    private double originCoordinateY_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateY
    {
        // Presence bit 4.
        get { if ((_hasBits0 & 4) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            originCoordinateY_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateY
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateY()
    {
        _hasBits0 &= ~4;
    }

    public const int OriginCoordinateZFieldNumber = 5;
    private static readonly double OriginCoordinateZDefaultValue = 0D;
    private double originCoordinateZ_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateZ
    {
        // Presence bit 8, the last of the three separate origin coordinates.
        get { if ((_hasBits0 & 8) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            originCoordinateZ_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateZ
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateZ()
    {
        _hasBits0 &= ~8;
    }

    public const int RotationAnglesSequenceFieldNumber = 6;
    /// <summary>
    /// The default member Xyz has numeric value 0. An unset sequence and an explicit Xyz therefore
    /// read the same, and they differ only in HasRotationAnglesSequence and in whether the field is
    /// written.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence.Xyz;
    private global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence rotationAnglesSequence_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence RotationAnglesSequence
    {
        // Presence bit 16. The stored value may be any int cast to the enum, because parsing does
        // not check it against the declared members.
        get { if ((_hasBits0 & 16) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            rotationAnglesSequence_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAnglesSequence
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAnglesSequence()
    {
        _hasBits0 &= ~16;
    }

    public const int RotationAngle1FieldNumber = 7;
    private static readonly double RotationAngle1DefaultValue = 0D;
    /// <summary>
    /// The three angles take bits 32, 64 and 128. They are stored exactly as given, with no unit
    /// conversion or range check anywhere here.
    /// </summary>
    private double rotationAngle1_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle1
    {
        get { if ((_hasBits0 & 32) != 0) { return rotationAngle1_; } else { return RotationAngle1DefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            rotationAngle1_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle1
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle1()
    {
        _hasBits0 &= ~32;
    }

    public const int RotationAngle2FieldNumber = 8;
    private static readonly double RotationAngle2DefaultValue = 0D;
    private double rotationAngle2_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle2
    {
        get { if ((_hasBits0 & 64) != 0) { return rotationAngle2_; } else { return RotationAngle2DefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            rotationAngle2_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle2
    {
        get { return (_hasBits0 & 64) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle2()
    {
        _hasBits0 &= ~64;
    }

    public const int RotationAngle3FieldNumber = 9;
    private static readonly double RotationAngle3DefaultValue = 0D;
    private double rotationAngle3_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle3
    {
        get { if ((_hasBits0 & 128) != 0) { return rotationAngle3_; } else { return RotationAngle3DefaultValue; } }
        set
        {
            _hasBits0 |= 128;
            rotationAngle3_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle3
    {
        get { return (_hasBits0 & 128) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle3()
    {
        _hasBits0 &= ~128;
    }

    public const int UserDefinedNameEnabledFieldNumber = 10;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private bool userDefinedNameEnabled_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled
    {
        // Presence bit 256. No code here links this flag to Name; each one is set, cleared and
        // written independently.
        get { if ((_hasBits0 & 256) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
        set
        {
            _hasBits0 |= 256;
            userDefinedNameEnabled_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled
    {
        get { return (_hasBits0 & 256) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled()
    {
        _hasBits0 &= ~256;
    }

    public const int NameFieldNumber = 11;
    private static readonly string NameDefaultValue = "";
    private string name_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name
    {
        // An absent Name reads as NameDefaultValue. HasName, not the returned text, shows whether
        // a value was ever assigned.
        get { return name_ ?? NameDefaultValue; }
        set
        {
            // CheckNotNull throws ArgumentNullException on null, so ClearName is the only way to
            // make the field absent. Assigning the empty string still counts as present and is
            // written.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName
    {
        get { return name_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName()
    {
        // Resetting to null is the string equivalent of clearing a presence bit.
        name_ = null;
    }

    public const int FilePathFieldNumber = 12;
    private static readonly string FilePathDefaultValue = "";
    private string filePath_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath
    {
        // Stored and written as given. Nothing here checks the path or touches the file system.
        get { return filePath_ ?? FilePathDefaultValue; }
        set
        {
            // Like every string setter in this class, it rejects null rather than treating null as
            // clear.
            filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFilePath
    {
        get { return filePath_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFilePath()
    {
        filePath_ = null;
    }

    public const int FileNameFieldNumber = 13;
    private static readonly string FileNameDefaultValue = "";
    private string fileName_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileName
    {
        // Kept separately from FilePath; no code here derives one from the other.
        get { return fileName_ ?? FileNameDefaultValue; }
        set
        {
            fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFileName
    {
        get { return fileName_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFileName()
    {
        fileName_ = null;
    }

    public const int CoordinateSystemFieldNumber = 14;
    private static readonly int CoordinateSystemDefaultValue = 0;
    private int coordinateSystem_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem
    {
        // Presence bit 512. It is written as a plain int32 varint, so a negative value takes ten
        // bytes on the wire, which ComputeInt32Size accounts for.
        get { if ((_hasBits0 & 512) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
        set
        {
            _hasBits0 |= 512;
            coordinateSystem_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem
    {
        get { return (_hasBits0 & 512) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem()
    {
        _hasBits0 &= ~512;
    }

    public const int InsertPointFieldNumber = 15;
    /// <summary>
    /// The default member Center has value 0, so an unset InsertPoint reads as Center.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.InsertPoint InsertPointDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.InsertPoint.Center;
    private global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.InsertPoint insertPoint_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.InsertPoint InsertPoint
    {
        // Presence bit 1024, the last field whose tag fits in one byte.
        get { if ((_hasBits0 & 1024) != 0) { return insertPoint_; } else { return InsertPointDefaultValue; } }
        set
        {
            _hasBits0 |= 1024;
            insertPoint_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertPoint
    {
        get { return (_hasBits0 & 1024) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertPoint()
    {
        _hasBits0 &= ~1024;
    }

    public const int ScaleIsNonuniformFieldNumber = 16;
    private static readonly bool ScaleIsNonuniformDefaultValue = false;
    private bool scaleIsNonuniform_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ScaleIsNonuniform
    {
        // Presence bit 2048. Field 16 is the first field whose tag needs two bytes on the wire.
        get { if ((_hasBits0 & 2048) != 0) { return scaleIsNonuniform_; } else { return ScaleIsNonuniformDefaultValue; } }
        set
        {
            _hasBits0 |= 2048;
            scaleIsNonuniform_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleIsNonuniform
    {
        get { return (_hasBits0 & 2048) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleIsNonuniform()
    {
        _hasBits0 &= ~2048;
    }

    public const int ScaleIsDefinedAsRelativeFieldNumber = 17;
    private static readonly bool ScaleIsDefinedAsRelativeDefaultValue = false;
    private bool scaleIsDefinedAsRelative_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ScaleIsDefinedAsRelative
    {
        // Presence bit 4096. No code here picks between the relative and absolute scale values
        // based on this flag. All eight scale doubles are kept, compared and written whatever it
        // holds.
        get { if ((_hasBits0 & 4096) != 0) { return scaleIsDefinedAsRelative_; } else { return ScaleIsDefinedAsRelativeDefaultValue; } }
        set
        {
            _hasBits0 |= 4096;
            scaleIsDefinedAsRelative_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleIsDefinedAsRelative
    {
        get { return (_hasBits0 & 4096) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleIsDefinedAsRelative()
    {
        _hasBits0 &= ~4096;
    }

    public const int ScaleRelativeFieldNumber = 18;
    private static readonly double ScaleRelativeDefaultValue = 0D;
    private double scaleRelative_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleRelative
    {
        // Presence bit 8192, for the single relative scale value.
        get { if ((_hasBits0 & 8192) != 0) { return scaleRelative_; } else { return ScaleRelativeDefaultValue; } }
        set
        {
            _hasBits0 |= 8192;
            scaleRelative_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleRelative
    {
        get { return (_hasBits0 & 8192) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleRelative()
    {
        _hasBits0 &= ~8192;
    }

    public const int ScaleAbsoluteFieldNumber = 19;
    private static readonly double ScaleAbsoluteDefaultValue = 0D;
    private double scaleAbsolute_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleAbsolute
    {
        // Presence bit 16384, for the single absolute scale value.
        get { if ((_hasBits0 & 16384) != 0) { return scaleAbsolute_; } else { return ScaleAbsoluteDefaultValue; } }
        set
        {
            _hasBits0 |= 16384;
            scaleAbsolute_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleAbsolute
    {
        get { return (_hasBits0 & 16384) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleAbsolute()
    {
        _hasBits0 &= ~16384;
    }

    public const int ScaleRelativeXFieldNumber = 20;
    private static readonly double ScaleRelativeXDefaultValue = 0D;
    private double scaleRelativeX_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleRelativeX
    {
        // The per-axis relative scales use bits 32768, 65536 and 131072; unset axes read as 0.0.
        get { if ((_hasBits0 & 32768) != 0) { return scaleRelativeX_; } else { return ScaleRelativeXDefaultValue; } }
        set
        {
            _hasBits0 |= 32768;
            scaleRelativeX_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleRelativeX
    {
        get { return (_hasBits0 & 32768) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleRelativeX()
    {
        _hasBits0 &= ~32768;
    }

    public const int ScaleRelativeYFieldNumber = 21;
    private static readonly double ScaleRelativeYDefaultValue = 0D;
    private double scaleRelativeY_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleRelativeY
    {
        get { if ((_hasBits0 & 65536) != 0) { return scaleRelativeY_; } else { return ScaleRelativeYDefaultValue; } }
        set
        {
            _hasBits0 |= 65536;
            scaleRelativeY_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleRelativeY
    {
        get { return (_hasBits0 & 65536) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleRelativeY()
    {
        _hasBits0 &= ~65536;
    }

    public const int ScaleRelativeZFieldNumber = 22;
    private static readonly double ScaleRelativeZDefaultValue = 0D;
    private double scaleRelativeZ_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleRelativeZ
    {
        get { if ((_hasBits0 & 131072) != 0) { return scaleRelativeZ_; } else { return ScaleRelativeZDefaultValue; } }
        set
        {
            _hasBits0 |= 131072;
            scaleRelativeZ_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleRelativeZ
    {
        get { return (_hasBits0 & 131072) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleRelativeZ()
    {
        _hasBits0 &= ~131072;
    }

    public const int ScaleAbsoluteXFieldNumber = 23;
    private static readonly double ScaleAbsoluteXDefaultValue = 0D;
    private double scaleAbsoluteX_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleAbsoluteX
    {
        // The per-axis absolute scales use bits 262144, 524288 and 1048576.
        get { if ((_hasBits0 & 262144) != 0) { return scaleAbsoluteX_; } else { return ScaleAbsoluteXDefaultValue; } }
        set
        {
            _hasBits0 |= 262144;
            scaleAbsoluteX_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleAbsoluteX
    {
        get { return (_hasBits0 & 262144) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleAbsoluteX()
    {
        _hasBits0 &= ~262144;
    }

    public const int ScaleAbsoluteYFieldNumber = 24;
    private static readonly double ScaleAbsoluteYDefaultValue = 0D;
    private double scaleAbsoluteY_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleAbsoluteY
    {
        get { if ((_hasBits0 & 524288) != 0) { return scaleAbsoluteY_; } else { return ScaleAbsoluteYDefaultValue; } }
        set
        {
            _hasBits0 |= 524288;
            scaleAbsoluteY_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleAbsoluteY
    {
        get { return (_hasBits0 & 524288) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleAbsoluteY()
    {
        _hasBits0 &= ~524288;
    }

    public const int ScaleAbsoluteZFieldNumber = 25;
    private static readonly double ScaleAbsoluteZDefaultValue = 0D;
    private double scaleAbsoluteZ_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScaleAbsoluteZ
    {
        get { if ((_hasBits0 & 1048576) != 0) { return scaleAbsoluteZ_; } else { return ScaleAbsoluteZDefaultValue; } }
        set
        {
            _hasBits0 |= 1048576;
            scaleAbsoluteZ_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScaleAbsoluteZ
    {
        get { return (_hasBits0 & 1048576) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScaleAbsoluteZ()
    {
        _hasBits0 &= ~1048576;
    }

    public const int CommentFieldNumber = 26;
    private static readonly string CommentDefaultValue = "";
    private string comment_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment
    {
        // An absent Comment reads as the default, like the other strings.
        get { return comment_ ?? CommentDefaultValue; }
        set
        {
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment
    {
        get { return comment_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment()
    {
        comment_ = null;
    }

    public const int IsGeneratedFieldNumber = 27;
    private static readonly bool IsGeneratedDefaultValue = false;
    private bool isGenerated_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated
    {
        // Presence bit 2097152. No code here relates it to GeneratingObjectInfo.
        get { if ((_hasBits0 & 2097152) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
        set
        {
            _hasBits0 |= 2097152;
            isGenerated_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated
    {
        get { return (_hasBits0 & 2097152) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated()
    {
        _hasBits0 &= ~2097152;
    }

    public const int GeneratingObjectInfoFieldNumber = 28;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private string generatingObjectInfo_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo
    {
        // Free text stored and written as given.
        get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
        set
        {
            generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo
    {
        get { return generatingObjectInfo_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo()
    {
        generatingObjectInfo_ = null;
    }

    public const int SelectInsertPointFieldNumber = 29;
    private static readonly bool SelectInsertPointDefaultValue = false;
    private bool selectInsertPoint_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SelectInsertPoint
    {
        // Presence bit 4194304, the highest bit the mask uses.
        get { if ((_hasBits0 & 4194304) != 0) { return selectInsertPoint_; } else { return SelectInsertPointDefaultValue; } }
        set
        {
            _hasBits0 |= 4194304;
            selectInsertPoint_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSelectInsertPoint
    {
        get { return (_hasBits0 & 4194304) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSelectInsertPoint()
    {
        _hasBits0 &= ~4194304;
    }

    public const int IdForExportImportFieldNumber = 30;
    private static readonly string IdForExportImportDefaultValue = "";
    private string idForExportImport_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport
    {
        // Carried as plain text; nothing here checks its format or uniqueness.
        get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
        set
        {
            idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport
    {
        get { return idForExportImport_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport()
    {
        idForExportImport_ = null;
    }

    public const int MetadataForExportImportFieldNumber = 31;
    private static readonly string MetadataForExportImportDefaultValue = "";
    private string metadataForExportImport_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport
    {
        // The last known field, number 31; its tag still fits in two bytes.
        get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
        set
        {
            metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport
    {
        get { return metadataForExportImport_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport()
    {
        metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // An argument of another type becomes null through 'as' and so compares unequal.
        return Equals(other as DxfFileModelObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DxfFileModelObject other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        // The same instance short-circuits to true without comparing fields.
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Fields are compared through their getters, so an unset field equals one explicitly set
        // to its default; an unset No matches No = 0.
        if (No != other.No) return false;
        // object.Equals treats two nulls as equal; otherwise it defers to Vector3d's own Equals.
        if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
        // Doubles compare by bit pattern: a NaN equals a NaN with identical bits, and 0.0 does not
        // equal -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
        if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle1, other.RotationAngle1)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle2, other.RotationAngle2)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle3, other.RotationAngle3)) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        // String equality here is by content with ordinal comparison, so case and accents count.
        if (Name != other.Name) return false;
        if (FilePath != other.FilePath) return false;
        if (FileName != other.FileName) return false;
        if (CoordinateSystem != other.CoordinateSystem) return false;
        if (InsertPoint != other.InsertPoint) return false;
        if (ScaleIsNonuniform != other.ScaleIsNonuniform) return false;
        if (ScaleIsDefinedAsRelative != other.ScaleIsDefinedAsRelative) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelative, other.ScaleRelative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsolute, other.ScaleAbsolute)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeX, other.ScaleRelativeX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeY, other.ScaleRelativeY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeZ, other.ScaleRelativeZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteX, other.ScaleAbsoluteX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteY, other.ScaleAbsoluteY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteZ, other.ScaleAbsoluteZ)) return false;
        if (Comment != other.Comment) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (SelectInsertPoint != other.SelectInsertPoint) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // Messages whose known fields match but whose unknown fields differ are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in each present field, so the order of the lines does not change
        // the result.
        int hash = 1;
        // Only present fields contribute, checked through the Has properties or a null test.
        if (HasNo) hash ^= No.GetHashCode();
        if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
        // Uses the same bitwise double comparer as Equals, so hashing follows the same rules for
        // NaN and signed zero.
        if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
        if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
        if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
        if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
        if (HasRotationAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle1);
        if (HasRotationAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle2);
        if (HasRotationAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle3);
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasFilePath) hash ^= FilePath.GetHashCode();
        if (HasFileName) hash ^= FileName.GetHashCode();
        if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
        if (HasInsertPoint) hash ^= InsertPoint.GetHashCode();
        if (HasScaleIsNonuniform) hash ^= ScaleIsNonuniform.GetHashCode();
        if (HasScaleIsDefinedAsRelative) hash ^= ScaleIsDefinedAsRelative.GetHashCode();
        if (HasScaleRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelative);
        if (HasScaleAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsolute);
        if (HasScaleRelativeX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeX);
        if (HasScaleRelativeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeY);
        if (HasScaleRelativeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeZ);
        if (HasScaleAbsoluteX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteX);
        if (HasScaleAbsoluteY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteY);
        if (HasScaleAbsoluteZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteZ);
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasSelectInsertPoint) hash ^= SelectInsertPoint.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        if (_unknownFields != null)
        {
            // The unknown-field set adds its own hash only after the first unknown field creates
            // it.
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Produces the diagnostic JSON form; the class's DebuggerDisplay attribute shows this text
        // in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields go out in field-number order, each as a tag followed by its value, and absent
        // fields write nothing. A tag byte is the field number shifted left three bits, OR the
        // wire type. No is field 1 as a varint: (1 << 3) | 0 = 8.
        if (HasNo)
        {
            output.WriteRawTag(8);
            output.WriteInt32(No);
        }
        if (originCoordinates_ != null)
        {
            // Field 2, length-delimited: (2 << 3) | 2 = 18. WriteMessage writes the Vector3d's
            // byte length before its contents.
            output.WriteRawTag(18);
            output.WriteMessage(OriginCoordinates);
        }
        if (HasOriginCoordinateX)
        {
            // Field 3, fixed 64-bit: (3 << 3) | 1 = 25, followed by the eight bytes of the double.
            output.WriteRawTag(25);
            output.WriteDouble(OriginCoordinateX);
        }
        if (HasOriginCoordinateY)
        {
            output.WriteRawTag(33);
            output.WriteDouble(OriginCoordinateY);
        }
        if (HasOriginCoordinateZ)
        {
            output.WriteRawTag(41);
            output.WriteDouble(OriginCoordinateZ);
        }
        if (HasRotationAnglesSequence)
        {
            output.WriteRawTag(48);
            // Enums are written as their int value, so a number with no declared member still goes
            // out unchanged.
            output.WriteEnum((int)RotationAnglesSequence);
        }
        if (HasRotationAngle1)
        {
            output.WriteRawTag(57);
            output.WriteDouble(RotationAngle1);
        }
        if (HasRotationAngle2)
        {
            output.WriteRawTag(65);
            output.WriteDouble(RotationAngle2);
        }
        if (HasRotationAngle3)
        {
            output.WriteRawTag(73);
            output.WriteDouble(RotationAngle3);
        }
        if (HasUserDefinedNameEnabled)
        {
            // Field 10 as a varint: (10 << 3) | 0 = 80; a bool is written as one byte, 0 or 1.
            output.WriteRawTag(80);
            output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName)
        {
            // Field 11, length-delimited: (11 << 3) | 2 = 90, then the UTF-8 length and bytes.
            output.WriteRawTag(90);
            output.WriteString(Name);
        }
        if (HasFilePath)
        {
            output.WriteRawTag(98);
            output.WriteString(FilePath);
        }
        if (HasFileName)
        {
            output.WriteRawTag(106);
            output.WriteString(FileName);
        }
        if (HasCoordinateSystem)
        {
            output.WriteRawTag(112);
            output.WriteInt32(CoordinateSystem);
        }
        if (HasInsertPoint)
        {
            output.WriteRawTag(120);
            output.WriteEnum((int)InsertPoint);
        }
        if (HasScaleIsNonuniform)
        {
            // Field 16 as a varint gives (16 << 3) | 0 = 128, which takes two varint bytes. The
            // first holds the low seven bits (0) with the continuation bit set, giving 128, and
            // the second holds 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(ScaleIsNonuniform);
        }
        if (HasScaleIsDefinedAsRelative)
        {
            output.WriteRawTag(136, 1);
            output.WriteBool(ScaleIsDefinedAsRelative);
        }
        if (HasScaleRelative)
        {
            // Field 18, fixed 64-bit: (18 << 3) | 1 = 145. That is 17 in the low seven bits plus
            // the continuation bit (145), then 1.
            output.WriteRawTag(145, 1);
            output.WriteDouble(ScaleRelative);
        }
        if (HasScaleAbsolute)
        {
            output.WriteRawTag(153, 1);
            output.WriteDouble(ScaleAbsolute);
        }
        if (HasScaleRelativeX)
        {
            output.WriteRawTag(161, 1);
            output.WriteDouble(ScaleRelativeX);
        }
        if (HasScaleRelativeY)
        {
            output.WriteRawTag(169, 1);
            output.WriteDouble(ScaleRelativeY);
        }
        if (HasScaleRelativeZ)
        {
            output.WriteRawTag(177, 1);
            output.WriteDouble(ScaleRelativeZ);
        }
        if (HasScaleAbsoluteX)
        {
            output.WriteRawTag(185, 1);
            output.WriteDouble(ScaleAbsoluteX);
        }
        if (HasScaleAbsoluteY)
        {
            output.WriteRawTag(193, 1);
            output.WriteDouble(ScaleAbsoluteY);
        }
        if (HasScaleAbsoluteZ)
        {
            output.WriteRawTag(201, 1);
            output.WriteDouble(ScaleAbsoluteZ);
        }
        if (HasComment)
        {
            output.WriteRawTag(210, 1);
            output.WriteString(Comment);
        }
        if (HasIsGenerated)
        {
            output.WriteRawTag(216, 1);
            output.WriteBool(IsGenerated);
        }
        if (HasGeneratingObjectInfo)
        {
            output.WriteRawTag(226, 1);
            output.WriteString(GeneratingObjectInfo);
        }
        if (HasSelectInsertPoint)
        {
            output.WriteRawTag(232, 1);
            output.WriteBool(SelectInsertPoint);
        }
        if (HasIdForExportImport)
        {
            output.WriteRawTag(242, 1);
            output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            // Field 31, length-delimited: (31 << 3) | 2 = 250, encoded as 250 and then 1.
            output.WriteRawTag(250, 1);
            output.WriteString(MetadataForExportImport);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are written after all known fields, in the order they were read.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must match InternalWriteTo field by field. A parent message embedding this one writes
        // this number as its length prefix, so any mismatch corrupts the stream.
        int size = 0;
        if (HasNo)
        {
            // One tag byte plus the varint size of the value. For No = 300 that gives 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (originCoordinates_ != null)
        {
            // ComputeMessageSize counts the nested length prefix as well as the nested bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
        }
        if (HasOriginCoordinateX)
        {
            // A double always costs one tag byte plus eight fixed bytes, whatever its value.
            size += 1 + 8;
        }
        if (HasOriginCoordinateY)
        {
            size += 1 + 8;
        }
        if (HasOriginCoordinateZ)
        {
            size += 1 + 8;
        }
        if (HasRotationAnglesSequence)
        {
            // Enum size depends on the numeric value; each declared member fits in one byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)RotationAnglesSequence);
        }
        if (HasRotationAngle1)
        {
            size += 1 + 8;
        }
        if (HasRotationAngle2)
        {
            size += 1 + 8;
        }
        if (HasRotationAngle3)
        {
            size += 1 + 8;
        }
        if (HasUserDefinedNameEnabled)
        {
            // A bool takes one tag byte and one value byte.
            size += 1 + 1;
        }
        if (HasName)
        {
            // ComputeStringSize covers the length prefix plus the UTF-8 bytes. Name = "abc" gives
            // 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasFilePath)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
        }
        if (HasFileName)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
        }
        if (HasCoordinateSystem)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
        }
        if (HasInsertPoint)
        {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)InsertPoint);
        }
        if (HasScaleIsNonuniform)
        {
            // From field 16 on the tag takes two bytes, hence 2 + 1 for bools and 2 + 8 for the
            // doubles that follow.
            size += 2 + 1;
        }
        if (HasScaleIsDefinedAsRelative)
        {
            size += 2 + 1;
        }
        if (HasScaleRelative)
        {
            size += 2 + 8;
        }
        if (HasScaleAbsolute)
        {
            size += 2 + 8;
        }
        if (HasScaleRelativeX)
        {
            size += 2 + 8;
        }
        if (HasScaleRelativeY)
        {
            size += 2 + 8;
        }
        if (HasScaleRelativeZ)
        {
            size += 2 + 8;
        }
        if (HasScaleAbsoluteX)
        {
            size += 2 + 8;
        }
        if (HasScaleAbsoluteY)
        {
            size += 2 + 8;
        }
        if (HasScaleAbsoluteZ)
        {
            size += 2 + 8;
        }
        if (HasComment)
        {
            // Two tag bytes plus the string's length prefix and UTF-8 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (HasIsGenerated)
        {
            size += 2 + 1;
        }
        if (HasGeneratingObjectInfo)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        }
        if (HasSelectInsertPoint)
        {
            size += 2 + 1;
        }
        if (HasIdForExportImport)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        }
        if (_unknownFields != null)
        {
            // Unknown fields add the exact size they will write.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DxfFileModelObject other)
    {
        // A null source leaves this instance unchanged.
        if (other == null)
        {
            return;
        }
        // Only fields present in other are copied, so an absent field never overwrites a value
        // here. A present one overwrites even when it holds the default, and assigning through the
        // setter marks it present here too.
        if (other.HasNo)
        {
            No = other.No;
        }
        if (other.originCoordinates_ != null)
        {
            // A missing Vector3d is created first. The other's coordinates are then merged into it
            // rather than the reference being taken over, so the two messages never share the
            // nested instance.
            if (originCoordinates_ == null)
            {
                OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            OriginCoordinates.MergeFrom(other.OriginCoordinates);
        }
        if (other.HasOriginCoordinateX)
        {
            OriginCoordinateX = other.OriginCoordinateX;
        }
        if (other.HasOriginCoordinateY)
        {
            OriginCoordinateY = other.OriginCoordinateY;
        }
        if (other.HasOriginCoordinateZ)
        {
            OriginCoordinateZ = other.OriginCoordinateZ;
        }
        if (other.HasRotationAnglesSequence)
        {
            RotationAnglesSequence = other.RotationAnglesSequence;
        }
        if (other.HasRotationAngle1)
        {
            RotationAngle1 = other.RotationAngle1;
        }
        if (other.HasRotationAngle2)
        {
            RotationAngle2 = other.RotationAngle2;
        }
        if (other.HasRotationAngle3)
        {
            RotationAngle3 = other.RotationAngle3;
        }
        if (other.HasUserDefinedNameEnabled)
        {
            UserDefinedNameEnabled = other.UserDefinedNameEnabled;
        }
        if (other.HasName)
        {
            // Strings replace the current value outright; no text is joined.
            Name = other.Name;
        }
        if (other.HasFilePath)
        {
            FilePath = other.FilePath;
        }
        if (other.HasFileName)
        {
            FileName = other.FileName;
        }
        if (other.HasCoordinateSystem)
        {
            CoordinateSystem = other.CoordinateSystem;
        }
        if (other.HasInsertPoint)
        {
            // The enum is copied as its number, including numbers with no declared member.
            InsertPoint = other.InsertPoint;
        }
        if (other.HasScaleIsNonuniform)
        {
            ScaleIsNonuniform = other.ScaleIsNonuniform;
        }
        if (other.HasScaleIsDefinedAsRelative)
        {
            ScaleIsDefinedAsRelative = other.ScaleIsDefinedAsRelative;
        }
        if (other.HasScaleRelative)
        {
            ScaleRelative = other.ScaleRelative;
        }
        if (other.HasScaleAbsolute)
        {
            ScaleAbsolute = other.ScaleAbsolute;
        }
        if (other.HasScaleRelativeX)
        {
            ScaleRelativeX = other.ScaleRelativeX;
        }
        if (other.HasScaleRelativeY)
        {
            ScaleRelativeY = other.ScaleRelativeY;
        }
        if (other.HasScaleRelativeZ)
        {
            ScaleRelativeZ = other.ScaleRelativeZ;
        }
        if (other.HasScaleAbsoluteX)
        {
            ScaleAbsoluteX = other.ScaleAbsoluteX;
        }
        if (other.HasScaleAbsoluteY)
        {
            ScaleAbsoluteY = other.ScaleAbsoluteY;
        }
        if (other.HasScaleAbsoluteZ)
        {
            ScaleAbsoluteZ = other.ScaleAbsoluteZ;
        }
        if (other.HasComment)
        {
            Comment = other.Comment;
        }
        if (other.HasIsGenerated)
        {
            IsGenerated = other.IsGenerated;
        }
        if (other.HasGeneratingObjectInfo)
        {
            GeneratingObjectInfo = other.GeneratingObjectInfo;
        }
        if (other.HasSelectInsertPoint)
        {
            SelectInsertPoint = other.SelectInsertPoint;
        }
        if (other.HasIdForExportImport)
        {
            IdForExportImport = other.IdForExportImport;
        }
        if (other.HasMetadataForExportImport)
        {
            MetadataForExportImport = other.MetadataForExportImport;
        }
        // Unknown fields from other are added to this instance's set, which is created if it was
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage drives InternalMergeFrom. Fields already set here are kept unless the
        // input carries them.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so reading stops there and hands control back
            // to the enclosing reader.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Unrecognised tags are kept rather than dropped, and InternalWriteTo writes
                    // them again. This includes a known field number arriving with a different
                    // wire type, because the case labels match the full tag.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // A scalar field repeated in the input is overwritten, so the last occurrence
                    // wins. Assigning through the property also sets the presence bit.
                    No = input.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (originCoordinates_ == null)
                    {
                        // Repeated occurrences of field 2 merge into the same Vector3d instead of
                        // replacing it.
                        OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
                    }
                    input.ReadMessage(OriginCoordinates);
                    break;
                }
                case 25:
                {
                    // Tag 25 matches field 3 only with the fixed 64-bit wire type, as written by
                    // InternalWriteTo.
                    OriginCoordinateX = input.ReadDouble();
                    break;
                }
                case 33:
                {
                    OriginCoordinateY = input.ReadDouble();
                    break;
                }
                case 41:
                {
                    OriginCoordinateZ = input.ReadDouble();
                    break;
                }
                case 48:
                {
                    // The enum number is cast without checking, so a number with no declared
                    // member is stored and later written back unchanged.
                    RotationAnglesSequence = (global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence)input.ReadEnum();
                    break;
                }
                case 57:
                {
                    RotationAngle1 = input.ReadDouble();
                    break;
                }
                case 65:
                {
                    RotationAngle2 = input.ReadDouble();
                    break;
                }
                case 73:
                {
                    RotationAngle3 = input.ReadDouble();
                    break;
                }
                case 80:
                {
                    UserDefinedNameEnabled = input.ReadBool();
                    break;
                }
                case 90:
                {
                    // Goes through the Name setter, so the string becomes present even when it
                    // arrives empty.
                    Name = input.ReadString();
                    break;
                }
                case 98:
                {
                    FilePath = input.ReadString();
                    break;
                }
                case 106:
                {
                    FileName = input.ReadString();
                    break;
                }
                case 112:
                {
                    CoordinateSystem = input.ReadInt32();
                    break;
                }
                case 120:
                {
                    InsertPoint = (global::Zennefen.Api.Rfem.GuideObjects.DxfFileModelObject.Types.InsertPoint)input.ReadEnum();
                    break;
                }
                case 128:
                {
                    // ReadTag returns the decoded tag value, so the label is 128 rather than the
                    // two bytes 128, 1 seen on the wire.
                    ScaleIsNonuniform = input.ReadBool();
                    break;
                }
                case 136:
                {
                    ScaleIsDefinedAsRelative = input.ReadBool();
                    break;
                }
                case 145:
                {
                    // Tag 145 is field 18 with the fixed 64-bit wire type.
                    ScaleRelative = input.ReadDouble();
                    break;
                }
                case 153:
                {
                    ScaleAbsolute = input.ReadDouble();
                    break;
                }
                case 161:
                {
                    ScaleRelativeX = input.ReadDouble();
                    break;
                }
                case 169:
                {
                    ScaleRelativeY = input.ReadDouble();
                    break;
                }
                case 177:
                {
                    ScaleRelativeZ = input.ReadDouble();
                    break;
                }
                case 185:
                {
                    ScaleAbsoluteX = input.ReadDouble();
                    break;
                }
                case 193:
                {
                    ScaleAbsoluteY = input.ReadDouble();
                    break;
                }
                case 201:
                {
                    ScaleAbsoluteZ = input.ReadDouble();
                    break;
                }
                case 210:
                {
                    Comment = input.ReadString();
                    break;
                }
                case 216:
                {
                    IsGenerated = input.ReadBool();
                    break;
                }
                case 226:
                {
                    GeneratingObjectInfo = input.ReadString();
                    break;
                }
                case 232:
                {
                    SelectInsertPoint = input.ReadBool();
                    break;
                }
                case 242:
                {
                    IdForExportImport = input.ReadString();
                    break;
                }
                case 250:
                {
                    // Tag 250 is field 31, length-delimited, the highest known field.
                    MetadataForExportImport = input.ReadString();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Holds the two enums used by InsertPoint and RotationAnglesSequence; only their numbers go on
    /// the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// Member 0, Center, is what an unset InsertPoint returns. The OriginalName strings are the
        /// schema names that the JSON output of ToString uses for these members.
        /// </summary>
        public enum InsertPoint
        {
            [pbr::OriginalName("INSERT_POINT_CENTER")] Center = 0,
            [pbr::OriginalName("INSERT_POINT_PX")] Px = 1,
            [pbr::OriginalName("INSERT_POINT_MX")] Mx = 2,
            [pbr::OriginalName("INSERT_POINT_PY")] Py = 3,
            [pbr::OriginalName("INSERT_POINT_MY")] My = 4,
            [pbr::OriginalName("INSERT_POINT_PZ")] Pz = 5,
            [pbr::OriginalName("INSERT_POINT_MZ")] Mz = 6,
            [pbr::OriginalName("INSERT_POINT_PXPYPZ")] Pxpypz = 7,
            [pbr::OriginalName("INSERT_POINT_MXPYPZ")] Mxpypz = 8,
            [pbr::OriginalName("INSERT_POINT_PXMYPZ")] Pxmypz = 9,
            [pbr::OriginalName("INSERT_POINT_MXMYPZ")] Mxmypz = 10,
            [pbr::OriginalName("INSERT_POINT_PXPYMZ")] Pxpymz = 11,
            [pbr::OriginalName("INSERT_POINT_MXPYMZ")] Mxpymz = 12,
            [pbr::OriginalName("INSERT_POINT_PXMYMZ")] Pxmymz = 13,
            [pbr::OriginalName("INSERT_POINT_MXMYMZ")] Mxmymz = 14,
            /// <summary>
            /// 15 is the highest declared number, so every declared member encodes in one varint
            /// byte.
            /// </summary>
            [pbr::OriginalName("INSERT_POINT_ORIGINAL_POSITION")] OriginalPosition = 15,
        }

        /// <summary>
        /// Six members numbered 0 to 5. Xyz, the 0 member, is returned while the field is unset.
        /// </summary>
        public enum RotationAnglesSequence
        {
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XYZ")] Xyz = 0,
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY")] Xzy = 1,
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ")] Yxz = 2,
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX")] Yzx = 3,
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY")] Zxy = 4,
            /// <summary>
            /// Numbers outside 0 to 5 can still be stored, because parsing casts without checking.
            /// </summary>
            [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX")] Zyx = 5,
        }
    }
}
