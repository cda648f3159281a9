/*
 * Holds one guideline record as a protocol buffers message with twenty-five optional fields, and
 * converts it to and from the binary wire format through Google.Protobuf. The twenty scalar fields
 * record presence as bits in _hasBits0, and the five string fields record it by being non-null;
 * every getter returns a per-field default when its field is absent. Parsing runs through
 * InternalMergeFrom, which dispatches on each wire tag and stores values through the same setters
 * that mark presence. InternalWriteTo and CalculateSize emit and measure only present fields, in
 * field-number order, and Clone, MergeFrom, Equals and GetHashCode all read the same presence
 * state, so a new field has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {
  #region Messages
  /// <summary>
  /// Being sealed, no subclass can add state that the copy constructor, Equals or the wire methods
  /// would miss; the debugger display calls ToString, so the debugger shows the message as
  /// diagnostic JSON text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Guideline : pb::IMessage<Guideline>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by every caller; its factory builds an empty Guideline for each parse,
    /// and the library then fills that instance tag by tag through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Guideline> _parser = new pb::MessageParser<Guideline>(() => new Guideline());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not match, so they survive a
    /// parse-and-write round trip; it stays null until the first such tag arrives, and the write,
    /// size and hash paths each test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the twenty scalar fields: value 1 for No, 2 for Type, 4 for
    /// UserDefinedNameEnabled, doubling in field-number order up to 524288 for
    /// GlueNodesToGuideline. String fields take no bit because a null string already means absent,
    /// and twelve of the int's 32 bits stay unused.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding, for example Guideline.Parser.ParseFrom(bytes); it returns the
    /// single static parser instead of building a new one on each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public static pb::MessageParser<Guideline> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken as the first message type of the file descriptor
    /// that GuidelineReflection exposes; reflection-based code such as the JSON formatter reads
    /// field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.GuideObjects.GuidelineReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds the message only as an IMessage reaches the
    /// same static descriptor as code that holds a Guideline.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every presence bit clear, every string null and no unknown fields, so
    /// each getter returns its default and serializing it writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public Guideline() {
    }

    /// <summary>
    /// Copies the presence bits and every backing field, including values left behind by Clear
    /// calls; those stale values stay hidden because the copied bits still mark them absent.
    /// Strings are shared by reference, which is harmless because .NET strings are immutable, while
    /// the unknown-field set is cloned rather than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public Guideline(Guideline other) : this() {
      // The mask has to travel with the backing fields; copying only the values would leave every
      // scalar field reported as absent, so the copy would read defaults and write nothing for
      // them.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      type_ = other.type_;
      name_ = other.name_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      coordinateSystem_ = other.coordinateSystem_;
      workPlaneOrientation_ = other.workPlaneOrientation_;
      workPlaneOffset_ = other.workPlaneOffset_;
      parallelToWorkPlaneAxisOffset_ = other.parallelToWorkPlaneAxisOffset_;
      byTwoPointsFirstPointX_ = other.byTwoPointsFirstPointX_;
      byTwoPointsFirstPointY_ = other.byTwoPointsFirstPointY_;
      byTwoPointsSecondPointX_ = other.byTwoPointsSecondPointX_;
      byTwoPointsSecondPointY_ = other.byTwoPointsSecondPointY_;
      byPointAndAnglePointX_ = other.byPointAndAnglePointX_;
      byPointAndAnglePointY_ = other.byPointAndAnglePointY_;
      byPointAndAngleAngle_ = other.byPointAndAngleAngle_;
      polarCenterX_ = other.polarCenterX_;
      polarCenterY_ = other.polarCenterY_;
      polarRadius_ = other.polarRadius_;
      labelType_ = other.labelType_;
      userLabel_ = other.userLabel_;
      isLocked_ = other.isLocked_;
      glueNodesToGuideline_ = other.glueNodesToGuideline_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Cloning the unknown-field set keeps later merges into the copy from altering the set still
      // held by the source message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor; setting or clearing a field on
    /// the result leaves this instance as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public Guideline Clone() {
      return new Guideline(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Reported by the getter whenever bit 1 of _hasBits0 is clear, whether the field was never set
    /// or was cleared later.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing store whose content counts only while bit 1 is set; ClearNo leaves the old number
    /// sitting here.
    /// </summary>
    private int no_;
    /// <summary>
    /// Any assignment marks the field present, including 0, so an explicit 0 is still written to
    /// the wire as tag 8 followed by a one-byte varint, while a never-set No writes nothing at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public int No {
      // Example: after new Guideline() No reads 0; after No = 7 bit 1 is set and it reads 7; after
      // ClearNo it reads 0 again even though no_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasNo {
      // The only way to tell an explicit 0 from an absent field, because the getter returns 0 in
      // both cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearNo() {
      // Drops only the presence bit and leaves no_ untouched, which is why readers go through the
      // getter or the bit test and never through the field itself.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Unknown is the enum's zero value, so an absent Type and an explicit Type = Unknown read the
    /// same and differ only in HasType.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type.Unknown;

    private global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type type_;
    /// <summary>
    /// Bit 2 tracks presence. The setter accepts any int cast to the enum and neither it nor the
    /// parser checks the range, so a number outside the declared members is stored and written back
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type Type {
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearType() {
      // Clears only bit 2; the previous enum value stays in type_ but is masked by the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Returned by the getter while name_ is null, so an absent Name reads as an empty string
    /// rather than null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null here means absent; the string fields use this instead of a bit in _hasBits0.
    /// </summary>
    private string name_;
    /// <summary>
    /// The setter passes the value through CheckNotNull, which throws ArgumentNullException for
    /// null, so the way to make Name absent is ClearName. Assigning an empty string makes the field
    /// present, and it is then written as tag 26 with a zero length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasName {
      // Tests for null rather than a bit, so HasName is true even when Name was set to an empty
      // string.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearName() {
      // Resetting to null is the whole clear operation for a string field, with no mask to update.
      name_ = null;
    }

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 4;
    /// <summary>
    /// False is reported while bit 4 is clear, so an unset flag and an explicit false read alike.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Uses bit 4; on the wire a bool costs exactly two bytes, the tag byte 32 and one value byte,
    /// which is why CalculateSize counts it as 1 + 1 without a helper call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 4 only; the stored bool is left in place and hidden by the getter.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "CoordinateSystem" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Zero is reported while bit 8 is clear.
    /// </summary>
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Held as a plain int rather than an enum and written as tag 40 (field 5, varint wire type 0);
    /// a negative value is sign-extended to a ten-byte varint, as for every int32 field in this
    /// format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public int CoordinateSystem {
      get { if ((_hasBits0 & 8) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 8;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "CoordinateSystem" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "CoordinateSystem" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearCoordinateSystem() {
      // Clears bit 8 only; coordinateSystem_ keeps its last value.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "WorkPlaneOrientation" field.</summary>
    public const int WorkPlaneOrientationFieldNumber = 6;
    /// <summary>
    /// Xy is the enum's zero value, so an absent orientation reads as Xy and only
    /// HasWorkPlaneOrientation shows whether it was set.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation WorkPlaneOrientationDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation.Xy;

    private global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation workPlaneOrientation_;
    /// <summary>
    /// Uses bit 16 and is written as tag 48 (field 6, varint); like Type, any int cast to the enum
    /// is kept without a range check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation WorkPlaneOrientation {
      get { if ((_hasBits0 & 16) != 0) { return workPlaneOrientation_; } else { return WorkPlaneOrientationDefaultValue; } }
      set {
        _hasBits0 |= 16;
        workPlaneOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "WorkPlaneOrientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasWorkPlaneOrientation {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "WorkPlaneOrientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearWorkPlaneOrientation() {
      // Clears bit 16 only.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "WorkPlaneOffset" field.</summary>
    public const int WorkPlaneOffsetFieldNumber = 7;
    /// <summary>
    /// Zero is reported while bit 32 is clear.
    /// </summary>
    private readonly static double WorkPlaneOffsetDefaultValue = 0D;

    private double workPlaneOffset_;
    /// <summary>
    /// Uses bit 32. Doubles use the fixed 64-bit wire type: tag 57 is field 7 shifted left by three
    /// (56) plus wire type 1, followed by eight little-endian bytes, so the field always costs nine
    /// bytes when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double WorkPlaneOffset {
      get { if ((_hasBits0 & 32) != 0) { return workPlaneOffset_; } else { return WorkPlaneOffsetDefaultValue; } }
      set {
        _hasBits0 |= 32;
        workPlaneOffset_ = value;
      }
    }
    /// <summary>Gets whether the "WorkPlaneOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasWorkPlaneOffset {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "WorkPlaneOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearWorkPlaneOffset() {
      // Clears bit 32; the double stays in workPlaneOffset_ but is no longer read or written.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "ParallelToWorkPlaneAxisOffset" field.</summary>
    public const int ParallelToWorkPlaneAxisOffsetFieldNumber = 8;
    /// <summary>
    /// Zero is reported while bit 64 is clear.
    /// </summary>
    private readonly static double ParallelToWorkPlaneAxisOffsetDefaultValue = 0D;

    private double parallelToWorkPlaneAxisOffset_;
    /// <summary>
    /// Uses bit 64 and is written as tag 65, that is 8 shifted left by three (64) plus wire type 1,
    /// then eight bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ParallelToWorkPlaneAxisOffset {
      get { if ((_hasBits0 & 64) != 0) { return parallelToWorkPlaneAxisOffset_; } else { return ParallelToWorkPlaneAxisOffsetDefaultValue; } }
      set {
        _hasBits0 |= 64;
        parallelToWorkPlaneAxisOffset_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToWorkPlaneAxisOffset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasParallelToWorkPlaneAxisOffset {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToWorkPlaneAxisOffset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearParallelToWorkPlaneAxisOffset() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "ByTwoPointsFirstPointX" field.</summary>
    public const int ByTwoPointsFirstPointXFieldNumber = 9;
    /// <summary>
    /// Zero is reported while bit 128 is clear.
    /// </summary>
    private readonly static double ByTwoPointsFirstPointXDefaultValue = 0D;

    private double byTwoPointsFirstPointX_;
    /// <summary>
    /// Uses bit 128 and tag 73 (9 times 8 plus 1). The four two-point coordinates are independent
    /// fields; nothing in this class ties their presence to Type being ByTwoPoints, so a message
    /// can carry them under any Type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByTwoPointsFirstPointX {
      get { if ((_hasBits0 & 128) != 0) { return byTwoPointsFirstPointX_; } else { return ByTwoPointsFirstPointXDefaultValue; } }
      set {
        _hasBits0 |= 128;
        byTwoPointsFirstPointX_ = value;
      }
    }
    /// <summary>Gets whether the "ByTwoPointsFirstPointX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByTwoPointsFirstPointX {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "ByTwoPointsFirstPointX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByTwoPointsFirstPointX() {
      // Clears bit 128 only, leaving the other three two-point coordinates as they are.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "ByTwoPointsFirstPointY" field.</summary>
    public const int ByTwoPointsFirstPointYFieldNumber = 10;
    /// <summary>
    /// Zero is reported while bit 256 is clear.
    /// </summary>
    private readonly static double ByTwoPointsFirstPointYDefaultValue = 0D;

    private double byTwoPointsFirstPointY_;
    /// <summary>
    /// Uses bit 256 and tag 81 (10 times 8 plus 1), followed by eight bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByTwoPointsFirstPointY {
      get { if ((_hasBits0 & 256) != 0) { return byTwoPointsFirstPointY_; } else { return ByTwoPointsFirstPointYDefaultValue; } }
      set {
        _hasBits0 |= 256;
        byTwoPointsFirstPointY_ = value;
      }
    }
    /// <summary>Gets whether the "ByTwoPointsFirstPointY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByTwoPointsFirstPointY {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "ByTwoPointsFirstPointY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByTwoPointsFirstPointY() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "ByTwoPointsSecondPointX" field.</summary>
    public const int ByTwoPointsSecondPointXFieldNumber = 11;
    /// <summary>
    /// Zero is reported while bit 512 is clear.
    /// </summary>
    private readonly static double ByTwoPointsSecondPointXDefaultValue = 0D;

    private double byTwoPointsSecondPointX_;
    /// <summary>
    /// Uses bit 512 and tag 89 (11 times 8 plus 1), followed by eight bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByTwoPointsSecondPointX {
      get { if ((_hasBits0 & 512) != 0) { return byTwoPointsSecondPointX_; } else { return ByTwoPointsSecondPointXDefaultValue; } }
      set {
        _hasBits0 |= 512;
        byTwoPointsSecondPointX_ = value;
      }
    }
    /// <summary>Gets whether the "ByTwoPointsSecondPointX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByTwoPointsSecondPointX {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "ByTwoPointsSecondPointX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByTwoPointsSecondPointX() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "ByTwoPointsSecondPointY" field.</summary>
    public const int ByTwoPointsSecondPointYFieldNumber = 12;
    /// <summary>
    /// Zero is reported while bit 1024 is clear.
    /// </summary>
    private readonly static double ByTwoPointsSecondPointYDefaultValue = 0D;

    private double byTwoPointsSecondPointY_;
    /// <summary>
    /// Uses bit 1024 and tag 97 (12 times 8 plus 1), followed by eight bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByTwoPointsSecondPointY {
      get { if ((_hasBits0 & 1024) != 0) { return byTwoPointsSecondPointY_; } else { return ByTwoPointsSecondPointYDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        byTwoPointsSecondPointY_ = value;
      }
    }
    /// <summary>Gets whether the "ByTwoPointsSecondPointY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByTwoPointsSecondPointY {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "ByTwoPointsSecondPointY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByTwoPointsSecondPointY() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "ByPointAndAnglePointX" field.</summary>
    public const int ByPointAndAnglePointXFieldNumber = 13;
    /// <summary>
    /// Zero is reported while bit 2048 is clear.
    /// </summary>
    private readonly static double ByPointAndAnglePointXDefaultValue = 0D;

    private double byPointAndAnglePointX_;
    /// <summary>
    /// Uses bit 2048 and tag 105 (13 times 8 plus 1); like the other point-and-angle fields it is
    /// stored whatever the current Type is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByPointAndAnglePointX {
      get { if ((_hasBits0 & 2048) != 0) { return byPointAndAnglePointX_; } else { return ByPointAndAnglePointXDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        byPointAndAnglePointX_ = value;
      }
    }
    /// <summary>Gets whether the "ByPointAndAnglePointX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByPointAndAnglePointX {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ByPointAndAnglePointX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByPointAndAnglePointX() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "ByPointAndAnglePointY" field.</summary>
    public const int ByPointAndAnglePointYFieldNumber = 14;
    /// <summary>
    /// Zero is reported while bit 4096 is clear.
    /// </summary>
    private readonly static double ByPointAndAnglePointYDefaultValue = 0D;

    private double byPointAndAnglePointY_;
    /// <summary>
    /// Uses bit 4096 and tag 113 (14 times 8 plus 1), followed by eight bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByPointAndAnglePointY {
      get { if ((_hasBits0 & 4096) != 0) { return byPointAndAnglePointY_; } else { return ByPointAndAnglePointYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        byPointAndAnglePointY_ = value;
      }
    }
    /// <summary>Gets whether the "ByPointAndAnglePointY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByPointAndAnglePointY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "ByPointAndAnglePointY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByPointAndAnglePointY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "ByPointAndAngleAngle" field.</summary>
    public const int ByPointAndAngleAngleFieldNumber = 15;
    /// <summary>
    /// Zero is reported while bit 8192 is clear.
    /// </summary>
    private readonly static double ByPointAndAngleAngleDefaultValue = 0D;

    private double byPointAndAngleAngle_;
    /// <summary>
    /// Uses bit 8192 and tag 121 (15 times 8 plus 1); the double is stored and sent exactly as
    /// given, with no unit conversion or wrapping into a range.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double ByPointAndAngleAngle {
      get { if ((_hasBits0 & 8192) != 0) { return byPointAndAngleAngle_; } else { return ByPointAndAngleAngleDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        byPointAndAngleAngle_ = value;
      }
    }
    /// <summary>Gets whether the "ByPointAndAngleAngle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasByPointAndAngleAngle {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "ByPointAndAngleAngle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearByPointAndAngleAngle() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "PolarCenterX" field.</summary>
    public const int PolarCenterXFieldNumber = 16;
    /// <summary>
    /// Zero is reported while bit 16384 is clear.
    /// </summary>
    private readonly static double PolarCenterXDefaultValue = 0D;

    private double polarCenterX_;
    /// <summary>
    /// Uses bit 16384. Field 16 is the first whose tag no longer fits in one byte: 16 shifted left
    /// by three plus wire type 1 gives 129, which as a varint is the two bytes 129, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double PolarCenterX {
      get { if ((_hasBits0 & 16384) != 0) { return polarCenterX_; } else { return PolarCenterXDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        polarCenterX_ = value;
      }
    }
    /// <summary>Gets whether the "PolarCenterX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasPolarCenterX {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "PolarCenterX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearPolarCenterX() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "PolarCenterY" field.</summary>
    public const int PolarCenterYFieldNumber = 17;
    /// <summary>
    /// Zero is reported while bit 32768 is clear.
    /// </summary>
    private readonly static double PolarCenterYDefaultValue = 0D;

    private double polarCenterY_;
    /// <summary>
    /// Uses bit 32768 and tag 137 (17 times 8 plus 1), written as the two varint bytes 137, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double PolarCenterY {
      get { if ((_hasBits0 & 32768) != 0) { return polarCenterY_; } else { return PolarCenterYDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        polarCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "PolarCenterY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasPolarCenterY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "PolarCenterY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearPolarCenterY() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "PolarRadius" field.</summary>
    public const int PolarRadiusFieldNumber = 18;
    /// <summary>
    /// Zero is reported while bit 65536 is clear.
    /// </summary>
    private readonly static double PolarRadiusDefaultValue = 0D;

    private double polarRadius_;
    /// <summary>
    /// Uses bit 65536 and tag 145 (18 times 8 plus 1), written as 145, 1; zero and negative radii
    /// are accepted and stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public double PolarRadius {
      get { if ((_hasBits0 & 65536) != 0) { return polarRadius_; } else { return PolarRadiusDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        polarRadius_ = value;
      }
    }
    /// <summary>Gets whether the "PolarRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasPolarRadius {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "PolarRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearPolarRadius() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "LabelType" field.</summary>
    public const int LabelTypeFieldNumber = 19;
    /// <summary>
    /// None is the enum's zero value, so an absent label type reads as None.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType LabelTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType.None;

    private global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType labelType_;
    /// <summary>
    /// Uses bit 131072 and tag 152, that is 19 shifted left by three with varint wire type 0,
    /// written as the two bytes 152, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType LabelType {
      get { if ((_hasBits0 & 131072) != 0) { return labelType_; } else { return LabelTypeDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        labelType_ = value;
      }
    }
    /// <summary>Gets whether the "LabelType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasLabelType {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "LabelType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearLabelType() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "UserLabel" field.</summary>
    public const int UserLabelFieldNumber = 20;
    /// <summary>
    /// Returned while userLabel_ is null, so an absent label reads as an empty string.
    /// </summary>
    private readonly static string UserLabelDefaultValue = "";

    private string userLabel_;
    /// <summary>
    /// The setter rejects null through CheckNotNull just as Name does; written as tag 162 (20 times
    /// 8 plus wire type 2) with a length prefix. Its presence is independent of LabelType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public string UserLabel {
      get { return userLabel_ ?? UserLabelDefaultValue; }
      set {
        userLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "UserLabel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasUserLabel {
      // True for any non-null label, including an empty one.
      get { return userLabel_ != null; }
    }
    /// <summary>Clears the value of the "UserLabel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearUserLabel() {
      userLabel_ = null;
    }

    /// <summary>Field number for the "IsLocked" field.</summary>
    public const int IsLockedFieldNumber = 21;
    /// <summary>
    /// False is reported while bit 262144 is clear.
    /// </summary>
    private readonly static bool IsLockedDefaultValue = false;

    private bool isLocked_;
    /// <summary>
    /// Uses bit 262144 and tag 168 (21 times 8), so the field costs 2 + 1 bytes in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool IsLocked {
      get { if ((_hasBits0 & 262144) != 0) { return isLocked_; } else { return IsLockedDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        isLocked_ = value;
      }
    }
    /// <summary>Gets whether the "IsLocked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasIsLocked {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "IsLocked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearIsLocked() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "GlueNodesToGuideline" field.</summary>
    public const int GlueNodesToGuidelineFieldNumber = 22;
    /// <summary>
    /// False is reported while bit 524288 is clear.
    /// </summary>
    private readonly static bool GlueNodesToGuidelineDefaultValue = false;

    private bool glueNodesToGuideline_;
    /// <summary>
    /// Uses bit 524288, the highest bit in use, and tag 176 (22 times 8), so it also costs 2 + 1
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool GlueNodesToGuideline {
      get { if ((_hasBits0 & 524288) != 0) { return glueNodesToGuideline_; } else { return GlueNodesToGuidelineDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        glueNodesToGuideline_ = value;
      }
    }
    /// <summary>Gets whether the "GlueNodesToGuideline" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasGlueNodesToGuideline {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "GlueNodesToGuideline" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearGlueNodesToGuideline() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 23;
    /// <summary>
    /// Returned while comment_ is null, so an absent comment reads as an empty string.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Null is rejected by the setter; written as tag 186 (23 times 8 plus 2) with a length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 24;
    /// <summary>
    /// Returned while idForExportImport_ is null.
    /// </summary>
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Null is rejected by the setter; written as tag 194 (24 times 8 plus 2), and the text is
    /// carried unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 25;
    /// <summary>
    /// Returned while metadataForExportImport_ is null.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// The last of the twenty-five fields; null is rejected by the setter and the value is written
    /// as tag 202 (25 times 8 plus 2) with a length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Forwards to the typed overload; an argument that is not a Guideline becomes null through the
    /// as cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public override bool Equals(object other) {
      return Equals(other as Guideline);
    }

    /// <summary>
    /// Compares the values returned by the getters rather than presence, so an absent field equals
    /// one explicitly set to its default; an unset No and No = 0 both read 0 and pass the No check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public bool Equals(Guideline other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut that skips the twenty-five field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      // String comparison with != is by content, and both sides already read an empty string when
      // absent.
      if (Name != other.Name) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (WorkPlaneOrientation != other.WorkPlaneOrientation) return false;
      // Doubles are compared by bit pattern instead of ==, so two NaN values with identical bits
      // count as equal while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WorkPlaneOffset, other.WorkPlaneOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParallelToWorkPlaneAxisOffset, other.ParallelToWorkPlaneAxisOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByTwoPointsFirstPointX, other.ByTwoPointsFirstPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByTwoPointsFirstPointY, other.ByTwoPointsFirstPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByTwoPointsSecondPointX, other.ByTwoPointsSecondPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByTwoPointsSecondPointY, other.ByTwoPointsSecondPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByPointAndAnglePointX, other.ByPointAndAnglePointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByPointAndAnglePointY, other.ByPointAndAnglePointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ByPointAndAngleAngle, other.ByPointAndAngleAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarCenterX, other.PolarCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarCenterY, other.PolarCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarRadius, other.PolarRadius)) return false;
      if (LabelType != other.LabelType) return false;
      if (UserLabel != other.UserLabel) return false;
      if (IsLocked != other.IsLocked) return false;
      if (GlueNodesToGuideline != other.GlueNodesToGuideline) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields are compared too; object.Equals returns true when both sets are null and
      // otherwise uses the set's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field, so absent fields add nothing and
    /// the order of the checks does not change the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasWorkPlaneOrientation) hash ^= WorkPlaneOrientation.GetHashCode();
      // Uses the same bitwise comparer as Equals, so two doubles that Equals accepts, such as
      // identical NaN bit patterns, also hash alike.
      if (HasWorkPlaneOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WorkPlaneOffset);
      if (HasParallelToWorkPlaneAxisOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParallelToWorkPlaneAxisOffset);
      if (HasByTwoPointsFirstPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByTwoPointsFirstPointX);
      if (HasByTwoPointsFirstPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByTwoPointsFirstPointY);
      if (HasByTwoPointsSecondPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByTwoPointsSecondPointX);
      if (HasByTwoPointsSecondPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByTwoPointsSecondPointY);
      if (HasByPointAndAnglePointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByPointAndAnglePointX);
      if (HasByPointAndAnglePointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByPointAndAnglePointY);
      if (HasByPointAndAngleAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ByPointAndAngleAngle);
      if (HasPolarCenterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PolarCenterX);
      if (HasPolarCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PolarCenterY);
      if (HasPolarRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PolarRadius);
      if (HasLabelType) hash ^= LabelType.GetHashCode();
      if (HasUserLabel) hash ^= UserLabel.GetHashCode();
      if (HasIsLocked) hash ^= IsLocked.GetHashCode();
      if (HasGlueNodesToGuideline) hash ^= GlueNodesToGuideline.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields contribute only when the set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the diagnostic formatter; the debugger display shows the same
    /// string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls InternalWriteTo below through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field in ascending field-number order as its raw tag followed by its
    /// value; absent fields produce no bytes. Each tag is the field number shifted left by three
    /// combined with the wire type, so No gives 1 shifted left by three plus 0, which is 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // Enums go out as their int value in a varint; for Type = Polar that is tag 16 followed by
        // the single byte 5.
        output.WriteEnum((int) Type);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2, so the string is written as a varint length and then
        // its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(32);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(40);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasWorkPlaneOrientation) {
        output.WriteRawTag(48);
        output.WriteEnum((int) WorkPlaneOrientation);
      }
      if (HasWorkPlaneOffset) {
        output.WriteRawTag(57);
        output.WriteDouble(WorkPlaneOffset);
      }
      if (HasParallelToWorkPlaneAxisOffset) {
        output.WriteRawTag(65);
        output.WriteDouble(ParallelToWorkPlaneAxisOffset);
      }
      if (HasByTwoPointsFirstPointX) {
        output.WriteRawTag(73);
        output.WriteDouble(ByTwoPointsFirstPointX);
      }
      if (HasByTwoPointsFirstPointY) {
        output.WriteRawTag(81);
        output.WriteDouble(ByTwoPointsFirstPointY);
      }
      if (HasByTwoPointsSecondPointX) {
        output.WriteRawTag(89);
        output.WriteDouble(ByTwoPointsSecondPointX);
      }
      if (HasByTwoPointsSecondPointY) {
        output.WriteRawTag(97);
        output.WriteDouble(ByTwoPointsSecondPointY);
      }
      if (HasByPointAndAnglePointX) {
        output.WriteRawTag(105);
        output.WriteDouble(ByPointAndAnglePointX);
      }
      if (HasByPointAndAnglePointY) {
        output.WriteRawTag(113);
        output.WriteDouble(ByPointAndAnglePointY);
      }
      if (HasByPointAndAngleAngle) {
        output.WriteRawTag(121);
        output.WriteDouble(ByPointAndAngleAngle);
      }
      if (HasPolarCenterX) {
        // From field 16 on the tag takes two bytes; 129, 1 is the varint form of 129.
        output.WriteRawTag(129, 1);
        output.WriteDouble(PolarCenterX);
      }
      if (HasPolarCenterY) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(PolarCenterY);
      }
      if (HasPolarRadius) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(PolarRadius);
      }
      if (HasLabelType) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) LabelType);
      }
      if (HasUserLabel) {
        output.WriteRawTag(162, 1);
        output.WriteString(UserLabel);
      }
      if (HasIsLocked) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsLocked);
      }
      if (HasGlueNodesToGuideline) {
        output.WriteRawTag(176, 1);
        output.WriteBool(GlueNodesToGuideline);
      }
      if (HasComment) {
        output.WriteRawTag(186, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(194, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(202, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known fields, so on a round trip they come out after
      // them even if they arrived earlier in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Has to agree byte for byte with InternalWriteTo, because the output is sized from this
    /// result. Each present field adds its tag length, one byte for fields 1 to 15 and two for
    /// fields 16 to 25, plus the encoded value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size gives the varint length: 1 byte for No = 5, 2 for 300 and 10 for any
        // negative value, so No = 300 adds 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // The enum size is taken from its int value, so Type = Polar (5) adds 1 + 1 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix: a five-letter ASCII name is 1 + 5, so
        // together with the tag byte the field totals 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag byte plus one value byte; no helper call is needed since a bool always encodes to
        // one byte.
        size += 1 + 1;
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasWorkPlaneOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WorkPlaneOrientation);
      }
      if (HasWorkPlaneOffset) {
        // One tag byte plus the eight fixed bytes of a double, 9 in all whatever the value is.
        size += 1 + 8;
      }
      if (HasParallelToWorkPlaneAxisOffset) {
        size += 1 + 8;
      }
      if (HasByTwoPointsFirstPointX) {
        size += 1 + 8;
      }
      if (HasByTwoPointsFirstPointY) {
        size += 1 + 8;
      }
      if (HasByTwoPointsSecondPointX) {
        size += 1 + 8;
      }
      if (HasByTwoPointsSecondPointY) {
        size += 1 + 8;
      }
      if (HasByPointAndAnglePointX) {
        size += 1 + 8;
      }
      if (HasByPointAndAnglePointY) {
        size += 1 + 8;
      }
      if (HasByPointAndAngleAngle) {
        size += 1 + 8;
      }
      if (HasPolarCenterX) {
        // The two-byte tag plus eight value bytes makes 10 for each of the polar doubles.
        size += 2 + 8;
      }
      if (HasPolarCenterY) {
        size += 2 + 8;
      }
      if (HasPolarRadius) {
        size += 2 + 8;
      }
      if (HasLabelType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LabelType);
      }
      if (HasUserLabel) {
        // Two tag bytes plus the prefixed string; an empty label still costs 2 + 1 bytes because
        // the zero length is written.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserLabel);
      }
      if (HasIsLocked) {
        size += 2 + 1;
      }
      if (HasGlueNodesToGuideline) {
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // The unknown set reports the size of the raw bytes it will write back out.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields present in other and leaves the rest as they were; merging an
    /// other that has only Name set changes Name and nothing else. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void MergeFrom(Guideline other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the setter also sets the presence bit, so a field absent here becomes
        // present after the merge.
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasName) {
        // Strings are assigned by reference; since strings are immutable the two messages can
        // share the same instance.
        Name = other.Name;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasWorkPlaneOrientation) {
        WorkPlaneOrientation = other.WorkPlaneOrientation;
      }
      if (other.HasWorkPlaneOffset) {
        WorkPlaneOffset = other.WorkPlaneOffset;
      }
      if (other.HasParallelToWorkPlaneAxisOffset) {
        ParallelToWorkPlaneAxisOffset = other.ParallelToWorkPlaneAxisOffset;
      }
      if (other.HasByTwoPointsFirstPointX) {
        ByTwoPointsFirstPointX = other.ByTwoPointsFirstPointX;
      }
      if (other.HasByTwoPointsFirstPointY) {
        ByTwoPointsFirstPointY = other.ByTwoPointsFirstPointY;
      }
      if (other.HasByTwoPointsSecondPointX) {
        ByTwoPointsSecondPointX = other.ByTwoPointsSecondPointX;
      }
      if (other.HasByTwoPointsSecondPointY) {
        ByTwoPointsSecondPointY = other.ByTwoPointsSecondPointY;
      }
      if (other.HasByPointAndAnglePointX) {
        ByPointAndAnglePointX = other.ByPointAndAnglePointX;
      }
      if (other.HasByPointAndAnglePointY) {
        ByPointAndAnglePointY = other.ByPointAndAnglePointY;
      }
      if (other.HasByPointAndAngleAngle) {
        ByPointAndAngleAngle = other.ByPointAndAngleAngle;
      }
      if (other.HasPolarCenterX) {
        PolarCenterX = other.PolarCenterX;
      }
      if (other.HasPolarCenterY) {
        PolarCenterY = other.PolarCenterY;
      }
      if (other.HasPolarRadius) {
        PolarRadius = other.PolarRadius;
      }
      if (other.HasLabelType) {
        LabelType = other.LabelType;
      }
      if (other.HasUserLabel) {
        UserLabel = other.UserLabel;
      }
      if (other.HasIsLocked) {
        IsLocked = other.IsLocked;
      }
      if (other.HasGlueNodesToGuideline) {
        GlueNodesToGuideline = other.GlueNodesToGuideline;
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
      // Combines both unknown-field sets into this message's set; other's fields are added, not
      // substituted for the existing ones.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to ReadRawMessage, which drives InternalMergeFrom; values already held stay unless
    /// the input carries the same field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the input runs out, storing each recognised field through its setter and
    /// keeping everything else as unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, and returning lets the caller that opened that
        // group carry on.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matches the whole tag, field number and wire type together, so a known field number with
        // an unexpected wire type, such as tag 9 for No, falls to default and is kept as an
        // unknown field.
        switch(tag) {
          default:
            // Reads the rest of the unrecognised field from the input and adds it to the set,
            // creating the set on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks the field present; if the same tag appears twice the later value
            // overwrites the earlier one.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields the raw int and the cast keeps it even when it names no declared
            // member.
            Type = (global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type) input.ReadEnum();
            break;
          }
          case 26: {
            // ReadString reads the length prefix and then that many UTF-8 bytes.
            Name = input.ReadString();
            break;
          }
          case 32: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 40: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 48: {
            WorkPlaneOrientation = (global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation) input.ReadEnum();
            break;
          }
          case 57: {
            // ReadDouble consumes exactly eight bytes for the fixed 64-bit wire type.
            WorkPlaneOffset = input.ReadDouble();
            break;
          }
          case 65: {
            ParallelToWorkPlaneAxisOffset = input.ReadDouble();
            break;
          }
          case 73: {
            ByTwoPointsFirstPointX = input.ReadDouble();
            break;
          }
          case 81: {
            ByTwoPointsFirstPointY = input.ReadDouble();
            break;
          }
          case 89: {
            ByTwoPointsSecondPointX = input.ReadDouble();
            break;
          }
          case 97: {
            ByTwoPointsSecondPointY = input.ReadDouble();
            break;
          }
          case 105: {
            ByPointAndAnglePointX = input.ReadDouble();
            break;
          }
          case 113: {
            ByPointAndAnglePointY = input.ReadDouble();
            break;
          }
          case 121: {
            ByPointAndAngleAngle = input.ReadDouble();
            break;
          }
          case 129: {
            // ReadTag decodes the two bytes 129, 1 back into 129, so the case label is a single
            // number even though the write used two bytes.
            PolarCenterX = input.ReadDouble();
            break;
          }
          case 137: {
            PolarCenterY = input.ReadDouble();
            break;
          }
          case 145: {
            PolarRadius = input.ReadDouble();
            break;
          }
          case 152: {
            // As with Type, any int read here is cast to LabelType without a check.
            LabelType = (global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType) input.ReadEnum();
            break;
          }
          case 162: {
            UserLabel = input.ReadString();
            break;
          }
          case 168: {
            // Any nonzero varint reads as true.
            IsLocked = input.ReadBool();
            break;
          }
          case 176: {
            GlueNodesToGuideline = input.ReadBool();
            break;
          }
          case 186: {
            Comment = input.ReadString();
            break;
          }
          case 194: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 202: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Guideline message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc can generate the following unused value")]
    public static class Types {
      /// <summary>
      /// Zero is None, the default when LabelType is absent; OriginalName keeps the schema spelling
      /// that the JSON formatter writes for each value.
      /// </summary>
      public enum LabelType {
        [pbr::OriginalName("LABEL_TYPE_NONE")] None = 0,
        [pbr::OriginalName("LABEL_TYPE_GUIDELINE_NUMBER")] GuidelineNumber = 1,
        [pbr::OriginalName("LABEL_TYPE_USER_DEFINED")] UserDefined = 2,
      }

      /// <summary>
      /// Zero is Unknown, the default when Type is absent; the fields for two points, point and
      /// angle and polar form are separate and are not checked against the chosen member.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_PARALLEL_TO_FIRST_WORK_PLANE_AXIS")] ParallelToFirstWorkPlaneAxis = 1,
        [pbr::OriginalName("TYPE_PARALLEL_TO_SECOND_WORK_PLANE_AXIS")] ParallelToSecondWorkPlaneAxis = 2,
        [pbr::OriginalName("TYPE_BY_TWO_POINTS")] ByTwoPoints = 3,
        [pbr::OriginalName("TYPE_BY_POINT_AND_ANGLE")] ByPointAndAngle = 4,
        [pbr::OriginalName("TYPE_POLAR")] Polar = 5,
      }

      /// <summary>
      /// Zero is Xy, so an absent WorkPlaneOrientation reads as Xy.
      /// </summary>
      public enum WorkPlaneOrientation {
        [pbr::OriginalName("WORK_PLANE_ORIENTATION_XY")] Xy = 0,
        [pbr::OriginalName("WORK_PLANE_ORIENTATION_YZ")] Yz = 1,
        [pbr::OriginalName("WORK_PLANE_ORIENTATION_XZ")] Xz = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
