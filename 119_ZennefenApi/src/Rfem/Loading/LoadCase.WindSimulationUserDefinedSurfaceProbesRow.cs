/*
 * Defines two protocol buffer messages nested in LoadCase.Types: a row message with seven optional
 * scalar fields and one repeated integer list, and a table message that holds a repeated list of
 * such rows. Each row tracks presence of its numeric fields with bits in _hasBits0 and presence of
 * its string field with null, so an unset field and one set to its default are told apart.
 * Serialization writes only set fields, in field-number order, followed by the list and any
 * unknown fields. Parsing loops over wire tags, assigns known fields through their setters and
 * keeps unrecognised tags so that they are written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    public static partial class Types {
    public sealed partial class WindSimulationUserDefinedSurfaceProbesTable : pb::IMessage<WindSimulationUserDefinedSurfaceProbesTable>
        , pb::IBufferMessage
        , global::System.IEquatable<WindSimulationUserDefinedSurfaceProbesTable>
        , pb::IDeepCloneable<WindSimulationUserDefinedSurfaceProbesTable>
    {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The total is the repeated rows' encoded size plus any kept unknown fields. Each row
        // costs one tag byte, a length prefix and the row's own bytes, all computed by the rows
        // codec.
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(WindSimulationUserDefinedSurfaceProbesTable other) {
        // Merging from null leaves this table unchanged.
        if (other == null) {
          return;
        }
        // Appends the other table's rows after the existing ones. Nothing is replaced or
        // deduplicated, so merging a table into itself doubles its rows.
        rows_.Add(other.rows_);
        // Unknown fields from both sides are combined, so data this code does not recognise is not
        // dropped when tables are merged.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage hands the stream to InternalMergeFrom below. Existing rows stay, and
        // parsed rows are appended to them.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, and that ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and wire type 4 marks the end of a
        // group. Returning here lets an enclosing group reader take over.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags not listed below are stored in _unknownFields instead of being discarded, so
            // CalculateSize and serialization still count and emit them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type, which is how each
          // embedded row is encoded.
          case 10: {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }

      private static readonly pb::MessageParser<WindSimulationUserDefinedSurfaceProbesTable> _parser = new pb::MessageParser<WindSimulationUserDefinedSurfaceProbesTable>(() => new WindSimulationUserDefinedSurfaceProbesTable());
      /// <summary>
      /// Field 1 uses tag 10 and the row's Parser, so each length-delimited entry becomes a new row
      /// instance when it is read.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesRow.Parser);
    }

    /// <summary>
    /// A single row. DebuggerDisplay shows the JSON text from ToString when the row is inspected in
    /// a debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class WindSimulationUserDefinedSurfaceProbesRow : pb::IMessage<WindSimulationUserDefinedSurfaceProbesRow>
        , pb::IBufferMessage
        , global::System.IEquatable<WindSimulationUserDefinedSurfaceProbesRow>
        , pb::IDeepCloneable<WindSimulationUserDefinedSurfaceProbesRow>
    {
      /// <summary>
      /// Stays null until an unknown tag is parsed or merged in. Size, hash and write code skip it
      /// while it is null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the numeric fields: 1 No, 2 Name, 4 Pressure, 8 CoordinateX, 16
      /// CoordinateY, 32 CoordinateZ. ActOnSurface has no bit and is treated as present whenever it
      /// is not null.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<WindSimulationUserDefinedSurfaceProbesRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 5 in LoadCase's nested types must stay in step with the order of the nested
        // message definitions in the descriptor. A mismatch would attach the wrong schema to
        // reflection and JSON output.
        get { return global::Zennefen.Api.Rfem.Loading.LoadCase.Descriptor.NestedTypes[5]; }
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
      public WindSimulationUserDefinedSurfaceProbesRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public WindSimulationUserDefinedSurfaceProbesRow(WindSimulationUserDefinedSurfaceProbesRow other) : this() {
        // Copying _hasBits0 keeps presence intact, so a field the source never set stays unset in
        // the copy. The list is cloned so that changing one row's OnSurface does not affect the
        // other row. Strings are immutable, so sharing the reference is enough.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        name_ = other.name_;
        pressure_ = other.pressure_;
        actOnSurface_ = other.actOnSurface_;
        coordinateX_ = other.coordinateX_;
        coordinateY_ = other.coordinateY_;
        coordinateZ_ = other.coordinateZ_;
        onSurface_ = other.onSurface_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public WindSimulationUserDefinedSurfaceProbesRow Clone() {
        // Returns a copy built by the copy constructor, with its own OnSurface list and its own
        // unknown-field set.
        return new WindSimulationUserDefinedSurfaceProbesRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Returned by No whenever bit 1 is clear.
      /// </summary>
      private readonly static int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // The bit check is needed because ClearNo leaves no_ holding its old value. Without the
        // check, a cleared field would still report that stale number.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Any assignment marks the field present, including 0. So after No = 0, HasNo is true
          // and the field is written to the output.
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
        // Clears only the presence bit. The stored value is then hidden by the getter and skipped
        // when writing.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 2;
      private readonly static int NameDefaultValue = 0;

      private int name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Name {
        // Same pattern as No, using bit 2.
        get { if ((_hasBits0 & 2) != 0) { return name_; } else { return NameDefaultValue; } }
        set {
          _hasBits0 |= 2;
          name_ = value;
        }
      }
      /// <summary>Gets whether the "name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearName() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "pressure" field.</summary>
      public const int PressureFieldNumber = 3;
      private readonly static double PressureDefaultValue = 0D;

      private double pressure_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Pressure {
        // Same pattern, using bit 4. An unset Pressure reads as 0D.
        get { if ((_hasBits0 & 4) != 0) { return pressure_; } else { return PressureDefaultValue; } }
        set {
          _hasBits0 |= 4;
          pressure_ = value;
        }
      }
      /// <summary>Gets whether the "pressure" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPressure {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "pressure" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPressure() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "act_on_surface" field.</summary>
      public const int ActOnSurfaceFieldNumber = 4;
      private readonly static string ActOnSurfaceDefaultValue = "";

      private string actOnSurface_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ActOnSurface {
        // A null backing field means the field is unset, and the getter then returns an empty
        // string instead of null.
        get { return actOnSurface_ ?? ActOnSurfaceDefaultValue; }
        set {
          // Assigning null throws an ArgumentNullException, so ClearActOnSurface is the only way
          // to unset this field.
          actOnSurface_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "act_on_surface" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasActOnSurface {
        // Presence depends only on null. Assigning "" counts as set, and the field is written with
        // a zero length.
        get { return actOnSurface_ != null; }
      }
      /// <summary>Clears the value of the "act_on_surface" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearActOnSurface() {
        actOnSurface_ = null;
      }

      /// <summary>Field number for the "coordinate_x" field.</summary>
      public const int CoordinateXFieldNumber = 5;
      private readonly static double CoordinateXDefaultValue = 0D;

      private double coordinateX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateX {
        // Same pattern as Pressure, using bit 8. Bits 16 and 32 below serve Y and Z.
        get { if ((_hasBits0 & 8) != 0) { return coordinateX_; } else { return CoordinateXDefaultValue; } }
        set {
          _hasBits0 |= 8;
          coordinateX_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_x" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateX {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_x" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateX() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "coordinate_y" field.</summary>
      public const int CoordinateYFieldNumber = 6;
      private readonly static double CoordinateYDefaultValue = 0D;

      private double coordinateY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateY {
        get { if ((_hasBits0 & 16) != 0) { return coordinateY_; } else { return CoordinateYDefaultValue; } }
        set {
          _hasBits0 |= 16;
          coordinateY_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateY {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateY() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "coordinate_z" field.</summary>
      public const int CoordinateZFieldNumber = 7;
      private readonly static double CoordinateZDefaultValue = 0D;

      private double coordinateZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateZ {
        get { if ((_hasBits0 & 32) != 0) { return coordinateZ_; } else { return CoordinateZDefaultValue; } }
        set {
          _hasBits0 |= 32;
          coordinateZ_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateZ {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateZ() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "on_surface" field.</summary>
      public const int OnSurfaceFieldNumber = 8;
      /// <summary>
      /// Tag 66 is (8 &lt;&lt; 3) | 2, the length-delimited form. A non-empty list is therefore
      /// written packed: one tag, one byte length, then the values as varints.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_onSurface_codec
          = pb::FieldCodec.ForInt32(66);
      /// <summary>
      /// The list is readonly and never null. Callers change its contents through OnSurface instead
      /// of replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<int> onSurface_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<int> OnSurface {
        get { return onSurface_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Anything that is not a row, including null, becomes null through the cast and compares
        // unequal.
        return Equals(other as WindSimulationUserDefinedSurfaceProbesRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(WindSimulationUserDefinedSurfaceProbesRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparisons go through the getters, so a field that is unset equals one explicitly set
        // to its default. For example, a row with No unset equals a row with No = 0.
        if (No != other.No) return false;
        if (Name != other.Name) return false;
        // Doubles are compared by their bit patterns, so NaN equals an identical NaN, while 0.0
        // and -0.0 are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pressure, other.Pressure)) return false;
        // The string == operator compares ordinally. An unset field reads as "" here.
        if (ActOnSurface != other.ActOnSurface) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateX, other.CoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) return false;
        // The list comparison is element by element and depends on order: {1, 2} does not equal
        // {2, 1}.
        if(!onSurface_.Equals(other.onSurface_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field, so absent fields add nothing.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasPressure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pressure);
        if (HasActOnSurface) hash ^= ActOnSurface.GetHashCode();
        if (HasCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateX);
        if (HasCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
        if (HasCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
        // The list is always included, whether or not it is empty.
        hash ^= onSurface_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text for diagnostics. It is not meant as a parse format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls InternalWriteTo below through the buffer interface.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Only present fields are written, in ascending field order. Tag 8 is (1 << 3) | 0, field
        // 1 as a varint.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasName) {
          output.WriteRawTag(16);
          output.WriteInt32(Name);
        }
        if (HasPressure) {
          // Tag 25 is (3 << 3) | 1, the fixed 64-bit wire type that doubles use.
          output.WriteRawTag(25);
          output.WriteDouble(Pressure);
        }
        if (HasActOnSurface) {
          // Tag 34 is (4 << 3) | 2. The string is written as a length prefix followed by its UTF-8
          // bytes.
          output.WriteRawTag(34);
          output.WriteString(ActOnSurface);
        }
        if (HasCoordinateX) {
          // Tags 41, 49 and 57 are fields 5, 6 and 7, each with the fixed 64-bit wire type.
          output.WriteRawTag(41);
          output.WriteDouble(CoordinateX);
        }
        if (HasCoordinateY) {
          output.WriteRawTag(49);
          output.WriteDouble(CoordinateY);
        }
        if (HasCoordinateZ) {
          output.WriteRawTag(57);
          output.WriteDouble(CoordinateZ);
        }
        // An empty list writes nothing. Otherwise it is written in packed form through the tag-66
        // codec.
        onSurface_.WriteTo(ref output, _repeated_onSurface_codec);
        if (_unknownFields != null) {
          // Unknown fields are written after all known ones, so a row that is parsed and rewritten
          // still carries them.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // Each tag here is below 128 and takes one byte. ComputeInt32Size gives the varint
          // length, for example 2 for 300 (total 3), and 10 for any negative value.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Name);
        }
        if (HasPressure) {
          // A double is always 8 bytes plus its one-byte tag, whatever its value.
          size += 1 + 8;
        }
        if (HasActOnSurface) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" gives 1 + 3
          // = 4, and the tag makes it 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ActOnSurface);
        }
        if (HasCoordinateX) {
          size += 1 + 8;
        }
        if (HasCoordinateY) {
          size += 1 + 8;
        }
        if (HasCoordinateZ) {
          size += 1 + 8;
        }
        // The codec includes the packed tag and length prefix, and gives 0 for an empty list.
        size += onSurface_.CalculateSize(_repeated_onSurface_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(WindSimulationUserDefinedSurfaceProbesRow other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // Only fields present in the other row overwrite this row's values. Fields that are unset
        // there keep their current values here.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasPressure) {
          Pressure = other.Pressure;
        }
        if (other.HasActOnSurface) {
          // HasActOnSurface guarantees a non-null value, so the setter's null check cannot throw.
          ActOnSurface = other.ActOnSurface;
        }
        if (other.HasCoordinateX) {
          CoordinateX = other.CoordinateX;
        }
        if (other.HasCoordinateY) {
          CoordinateY = other.CoordinateY;
        }
        if (other.HasCoordinateZ) {
          CoordinateZ = other.CoordinateZ;
        }
        // The other row's list is appended, not replaced: merging {1, 2} into {2} gives {2, 1, 2}.
        onSurface_.Add(other.onSurface_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing into a row that already has values overwrites each field that is read and
        // appends to OnSurface. Nothing is cleared first.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // If the same scalar field appears more than once, the last value read wins, because each
        // case simply assigns again.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the setters sets the presence bits, so every field that was read
            // counts as present afterwards.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            Name = input.ReadInt32();
            break;
          }
          case 25: {
            Pressure = input.ReadDouble();
            break;
          }
          case 34: {
            // A zero-length string on the wire still yields a present field, because the setter
            // stores "" and not null.
            ActOnSurface = input.ReadString();
            break;
          }
          case 41: {
            CoordinateX = input.ReadDouble();
            break;
          }
          case 49: {
            CoordinateY = input.ReadDouble();
            break;
          }
          case 57: {
            CoordinateZ = input.ReadDouble();
            break;
          }
          // Both the packed form (tag 66) and single unpacked varints (tag 64, which is (8 << 3) |
          // 0) are accepted. AddEntriesFrom reads either form and appends the values.
          case 66:
          case 64: {
            onSurface_.AddEntriesFrom(ref input, _repeated_onSurface_codec);
            break;
          }
        }
        }
      }

      /// <summary>
      /// The factory gives each parse a fresh, empty row, so parsed rows never share state.
      /// </summary>
      private static readonly pb::MessageParser<WindSimulationUserDefinedSurfaceProbesRow> _parser = new pb::MessageParser<WindSimulationUserDefinedSurfaceProbesRow>(() => new WindSimulationUserDefinedSurfaceProbesRow());
    }

    }
  }
}

#endregion
