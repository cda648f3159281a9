/*
 * Defines the protobuf messages for the definition-point table of a CAD line.
 * DefinitionPointsTable wraps a repeated list of DefinitionPointsRow messages. Each row carries
 * No, a description, three separate double coordinates, an optional Vector3d and a CadLinePointNo.
 * Both types go through IBufferMessage: WriteTo and MergeFrom(CodedInputStream) hand over to
 * InternalWriteTo and InternalMergeFrom, which walk the fields by wire tag. A row tracks presence
 * of its scalars in one bit mask and treats Description and Coordinates as present when non-null;
 * that presence decides what is written, sized, hashed and merged. The closing enums fix the
 * numeric values that CAD line options carry on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

#region Messages
/// <summary>
/// Describes the line under CAD.
/// </summary>
public sealed partial class CadLine : pb::IMessage<CadLine>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>
    /// Holder for type of the row.
    /// </summary>
    public sealed partial class DefinitionPointsTable : pb::IMessage<DefinitionPointsTable>
      , pb::IBufferMessage
    {
      /// <summary>
      /// Factory used by the protobuf parser: it creates an empty table, which parsing then fills
      /// through MergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<DefinitionPointsTable> _parser = new pb::MessageParser<DefinitionPointsTable>(() => new DefinitionPointsTable());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsTable(DefinitionPointsTable other) : this() {
        // The copy gets its own list instance, so adding rows to or removing rows from the copy
        // leaves the source table unchanged. Unknown fields are carried over so they still
        // round-trip.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsTable Clone() {
        // Delegates to the copy constructor, so Clone and new DefinitionPointsTable(x) give the
        // same result.
        return new DefinitionPointsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Codec for field 1 as length-delimited messages. Tag 10 is (1 &lt;&lt; 3) | 2, and each
      /// element is parsed with DefinitionPointsRow.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsRow.Parser);
      /// <summary>
      /// The list is readonly and never null; Rows has no setter, so callers add, remove and clear
      /// rows on this instance in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed Equals then returns false.
        return Equals(other as DefinitionPointsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DefinitionPointsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared element by element in order, so the same rows in a different order
        // make two tables unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash covers its elements, so tables that are equal under Equals also hash
        // alike.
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
        // Produces JSON text for logging and debugging; this is not the binary wire form.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each row is written as tag 10, a length and the row bytes. An empty list writes nothing,
        // and unknown fields follow the known ones.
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
        // Sums tag, length prefix and body for every row, matching what InternalWriteTo emits.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DefinitionPointsTable other) {
        if (other == null) {
          return;
        }
        // Rows from other are appended after the existing ones rather than replacing them; a null
        // other leaves this table unchanged.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom below, so reading into a non-empty table appends
        // to its rows.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type, and type 4 closes a group, so reading stops
          // without consuming more input.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Tags this type does not know are kept in _unknownFields so they are written back
              // out unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 occurrence appends rows, so rows split over several chunks of the
              // stream accumulate in order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Holder for each row in table.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DefinitionPointsRow : pb::IMessage<DefinitionPointsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser that creates an empty row for each element parsed, as used by the table's
      /// rows codec.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DefinitionPointsRow> Parser { get; } = new pb::MessageParser<DefinitionPointsRow>(() => new DefinitionPointsRow());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the scalar fields: 1 for No, 2 for CoordinateX, 4 for CoordinateY, 8 for
      /// CoordinateZ and 16 for CadLinePointNo.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up the descriptor at index 7 of CadLine's nested message types, so that position
        // must match this row type in the schema.
        get { return global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Descriptor.NestedTypes[7]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsRow(DefinitionPointsRow other) : this() {
        // The bit mask is copied together with the raw values so the copy reports the same Has*
        // state as the source.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        description_ = other.description_;
        coordinateX_ = other.coordinateX_;
        coordinateY_ = other.coordinateY_;
        coordinateZ_ = other.coordinateZ_;
        // The nested Vector3d is cloned, so changing the copy's coordinates does not affect the
        // source row.
        coordinates_ = other.coordinates_ != null ? other.coordinates_.Clone() : null;
        cadLinePointNo_ = other.cadLinePointNo_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DefinitionPointsRow Clone() {
        return new DefinitionPointsRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Value returned by No while its presence bit is clear.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      private int no_;
      /// <summary>
      /// Row no.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // While bit 1 is clear the getter returns 0, even if no_ still holds an old value. For
        // example, after No = 5 and then ClearNo(), No reads 0 and HasNo is false.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Setting marks the field present even when the value is 0, so a set zero is still
          // written to the wire.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the presence bit is cleared; no_ keeps its old value but is no longer visible
        // through No.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 2;
      private static readonly string DescriptionDefaultValue = "";

      private string description_;
      /// <summary>
      /// Description.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Description {
        // Presence is null versus non-null here, so an unset description reads as the empty
        // default.
        get { return description_ ?? DescriptionDefaultValue; }
        set {
          // Passing null throws ArgumentNullException; ClearDescription is the way to unset the
          // field.
          description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "description" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDescription {
        get { return description_ != null; }
      }
      /// <summary>Clears the value of the "description" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDescription() {
        // Resets to null, which makes HasDescription false and Description return the empty
        // default.
        description_ = null;
      }

      /// <summary>Field number for the "coordinate_x" field.</summary>
      public const int CoordinateXFieldNumber = 3;
      private static readonly double CoordinateXDefaultValue = 0D;

      private double coordinateX_;
      /// <summary>
      /// X coordinate.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateX {
        // Uses bit 2. While it is clear the getter returns 0.0 whatever coordinateX_ holds.
        get { if ((_hasBits0 & 2) != 0) { return coordinateX_; } else { return CoordinateXDefaultValue; } }
        set {
          // A set 0.0 still counts as present and is serialized.
          _hasBits0 |= 2;
          coordinateX_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_x" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateX {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_x" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateX() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "coordinate_y" field.</summary>
      public const int CoordinateYFieldNumber = 4;
      private static readonly double CoordinateYDefaultValue = 0D;

      private double coordinateY_;
      /// <summary>
      /// Y coordinate.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateY {
        // Uses bit 4, the same pattern as CoordinateX.
        get { if ((_hasBits0 & 4) != 0) { return coordinateY_; } else { return CoordinateYDefaultValue; } }
        set {
          _hasBits0 |= 4;
          coordinateY_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateY {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateY() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "coordinate_z" field.</summary>
      public const int CoordinateZFieldNumber = 5;
      private static readonly double CoordinateZDefaultValue = 0D;

      private double coordinateZ_;
      /// <summary>
      /// Z coordinate.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CoordinateZ {
        // Uses bit 8, the same pattern as CoordinateX.
        get { if ((_hasBits0 & 8) != 0) { return coordinateZ_; } else { return CoordinateZDefaultValue; } }
        set {
          _hasBits0 |= 8;
          coordinateZ_ = value;
        }
      }
      /// <summary>Gets whether the "coordinate_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCoordinateZ {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "coordinate_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCoordinateZ() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "coordinates" field.</summary>
      public const int CoordinatesFieldNumber = 6;
      /// <summary>
      /// This message field has no presence bit: null means absent, and the setter accepts null,
      /// which clears it.
      /// </summary>
      private global::Zennefen.Api.Common.Vector3d coordinates_;
      /// <summary>
      /// 3D vector of coordinates.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Common.Vector3d Coordinates {
        get { return coordinates_; }
        set {
          coordinates_ = value;
        }
      }

      /// <summary>Field number for the "cad_line_point_no" field.</summary>
      public const int CadLinePointNoFieldNumber = 7;
      private static readonly int CadLinePointNoDefaultValue = 0;

      private int cadLinePointNo_;
      /// <summary>
      /// Cad Line (only for internal use).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CadLinePointNo {
        // Uses bit 16. While it is clear the getter returns 0.
        get { if ((_hasBits0 & 16) != 0) { return cadLinePointNo_; } else { return CadLinePointNoDefaultValue; } }
        set {
          _hasBits0 |= 16;
          cadLinePointNo_ = value;
        }
      }
      /// <summary>Gets whether the "cad_line_point_no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCadLinePointNo {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "cad_line_point_no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCadLinePointNo() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as DefinitionPointsRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DefinitionPointsRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so a row with No unset equals one where No was set
        // to 0; the same holds for the other scalars.
        if (No != other.No) return false;
        if (Description != other.Description) return false;
        // The coordinates are compared by their bit patterns: NaN equals NaN when the bits match,
        // while 0.0 and -0.0 differ.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateX, other.CoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) return false;
        // object.Equals treats two null vectors as equal and a null against a non-null vector as
        // unequal.
        if (!object.Equals(Coordinates, other.Coordinates)) return false;
        if (CadLinePointNo != other.CadLinePointNo) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields are mixed into the hash, and the result is built by XOR on top of
        // the seed 1.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasDescription) hash ^= Description.GetHashCode();
        if (HasCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateX);
        if (HasCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
        if (HasCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
        if (coordinates_ != null) hash ^= Coordinates.GetHashCode();
        if (HasCadLinePointNo) hash ^= CadLinePointNo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written only when present, in field-number order, each preceded by tag (field
        // << 3) | wire type. Tag 8 is field 1 as a varint.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasDescription) {
          // Tag 18 is field 2, length-delimited: the UTF-8 length followed by the bytes.
          output.WriteRawTag(18);
          output.WriteString(Description);
        }
        if (HasCoordinateX) {
          // Tag 25 is (3 << 3) | 1, a fixed 64-bit value; tags 33 and 41 below are fields 4 and 5
          // in the same form.
          output.WriteRawTag(25);
          output.WriteDouble(CoordinateX);
        }
        if (HasCoordinateY) {
          output.WriteRawTag(33);
          output.WriteDouble(CoordinateY);
        }
        if (HasCoordinateZ) {
          output.WriteRawTag(41);
          output.WriteDouble(CoordinateZ);
        }
        if (coordinates_ != null) {
          // Tag 50 is field 6, length-delimited. It is written whenever the vector is non-null,
          // even if the vector itself is empty.
          output.WriteRawTag(50);
          output.WriteMessage(Coordinates);
        }
        if (HasCadLinePointNo) {
          // Tag 56 is field 7 as a varint.
          output.WriteRawTag(56);
          output.WriteInt32(CadLinePointNo);
        }
        if (_unknownFields != null) {
          // Unknown fields kept from parsing go last, after all known fields.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // One byte of tag plus the varint. No = 5 takes 1 + 1 = 2 bytes, while a negative value
          // uses a 10-byte varint and takes 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasDescription) {
          // The tag, the length prefix and the UTF-8 bytes: "abc" takes 1 + 1 + 3 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (HasCoordinateX) {
          // A double is always one tag byte plus 8 fixed bytes, whatever its value.
          size += 1 + 8;
        }
        if (HasCoordinateY) {
          size += 1 + 8;
        }
        if (HasCoordinateZ) {
          size += 1 + 8;
        }
        if (coordinates_ != null) {
          // The tag plus the nested message size with its length prefix; this must agree with what
          // WriteMessage emits.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coordinates);
        }
        if (HasCadLinePointNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CadLinePointNo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DefinitionPointsRow other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row; absent fields leave the current values
        // and their presence as they are.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasDescription) {
          Description = other.Description;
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
        if (other.coordinates_ != null) {
          // The nested vector is created if missing and then merged into field by field, not
          // replaced by other's instance.
          if (coordinates_ == null) {
            Coordinates = new global::Zennefen.Api.Common.Vector3d();
          }
          Coordinates.MergeFrom(other.Coordinates);
        }
        if (other.HasCadLinePointNo) {
          CadLinePointNo = other.CadLinePointNo;
        }
        // Unknown fields from both rows are combined, with this row's entries first.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop runs until ReadTag returns 0 at the end of the input or of the message's length
        // limit.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group, so parsing stops here and the caller takes over.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // An unrecognized tag is stored whole so it can be written back out unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a scalar tag appears more than once, the last value read wins, since each read
              // simply calls the setter.
              No = input.ReadInt32();
              break;
            }
            case 18: {
              Description = input.ReadString();
              break;
            }
            case 25: {
              CoordinateX = input.ReadDouble();
              break;
            }
            case 33: {
              CoordinateY = input.ReadDouble();
              break;
            }
            case 41: {
              CoordinateZ = input.ReadDouble();
              break;
            }
            case 50: {
              // Repeated occurrences of tag 50 merge into the same vector instead of replacing it,
              // as protobuf requires for message fields.
              if (coordinates_ == null) {
                Coordinates = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(Coordinates);
              break;
            }
            case 56: {
              CadLinePointNo = input.ReadInt32();
              break;
            }
          }
        }
      }
    }

    #region Enums
    /// <summary>
    /// The numeric values are what is written on the wire. OriginalName keeps the schema names used
    /// by JSON formatting and reflection.
    /// </summary>
    public enum ArcAlphaAdjustmentTarget {
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_BEGINNING_OF_ARC")] BeginningOfArc = 0,
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_ARC_CONTROL_POINT")] ArcControlPoint = 1,
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_END_OF_ARC")] EndOfArc = 2,
    }

    /// <summary>
    /// Members are listed out of numeric order, so the assigned numbers are what counts, not their
    /// positions; Unknown = 0 is what an unset field reads as.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("TYPE_ARC")] Arc = 2,
      [pbr::OriginalName("TYPE_CIRCLE")] Circle = 3,
      [pbr::OriginalName("TYPE_CUT_VIA_SECTION")] CutViaSection = 9,
      [pbr::OriginalName("TYPE_CUT_VIA_TWO_LINES")] CutViaTwoLines = 10,
      [pbr::OriginalName("TYPE_ELLIPSE")] Ellipse = 5,
      [pbr::OriginalName("TYPE_ELLIPTICAL_ARC")] EllipticalArc = 4,
      [pbr::OriginalName("TYPE_NURBS")] Nurbs = 8,
      [pbr::OriginalName("TYPE_PARABOLA")] Parabola = 6,
      [pbr::OriginalName("TYPE_POLYLINE")] Polyline = 1,
      [pbr::OriginalName("TYPE_SPLINE")] Spline = 7,
    }

    public enum ColorBy {
      /// <summary>
      /// In this enum and the two ..By enums below, 0 is the value an unset field reads as, so
      /// PropertyByParentLayer is what callers see by default.
      /// </summary>
      [pbr::OriginalName("COLOR_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
      [pbr::OriginalName("COLOR_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
    }

    public enum LineThicknessBy {
      [pbr::OriginalName("LINE_THICKNESS_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
      [pbr::OriginalName("LINE_THICKNESS_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
    }

    /// <summary>
    /// Dotted is 1 and Dashed is 2 despite their listing order; changing these numbers would change
    /// how stored values decode.
    /// </summary>
    public enum LineType {
      [pbr::OriginalName("LINE_TYPE_SOLID")] Solid = 0,
      [pbr::OriginalName("LINE_TYPE_DASHED")] Dashed = 2,
      [pbr::OriginalName("LINE_TYPE_DOTTED")] Dotted = 1,
      [pbr::OriginalName("LINE_TYPE_DOT_DASHED")] DotDashed = 3,
      [pbr::OriginalName("LINE_TYPE_LOOSELY_DASHED")] LooselyDashed = 4,
    }

    public enum LineTypeBy {
      [pbr::OriginalName("LINE_TYPE_BY_PROPERTY_BY_PARENT_LAYER")] PropertyByParentLayer = 0,
      [pbr::OriginalName("LINE_TYPE_BY_PROPERTY_BY_LINE")] PropertyByLine = 1,
    }

    #endregion

  }

}

#endregion

}

#endregion Designer generated code
