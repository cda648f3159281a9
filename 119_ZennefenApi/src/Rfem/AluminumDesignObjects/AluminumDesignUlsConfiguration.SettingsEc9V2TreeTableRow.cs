/*
 * Defines protocol buffer messages, nested in AluminumDesignUlsConfiguration.Types, that carry a
 * settings tree. SettingsAdmTreeTable holds a list of SettingsAdmTreeTableRow. Each row of either
 * row type holds a key, caption, symbol, Value, unit and a list of child rows of its own type, so
 * rows nest inside rows. Bytes come in through the static Parser or MergeFrom(CodedInputStream),
 * which both hand off to InternalMergeFrom; output goes through WriteTo into InternalWriteTo, and
 * CalculateSize must agree byte for byte with what InternalWriteTo emits. String fields keep
 * presence: a null backing field means unset, the getter then yields an empty string, and an unset
 * field is not written or hashed, and is not copied by MergeFrom when its row is the source.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.AluminumDesignObjects {
  #region Messages
  public sealed partial class AluminumDesignUlsConfiguration : pb::IMessage<AluminumDesignUlsConfiguration>
  #pragma warning restore 1591

  {
    #region Nested types
    /// <summary>Container for nested types declared in the AluminumDesignUlsConfiguration message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc9V2TreeTableRow : pb::IMessage<SettingsEc9V2TreeTableRow>, pb::IBufferMessage
      #pragma warning restore 1591
      {
        /// <summary>
        /// One shared parser for every caller; its factory creates a fresh empty row, and parsed
        /// bytes are merged into that new instance.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc9V2TreeTableRow> _parser = new pb::MessageParser<SettingsEc9V2TreeTableRow>(() => new SettingsEc9V2TreeTableRow());
        /// <summary>
        /// Holds fields read from the wire whose tags this type does not handle. It stays null
        /// until such a field is met. It is cloned, compared, hashed, merged and written back out
        /// along with the known fields, so unrecognised data survives a read and write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Returns the single static parser, so reading a row needs no new parser object per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsEc9V2TreeTableRow> Parser { get { return _parser; } }

        /// <summary>
        /// Schema descriptor for this row, taken as entry 3 of the enclosing message's nested
        /// types. That index has to match the order in which the nested messages are declared;
        /// otherwise reflection and JSON formatting would describe a different message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Descriptor.NestedTypes[3]; }
        }

        /// <summary>
        /// Explicit interface form, so code that holds the row only as an IMessage reaches the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates a row with every string field unset, no Value and an empty child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc9V2TreeTableRow() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Strings are shared because .NET strings are immutable.
        /// Value is cloned when present, so the copy and the original do not share that nested
        /// message. The child list and the unknown fields go through their own Clone helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc9V2TreeTableRow(SettingsEc9V2TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // rows_ is readonly, but a constructor may still assign it; the empty list from the
          // field initializer is replaced by the cloned one.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate row built by the copy constructor. Replacing a string, the Value or
        /// the child list contents on one row then does not show on the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc9V2TreeTableRow Clone() {
          return new SettingsEc9V2TreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Returned by Key while key_ is null, so readers never get null for an unset key.
        /// </summary>
        private readonly static string KeyDefaultValue = "";

        /// <summary>
        /// Null means the key is unset. HasKey, GetHashCode, CalculateSize, InternalWriteTo and
        /// MergeFrom all test this null, not the string's content.
        /// </summary>
        private string key_;
        /// <summary>
        /// ASCII key
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          // Example: on a new row key_ is null, so Key yields the empty string while HasKey is
          // false.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws on null, so ClearKey is the only way back to unset. Assigning an
            // empty string marks the field as set, and it is then written as tag 10 with length 0.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          // Presence test that tells unset apart from set to an empty string, which the Key getter
          // alone cannot show.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          // Returns the key to unset. After this it is skipped on write, and MergeFrom does not
          // copy it when this row is the source.
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Fallback for Caption while caption_ is null.
        /// </summary>
        private readonly static string CaptionDefaultValue = "";

        /// <summary>
        /// Same rule as key_: null is unset, and any string, including an empty one, counts as set.
        /// </summary>
        private string caption_;
        /// <summary>
        /// Localized caption (English)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null is refused here; use ClearCaption to unset.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          // True after any assignment through Caption or after reading tag 18, even if the caption
          // is empty.
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          // Unset again, so the caption drops out of output, size and hash.
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// Fallback for Symbol while symbol_ is null.
        /// </summary>
        private readonly static string SymbolDefaultValue = "";

        /// <summary>
        /// Null means unset; set values are written with tag 26.
        /// </summary>
        private string symbol_;
        /// <summary>
        /// (optional) Symbol for input parameters without suffix "_PAR"
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Null is refused; ClearSymbol is the way to unset.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          // Presence test for the symbol, used instead of checking for an empty string.
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          // Unset again; the symbol is then neither written nor counted in CalculateSize.
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Nested message with no separate presence flag: the reference itself is the flag. A
        /// non-null Value is written with tag 34 even when all of its own fields are empty.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // Returns null when no value is present, unlike the string getters, which never return
          // null.
          get { return value_; }
          set {
            // No null check here, so assigning null removes the value, the same way the Clear
            // methods unset the string fields.
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Fallback for Unit while unit_ is null.
        /// </summary>
        private readonly static string UnitDefaultValue = "";

        /// <summary>
        /// Null means unset; set values are written with tag 42.
        /// </summary>
        private string unit_;
        /// <summary>
        /// Optional unit
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Null is refused; ClearUnit is the way to unset.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnit {
          // Presence test for the unit, true even when it holds an empty string.
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnit() {
          // Unset again, so no tag 42 is written for this row.
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Codec for the child list. 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2 = 50). Each
        /// element is read with this same type's Parser, which is what makes the rows recursive.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTableRow.Parser);
        /// <summary>
        /// Child rows, kept in wire order. It is readonly, so only the copy constructor replaces
        /// the list object; everyone else edits the contents through Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTableRow> Rows {
          // Hands out the live list; there is no setter, so callers add, remove or clear entries
          // in place.
          get { return rows_; }
        }

        /// <summary>
        /// The as cast turns null or an object of any other type into null, and the typed overload
        /// then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsEc9V2TreeTableRow);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference. Strings are compared through
        /// their getters, Value through object.Equals so that two null values match, and the child
        /// lists element by element; unknown fields are compared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SettingsEc9V2TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The getters turn null into an empty string, so these string checks compare text, not
          // presence.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField equality needs the same count and equal elements at each index, so the
          // same children in another order count as different.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present field, of the child list and of the
        /// unknown fields; unset fields add nothing. Example: a row with only Key set to k hashes
        /// to 1 ^ hash(k) ^ hash(empty child list).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the row as diagnostic JSON text. The class's DebuggerDisplay attribute shows
        /// this same string in the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Entry point for CodedOutputStream; the bytes are produced by the buffer-based
        /// InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Emits fields in number order 1 to 6, then the unknown fields. Each tag byte is the field
        /// number shifted left by three, ORed with wire type 2 for length-delimited data; for
        /// example caption is 2 &lt;&lt; 3 | 2 = 18. Every presence check here has to match
        /// CalculateSize, because an enclosing message writes this row's length from that size
        /// before these bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
          // Presence here is the reference itself, so an empty but non-null Value still costs a
          // tag byte and a zero length.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Writes each child as its own tag-50 record in list order; an empty list writes
          // nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields always come after the known ones on output, whatever their position on
          // input.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums the encoded length without writing anything. Each present field costs one tag byte,
        /// because every field number here is below 16, plus a length prefix and the payload.
        /// Example: a row with only Key "ab" gives 1 + (1 + 2) = 4 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          // ComputeMessageSize includes Value's own length prefix as well as its encoded size.
          if (value_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Adds, for each child, its tag, length prefix and full recursive size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another row into this one. Strings set in other overwrite this row's values;
        /// unset ones leave them alone. Value is merged field by field, child rows are appended and
        /// unknown fields are combined. A null argument leaves the row unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsEc9V2TreeTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // Creates an empty Value first when this row has none, so the merge always has a target.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Appends rather than replaces, so merging the same source twice adds its children
          // twice.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from a stream into this existing row through InternalMergeFrom. The usual merge
        /// rules apply: strings read later replace earlier ones, Value merges and children append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited message. The switch matches the whole tag, wire type included, so a known
        /// field number that arrives with another wire type falls to the default branch and is kept
        /// as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type; 4 is end-group, which closes the group
          // this message was read from, so reading stops here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not listed, including field numbers this type does not know, is stored
              // with its payload in _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1, length-delimited. If the key appears more than once, each read
            // replaces the last, so the final one wins.
            case 10: {
              Key = input.ReadString();
              break;
            }
            // Tag 18 is field 2; the last occurrence wins.
            case 18: {
              Caption = input.ReadString();
              break;
            }
            // Tag 26 is field 3; the last occurrence wins.
            case 26: {
              Symbol = input.ReadString();
              break;
            }
            // Tag 34 reuses an existing Value and merges into it, so several Value records on the
            // wire combine instead of the last one replacing the others.
            case 34: {
              if (value_ == null) {
                Value = new global::Zennefen.Api.Common.Value();
              }
              input.ReadMessage(Value);
              break;
            }
            // Tag 42 is field 5; the last occurrence wins.
            case 42: {
              Unit = input.ReadString();
              break;
            }
            // Tag 50: each occurrence parses one child row through the codec and appends it,
            // recursing for that child's own children.
            case 50: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsAdmTreeTable : pb::IMessage<SettingsAdmTreeTable>, pb::IBufferMessage
      #pragma warning restore 1591
      {
        /// <summary>
        /// Shared parser for the table container; every parse starts from a new empty table.
        /// </summary>
        private static readonly pb::MessageParser<SettingsAdmTreeTable> _parser = new pb::MessageParser<SettingsAdmTreeTable>(() => new SettingsAdmTreeTable());
        /// <summary>
        /// Keeps fields read from the wire whose tags the table does not handle. It is null until
        /// one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Codec for the row list. Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), and
        /// each row is read by SettingsAdmTreeTableRow.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow.Parser);
        /// <summary>
        /// Returns the single static parser for reading whole tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsAdmTreeTable> Parser { get { return _parser; } }

        /// <summary>
        /// Schema descriptor, taken as entry 4 of the enclosing message's nested types; that
        /// position has to match the declared order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Descriptor.NestedTypes[4]; }
        }

        /// <summary>
        /// Explicit interface form returning the same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates a table with no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTable() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The row list and the unknown fields are cloned through
        /// their own helpers rather than shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTable(SettingsAdmTreeTable other) : this() {
          // Allowed despite readonly because this is a constructor; it replaces the empty list
          // from the initializer.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new table built by the copy constructor, so adding or removing rows on one
        /// does not change the other's list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTable Clone() {
          return new SettingsAdmTreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Top-level rows in wire order. There is no setter, so the contents change only through
        /// Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow> Rows {
          // Live list; callers edit it in place.
          get { return rows_; }
        }

        /// <summary>
        /// Objects of another type and null both reach the typed overload as null and compare
        /// unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsAdmTreeTable);
        }

        /// <summary>
        /// Same reference is equal at once; otherwise the tables must have equal row lists, in the
        /// same order, and equal unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SettingsAdmTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Seeds the hash with 1, then XORs in the row list and any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Diagnostic JSON text, also shown by the debugger display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Entry point for CodedOutputStream; the bytes are produced by InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// The output is every row as a tag-10 record in list order, followed by any unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums each row's tag, length prefix and size, plus the unknown fields. Example: an empty
        /// table with no unknown fields has size 0 and writes no bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Appends the other table's rows after this table's rows and combines unknown fields; a
        /// null argument leaves the table unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsAdmTreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from a stream into this table; rows read are appended to any already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Loops until ReadTag returns 0. The only tag handled is 10; any other tag goes to the
        /// unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 is end-group, which closes an enclosing group, so reading stops.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Tags other than 10 are stored with their payload in _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each tag-10 record is one row, parsed recursively and appended.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsAdmTreeTableRow : pb::IMessage<SettingsAdmTreeTableRow>, pb::IBufferMessage
      #pragma warning restore 1591
      {
        /// <summary>
        /// Keeps fields read from the wire whose tags this row type does not handle. It is null
        /// until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Parser that SettingsAdmTreeTable's codec uses to read each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsAdmTreeTableRow> Parser { get { return _parser; } }

        /// <summary>
        /// Schema descriptor, taken as entry 5 of the enclosing message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Descriptor.NestedTypes[5]; }
        }

        /// <summary>
        /// Explicit interface form returning the same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates a row with every string field unset, no Value and no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTableRow() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Strings are shared because they are immutable. Value is
        /// cloned when present, and the child list and unknown fields are cloned through their own
        /// helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTableRow(SettingsAdmTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Reassigning the readonly list is allowed only in a constructor; the clone replaces the
          // empty initial list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsAdmTreeTableRow Clone() {
          return new SettingsAdmTreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Null means the key is unset, the same rule as in SettingsEc9V2TreeTableRow.
        /// </summary>
        private string key_;
        /// <summary>
        /// ASCII key
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws on null, so ClearKey is the only way back to unset; an empty
            // string counts as set.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          // Tells an unset key apart from one set to an empty string.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          // Returns the key to unset.
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;

        /// <summary>
        /// Null means unset; any assigned string, including an empty one, counts as set.
        /// </summary>
        private string caption_;
        /// <summary>
        /// Localized caption (English)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null is refused here; ClearCaption unsets.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          // Presence test for the caption.
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          // Returns the caption to unset.
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;

        /// <summary>
        /// Null means unset; the getter then falls back to a default string.
        /// </summary>
        private string symbol_;
        /// <summary>
        /// (optional) Symbol for input parameters without suffix "_PAR"
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Null is refused here; ClearSymbol unsets.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          // Presence test for the symbol.
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          // Returns the symbol to unset.
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Nested message whose presence is the reference itself; null means no value.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // May return null, unlike the string getters.
          get { return value_; }
          set {
            // No null check, so assigning null removes the value.
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;

        /// <summary>
        /// Null means the unit is unset.
        /// </summary>
        private string unit_;
        /// <summary>
        /// (optional) Unit
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Null is refused here; ClearUnit unsets.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnit {
          // Presence test for the unit.
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnit() {
          // Returns the unit to unset.
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Child rows of this same row type, so rows inside an Adm table can nest inside one
        /// another.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code is allowed to use normally disallowed APIs.")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTableRow> Rows {
          // Live child list with no setter; callers add or remove children in place.
          get { return rows_; }
        }
      }
    }
    #endregion
  }
  #endregion
}
