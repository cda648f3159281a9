/*
 * Holds four optional image-export settings (picture quality, physical width, physical height and
 * pixel size) as a protocol buffers message, with its copy, equality, hashing, sizing, writing and
 * parsing. Each field has a bit in _hasBits0 that records whether it is present. The getters,
 * Has/Clear members, GetHashCode, CalculateSize, InternalWriteTo and MergeFrom all read that bit,
 * so a field set to its default still counts as present and is written. Parsing runs from Parser
 * or MergeFrom(CodedInputStream) into InternalMergeFrom. That method assigns through the setters,
 * which raises the presence bits as fields arrive. Fields it does not recognise are kept in
 * _unknownFields and written back after the known ones.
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
/// The debugger shows the JSON text from ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class PrintToImageFileAttributes : pb::IMessage<PrintToImageFileAttributes>, pb::IDeepCloneable<PrintToImageFileAttributes>, pb::IBufferMessage {
  /// <summary>
  /// The parser creates each message through the parameterless constructor and then fills it
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PrintToImageFileAttributes> _parser = new pb::MessageParser<PrintToImageFileAttributes>(() => new PrintToImageFileAttributes());
  /// <summary>
  /// Holds input fields whose tags this type does not know, so they survive a parse and write round
  /// trip; stays null until one is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits are 1 for picture quality, 2 for physical width, 4 for physical height and 8 for
  /// pixel size; a clear bit makes the getter return the default whatever the backing value holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PrintToImageFileAttributes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 picks the second message type in the descriptor held by GraphicExportRfemReflection,
    // and reflection and JSON formatting describe this type through it.
    get { return global::Zennefen.Api.Rfem.GraphicExport.GraphicExportRfemReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrintToImageFileAttributes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrintToImageFileAttributes(PrintToImageFileAttributes other) : this() {
    // Copying the presence bits along with the values keeps the clone's Has answers and serialized
    // bytes the same as the source's.
    _hasBits0 = other._hasBits0;
    pictureQuality_ = other.pictureQuality_;
    physicalWidth_ = other.physicalWidth_;
    physicalHeight_ = other.physicalHeight_;
    pixelSize_ = other.pixelSize_;
    // Unknown fields are cloned rather than shared, so later merges into the copy leave the
    // original's set unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrintToImageFileAttributes Clone() {
    return new PrintToImageFileAttributes(this);
  }

  /// <summary>Field number for the "picture_quality" field.</summary>
  public const int PictureQualityFieldNumber = 1;
  private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality PictureQualityDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality.Unspecified;

  private global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality pictureQuality_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality PictureQuality {
    // For example, after ClearPictureQuality the field pictureQuality_ still holds its old value,
    // but the getter returns Unspecified because bit 1 is off.
    get { if ((_hasBits0 & 1) != 0) { return pictureQuality_; } else { return PictureQualityDefaultValue; } }
    set {
      // Setting any value, including the default, raises the bit, so the field is then written to
      // the output.
      _hasBits0 |= 1;
      pictureQuality_ = value;
    }
  }
  /// <summary>Gets whether the "picture_quality" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPictureQuality {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "picture_quality" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPictureQuality() {
    // Only the bit is cleared; the backing value stays until the next set, and no getter reads it
    // in between.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "physical_width" field.</summary>
  public const int PhysicalWidthFieldNumber = 2;
  private readonly static double PhysicalWidthDefaultValue = 0D;

  private double physicalWidth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PhysicalWidth {
    // Same presence rule as PictureQuality using bit 2; an unset width reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return physicalWidth_; } else { return PhysicalWidthDefaultValue; } }
    set {
      _hasBits0 |= 2;
      physicalWidth_ = value;
    }
  }
  /// <summary>Gets whether the "physical_width" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPhysicalWidth {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "physical_width" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPhysicalWidth() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "physical_height" field.</summary>
  public const int PhysicalHeightFieldNumber = 3;
  private readonly static double PhysicalHeightDefaultValue = 0D;

  private double physicalHeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PhysicalHeight {
    // Same presence rule using bit 4; an unset height reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return physicalHeight_; } else { return PhysicalHeightDefaultValue; } }
    set {
      _hasBits0 |= 4;
      physicalHeight_ = value;
    }
  }
  /// <summary>Gets whether the "physical_height" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPhysicalHeight {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "physical_height" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPhysicalHeight() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "pixel_size" field.</summary>
  public const int PixelSizeFieldNumber = 4;
  private readonly static int PixelSizeDefaultValue = 0;

  private int pixelSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PixelSize {
    // Same presence rule using bit 8; an unset pixel size reads as 0.
    get { if ((_hasBits0 & 8) != 0) { return pixelSize_; } else { return PixelSizeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      pixelSize_ = value;
    }
  }
  /// <summary>Gets whether the "pixel_size" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPixelSize {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "pixel_size" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPixelSize() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A null argument, or one of another type, becomes null here and compares unequal.
    return Equals(other as PrintToImageFileAttributes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PrintToImageFileAttributes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field and one set to its default
    // compare equal.
    if (PictureQuality != other.PictureQuality) return false;
    // The bitwise comparer treats two NaNs with identical bits as equal and treats 0.0 and -0.0 as
    // different, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhysicalWidth, other.PhysicalWidth)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhysicalHeight, other.PhysicalHeight)) return false;
    if (PixelSize != other.PixelSize) return false;
    // The unknown field sets must match as well; two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starting from 1, only present fields are folded in by XOR.
    int hash = 1;
    if (HasPictureQuality) hash ^= PictureQuality.GetHashCode();
    if (HasPhysicalWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PhysicalWidth);
    if (HasPhysicalHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PhysicalHeight);
    if (HasPixelSize) hash ^= PixelSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands this message back to InternalWriteTo with a write context over the
    // output.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order, each only when its presence bit is set. Each raw tag is
    // the field number shifted left three bits plus the wire type: 8 is field 1 as a varint, 17 is
    // field 2 as fixed 64-bit, 25 is field 3 as fixed 64-bit, and 32 is field 4 as a varint.
    if (HasPictureQuality) {
      output.WriteRawTag(8);
      output.WriteEnum((int) PictureQuality);
    }
    if (HasPhysicalWidth) {
      output.WriteRawTag(17);
      output.WriteDouble(PhysicalWidth);
    }
    if (HasPhysicalHeight) {
      output.WriteRawTag(25);
      output.WriteDouble(PhysicalHeight);
    }
    if (HasPixelSize) {
      output.WriteRawTag(32);
      output.WriteInt32(PixelSize);
    }
    // Unknown fields are appended after the known ones, so data that was read but not understood
    // is passed on.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each branch mirrors one write in InternalWriteTo, so the total matches the bytes that method
    // produces; a change to one must be made to the other.
    int size = 0;
    if (HasPictureQuality) {
      // One byte for the tag plus the varint length of the value; a negative enum value takes ten
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PictureQuality);
    }
    if (HasPhysicalWidth) {
      // A double costs one tag byte plus a fixed eight-byte value whatever the number, so 9 bytes.
      size += 1 + 8;
    }
    if (HasPhysicalHeight) {
      size += 1 + 8;
    }
    if (HasPixelSize) {
      // For example, PixelSize 300 needs a two-byte varint, giving 3 bytes; a 0 that was set
      // explicitly still costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PixelSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PrintToImageFileAttributes other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones keep their current values
    // and bits, so merging {PixelSize=4} into {PhysicalWidth=2} yields both fields.
    if (other.HasPictureQuality) {
      PictureQuality = other.PictureQuality;
    }
    if (other.HasPhysicalWidth) {
      PhysicalWidth = other.PhysicalWidth;
    }
    if (other.HasPhysicalHeight) {
      PhysicalHeight = other.PhysicalHeight;
    }
    if (other.HasPixelSize) {
      PixelSize = other.PixelSize;
    }
    // Unknown fields from other are added to this message's set, which is created if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom with a parse context over the stream;
    // existing values stay unless the input sets them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 means the input is exhausted and ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, meaning this message was being read as a group body,
      // so parsing stops here and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A field that appears more than once is assigned each time, so the last occurrence wins; a
      // known field number with an unexpected wire type forms a different tag and lands in
      // default.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The number read is cast without a check that it names a defined GraphicPictureQuality
          // member, so values outside the enum are kept as they are.
          PictureQuality = (global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality) input.ReadEnum();
          break;
        }
        case 17: {
          PhysicalWidth = input.ReadDouble();
          break;
        }
        case 25: {
          PhysicalHeight = input.ReadDouble();
          break;
        }
        case 32: {
          PixelSize = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
