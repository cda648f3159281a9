/*
 * Defines two protocol buffer message types for export settings: one holds an enable flag and two
 * double factors, the other an enable flag and four double edge values. Each field has explicit
 * presence tracked in a private bitmask, so a getter returns false or 0 until a setter or the
 * parser marks the field present, and the Clear methods drop that mark. Writing goes through
 * WriteTo into the library's buffered writer, which calls back InternalWriteTo to emit only
 * present fields, and CalculateSize must count exactly those bytes. Reading goes through MergeFrom
 * into InternalMergeFrom, which keeps unrecognized fields so they are written back out later.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rsection.GraphicExport
{
  #region Messages
  /// <summary>
  /// Message with an enable flag plus an X and a Y factor, each stored with presence so "never set"
  /// and "set to the default" stay distinguishable on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GraphicCompressStretchSettings : pb::IMessage<GraphicCompressStretchSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields read with tags this type does not recognize; null until the first one arrives, and
    /// carried through clone, merge, equality and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask: bit 1 is Enable, bit 2 FactorX, bit 4 FactorY; a field is written, hashed
    /// and merged only while its bit is set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GraphicCompressStretchSettings> Parser { get { return _parser; } }
    /// <summary>
    /// The factory builds an empty instance that the library then fills from input, so parsing
    /// starts with every presence bit clear.
    /// </summary>
    private static readonly pb::MessageParser<GraphicCompressStretchSettings> _parser = new pb::MessageParser<GraphicCompressStretchSettings>(() => new GraphicCompressStretchSettings());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message within the reflection descriptor's message list; it must match
      // the order the reflection class builds, or reflection-based tools see the wrong schema.
      get { return GraphicExportRsectionReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicCompressStretchSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicCompressStretchSettings(GraphicCompressStretchSettings other) : this() {
      // Copies the raw bitmask and backing values together, so a cleared field's leftover value is
      // copied too but stays hidden behind its unset bit.
      _hasBits0 = other._hasBits0;
      enable_ = other.enable_;
      factorX_ = other.factorX_;
      factorY_ = other.factorY_;
      // Unknown fields are cloned rather than shared, so merging into the copy later does not
      // alter the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicCompressStretchSettings Clone() {
      return new GraphicCompressStretchSettings(this);
    }

    /// <summary>Field number for the "enable" field.</summary>
    public const int EnableFieldNumber = 1;
    private readonly static bool EnableDefaultValue = false;

    private bool enable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Enable {
      // With bit 1 clear this returns the default false even if enable_ still holds an older value
      // from before a Clear.
      get { if ((_hasBits0 & 1) != 0) { return enable_; } else { return EnableDefaultValue; } }
      set {
        // Setting any value, including false, marks the field present, so it will be serialized
        // even though it equals the default.
        _hasBits0 |= 1;
        enable_ = value;
      }
    }
    /// <summary>Gets whether the "enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnable {
      // True only after a setter or the parser touched the field, not when the value merely
      // differs from the default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnable() {
      // Only the presence bit is dropped; enable_ keeps its value, which the getter then ignores.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "factor_x" field.</summary>
    public const int FactorXFieldNumber = 2;
    private readonly static double FactorXDefaultValue = 0D;

    private double factorX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FactorX {
      // Same pattern as Enable with bit 2: unset reads as 0.0, regardless of what factorX_ holds.
      get { if ((_hasBits0 & 2) != 0) { return factorX_; } else { return FactorXDefaultValue; } }
      set {
        _hasBits0 |= 2;
        factorX_ = value;
      }
    }
    /// <summary>Gets whether the "factor_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFactorX {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "factor_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFactorX() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "factor_y" field.</summary>
    public const int FactorYFieldNumber = 3;
    private readonly static double FactorYDefaultValue = 0D;

    private double factorY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FactorY {
      // Bit 4 gates FactorY; for example, after ClearFactorY a stored 1.5 still sits in factorY_
      // but the getter reports 0.0.
      get { if ((_hasBits0 & 4) != 0) { return factorY_; } else { return FactorYDefaultValue; } }
      set {
        _hasBits0 |= 4;
        factorY_ = value;
      }
    }
    /// <summary>Gets whether the "factor_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFactorY {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "factor_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFactorY() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type makes the cast yield null, which the typed overload turns into
      // false.
      return Equals(other as GraphicCompressStretchSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GraphicCompressStretchSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a field that is unset and one explicitly set to
      // its default value compare as equal.
      if (Enable != other.Enable) return false;
      // Doubles are compared by bit pattern: NaN equals NaN, while 0.0 and -0.0 are treated as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FactorX, other.FactorX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FactorY, other.FactorY)) return false;
      // Unknown fields take part in equality, so two messages that parsed different unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field whose presence bit is set; unset fields
      // contribute nothing.
      int hash = 1;
      // For example, with only Enable set to true the result is 1 XOR true.GetHashCode(), plus
      // unknown fields if any exist.
      if (HasEnable) hash ^= Enable.GetHashCode();
      if (HasFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorX);
      if (HasFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorY);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this through the buffered writer, which calls back InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEnable) {
        // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint) for the bool.
        output.WriteRawTag(8);
        output.WriteBool(Enable);
      }
      if (HasFactorX) {
        // Tag 17 is field 2 shifted left by 3, or 16, plus wire type 1 for a fixed 64-bit double.
        output.WriteRawTag(17);
        output.WriteDouble(FactorX);
      }
      if (HasFactorY) {
        // Tag 25 is field 3 with the same fixed 64-bit wire type: 24 + 1.
        output.WriteRawTag(25);
        output.WriteDouble(FactorY);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so a message parsed and rewritten still
        // carries them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEnable) {
        // One tag byte plus one varint byte for the bool; this must match what InternalWriteTo
        // emits.
        size += 1 + 1;
      }
      if (HasFactorX) {
        // One tag byte plus eight bytes for the double; with all three fields set and no unknowns
        // the total is 2 + 9 + 9 = 20.
        size += 1 + 8;
      }
      if (HasFactorY) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GraphicCompressStretchSettings other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one; absent fields leave the
      // current values and bits untouched.
      if (other.HasEnable) {
        Enable = other.Enable;
      }
      if (other.HasFactorX) {
        FactorX = other.FactorX;
      }
      if (other.HasFactorY) {
        FactorY = other.FactorY;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so fields already set stay unless the input carries the
      // same field again, in which case the later value wins.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading stops there and leaves the rest to the
        // enclosing parser.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Going through the setter marks the field present, so even a parsed false is written
          // back out.
          case 8: {
            Enable = input.ReadBool();
            break;
          }
          // Tag 17 is field 2 as a fixed 64-bit value; a repeated occurrence in the stream
          // overwrites the earlier one.
          case 17: {
            FactorX = input.ReadDouble();
            break;
          }
          case 25: {
            FactorY = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with an enable flag plus four double edge values, following the same presence-bit
  /// pattern as the message above.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GraphicBorderSettings : pb::IMessage<GraphicBorderSettings>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask: 1 Enable, 2 Left, 4 Right, 8 Top, 16 Bottom, one bit per field in
    /// field-number order.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GraphicBorderSettings> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<GraphicBorderSettings> _parser = new pb::MessageParser<GraphicBorderSettings>(() => new GraphicBorderSettings());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Next entry after the previous message in the reflection descriptor's message list.
      get { return GraphicExportRsectionReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicBorderSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicBorderSettings(GraphicBorderSettings other) : this() {
      // As with the other message, the bitmask and raw backing values are copied as a unit.
      _hasBits0 = other._hasBits0;
      enable_ = other.enable_;
      left_ = other.left_;
      right_ = other.right_;
      top_ = other.top_;
      bottom_ = other.bottom_;
      // A cloned unknown-field set keeps later merges on the copy from reaching the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GraphicBorderSettings Clone() {
      return new GraphicBorderSettings(this);
    }

    /// <summary>Field number for the "enable" field.</summary>
    public const int EnableFieldNumber = 1;
    private readonly static bool EnableDefaultValue = false;

    private bool enable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Enable {
      get { if ((_hasBits0 & 1) != 0) { return enable_; } else { return EnableDefaultValue; } }
      set {
        _hasBits0 |= 1;
        enable_ = value;
      }
    }
    /// <summary>Gets whether the "enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnable {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnable() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "left" field.</summary>
    public const int LeftFieldNumber = 2;
    private readonly static double LeftDefaultValue = 0D;

    private double left_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Left {
      // An unset Left reads as 0.0 no matter what left_ contains.
      get { if ((_hasBits0 & 2) != 0) { return left_; } else { return LeftDefaultValue; } }
      set {
        _hasBits0 |= 2;
        left_ = value;
      }
    }
    /// <summary>Gets whether the "left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLeft {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLeft() {
      // Clearing leaves left_ as is; only the getter's view and serialization change.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "right" field.</summary>
    public const int RightFieldNumber = 3;
    private readonly static double RightDefaultValue = 0D;

    private double right_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Right {
      get { if ((_hasBits0 & 4) != 0) { return right_; } else { return RightDefaultValue; } }
      set {
        _hasBits0 |= 4;
        right_ = value;
      }
    }
    /// <summary>Gets whether the "right" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRight {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "right" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRight() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 4;
    private readonly static double TopDefaultValue = 0D;

    private double top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Top {
      get { if ((_hasBits0 & 8) != 0) { return top_; } else { return TopDefaultValue; } }
      set {
        _hasBits0 |= 8;
        top_ = value;
      }
    }
    /// <summary>Gets whether the "top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTop {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTop() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "bottom" field.</summary>
    public const int BottomFieldNumber = 5;
    private readonly static double BottomDefaultValue = 0D;

    private double bottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Bottom {
      // Bit 16 is the fifth flag; all five fit well within the int mask.
      get { if ((_hasBits0 & 16) != 0) { return bottom_; } else { return BottomDefaultValue; } }
      set {
        _hasBits0 |= 16;
        bottom_ = value;
      }
    }
    /// <summary>Gets whether the "bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBottom {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBottom() {
      // Clearing Bottom alone leaves bits 1 through 8 untouched.
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GraphicBorderSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GraphicBorderSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison again: an unset edge and one set to 0.0 compare as equal.
      if (Enable != other.Enable) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Left, other.Left)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Right, other.Right)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Top, other.Top)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Bottom, other.Bottom)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each XORed onto the starting value 1.
      if (HasEnable) hash ^= Enable.GetHashCode();
      if (HasLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Left);
      if (HasRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Right);
      if (HasTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Top);
      if (HasBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Bottom);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEnable) {
        output.WriteRawTag(8);
        output.WriteBool(Enable);
      }
      if (HasLeft) {
        // Tags for the four doubles step by 8 per field number: 17, 25, 33, 41, each with wire
        // type 1.
        output.WriteRawTag(17);
        output.WriteDouble(Left);
      }
      if (HasRight) {
        output.WriteRawTag(25);
        output.WriteDouble(Right);
      }
      if (HasTop) {
        // 33 is field 4 shifted left by 3, or 32, plus wire type 1.
        output.WriteRawTag(33);
        output.WriteDouble(Top);
      }
      if (HasBottom) {
        // 41 is field 5 shifted left by 3, or 40, plus wire type 1.
        output.WriteRawTag(41);
        output.WriteDouble(Bottom);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEnable) {
        size += 1 + 1;
      }
      if (HasLeft) {
        size += 1 + 8;
      }
      if (HasRight) {
        size += 1 + 8;
      }
      if (HasTop) {
        size += 1 + 8;
      }
      if (HasBottom) {
        // With all five fields set and no unknowns, the total is 2 + 4 × 9 = 38 bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GraphicBorderSettings other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasEnable) {
        Enable = other.Enable;
      }
      if (other.HasLeft) {
        Left = other.Left;
      }
      if (other.HasRight) {
        Right = other.Right;
      }
      if (other.HasTop) {
        Top = other.Top;
      }
      if (other.HasBottom) {
        Bottom = other.Bottom;
      }
      // Unknown fields from both sides are kept together after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Stops at an end-group tag so an enclosing group parser can consume it.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Unrecognized or mismatched tags are preserved instead of being rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Enable = input.ReadBool();
            break;
          }
          case 17: {
            Left = input.ReadDouble();
            break;
          }
          case 25: {
            Right = input.ReadDouble();
            break;
          }
          // Tag 33 is field 4 as a fixed 64-bit double, assigned through the setter so its
          // presence bit is set.
          case 33: {
            Top = input.ReadDouble();
            break;
          }
          // Tag 41 is field 5, the last field in this message.
          case 41: {
            Bottom = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion

}
