/*
 * Defines protobuf messages nested in GlassDesignSlsConfiguration.Types that form a tree of rows.
 * Each row message holds optional key, caption, symbol and unit strings, an optional Value
 * submessage, and a repeated list of child rows of its own type, so rows can nest to any depth.
 * The table message holds only a top-level repeated list of rows. WriteTo and
 * MergeFrom(CodedInputStream) pass the message to Google.Protobuf, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize must count the same fields InternalWriteTo
 * writes, and fields a message does not recognise are kept in _unknownFields and written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlassDesignObjects {

#region Messages
public sealed partial class GlassDesignSlsConfiguration : pb::IMessage<GlassDesignSlsConfiguration>
    , pb::IBufferMessage
{
    public static partial class Types {
        public sealed partial class SolidsSettingsAstmTreeTableRow : pb::IMessage<SolidsSettingsAstmTreeTableRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory creates an empty row for each message it reads. Child
            /// rows nested at any depth are parsed through this row type's Parser, which the rows
            /// codec below refers to.
            /// </summary>
            private static readonly pb::MessageParser<SolidsSettingsAstmTreeTableRow> _parser = new pb::MessageParser<SolidsSettingsAstmTreeTableRow>(() => new SolidsSettingsAstmTreeTableRow());
            /// <summary>
            /// Empty-string defaults that the string getters return when a field is unset, so
            /// callers never receive null from Key, Caption, Symbol or Unit. Only the HasX
            /// properties can tell an unset field apart from one set to an empty string.
            /// </summary>
            private static readonly string KeyDefaultValue = "";
            private static readonly string CaptionDefaultValue = "";
            private static readonly string SymbolDefaultValue = "";
            private static readonly string UnitDefaultValue = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static pbr::MessageDescriptor Descriptor {
                // Finds this message's descriptor by its position in the containing message's
                // nested-type list. JsonFormatter and other reflection-based code read field names
                // and numbers from it, so the index has to match where this type is declared in
                // the schema.
                get { return global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Descriptor.NestedTypes[9]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Explicit IMessage implementation that forwards to the static descriptor, so code
                // holding only an IMessage reference gets the same descriptor.
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsAstmTreeTableRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsAstmTreeTableRow(SolidsSettingsAstmTreeTableRow other) : this() {
                // Strings are immutable, so copying the references is enough for key, caption,
                // symbol and unit. The Value submessage and the child rows are cloned instead, so
                // later edits to the copy do not reach the original.
                key_ = other.key_;
                caption_ = other.caption_;
                symbol_ = other.symbol_;
                // A null Value stays null, so the copy keeps the same presence state that
                // InternalWriteTo and Equals test with value_ != null.
                value_ = other.value_ != null ? other.value_.Clone() : null;
                unit_ = other.unit_;
                // RepeatedField.Clone deep-clones message elements, so the whole subtree of child
                // rows is copied recursively, not just the top-level list.
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsAstmTreeTableRow Clone() {
                // Returns a deep copy built by the copy constructor. The result can be changed
                // freely without affecting this instance.
                return new SolidsSettingsAstmTreeTableRow(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Key {
                // Returns "" when the key is unset. The setter rejects null by throwing
                // ArgumentNullException through CheckNotNull, so the only way to unset the field
                // is ClearKey.
                get { return key_ ?? KeyDefaultValue; }
                set {
                    key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "key" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasKey {
                // Presence is tracked by null, not by content. After Key = "" this property is
                // true, and InternalWriteTo still emits field 1 as an empty string.
                get { return key_ != null; }
            }
            /// <summary>Clears the value of the "key" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearKey() {
                // After clearing, Key reads as "", HasKey is false, and the key is left out of
                // serialization, size calculation and the hash.
                key_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Caption {
                // Same presence rules as Key. An unset caption reads as "", and assigning null
                // throws.
                get { return caption_ ?? CaptionDefaultValue; }
                set {
                    caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "caption" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasCaption {
                // Set whenever Caption has been assigned or read from the wire, even if the value
                // is the empty string.
                get { return caption_ != null; }
            }
            /// <summary>Clears the value of the "caption" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearCaption() {
                // Resets the caption to unset, so the next InternalWriteTo skips field 2.
                caption_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Symbol {
                // Same pattern as Key and Caption: unset reads as "", and assigning null throws.
                get { return symbol_ ?? SymbolDefaultValue; }
                set {
                    symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "symbol" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasSymbol {
                // True once Symbol has been assigned or parsed, including an empty string.
                get { return symbol_ != null; }
            }
            /// <summary>Clears the value of the "symbol" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearSymbol() {
                // Returns symbol_ to null, so field 3 is no longer written or hashed.
                symbol_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public global::Zennefen.Api.Common.Value Value {
                // Unlike the string fields, Value has no Has or Clear member. A null reference
                // means absent, and assigning null clears it. The getter returns the live
                // submessage, so changes made through it change this row.
                get { return value_; }
                set {
                    value_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Unit {
                // Unit follows the same rules as the other strings: it defaults to "", and a null
                // assignment throws.
                get { return unit_ ?? UnitDefaultValue; }
                set {
                    unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "unit" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasUnit {
                // True once Unit has been assigned or parsed, including an empty string.
                get { return unit_ != null; }
            }
            /// <summary>Clears the value of the "unit" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearUnit() {
                // Makes unit unset, so field 5 is left out of InternalWriteTo and CalculateSize.
                unit_ = null;
            }

            /// <summary>
            /// Codec for child rows. The tag 50 is (field 6 &lt;&lt; 3) | wire type 2, meaning a
            /// length-delimited field. It parses with this same row type's parser, which makes the
            /// structure recursive.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow.Parser);
            /// <summary>
            /// Readonly and created empty with the instance, so Rows is never null. The copy
            /// constructor is the only place that replaces it.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow> Rows {
                // Returns the live list with no setter. Callers add, remove or clear child rows on
                // it directly, and those changes show up in serialization and equality.
                get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override bool Equals(object other) {
                // An argument that is null or not of this type becomes null through the as-cast,
                // and the typed overload then returns false.
                return Equals(other as SolidsSettingsAstmTreeTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool Equals(SolidsSettingsAstmTreeTableRow other) {
                // Null is never equal to an instance, and the same reference is always equal,
                // which skips the field comparisons.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // The comparisons go through the getters, so an unset string and one explicitly
                // set to "" compare equal here.
                if (Key != other.Key) return false;
                if (Caption != other.Caption) return false;
                if (Symbol != other.Symbol) return false;
                // object.Equals treats two null Values as equal and a null against a non-null
                // Value as unequal. Otherwise it compares the Value messages by content.
                if (!object.Equals(Value, other.Value)) return false;
                if (Unit != other.Unit) return false;
                // RepeatedField.Equals compares element by element in order, so child rows must
                // match in both order and content. The check recurses down the tree.
                if(!rows_.Equals(other.rows_)) return false;
                // Unknown fields take part in equality, so two rows with the same known fields can
                // still differ if one kept extra wire data.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override int GetHashCode() {
                // Starts from 1 and XORs in the hash of each present field. Absent strings and a
                // null Value contribute nothing.
                int hash = 1;
                if (HasKey) hash ^= Key.GetHashCode();
                if (HasCaption) hash ^= Caption.GetHashCode();
                if (HasSymbol) hash ^= Symbol.GetHashCode();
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
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override string ToString() {
                // Produces JSON through JsonFormatter's diagnostic mode. It is meant for display
                // and logging, not as a serialization format.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void WriteTo(pb::CodedOutputStream output) {
              // Passes the stream to Google.Protobuf, which calls InternalWriteTo through
              // IBufferMessage.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in field-number order. Each tag is (field << 3) | 2, giving key
              // 10, caption 18, symbol 26, value 34 and unit 42. Only set fields are emitted.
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
                // WriteMessage writes a length prefix followed by the Value's bytes. The prefix
                // comes from the submessage's own CalculateSize.
                output.WriteMessage(Value);
              }
              if (HasUnit) {
                output.WriteRawTag(42);
                output.WriteString(Unit);
              }
              // Writes each child row with tag 50 and its length, recursing into that child's
              // InternalWriteTo. An empty list writes nothing.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                // Fields kept from an earlier parse are written after the known ones, so they
                // survive a read-then-write round trip.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public int CalculateSize() {
                // Each tag costs exactly 1 byte because every tag value is below 128 and fits in a
                // single varint byte. For example, Key = "ab" adds 1 + (1 length byte + 2 UTF-8
                // bytes) = 4 bytes.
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
                if (value_ != null) {
                    // ComputeMessageSize includes the varint length prefix as well as the Value's
                    // own encoded size.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
                }
                if (HasUnit) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
                }
                // Adds the tag byte, the length prefix and the encoded size for each child row,
                // computed recursively through each child's CalculateSize.
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) {
                    // Must match what InternalWriteTo writes for unknown fields, or the length
                    // prefix of a parent row would be wrong.
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(SolidsSettingsAstmTreeTableRow other) {
                // Merging from null leaves this row unchanged.
                if (other == null) {
                    return;
                }
                // Only fields set on other overwrite this row's fields. A field unset on other
                // leaves the current value in place, and a set string replaces the current one.
                if (other.HasKey) {
                    Key = other.Key;
                }
                if (other.HasCaption) {
                    Caption = other.Caption;
                }
                if (other.HasSymbol) {
                    Symbol = other.Symbol;
                }
                // The Value is merged field by field, not replaced. If this row has none yet, an
                // empty Value is created first so the merge has a target.
                if (other.value_ != null) {
                    if (value_ == null) {
                        Value = new global::Zennefen.Api.Common.Value();
                    }
                    Value.MergeFrom(other.Value);
                }
                if (other.HasUnit) {
                    Unit = other.Unit;
                }
                // Child rows are appended, not replaced. Merging a row with 2 children into one
                // with 3 leaves 5.
                rows_.Add(other.rows_);
                // Unknown fields from both messages are combined.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(pb::CodedInputStream input) {
              // Passes the stream to Google.Protobuf, which calls InternalMergeFrom. Fields
              // already set on this row are overwritten or merged, not reset first.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the end of the current
            // length-limited child message, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold the wire type, and type 4 marks the end of a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Any tag not listed below is kept as an unknown field. This includes a known
                  // field number sent with an unexpected wire type, such as field 1 sent as a
                  // varint with tag 8.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  // If the same string field appears more than once in the input, the last
                  // occurrence wins.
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
                  // A Value that appears more than once is merged into the same instance, not
                  // replaced, following protobuf's rule for repeated singular messages.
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
                  // Reads one child row for each occurrence of tag 50 and appends it. Nested rows
                  // parse recursively, so very deep trees count against the parse context's
                  // recursion limit.
                  rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                  break;
                }
              }
            }
            }
        }

        /// <summary>
        /// Holds a single repeated list of DIN rows under field 1 and no other fields. Each of
        /// those rows can carry its own nested child rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class SolidsSettingsDinTreeTable : pb::IMessage<SolidsSettingsDinTreeTable>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Parser whose factory creates an empty table for each message read.
            /// </summary>
            private static readonly pb::MessageParser<SolidsSettingsDinTreeTable> _parser = new pb::MessageParser<SolidsSettingsDinTreeTable>(() => new SolidsSettingsDinTreeTable());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static pb::MessageParser<SolidsSettingsDinTreeTable> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static pbr::MessageDescriptor Descriptor {
                // Finds this table's descriptor by its position in the containing message's
                // nested-type list, which JsonFormatter and reflection use.
                get { return global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Descriptor.NestedTypes[10]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Forwards IMessage.Descriptor to the static descriptor.
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTable() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTable(SolidsSettingsDinTreeTable other) : this() {
                // Deep-copies the row list, including every nested child row, so changes to the
                // copy leave the original's tree untouched.
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTable Clone() {
                // Returns an independent deep copy built by the copy constructor.
                return new SolidsSettingsDinTreeTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Row codec with tag 10, which is (field 1 &lt;&lt; 3) | wire type 2 for
            /// length-delimited messages. It parses each entry with the DIN row parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow.Parser);
            /// <summary>
            /// Never null. Rows are added to or removed from this live list through the Rows
            /// getter.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow> Rows {
                // Returns the live list, so changes made through it change this table.
                get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override bool Equals(object other) {
                // An argument that is null or of another type becomes null and is passed to the
                // typed overload.
                return Equals(other as SolidsSettingsDinTreeTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool Equals(SolidsSettingsDinTreeTable other) {
                // Null never matches an instance, and the same reference always matches.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Rows must match in count, order and content, and the comparison recurses into
                // each row's Equals.
                if(!rows_.Equals(other.rows_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override int GetHashCode() {
                // Hash built from the row list, plus any unknown fields.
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
                // Produces a JSON diagnostic string for debugging and logging.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void WriteTo(pb::CodedOutputStream output) {
              // Passes the stream to Google.Protobuf, which calls InternalWriteTo.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row is written with tag 10 and a length prefix. A table with no rows and no
              // unknown fields encodes to zero bytes.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public int CalculateSize() {
                // Must equal the byte count InternalWriteTo produces. An empty table gives 0.
                int size = 0;
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(SolidsSettingsDinTreeTable other) {
                // A null source is ignored.
                if (other == null) {
                    return;
                }
                // Appends the source's rows after the existing ones, so merging a table with 2
                // rows into one with 4 leaves 6.
                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(pb::CodedInputStream input) {
              // Hands parsing to Google.Protobuf, which calls InternalMergeFrom. Parsed rows are
              // added to any rows already present.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of input or at the end of the enclosing
            // length limit.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of the tag hold the wire type, and 4 is end-group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Every tag other than 10 is kept in _unknownFields, so it is written back
                  // unchanged.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  // Parses one row for each occurrence of tag 10 and appends it in the order read.
                  rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                  break;
                }
              }
            }
            }
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class SolidsSettingsDinTreeTableRow : pb::IMessage<SolidsSettingsDinTreeTableRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Holds wire data with tags this row does not recognise, so it can be written back out
            /// unchanged.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static pb::MessageParser<SolidsSettingsDinTreeTableRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static pbr::MessageDescriptor Descriptor {
                // Resolves this row's descriptor from the containing message's nested types by
                // index.
                get { return global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsDinFieldNumber]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Forwards the interface's descriptor to the static one.
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTableRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTableRow(SolidsSettingsDinTreeTableRow other) : this() {
                // Strings are shared because they are immutable. Value and the nested rows are
                // cloned, so the copy's subtree is independent.
                key_ = other.key_;
                caption_ = other.caption_;
                symbol_ = other.symbol_;
                value_ = other.value_ != null ? other.value_.Clone() : null;
                unit_ = other.unit_;
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SolidsSettingsDinTreeTableRow Clone() {
                // Returns an independent deep copy made by the copy constructor.
                return new SolidsSettingsDinTreeTableRow(this);
            }

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            /// <summary>
            /// Null means the key is unset. The getter then substitutes the default.
            /// </summary>
            private string key_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Key {
                // Reads as the default when unset. The setter throws on null, so the only way to
                // unset the field is ClearKey.
                get { return key_ ?? KeyDefaultValue; }
                set {
                    key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "key" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasKey {
                // True once Key has been assigned or parsed, including an empty string.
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

            /// <summary>Field number for the "caption" field.</summary>
            public const int CaptionFieldNumber = 2;
            /// <summary>
            /// Null means no caption has been set.
            /// </summary>
            private string caption_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Caption {
                // Substitutes the default when unset and rejects null assignments.
                get { return caption_ ?? CaptionDefaultValue; }
                set {
                    caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "caption" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasCaption {
                // Tracks presence by null, not by emptiness.
                get { return caption_ != null; }
            }
            /// <summary>Clears the value of the "caption" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearCaption() {
                // Makes the caption unset again.
                caption_ = null;
            }

            /// <summary>Field number for the "symbol" field.</summary>
            public const int SymbolFieldNumber = 3;
            /// <summary>
            /// Null means no symbol has been set.
            /// </summary>
            private string symbol_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Symbol {
                // Substitutes the default when unset and throws on a null assignment.
                get { return symbol_ ?? SymbolDefaultValue; }
                set {
                    symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "symbol" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasSymbol {
                // True once Symbol has been assigned or parsed, even if it is empty.
                get { return symbol_ != null; }
            }
            /// <summary>Clears the value of the "symbol" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearSymbol() {
                // Returns the symbol to the unset state.
                symbol_ = null;
            }

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 4;
            /// <summary>
            /// Null means absent. This submessage has no separate presence flag.
            /// </summary>
            private global::Zennefen.Api.Common.Value value_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public global::Zennefen.Api.Common.Value Value {
                // Returns the live submessage, which may be null. Assigning null clears the field.
                get { return value_; }
                set {
                    value_ = value;
                }
            }

            /// <summary>Field number for the "unit" field.</summary>
            public const int UnitFieldNumber = 5;
            /// <summary>
            /// Null means no unit has been set.
            /// </summary>
            private string unit_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Unit {
                // Substitutes the default when unset and rejects null.
                get { return unit_ ?? UnitDefaultValue; }
                set {
                    unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }
            /// <summary>Gets whether the "unit" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasUnit {
                // True once Unit has been assigned or parsed, including an empty string.
                get { return unit_ != null; }
            }
            /// <summary>Clears the value of the "unit" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearUnit() {
                // Returns the unit to the unset state.
                unit_ = null;
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 6;
            /// <summary>
            /// Child rows of the same type under field 6, which makes this row a node in a tree.
            /// The list is created empty, so it is never null.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow> Rows {
                // Returns the live child list. There is no setter, so callers edit the list in
                // place.
                get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override bool Equals(object other) {
                // An argument that is null or not a DIN row becomes null and is passed to the
                // typed Equals overload.
                return Equals(other as SolidsSettingsDinTreeTableRow);
            }
        }
    }
}
#endregion

}

#endregion Designer generated code
