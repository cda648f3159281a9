/*
 * Defines protocol buffer message classes nested under GlassDesignSlsConfiguration.Types that hold
 * tree-shaped tables. A table message carries a repeated list of row messages. Each row carries
 * optional string fields, an optional Value message and its own repeated child rows, so rows nest
 * to any depth. Each class reads the binary wire format in InternalMergeFrom by switching on tags,
 * writes it in InternalWriteTo, and sizes it in CalculateSize using the same presence checks.
 * Unrecognized fields are kept in _unknownFields so a parse followed by a write carries them
 * through, and the copy constructors back Clone.
 */
using System;
using Zennefen.Api.Common;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GlassDesignObjects;

public sealed partial class GlassDesignSlsConfiguration : IMessage<GlassDesignSlsConfiguration>
    , IMessage
    , IEquatable<GlassDesignSlsConfiguration>, IDeepCloneable<GlassDesignSlsConfiguration>, IBufferMessage
{
    /// <summary>Container for nested types declared in the GlassDesignSlsConfiguration message type.</summary>
    public static partial class Types
    {
        /// <summary>
        ///<summary>
        /// SLS configuration.
        ///</summary>
        ///</summary>
        public sealed partial class SurfacesSettingsDinTreeTableRow : IMessage<SurfacesSettingsDinTreeTableRow>
            , IMessage
            , IEquatable<SurfacesSettingsDinTreeTableRow>
            , IDeepCloneable<SurfacesSettingsDinTreeTableRow>
            , IBufferMessage
        {
            /// <summary>
            /// Parses encoded row bytes into this instance until ReadTag returns 0 at the end of
            /// the current message or stream; a later occurrence of a string field overwrites the
            /// earlier one, while child rows accumulate.
            /// </summary>
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                // Each tag packs field number and wire type as (number << 3) | type; wire type 4
                // is an end-group marker, which ends this message's read instead of being treated
                // as a field.
                while ((tag = input.ReadTag()) != 0)
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                else
                switch(tag)
                {
                    // Any tag not matched below is stored in _unknownFields, which is created on
                    // first use. This includes a known field number arriving with an unexpected
                    // wire type, since that gives a different tag.
                    default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited string;
                    // 18, 26 and 42 follow the same rule for fields 2, 3 and 5.
                    case 10: {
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
                    // A new Value is made only on the first occurrence; later occurrences are read
                    // into the existing instance, so their contents merge rather than replace.
                    case 34: {
                        if (value_ == null)
                        {
                          Value = new Value();
                        }
                        input.ReadMessage(Value);
                        break;
                    }
                    case 42: {
                        Unit = input.ReadString();
                        break;
                    }
                    // Each occurrence of tag 50 (field 6, length-delimited) appends one child row
                    // decoded by _repeated_rows_codec, so child order follows wire order.
                    case 50: {
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        break;
                    }
                }
            }

            /// <summary>
            /// Static initializers run in textual order, and the codec below reads Parser, which
            /// returns _parser; keeping _parser first means the codec never captures a null parser.
            /// </summary>
            private static readonly MessageParser<SurfacesSettingsDinTreeTableRow> _parser = new MessageParser<SurfacesSettingsDinTreeTableRow>(() => new SurfacesSettingsDinTreeTableRow());
            private static readonly string KeyDefaultValue = "";

            private static readonly string CaptionDefaultValue = "";

            private static readonly string SymbolDefaultValue = "";

            private static readonly string UnitDefaultValue = "";

            /// <summary>
            /// The codec for child rows uses tag 50 and decodes each element with this class's own
            /// parser, which is what lets rows nest recursively.
            /// </summary>
            private static readonly FieldCodec<SurfacesSettingsDinTreeTableRow> _repeated_rows_codec
                = FieldCodec.ForMessage(50, Parser);
        }

        /// <summary>
        ///<summary>
        /// SLS configuration.
        ///</summary>
        ///</summary>
        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SurfacesSettingsNoneTreeTable : IMessage<SurfacesSettingsNoneTreeTable>
            , IMessage
            , IEquatable<SurfacesSettingsNoneTreeTable>
            , IDeepCloneable<SurfacesSettingsNoneTreeTable>
            , IBufferMessage
        {
            /// <summary>
            /// Holds fields not recognized while parsing; it stays null until one is read or merged
            /// in, and the null checks below skip it in that case.
            /// </summary>
            private UnknownFieldSet _unknownFields;

            public static MessageParser<SurfacesSettingsNoneTreeTable> Parser { get { return _parser; } }

            public static MessageDescriptor Descriptor
            {
                // Looks up the descriptor by position (index 4) in GlassDesignSlsConfiguration's
                // nested types rather than by name.
                get { return GlassDesignSlsConfiguration.Descriptor.NestedTypes[4]; }
            }

            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            /// <summary>
            /// The table's rows. The field is readonly, so the list reference stays fixed after
            /// construction and callers change contents through Rows.
            /// </summary>
            private readonly RepeatedField<SurfacesSettingsNoneTreeTableRow> rows_ = new RepeatedField<SurfacesSettingsNoneTreeTableRow>();

            public SurfacesSettingsNoneTreeTable()
            {
            }

            /// <summary>
            /// Copy constructor behind Clone. The rows list is replaced by rows_.Clone(), which a
            /// constructor may do to a readonly field, and unknown fields are cloned, so later
            /// edits to the copy's list leave other's list alone.
            /// </summary>
            public SurfacesSettingsNoneTreeTable(SurfacesSettingsNoneTreeTable other) : this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            public SurfacesSettingsNoneTreeTable Clone()
            {
                return new SurfacesSettingsNoneTreeTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Table rows are field 1, so this codec uses tag 10 (1 &lt;&lt; 3 | 2), unlike the row
            /// type's own child codec at tag 50. Parsing and writing both go through it, so the two
            /// agree.
            /// </summary>
            private static readonly FieldCodec<SurfacesSettingsNoneTreeTableRow> _repeated_rows_codec
                = FieldCodec.ForMessage(10, SurfacesSettingsNoneTreeTableRow.Parser);

            /// <summary>
            /// There is no setter; change contents with Clear and Add on the returned list.
            /// </summary>
            public RepeatedField<SurfacesSettingsNoneTreeTableRow> Rows
            {
                get { return rows_; }
            }

            public override bool Equals(object other)
            {
                return Equals(other as SurfacesSettingsNoneTreeTable);
            }

            /// <summary>
            /// Checks null, then identity, then rows element by element via RepeatedField.Equals,
            /// then unknown fields. The static object.Equals call treats two null unknown sets as
            /// equal.
            /// </summary>
            public bool Equals(SurfacesSettingsNoneTreeTable other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (!rows_.Equals(other.rows_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts from 1 and XORs in the rows hash, adding the unknown-field hash only when it
            /// is present.
            /// </summary>
            public override int GetHashCode()
            {
                int hash = 1;
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            /// <summary>
            /// Renders the message as JSON via JsonFormatter.ToDiagnosticString; the class's
            /// DebuggerDisplay attribute shows this same text in the debugger.
            /// </summary>
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Routes through the stream's WriteRawMessage, which ends up calling InternalWriteTo
            /// below.
            /// </summary>
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes each row as tag 10 plus length-prefixed bytes, then writes any unknown fields
            /// last.
            /// </summary>
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must count exactly what InternalWriteTo emits: rows, each with tag, length and body
            /// via the codec, plus unknown fields.
            /// </summary>
            public int CalculateSize()
            {
                int size = 0;
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// A null other is a no-op. Rows from other are appended after the existing ones rather
            /// than replacing them, and unknown fields are combined.
            /// </summary>
            public void MergeFrom(SurfacesSettingsNoneTreeTable other)
            {
                if (other == null)
                {
                    return;
                }
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Hands the stream to ReadRawMessage, which drives InternalMergeFrom; existing rows
            /// are kept and parsed rows are added after them.
            /// </summary>
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Has the same loop shape as the row parser, but only tag 10 is known here. Each
            /// occurrence appends one row, and anything else goes to _unknownFields.
            /// </summary>
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                else
                switch(tag)
                {
                    default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 10: {
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        break;
                    }
                }
            }

            /// <summary>
            /// Shared parser; its factory gives each parse a fresh, empty table.
            /// </summary>
            private static readonly MessageParser<SurfacesSettingsNoneTreeTable> _parser = new MessageParser<SurfacesSettingsNoneTreeTable>(() => new SurfacesSettingsNoneTreeTable());
        }

        /// <summary>
        ///<summary>
        /// SLS configuration.
        ///</summary>
        ///</summary>
        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SurfacesSettingsNoneTreeTableRow : IMessage<SurfacesSettingsNoneTreeTableRow>
            , IMessage
            , IEquatable<SurfacesSettingsNoneTreeTableRow>
            , IDeepCloneable<SurfacesSettingsNoneTreeTableRow>
            , IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// The optional Value field, where null marks it absent. Unlike the string fields it
            /// has no Has or Clear member, so presence is tested against null directly.
            /// </summary>
            private Zennefen.Api.Common.Value value_;
            /// <summary>
            /// Child rows of this row, making the type a tree node; each child has the same shape,
            /// including its own rows_.
            /// </summary>
            private readonly RepeatedField<SurfacesSettingsNoneTreeTableRow> rows_ = new RepeatedField<SurfacesSettingsNoneTreeTableRow>();

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            /// <summary>
            /// Null while unset, and Key, HasKey and ClearKey all work off that null; caption_,
            /// symbol_ and unit_ follow the same pattern.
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

            /// <summary>Field number for the "unit" field.</summary>
            public const int UnitFieldNumber = 5;
            private string unit_;

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 6;

            /// <summary>
            /// Shared static parser, also read by the child-row codec below.
            /// </summary>
            public static MessageParser<SurfacesSettingsNoneTreeTableRow> Parser { get { return _parser; } }

            public static MessageDescriptor Descriptor
            {
                // Looks up the descriptor at position 5 of the parent's nested types, one after
                // the table type's index 4.
                get { return GlassDesignSlsConfiguration.Descriptor.NestedTypes[5]; }
            }

            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            public SurfacesSettingsNoneTreeTableRow()
            {
            }

            /// <summary>
            /// Strings are immutable, so they are assigned directly. value_ is cloned when present
            /// so the copy owns its own Value, and rows_ is replaced by a clone of other's list.
            /// </summary>
            public SurfacesSettingsNoneTreeTableRow(SurfacesSettingsNoneTreeTableRow other) : this()
            {
                key_ = other.key_;
                caption_ = other.caption_;
                symbol_ = other.symbol_;
                value_ = other.value_ != null ? other.value_.Clone() : null;
                unit_ = other.unit_;
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            public SurfacesSettingsNoneTreeTableRow Clone()
            {
                return new SurfacesSettingsNoneTreeTableRow(this);
            }

            /// <summary>
            /// Reading never yields null, because an unset field returns KeyDefaultValue.
            /// ProtoPreconditions.CheckNotNull rejects null on set, so use ClearKey to unset
            /// instead.
            /// </summary>
            public string Key
            {
                get { return key_ ?? KeyDefaultValue; }
                set
                {
                    key_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            /// <summary>Gets whether the "key" field is set</summary>
            public bool HasKey
            {
                // Presence is tracked apart from content, so a key set explicitly to the default
                // value still counts as set and is written out.
                get { return key_ != null; }
            }

            /// <summary>Clears the value of the "key" field</summary>
            public void ClearKey()
            {
                // Returns the field to unset. The Key getter then falls back to the default, and
                // the field is left out of writes, size and hash.
                key_ = null;
            }

            public string Caption
            {
                get { return caption_ ?? CaptionDefaultValue; }
                set
                {
                    caption_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            /// <summary>Gets whether the "caption" field is set</summary>
            public bool HasCaption
            {
                get { return caption_ != null; }
            }

            /// <summary>Clears the value of the "caption" field</summary>
            public void ClearCaption()
            {
                caption_ = null;
            }

            public string Symbol
            {
                get { return symbol_ ?? SymbolDefaultValue; }
                set
                {
                    symbol_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            /// <summary>Gets whether the "symbol" field is set</summary>
            public bool HasSymbol
            {
                get { return symbol_ != null; }
            }

            /// <summary>Clears the value of the "symbol" field</summary>
            public void ClearSymbol()
            {
                symbol_ = null;
            }

            /// <summary>
            /// There is no null check on set, so assigning null clears the field, and the getter
            /// can return null, unlike the string properties.
            /// </summary>
            public Zennefen.Api.Common.Value Value
            {
                get { return value_; }
                set
                {
                    value_ = value;
                }
            }

            public string Unit
            {
                get { return unit_ ?? UnitDefaultValue; }
                set
                {
                    unit_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            /// <summary>Gets whether the "unit" field is set</summary>
            public bool HasUnit
            {
                get { return unit_ != null; }
            }

            /// <summary>Clears the value of the "unit" field</summary>
            public void ClearUnit()
            {
                unit_ = null;
            }

            /// <summary>
            /// Returns a read-only list reference; modify children through the returned collection.
            /// </summary>
            public RepeatedField<SurfacesSettingsNoneTreeTableRow> Rows
            {
                get { return rows_; }
            }

            public override bool Equals(object other)
            {
                return Equals(other as SurfacesSettingsNoneTreeTableRow);
            }

            /// <summary>
            /// Compares each field through its public getter in field-number order, using the
            /// null-tolerant static Equals for Value. It then compares child rows recursively
            /// through RepeatedField.Equals and finally unknown fields, returning false at the
            /// first difference.
            /// </summary>
            public bool Equals(SurfacesSettingsNoneTreeTableRow other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (Key != other.Key) return false;
                if (Caption != other.Caption) return false;
                if (Symbol != other.Symbol) return false;
                if (!Equals(Value, other.Value)) return false;
                if (Unit != other.Unit) return false;
                if (!rows_.Equals(other.rows_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Only fields that are present contribute, each XORed into a seed of 1; rows and
            /// unknown fields are folded in last.
            /// </summary>
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasKey) hash ^= Key.GetHashCode();
                if (HasCaption) hash ^= Caption.GetHashCode();
                if (HasSymbol) hash ^= Symbol.GetHashCode();
                if (value_ != null) hash ^= Value.GetHashCode();
                if (HasUnit) hash ^= Unit.GetHashCode();
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes fields in number order, each present string as its one-byte tag and then a
            /// length-prefixed UTF-8 string. Value follows as tag 34 plus a length-prefixed nested
            /// message, then child rows as tag 50 entries, then unknown fields.
            /// </summary>
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasKey)
                {
                    output.WriteRawTag(10);
                    output.WriteString(Key);
                }
                if (HasCaption)
                {
                    output.WriteRawTag(18);
                    output.WriteString(Caption);
                }
                if (HasSymbol)
                {
                    output.WriteRawTag(26);
                    output.WriteString(Symbol);
                }
                if (value_ != null)
                {
                    output.WriteRawTag(34);
                    output.WriteMessage(Value);
                }
                if (HasUnit)
                {
                    output.WriteRawTag(42);
                    output.WriteString(Unit);
                }
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Mirrors InternalWriteTo's checks so the result equals the bytes written. Each
            /// present field costs 1 tag byte plus its body; for example, Key "ab" adds 1 +
            /// ComputeStringSize("ab") = 1 + (1 length byte + 2 bytes) = 4.
            /// </summary>
            public int CalculateSize()
            {
                int size = 0;
                if (HasKey)
                {
                    size += 1 + CodedOutputStream.ComputeStringSize(Key);
                }
                if (HasCaption)
                {
                    size += 1 + CodedOutputStream.ComputeStringSize(Caption);
                }
                if (HasSymbol)
                {
                    size += 1 + CodedOutputStream.ComputeStringSize(Symbol);
                }
                if (value_ != null)
                {
                    size += 1 + CodedOutputStream.ComputeMessageSize(Value);
                }
                if (HasUnit)
                {
                    size += 1 + CodedOutputStream.ComputeStringSize(Unit);
                }
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// A null other does nothing. Only fields present in other overwrite this one, so an
            /// unset field in other never erases a value here.
            /// </summary>
            public void MergeFrom(SurfacesSettingsNoneTreeTableRow other)
            {
                if (other == null)
                {
                    return;
                }
                if (other.HasKey)
                {
                    Key = other.Key;
                }
                if (other.HasCaption)
                {
                    Caption = other.Caption;
                }
                if (other.HasSymbol)
                {
                    Symbol = other.Symbol;
                }
                // Value is merged into the existing instance rather than replaced wholesale,
                // creating an empty one first if needed.
                if (other.value_ != null)
                {
                    if (value_ == null)
                    {
                        Value = new Value();
                    }
                    Value.MergeFrom(other.Value);
                }
                if (other.HasUnit)
                {
                    Unit = other.Unit;
                }
                // Child rows from other are appended after this row's own children.
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Parse loop for a row: a string field that appears twice keeps the last value,
            /// repeated Value occurrences merge, and each tag 50 adds one child row.
            /// </summary>
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                else
                switch(tag)
                {
                    default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 10: {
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
                        if (value_ == null)
                        {
                          Value = new Value();
                        }
                        input.ReadMessage(Value);
                        break;
                    }
                    case 42: {
                        Unit = input.ReadString();
                        break;
                    }
                    // Each child row is decoded by the codec, which parses with this same class,
                    // so the loop runs again one level deeper for every nested row.
                    case 50: {
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        break;
                    }
                }
            }

            /// <summary>
            /// Created before _repeated_rows_codec below, since static initializers run in textual
            /// order and the codec reads Parser.
            /// </summary>
            private static readonly MessageParser<SurfacesSettingsNoneTreeTableRow> _parser = new MessageParser<SurfacesSettingsNoneTreeTableRow>(() => new SurfacesSettingsNoneTreeTableRow());
            private static readonly string KeyDefaultValue = "";

            private static readonly string CaptionDefaultValue = "";

            private static readonly string SymbolDefaultValue = "";

            private static readonly string UnitDefaultValue = "";

            /// <summary>
            /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2); writing and reading of child
            /// rows both use this codec.
            /// </summary>
            private static readonly FieldCodec<SurfacesSettingsNoneTreeTableRow> _repeated_rows_codec
                = FieldCodec.ForMessage(50, Parser);
        }

        /// <summary>
        ///<summary>
        /// SLS configuration.
        ///</summary>
        ///</summary>
        [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SurfacesSettingsTs19100TreeTable : IMessage<SurfacesSettingsTs19100TreeTable>
            , IMessage
            , IEquatable<SurfacesSettingsTs19100TreeTable>
            , IDeepCloneable<SurfacesSettingsTs19100TreeTable>
            , IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Rows of the Ts19100 table. As in the none-variant table, the list reference is fixed
            /// and contents change through Rows.
            /// </summary>
            private readonly RepeatedField<SurfacesSettingsTs19100TreeTableRow> rows_ = new RepeatedField<SurfacesSettingsTs19100TreeTableRow>();

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;

            public static MessageParser<SurfacesSettingsTs19100TreeTable> Parser { get { return _parser; } }

            public static MessageDescriptor Descriptor
            {
                // Looks up the descriptor at position 6 in the parent's nested types.
                get { return GlassDesignSlsConfiguration.Descriptor.NestedTypes[6]; }
            }

            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            public SurfacesSettingsTs19100TreeTable()
            {
            }

            /// <summary>
            /// Copy constructor for Clone: clones the rows list and unknown fields into the new
            /// instance.
            /// </summary>
            public SurfacesSettingsTs19100TreeTable(SurfacesSettingsTs19100TreeTable other) : this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            public SurfacesSettingsTs19100TreeTable Clone()
            {
                return new SurfacesSettingsTs19100TreeTable(this);
            }

            public RepeatedField<SurfacesSettingsTs19100TreeTableRow> Rows
            {
                get { return rows_; }
            }

            /// <summary>
            /// Casts with as, so a null or any object of another type reaches the IEquatable
            /// overload as null.
            /// </summary>
            public override bool Equals(object other)
            {
                return Equals(other as SurfacesSettingsTs19100TreeTable);
            }
        }
    }
}
