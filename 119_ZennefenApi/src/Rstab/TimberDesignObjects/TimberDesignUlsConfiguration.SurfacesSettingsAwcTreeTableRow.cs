/*
 * Protocol Buffers message types for tree-shaped tables: each row carries a key, caption, symbol,
 * a nested Value message, a unit and a list of child rows of its own type, and each table type
 * holds a repeated list of rows. Presence is tracked by null backing fields, so string getters
 * return an empty string when a field is unset while the Has/Clear members report and reset
 * presence. Binary output goes WriteTo → InternalWriteTo, sized ahead of time by CalculateSize,
 * which must follow the same conditions. Input goes MergeFrom(CodedInputStream) →
 * InternalMergeFrom, a tag loop that routes each field into its backing store and keeps
 * unrecognized tags in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

  // ===================================================================
  public sealed partial class TimberDesignUlsConfiguration : pb::IMessage<TimberDesignUlsConfiguration>
      , pb::IBufferMessage
      {
    #region Nested types
    public static partial class Types {
      public sealed partial class SurfacesSettingsAwcTreeTable : pb::IMessage<SurfacesSettingsAwcTreeTable>
          , pb::IBufferMessage
          {
        /// <summary>
        /// The parser's factory yields an empty table; parsing then merges wire data into that
        /// fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsAwcTreeTable> _parser = new pb::MessageParser<SurfacesSettingsAwcTreeTable>(() => new SurfacesSettingsAwcTreeTable());

        /// <summary>
        /// Codec for the repeated row field: tag 10 is (field 1 &lt;&lt; 3) | wire type 2, so each
        /// row is written as its own length-prefixed message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow.Parser);
      }

      /// <summary>
      /// The debugger shows the JSON text from ToString instead of the type name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SurfacesSettingsAwcTreeTableRow : pb::IMessage<SurfacesSettingsAwcTreeTableRow>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Holds fields whose tags the parse switch does not match; it stays null until one turns
        /// up, and InternalWriteTo writes it back so a parse-then-write round trip keeps them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser whose factory creates an empty row for MergeFrom to fill.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsAwcTreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsAwcTreeTableRow>(() => new SurfacesSettingsAwcTreeTableRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SurfacesSettingsAwcTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Indexes the parent message's list of nested-type descriptors with the constant shown;
          // reflection users such as JsonFormatter in ToString read field metadata through
          // whatever descriptor this returns.
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsSiaFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Lets code that holds only the IMessage interface reach the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsAwcTreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsAwcTreeTableRow(SurfacesSettingsAwcTreeTableRow other) : this() {
          // Strings are immutable, so sharing the reference is enough; a null stays null, so the
          // copy reports the same Has* state as the source.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is a mutable message, so it is cloned; editing the copy's Value then leaves the
          // source untouched.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // RepeatedField.Clone deep-clones message elements, so the whole subtree of child rows
          // is copied, not shared.
          rows_ = other.rows_.Clone();
          // Unknown fields are cloned too, so the copy serializes to the same bytes as the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsAwcTreeTableRow Clone() {
          // Deep copy by way of the copy constructor; changes to the result never reach this
          // instance.
          return new SurfacesSettingsAwcTreeTableRow(this);
        }

        /// <summary>
        /// Binary serialization tag for field Key.
        /// </summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Returned by the Key getter when key_ is null, so readers never see null.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        /// <summary>
        /// Null means "not set"; that is how an unset key is told apart from one explicitly set to
        /// the empty string.
        /// </summary>
        private string key_;
        /// <summary>
        /// Unique key
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Key {
          // Example: after ClearKey, Key reads "" while HasKey is false; after Key = "", Key still
          // reads "" but HasKey is true and the field is written to output.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Passing null throws ArgumentNullException; ClearKey is the only way to unset the
            // field.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasKey {
          // Presence test used by InternalWriteTo, CalculateSize, GetHashCode and MergeFrom to
          // skip unset keys.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearKey() {
          // Back to the unset state: the field drops out of serialization and MergeFrom sources
          // stop overwriting with it.
          key_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Caption.
        /// </summary>
        public const int CaptionFieldNumber = 2;

        /// <summary>
        /// Fallback for an unset caption, same pattern as the key.
        /// </summary>
        private static readonly string CaptionDefaultValue = "";

        /// <summary>
        /// Null when unset; the setter rejects null, so only ClearCaption and the default state
        /// produce it.
        /// </summary>
        private string caption_;
        /// <summary>
        /// Caption
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Caption {
          // Never null to callers; "" when unset.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null throws ArgumentNullException; use ClearCaption instead.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Symbol.
        /// </summary>
        public const int SymbolFieldNumber = 3;

        /// <summary>
        /// Fallback text for an unset symbol.
        /// </summary>
        private static readonly string SymbolDefaultValue = "";

        /// <summary>
        /// Null means absent; field 3 on the wire.
        /// </summary>
        private string symbol_;
        /// <summary>
        /// Symbol
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Symbol {
          // Reads as "" when unset.
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Rejects null; ClearSymbol unsets.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Value.
        /// </summary>
        public const int ValueFieldNumber = 4;

        /// <summary>
        /// Nested message with no default instance: null means absent, and the getter hands null
        /// back.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            // Unlike the string setters, null is accepted here and simply removes field 4 from
            // output.
            value_ = value;
          }
        }

        /// <summary>
        /// Binary serialization tag for field Unit.
        /// </summary>
        public const int UnitFieldNumber = 5;

        /// <summary>
        /// Fallback for an unset unit.
        /// </summary>
        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Null when unset; field 5 on the wire.
        /// </summary>
        private string unit_;
        /// <summary>
        /// Unit
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Unit {
          // Reads as "" when unset.
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Rejects null; ClearUnit unsets.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Rows.
        /// </summary>
        public const int RowsFieldNumber = 6;

        /// <summary>
        /// Tag 50 is (field 6 &lt;&lt; 3) | wire type 2, matching case 50 in the parse switch and
        /// the nested Rows field of this same row type.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow.Parser);
        /// <summary>
        /// Created once and never reassigned outside the copy constructor, so Rows is never null;
        /// each child row can hold its own rows, which builds the tree.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTableRow> Rows {
          // Get-only: callers add, remove or clear entries in place, and there is no setter to
          // swap the list.
          get { return rows_; }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override bool Equals(object other) {
          // The as cast gives null for any other type, and the typed Equals returns false for
          // null.
          return Equals(other as SurfacesSettingsAwcTreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool Equals(SurfacesSettingsAwcTreeTableRow other) {
          // A null argument is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-circuits before any field is compared.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the property, so an unset key and a key set to "" count as equal here
          // even though HasKey differs.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals covers null on either side: two absent Values are equal, absent versus
          // present is not.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField.Equals compares count and then each element in order, recursing through
          // the child rows.
          if(!rows_.Equals(other.rows_)) return false;
          // Even unrecognized wire data has to match for two rows to be equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, so unset fields add nothing.
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Checks the backing field directly because the Value getter can return null.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // The row list always contributes, even when empty.
          hash ^= rows_.GetHashCode();
          // Unknown fields count only when present.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override string ToString() {
          // Diagnostic JSON rendering, also what the debugger display shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order and only when present; example: Key = "ab" writes
          // bytes 10, 2, 'a', 'b'.
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasCaption) {
            // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
            output.WriteRawTag(18);
            output.WriteString(Caption);
          }
          if (HasSymbol) {
            // Tag 26 is (3 << 3) | 2.
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          // The nested message is written length-prefixed under tag 34, (4 << 3) | 2, and only
          // when not null.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            // Tag 42 is (5 << 3) | 2.
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written under tag 50 with its own length prefix; an empty list
          // writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields are appended last, as raw bytes captured during parsing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public int CalculateSize() {
          // Must mirror InternalWriteTo condition for condition; the output buffer is sized from
          // this value.
          int size = 0;
          if (HasKey) {
            // The 1 is the tag byte, since tags below 128 fit in a single varint byte;
            // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "ab" gives 1 + 1 +
            // 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            // ComputeMessageSize counts the nested Value's length prefix plus its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Adds tag, length prefix and body for every child row; zero for an empty list.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            // Unknown fields add their raw size.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(SurfacesSettingsAwcTreeTableRow other) {
          // A null source leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in the source overwrite; fields unset there keep this row's
          // values.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          if (other.value_ != null) {
            // Creates an empty Value when needed so the source merges field by field into this
            // row's Value instead of replacing it.
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended, not replaced: merging the same source twice doubles its rows.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom and keeps any fields already set.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Holds each tag: field number in the high bits, wire type in the low three.
          uint tag;
          // ReadTag returns 0 at the end of the input or the current message limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is end-group; returning here hands control back to whatever is reading
            // the enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Each case is a whole tag, field number plus wire type, as traced at the write calls
            // above.
            switch (tag) {
              default:
                // Anything else, including a known field number with an unexpected wire type, is
                // kept; example: field 1 sent as a varint has tag 8 and lands here, not in Key.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If a string field appears more than once, the last value read wins.
                Key = input.ReadString();
                break;
              }
              case 18: {
                Caption = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              case 34: {
                // Repeated occurrences of field 4 merge into one Value rather than replacing it.
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              case 50: {
                // Each occurrence of tag 50 adds one child row, so order on the wire is order in
                // Rows.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SurfacesSettingsGb50005TreeTable : pb::IMessage<SurfacesSettingsGb50005TreeTable>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Wire data with unmatched tags, kept for round-tripping; null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Parser whose factory creates an empty table for merging.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsGb50005TreeTable> _parser = new pb::MessageParser<SurfacesSettingsGb50005TreeTable>(() => new SurfacesSettingsGb50005TreeTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SurfacesSettingsGb50005TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor among the parent's nested types by the index shown;
          // reflection and ToString depend on it.
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsCsaFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Interface access to the static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTable(SurfacesSettingsGb50005TreeTable other) : this() {
          // Deep-clones the row list and its subtrees so the copy is independent.
          rows_ = other.rows_.Clone();
          // Unknown fields are copied so output bytes match the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTable Clone() {
          // Deep copy through the copy constructor.
          return new SurfacesSettingsGb50005TreeTable(this);
        }

        /// <summary>
        /// Binary serialization tag for field Rows.
        /// </summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2: rows are field 1 here, each length-prefixed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow.Parser);
        /// <summary>
        /// Never null; callers change the row list in place through Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow>();
        /// <summary>
        /// Rows
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow> Rows {
          // No setter; edit the returned list.
          get { return rows_; }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override bool Equals(object other) {
          // Any other type, or null, compares unequal.
          return Equals(other as SurfacesSettingsGb50005TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool Equals(SurfacesSettingsGb50005TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Tables are equal when rows match element by element in order and unknown fields match.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override int GetHashCode() {
          // Starts at 1; the rows always contribute, unknown fields only when present.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override string ToString() {
          // JSON diagnostic text, also used by the debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row under tag 10; an empty table writes no bytes besides unknown fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public int CalculateSize() {
          // Must stay in step with InternalWriteTo so the buffer size is right.
          int size = 0;
          // Counts tag, length prefix and body for each row.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(SurfacesSettingsGb50005TreeTable other) {
          // Null source is a no-op.
          if (other == null) {
            return;
          }
          // Rows are appended to the existing list, so merges accumulate.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes into InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Stops at tag 0, the end of input or of this message.
          while ((tag = input.ReadTag()) != 0) {
            // Low three bits 4 mean end-group; parsing of this message stops here.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                // Unmatched tags, such as a varint under field 1 (tag 8), are kept as unknown
                // fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry adds one row.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsGb50005TreeTableRow : pb::IMessage<SurfacesSettingsGb50005TreeTableRow>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Wire data with unmatched tags, preserved for round-tripping.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Parser used by the table's row codec to read each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SurfacesSettingsGb50005TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor found by indexing the parent's nested types with the constant shown.
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsSans10163FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Interface access to the static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTableRow(SurfacesSettingsGb50005TreeTableRow other) : this() {
          // Strings are shared by reference, which is fine because they are immutable; null keeps
          // the field unset in the copy.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned so the copy can change independently.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The child-row subtree is deep-cloned.
          rows_ = other.rows_.Clone();
          // Unknown fields are copied as well.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SurfacesSettingsGb50005TreeTableRow Clone() {
          // Deep copy through the copy constructor.
          return new SurfacesSettingsGb50005TreeTableRow(this);
        }

        /// <summary>
        /// Binary serialization tag for field Key.
        /// </summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Null means unset; field 1, tag 10.
        /// </summary>
        private string key_;
        /// <summary>
        /// Unique key
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Key {
          // Falls back to KeyDefaultValue when unset, so callers never read null.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null throws ArgumentNullException; ClearKey unsets.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasKey {
          // True only after a non-null assignment or a parse that saw field 1.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearKey() {
          // Returns the key to the unset state.
          key_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Caption.
        /// </summary>
        public const int CaptionFieldNumber = 2;

        /// <summary>
        /// Null means unset; field 2, tag 18.
        /// </summary>
        private string caption_;
        /// <summary>
        /// Caption
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Caption {
          // Falls back to CaptionDefaultValue when unset.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null is rejected; ClearCaption unsets.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasCaption {
          // Presence of field 2.
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearCaption() {
          // Unsets the caption.
          caption_ = null;
        }

        /// <summary>
        /// Binary serialization tag for field Symbol.
        /// </summary>
        public const int SymbolFieldNumber = 3;

        /// <summary>
        /// Field 3; null when unset, shared by reference in the copy constructor.
        /// </summary>
        private string symbol_;

        /// <summary>
        /// Binary serialization tag for field Value.
        /// </summary>
        public const int ValueFieldNumber = 4;

        /// <summary>
        /// Field 4 nested message; null when absent and deep-cloned by the copy constructor.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;

        /// <summary>
        /// Binary serialization tag for field Unit.
        /// </summary>
        public const int UnitFieldNumber = 5;

        /// <summary>
        /// Field 5; null when unset.
        /// </summary>
        private string unit_;

        /// <summary>
        /// Binary serialization tag for field Rows.
        /// </summary>
        public const int RowsFieldNumber = 6;

        /// <summary>
        /// Child rows of the same type, forming the tree; created once and never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow>();
      }

    }
    #endregion

  }

}

#endregion Designer generated code
