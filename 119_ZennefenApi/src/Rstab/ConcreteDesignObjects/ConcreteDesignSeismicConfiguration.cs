/*
 * Defines protobuf message types, nested in ConcreteDesignSeismicConfiguration.Types, that hold
 * settings as tree-shaped tables. A table holds a list of rows. An Ec2v2 row carries key, caption,
 * symbol, value and unit plus its own list of child rows of the same type, so rows nest to any
 * depth. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which emits each set
 * field under its wire tag. Reading runs MergeFrom(stream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on the tags and keeps unrecognised ones so they are written
 * back out. Merging overwrites only the fields the source has set and appends rows.
 */
using Zennefen.Api.Common;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.ConcreteDesignObjects;

public sealed partial class ConcreteDesignSeismicConfiguration : Google.Protobuf.IMessage<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration>, Google.Protobuf.IMessage, System.IEquatable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration>, Google.Protobuf.IDeepCloneable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration>, Google.Protobuf.IBufferMessage
{
    public static partial class Types
    {
        public sealed partial class SettingsMainEc2v2TreeTable : Google.Protobuf.IMessage<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable>, Google.Protobuf.IMessage, System.IEquatable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable>, Google.Protobuf.IDeepCloneable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable>, Google.Protobuf.IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory lambda builds an empty table, which the parse then fills
            /// through InternalMergeFrom.
            /// </summary>
            private static readonly Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable> _parser = new Google.Protobuf.MessageParser<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable>(() => new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable());

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool Equals(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable other)
            {
                // The null test runs before the identity shortcut so that comparing with null
                // returns false and does not fall through to the field checks.
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                // RepeatedField equality compares the count and then each row in order, so the
                // same rows in a different order make the tables unequal.
                if(!rows_.Equals(other.rows_)) return false;
                // Unrecognised fields take part in equality, so two tables whose known rows match
                // but whose unknown data differs are not equal.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override int GetHashCode() {
                // The hash starts at 1 and XORs in the row list and any unknown fields, which
                // keeps it in step with Equals on the same parts.
                int hash = 1;
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override string ToString()
            {
                // Renders the table as JSON for debugging and logs; this is not the wire format.
                return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void WriteTo(pb::CodedOutputStream output)
            {
              // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below, so the real
              // field layout lives there.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row is written as tag 10, then a length prefix, then the row's bytes; an
              // empty list writes nothing at all.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public int CalculateSize() {
                int size = 0;
                // Each row costs one tag byte, plus the varint of its length, plus its own size;
                // for example, one row of 5 bytes adds 1 + 1 + 5 = 7.
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable other)
            {
                // Merging from null is a no-op rather than an error.
                if (other == null)
                {
                    return;
                }
                // Rows from the source are appended after the existing ones, not put in their
                // place; merging 2 rows into a table of 3 leaves 5.
                rows_.Add(other.rows_);
                // Unknown fields from both sides are combined, so data neither side recognises
                // survives the merge.
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(pb::CodedInputStream input)
            {
              // ReadRawMessage drives InternalMergeFrom below; calling it on a table that already
              // has rows adds the parsed rows to them.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag yields 0 at the end of the input or of the current length limit, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag are its wire type, and type 4 marks the end of a
              // group; returning hands control back to whoever opened that group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Any tag without a case is kept as an unknown field rather than dropped, so
                    // re-serialising keeps it.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // 10 is field 1 shifted left by three, combined with wire type 2
                  // (length-delimited): (1 << 3) | 2.
                  case 10: {
                    // Each occurrence of tag 10 holds one row; it is parsed with the row parser
                    // and appended, so rows keep their order on the wire.
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// The codec's tag 10 must match the case in InternalMergeFrom and ties each entry to
            /// the row parser.
            /// </summary>
            private static readonly Google.Protobuf.FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> _repeated_rows_codec
                = Google.Protobuf.FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow.Parser);
            
          }

        /// <summary>
        /// One node of an Ec2v2 settings tree. It holds four optional strings, an optional Value
        /// message and a list of child rows of its own type; the debugger shows it through
        /// ToString.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsMainEc2v2TreeTableRow : Google.Protobuf.IMessage<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow>, Google.Protobuf.IMessage, System.IEquatable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow>, Google.Protobuf.IDeepCloneable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow>, Google.Protobuf.IBufferMessage
        {
            /// <summary>
            /// Stays null until parsing or merging meets an unrecognised field; every use checks
            /// for null first.
            /// </summary>
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            /// <summary>
            /// Parser whose factory makes an empty row; _repeated_rows_codec below uses it to parse
            /// child rows.
            /// </summary>
            private static readonly Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> _parser = new Google.Protobuf.MessageParser<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow>(() => new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow());
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
              // The index picks this type's slot among the parent's nested message types, so it
              // depends on their declared order in the schema.
              get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
              // The IMessage version of Descriptor forwards to the static one, so both give the
              // same descriptor.
              get { return Descriptor; }
            }

            /// <summary>
            /// Child rows of the same type make the tree recursive; the field is readonly and set
            /// at construction, so Rows is never null.
            /// </summary>
            private readonly Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> rows_ = new Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainEc2v2TreeTableRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainEc2v2TreeTableRow(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow other) : this() {
              // Strings are immutable and can be shared between source and copy; only the Value
              // message and the row list need separate copies.
              key_ = other.key_;
              caption_ = other.caption_;
              symbol_ = other.symbol_;
              // Value is cloned only when present, so a copy of a row without a value also has
              // none.
              value_ = other.value_ != null ? other.value_.Clone() : null;
              unit_ = other.unit_;
              // The clone is a separate list, so adding or removing child rows on the copy leaves
              // the source's tree unchanged.
              rows_ = other.rows_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainEc2v2TreeTableRow Clone() {
              // Goes through the copy constructor, so Clone and new
              // SettingsMainEc2v2TreeTableRow(row) give the same result.
              return new SettingsMainEc2v2TreeTableRow(this);
            }

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            /// <summary>
            /// A null value here means the field is unset; HasKey and the serialisers rely on that.
            /// </summary>
            private string key_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Key {
              // Reads fall back to KeyDefaultValue when unset, so callers never see null. Writes
              // reject null with ArgumentNullException; to unset, call ClearKey.
              get { return key_ ?? KeyDefaultValue; }
              set {
                key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "key" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasKey {
              // Presence is true once any value has been assigned, including the default, so an
              // explicitly set default is still written to the wire.
              get { return key_ != null; }
            }
            /// <summary>Clears the value of the "key" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearKey() {
              // Returns the field to unset, so it is left out of serialisation and of merges into
              // other rows.
              key_ = null;
            }

            /// <summary>Field number for the "caption" field.</summary>
            public const int CaptionFieldNumber = 2;
            /// <summary>
            /// Null means unset, as with key_.
            /// </summary>
            private string caption_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Caption {
              // Same pattern as Key: fallback on read, null rejected on write, ClearCaption to
              // unset.
              get { return caption_ ?? CaptionDefaultValue; }
              set {
                caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "caption" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasCaption {
              get { return caption_ != null; }
            }
            /// <summary>Clears the value of the "caption" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearCaption() {
              caption_ = null;
            }

            /// <summary>Field number for the "symbol" field.</summary>
            public const int SymbolFieldNumber = 3;
            /// <summary>
            /// Null means unset, as with key_.
            /// </summary>
            private string symbol_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Symbol {
              // Same pattern as Key: fallback on read, null rejected on write, ClearSymbol to
              // unset.
              get { return symbol_ ?? SymbolDefaultValue; }
              set {
                symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "symbol" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasSymbol {
              get { return symbol_ != null; }
            }
            /// <summary>Clears the value of the "symbol" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearSymbol() {
              symbol_ = null;
            }

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 4;
            /// <summary>
            /// The Value message has no Has or Clear member; a null reference alone marks it as
            /// absent.
            /// </summary>
            private Zennefen.Api.Common.Value value_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public Zennefen.Api.Common.Value Value {
              // Unlike the string properties, this can return null and its setter accepts null, so
              // callers must check before use.
              get { return value_; }
              set {
                value_ = value;
              }
            }

            /// <summary>Field number for the "unit" field.</summary>
            public const int UnitFieldNumber = 5;
            /// <summary>
            /// Null means unset, as with key_.
            /// </summary>
            private string unit_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public string Unit {
              // Same pattern as Key: fallback on read, null rejected on write, ClearUnit to unset.
              get { return unit_ ?? UnitDefaultValue; }
              set {
                unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "unit" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool HasUnit {
              get { return unit_ != null; }
            }
            /// <summary>Clears the value of the "unit" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void ClearUnit() {
              unit_ = null;
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 6;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> Rows {
              // The list has no setter; callers change the tree by adding to or removing from this
              // same list.
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override bool Equals(object other) {
              // A non-row argument becomes null through the "as" cast and so compares unequal.
              return Equals(other as global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool Equals(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow other) {
              // The null test runs before the identity shortcut so that null never matches.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparison goes through the properties, so an unset string takes part as its
              // default value.
              if (Key != other.Key) return false;
              if (Caption != other.Caption) return false;
              if (Symbol != other.Symbol) return false;
              // object.Equals handles a null Value on either side; two missing values count as
              // equal.
              if (!object.Equals(Value, other.Value)) return false;
              if (Unit != other.Unit) return false;
              // Child rows compare in order, recursively through each row's own Equals.
              if(!rows_.Equals(other.rows_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override int GetHashCode() {
              // Each present field is XORed into a start value of 1; the child list always takes
              // part, so nested rows affect the hash.
              int hash = 1;
              if (HasKey) hash ^= Key.GetHashCode();
              if (HasCaption) hash ^= Caption.GetHashCode();
              if (HasSymbol) hash ^= Symbol.GetHashCode();
              // Checks the backing field because Value has no presence member.
              if (value_ != null) hash ^= Value.GetHashCode();
              if (HasUnit) hash ^= Unit.GetHashCode();
              hash ^= rows_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override string ToString() {
              // A JSON rendering for diagnostics, not the binary form.
              return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void WriteTo(pb::CodedOutputStream output) {
              // Delegates to InternalWriteTo through WriteRawMessage.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2; for example, 26 =
              // (3 << 3) | 2. Only set fields are written, in field-number order.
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
                // The nested Value is written as tag 34 followed by its length and bytes.
                output.WriteRawTag(34);
                output.WriteMessage(Value);
              }
              if (HasUnit) {
                output.WriteRawTag(42);
                output.WriteString(Unit);
              }
              // Each child row goes out under tag 50 and writes its own children the same way, so
              // the whole subtree is serialised depth-first.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              // Unknown fields are written last, after all known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public int CalculateSize() {
              // The total must match what InternalWriteTo emits, because a parent row uses it as
              // this row's length prefix.
              int size = 0;
              if (HasKey) {
                // Field numbers below 16 fit in a one-byte tag, hence the 1; ComputeStringSize
                // adds a length varint to the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
              }
              if (HasCaption) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
              }
              if (HasSymbol) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
              }
              if (value_ != null) {
                // ComputeMessageSize includes the nested message's length prefix as well as its
                // body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
              }
              if (HasUnit) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
              }
              // Child sizes are computed recursively, so the cost grows with the size of the whole
              // subtree.
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow other) {
              // A null source leaves this row unchanged.
              if (other == null) {
                return;
              }
              // Only fields the source has set overwrite this row's values; unset source fields
              // leave existing values in place.
              if (other.HasKey) {
                Key = other.Key;
              }
              if (other.HasCaption) {
                Caption = other.Caption;
              }
              if (other.HasSymbol) {
                Symbol = other.Symbol;
              }
              // A present Value is merged field by field into this row's Value. An empty one is
              // created first when needed, so the source's instance is never shared.
              if (other.value_ != null) {
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                Value.MergeFrom(other.Value);
              }
              if (other.HasUnit) {
                Unit = other.Unit;
              }
              // Child rows are appended after the existing ones; matching rows are neither
              // combined nor removed.
              rows_.Add(other.rows_);
              // Unknown data from both rows is kept together.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(pb::CodedInputStream input) {
              // Parsing merges into the current state; to get a fresh row from bytes, use Parser.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // The loop ends when ReadTag returns 0 at the end of the input or of the current
              // limit.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 ends a group; returning leaves that end tag for the enclosing reader.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unmatched tags are saved rather than dropped, so they round-trip unchanged.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // When a field appears more than once, the last occurrence wins, as each read
                    // overwrites the previous one.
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
                    // Repeated occurrences of field 4 merge into the same Value rather than
                    // replacing it; one is created only on first sight.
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
                  // 50 is (6 << 3) | 2: child rows, each parsed in full, including its own
                  // children, and then appended.
                  case 50: {
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Fallbacks the string getters return while a field is unset.
            /// </summary>
            private static readonly string KeyDefaultValue = "";
            private static readonly string CaptionDefaultValue = "";
            private static readonly string SymbolDefaultValue = "";
            private static readonly string UnitDefaultValue = "";
            /// <summary>
            /// Tag 50 and this type's own Parser let child rows be read and written with the same
            /// logic as their parent.
            /// </summary>
            private static readonly Google.Protobuf.FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow> _repeated_rows_codec
                = Google.Protobuf.FieldCodec.ForMessage(50, Parser);

          }

        /// <summary>
        /// Top-level table for the Ntc settings tree, holding its rows as a list of
        /// SettingsMainNtcTreeTableRow with the same layout and behaviour as the Ec2v2 table.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsMainNtcTreeTable : Google.Protobuf.IMessage<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable>, Google.Protobuf.IMessage, System.IEquatable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable>, Google.Protobuf.IDeepCloneable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable>, Google.Protobuf.IBufferMessage
        {
            /// <summary>
            /// Null until an unrecognised field is parsed or merged in.
            /// </summary>
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            /// <summary>
            /// Parser whose factory creates an empty Ntc table.
            /// </summary>
            private static readonly Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable> _parser = new Google.Protobuf.MessageParser<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable>(() => new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable());
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
              // Slot 4 among the parent's nested types; this depends on the declared order, just
              // as the row's slot 3 does.
              get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
              // The interface form returns the same descriptor as the static property.
              get { return Descriptor; }
            }

            /// <summary>
            /// Readonly and created with the instance, so Rows is never null; it starts empty.
            /// </summary>
            private readonly Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow> rows_ = new Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainNtcTreeTable() {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainNtcTreeTable(SettingsMainNtcTreeTable other) : this() {
              // The row list is cloned so that the copy and the source can be changed
              // independently.
              rows_ = other.rows_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public SettingsMainNtcTreeTable Clone() {
              // Uses the copy constructor, so every field is copied the same way.
              return new SettingsMainNtcTreeTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public Google.Protobuf.Collections.RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow> Rows {
              // There is no setter; callers edit the table through this list.
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override bool Equals(object other) {
              // Objects of any other type become null through the cast and so are unequal.
              return Equals(other as global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public bool Equals(global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable other) {
              // The null test runs before the identity test so that null never matches.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Rows must match in number and order, and each pair must be equal by the row type's
              // Equals.
              if(!rows_.Equals(other.rows_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override int GetHashCode() {
              // The row list and any unknown fields are XORed onto a start value of 1, the same
              // parts Equals checks.
              int hash = 1;
              hash ^= rows_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public override string ToString() {
              // JSON rendering for diagnostics only.
              return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void WriteTo(pb::CodedOutputStream output) {
              // Goes through WriteRawMessage to InternalWriteTo.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row is written under tag 10 with a length prefix; no rows means no bytes for
              // this field.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public int CalculateSize() {
              // The sum must equal the bytes InternalWriteTo produces, because an enclosing
              // message uses it as a length prefix.
              int size = 0;
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(SettingsMainNtcTreeTable other) {
              // Merging null changes nothing.
              if (other == null) {
                return;
              }
              // Source rows are appended after the existing ones.
              rows_.Add(other.rows_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public void MergeFrom(pb::CodedInputStream input) {
              // Merges parsed data into this table instead of replacing it.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tags with no case are stored as unknown fields and written back on output.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 10 is (1 << 3) | 2, field 1 as length-delimited; each occurrence is one
                  // row, appended in order.
                  case 10: {
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Codec tag 10 has to agree with case 10 above; it parses each row with the Ntc row
            /// parser.
            /// </summary>
            private static readonly Google.Protobuf.FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow> _repeated_rows_codec
                = Google.Protobuf.FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow.Parser);

          }

        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SettingsMainNtcTreeTableRow : Google.Protobuf.IMessage<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow>, Google.Protobuf.IMessage, System.IEquatable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow>, Google.Protobuf.IDeepCloneable<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow>, Google.Protobuf.IBufferMessage
        {
            /// <summary>
            /// Holds fields the parser did not recognise; null while there are none.
            /// </summary>
            private Google.Protobuf.UnknownFieldSet _unknownFields;
            /// <summary>
            /// Static parser that the Ntc table's row codec uses to read each row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
            public static Google.Protobuf.MessageParser<ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow> Parser { get { return _parser; } }

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            /// <summary>
            /// Null marks the key as unset.
            /// </summary>
            private string key_;

            /// <summary>Field number for the "caption" field.</summary>
            public const int CaptionFieldNumber = 2;
            /// <summary>
            /// Null marks the caption as unset.
            /// </summary>
            private string caption_;

            /// <summary>Field number for the "symbol" field.</summary>
            public const int SymbolFieldNumber = 3;
            /// <summary>
            /// Null marks the symbol as unset.
            /// </summary>
            private string symbol_;

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 4;
            /// <summary>
            /// A null reference marks the value as absent.
            /// </summary>
            private Zennefen.Api.Common.Value value_;

            /// <summary>Field number for the "unit" field.</summary>
            public const int UnitFieldNumber = 5;
            /// <summary>
            /// Null marks the unit as unset.
            /// </summary>
            private string unit_;

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 6;
        }
    }
}
