/*
 * Defines protocol-buffer message types nested in DeepBeam: rows that each hold a segment number,
 * an active flag, a length, a precamber and a segment type, and a table that holds a list of
 * Y-axis rows. Each row records which fields are present, using bits of _hasBits0 for the four
 * scalars and null for the string, and its getters return a default value for any field that is
 * not set. Serialization runs from WriteTo into InternalWriteTo, which writes only present fields
 * in field-number order; CalculateSize predicts the same byte count. Parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag and keeps
 * tags it doesn't recognise in _unknownFields, so a parse-and-write round trip keeps them. Each
 * type finds its descriptor by position in the DeepBeam descriptor's nested types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.BuildingModel
{

    #region Messages
    /// <summary>
    /// Deep beam
    /// </summary>
    public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
        , pb::IMessage
    {
        #region Nested types
        /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
        public static partial class Types
        {
            /// <summary>
            /// Deep beam deflection segments in Z axis table
            /// </summary>
            public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>
                , pb::IMessage
                , global::System.IEquatable<DeflectionSegmentsZAxisRow>
                , pb::IDeepCloneable<DeflectionSegmentsZAxisRow>
                , pb::IBufferMessage
            {
                /// <summary>
                /// One static parser serves every parse, and its factory lambda builds a fresh
                /// empty row each time, so parsed rows never share field state.
                /// </summary>
                private static readonly pb::MessageParser<DeflectionSegmentsZAxisRow> _parser = new pb::MessageParser<DeflectionSegmentsZAxisRow>(() => new DeflectionSegmentsZAxisRow());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                // Selects the descriptor by position in the parent's nested-type list, so index 7
                // has to line up with this message's place among DeepBeam's nested messages, or
                // reflection and JSON formatting would describe a different type.
                get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[7]; }
              }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // The explicit interface member forwards to the static property, so code that
                  // only holds an IMessage reaches the same descriptor.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsZAxisRow() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsZAxisRow(DeflectionSegmentsZAxisRow other) : this() {
                  // The presence mask is copied along with the raw values, so the copy gives the
                  // same Has* answers as the source; the string can be shared because .NET strings
                  // are immutable.
                  _hasBits0 = other._hasBits0;
                  no_ = other.no_;
                  active_ = other.active_;
                  length_ = other.length_;
                  precamber_ = other.precamber_;
                  segmentType_ = other.segmentType_;
                  // Unknown fields go through UnknownFieldSet.Clone rather than plain assignment,
                  // so later merges into the copy's set don't reach the source's set.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsZAxisRow Clone() {
                  // Satisfies IDeepCloneable by delegating to the copy constructor above.
                  return new DeflectionSegmentsZAxisRow(this);
                }

                /// <summary>
                /// Returned by No whenever bit 1 of _hasBits0 is clear, so an unset No and a No set
                /// to this value read the same.
                /// </summary>
                private readonly static int NoDefaultValue = 0;

                /// <summary>
                /// No.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int No {
                    // Bit 1 of _hasBits0 marks No as present; with _hasBits0 = 5 (bits 1 and 4),
                    // No returns no_ and Length returns length_.
                    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                    set {
                      // The bit is set even when the value equals the default, so an explicit 0
                      // counts as present and is written by InternalWriteTo.
                      _hasBits0 |= 1;
                      no_ = value;
                    }
                }
                /// <summary>Gets whether the "No" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasNo {
                    // Tells "never set" apart from "set to 0", which the No getter alone can't
                    // show.
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "No" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearNo() {
                    // Only the presence bit is cleared and no_ keeps its old value, which the
                    // getter hides; with _hasBits0 = 5, the result is 5 & ~1 = 4.
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Returned by Active while bit 2 is clear.
                /// </summary>
                private readonly static bool ActiveDefaultValue = false;

                /// <summary>
                /// Initial precamber v0[mm] checkbox
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Active {
                    // Bit 2 of _hasBits0 is the presence flag for Active.
                    get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
                    set {
                      // Setting false still marks the field present, so it is serialized.
                      _hasBits0 |= 2;
                      active_ = value;
                    }
                }
                /// <summary>Gets whether the "Active" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasActive {
                    get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "Active" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearActive() {
                    // Clears bit 2 only; active_ keeps its stale value behind the default.
                    _hasBits0 &= ~2;
                }

                /// <summary>
                /// Returned by Length while bit 4 is clear.
                /// </summary>
                private readonly static double LengthDefaultValue = 0D;

                /// <summary>
                /// Length L[m] of segment
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double Length {
                    // Bit 4 of _hasBits0 is the presence flag for Length.
                    get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
                    set {
                      _hasBits0 |= 4;
                      length_ = value;
                    }
                }
                /// <summary>Gets whether the "Length" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasLength {
                    get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "Length" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearLength() {
                    // Clears bit 4; with _hasBits0 = 15 (all four scalars set), the result is 15 &
                    // ~4 = 11.
                    _hasBits0 &= ~4;
                }

                /// <summary>
                /// Returned by Precamber while bit 8 is clear.
                /// </summary>
                private readonly static double PrecamberDefaultValue = 0D;

                /// <summary>
                /// Initial precamber v0[mm] defined with single arrow
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double Precamber {
                    // Bit 8 of _hasBits0 is the presence flag for Precamber, the last scalar bit
                    // used.
                    get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
                    set {
                      _hasBits0 |= 8;
                      precamber_ = value;
                    }
                }
                /// <summary>Gets whether the "Precamber" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasPrecamber {
                    get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "Precamber" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearPrecamber() {
                    // Clears bit 8 only; precamber_ stays in memory but is no longer read or
                    // written.
                    _hasBits0 &= ~8;
                }

                /// <summary>
                /// Returned by SegmentType while segmentType_ is null.
                /// </summary>
                private readonly static string SegmentTypeDefaultValue = "";

                /// <summary>
                /// Type of segment
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string SegmentType {
                    // The string field uses no bit in _hasBits0: a null backing field means
                    // absent, and the getter falls back to SegmentTypeDefaultValue.
                    get { return segmentType_ ?? SegmentTypeDefaultValue; }
                    set {
                      // CheckNotNull throws ArgumentNullException for null, so null can't be used
                      // to unset the field; ClearSegmentType does that.
                      segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "SegmentType" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasSegmentType {
                    // Any non-null string counts as present, including one equal to
                    // SegmentTypeDefaultValue.
                    get { return segmentType_ != null; }
                }
                /// <summary>Clears the value of the "SegmentType" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearSegmentType() {
                    // Resetting to null makes HasSegmentType false and drops the field from the
                    // output.
                    segmentType_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // The `as` cast gives null for objects of other types, and the typed overload
                  // returns false for null.
                  return Equals(other as DeflectionSegmentsZAxisRow);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(DeflectionSegmentsZAxisRow other) {
                  // A null argument is never equal to an existing row.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Same-reference shortcut skips the field-by-field comparison.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Comparison goes through the getters, so presence itself isn't compared: an
                  // unset No and a No explicitly set to NoDefaultValue are equal here.
                  if (No != other.No) return false;
                  if (Active != other.Active) return false;
                    // Bitwise double comparison compares the raw 64-bit patterns: two NaNs with
                    // the same bits are equal, while 0.0 and -0.0 differ, unlike the == operator.
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
                  // String == compares characters ordinally, not references.
                  if (SegmentType != other.SegmentType) return false;
                  // The static object.Equals also treats two null unknown-field sets as equal, so
                  // rows parsed without stray tags compare on known fields alone.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in only fields whose presence is recorded, so unset
                  // fields add nothing to the hash.
                  int hash = 1;
                  if (HasNo) hash ^= No.GetHashCode();
                  if (HasActive) hash ^= Active.GetHashCode();
                    // The bitwise hash matches the bitwise equality used in Equals, so rows whose
                    // double bits are equal hash alike.
                    if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
                    if (HasPrecamber) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Precamber);
                  if (HasSegmentType) hash ^= SegmentType.GetHashCode();
                  // _unknownFields stays null until a parse meets a tag with no case below.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Renders the row as JSON text for logs and debugging rather than as wire bytes.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    // WriteRawMessage runs the buffer-based writer, which ends up in
                    // InternalWriteTo below.
                    output.WriteRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Each tag is field number times 8 plus the wire type: 8 is field 1 as a varint,
                  // and only present fields are written, in ascending field order.
                  if (HasNo) {
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                  }
                  if (HasActive) {
                    // Tag 16 is field 2 as a varint, with the bool written as a single byte.
                    output.WriteRawTag(16);
                    output.WriteBool(Active);
                  }
                  if (HasLength) {
                    // Tag 25 is 3 * 8 + 1, field 3 with the fixed 64-bit wire type used for
                    // doubles.
                    output.WriteRawTag(25);
                    output.WriteDouble(Length);
                  }
                  if (HasPrecamber) {
                    // Tag 33 is 4 * 8 + 1, field 4 as a fixed 64-bit double.
                    output.WriteRawTag(33);
                    output.WriteDouble(Precamber);
                  }
                  if (HasSegmentType) {
                    // Tag 42 is 5 * 8 + 2, field 5 as length-delimited: a varint byte length
                    // followed by the UTF-8 bytes.
                    output.WriteRawTag(42);
                    output.WriteString(SegmentType);
                  }
                  // Tags kept from parsing that this class has no case for are written after the
                  // known fields, so they survive a round trip.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Has to match InternalWriteTo byte for byte, since the size is used to lay out
                  // output; a change to one method needs the same change in the other.
                  int size = 0;
                  if (HasNo) {
                    // One tag byte plus the varint: No = 5 takes 1 + 1 = 2 bytes, No = 300 takes 1
                    // + 2 = 3, and any negative value takes 1 + 10.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
                  }
                  if (HasActive) {
                    // Tag byte plus one byte for the bool.
                    size += 1 + 1;
                  }
                  if (HasLength) {
                    // Doubles are always 8 bytes on the wire, whatever their value.
                    size += 1 + 8;
                  }
                  if (HasPrecamber) {
                    size += 1 + 8;
                  }
                  if (HasSegmentType) {
                    // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives
                    // 1 + 1 + 3 = 5, so a row with all five fields set, No = 5 and that string
                    // totals 2 + 2 + 9 + 9 + 5 = 27.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
                  }
                  if (_unknownFields != null) {
                    // Adds the exact byte size of the unknown fields, matching what
                    // InternalWriteTo writes back.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(DeflectionSegmentsZAxisRow other) {
                  // Merging from null leaves this row unchanged.
                  if (other == null) {
                    return;
                  }
                  // Only fields present in other overwrite this row: if other has just Length =
                  // 2.5, this row keeps its No, Active, Precamber and SegmentType.
                  if (other.HasNo) {
                    No = other.No;
                  }
                  if (other.HasActive) {
                    Active = other.Active;
                  }
                  if (other.HasLength) {
                    // Assignment goes through the setter, so the presence bit is set here as well.
                    Length = other.Length;
                  }
                  if (other.HasPrecamber) {
                    Precamber = other.Precamber;
                  }
                  if (other.HasSegmentType) {
                    // The string is assigned by reference, which is harmless because strings are
                    // immutable.
                    SegmentType = other.SegmentType;
                  }
                  // Unknown fields from other are combined with this row's set instead of
                  // replacing it.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                // ReadRawMessage runs InternalMergeFrom, which merges into the current values
                // rather than clearing them first; parse into a new row to get only the input's
                // fields.
                input.ReadRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input or the current length limit, which
                  // ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  // The low three bits are the wire type; 4 marks the end of a group, which also
                  // ends this message's fields.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      // Any tag without a case is stored rather than skipped, including a known
                      // field number sent with another wire type: Length sent as a varint has tag
                      // 24, not 25, and ends up here.
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 8: {
                        // The setter marks No present; if tag 8 appears twice, the last value
                        // wins.
                        No = input.ReadInt32();
                        break;
                      }
                      case 16: {
                        // Any non-zero varint reads as true.
                        Active = input.ReadBool();
                        break;
                      }
                      case 25: {
                        // Reads eight little-endian bytes as a double, keeping the exact bit
                        // pattern.
                        Length = input.ReadDouble();
                        break;
                      }
                      case 33: {
                        Precamber = input.ReadDouble();
                        break;
                      }
                      case 42: {
                        // Reads a length-prefixed UTF-8 string; the setter marks it present even
                        // if the string is empty.
                        SegmentType = input.ReadString();
                        break;
                      }
                    }
                  }
                }
            }

            /// <summary>
            /// Deep beam deflection segments in y axis table
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class DeflectionSegmentsYAxisTable : pb::IMessage<DeflectionSegmentsYAxisTable>
                , pb::IMessage
                , global::System.IEquatable<DeflectionSegmentsYAxisTable>
                , pb::IDeepCloneable<DeflectionSegmentsYAxisTable>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Shared static parser; each parse starts from a table whose Rows list is empty.
                /// </summary>
                private static readonly pb::MessageParser<DeflectionSegmentsYAxisTable> _parser = new pb::MessageParser<DeflectionSegmentsYAxisTable>(() => new DeflectionSegmentsYAxisTable());
                /// <summary>
                /// Holds tags read without a matching case; null until one appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Exposes the shared parser for ParseFrom-style calls.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<DeflectionSegmentsYAxisTable> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                // Index 8 picks this table's descriptor by position among DeepBeam's nested types,
                // one after the Z-axis row.
                get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[8]; }
              }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Lets IMessage-based reflection reach the static descriptor.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisTable() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisTable(DeflectionSegmentsYAxisTable other) : this() {
                  // RepeatedField.Clone clones each message element, so editing a row in the copy
                  // leaves the source table's rows untouched.
                  rows_ = other.rows_.Clone();
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisTable Clone() {
                  // Deep copy through the copy constructor, rows included.
                  return new DeflectionSegmentsYAxisTable(this);
                }

                /// <summary>
                /// Deep beam deflection segments in y axis
                /// </summary>
                public const int RowsFieldNumber = 1;
                /// <summary>
                /// Codec for field 1 with tag 10 (1 * 8 + 2, length-delimited); it writes each row
                /// as its own length-prefixed entry and reads entries back with the Y-axis row
                /// parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisRow> _repeated_rows_codec
                    = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisRow.Parser);
                /// <summary>
                /// The list is readonly and never null, so callers add, remove or clear rows in
                /// place; there is no setter to swap the whole list.
                /// </summary>
                private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisRow>();
                /// <summary>
                /// Deep beam deflection segments in y axis
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisRow> Rows {
                    // Returns the live list, not a copy, so changes through it alter this table
                    // directly.
                    get { return rows_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Non-table objects become null and compare unequal.
                  return Equals(other as DeflectionSegmentsYAxisTable);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(DeflectionSegmentsYAxisTable other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // RepeatedField equality compares rows in order, so the same rows in another
                  // order are unequal, while two empty tables are equal.
                  if(!rows_.Equals(other.rows_)) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // The list hash depends on row order, matching the order-sensitive equality
                  // above.
                  hash ^= rows_.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // JSON text of the table and its rows, for diagnostics.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    // Goes through the buffer writer into InternalWriteTo.
                    output.WriteRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Writes every row as tag 10, a length, then the row's bytes; an empty list
                  // writes nothing at all.
                  rows_.WriteTo(ref output, _repeated_rows_codec);
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  // Each row costs tag + length varint + row size: a row with only No = 5 is 2
                  // bytes, so its entry is 1 + 1 + 2 = 4, and two such rows add 8.
                  size += rows_.CalculateSize(_repeated_rows_codec);
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(DeflectionSegmentsYAxisTable other) {
                  // Null merge source is a no-op.
                  if (other == null) {
                    return;
                  }
                  // Rows are appended, never replaced or deduplicated: merging a 2-row table into
                  // a 3-row table leaves 5 rows, with the incoming rows last.
                  rows_.Add(other.rows_);
                  // Unknown fields from both tables are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                // Parses through InternalMergeFrom, appending to any rows already present.
                input.ReadRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // Loops until ReadTag gives 0 at the end of input or at the limit of the
                  // enclosing message.
                  while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 in the low bits ends group-encoded content, so reading stops at
                  // that point.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Tags other than 10 go into _unknownFields, so they survive
                        // re-serialization.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        // Each tag-10 entry parses one row and appends it, so wire order becomes
                        // list order; several separate tag-10 entries all add to the same list.
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        break;
                      }
                    }
                  }
                }
            }

            /// <summary>
            /// Table with deep beam deflection segments in y axis
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class DeflectionSegmentsYAxisRow : pb::IMessage<DeflectionSegmentsYAxisRow>
                , pb::IMessage
                , global::System.IEquatable<DeflectionSegmentsYAxisRow>
                , pb::IDeepCloneable<DeflectionSegmentsYAxisRow>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Tags met during parsing with no matching case.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence mask shared by the four scalar fields: bit 1 No, 2 Active, 4 Length, 8
                /// Precamber; SegmentType uses null instead, as in the Z-axis row.
                /// </summary>
                private int _hasBits0;

                /// <summary>
                /// Static parser used by the table's row codec when it reads tag-10 entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<DeflectionSegmentsYAxisRow> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                // Index 9 locates this row type among DeepBeam's nested descriptors, one after the
                // table.
                get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[9]; }
              }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Forwards IMessage.Descriptor to the static property.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisRow() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisRow(DeflectionSegmentsYAxisRow other) : this() {
                  // Copying the mask together with the raw fields keeps presence identical in the
                  // copy, including stale values behind cleared bits.
                  _hasBits0 = other._hasBits0;
                  no_ = other.no_;
                  active_ = other.active_;
                  length_ = other.length_;
                  precamber_ = other.precamber_;
                  segmentType_ = other.segmentType_;
                  // Unknown fields are cloned rather than assigned, so the copy doesn't share the
                  // source's set.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DeflectionSegmentsYAxisRow Clone() {
                  // Deep copy, used by the table's RepeatedField.Clone for each row.
                  return new DeflectionSegmentsYAxisRow(this);
                }

                /// <summary>
                /// No.
                /// </summary>
                public const int NoFieldNumber = 1;

                /// <summary>
                /// Holds a meaningful value only while bit 1 of _hasBits0 is set.
                /// </summary>
                private int no_;
                /// <summary>
                /// No.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int No {
                    // With bit 1 clear, NoDefaultValue is returned whatever no_ holds.
                    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                    set {
                      // Sets the presence bit first, so even a default-valued No is later treated
                      // as set.
                      _hasBits0 |= 1;
                      no_ = value;
                    }
                }
                /// <summary>Gets whether the "No" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasNo {
                    // Bit test only; it never reads no_.
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "No" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearNo() {
                    // Leaves no_ in place; a later read of No returns the default until the setter
                    // runs again.
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Initial precamber v0[mm] checkbox
                /// </summary>
                public const int ActiveFieldNumber = 2;

                /// <summary>
                /// Raw storage for Active, valid only under bit 2.
                /// </summary>
                private bool active_;
                /// <summary>
                /// Initial precamber v0[mm] checkbox
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Active {
                    // Bit 2 decides between active_ and ActiveDefaultValue.
                    get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
                    set {
                      // Marks Active present, which is what lets Equals and the hash see an
                      // explicit false as set.
                      _hasBits0 |= 2;
                      active_ = value;
                    }
                }
                /// <summary>Gets whether the "Active" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasActive {
                    // True only after the setter has run and no ClearActive has followed.
                    get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "Active" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearActive() {
                    // With _hasBits0 = 3 (No and Active set), the result is 3 & ~2 = 1.
                    _hasBits0 &= ~2;
                }

                /// <summary>
                /// Length L[m] of segment
                /// </summary>
                public const int LengthFieldNumber = 3;

                /// <summary>
                /// Raw storage for Length, read only while bit 4 is set.
                /// </summary>
                private double length_;
                /// <summary>
                /// Length L[m] of segment
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double Length {
                    // Bit 4 chooses between length_ and LengthDefaultValue.
                    get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
                    set {
                      // Any double, NaN included, is stored and marked present.
                      _hasBits0 |= 4;
                      length_ = value;
                    }
                }
                /// <summary>Gets whether the "Length" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasLength {
                    // Presence test for Length via bit 4.
                    get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "Length" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearLength() {
                    // Clears bit 4 and leaves length_ stale behind the default.
                    _hasBits0 &= ~4;
                }

                /// <summary>
                /// Initial precamber v0[mm] defined with single arrow
                /// </summary>
                public const int PrecamberFieldNumber = 4;

                /// <summary>
                /// Raw storage for Precamber, read only under bit 8.
                /// </summary>
                private double precamber_;
                /// <summary>
                /// Initial precamber v0[mm] defined with single arrow
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double Precamber {
                    // Bit 8 chooses between precamber_ and PrecamberDefaultValue.
                    get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
                    set {
                      // Marks the field present even for 0D.
                      _hasBits0 |= 8;
                      precamber_ = value;
                    }
                }
                /// <summary>Gets whether the "Precamber" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasPrecamber {
                    // Presence test via bit 8.
                    get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "Precamber" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearPrecamber() {
                    // After this, Precamber reads as the default again.
                    _hasBits0 &= ~8;
                }

                /// <summary>
                /// Type of segment
                /// </summary>
                public const int SegmentTypeFieldNumber = 5;

                /// <summary>
                /// Null means the field is absent; any other string means present.
                /// </summary>
                private string segmentType_;
                /// <summary>
                /// Type of segment
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string SegmentType {
                    // The null-coalescing fallback keeps the getter from ever returning null.
                    get { return segmentType_ ?? SegmentTypeDefaultValue; }
                    set {
                      // Null is rejected with ArgumentNullException; ClearSegmentType is the way
                      // to unset.
                      segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "SegmentType" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasSegmentType {
                    // Presence here comes from the null check, not from _hasBits0.
                    get { return segmentType_ != null; }
                }
                /// <summary>Clears the value of the "SegmentType" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearSegmentType() {
                    // Setting the backing field to null is what makes the field absent again.
                    segmentType_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Other types are cast to null and rejected by the typed overload.
                  return Equals(other as DeflectionSegmentsYAxisRow);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(DeflectionSegmentsYAxisRow other) {
                  // Null is never equal to a row instance.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Identical references are equal without comparing fields.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Getter-based comparison treats an unset field the same as one set to its
                  // default value.
                  if (No != other.No) return false;
                  if (Active != other.Active) return false;
                    // Raw-bit comparison of the doubles: 0.0 and -0.0 are unequal, while identical
                    // NaN patterns are equal.
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
                  // Ordinal value comparison of the two strings.
                  if (SegmentType != other.SegmentType) return false;
                  // Rows that differ only in unknown tags are unequal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // XOR of the present fields' hashes, starting from 1.
                  int hash = 1;
                  if (HasNo) hash ^= No.GetHashCode();
                  if (HasActive) hash ^= Active.GetHashCode();
                    if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
                    if (HasPrecamber) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Precamber);
                  // The string hash is mixed in only while segmentType_ is non-null.
                  if (HasSegmentType) hash ^= SegmentType.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // JSON rendering used by the DebuggerDisplay attribute on this row type.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
            }
        }
        #endregion
    }

    #endregion

}

#endregion Designer generated code
