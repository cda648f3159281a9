/*
 * Holds one IfcFile_data message as a protobuf object with 21 optional fields: mirror, origin,
 * rotation and axis-change settings, a filename, wind-simulation settings and two export/import
 * strings. Presence is tracked per field: 18 numeric, bool and enum fields use one bit each in
 * _hasBits0, and the three strings use a non-null backing field. Getters return a static default
 * when a field is unset. Writing goes WriteTo → InternalWriteTo and emits only present fields, and
 * CalculateSize adds up exactly those bytes. Parsing goes MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which uses the setters so every parsed field becomes present, and
 * unrecognized tags are kept in _unknownFields and written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.IfcObjects {

  #region Protobuf type IfcFile_data
  /// <summary>Auto generated class for .Zennefen.Api.Rstab.IfcObjects.IfcFile_data</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IfcFileModelObject : pb::IMessage<IfcFileModelObject>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory makes an empty message for each parse, so Parser.ParseFrom
    /// fills a new instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<IfcFileModelObject> _parser = new pb::MessageParser<IfcFileModelObject>(() => new IfcFileModelObject());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not know; it stays null until the
    /// first one is met, which is why each use below checks or passes it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields, from bit 1 (No) up to bit 131072
    /// (WindSimulationExcludeFromWindTunnel), that is 1 &lt;&lt; 0 through 1 &lt;&lt; 17; a clear
    /// bit means the getter ignores the backing field and returns the default.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing bytes or streams into new instances of this type.
    /// </summary>
    public static pb::MessageParser<IfcFileModelObject> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the first message type registered in IfcFileModelObjectReflection's file
      // descriptor, so the position in MessageTypes must match the order of messages in that
      // descriptor.
      get { return global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObjectReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// The values below are what the getters return while a field's presence bit is clear or its
    /// string is null; they are never written to the wire, because unset fields are skipped.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool MirrorAxisXDefaultValue = false;
    private static readonly bool MirrorAxisYDefaultValue = false;
    private static readonly bool MirrorAxisZDefaultValue = false;
    private static readonly double OriginCoordinateXDefaultValue = 0D;
    private static readonly double OriginCoordinateYDefaultValue = 0D;
    private static readonly double OriginCoordinateZDefaultValue = 0D;
    /// <summary>
    /// Default is Xyz, the enum member with number 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence.Xyz;
    private static readonly double RotationAngle0DefaultValue = 0D;
    private static readonly double RotationAngle1DefaultValue = 0D;
    private static readonly double RotationAngle2DefaultValue = 0D;
    /// <summary>
    /// The enum member named AxisChangeX has number 0, so the AxisChangeX property defaults to that
    /// value.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX AxisChangeXDefaultValue = global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX.AxisChangeX;
    private static readonly global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY AxisChangeYDefaultValue = global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY.X;
    private static readonly global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ AxisChangeZDefaultValue = global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ.X;
    /// <summary>
    /// Unset strings read as empty, so callers must use HasFilename, HasIdForExportImport or
    /// HasMetadataForExportImport to tell unset from set to "".
    /// </summary>
    private static readonly string FilenameDefaultValue = "";
    private static readonly bool WindSimulationSpecificSettingsEnabledDefaultValue = false;
    private static readonly int WindSimulationShrinkWrappingDefaultValue = 0;
    private static readonly int WindSimulationRoughnessAndPermeabilityDefaultValue = 0;
    private static readonly bool WindSimulationExcludeFromWindTunnelDefaultValue = false;
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Constructors
    /// <summary>
    /// Default constructor for IfcFile_data
    /// </summary>
    public IfcFileModelObject() {
    }

    /// <summary>
    /// Copy constructor for IfcFile_data
    /// </summary>
    /// <param name="other">The message to copy from.</param>
    public IfcFileModelObject(IfcFileModelObject other) : this() {
      // The presence bits are copied along with the raw backing fields, so a cleared field keeps
      // its stale backing value in the copy but stays hidden behind the clear bit there too.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      mirrorAxisX_ = other.mirrorAxisX_;
      mirrorAxisY_ = other.mirrorAxisY_;
      mirrorAxisZ_ = other.mirrorAxisZ_;
      originCoordinateX_ = other.originCoordinateX_;
      originCoordinateY_ = other.originCoordinateY_;
      originCoordinateZ_ = other.originCoordinateZ_;
      rotationAnglesSequence_ = other.rotationAnglesSequence_;
      rotationAngle0_ = other.rotationAngle0_;
      rotationAngle1_ = other.rotationAngle1_;
      rotationAngle2_ = other.rotationAngle2_;
      axisChangeX_ = other.axisChangeX_;
      axisChangeY_ = other.axisChangeY_;
      axisChangeZ_ = other.axisChangeZ_;
      // Strings are immutable in .NET, so sharing the reference keeps the copy independent; a null
      // here keeps the field unset in the copy.
      filename_ = other.filename_;
      windSimulationSpecificSettingsEnabled_ = other.windSimulationSpecificSettingsEnabled_;
      windSimulationShrinkWrapping_ = other.windSimulationShrinkWrapping_;
      windSimulationRoughnessAndPermeability_ = other.windSimulationRoughnessAndPermeability_;
      windSimulationExcludeFromWindTunnel_ = other.windSimulationExcludeFromWindTunnel_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are carried over as well, so a clone writes out the same extra tags as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// Auto generated method for creating a copy of an object
    public IfcFileModelObject Clone() {
      // Delegates to the copy constructor, so presence, values and unknown fields all carry over.
      return new IfcFileModelObject(this);
    }

    #endregion

    #region Properties
    /// <summary>Field number for the "No" property.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Raw storage for field 1; read it only through No, since it may hold a leftover value after
    /// ClearNo.
    /// </summary>
    private int no_;
    /// <summary>
    /// Field getter
    /// </summary>
    public int No {
      // Example: on a new instance the bit is clear and the getter returns 0; after No = 7 it
      // returns 7; after ClearNo it returns 0 again although no_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so No = 0 makes HasNo true and
        // WriteTo then emits tag 8 followed by 0.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>
    /// Gets whether the no field is set
    /// </summary>
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>
    /// Clears the value of the no field
    /// </summary>
    public void ClearNo() {
      // Only the presence bit is cleared; ~1 keeps every other field's bit unchanged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "MirrorAxisX" property.</summary>
    public const int MirrorAxisXFieldNumber = 2;
    private bool mirrorAxisX_;
    /// <summary>
    /// Field getter
    /// </summary>
    public bool MirrorAxisX {
      // Bit 2 (1 << 1) marks field 2; the same pattern continues with each field doubling the
      // mask.
      get { if ((_hasBits0 & 2) != 0) { return mirrorAxisX_; } else { return MirrorAxisXDefaultValue; } }
      set {
        _hasBits0 |= 2;
        mirrorAxisX_ = value;
      }
    }
    /// <summary>
    /// Gets whether the mirrorAxisX field is set
    /// </summary>
    public bool HasMirrorAxisX {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>
    /// Clears the value of the mirrorAxisX field
    /// </summary>
    public void ClearMirrorAxisX() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "MirrorAxisY" property.</summary>
    public const int MirrorAxisYFieldNumber = 3;
    private bool mirrorAxisY_;
    /// <summary>
    /// Field getter
    /// </summary>
    public bool MirrorAxisY {
      get { if ((_hasBits0 & 4) != 0) { return mirrorAxisY_; } else { return MirrorAxisYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mirrorAxisY_ = value;
      }
    }
    /// <summary>
    /// Gets whether the mirrorAxisY field is set
    /// </summary>
    public bool HasMirrorAxisY {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>
    /// Clears the value of the mirrorAxisY field
    /// </summary>
    public void ClearMirrorAxisY() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "MirrorAxisZ" property.</summary>
    public const int MirrorAxisZFieldNumber = 4;
    private bool mirrorAxisZ_;
    /// <summary>
    /// Field getter
    /// </summary>
    public bool MirrorAxisZ {
      get { if ((_hasBits0 & 8) != 0) { return mirrorAxisZ_; } else { return MirrorAxisZDefaultValue; } }
      set {
        _hasBits0 |= 8;
        mirrorAxisZ_ = value;
      }
    }
    /// <summary>
    /// Gets whether the mirrorAxisZ field is set
    /// </summary>
    public bool HasMirrorAxisZ {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>
    /// Clears the value of the mirrorAxisZ field
    /// </summary>
    public void ClearMirrorAxisZ() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "OriginCoordinateX" property.</summary>
    public const int OriginCoordinateXFieldNumber = 5;
    private double originCoordinateX_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double OriginCoordinateX {
      // Bit 16 (1 << 4) marks field 5; an unset coordinate reads as 0 and is left out of the
      // output.
      get { if ((_hasBits0 & 16) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 16;
        originCoordinateX_ = value;
      }
    }
    /// <summary>
    /// Gets whether the originCoordinateX field is set
    /// </summary>
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>
    /// Clears the value of the originCoordinateX field
    /// </summary>
    public void ClearOriginCoordinateX() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "OriginCoordinateY" property.</summary>
    public const int OriginCoordinateYFieldNumber = 6;
    private double originCoordinateY_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double OriginCoordinateY {
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateY_ = value;
      }
    }
    /// <summary>
    /// Gets whether the originCoordinateY field is set
    /// </summary>
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>
    /// Clears the value of the originCoordinateY field
    /// </summary>
    public void ClearOriginCoordinateY() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "OriginCoordinateZ" property.</summary>
    public const int OriginCoordinateZFieldNumber = 7;
    private double originCoordinateZ_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double OriginCoordinateZ {
      get { if ((_hasBits0 & 64) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 64;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>
    /// Gets whether the originCoordinateZ field is set
    /// </summary>
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>
    /// Clears the value of the originCoordinateZ field
    /// </summary>
    public void ClearOriginCoordinateZ() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "RotationAnglesSequence" property.</summary>
    public const int RotationAnglesSequenceFieldNumber = 8;
    private global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence rotationAnglesSequence_;
    /// <summary>
    /// Field getter
    /// </summary>
    public global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence RotationAnglesSequence {
      // Bit 128 marks field 8; unset reads as Xyz.
      get { if ((_hasBits0 & 128) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        rotationAnglesSequence_ = value;
      }
    }
    /// <summary>
    /// Gets whether the rotationAnglesSequence field is set
    /// </summary>
    public bool HasRotationAnglesSequence {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>
    /// Clears the value of the rotationAnglesSequence field
    /// </summary>
    public void ClearRotationAnglesSequence() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "RotationAngle0" property.</summary>
    public const int RotationAngle0FieldNumber = 9;
    private double rotationAngle0_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double RotationAngle0 {
      // Bit 256 (1 << 8) marks field 9; the three angles use consecutive bits 256, 512 and 1024.
      get { if ((_hasBits0 & 256) != 0) { return rotationAngle0_; } else { return RotationAngle0DefaultValue; } }
      set {
        _hasBits0 |= 256;
        rotationAngle0_ = value;
      }
    }
    /// <summary>
    /// Gets whether the rotationAngle0 field is set
    /// </summary>
    public bool HasRotationAngle0 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>
    /// Clears the value of the rotationAngle0 field
    /// </summary>
    public void ClearRotationAngle0() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "RotationAngle1" property.</summary>
    public const int RotationAngle1FieldNumber = 10;
    private double rotationAngle1_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double RotationAngle1 {
      get { if ((_hasBits0 & 512) != 0) { return rotationAngle1_; } else { return RotationAngle1DefaultValue; } }
      set {
        _hasBits0 |= 512;
        rotationAngle1_ = value;
      }
    }
    /// <summary>
    /// Gets whether the rotationAngle1 field is set
    /// </summary>
    public bool HasRotationAngle1 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>
    /// Clears the value of the rotationAngle1 field
    /// </summary>
    public void ClearRotationAngle1() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "RotationAngle2" property.</summary>
    public const int RotationAngle2FieldNumber = 11;
    private double rotationAngle2_;
    /// <summary>
    /// Field getter
    /// </summary>
    public double RotationAngle2 {
      get { if ((_hasBits0 & 1024) != 0) { return rotationAngle2_; } else { return RotationAngle2DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        rotationAngle2_ = value;
      }
    }
    /// <summary>
    /// Gets whether the rotationAngle2 field is set
    /// </summary>
    public bool HasRotationAngle2 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>
    /// Clears the value of the rotationAngle2 field
    /// </summary>
    public void ClearRotationAngle2() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "AxisChangeX" property.</summary>
    public const int AxisChangeXFieldNumber = 12;
    private global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX axisChangeX_;
    /// <summary>
    /// Field getter
    /// </summary>
    public global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX AxisChangeX {
      // Bit 2048 (1 << 11) marks field 12; the three axis-change fields use bits 2048, 4096 and
      // 8192.
      get { if ((_hasBits0 & 2048) != 0) { return axisChangeX_; } else { return AxisChangeXDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        axisChangeX_ = value;
      }
    }
    /// <summary>
    /// Gets whether the axisChangeX field is set
    /// </summary>
    public bool HasAxisChangeX {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>
    /// Clears the value of the axisChangeX field
    /// </summary>
    public void ClearAxisChangeX() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "AxisChangeY" property.</summary>
    public const int AxisChangeYFieldNumber = 13;
    private global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY axisChangeY_;
    /// <summary>
    /// Field getter
    /// </summary>
    public global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY AxisChangeY {
      get { if ((_hasBits0 & 4096) != 0) { return axisChangeY_; } else { return AxisChangeYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        axisChangeY_ = value;
      }
    }
    /// <summary>
    /// Gets whether the axisChangeY field is set
    /// </summary>
    public bool HasAxisChangeY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>
    /// Clears the value of the axisChangeY field
    /// </summary>
    public void ClearAxisChangeY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "AxisChangeZ" property.</summary>
    public const int AxisChangeZFieldNumber = 14;
    private global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ axisChangeZ_;
    /// <summary>
    /// Field getter
    /// </summary>
    public global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ AxisChangeZ {
      get { if ((_hasBits0 & 8192) != 0) { return axisChangeZ_; } else { return AxisChangeZDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        axisChangeZ_ = value;
      }
    }
    /// <summary>
    /// Gets whether the axisChangeZ field is set
    /// </summary>
    public bool HasAxisChangeZ {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>
    /// Clears the value of the axisChangeZ field
    /// </summary>
    public void ClearAxisChangeZ() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "Filename" property.</summary>
    public const int FilenameFieldNumber = 15;
    /// <summary>
    /// Presence of field 15 is the backing field being non-null, so it needs no bit in _hasBits0.
    /// </summary>
    private string filename_;
    /// <summary>
    /// Field getter
    /// </summary>
    public string Filename {
      // Unset returns "" rather than null, so the getter never yields null.
      get { return filename_ ?? FilenameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a field cannot be unset through
        // the setter; ClearFilename is the only way back to unset.
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the filename field is set
    /// </summary>
    public bool HasFilename {
      // Setting "" counts as present, so an empty filename is still written as tag 122 with length
      // 0.
      get { return filename_ != null; }
    }
    /// <summary>
    /// Clears the value of the filename field
    /// </summary>
    public void ClearFilename() {
      // Clearing nulls the reference, which marks the field unset and makes the getter return ""
      // again.
      filename_ = null;
    }

    /// <summary>Field number for the "WindSimulationSpecificSettingsEnabled" property.</summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 16;
    private bool windSimulationSpecificSettingsEnabled_;
    /// <summary>
    /// Field getter
    /// </summary>
    public bool WindSimulationSpecificSettingsEnabled {
      // Bit 16384 (1 << 14) marks field 16; string fields 15, 20 and 21 take no bits, so the bits
      // run one position behind field numbers from here on.
      get { if ((_hasBits0 & 16384) != 0) { return windSimulationSpecificSettingsEnabled_; } else { return WindSimulationSpecificSettingsEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        windSimulationSpecificSettingsEnabled_ = value;
      }
    }
    /// <summary>
    /// Gets whether the windSimulationSpecificSettingsEnabled field is set
    /// </summary>
    public bool HasWindSimulationSpecificSettingsEnabled {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>
    /// Clears the value of the windSimulationSpecificSettingsEnabled field
    /// </summary>
    public void ClearWindSimulationSpecificSettingsEnabled() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "WindSimulationShrinkWrapping" property.</summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 17;
    private int windSimulationShrinkWrapping_;
    /// <summary>
    /// Field getter
    /// </summary>
    public int WindSimulationShrinkWrapping {
      // Bit 32768 (1 << 15) marks field 17; any int value, negative included, is accepted.
      get { if ((_hasBits0 & 32768) != 0) { return windSimulationShrinkWrapping_; } else { return WindSimulationShrinkWrappingDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        windSimulationShrinkWrapping_ = value;
      }
    }
    /// <summary>
    /// Gets whether the windSimulationShrinkWrapping field is set
    /// </summary>
    public bool HasWindSimulationShrinkWrapping {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>
    /// Clears the value of the windSimulationShrinkWrapping field
    /// </summary>
    public void ClearWindSimulationShrinkWrapping() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "WindSimulationRoughnessAndPermeability" property.</summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 18;
    private int windSimulationRoughnessAndPermeability_;
    /// <summary>
    /// Field getter
    /// </summary>
    public int WindSimulationRoughnessAndPermeability {
      // Bit 65536 (1 << 16) marks field 18.
      get { if ((_hasBits0 & 65536) != 0) { return windSimulationRoughnessAndPermeability_; } else { return WindSimulationRoughnessAndPermeabilityDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        windSimulationRoughnessAndPermeability_ = value;
      }
    }
    /// <summary>
    /// Gets whether the windSimulationRoughnessAndPermeability field is set
    /// </summary>
    public bool HasWindSimulationRoughnessAndPermeability {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>
    /// Clears the value of the windSimulationRoughnessAndPermeability field
    /// </summary>
    public void ClearWindSimulationRoughnessAndPermeability() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "WindSimulationExcludeFromWindTunnel" property.</summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 19;
    private bool windSimulationExcludeFromWindTunnel_;
    /// <summary>
    /// Field getter
    /// </summary>
    public bool WindSimulationExcludeFromWindTunnel {
      // Bit 131072 (1 << 17) is the highest bit in use, leaving the rest of the int free.
      get { if ((_hasBits0 & 131072) != 0) { return windSimulationExcludeFromWindTunnel_; } else { return WindSimulationExcludeFromWindTunnelDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        windSimulationExcludeFromWindTunnel_ = value;
      }
    }
    /// <summary>
    /// Gets whether the windSimulationExcludeFromWindTunnel field is set
    /// </summary>
    public bool HasWindSimulationExcludeFromWindTunnel {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>
    /// Clears the value of the windSimulationExcludeFromWindTunnel field
    /// </summary>
    public void ClearWindSimulationExcludeFromWindTunnel() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "IdForExportImport" property.</summary>
    public const int IdForExportImportFieldNumber = 20;
    private string idForExportImport_;
    /// <summary>
    /// Field getter
    /// </summary>
    public string IdForExportImport {
      // Same rules as Filename: null backing field means unset, and the getter returns "" then.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected here; use ClearIdForExportImport to unset.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the idForExportImport field is set
    /// </summary>
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>
    /// Clears the value of the idForExportImport field
    /// </summary>
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" property.</summary>
    public const int MetadataForExportImportFieldNumber = 21;
    private string metadataForExportImport_;
    /// <summary>
    /// Field getter
    /// </summary>
    public string MetadataForExportImport {
      // Same rules as Filename: null backing field means unset, and the getter returns "" then.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected here; use ClearMetadataForExportImport to unset.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the metadataForExportImport field is set
    /// </summary>
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>
    /// Clears the value of the metadataForExportImport field
    /// </summary>
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    #endregion

    #region IMessage<IfcFileModelObject>
    /// <inheritdoc />
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload reports
      // as not equal.
      return Equals(other as IfcFileModelObject);
    }

    /// <inheritdoc />
    public bool Equals(IfcFileModelObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message always equals itself, which skips the field-by-field check.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so effective values count and presence does
      // not; a message with No unset equals one with No = 0.
      if (No != other.No) return false;
      if (MirrorAxisX != other.MirrorAxisX) return false;
      if (MirrorAxisY != other.MirrorAxisY) return false;
      if (MirrorAxisZ != other.MirrorAxisZ) return false;
      // Doubles are compared by their bit patterns, so NaN equals the same NaN while 0.0 and -0.0
      // count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
      if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle0, other.RotationAngle0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle1, other.RotationAngle1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle2, other.RotationAngle2)) return false;
      if (AxisChangeX != other.AxisChangeX) return false;
      if (AxisChangeY != other.AxisChangeY) return false;
      if (AxisChangeZ != other.AxisChangeZ) return false;
      // String == compares by value, and unset strings read as "", so an unset filename equals an
      // empty one.
      if (Filename != other.Filename) return false;
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part too; the static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order of fields does not
      // change the result.
      int hash = 1;
      // Only present fields add to the hash, keyed by the getter's value.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasMirrorAxisX) hash ^= MirrorAxisX.GetHashCode();
      if (HasMirrorAxisY) hash ^= MirrorAxisY.GetHashCode();
      if (HasMirrorAxisZ) hash ^= MirrorAxisZ.GetHashCode();
      // Uses the bitwise double hash to match the bitwise comparison in Equals.
      if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
      if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
      if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
      if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
      if (HasRotationAngle0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle0);
      if (HasRotationAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle1);
      if (HasRotationAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle2);
      if (HasAxisChangeX) hash ^= AxisChangeX.GetHashCode();
      if (HasAxisChangeY) hash ^= AxisChangeY.GetHashCode();
      if (HasAxisChangeZ) hash ^= AxisChangeZ.GetHashCode();
      // Present only when the backing string is non-null, so the getter never returns the fallback
      // here.
      if (HasFilename) hash ^= Filename.GetHashCode();
      if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
      if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
      if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
      if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields change the hash only once at least one has been read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <inheritdoc />
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <inheritdoc />
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based write path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a tag followed by its value;
    /// unset fields produce no bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasMirrorAxisX) {
        // Tag 16 is field 2 with varint wire type; bools are written as one varint byte.
        output.WriteRawTag(16);
        output.WriteBool(MirrorAxisX);
      }
      if (HasMirrorAxisY) {
        output.WriteRawTag(24);
        output.WriteBool(MirrorAxisY);
      }
      if (HasMirrorAxisZ) {
        output.WriteRawTag(32);
        output.WriteBool(MirrorAxisZ);
      }
      if (HasOriginCoordinateX) {
        // Tag 41 is field 5 with wire type 1 (fixed 64-bit): 5 << 3 | 1 = 41, followed by 8 bytes
        // for the double.
        output.WriteRawTag(41);
        output.WriteDouble(OriginCoordinateX);
      }
      if (HasOriginCoordinateY) {
        output.WriteRawTag(49);
        output.WriteDouble(OriginCoordinateY);
      }
      if (HasOriginCoordinateZ) {
        output.WriteRawTag(57);
        output.WriteDouble(OriginCoordinateZ);
      }
      if (HasRotationAnglesSequence) {
        output.WriteRawTag(64);
        // Enums are written as their int number in varint form, so a number outside the named
        // members still goes out as is.
        output.WriteEnum((int) RotationAnglesSequence);
      }
      if (HasRotationAngle0) {
        output.WriteRawTag(73);
        output.WriteDouble(RotationAngle0);
      }
      if (HasRotationAngle1) {
        output.WriteRawTag(81);
        output.WriteDouble(RotationAngle1);
      }
      if (HasRotationAngle2) {
        output.WriteRawTag(89);
        output.WriteDouble(RotationAngle2);
      }
      if (HasAxisChangeX) {
        output.WriteRawTag(96);
        // Tag 96 is field 12 with varint wire type: 12 << 3 = 96.
        output.WriteEnum((int) AxisChangeX);
      }
      if (HasAxisChangeY) {
        output.WriteRawTag(104);
        output.WriteEnum((int) AxisChangeY);
      }
      if (HasAxisChangeZ) {
        output.WriteRawTag(112);
        output.WriteEnum((int) AxisChangeZ);
      }
      if (HasFilename) {
        // Tag 122 is field 15 with wire type 2 (length-delimited): 15 << 3 | 2 = 122; WriteString
        // puts the UTF-8 length before the bytes.
        output.WriteRawTag(122);
        output.WriteString(Filename);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        // From field 16 on the tag no longer fits in one byte: 16 << 3 = 128, whose varint form is
        // the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(WindSimulationSpecificSettingsEnabled);
      }
      if (HasWindSimulationShrinkWrapping) {
        output.WriteRawTag(136, 1);
        // Tag 136 is field 17 with varint wire type, again sent as two bytes.
        output.WriteInt32(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(152, 1);
        output.WriteBool(WindSimulationExcludeFromWindTunnel);
      }
      if (HasIdForExportImport) {
        // Tag 162 is field 20 length-delimited: 20 << 3 | 2 = 162, sent as the bytes 162 and 1.
        output.WriteRawTag(162, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Tag 170 is field 21 length-delimited: 21 << 3 | 2 = 170.
        output.WriteRawTag(170, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after every known field, so data read from a source with more
        // fields survives a read-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <inheritdoc />
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field by field, because the size is
      // used when the message is framed or nested.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value; for example No = 300 takes 1 + 2 = 3
        // bytes, and a negative No takes 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasMirrorAxisX) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasMirrorAxisY) {
        size += 1 + 1;
      }
      if (HasMirrorAxisZ) {
        size += 1 + 1;
      }
      if (HasOriginCoordinateX) {
        // One tag byte plus a fixed 8 bytes for the double, whatever its value.
        size += 1 + 8;
      }
      if (HasOriginCoordinateY) {
        size += 1 + 8;
      }
      if (HasOriginCoordinateZ) {
        size += 1 + 8;
      }
      if (HasRotationAnglesSequence) {
        // Enum size is its int number as a varint, so the members numbered 0 to 5 take one byte
        // each.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationAnglesSequence);
      }
      if (HasRotationAngle0) {
        size += 1 + 8;
      }
      if (HasRotationAngle1) {
        size += 1 + 8;
      }
      if (HasRotationAngle2) {
        size += 1 + 8;
      }
      if (HasAxisChangeX) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxisChangeX);
      }
      if (HasAxisChangeY) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxisChangeY);
      }
      if (HasAxisChangeZ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxisChangeZ);
      }
      if (HasFilename) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example "a.ifc"
        // takes 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        // Fields 16 and above need a 2-byte tag, so a bool costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (HasWindSimulationShrinkWrapping) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        // Two tag bytes plus the length prefix and UTF-8 bytes of the string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the bytes of unknown fields, which InternalWriteTo also writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <inheritdoc />
    public void MergeFrom(IfcFileModelObject other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields unset in other keep their current
      // values here. Example: this has No = 3 and other has No unset, so No stays 3.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasMirrorAxisX) {
        MirrorAxisX = other.MirrorAxisX;
      }
      if (other.HasMirrorAxisY) {
        MirrorAxisY = other.MirrorAxisY;
      }
      if (other.HasMirrorAxisZ) {
        MirrorAxisZ = other.MirrorAxisZ;
      }
      if (other.HasOriginCoordinateX) {
        OriginCoordinateX = other.OriginCoordinateX;
      }
      if (other.HasOriginCoordinateY) {
        OriginCoordinateY = other.OriginCoordinateY;
      }
      if (other.HasOriginCoordinateZ) {
        OriginCoordinateZ = other.OriginCoordinateZ;
      }
      if (other.HasRotationAnglesSequence) {
        RotationAnglesSequence = other.RotationAnglesSequence;
      }
      if (other.HasRotationAngle0) {
        RotationAngle0 = other.RotationAngle0;
      }
      if (other.HasRotationAngle1) {
        RotationAngle1 = other.RotationAngle1;
      }
      if (other.HasRotationAngle2) {
        RotationAngle2 = other.RotationAngle2;
      }
      if (other.HasAxisChangeX) {
        AxisChangeX = other.AxisChangeX;
      }
      if (other.HasAxisChangeY) {
        AxisChangeY = other.AxisChangeY;
      }
      if (other.HasAxisChangeZ) {
        AxisChangeZ = other.AxisChangeZ;
      }
      if (other.HasFilename) {
        // HasFilename guarantees a non-null value, so the setter's null check cannot throw here.
        Filename = other.Filename;
      }
      if (other.HasWindSimulationSpecificSettingsEnabled) {
        WindSimulationSpecificSettingsEnabled = other.WindSimulationSpecificSettingsEnabled;
      }
      if (other.HasWindSimulationShrinkWrapping) {
        WindSimulationShrinkWrapping = other.WindSimulationShrinkWrapping;
      }
      if (other.HasWindSimulationRoughnessAndPermeability) {
        WindSimulationRoughnessAndPermeability = other.WindSimulationRoughnessAndPermeability;
      }
      if (other.HasWindSimulationExcludeFromWindTunnel) {
        WindSimulationExcludeFromWindTunnel = other.WindSimulationExcludeFromWindTunnel;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer-based read path, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag-value pairs until the input ends, assigning each known field through its setter,
    /// so fields read later overwrite earlier ones and every read field becomes present.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; stopping here returns control to the reader of the
        // enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Tags are split by value into two smaller switches at 81; both halves handle unknown tags
        // the same way.
        if (tag <= 81) {
          switch(tag) {
            default:
              // Any tag not listed, including a known field number sent with a different wire
              // type, is kept as an unknown field instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each case tag equals the value InternalWriteTo writes for that field, so the two
            // methods must change together.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 16: {
              MirrorAxisX = input.ReadBool();
              break;
            }
            case 24: {
              MirrorAxisY = input.ReadBool();
              break;
            }
            case 32: {
              MirrorAxisZ = input.ReadBool();
              break;
            }
            case 41: {
              OriginCoordinateX = input.ReadDouble();
              break;
            }
            case 49: {
              OriginCoordinateY = input.ReadDouble();
              break;
            }
            case 57: {
              OriginCoordinateZ = input.ReadDouble();
              break;
            }
            case 64: {
              // The int read from the wire is cast straight to the enum, so a number without a
              // named member is stored as that number.
              RotationAnglesSequence = (global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence) input.ReadEnum();
              break;
            }
            case 73: {
              RotationAngle0 = input.ReadDouble();
              break;
            }
            case 81: {
              RotationAngle1 = input.ReadDouble();
              break;
            }
          }
        } else {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 89 is field 11 as a fixed 64-bit value: 11 << 3 | 1 = 89.
            case 89: {
              RotationAngle2 = input.ReadDouble();
              break;
            }
            case 96: {
              AxisChangeX = (global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX) input.ReadEnum();
              break;
            }
            case 104: {
              AxisChangeY = (global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY) input.ReadEnum();
              break;
            }
            case 112: {
              AxisChangeZ = (global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ) input.ReadEnum();
              break;
            }
            case 122: {
              // ReadString decodes the UTF-8 bytes and goes through the setter, so HasFilename
              // becomes true even for an empty string.
              Filename = input.ReadString();
              break;
            }
            // ReadTag returns the decoded varint, so the two bytes 128 and 1 written for field 16
            // arrive here as 128.
            case 128: {
              WindSimulationSpecificSettingsEnabled = input.ReadBool();
              break;
            }
            case 136: {
              WindSimulationShrinkWrapping = input.ReadInt32();
              break;
            }
            case 144: {
              WindSimulationRoughnessAndPermeability = input.ReadInt32();
              break;
            }
            case 152: {
              WindSimulationExcludeFromWindTunnel = input.ReadBool();
              break;
            }
            case 162: {
              // Tag 162 is field 20 decoded from its two-byte varint form.
              IdForExportImport = input.ReadString();
              break;
            }
            case 170: {
              MetadataForExportImport = input.ReadString();
              break;
            }
          }
        }
      }
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the IfcFile_data message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The six orders in which the three rotation angles are applied, numbered 0 to 5 on the
      /// wire; OriginalName keeps the schema name used in JSON output.
      /// </summary>
      public enum RotationAnglesSequence {
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XYZ")] Xyz = 0,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY")] Xzy = 1,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ")] Yxz = 2,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX")] Yzx = 3,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY")] Zxy = 4,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX")] Zyx = 5,
      }

      /// <summary>
      /// Values for the AxisChangeX field; its members are named AxisChangeX, AxisChangeY and
      /// AxisChangeZ with numbers 0 to 2.
      /// </summary>
      public enum AxisChangeX {
        [pbr::OriginalName("AXIS_CHANGE_X")] AxisChangeX = 0,
        [pbr::OriginalName("AXIS_CHANGE_Y")] AxisChangeY = 1,
        [pbr::OriginalName("AXIS_CHANGE_Z")] AxisChangeZ = 2,
      }

      /// <summary>
      /// Values for the AxisChangeY field: X, Y and Z with numbers 0 to 2.
      /// </summary>
      public enum AxisChangeY {
        [pbr::OriginalName("AXIS_CHANGE_Y_X")] X = 0,
        [pbr::OriginalName("AXIS_CHANGE_Y_Y")] Y = 1,
        [pbr::OriginalName("AXIS_CHANGE_Y_Z")] Z = 2,
      }

      /// <summary>
      /// Values for the AxisChangeZ field, with the same X, Y, Z numbering as AxisChangeY.
      /// </summary>
      public enum AxisChangeZ {
        [pbr::OriginalName("AXIS_CHANGE_Z_X")] X = 0,
        [pbr::OriginalName("AXIS_CHANGE_Z_Y")] Y = 1,
        [pbr::OriginalName("AXIS_CHANGE_Z_Z")] Z = 2,
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
