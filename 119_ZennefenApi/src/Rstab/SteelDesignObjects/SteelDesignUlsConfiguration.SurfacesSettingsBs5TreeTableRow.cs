/*
 * Defines protobuf message types for tree-table rows and a table of rows. Each row holds optional
 * key, caption, symbol and unit strings, an optional Value message, and a list of child rows of
 * its own type, so rows nest into a tree of any depth. A null backing field means "not set":
 * getters return a default value instead, Has* properties expose presence, and Clear* methods
 * reset it. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and parsing goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. CalculateSize must count
 * exactly the bytes that InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the SteelDesignUlsConfiguration message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Represents the surfaces settings bs5 tree table row.
      /// </summary>
      public sealed partial class SurfacesSettingsBs5TreeTableRow : pb::IMessage<SurfacesSettingsBs5TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds an empty row. The rows codec below reuses it, so
        /// child rows are parsed as this same type, which is what lets a row carry a subtree.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsBs5TreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsBs5TreeTableRow>(() => new SurfacesSettingsBs5TreeTableRow());
        /// <summary>
        /// These four fallbacks are what the string getters return when the backing field is null.
        /// Callers therefore never receive null, even though null is how "not set" is recorded.
        /// </summary>
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        /// <summary>
        /// Codec for the child rows. Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2 = 50), so
        /// each child is written as its own length-delimited record and parsed with _parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsBs5TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, _parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsBs5TreeTableRow(SurfacesSettingsBs5TreeTableRow other) : this() {
          // Strings are immutable in .NET, so sharing the references is enough. A null field stays
          // null, so the copy reports the same presence through HasKey and the others.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is a mutable message, so it is cloned rather than shared. Otherwise, editing the
          // copy's Value would also change the source.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The copy gets its own RepeatedField, so adding or removing child rows on one instance
          // leaves the other's list unchanged.
          rows_ = other.rows_.Clone();
          // Fields that this type did not recognise during parsing are copied too, so the clone
          // writes them back out just as the source would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsBs5TreeTableRow Clone() {
          // Delegates to the copy constructor, so the copying rules live in one place.
          return new SurfacesSettingsBs5TreeTableRow(this);
        }

        /// <summary>
        /// Descriptive key of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // A null key_ means unset, and the getter substitutes KeyDefaultValue. Reading Key
          // therefore cannot tell "unset" from "set to the default"; use HasKey for that.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull rejects null with an exception, so assigning null cannot unset the
            // field. ClearKey is the only way back to "not set".
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Key` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          // Presence is just a non-null backing field. It decides whether InternalWriteTo,
          // CalculateSize, GetHashCode and MergeFrom take Key into account.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the `Key` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          // Afterwards HasKey is false, the getter returns the default, and Key is left out of the
          // next serialization.
          key_ = null;
        }

        /// <summary>
        /// Name and result value of the internal result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          // Follows the same rules as Key: a null caption_ reads as CaptionDefaultValue, and only
          // HasCaption distinguishes unset from default.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Caption` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the `Caption` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>
        /// Symbol of the internal result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          // Same presence pattern again: the getter never returns null, and the setter refuses
          // null.
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Symbol` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the `Symbol` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>
        /// Represents a value in the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // Unlike the string fields, there is no default substitution or null check here. The
          // getter can return null, the setter accepts null, and null marks the field absent for
          // writing, sizing and merging.
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>
        /// Unit that is used for the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          // Same presence rules as the other strings; a null unit_ reads as UnitDefaultValue.
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Unit` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the `Unit` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>
        /// Sub rows of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsBs5TreeTableRow> Rows {
          // The property has no setter, so the list itself cannot be replaced, only changed in
          // place. A new row starts with an empty list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast yields null for a null argument or any other type, and the typed
          // overload then returns false.
          return Equals(other as SurfacesSettingsBs5TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsBs5TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparison goes through the getters, so an unset field and a field set to the
          // default value compare equal here.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals copes with null on either side. Two absent Values are equal, one absent
          // and one present are not, and two present Values defer to Value's own Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField equality compares the count and then each element in order. The same
          // child rows in a different order make the rows unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // This resolves to the static object.Equals, so two null unknown-field sets count as
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Hash values are combined with XOR from a seed of 1, and absent fields contribute
          // nothing. For example, with only Key set the result is 1 ^ Key.GetHashCode().
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // There is no HasValue property, so presence is tested on the backing field directly.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // The child list is always mixed in, even when it is empty.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces JSON text meant for diagnostics. The DebuggerDisplay attributes on the
          // classes below show this string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage dispatches to InternalWriteTo through IBufferMessage. The fields go
          // straight into the stream with no outer length prefix.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Present fields are written in ascending field number, each with a tag of (number << 3)
          // | 2. Key is field 1, so its tag is 1 << 3 | 2 = 10; Caption gets 18, Symbol 26, Value
          // 34 and Unit 42.
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasCaption) {
            output.WriteRawTag(18);
            output.WriteString(Caption);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          if (value_ != null) {
            output.WriteRawTag(34);
            // WriteMessage puts Value's encoded length before its fields, which is why
            // CalculateSize uses ComputeMessageSize for it.
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row becomes a separate tag-50 record, and an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go last, so data this type does not model passes through a
          // parse-then-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // The total must match the bytes InternalWriteTo writes, because it becomes the length
          // prefix when this row is nested. Any field added to one method needs the same change in
          // the other.
          int size = 0;
          if (HasKey) {
            // The 1 is the tag byte, since a field number up to 15 fits its tag in a single varint
            // byte. ComputeStringSize adds the length prefix and the UTF-8 bytes, so Key "ab"
            // costs 1 + (1 + 2) = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            // ComputeMessageSize counts Value's length prefix as well as its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // The codec counts the tag and length prefix of every child row, recursing into each
          // one's own size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SurfacesSettingsBs5TreeTableRow other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only fields that are set in other overwrite this row. An unset field in other leaves
          // the current value in place.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // Messages merge rather than replace. An empty Value is created if needed and other's
          // set fields are merged into it, so fields set only here survive.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended after the existing ones: this [A] merged with other [B, C]
          // gives [A, B, C].
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined into this row's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom. Parsed fields are merged into the row's
          // current contents rather than replacing the whole row.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input or at the limit of the current nested message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type, and 4 is end-group. Returning here
            // stops reading at the boundary of an enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags not listed below are kept as unknown fields rather than dropped, so
                // InternalWriteTo can emit them again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins. The same holds for the other string cases.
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
              // An existing Value is reused, so repeated occurrences of field 4 merge into one
              // message instead of replacing each other.
              case 34: {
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
                // Each tag-50 record is parsed by the codec with _parser and appended, which
                // recurses for nested rows.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Represents the surfaces settings gb5 0017 tree table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsGb50017TreeTable : pb::IMessage<SurfacesSettingsGb50017TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields not recognised during parsing. It stays null until one is seen, and every
        /// use checks for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Parser whose factory produces an empty table, exposed through Parser.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsGb50017TreeTable> _parser = new pb::MessageParser<SurfacesSettingsGb50017TreeTable>(() => new SurfacesSettingsGb50017TreeTable());
        /// <summary>
        /// Tag 10 is field 1 (RowsFieldNumber) with wire type 2. Entries are parsed with the row
        /// type's Parser, so this table holds SurfacesSettingsGb50017TreeTableRow items.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow.Parser);
        /// <summary>
        /// The list starts empty and is never null, so the methods below use it without null
        /// checks.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsGb50017TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns the entry of the outer message descriptor's NestedTypes at the index held by
          // SurfacesSettingsAs4100FieldNumber.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsAs4100FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member gives instance-level access to the same static
          // descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTable(SurfacesSettingsGb50017TreeTable other) : this() {
          // The table gets its own list, so changes to the copy's rows do not show in the source.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTable Clone() {
          return new SurfacesSettingsGb50017TreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or another type becomes null here, and the typed overload then returns
          // false.
          return Equals(other as SurfacesSettingsGb50017TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsGb50017TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match in count and order; the unknown fields are compared after that.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The rows are always mixed into the hash, even when the list is empty.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are the only modelled field. An empty table with no unknown fields serializes to
          // zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds the tag byte, the length prefix and the body size for every row.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SurfacesSettingsGb50017TreeTable other) {
          if (other == null) {
            return;
          }
          // Appends other's rows after the existing ones instead of replacing them.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 record is parsed as one row and appended in the order read.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Represents the surfaces settings gb5 0017 tree table row.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsGb50017TreeTableRow : pb::IMessage<SurfacesSettingsGb50017TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same role as in the table: null until an unrecognised field is parsed.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// A null here means unset, and the Key getter then returns KeyDefaultValue.
        /// </summary>
        private string key_;
        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private string caption_;
        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private string symbol_;
        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// A null here marks Value as absent for writing, sizing, hashing and merging.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// The child rows are the same type as this row, so this table's rows also form a tree.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsGb50017TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns the entry of the outer descriptor's NestedTypes at the index held by
          // SurfacesSettingsNzs3404FieldNumber.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsNzs3404FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTableRow(SurfacesSettingsGb50017TreeTableRow other) : this() {
          // Strings are shared because they are immutable, and presence carries over unchanged.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // The nested Value is cloned so the copy and the source do not share a mutable message.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // A separate child list keeps structural edits on the copy away from the source.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsGb50017TreeTableRow Clone() {
          return new SurfacesSettingsGb50017TreeTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // A null key_ reads as KeyDefaultValue; only HasKey tells unset from default.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // A null assignment throws instead of unsetting the field; use ClearKey for that.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Key` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the `Key` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Caption` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the `Caption` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Symbol` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the `Symbol` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // There is no default or null check, so callers must handle a null Value.
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the `Unit` field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the `Unit` field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> Rows {
          // The property is read-only, so rows are added or removed through the list itself.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsGb50017TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsGb50017TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The getters supply defaults, so an unset string equals one set to the default value.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Handles null on either side before deferring to Value's own equality.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Child rows must match in count and order.
          if(!rows_.Equals(other.rows_)) return false;
          // Two rows with no unknown fields compare equal at this last step.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
