using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.ConcreteDesignObjects
{
public sealed partial class ConcreteDesignFrConfiguration : pb::IMessage<ConcreteDesignFrConfiguration>, pb::IMessage, IEquatable<ConcreteDesignFrConfiguration>, pb::IDeepCloneable<ConcreteDesignFrConfiguration>, pb::IBufferMessage
{

    public static partial class Types
    {
        public sealed partial class SettingsMainAci318TreeTableRow : pb::IMessage<SettingsMainAci318TreeTableRow>, pb::IMessage, IEquatable<SettingsMainAci318TreeTableRow>, pb::IDeepCloneable<SettingsMainAci318TreeTableRow>, pb::IBufferMessage
        {
            private static readonly pb::MessageParser<SettingsMainAci318TreeTableRow> _parser = new pb::MessageParser<SettingsMainAci318TreeTableRow>(() => new SettingsMainAci318TreeTableRow());

            private static readonly string KeyDefaultValue = "";

            private static readonly string CaptionDefaultValue = "";

            private static readonly string SymbolDefaultValue = "";

            private static readonly string UnitDefaultValue = "";

            private static readonly pb::FieldCodec<SettingsMainAci318TreeTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(50u, SettingsMainAci318TreeTableRow.Parser);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int num = 0;
                if (HasKey)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Key);
                }

                if (HasCaption)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Caption);
                }

                if (HasSymbol)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Symbol);
                }

                if (value_ != null)
                {
                    num += 1 + CodedOutputStream.ComputeMessageSize(Value);
                }

                if (HasUnit)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Unit);
                }

                num += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    num += _unknownFields.CalculateSize();
                }

                return num;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsMainAci318TreeTableRow other)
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
                        Value = new Zennefen.Api.Common.Value();
                    }

                    Value.MergeFrom(other.Value);
                }

                if (other.HasUnit)
                {
                    Unit = other.Unit;
                }

                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint num;
                while ((num = input.ReadTag()) != 0)
                {
                    if ((num & 7u) == 4)
                    {
                        break;
                    }

                    switch (num)
                    {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10u:
                            Key = input.ReadString();
                            break;
                        case 18u:
                            Caption = input.ReadString();
                            break;
                        case 26u:
                            Symbol = input.ReadString();
                            break;
                        case 34u:
                            if (value_ == null)
                            {
                                Value = new Zennefen.Api.Common.Value();
                            }

                            input.ReadMessage(Value);
                            break;
                        case 42u:
                            Unit = input.ReadString();
                            break;
                        case 50u:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }
        }
		
		[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsMainCsaa233TreeTable : pb::IMessage<SettingsMainCsaa233TreeTable>, pb::IMessage, IEquatable<SettingsMainCsaa233TreeTable>, pb::IDeepCloneable<SettingsMainCsaa233TreeTable>, pb::IBufferMessage
        {
            private pb::UnknownFieldSet _unknownFields;
            public const int RowsFieldNumber = 1;
            private readonly pbc::RepeatedField<SettingsMainCsaa233TreeTableRow> rows_ = new pbc::RepeatedField<SettingsMainCsaa233TreeTableRow>();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pb::MessageParser<SettingsMainCsaa233TreeTable> Parser => _parser;

            private static readonly pb::MessageParser<SettingsMainCsaa233TreeTable> _parser = new pb::MessageParser<SettingsMainCsaa233TreeTable>(() => new SettingsMainCsaa233TreeTable());

            private static readonly pb::FieldCodec<SettingsMainCsaa233TreeTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10u, SettingsMainCsaa233TreeTableRow.Parser);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor => ConcreteDesignFrConfiguration.Descriptor.NestedTypes[8];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTable()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTable(SettingsMainCsaa233TreeTable other): this()
            {
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTable Clone()
            {
                return new SettingsMainCsaa233TreeTable(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public pbc::RepeatedField<SettingsMainCsaa233TreeTableRow> Rows => rows_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SettingsMainCsaa233TreeTable);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(SettingsMainCsaa233TreeTable other)
            {
                if (other == null)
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
            void pb::IBufferMessage.InternalWriteTo(ref WriteContext output)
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
                int num = 0;
                num += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    num += _unknownFields.CalculateSize();
                }

                return num;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsMainCsaa233TreeTable other)
            {
                if (other == null)
                {
                    return;
                }

                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint num;
                while ((num = input.ReadTag()) != 0)
                {
                    if ((num & 7u) == 4)
                    {
                        break;
                    }

                    switch (num)
                    {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10u:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }
        }
		
		[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class SettingsMainCsaa233TreeTableRow : pb::IMessage<SettingsMainCsaa233TreeTableRow>, pb::IMessage, IEquatable<SettingsMainCsaa233TreeTableRow>, pb::IDeepCloneable<SettingsMainCsaa233TreeTableRow>, pb::IBufferMessage
        {
            private pb::UnknownFieldSet _unknownFields;
            public const int KeyFieldNumber = 1;
            private string key_;
            public const int CaptionFieldNumber = 2;
            private string caption_;
            public const int SymbolFieldNumber = 3;
            private string symbol_;
            public const int ValueFieldNumber = 4;
            private Zennefen.Api.Common.Value value_;
            public const int UnitFieldNumber = 5;
            private string unit_;
            public const int RowsFieldNumber = 6;
            private readonly pbc::RepeatedField<SettingsMainCsaa233TreeTableRow> rows_ = new pbc::RepeatedField<SettingsMainCsaa233TreeTableRow>();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pb::MessageParser<SettingsMainCsaa233TreeTableRow> Parser => _parser;

            private static readonly pb::MessageParser<SettingsMainCsaa233TreeTableRow> _parser = new pb::MessageParser<SettingsMainCsaa233TreeTableRow>(() => new SettingsMainCsaa233TreeTableRow());

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor => ConcreteDesignFrConfiguration.Descriptor.NestedTypes[9];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTableRow()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTableRow(SettingsMainCsaa233TreeTableRow other) : this()
            {
                key_ = other.key_;
                caption_ = other.caption_;
                symbol_ = other.symbol_;
                value_ = other.value_ != null ? other.value_.Clone() : null;
                unit_ = other.unit_;
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public SettingsMainCsaa233TreeTableRow Clone()
            {
                return new SettingsMainCsaa233TreeTableRow(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Key
            {
                get
                {
                    return key_ ?? KeyDefaultValue;
                }
                set
                {
                    key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            private static readonly string KeyDefaultValue = "";

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasKey
            {
                get
                {
                    return key_ != null;
                }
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
                get
                {
                    return caption_ ?? CaptionDefaultValue;
                }
                set
                {
                    caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            private static readonly string CaptionDefaultValue = "";

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasCaption
            {
                get
                {
                    return caption_ != null;
                }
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
                get
                {
                    return symbol_ ?? SymbolDefaultValue;
                }
                set
                {
                    symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            private static readonly string SymbolDefaultValue = "";

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasSymbol
            {
                get
                {
                    return symbol_ != null;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearSymbol()
            {
                symbol_ = null;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Zennefen.Api.Common.Value Value {
                get { return value_; }
                set {
                    value_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Unit
            {
                get
                {
                    return unit_ ?? UnitDefaultValue;
                }
                set
                {
                    unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            private static readonly string UnitDefaultValue = "";

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasUnit
            {
                get
                {
                    return unit_ != null;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearUnit()
            {
                unit_ = null;
            }

            private static readonly pb::FieldCodec<SettingsMainCsaa233TreeTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(50u, SettingsMainCsaa233TreeTableRow.Parser);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public pbc::RepeatedField<SettingsMainCsaa233TreeTableRow> Rows => rows_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SettingsMainCsaa233TreeTableRow);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(SettingsMainCsaa233TreeTableRow other)
            {
                if (other == null)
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
            void pb::IBufferMessage.InternalWriteTo(ref WriteContext output)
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
                int num = 0;
                if (HasKey)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Key);
                }

                if (HasCaption)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Caption);
                }

                if (HasSymbol)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Symbol);
                }

                if (value_ != null)
                {
                    num += 1 + CodedOutputStream.ComputeMessageSize(Value);
                }

                if (HasUnit)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(Unit);
                }

                num += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null)
                {
                    num += _unknownFields.CalculateSize();
                }

                return num;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsMainCsaa233TreeTableRow other)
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
                        Value = new Zennefen.Api.Common.Value();
                    }

                    Value.MergeFrom(other.Value);
                }

                if (other.HasUnit)
                {
                    Unit = other.Unit;
                }

                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint num;
                while ((num = input.ReadTag()) != 0)
                {
                    if ((num & 7u) == 4)
                    {
                        break;
                    }

                    switch (num)
                    {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10u:
                            Key = input.ReadString();
                            break;
                        case 18u:
                            Caption = input.ReadString();
                            break;
                        case 26u:
                            Symbol = input.ReadString();
                            break;
                        case 34u:
                            if (value_ == null)
                            {
                                Value = new Zennefen.Api.Common.Value();
                            }

                            input.ReadMessage(Value);
                            break;
                        case 42u:
                            Unit = input.ReadString();
                            break;
                        case 50u:
                            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                            break;
                    }
                }
            }
        }
		
		[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class SettingsMainSp63TreeTable : pb::IMessage<SettingsMainSp63TreeTable>, pb::IMessage, IEquatable<SettingsMainSp63TreeTable>, pb::IDeepCloneable<SettingsMainSp63TreeTable>, pb::IBufferMessage
        {
            private pb::UnknownFieldSet _unknownFields;
            public const int RowsFieldNumber = 1;
            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pb::MessageParser<SettingsMainSp63TreeTable> Parser => _parser;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor => ConcreteDesignFrConfiguration.Descriptor.NestedTypes[10];
        }
    }
}
}
