/*
 * Holds the colour-scale layout settings exchanged as a Protocol Buffers message: alignment,
 * spacing, size mode, absolute and relative dimensions, position, offsets, percentage display and
 * rotation. Each of the thirteen optional fields is kept in a backing variable plus one bit of
 * _hasBits0, so an unset field reads as its default yet can still be told apart from one that was
 * explicitly set. Serialization, size calculation, merging and hashing all consult those presence
 * bits, so only set fields reach the wire. Parsing runs through InternalMergeFrom, which assigns
 * through the property setters and so turns on the matching bits, while unrecognised tags are
 * preserved in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GraphicExport {
  #region Messages
  /// <summary>
  /// Message type whose presence bits, known field values and unknown-field set together make up
  /// its whole state; copying, merging, comparison and serialization all operate on exactly that
  /// state.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GraphicColorScaleSettings : pb::IMessage<GraphicColorScaleSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser instance; its factory creates an empty message, with all presence bits clear,
    /// for each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<GraphicColorScaleSettings> _parser = new pb::MessageParser<GraphicColorScaleSettings>(() => new GraphicColorScaleSettings());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask with one bit per field: bit value 1 for alignment, doubling for each field
    /// in declaration order, up to 4096 for rotation, so only the low 13 bits are ever used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private int _hasBits0;
    /// <summary>
    /// Entry point for parsing bytes into new instances of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GraphicColorScaleSettings> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's reflection descriptor as the third message type (index 2) of the
    /// file descriptor in GraphicExportRfemReflection; the index depends on declaration order in
    /// that schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.GraphicExport.GraphicExportRfemReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleSettings() {
    }

    /// <summary>
    /// Copy constructor: copies the presence bitmask and every backing value, including those whose
    /// bit is cleared, so the copy reports exactly the same Has* results and getter values as the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleSettings(GraphicColorScaleSettings other) : this() {
      _hasBits0 = other._hasBits0;
      alignment_ = other.alignment_;
      space_ = other.space_;
      sizeMode_ = other.sizeMode_;
      height_ = other.height_;
      width_ = other.width_;
      position_ = other.position_;
      offsetTop_ = other.offsetTop_;
      offsetLeft_ = other.offsetLeft_;
      relativeHeight_ = other.relativeHeight_;
      relativeWidth_ = other.relativeWidth_;
      relativeMaxHeight_ = other.relativeMaxHeight_;
      showPercentage_ = other.showPercentage_;
      rotation_ = other.rotation_;
      // The unknown-field set is cloned rather than shared, so merging later into either message
      // does not change the other's unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor; all known fields are value types,
    /// so nothing else is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleSettings Clone() {
      return new GraphicColorScaleSettings(this);
    }

    /// <summary>Field number for the "alignment" field.</summary>
    public const int AlignmentFieldNumber = 1;
    /// <summary>
    /// Value the getter falls back to while bit 1 is clear.
    /// </summary>
    private readonly static GraphicColorScaleAlignment AlignmentDefaultValue = GraphicColorScaleAlignment.Unspecified;

    /// <summary>
    /// Backing value; meaningful only while bit 1 of _hasBits0 is set, because ClearAlignment
    /// leaves the old value here.
    /// </summary>
    private GraphicColorScaleAlignment alignment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleAlignment Alignment {
      // Reads through the presence bit, so after ClearAlignment this returns Unspecified even
      // though alignment_ still holds the last assigned value.
      get { if ((_hasBits0 & 1) != 0) { return alignment_; } else { return AlignmentDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning Unspecified, which then gets
        // serialized.
        _hasBits0 |= 1;
        alignment_ = value;
      }
    }
    /// <summary>Gets whether the "alignment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAlignment {
      // True only after a set, a merge from a message that had it, or a parse that met tag 8.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "alignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAlignment() {
      // Clears only the presence bit; the getter then returns the default and serialization skips
      // the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "space" field.</summary>
    public const int SpaceFieldNumber = 2;
    private readonly static double SpaceDefaultValue = 0D;

    private double space_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Space {
      // Same pattern with bit 2: unset reads as 0, and a set 0 is still written because presence,
      // not value, decides.
      get { if ((_hasBits0 & 2) != 0) { return space_; } else { return SpaceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        space_ = value;
      }
    }
    /// <summary>Gets whether the "space" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpace {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "space" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpace() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "size_mode" field.</summary>
    public const int SizeModeFieldNumber = 3;
    private readonly static GraphicColorScaleSizeMode SizeModeDefaultValue = GraphicColorScaleSizeMode.Unspecified;

    private GraphicColorScaleSizeMode sizeMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleSizeMode SizeMode {
      // Presence of size_mode is bit 4.
      get { if ((_hasBits0 & 4) != 0) { return sizeMode_; } else { return SizeModeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sizeMode_ = value;
      }
    }
    /// <summary>Gets whether the "size_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSizeMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "size_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSizeMode() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    private readonly static double HeightDefaultValue = 0D;

    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Height {
      // Presence of height is bit 8; unset reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 8;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHeight {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHeight() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 5;
    private readonly static double WidthDefaultValue = 0D;

    private double width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Width {
      // Presence of width is bit 16.
      get { if ((_hasBits0 & 16) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 16;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWidth {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWidth() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 6;
    private readonly static GraphicColorScalePosition PositionDefaultValue = GraphicColorScalePosition.Unspecified;

    private GraphicColorScalePosition position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScalePosition Position {
      // Presence of position is bit 32; unset reads as Unspecified.
      get { if ((_hasBits0 & 32) != 0) { return position_; } else { return PositionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        position_ = value;
      }
    }
    /// <summary>Gets whether the "position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "offset_top" field.</summary>
    public const int OffsetTopFieldNumber = 7;
    private readonly static double OffsetTopDefaultValue = 0D;

    private double offsetTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OffsetTop {
      // Presence of offset_top is bit 64.
      get { if ((_hasBits0 & 64) != 0) { return offsetTop_; } else { return OffsetTopDefaultValue; } }
      set {
        _hasBits0 |= 64;
        offsetTop_ = value;
      }
    }
    /// <summary>Gets whether the "offset_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOffsetTop {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "offset_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOffsetTop() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "offset_left" field.</summary>
    public const int OffsetLeftFieldNumber = 8;
    private readonly static double OffsetLeftDefaultValue = 0D;

    private double offsetLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OffsetLeft {
      // Presence of offset_left is bit 128.
      get { if ((_hasBits0 & 128) != 0) { return offsetLeft_; } else { return OffsetLeftDefaultValue; } }
      set {
        _hasBits0 |= 128;
        offsetLeft_ = value;
      }
    }
    /// <summary>Gets whether the "offset_left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOffsetLeft {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "offset_left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOffsetLeft() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "relative_height" field.</summary>
    public const int RelativeHeightFieldNumber = 9;
    private readonly static double RelativeHeightDefaultValue = 0D;

    private double relativeHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeHeight {
      // Presence of relative_height is bit 256.
      get { if ((_hasBits0 & 256) != 0) { return relativeHeight_; } else { return RelativeHeightDefaultValue; } }
      set {
        _hasBits0 |= 256;
        relativeHeight_ = value;
      }
    }
    /// <summary>Gets whether the "relative_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeHeight {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "relative_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeHeight() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "relative_width" field.</summary>
    public const int RelativeWidthFieldNumber = 10;
    private readonly static double RelativeWidthDefaultValue = 0D;

    private double relativeWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeWidth {
      // Presence of relative_width is bit 512.
      get { if ((_hasBits0 & 512) != 0) { return relativeWidth_; } else { return RelativeWidthDefaultValue; } }
      set {
        _hasBits0 |= 512;
        relativeWidth_ = value;
      }
    }
    /// <summary>Gets whether the "relative_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeWidth {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "relative_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeWidth() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "relative_max_height" field.</summary>
    public const int RelativeMaxHeightFieldNumber = 11;
    private readonly static double RelativeMaxHeightDefaultValue = 0D;

    private double relativeMaxHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeMaxHeight {
      // Presence of relative_max_height is bit 1024.
      get { if ((_hasBits0 & 1024) != 0) { return relativeMaxHeight_; } else { return RelativeMaxHeightDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        relativeMaxHeight_ = value;
      }
    }
    /// <summary>Gets whether the "relative_max_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeMaxHeight {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "relative_max_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeMaxHeight() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "show_percentage" field.</summary>
    public const int ShowPercentageFieldNumber = 12;
    private readonly static bool ShowPercentageDefaultValue = false;

    private bool showPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowPercentage {
      // Presence of show_percentage is bit 2048; an explicitly set false differs from an unset one
      // only through HasShowPercentage.
      get { if ((_hasBits0 & 2048) != 0) { return showPercentage_; } else { return ShowPercentageDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        showPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "show_percentage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShowPercentage {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "show_percentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShowPercentage() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 13;
    private readonly static GraphicColorScaleRotation RotationDefaultValue = GraphicColorScaleRotation.Unspecified;

    private GraphicColorScaleRotation rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicColorScaleRotation Rotation {
      // Presence of rotation is bit 4096, the highest bit used.
      get { if ((_hasBits0 & 4096) != 0) { return rotation_; } else { return RotationDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        rotation_ = value;
      }
    }
    /// <summary>Gets whether the "rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotation {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotation() {
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// A non-matching type or null becomes null through the as-cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GraphicColorScaleSettings);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GraphicColorScaleSettings other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, so a field left unset and one explicitly set to its default
      // compare the same here.
      if (Alignment != other.Alignment) return false;
      // Doubles are compared by bit pattern, so NaN equals NaN while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Space, other.Space)) return false;
      if (SizeMode != other.SizeMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (Position != other.Position) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetTop, other.OffsetTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetLeft, other.OffsetLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeHeight, other.RelativeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeWidth, other.RelativeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeMaxHeight, other.RelativeMaxHeight)) return false;
      if (ShowPercentage != other.ShowPercentage) return false;
      if (Rotation != other.Rotation) return false;
      // Finally the preserved unknown fields must match as well; two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in a value for each field whose presence bit is set; unset fields
      // add nothing.
      int hash = 1;
      if (HasAlignment) hash ^= Alignment.GetHashCode();
      // Hashes the double's bit pattern, in line with the bitwise comparison used in Equals.
      if (HasSpace) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Space);
      if (HasSizeMode) hash ^= SizeMode.GetHashCode();
      if (HasHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (HasWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasOffsetTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetTop);
      if (HasOffsetLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetLeft);
      if (HasRelativeHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeHeight);
      if (HasRelativeWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeWidth);
      if (HasRelativeMaxHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeMaxHeight);
      if (HasShowPercentage) hash ^= ShowPercentage.GetHashCode();
      if (HasRotation) hash ^= Rotation.GetHashCode();
      // Unknown fields, when any were kept, also feed the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, used by the debugger display on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which drives the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present; each tag is the field
      // number shifted left by three, ORed with the wire type.
      if (HasAlignment) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Alignment);
      }
      if (HasSpace) {
        // Tag 17 is field 2 with wire type 1 (64-bit fixed): 2 << 3 | 1, followed by the eight
        // bytes of the double.
        output.WriteRawTag(17);
        output.WriteDouble(Space);
      }
      if (HasSizeMode) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) SizeMode);
      }
      if (HasHeight) {
        // Tag 33 is field 4 as a 64-bit double: 4 << 3 | 1.
        output.WriteRawTag(33);
        output.WriteDouble(Height);
      }
      if (HasWidth) {
        output.WriteRawTag(41);
        output.WriteDouble(Width);
      }
      if (HasPosition) {
        // Tag 48 is field 6 as a varint enum.
        output.WriteRawTag(48);
        output.WriteEnum((int) Position);
      }
      if (HasOffsetTop) {
        output.WriteRawTag(57);
        output.WriteDouble(OffsetTop);
      }
      if (HasOffsetLeft) {
        output.WriteRawTag(65);
        output.WriteDouble(OffsetLeft);
      }
      if (HasRelativeHeight) {
        output.WriteRawTag(73);
        output.WriteDouble(RelativeHeight);
      }
      if (HasRelativeWidth) {
        output.WriteRawTag(81);
        output.WriteDouble(RelativeWidth);
      }
      if (HasRelativeMaxHeight) {
        output.WriteRawTag(89);
        output.WriteDouble(RelativeMaxHeight);
      }
      if (HasShowPercentage) {
        // Tag 96 is field 12 as a varint: 12 << 3 | 0.
        output.WriteRawTag(96);
        output.WriteBool(ShowPercentage);
      }
      if (HasRotation) {
        // Tag 104 is field 13 as a varint: 13 << 3 | 0.
        output.WriteRawTag(104);
        output.WriteEnum((int) Rotation);
      }
      // Unknown fields kept from parsing are written back after the known ones, so data from
      // fields this type does not recognise passes through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits: one tag byte per present field, since every
      // field number here fits in a single-byte tag, plus the encoded value.
      int size = 0;
      if (HasAlignment) {
        // Enum values take a varint; for example an alignment of 1 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Alignment);
      }
      if (HasSpace) {
        // A double is always eight bytes whatever its value; with alignment 1 and space both set
        // the total is 2 + 9 = 11 bytes.
        size += 1 + 8;
      }
      if (HasSizeMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SizeMode);
      }
      if (HasHeight) {
        size += 1 + 8;
      }
      if (HasWidth) {
        size += 1 + 8;
      }
      if (HasPosition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
      }
      if (HasOffsetTop) {
        size += 1 + 8;
      }
      if (HasOffsetLeft) {
        size += 1 + 8;
      }
      if (HasRelativeHeight) {
        size += 1 + 8;
      }
      if (HasRelativeWidth) {
        size += 1 + 8;
      }
      if (HasRelativeMaxHeight) {
        size += 1 + 8;
      }
      if (HasShowPercentage) {
        // A bool is a one-byte varint, so 2 bytes in all.
        size += 1 + 1;
      }
      if (HasRotation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Rotation);
      }
      // Adds the encoded length of any preserved unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GraphicColorScaleSettings other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields absent there keep their
      // current values and bits. Assigning through setters marks each copied field as present
      // here.
      if (other.HasAlignment) {
        Alignment = other.Alignment;
      }
      if (other.HasSpace) {
        Space = other.Space;
      }
      if (other.HasSizeMode) {
        SizeMode = other.SizeMode;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasOffsetTop) {
        OffsetTop = other.OffsetTop;
      }
      if (other.HasOffsetLeft) {
        OffsetLeft = other.OffsetLeft;
      }
      if (other.HasRelativeHeight) {
        RelativeHeight = other.RelativeHeight;
      }
      if (other.HasRelativeWidth) {
        RelativeWidth = other.RelativeWidth;
      }
      if (other.HasRelativeMaxHeight) {
        RelativeMaxHeight = other.RelativeMaxHeight;
      }
      if (other.HasShowPercentage) {
        ShowPercentage = other.ShowPercentage;
      }
      if (other.HasRotation) {
        Rotation = other.Rotation;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream by delegating to InternalMergeFrom below; existing values are kept
      // unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A wire type of 4 marks the end of a group, which ends this message's data.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unrecognised tag, including a known field number arriving with an unexpected
            // wire type, is stored in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast straight to the enum, so a number with no named member is
            // kept as that numeric value.
            Alignment = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleAlignment) input.ReadEnum();
            break;
          }
          case 17: {
            // If a field occurs more than once, each occurrence goes through the setter, so the
            // last value read wins.
            Space = input.ReadDouble();
            break;
          }
          case 24: {
            SizeMode = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSizeMode) input.ReadEnum();
            break;
          }
          case 33: {
            Height = input.ReadDouble();
            break;
          }
          case 41: {
            Width = input.ReadDouble();
            break;
          }
          case 48: {
            Position = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScalePosition) input.ReadEnum();
            break;
          }
          case 57: {
            OffsetTop = input.ReadDouble();
            break;
          }
          case 65: {
            OffsetLeft = input.ReadDouble();
            break;
          }
          case 73: {
            RelativeHeight = input.ReadDouble();
            break;
          }
          case 81: {
            RelativeWidth = input.ReadDouble();
            break;
          }
          case 89: {
            RelativeMaxHeight = input.ReadDouble();
            break;
          }
          case 96: {
            // Setting through the property turns on presence bit 2048 even when the value read is
            // false.
            ShowPercentage = input.ReadBool();
            break;
          }
          case 104: {
            // Tag 104 is the last known field; reading it sets presence bit 4096.
            Rotation = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleRotation) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
