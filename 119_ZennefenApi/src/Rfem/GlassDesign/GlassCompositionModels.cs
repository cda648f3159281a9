/*
 * Protocol Buffers message classes nested in GlassCompositionModel.Types describe tree-shaped
 * tables of stiffness-matrix entries, where each row has a key, a text (caption or description), a
 * double value and a unit. Each row also holds child rows of its own type, so one list of rows can
 * hold a tree of any depth. StiffnessMatrixInfoCoupledTreeTable holds only the list of top-level
 * rows. Writing goes WriteTo → CodedOutputStream.WriteRawMessage → InternalWriteTo, reading goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, and CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Unset strings are held as null, while the double's
 * presence is a bit in _hasBits0 because a double cannot be null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlassDesign {

#region Messages
public sealed partial class GlassCompositionModel : pb::IMessage<GlassCompositionModel>
    , pb::IBufferMessage
{

  public static partial class Types {
    public sealed partial class StiffnessMatrixElementsCoupledTreeTableRow : pb::IMessage<StiffnessMatrixElementsCoupledTreeTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Child rows of this same message type, which is what lets rows nest into a tree. The
      /// property has no setter, but the list itself is mutable, so callers add or remove children
      /// in place, and serializing, merging and comparing all walk it element by element.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        // The as cast turns an object of any other type into null, which the typed overload
        // rejects, so comparing with a string or a different row type returns false instead of
        // throwing.
        return Equals(other as StiffnessMatrixElementsCoupledTreeTableRow);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(StiffnessMatrixElementsCoupledTreeTableRow other) {
        // The reference checks are only shortcuts: a null argument is unequal and the same
        // instance is equal without comparing any fields.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset Key ("" from KeyDefaultValue)
        // equals a Key explicitly set to "".
        if (Key != other.Key) return false;
        if (Caption != other.Caption) return false;
        // The bitwise comparer compares the raw 64-bit patterns, so NaN equals NaN while 0.0 and
        // -0.0 count as different, unlike the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        // RepeatedField equality needs the same count and pairwise-equal rows in the same order,
        // which recurses through each child's own Equals down the whole subtree.
        if(!rows_.Equals(other.rows_)) return false;
        // Fields read but not recognized during parsing are part of identity too, so two rows with
        // equal known fields can still differ here.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in only the fields whose Has flag is set, so a cleared
        // field and one never set add nothing.
        int hash = 1;
        if (HasKey) hash ^= Key.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
        if (HasUnit) hash ^= Unit.GetHashCode();
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        // The result is JSON text built from the message's fields, for logs and debugging rather
        // than for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the real
        // field encoding lives there.
        output.WriteRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each scalar is emitted only when present, in the order key, caption, value, unit. A
        // Value explicitly set to 0 is still written, because presence comes from a flag and not
        // from the number.
        if (HasKey) {
          output.WriteRawTag(StiffnessMatrixElementsUncoupledFieldNumber);
          output.WriteString(Key);
        }
        if (HasCaption) {
          output.WriteRawTag(UncoupledD45FieldNumber);
          output.WriteString(Caption);
        }
        if (HasValue) {
          output.WriteRawTag(UncoupledD88FieldNumber);
          output.WriteDouble(Value);
        }
        if (HasUnit) {
          output.WriteRawTag(CoupledD11FieldNumber);
          output.WriteString(Unit);
        }
        // Each child row is written with the codec's tag and a length prefix, followed by its own
        // encoding; an empty list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Re-emitting unknown fields keeps data this schema does not know when a message is parsed
        // and written again.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        // Worked example: with only Key "ab" and Value set, the key costs 1 tag byte, 1 length
        // byte and 2 bytes of text (4 bytes), and the value costs 1 + 8, for 13 bytes in total.
        int size = 0;
        if (HasKey) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasValue) {
          // A double is sent as a fixed 64-bit field, so the cost is one tag byte plus exactly 8
          // bytes, whatever the value.
          size += 1 + 8;
        }
        if (HasUnit) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
        }
        // The codec counts each child's tag, length prefix and nested size, so the cost of a deep
        // tree is computed recursively here.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(StiffnessMatrixElementsCoupledTreeTableRow other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Only fields set on the other row overwrite ours, and unset ones leave our values alone,
        // so merging works as a layered update.
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasUnit) {
          Unit = other.Unit;
        }
        // Child rows are appended, not replaced: merging a row with 3 children into one with 2
        // leaves 5, and merging the same source twice duplicates them.
        rows_.Add(other.rows_);
        // The unknown-field sets are combined, creating ours if it was still null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage reads from the stream's current position and hands off to
        // InternalMergeFrom, so existing field values are merged into rather than reset.
        input.ReadRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here leaves the marker for an enclosing
        // group parser instead of treating it as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not handled below is stored in _unknownFields, not dropped, so it survives a
            // later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A tag is the field number shifted left by 3 plus the wire type: 10 is field 1 with
          // wire type 2 (length-delimited), here a UTF-8 string.
          case 10: {
            Key = input.ReadString();
            break;
          }
          case 18: {
            Caption = input.ReadString();
            break;
          }
          // 25 is field 3 with wire type 1 (fixed 64-bit), decoded as a double. Going through the
          // setter marks the value as present.
          case 25: {
            Value = input.ReadDouble();
            break;
          }
          case 34: {
            Unit = input.ReadString();
            break;
          }
          // 42 is field 5, length-delimited. Each occurrence adds one child row parsed with the
          // codec, so rows spread over the input all accumulate.
          case 42: {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }

      /// <summary>
      /// The factory lambda gives each parse a fresh empty instance to merge the input into.
      /// </summary>
      private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow>(() => new global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow());
      /// <summary>
      /// The default values are what the getters return when a field is unset; they are never
      /// written to the wire.
      /// </summary>
      private static readonly string KeyDefaultValue = "";
      private static readonly string CaptionDefaultValue = "";
      private static readonly double ValueDefaultValue = 0D;
      private static readonly string UnitDefaultValue = "";
      /// <summary>
      /// The codec ties tag 42 to this type's own Parser and is shared by writing, sizing and
      /// reading of rows, which is how parsing descends into nested children.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(42, global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixElementsCoupledTreeTableRow.Parser);
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class StiffnessMatrixInfoCoupledTreeTable : pb::IMessage<StiffnessMatrixInfoCoupledTreeTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Stays null until an unrecognized field is read or merged in, which is why every use checks
      /// for null first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Readonly still allows the copy constructor to replace the list, because that assignment
      /// runs inside a constructor.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow>();
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTable> Parser { get { return _parser; } }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        // Index 6 is this type's position in the parent message's list of nested types, so it has
        // to stay in step with the order in the descriptor.
        get { return global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Descriptor.NestedTypes[6]; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTable() {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTable(StiffnessMatrixInfoCoupledTreeTable other) : this() {
        // Cloning the list also clones each row in it, so editing the copy's tree leaves the
        // original untouched.
        rows_ = other.rows_.Clone();
        // The unknown fields are copied too, so a clone writes back exactly the same bytes as the
        // original.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTable Clone() {
        return new StiffnessMatrixInfoCoupledTreeTable(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        // As with the rows, a mismatched type becomes null and compares unequal.
        return Equals(other as StiffnessMatrixInfoCoupledTreeTable);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(StiffnessMatrixInfoCoupledTreeTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The table is equal only if it has the same top-level rows, in the same order and each
        // equal recursively.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        // With no scalar fields, the hash comes only from the rows and any unknown fields.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // The table's only field is written as a sequence of length-prefixed rows under the
        // codec's tag 10. An empty table therefore writes zero bytes unless it carries unknown
        // fields.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        // The table's size is the sum of each row's tag, length prefix and recursively computed
        // body.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(StiffnessMatrixInfoCoupledTreeTable other) {
        if (other == null) {
          return;
        }
        // Merging two tables joins their top-level rows, with the other table's rows after ours.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // An end-group tag stops parsing here, as in the row type.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited: each occurrence is one top-level row.
          case 10: {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }

      private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTable>(() => new global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTable());
      /// <summary>
      /// The codec pairs tag 10 with the row type's Parser, so each table entry is parsed as a
      /// StiffnessMatrixInfoCoupledTreeTableRow.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow.Parser);
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class StiffnessMatrixInfoCoupledTreeTableRow : pb::IMessage<StiffnessMatrixInfoCoupledTreeTableRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 0 (mask 1) records whether Value is set. The string fields need no bit because null
      /// already means unset.
      /// </summary>
      private int _hasBits0;

      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      /// <summary>
      /// The string backing fields stay null until assigned, which is what the HasKey,
      /// HasDescription and HasUnit properties test.
      /// </summary>
      private string key_;
      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 2;
      private string description_;
      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 3;
      private double value_;
      /// <summary>Field number for the "unit" field.</summary>
      public const int UnitFieldNumber = 4;
      private string unit_;
      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 5;

      /// <summary>
      /// Rows of this same type, so an info row and its children form a tree under the table.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow>();
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> Parser { get { return _parser; } }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        // Index 7 places this type right after the table in the parent's nested-type list.
        get { return global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Descriptor.NestedTypes[7]; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTableRow() {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTableRow(StiffnessMatrixInfoCoupledTreeTableRow other) : this() {
        // Copying the presence bits along with value_ keeps HasValue the same on the clone. The
        // strings can be shared because .NET strings are immutable.
        _hasBits0 = other._hasBits0;
        key_ = other.key_;
        description_ = other.description_;
        value_ = other.value_;
        unit_ = other.unit_;
        // A deep copy of the subtree, so changing the clone's children does not reach the
        // original.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public StiffnessMatrixInfoCoupledTreeTableRow Clone() {
        return new StiffnessMatrixInfoCoupledTreeTableRow(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Key {
        // The getter falls back to the default when unset. The setter rejects null through
        // CheckNotNull, so ClearKey is the only way to unset the field.
        get { return key_ ?? KeyDefaultValue; }
        set {
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "key" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasKey {
        // Presence is just "not null", so a key set to an empty string still counts as set and is
        // serialized.
        get { return key_ != null; }
      }
      /// <summary>Clears the value of the "key" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearKey() {
        key_ = null;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Description {
        get { return description_ ?? DescriptionDefaultValue; }
        set {
          description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "description" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasDescription {
        get { return description_ != null; }
      }
      /// <summary>Clears the value of the "description" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearDescription() {
        description_ = null;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public double Value {
        // With the bit clear, the getter returns the default even if value_ still holds an older
        // number.
        get { if ((_hasBits0 & 1) != 0) { return value_; } else { return ValueDefaultValue; } }
        set {
          // The bit is set whatever the value, so assigning 0 makes HasValue true and adds 9 bytes
          // to the encoding.
          _hasBits0 |= 1;
          value_ = value;
        }
      }
      /// <summary>Gets whether the "value" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasValue {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "value" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearValue() {
        // Only the bit is cleared and value_ is left in place, which is harmless because every
        // read goes through the bit check.
        _hasBits0 &= ~1;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "unit" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasUnit {
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "unit" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearUnit() {
        unit_ = null;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesign.GlassCompositionModel.Types.StiffnessMatrixInfoCoupledTreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        // A wrong type becomes null through the as cast and is rejected by the typed overload.
        return Equals(other as StiffnessMatrixInfoCoupledTreeTableRow);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(StiffnessMatrixInfoCoupledTreeTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparing through the getters treats an unset string as equal to one set to its default
        // value.
        if (Key != other.Key) return false;
        if (Description != other.Description) return false;
        // Bit patterns are compared: NaN matches NaN, but 0.0 and -0.0 do not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        // Children must match pairwise and in order, recursively through the subtree.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields are hashed, and XOR makes each field's contribution independent of
        // the order it is combined in.
        if (HasKey) hash ^= Key.GetHashCode();
        if (HasDescription) hash ^= Description.GetHashCode();
        if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
        if (HasUnit) hash ^= Unit.GetHashCode();
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Present fields are written in the order key, description, value, unit, each only when
        // its Has flag is set, followed by the child rows.
        if (HasKey) {
          output.WriteRawTag(StiffnessMatrixElementsUncoupledFieldNumber);
          output.WriteString(Key);
        }
        if (HasDescription) {
          output.WriteRawTag(UncoupledD45FieldNumber);
          output.WriteString(Description);
        }
        if (HasValue) {
          output.WriteRawTag(UncoupledD88FieldNumber);
          output.WriteDouble(Value);
        }
        if (HasUnit) {
          output.WriteRawTag(CoupledD11FieldNumber);
          output.WriteString(Unit);
        }
        // Children are written through the tag-42 codec, each with a length prefix, so a reader
        // can skip a whole subtree.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        // This has to stay consistent with InternalWriteTo. Example: Unit "mm" alone costs 1 + 1 +
        // 2 = 4 bytes.
        int size = 0;
        if (HasKey) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (HasDescription) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (HasValue) {
          // One tag byte plus the fixed 8-byte double.
          size += 1 + 8;
        }
        if (HasUnit) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
        }
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(StiffnessMatrixInfoCoupledTreeTableRow other) {
        // A null source leaves this row unchanged.
        if (other == null) {
          return;
        }
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasUnit) {
          Unit = other.Unit;
        }
        // Children are appended after the existing ones, so nothing in the current subtree is
        // replaced.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop reads tags until ReadTag returns 0 at the end of this message's input.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields so that writing the row again keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Tag 10 is field 1 as a length-delimited string, assigned through the setter, which
            // never receives null from the reader.
            Key = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 25: {
            // Tag 25 is field 3 as a fixed 64-bit double. The setter marks it present, so even a
            // decoded 0 reports HasValue.
            Value = input.ReadDouble();
            break;
          }
          case 34: {
            Unit = input.ReadString();
            break;
          }
          case 42: {
            // Tag 42 adds one nested child row per occurrence, parsed recursively with this type's
            // Parser.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
