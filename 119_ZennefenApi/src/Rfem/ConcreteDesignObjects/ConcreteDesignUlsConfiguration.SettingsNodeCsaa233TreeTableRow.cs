using System.CodeDom.Compiler;
using System.Diagnostics;
using Zennefen.Api.Common;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.ConcreteDesignObjects;

public sealed partial class ConcreteDesignUlsConfiguration
{
    public static partial class Types
    {
        public sealed partial class SettingsNodeAci318TreeTableRow
        {
            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10:
                            Key = input.ReadString();
                            break;
                        case 18:
                            Caption = input.ReadString();
                            break;
                        case 26:
                            Symbol = input.ReadString();
                            break;
                        case 34:
                            if (value_ == null)
                            {
                                Value = new Value();
                            }
                            input.ReadMessage(Value);
                            break;
                        case 42:
                            Unit = input.ReadString();
                            break;
                        case 50:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }

            private static readonly MessageParser<SettingsNodeAci318TreeTableRow> _parser = new MessageParser<SettingsNodeAci318TreeTableRow>(() => new SettingsNodeAci318TreeTableRow());
            private static readonly string KeyDefaultValue = "";
            private static readonly string CaptionDefaultValue = "";
            private static readonly string SymbolDefaultValue = "";
            private static readonly string UnitDefaultValue = "";
            private static readonly FieldCodec<SettingsNodeAci318TreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(50, Parser);
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsNodeCsaa233TreeTable : IMessage<SettingsNodeCsaa233TreeTable>, IMessage, System.IEquatable<SettingsNodeCsaa233TreeTable>, IDeepCloneable<SettingsNodeCsaa233TreeTable>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            public const int RowsFieldNumber = 1;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageParser<SettingsNodeCsaa233TreeTable> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                get { return ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[SettingsNodeSp63FieldNumber]; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            private readonly RepeatedField<SettingsNodeCsaa233TreeTableRow> rows_ = new RepeatedField<SettingsNodeCsaa233TreeTableRow>();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTable()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTable(SettingsNodeCsaa233TreeTable other) : this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTable Clone()
            {
                return new SettingsNodeCsaa233TreeTable(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public RepeatedField<SettingsNodeCsaa233TreeTableRow> Rows
            {
                get { return rows_; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SettingsNodeCsaa233TreeTable);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(SettingsNodeCsaa233TreeTable other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (!rows_.Equals(other.rows_))
                {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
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

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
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

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsNodeCsaa233TreeTable other)
            {
                if (other == null)
                {
                    return;
                }
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }

            private static readonly MessageParser<SettingsNodeCsaa233TreeTable> _parser = new MessageParser<SettingsNodeCsaa233TreeTable>(() => new SettingsNodeCsaa233TreeTable());
            private static readonly FieldCodec<SettingsNodeCsaa233TreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, SettingsNodeCsaa233TreeTableRow.Parser);
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsNodeCsaa233TreeTableRow : IMessage<SettingsNodeCsaa233TreeTableRow>, IMessage, System.IEquatable<SettingsNodeCsaa233TreeTableRow>, IDeepCloneable<SettingsNodeCsaa233TreeTableRow>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            public const int KeyFieldNumber = 1;
            private string key_;
            public const int CaptionFieldNumber = 2;
            private string caption_;
            public const int SymbolFieldNumber = 3;
            private string symbol_;
            public const int ValueFieldNumber = 4;
            private Value value_;
            public const int UnitFieldNumber = 5;
            private string unit_;
            public const int RowsFieldNumber = 6;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageParser<SettingsNodeCsaa233TreeTableRow> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                get { return ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[StandardParametersFieldNumber]; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            private readonly RepeatedField<SettingsNodeCsaa233TreeTableRow> rows_ = new RepeatedField<SettingsNodeCsaa233TreeTableRow>();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTableRow()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTableRow(SettingsNodeCsaa233TreeTableRow other) : this()
            {
                key_ = other.key_;
                caption_ = other.caption_;
                symbol_ = other.symbol_;
                value_ = other.value_ != null ? other.value_.Clone() : null;
                unit_ = other.unit_;
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeCsaa233TreeTableRow Clone()
            {
                return new SettingsNodeCsaa233TreeTableRow(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Key
            {
                get { return key_ ?? KeyDefaultValue; }
                set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasKey
            {
                get { return key_ != null; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearKey()
            {
                key_ = null;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Caption
            {
                get { return caption_ ?? CaptionDefaultValue; }
                set { caption_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasCaption
            {
                get { return caption_ != null; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearCaption()
            {
                caption_ = null;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Symbol
            {
                get { return symbol_ ?? SymbolDefaultValue; }
                set { symbol_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasSymbol
            {
                get { return symbol_ != null; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearSymbol()
            {
                symbol_ = null;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Value Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Unit
            {
                get { return unit_ ?? UnitDefaultValue; }
                set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasUnit
            {
                get { return unit_ != null; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearUnit()
            {
                unit_ = null;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public RepeatedField<SettingsNodeCsaa233TreeTableRow> Rows
            {
                get { return rows_; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SettingsNodeCsaa233TreeTableRow);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(SettingsNodeCsaa233TreeTableRow other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (Key != other.Key)
                {
                    return false;
                }
                if (Caption != other.Caption)
                {
                    return false;
                }
                if (Symbol != other.Symbol)
                {
                    return false;
                }
                if (!object.Equals(Value, other.Value))
                {
                    return false;
                }
                if (Unit != other.Unit)
                {
                    return false;
                }
                if (!rows_.Equals(other.rows_))
                {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasKey)
                {
                    hash ^= Key.GetHashCode();
                }
                if (HasCaption)
                {
                    hash ^= Caption.GetHashCode();
                }
                if (HasSymbol)
                {
                    hash ^= Symbol.GetHashCode();
                }
                if (value_ != null)
                {
                    hash ^= Value.GetHashCode();
                }
                if (HasUnit)
                {
                    hash ^= Unit.GetHashCode();
                }
                hash ^= rows_.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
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

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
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

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsNodeCsaa233TreeTableRow other)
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
                rows_.Add(other.rows_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10:
                            Key = input.ReadString();
                            break;
                        case 18:
                            Caption = input.ReadString();
                            break;
                        case 26:
                            Symbol = input.ReadString();
                            break;
                        case 34:
                            if (value_ == null)
                            {
                                Value = new Value();
                            }
                            input.ReadMessage(Value);
                            break;
                        case 42:
                            Unit = input.ReadString();
                            break;
                        case 50:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }

            private static readonly MessageParser<SettingsNodeCsaa233TreeTableRow> _parser = new MessageParser<SettingsNodeCsaa233TreeTableRow>(() => new SettingsNodeCsaa233TreeTableRow());
            private static readonly string KeyDefaultValue = "";
            private static readonly string CaptionDefaultValue = "";
            private static readonly string SymbolDefaultValue = "";
            private static readonly string UnitDefaultValue = "";
            private static readonly FieldCodec<SettingsNodeCsaa233TreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(50, Parser);
        }

        [DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SettingsNodeSp63TreeTable : IMessage<SettingsNodeSp63TreeTable>, IMessage, System.IEquatable<SettingsNodeSp63TreeTable>, IDeepCloneable<SettingsNodeSp63TreeTable>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;
            public const int RowsFieldNumber = 1;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageParser<SettingsNodeSp63TreeTable> Parser
            {
                get { return _parser; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                get { return ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[GeneratingObjectInfoFieldNumber]; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            private readonly RepeatedField<SettingsNodeSp63TreeTableRow> rows_ = new RepeatedField<SettingsNodeSp63TreeTableRow>();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeSp63TreeTable()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeSp63TreeTable(SettingsNodeSp63TreeTable other) : this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsNodeSp63TreeTable Clone()
            {
                return new SettingsNodeSp63TreeTable(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public RepeatedField<SettingsNodeSp63TreeTableRow> Rows
            {
                get { return rows_; }
            }
        }
    }
}
