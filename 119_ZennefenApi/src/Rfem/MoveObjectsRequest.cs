/*
 * Holds the parameters of a request to move, or optionally copy, a set of objects, and converts
 * them to and from the Protocol Buffers wire format. Callers fill the properties. The
 * Google.Protobuf runtime then sizes the message with CalculateSize, writes it through
 * InternalWriteTo, and parses into empty instances from Parser through InternalMergeFrom. Whether
 * each of the nine optional scalars, Axis through SkipInvalidAttributes, is set is tracked in one
 * shared bitmask, _hasBits0. The getters, writer, size count, hash and merge all consult those
 * same bits. The two sub-messages use null for absence, and DirectionThrough uses its Unspecified
 * value, while unrecognised tags are kept and written back out so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem {

  /// <summary>
  ///Moving Objects
  ///</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
  public sealed class MoveObjectsRequest : pb::IMessage<MoveObjectsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda supplies a fresh empty request for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<MoveObjectsRequest> _parser = new pb::MessageParser<MoveObjectsRequest>(() => new MoveObjectsRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// the first such field arrives, and every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the optional scalars: 1 Axis, 2 CoordinateSystem, 4 CreateCopy, 8
    /// NumberOfSteps, 16 Spacing, 32 CopyIncludingLoading, 64 CopyIncludingImperfections, 128
    /// ConnectLinesMembersSurfaces, 256 SkipInvalidAttributes. A setter turns its bit on and a
    /// Clear method turns it off.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public static pb::MessageParser<MoveObjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position, 21, in ApplicationReflection's list of
      // message types. Reflection and JSON formatting rely on this descriptor.
      get { return global::Zennefen.Api.Rfem.ApplicationReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public MoveObjectsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public MoveObjectsRequest(MoveObjectsRequest other) : this() {
      // The bitmask is copied whole, so a field unset in the source is also unset in the copy,
      // even though its backing value is copied too.
      _hasBits0 = other._hasBits0;
      // Sub-messages go through their Clone method instead of having the reference assigned, and
      // an absent (null) field stays null.
      objects_ = other.objects_ != null ? other.objects_.Clone() : null;
      directionThrough_ = other.directionThrough_;
      displacementVector_ = other.displacementVector_ != null ? other.displacementVector_.Clone() : null;
      axis_ = other.axis_;
      coordinateSystem_ = other.coordinateSystem_;
      createCopy_ = other.createCopy_;
      numberOfSteps_ = other.numberOfSteps_;
      spacing_ = other.spacing_;
      copyIncludingLoading_ = other.copyIncludingLoading_;
      copyIncludingImperfections_ = other.copyIncludingImperfections_;
      connectLinesMembersSurfaces_ = other.connectLinesMembersSurfaces_;
      skipInvalidAttributes_ = other.skipInvalidAttributes_;
      // The repeated field is readonly and initialised at declaration, so it is never null and is
      // cloned without a check.
      numberingIncrements_ = other.numberingIncrements_.Clone();
      // Unknown fields are carried over as well, so data this class did not recognise is kept in
      // the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public MoveObjectsRequest Clone() {
      // Produces the copy through the copy constructor above.
      return new MoveObjectsRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    /// <summary>
    /// Null means absent: writing, sizing, hashing and merging all skip this field while it is
    /// null.
    /// </summary>
    private global::Zennefen.Api.Common.ObjectList objects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public global::Zennefen.Api.Common.ObjectList Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    /// <summary>Field number for the "direction_through" field.</summary>
    public const int DirectionThroughFieldNumber = 2;
    /// <summary>
    /// This enum has no presence bit. Unspecified counts as absent, so that value is never written
    /// and never overwrites a target in MergeFrom.
    /// </summary>
    private global::Zennefen.Api.Rfem.Manipulation.DirectionThrough directionThrough_ = global::Zennefen.Api.Rfem.Manipulation.DirectionThrough.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public global::Zennefen.Api.Rfem.Manipulation.DirectionThrough DirectionThrough {
      get { return directionThrough_; }
      set {
        directionThrough_ = value;
      }
    }

    /// <summary>Field number for the "displacement_vector" field.</summary>
    public const int DisplacementVectorFieldNumber = 3;
    /// <summary>
    /// Null means absent, the same as for Objects; a non-null vector is written even if all its
    /// components are zero.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d displacementVector_;
    /// <summary>
    ///Displacement vector
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public global::Zennefen.Api.Common.Vector3d DisplacementVector {
      get { return displacementVector_; }
      set {
        displacementVector_ = value;
      }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 4;
    /// <summary>
    /// Returned by Axis whenever bit 1 of _hasBits0 is clear, whatever axis_ holds.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Manipulation.CoordinateAxis AxisDefaultValue = global::Zennefen.Api.Rfem.Manipulation.CoordinateAxis.Unspecified;

    private global::Zennefen.Api.Rfem.Manipulation.CoordinateAxis axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public global::Zennefen.Api.Rfem.Manipulation.CoordinateAxis Axis {
      // Example: after ClearAxis, axis_ still holds the old value but bit 1 is off, so the getter
      // returns Unspecified.
      get { if ((_hasBits0 & 1) != 0) { return axis_; } else { return AxisDefaultValue; } }
      set {
        // Setting any value, including Unspecified, marks the field present, so it is then written
        // to the wire.
        _hasBits0 |= 1;
        axis_ = value;
      }
    }
    /// <summary>Gets whether the "axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasAxis {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearAxis() {
      // Only the bit is cleared. The stale value in axis_ is hidden by the getter and replaced on
      // the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Default returned while bit 2 is clear. An unset field and an explicit 0 read the same, and
    /// only HasCoordinateSystem tells them apart.
    /// </summary>
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public int CoordinateSystem {
      // Same pattern as Axis with bit value 2; writing, sizing and hashing branch on the bit, not
      // on whether the value is zero.
      get { if ((_hasBits0 & 2) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 2;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "create_copy" field.</summary>
    public const int CreateCopyFieldNumber = 6;
    private readonly static bool CreateCopyDefaultValue = false;

    private bool createCopy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool CreateCopy {
      // Bit 4 guards this flag. An unset CreateCopy reads false exactly like an explicit false.
      get { if ((_hasBits0 & 4) != 0) { return createCopy_; } else { return CreateCopyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        createCopy_ = value;
      }
    }
    /// <summary>Gets whether the "create_copy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasCreateCopy {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "create_copy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearCreateCopy() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "number_of_steps" field.</summary>
    public const int NumberOfStepsFieldNumber = 7;
    private readonly static int NumberOfStepsDefaultValue = 0;

    private int numberOfSteps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public int NumberOfSteps {
      // Bit 8. An explicit 0 is still written because presence, not the value, decides.
      get { if ((_hasBits0 & 8) != 0) { return numberOfSteps_; } else { return NumberOfStepsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        numberOfSteps_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_steps" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasNumberOfSteps {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "number_of_steps" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearNumberOfSteps() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "spacing" field.</summary>
    public const int SpacingFieldNumber = 8;
    /// <summary>
    /// Default returned while bit 16 is clear, so an unset Spacing reads as 0.0.
    /// </summary>
    private readonly static double SpacingDefaultValue = 0D;

    private double spacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public double Spacing {
      get { if ((_hasBits0 & 16) != 0) { return spacing_; } else { return SpacingDefaultValue; } }
      set {
        _hasBits0 |= 16;
        spacing_ = value;
      }
    }
    /// <summary>Gets whether the "spacing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasSpacing {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "spacing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearSpacing() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "copy_including_loading" field.</summary>
    public const int CopyIncludingLoadingFieldNumber = 9;
    private readonly static bool CopyIncludingLoadingDefaultValue = false;

    private bool copyIncludingLoading_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool CopyIncludingLoading {
      // Bit 32; same presence rules as the other optional flags.
      get { if ((_hasBits0 & 32) != 0) { return copyIncludingLoading_; } else { return CopyIncludingLoadingDefaultValue; } }
      set {
        _hasBits0 |= 32;
        copyIncludingLoading_ = value;
      }
    }
    /// <summary>Gets whether the "copy_including_loading" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasCopyIncludingLoading {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "copy_including_loading" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearCopyIncludingLoading() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "copy_including_imperfections" field.</summary>
    public const int CopyIncludingImperfectionsFieldNumber = 10;
    private readonly static bool CopyIncludingImperfectionsDefaultValue = false;

    private bool copyIncludingImperfections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool CopyIncludingImperfections {
      // Bit 64; same presence rules as the other optional flags.
      get { if ((_hasBits0 & 64) != 0) { return copyIncludingImperfections_; } else { return CopyIncludingImperfectionsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        copyIncludingImperfections_ = value;
      }
    }
    /// <summary>Gets whether the "copy_including_imperfections" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasCopyIncludingImperfections {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "copy_including_imperfections" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearCopyIncludingImperfections() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "connect_lines_members_surfaces" field.</summary>
    public const int ConnectLinesMembersSurfacesFieldNumber = 11;
    private readonly static bool ConnectLinesMembersSurfacesDefaultValue = false;

    private bool connectLinesMembersSurfaces_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool ConnectLinesMembersSurfaces {
      // Bit 128; same presence rules as the other optional flags.
      get { if ((_hasBits0 & 128) != 0) { return connectLinesMembersSurfaces_; } else { return ConnectLinesMembersSurfacesDefaultValue; } }
      set {
        _hasBits0 |= 128;
        connectLinesMembersSurfaces_ = value;
      }
    }
    /// <summary>Gets whether the "connect_lines_members_surfaces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasConnectLinesMembersSurfaces {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "connect_lines_members_surfaces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearConnectLinesMembersSurfaces() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "skip_invalid_attributes" field.</summary>
    public const int SkipInvalidAttributesFieldNumber = 12;
    private readonly static bool SkipInvalidAttributesDefaultValue = false;

    private bool skipInvalidAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool SkipInvalidAttributes {
      // Bit 256, the highest bit in use, so nine bits of _hasBits0 are taken.
      get { if ((_hasBits0 & 256) != 0) { return skipInvalidAttributes_; } else { return SkipInvalidAttributesDefaultValue; } }
      set {
        _hasBits0 |= 256;
        skipInvalidAttributes_ = value;
      }
    }
    /// <summary>Gets whether the "skip_invalid_attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool HasSkipInvalidAttributes {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "skip_invalid_attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void ClearSkipInvalidAttributes() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "numbering_increments" field.</summary>
    public const int NumberingIncrementsFieldNumber = 13;
    /// <summary>
    /// Codec for the repeated elements, built with tag 106: field 13 shifted left three bits is
    /// 104, plus wire type 2 for length-delimited. WriteTo, CalculateSize and AddEntriesFrom all
    /// use this codec, which keeps the tag consistent.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.NumberingIncrement> _repeated_numberingIncrements_codec
        = pb::FieldCodec.ForMessage(106, global::Zennefen.Api.Rfem.NumberingIncrement.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.NumberingIncrement> numberingIncrements_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.NumberingIncrement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.NumberingIncrement> NumberingIncrements {
      // Getter only: callers change the contents through the returned list rather than replacing
      // it.
      get { return numberingIncrements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public override bool Equals(object other) {
      // Null, or any object that is not a request, becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as MoveObjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public bool Equals(MoveObjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through object.Equals, which also treats two nulls as
      // equal.
      if (!object.Equals(Objects, other.Objects)) return false;
      if (DirectionThrough != other.DirectionThrough) return false;
      if (!object.Equals(DisplacementVector, other.DisplacementVector)) return false;
      // Compares getter results, so presence only shows up through the default each getter
      // returns.
      if (Axis != other.Axis) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (CreateCopy != other.CreateCopy) return false;
      if (NumberOfSteps != other.NumberOfSteps) return false;
      // Doubles are compared by bit pattern, so NaN equals an identical NaN while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spacing, other.Spacing)) return false;
      if (CopyIncludingLoading != other.CopyIncludingLoading) return false;
      if (CopyIncludingImperfections != other.CopyIncludingImperfections) return false;
      if (ConnectLinesMembersSurfaces != other.ConnectLinesMembersSurfaces) return false;
      if (SkipInvalidAttributes != other.SkipInvalidAttributes) return false;
      // Element-wise, order-sensitive comparison of the two repeated lists.
      if(!numberingIncrements_.Equals(other.numberingIncrements_)) return false;
      // The static object.Equals handles the case where one or both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public override int GetHashCode() {
      // Each present field is mixed in with XOR; an absent field leaves the hash unchanged.
      int hash = 1;
      if (objects_ != null) hash ^= Objects.GetHashCode();
      if (DirectionThrough != global::Zennefen.Api.Rfem.Manipulation.DirectionThrough.Unspecified) hash ^= DirectionThrough.GetHashCode();
      if (displacementVector_ != null) hash ^= DisplacementVector.GetHashCode();
      if (HasAxis) hash ^= Axis.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasCreateCopy) hash ^= CreateCopy.GetHashCode();
      if (HasNumberOfSteps) hash ^= NumberOfSteps.GetHashCode();
      // Uses the same bitwise comparer as Equals, keeping the two consistent for NaN and negative
      // zero.
      if (HasSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spacing);
      if (HasCopyIncludingLoading) hash ^= CopyIncludingLoading.GetHashCode();
      if (HasCopyIncludingImperfections) hash ^= CopyIncludingImperfections.GetHashCode();
      if (HasConnectLinesMembersSurfaces) hash ^= ConnectLinesMembersSurfaces.GetHashCode();
      if (HasSkipInvalidAttributes) hash ^= SkipInvalidAttributes.GetHashCode();
      // Mixed in without a condition because the list always exists.
      hash ^= numberingIncrements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the runtime, which calls InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each is preceded by its one-byte tag,
      // (field number << 3) | wire type.
      if (objects_ != null) {
        // 10 is field 1 shifted left three bits (8) plus wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Objects);
      }
      if (DirectionThrough != global::Zennefen.Api.Rfem.Manipulation.DirectionThrough.Unspecified) {
        // 16 is field 2 shifted left three bits plus wire type 0, a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) DirectionThrough);
      }
      if (displacementVector_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DisplacementVector);
      }
      if (HasAxis) {
        // 32 is field 4 shifted left three bits plus wire type 0; from here on, presence bits
        // rather than values decide what is written.
        output.WriteRawTag(32);
        output.WriteEnum((int) Axis);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(40);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasCreateCopy) {
        output.WriteRawTag(48);
        output.WriteBool(CreateCopy);
      }
      if (HasNumberOfSteps) {
        output.WriteRawTag(56);
        output.WriteInt32(NumberOfSteps);
      }
      if (HasSpacing) {
        // 65 is field 8 shifted left three bits (64) plus wire type 1, a fixed 64-bit value.
        output.WriteRawTag(65);
        output.WriteDouble(Spacing);
      }
      if (HasCopyIncludingLoading) {
        output.WriteRawTag(72);
        output.WriteBool(CopyIncludingLoading);
      }
      if (HasCopyIncludingImperfections) {
        output.WriteRawTag(80);
        output.WriteBool(CopyIncludingImperfections);
      }
      if (HasConnectLinesMembersSurfaces) {
        output.WriteRawTag(88);
        output.WriteBool(ConnectLinesMembersSurfaces);
      }
      if (HasSkipInvalidAttributes) {
        output.WriteRawTag(96);
        output.WriteBool(SkipInvalidAttributes);
      }
      // Writes one tag-106 entry per element, and nothing when the list is empty.
      numberingIncrements_.WriteTo(ref output, _repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        // Fields not recognised while parsing are written last, so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits. Every tag here is below 128 and takes one
      // varint byte, hence the leading 1 in each term.
      int size = 0;
      if (objects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objects);
      }
      if (DirectionThrough != global::Zennefen.Api.Rfem.Manipulation.DirectionThrough.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DirectionThrough);
      }
      if (displacementVector_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplacementVector);
      }
      if (HasAxis) {
        // Enums are sized as varints, and ComputeEnumSize accounts for a negative value taking ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Axis);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasCreateCopy) {
        // One tag byte plus one byte, since a bool is encoded as a single varint byte.
        size += 1 + 1;
      }
      if (HasNumberOfSteps) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfSteps);
      }
      if (HasSpacing) {
        // One tag byte plus eight bytes for the fixed-width double.
        size += 1 + 8;
      }
      if (HasCopyIncludingLoading) {
        size += 1 + 1;
      }
      if (HasCopyIncludingImperfections) {
        size += 1 + 1;
      }
      if (HasConnectLinesMembersSurfaces) {
        size += 1 + 1;
      }
      if (HasSkipInvalidAttributes) {
        size += 1 + 1;
      }
      // Includes the tag and length prefix of each element.
      size += numberingIncrements_.CalculateSize(_repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void MergeFrom(MoveObjectsRequest other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      if (other.objects_ != null) {
        // Sub-messages merge field by field into an existing instance instead of replacing it; an
        // absent target is created first.
        if (objects_ == null) {
          Objects = new global::Zennefen.Api.Common.ObjectList();
        }
        Objects.MergeFrom(other.Objects);
      }
      // Unspecified in the source counts as absent and leaves the target's value alone.
      if (other.DirectionThrough != global::Zennefen.Api.Rfem.Manipulation.DirectionThrough.Unspecified) {
        DirectionThrough = other.DirectionThrough;
      }
      if (other.displacementVector_ != null) {
        if (displacementVector_ == null) {
          DisplacementVector = new global::Zennefen.Api.Common.Vector3d();
        }
        DisplacementVector.MergeFrom(other.DisplacementVector);
      }
      // Scalars are copied only when set in the source. Example: if the target has NumberOfSteps 3
      // and the source leaves it unset, 3 stays. If the source explicitly sets 0, the target gets
      // 0 with HasNumberOfSteps true.
      if (other.HasAxis) {
        Axis = other.Axis;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasCreateCopy) {
        CreateCopy = other.CreateCopy;
      }
      if (other.HasNumberOfSteps) {
        NumberOfSteps = other.NumberOfSteps;
      }
      if (other.HasSpacing) {
        Spacing = other.Spacing;
      }
      if (other.HasCopyIncludingLoading) {
        CopyIncludingLoading = other.CopyIncludingLoading;
      }
      if (other.HasCopyIncludingImperfections) {
        CopyIncludingImperfections = other.CopyIncludingImperfections;
      }
      if (other.HasConnectLinesMembersSurfaces) {
        ConnectLinesMembersSurfaces = other.ConnectLinesMembersSurfaces;
      }
      if (other.HasSkipInvalidAttributes) {
        SkipInvalidAttributes = other.SkipInvalidAttributes;
      }
      // Repeated entries are appended, not replaced: merging a two-element list into a
      // three-element list leaves five.
      numberingIncrements_.Add(other.numberingIncrements_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime drives parsing through InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.4")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the enclosing
        // parse.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of this field merges into the existing message rather than
            // replacing it.
            if (objects_ == null) {
              Objects = new global::Zennefen.Api.Common.ObjectList();
            }
            input.ReadMessage(Objects);
            break;
          }
          case 16: {
            // The raw integer is cast, so values outside the enum's named members are kept as
            // numbers.
            DirectionThrough = (global::Zennefen.Api.Rfem.Manipulation.DirectionThrough) input.ReadEnum();
            break;
          }
          case 26: {
            if (displacementVector_ == null) {
              DisplacementVector = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(DisplacementVector);
            break;
          }
          case 32: {
            // Going through the setter turns on the presence bit, so a parsed field counts as
            // present even when its value equals the default.
            Axis = (global::Zennefen.Api.Rfem.Manipulation.CoordinateAxis) input.ReadEnum();
            break;
          }
          case 40: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 48: {
            CreateCopy = input.ReadBool();
            break;
          }
          case 56: {
            NumberOfSteps = input.ReadInt32();
            break;
          }
          case 65: {
            // Case 65 matches only the fixed 64-bit encoding of field 8.
            Spacing = input.ReadDouble();
            break;
          }
          case 72: {
            CopyIncludingLoading = input.ReadBool();
            break;
          }
          case 80: {
            CopyIncludingImperfections = input.ReadBool();
            break;
          }
          case 88: {
            ConnectLinesMembersSurfaces = input.ReadBool();
            break;
          }
          case 96: {
            SkipInvalidAttributes = input.ReadBool();
            break;
          }
          case 106: {
            // Entries are appended to whatever the list already holds.
            numberingIncrements_.AddEntriesFrom(ref input, _repeated_numberingIncrements_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
