/*
 * Holds a request made of an object list, a rotation angle, a 2D point, three optional scalar
 * settings and a list of numbering entries, and converts it to and from the protobuf binary
 * format. Clients either fill in the properties directly or parse bytes through Parser. The public
 * WriteTo and MergeFrom(CodedInputStream) calls hand off to the buffer-based InternalWriteTo and
 * InternalMergeFrom, while CalculateSize predicts the byte count that InternalWriteTo will
 * produce. The three optional scalars record their presence in _hasBits0, and the other fields
 * count as absent when null or zero. Equals, GetHashCode, Clone and MergeFrom all follow these
 * same presence rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Zennefen.Api.Rsection {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RotateObjectsRequest : pb::IMessage<RotateObjectsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser a fresh empty instance to fill, so each parse starts from
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<RotateObjectsRequest> _parser = new pb::MessageParser<RotateObjectsRequest>(() => new RotateObjectsRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit 1 marks CreateCopy, bit 2 marks NumberOfSteps and bit 4 marks
    /// SkipInvalidAttributes. A clear bit makes the getter return the default, whatever the backing
    /// field holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RotateObjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rsection.ApplicationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RotateObjectsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RotateObjectsRequest(RotateObjectsRequest other) : this() {
      // Copying the presence bits along with the values means the copy reports the same Has*
      // results as the source.
      _hasBits0 = other._hasBits0;
      // Sub-messages are cloned rather than assigned, so later edits to the copy's nested objects
      // do not reach the source.
      objects_ = other.objects_ != null ? other.objects_.Clone() : null;
      rotationAngle_ = other.rotationAngle_;
      point1_ = other.point1_ != null ? other.point1_.Clone() : null;
      createCopy_ = other.createCopy_;
      numberOfSteps_ = other.numberOfSteps_;
      skipInvalidAttributes_ = other.skipInvalidAttributes_;
      // No null check is needed here because the list is readonly and always created with the
      // instance.
      numberingIncrements_ = other.numberingIncrements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RotateObjectsRequest Clone() {
      return new RotateObjectsRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    private global::Zennefen.Api.Common.ObjectList objects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.ObjectList Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 2;
    private double rotationAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RotationAngle {
      get { return rotationAngle_; }
      set {
        rotationAngle_ = value;
      }
    }

    /// <summary>Field number for the "point_1" field.</summary>
    public const int Point1FieldNumber = 4;
    private global::Zennefen.Api.Common.Vector2d point1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector2d Point1 {
      get { return point1_; }
      set {
        point1_ = value;
      }
    }

    /// <summary>Field number for the "create_copy" field.</summary>
    public const int CreateCopyFieldNumber = 8;
    private readonly static bool CreateCopyDefaultValue = false;

    private bool createCopy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CreateCopy {
      // For example, setting CreateCopy to true and then calling ClearCreateCopy leaves
      // createCopy_ true but clears bit 1, so this getter returns false.
      get { if ((_hasBits0 & 1) != 0) { return createCopy_; } else { return CreateCopyDefaultValue; } }
      set {
        _hasBits0 |= 1;
        createCopy_ = value;
      }
    }
    /// <summary>Gets whether the "create_copy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreateCopy {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "create_copy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreateCopy() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "number_of_steps" field.</summary>
    public const int NumberOfStepsFieldNumber = 9;
    private readonly static int NumberOfStepsDefaultValue = 0;

    private int numberOfSteps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfSteps {
      get { if ((_hasBits0 & 2) != 0) { return numberOfSteps_; } else { return NumberOfStepsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numberOfSteps_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_steps" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberOfSteps {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "number_of_steps" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberOfSteps() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "skip_invalid_attributes" field.</summary>
    public const int SkipInvalidAttributesFieldNumber = 15;
    private readonly static bool SkipInvalidAttributesDefaultValue = false;

    private bool skipInvalidAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkipInvalidAttributes {
      get { if ((_hasBits0 & 4) != 0) { return skipInvalidAttributes_; } else { return SkipInvalidAttributesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        skipInvalidAttributes_ = value;
      }
    }
    /// <summary>Gets whether the "skip_invalid_attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkipInvalidAttributes {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "skip_invalid_attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkipInvalidAttributes() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "numbering_increments" field.</summary>
    public const int NumberingIncrementsFieldNumber = 16;
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rsection.NumberingIncrement> _repeated_numberingIncrements_codec
        = pb::FieldCodec.ForMessage(130, global::Zennefen.Api.Rsection.NumberingIncrement.Parser);
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rsection.NumberingIncrement> numberingIncrements_ = new pbc::RepeatedField<global::Zennefen.Api.Rsection.NumberingIncrement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Zennefen.Api.Rsection.NumberingIncrement> NumberingIncrements {
      get { return numberingIncrements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, so the typed Equals returns false.
      return Equals(other as RotateObjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RotateObjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Objects, other.Objects)) return false;
      // The bitwise comparer treats two NaN angles with the same bits as equal, so a message
      // holding NaN still equals its own clone.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (!object.Equals(Point1, other.Point1)) return false;
      // This compares through the getters, so a cleared field and a never-set field compare equal
      // even if the stale backing values differ.
      if (CreateCopy != other.CreateCopy) return false;
      if (NumberOfSteps != other.NumberOfSteps) return false;
      if (SkipInvalidAttributes != other.SkipInvalidAttributes) return false;
      if(!numberingIncrements_.Equals(other.numberingIncrements_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (objects_ != null) hash ^= Objects.GetHashCode();
      // A zero angle is left out of the hash, matching the serializer, which also skips zero.
      if (RotationAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle);
      if (point1_ != null) hash ^= Point1.GetHashCode();
      if (HasCreateCopy) hash ^= CreateCopy.GetHashCode();
      if (HasNumberOfSteps) hash ^= NumberOfSteps.GetHashCode();
      if (HasSkipInvalidAttributes) hash ^= SkipInvalidAttributes.GetHashCode();
      hash ^= numberingIncrements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The text is the JSON diagnostic form of the message, which suits logging and the debugger
      // display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // This routes into InternalWriteTo through the buffer-based WriteContext.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. For
      // example, field 1 with length-delimited type 2 gives 10, and field 2 as a 64-bit double
      // gives 17.
      if (objects_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Objects);
      }
      // A zero angle is never written, so after a round trip a zero angle and an unset angle
      // cannot be told apart.
      if (RotationAngle != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(RotationAngle);
      }
      if (point1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Point1);
      }
      if (HasCreateCopy) {
        output.WriteRawTag(64);
        output.WriteBool(CreateCopy);
      }
      // Explicit presence means that a NumberOfSteps set to 0 is still written as tag 72 followed
      // by the value.
      if (HasNumberOfSteps) {
        output.WriteRawTag(72);
        output.WriteInt32(NumberOfSteps);
      }
      if (HasSkipInvalidAttributes) {
        output.WriteRawTag(120);
        output.WriteBool(SkipInvalidAttributes);
      }
      // Each entry goes out as its own length-delimited record under tag 130. That tag takes two
      // varint bytes because it is above 127.
      numberingIncrements_.WriteTo(ref output, _repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every branch here must mirror InternalWriteTo, because the computed size is used to frame
      // this message when it is nested or length-prefixed.
      int size = 0;
      if (objects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objects);
      }
      if (RotationAngle != 0D) {
        // One tag byte plus eight bytes for the fixed64 double.
        size += 1 + 8;
      }
      if (point1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point1);
      }
      if (HasCreateCopy) {
        size += 1 + 1;
      }
      if (HasNumberOfSteps) {
        // A negative NumberOfSteps is encoded as a ten-byte varint, so -1 adds 11 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfSteps);
      }
      if (HasSkipInvalidAttributes) {
        size += 1 + 1;
      }
      size += numberingIncrements_.CalculateSize(_repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RotateObjectsRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.objects_ != null) {
        // A present sub-message is merged field by field into the existing one rather than
        // replacing it. It is created first if it is missing.
        if (objects_ == null) {
          Objects = new global::Zennefen.Api.Common.ObjectList();
        }
        Objects.MergeFrom(other.Objects);
      }
      // A zero angle in the source does not overwrite this one. For example, 90 merged with 0
      // stays 90.
      if (other.RotationAngle != 0D) {
        RotationAngle = other.RotationAngle;
      }
      if (other.point1_ != null) {
        if (point1_ == null) {
          Point1 = new global::Zennefen.Api.Common.Vector2d();
        }
        Point1.MergeFrom(other.Point1);
      }
      if (other.HasCreateCopy) {
        CreateCopy = other.CreateCopy;
      }
      if (other.HasNumberOfSteps) {
        NumberOfSteps = other.NumberOfSteps;
      }
      if (other.HasSkipInvalidAttributes) {
        SkipInvalidAttributes = other.SkipInvalidAttributes;
      }
      // Entries are appended, so merging the same source twice doubles its entries.
      numberingIncrements_.Add(other.numberingIncrements_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // This reads into the existing instance, so fields already set stay in place unless the
      // input overrides or appends to them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Unrecognized tags are kept in _unknownFields and written back by InternalWriteTo, so
            // fields this class does not know survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (objects_ == null) {
              Objects = new global::Zennefen.Api.Common.ObjectList();
            }
            // A repeated occurrence of field 1 merges into the object list already read instead of
            // replacing it.
            input.ReadMessage(Objects);
            break;
          }
          case 17: {
            // The setter stores whatever is read, so an explicit zero on the wire overwrites an
            // earlier value during parsing.
            RotationAngle = input.ReadDouble();
            break;
          }
          case 34: {
            if (point1_ == null) {
              Point1 = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(Point1);
            break;
          }
          case 64: {
            // Assigning through the setter sets presence bit 1, so HasCreateCopy becomes true even
            // when false is read.
            CreateCopy = input.ReadBool();
            break;
          }
          case 72: {
            NumberOfSteps = input.ReadInt32();
            break;
          }
          case 120: {
            SkipInvalidAttributes = input.ReadBool();
            break;
          }
          case 130: {
            // Each occurrence of tag 130 adds one decoded NumberingIncrement to the end of the
            // list.
            numberingIncrements_.AddEntriesFrom(ref input, _repeated_numberingIncrements_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
