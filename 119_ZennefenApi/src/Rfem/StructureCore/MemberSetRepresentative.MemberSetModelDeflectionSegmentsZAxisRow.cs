/*
 * Defines protocol buffer message classes nested in MemberSetRepresentative.Types: a Z-axis row
 * and a Y-axis row, each with an integer, a flag, two doubles and a string, plus a table that
 * holds a list of Y-axis rows. Rows track which numeric fields are present in the shared bitmask
 * _hasBits0, and the string's presence by whether it is null. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo, which
 * emits only present fields, while CalculateSize predicts the byte count. Tags the code does not
 * recognise are kept in _unknownFields and written back out, so they survive a parse-and-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelDeflectionSegmentsZAxisRow : pb::IMessage<MemberSetModelDeflectionSegmentsZAxisRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One parser is shared by every caller, and its factory lambda builds a fresh empty row for
      /// each parse, so parsed data never lands in an existing instance.
      /// </summary>
      private static readonly pb::MessageParser<MemberSetModelDeflectionSegmentsZAxisRow> _parser = new pb::MessageParser<MemberSetModelDeflectionSegmentsZAxisRow>(() => new MemberSetModelDeflectionSegmentsZAxisRow());
      /// <summary>
      /// Holds fields whose tags InternalMergeFrom did not match; it stays null until the first
      /// such field arrives, and is then cloned, merged, compared, hashed and re-serialized along
      /// with the known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask for the numeric fields: bit 1 is No, bit 2 Active, bit 4 Length and bit 8
      /// Precamber. For example, setting Active and then Precamber leaves the mask at 2 | 8 = 10.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MemberSetModelDeflectionSegmentsZAxisRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolves the reflection descriptor by indexing the parent message's nested-type list
        // with the parent's constant, so the result is whichever nested type sits at that
        // position.
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesViaMemberFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface implementation hands IMessage callers the same static descriptor,
        // so reflection over an instance and over the type agree.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsZAxisRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsZAxisRow(MemberSetModelDeflectionSegmentsZAxisRow other) : this() {
        // Copying the mask keeps presence identical: the copy reports the same HasX results as the
        // source, including fields that were set explicitly to their default value.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        active_ = other.active_;
        length_ = other.length_;
        precamber_ = other.precamber_;
        // Strings are immutable, so sharing the reference is enough; a null reference stays null,
        // which keeps SegmentType absent in the copy.
        segmentType_ = other.segmentType_;
        // The unknown fields get their own copy, so later merges into one instance do not change
        // the other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsZAxisRow Clone() {
        // Clone runs the copy constructor, so it produces the same field-by-field result with
        // presence bits intact.
        return new MemberSetModelDeflectionSegmentsZAxisRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// This is what No reports while bit 1 of the mask is clear.
      /// </summary>
      private readonly static int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // When bit 1 is clear the getter returns the default, so after ClearNo a read gives that
        // default even though no_ still holds the old number.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // The bit is set even when the value equals the default, so an explicit 0 counts as
          // present and is serialized with tag 8.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Clearing only drops the presence bit; the stale no_ is hidden by the getter and is
        // overwritten by the next set.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 2;
      private readonly static bool ActiveDefaultValue = false;

      private bool active_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Active {
        // Reads of Active are gated on mask bit 2 in the same way, so a cleared flag reads as the
        // default false.
        get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
        set {
          _hasBits0 |= 2;
          active_ = value;
        }
      }
      /// <summary>Gets whether the "active" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasActive {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "active" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearActive() {
        // Only bit 2 is cleared, and the other presence bits are untouched, because ~2 keeps every
        // other bit.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;
      private readonly static double LengthDefaultValue = 0D;

      private double length_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Length {
        // Length is gated on mask bit 4; while the bit is clear the default is returned and the
        // field is left out of the output.
        get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 4;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLength {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLength() {
        // Removing bit 4 makes HasLength false and drops the field from InternalWriteTo and
        // CalculateSize.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "precamber" field.</summary>
      public const int PrecamberFieldNumber = 4;
      private readonly static double PrecamberDefaultValue = 0D;

      private double precamber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Precamber {
        // Precamber is gated on mask bit 8, the last of the four bits in use.
        get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
        set {
          _hasBits0 |= 8;
          precamber_ = value;
        }
      }
      /// <summary>Gets whether the "precamber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPrecamber {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "precamber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPrecamber() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "segment_type" field.</summary>
      public const int SegmentTypeFieldNumber = 5;
      private readonly static string SegmentTypeDefaultValue = "";

      private string segmentType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SegmentType {
        // The string has no mask bit. A null reference means the field is unset, and the getter
        // then returns the default constant instead of null.
        get { return segmentType_ ?? SegmentTypeDefaultValue; }
        set {
          // Null is rejected here, so assigning null cannot be used to unset the field;
          // ClearSegmentType is the only way back to absent.
          segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "segment_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSegmentType {
        // Presence follows the reference: any non-null value, whatever its contents, counts as set
        // and is written with tag 42.
        get { return segmentType_ != null; }
      }
      /// <summary>Clears the value of the "segment_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSegmentType() {
        // Nulling the reference both clears presence and makes the getter fall back to the
        // default.
        segmentType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns any object of another type into null, which the typed overload then
        // treats as not equal.
        return Equals(other as MemberSetModelDeflectionSegmentsZAxisRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MemberSetModelDeflectionSegmentsZAxisRow other) {
        // Comparing with null is always false.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Identity short-circuits the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The comparison goes through the getters, so an unset field and a field explicitly set to
        // its default compare equal here.
        if (No != other.No) return false;
        if (Active != other.Active) return false;
        // The bitwise comparer compares the raw bits of each double, so two NaN values with the
        // same bits are equal, while 0.0 and -0.0 are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
        // String == compares contents ordinally rather than by reference.
        if (SegmentType != other.SegmentType) return false;
        // The static object.Equals treats two null unknown-field sets as equal and a null set
        // against a non-null one as unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts from 1 and XORs in each present field, so fields that are absent
        // contribute nothing.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasActive) hash ^= Active.GetHashCode();
        // The doubles are hashed through the same bitwise comparer that Equals uses, so the hash
        // follows the raw bit pattern.
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
        if (HasPrecamber) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Precamber);
        if (HasSegmentType) hash ^= SegmentType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The diagnostic JSON formatter renders the message for the debugger display attribute and
        // for logging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Output goes through the buffer-based path, which ends up in InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when present, so an unset row
      // serializes to nothing but its unknown fields.
      if (HasNo) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasActive) {
        // Tag 16 is 2 << 3 | 0, a varint holding the bool as 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(Active);
      }
      if (HasLength) {
        // Tag 25 is 3 << 3 | 1, where wire type 1 marks a fixed 64-bit value, as a double needs.
        output.WriteRawTag(25);
        output.WriteDouble(Length);
      }
      if (HasPrecamber) {
        // Tag 33 is 4 << 3 | 1, a fixed 64-bit double again.
        output.WriteRawTag(33);
        output.WriteDouble(Precamber);
      }
      if (HasSegmentType) {
        // Tag 42 is 5 << 3 | 2, where wire type 2 is length-delimited, so a length prefix comes
        // before the UTF-8 bytes.
        output.WriteRawTag(42);
        output.WriteString(SegmentType);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, which keeps them through a
        // parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The size must match exactly what InternalWriteTo emits, because callers use it to size
        // buffers and length prefixes. Each tag here takes 1 byte, since every field number is
        // below 16.
        int size = 0;
        if (HasNo) {
          // An int32 varint grows with magnitude: No = 5 costs 1 + 1 = 2 bytes, while a negative
          // number is sign-extended to 10 varint bytes, giving 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasActive) {
          // One tag byte plus one byte for the bool.
          size += 1 + 1;
        }
        if (HasLength) {
          // A double is always 8 bytes on the wire, whatever its value, so the total is a fixed 9.
          size += 1 + 8;
        }
        if (HasPrecamber) {
          size += 1 + 8;
        }
        if (HasSegmentType) {
          // The string size includes its varint length prefix: a three-character ASCII value costs
          // 1 + 1 + 3 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
        }
        if (_unknownFields != null) {
          // Preserved unknown fields add their own encoded size, matching the bytes
          // InternalWriteTo writes for them.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MemberSetModelDeflectionSegmentsZAxisRow other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this one, and absent fields leave the current
        // values alone. A present zero still overwrites, because the check is on presence and not
        // on the value.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasActive) {
          Active = other.Active;
        }
        if (other.HasLength) {
          Length = other.Length;
        }
        if (other.HasPrecamber) {
          Precamber = other.Precamber;
        }
        if (other.HasSegmentType) {
          // HasSegmentType guarantees a non-null value, so the setter's null check passes.
          SegmentType = other.SegmentType;
        }
        // Unknown fields from other are combined with this instance's set and never replace it
        // wholesale.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing merges into the current state rather than resetting it. Fields read from the
        // stream overwrite only those they carry.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here stops this message and leaves the rest of the
      // input to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Splitting at 16 cuts the comparisons: tags 8 and 16 are tested in the first branch, and
      // 25, 33 and 42 in the second.
      if (tag <= 16) {
        if (tag == 8) {
          // Each read goes through the property setter, which also sets the presence bit. If a
          // field appears twice, the last occurrence wins.
          No = input.ReadInt32();
          continue;
        }
        if (tag == 16) {
          Active = input.ReadBool();
          continue;
        }
      } else {
        if (tag == 25) {
          Length = input.ReadDouble();
          continue;
        }
        if (tag == 33) {
          Precamber = input.ReadDouble();
          continue;
        }
        if (tag == 42) {
          // The string setter marks the field present, even when the decoded string has no
          // characters.
          SegmentType = input.ReadString();
          continue;
        }
      }
      // Any tag not matched above lands here, including a known field number sent with another
      // wire type, such as field 3 as varint tag 24, and is kept as unknown data.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelDeflectionSegmentsYAxisTable : pb::IMessage<MemberSetModelDeflectionSegmentsYAxisTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// A shared parser whose factory creates a new empty table for each parse.
      /// </summary>
      private static readonly pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisTable> _parser = new pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisTable>(() => new MemberSetModelDeflectionSegmentsYAxisTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor comes from the parent's nested-type list, indexed by the parent's
        // constant.
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesViaParentMemberSetFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisTable(MemberSetModelDeflectionSegmentsYAxisTable other) : this() {
        // Cloning the list gives the copy its own RepeatedField, so adding or removing rows in one
        // table leaves the other unchanged.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisTable Clone() {
        return new MemberSetModelDeflectionSegmentsYAxisTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Codec tag 10 is 1 &lt;&lt; 3 | 2, so each row is written as a length-delimited embedded
      /// message and decoded with the Y-axis row parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisRow.Parser);
      /// <summary>
      /// The list is readonly and created inline, so Rows never returns null. With no setter,
      /// callers fill or empty the table by mutating this list.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MemberSetModelDeflectionSegmentsYAxisTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MemberSetModelDeflectionSegmentsYAxisTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The repeated-field comparison is element by element and in order, so the same rows in a
        // different order are not equal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list is always hashed, even when empty, because there is no presence concept for
        // repeated fields.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every row is written as its own tag-10 record with a length prefix, and an empty list
      // writes nothing.
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // This adds a tag byte, a length varint and the encoded row size for each element.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MemberSetModelDeflectionSegmentsYAxisTable other) {
        if (other == null) {
          return;
        }
        // Merging appends other's rows after the existing ones without matching them by No, so two
        // rows merged with three gives five.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The default label comes first, but a switch still chooses by value, so only tag 10 reaches
      // the row case.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one decoded row, so rows accumulate across
            // repeated tags and across repeated merges.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
      }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelDeflectionSegmentsYAxisRow : pb::IMessage<MemberSetModelDeflectionSegmentsYAxisRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds the tags that this row's fields do not claim, so they can be carried through
      /// unchanged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Same bit layout as the Z-axis row: 1 No, 2 Active, 4 Length, 8 Precamber.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is found at a fixed position in the parent's nested-type list.
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[33]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisRow(MemberSetModelDeflectionSegmentsYAxisRow other) : this() {
        // Copying the mask before the values keeps presence identical in the copy.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        active_ = other.active_;
        length_ = other.length_;
        precamber_ = other.precamber_;
        segmentType_ = other.segmentType_;
        // The copy gets its own unknown-field set, independent of the source's.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberSetModelDeflectionSegmentsYAxisRow Clone() {
        // Delegates to the copy constructor.
        return new MemberSetModelDeflectionSegmentsYAxisRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // While bit 1 is clear, No reads the named default constant instead of the stored value.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          // Setting No marks it present even for zero.
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the presence bit is dropped; the stored value is hidden by the getter until the
        // next set overwrites it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 2;

      private bool active_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Active {
        // Active is gated on mask bit 2.
        get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
        set {
          _hasBits0 |= 2;
          active_ = value;
        }
      }
      /// <summary>Gets whether the "active" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasActive {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "active" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearActive() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;

      private double length_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Length {
        // Length is gated on mask bit 4.
        get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 4;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLength {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLength() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "precamber" field.</summary>
      public const int PrecamberFieldNumber = 4;

      private double precamber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Precamber {
        // Precamber is gated on mask bit 8.
        get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
        set {
          _hasBits0 |= 8;
          precamber_ = value;
        }
      }
      /// <summary>Gets whether the "precamber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPrecamber {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "precamber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPrecamber() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "segment_type" field.</summary>
      public const int SegmentTypeFieldNumber = 5;

      private string segmentType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SegmentType {
        // A null reference means unset, and the getter then falls back to the named default
        // constant.
        get { return segmentType_ ?? SegmentTypeDefaultValue; }
        set {
          // Null is rejected, so ClearSegmentType is the only way to make the field absent again.
          segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "segment_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSegmentType {
        // Presence is the non-null reference rather than a mask bit.
        get { return segmentType_ != null; }
      }
      /// <summary>Clears the value of the "segment_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSegmentType() {
        // Setting the reference to null clears presence for the string field.
        segmentType_ = null;
      }
    }

  }
  #endregion
}
#endregion

}
#endregion Designer generated code
