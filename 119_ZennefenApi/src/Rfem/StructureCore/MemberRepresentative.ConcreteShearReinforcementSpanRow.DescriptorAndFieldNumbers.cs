#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  /*  Container for nested types declared in the MemberRepresentative message type. */
  public static partial class Types {

    #region Messages
    public sealed partial class MemberConnectorsTable : pb::IMessage<MemberConnectorsTable>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<MemberConnectorsTable> _parser = new pb::MessageParser<MemberConnectorsTable>(() => new MemberConnectorsTable());
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberConnectorsTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberConnectorsTableRow.Parser);
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberConnectorsTableRow : pb::IMessage<MemberConnectorsTableRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      private static readonly pb::MessageParser<MemberConnectorsTableRow> _parser = new pb::MessageParser<MemberConnectorsTableRow>(() => new MemberConnectorsTableRow());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MemberConnectorsTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Descriptor.NestedTypes[CenterOfGravityXFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberConnectorsTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberConnectorsTableRow(MemberConnectorsTableRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        memberConnector_ = other.memberConnector_;
        comment_ = other.comment_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberConnectorsTableRow Clone() {
        return new MemberConnectorsTableRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private static readonly int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "member_connector" field.</summary>
      public const int MemberConnectorFieldNumber = 2;
      private static readonly int MemberConnectorDefaultValue = 0;

      private int memberConnector_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int MemberConnector {
        get { if ((_hasBits0 & 2) != 0) { return memberConnector_; } else { return MemberConnectorDefaultValue; } }
        set {
          _hasBits0 |= 2;
          memberConnector_ = value;
        }
      }
      /// <summary>Gets whether the "member_connector" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMemberConnector {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "member_connector" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMemberConnector() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "comment" field.</summary>
      public const int CommentFieldNumber = 3;
      private static readonly string CommentDefaultValue = "";

      private string comment_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Comment {
        get { return comment_ ?? CommentDefaultValue; }
        set {
          comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "comment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasComment {
        get { return comment_ != null; }
      }
      /// <summary>Clears the value of the "comment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearComment() {
        comment_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MemberConnectorsTableRow);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MemberConnectorsTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (MemberConnector != other.MemberConnector) return false;
        if (Comment != other.Comment) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasMemberConnector) hash ^= MemberConnector.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasMemberConnector) {
          output.WriteRawTag(16);
          output.WriteInt32(MemberConnector);
        }
        if (HasComment) {
          output.WriteRawTag(26);
          output.WriteString(Comment);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasMemberConnector) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberConnector);
        }
        if (HasComment) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MemberConnectorsTableRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasMemberConnector) {
          MemberConnector = other.MemberConnector;
        }
        if (other.HasComment) {
          Comment = other.Comment;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 16: {
              MemberConnector = input.ReadInt32();
              break;
            }
            case 26: {
              Comment = input.ReadString();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteShearReinforcementSpanTable : pb::IMessage<ConcreteShearReinforcementSpanTable>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private static readonly pb::MessageParser<ConcreteShearReinforcementSpanTable> _parser = new pb::MessageParser<ConcreteShearReinforcementSpanTable>(() => new ConcreteShearReinforcementSpanTable());
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Parser);

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ConcreteShearReinforcementSpanTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Descriptor.NestedTypes[26]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteShearReinforcementSpanTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteShearReinforcementSpanTable(ConcreteShearReinforcementSpanTable other) : this() {
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteShearReinforcementSpanTable Clone() {
        return new ConcreteShearReinforcementSpanTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ConcreteShearReinforcementSpanTable);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ConcreteShearReinforcementSpanTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteShearReinforcementSpanTable other) {
        if (other == null) {
          return;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      private int _hasBits1;
      private int _hasBits2;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ConcreteShearReinforcementSpanRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Descriptor.NestedTypes[27]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;

      private int no_;

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 2;

      private string name_;

      /// <summary>Field number for the "stirrup_type" field.</summary>
      public const int StirrupTypeFieldNumber = 3;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupType stirrupType_;

      /// <summary>Field number for the "material" field.</summary>
      public const int MaterialFieldNumber = 4;

      private int material_;

      /// <summary>Field number for the "stirrup_count" field.</summary>
      public const int StirrupCountFieldNumber = 5;

      private int stirrupCount_;

      /// <summary>Field number for the "stirrup_bar_size" field.</summary>
      public const int StirrupBarSizeFieldNumber = 6;

      private double stirrupBarSize_;

      /// <summary>Field number for the "stirrup_bar_size_calculated" field.</summary>
      public const int StirrupBarSizeCalculatedFieldNumber = 7;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeCalculated stirrupBarSizeCalculated_;

      /// <summary>Field number for the "stirrup_diameter" field.</summary>
      public const int StirrupDiameterFieldNumber = 8;

      private double stirrupDiameter_;

      /// <summary>Field number for the "stirrup_diameter_calculated" field.</summary>
      public const int StirrupDiameterCalculatedFieldNumber = 9;

      private double stirrupDiameterCalculated_;

      /// <summary>Field number for the "stirrup_diameter_auto_enabled" field.</summary>
      public const int StirrupDiameterAutoEnabledFieldNumber = 10;

      private bool stirrupDiameterAutoEnabled_;

      /// <summary>Field number for the "stirrup_bar_size_auto_minimum" field.</summary>
      public const int StirrupBarSizeAutoMinimumFieldNumber = 11;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMinimum stirrupBarSizeAutoMinimum_;

      /// <summary>Field number for the "stirrup_diameter_auto_minimum" field.</summary>
      public const int StirrupDiameterAutoMinimumFieldNumber = 12;

      private double stirrupDiameterAutoMinimum_;

      /// <summary>Field number for the "stirrup_bar_size_auto_maximum" field.</summary>
      public const int StirrupBarSizeAutoMaximumFieldNumber = 13;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMaximum stirrupBarSizeAutoMaximum_;

      /// <summary>Field number for the "stirrup_diameter_auto_maximum" field.</summary>
      public const int StirrupDiameterAutoMaximumFieldNumber = 14;

      private double stirrupDiameterAutoMaximum_;

      /// <summary>Field number for the "stirrup_diameter_auto_diameters_enabled" field.</summary>
      public const int StirrupDiameterAutoDiametersEnabledFieldNumber = 15;

      private bool stirrupDiameterAutoDiametersEnabled_;

      /// <summary>Field number for the "stirrup_diameter_auto_bar_sizes" field.</summary>
      public const int StirrupDiameterAutoBarSizesFieldNumber = 16;

      /// <summary>Field number for the "stirrup_diameter_auto_diameters" field.</summary>
      public const int StirrupDiameterAutoDiametersFieldNumber = 17;

      /// <summary>Field number for the "stirrup_diameter_auto_priority" field.</summary>
      public const int StirrupDiameterAutoPriorityFieldNumber = 18;

      private int stirrupDiameterAutoPriority_;

      /// <summary>Field number for the "stirrup_distances" field.</summary>
      public const int StirrupDistancesFieldNumber = 19;

      private double stirrupDistances_;

      /// <summary>Field number for the "stirrup_distances_calculated" field.</summary>
      public const int StirrupDistancesCalculatedFieldNumber = 20;

      private double stirrupDistancesCalculated_;

      /// <summary>Field number for the "stirrup_distances_auto_enabled" field.</summary>
      public const int StirrupDistancesAutoEnabledFieldNumber = 21;

      private bool stirrupDistancesAutoEnabled_;

      /// <summary>Field number for the "stirrup_distances_auto_minimum" field.</summary>
      public const int StirrupDistancesAutoMinimumFieldNumber = 22;

      private double stirrupDistancesAutoMinimum_;

      /// <summary>Field number for the "stirrup_distances_auto_maximum" field.</summary>
      public const int StirrupDistancesAutoMaximumFieldNumber = 23;

      private double stirrupDistancesAutoMaximum_;

      /// <summary>Field number for the "stirrup_distances_auto_increment" field.</summary>
      public const int StirrupDistancesAutoIncrementFieldNumber = 24;

      private double stirrupDistancesAutoIncrement_;

      /// <summary>Field number for the "stirrup_distances_auto_priority" field.</summary>
      public const int StirrupDistancesAutoPriorityFieldNumber = 25;

      private int stirrupDistancesAutoPriority_;

      /// <summary>Field number for the "crossties_active" field.</summary>
      public const int CrosstiesActiveFieldNumber = 26;

      private bool crosstiesActive_;

      /// <summary>Field number for the "crossties_diameter" field.</summary>
      public const int CrosstiesDiameterFieldNumber = 27;

      private double crosstiesDiameter_;

      /// <summary>Field number for the "reinforcement_area" field.</summary>
      public const int ReinforcementAreaFieldNumber = 28;

      private double reinforcementArea_;

      /// <summary>Field number for the "horizontal_crosstie_reinforcement_area" field.</summary>
      public const int HorizontalCrosstieReinforcementAreaFieldNumber = 29;

      private double horizontalCrosstieReinforcementArea_;

      /// <summary>Field number for the "minimal_maximal_horizontal_crosstie_reinforcement_area" field.</summary>
      public const int MinimalMaximalHorizontalCrosstieReinforcementAreaFieldNumber = 30;

      private string minimalMaximalHorizontalCrosstieReinforcementArea_;

      /// <summary>Field number for the "vertical_crosstie_reinforcement_area" field.</summary>
      public const int VerticalCrosstieReinforcementAreaFieldNumber = 31;

      private double verticalCrosstieReinforcementArea_;

      /// <summary>Field number for the "minimal_maximal_vertical_crosstie_reinforcement_area" field.</summary>
      public const int MinimalMaximalVerticalCrosstieReinforcementAreaFieldNumber = 32;

      private string minimalMaximalVerticalCrosstieReinforcementArea_;

      /// <summary>Field number for the "total_horizontal_reinforcement_area" field.</summary>
      public const int TotalHorizontalReinforcementAreaFieldNumber = 33;

      private double totalHorizontalReinforcementArea_;

      /// <summary>Field number for the "minimal_maximal_total_horizontal_reinforcement_area" field.</summary>
      public const int MinimalMaximalTotalHorizontalReinforcementAreaFieldNumber = 34;

      private string minimalMaximalTotalHorizontalReinforcementArea_;

      /// <summary>Field number for the "total_vertical_reinforcement_area" field.</summary>
      public const int TotalVerticalReinforcementAreaFieldNumber = 35;

      private double totalVerticalReinforcementArea_;

      /// <summary>Field number for the "minimal_maximal_total_vertical_reinforcement_area" field.</summary>
      public const int MinimalMaximalTotalVerticalReinforcementAreaFieldNumber = 36;

      private string minimalMaximalTotalVerticalReinforcementArea_;

      /// <summary>Field number for the "span_position_reference_type" field.</summary>
      public const int SpanPositionReferenceTypeFieldNumber = 37;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

      /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
      public const int SpanPositionReferenceInternalNodeFieldNumber = 38;

      private int spanPositionReferenceInternalNode_;

      /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
      public const int SpanPositionReferenceXLocationRelativeFieldNumber = 39;

      private double spanPositionReferenceXLocationRelative_;

      /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
      public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 40;

      private double spanPositionReferenceXLocationAbsolute_;

      /// <summary>Field number for the "span_position_definition_format" field.</summary>
      public const int SpanPositionDefinitionFormatFieldNumber = 41;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

      /// <summary>Field number for the "span_start_relative" field.</summary>
      public const int SpanStartRelativeFieldNumber = 42;

      private double spanStartRelative_;

      /// <summary>Field number for the "span_start_absolute" field.</summary>
      public const int SpanStartAbsoluteFieldNumber = 43;

      private double spanStartAbsolute_;

      /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
      public const int SpanStartAutoEnabledFieldNumber = 44;

      private bool spanStartAutoEnabled_;

      /// <summary>Field number for the "span_start_relative_auto_calculated" field.</summary>
      public const int SpanStartRelativeAutoCalculatedFieldNumber = 45;

      private double spanStartRelativeAutoCalculated_;

      /// <summary>Field number for the "span_start_relative_auto_minimum" field.</summary>
      public const int SpanStartRelativeAutoMinimumFieldNumber = 46;

      private double spanStartRelativeAutoMinimum_;

      /// <summary>Field number for the "span_start_relative_auto_maximum" field.</summary>
      public const int SpanStartRelativeAutoMaximumFieldNumber = 47;

      private double spanStartRelativeAutoMaximum_;

      /// <summary>Field number for the "span_start_absolute_auto_calculated" field.</summary>
      public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 48;

      private double spanStartAbsoluteAutoCalculated_;

      /// <summary>Field number for the "span_start_absolute_auto_minimum" field.</summary>
      public const int SpanStartAbsoluteAutoMinimumFieldNumber = 49;

      private double spanStartAbsoluteAutoMinimum_;

      /// <summary>Field number for the "span_start_absolute_auto_maximum" field.</summary>
      public const int SpanStartAbsoluteAutoMaximumFieldNumber = 50;

      private double spanStartAbsoluteAutoMaximum_;

      /// <summary>Field number for the "span_end_relative" field.</summary>
      public const int SpanEndRelativeFieldNumber = 51;

      private double spanEndRelative_;

      /// <summary>Field number for the "span_end_absolute" field.</summary>
      public const int SpanEndAbsoluteFieldNumber = 52;

      private double spanEndAbsolute_;

      /// <summary>Field number for the "span_end_auto_enabled" field.</summary>
      public const int SpanEndAutoEnabledFieldNumber = 53;

      private bool spanEndAutoEnabled_;

      /// <summary>Field number for the "span_end_relative_auto_calculated" field.</summary>
      public const int SpanEndRelativeAutoCalculatedFieldNumber = 54;

      private double spanEndRelativeAutoCalculated_;

      /// <summary>Field number for the "span_end_relative_auto_minimum" field.</summary>
      public const int SpanEndRelativeAutoMinimumFieldNumber = 55;

      private double spanEndRelativeAutoMinimum_;

      /// <summary>Field number for the "span_end_relative_auto_maximum" field.</summary>
      public const int SpanEndRelativeAutoMaximumFieldNumber = 56;

      private double spanEndRelativeAutoMaximum_;

      /// <summary>Field number for the "span_end_absolute_auto_calculated" field.</summary>
      public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 57;

      private double spanEndAbsoluteAutoCalculated_;

      /// <summary>Field number for the "span_end_absolute_auto_minimum" field.</summary>
      public const int SpanEndAbsoluteAutoMinimumFieldNumber = 58;

      private double spanEndAbsoluteAutoMinimum_;

      /// <summary>Field number for the "span_end_absolute_auto_maximum" field.</summary>
      public const int SpanEndAbsoluteAutoMaximumFieldNumber = 59;

      private double spanEndAbsoluteAutoMaximum_;

      /// <summary>Field number for the "span_location_auto_increment" field.</summary>
      public const int SpanLocationAutoIncrementFieldNumber = 60;

      private double spanLocationAutoIncrement_;

      /// <summary>Field number for the "span_location_auto_priority" field.</summary>
      public const int SpanLocationAutoPriorityFieldNumber = 61;

      private int spanLocationAutoPriority_;

      /// <summary>Field number for the "span_length" field.</summary>
      public const int SpanLengthFieldNumber = 62;

      private double spanLength_;

      /// <summary>Field number for the "stirrup_layout_rule" field.</summary>
      public const int StirrupLayoutRuleFieldNumber = 63;

      private global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupLayoutRule stirrupLayoutRule_;

      /// <summary>Field number for the "stirrup_start_offset" field.</summary>
      public const int StirrupStartOffsetFieldNumber = 64;

      private double stirrupStartOffset_;

      /// <summary>Field number for the "stirrup_end_offset" field.</summary>
      public const int StirrupEndOffsetFieldNumber = 65;

      private double stirrupEndOffset_;

      /// <summary>Field number for the "one_stirrup_length" field.</summary>
      public const int OneStirrupLengthFieldNumber = 66;

      private double oneStirrupLength_;

      /// <summary>Field number for the "minimal_and_maximal_stirrup_length" field.</summary>
      public const int MinimalAndMaximalStirrupLengthFieldNumber = 67;

      private string minimalAndMaximalStirrupLength_;

      /// <summary>Field number for the "all_stirrups_length" field.</summary>
      public const int AllStirrupsLengthFieldNumber = 68;

      private double allStirrupsLength_;

      /// <summary>Field number for the "one_stirrup_weight" field.</summary>
      public const int OneStirrupWeightFieldNumber = 69;

      private double oneStirrupWeight_;

      /// <summary>Field number for the "minimal_and_maximal_stirrup_weight" field.</summary>
      public const int MinimalAndMaximalStirrupWeightFieldNumber = 70;

      private string minimalAndMaximalStirrupWeight_;

      /// <summary>Field number for the "all_stirrups_weight" field.</summary>
      public const int AllStirrupsWeightFieldNumber = 71;

      private double allStirrupsWeight_;

      /// <summary>Field number for the "one_crosstie_length" field.</summary>
      public const int OneCrosstieLengthFieldNumber = 72;

      private double oneCrosstieLength_;

      /// <summary>Field number for the "minimal_and_maximal_crosstie_length" field.</summary>
      public const int MinimalAndMaximalCrosstieLengthFieldNumber = 73;

      private string minimalAndMaximalCrosstieLength_;

      /// <summary>Field number for the "all_crossties_lenght" field.</summary>
      public const int AllCrosstiesLenghtFieldNumber = 74;

      private double allCrosstiesLenght_;

      /// <summary>Field number for the "one_crosstie_weight" field.</summary>
      public const int OneCrosstieWeightFieldNumber = 75;

      private double oneCrosstieWeight_;

      /// <summary>Field number for the "minimal_and_maximal_crosstie_weight" field.</summary>
      public const int MinimalAndMaximalCrosstieWeightFieldNumber = 76;

      private string minimalAndMaximalCrosstieWeight_;

      /// <summary>Field number for the "all_crossties_weight" field.</summary>
      public const int AllCrosstiesWeightFieldNumber = 77;

      private double allCrosstiesWeight_;
    }

    #endregion
  }

}
#endregion

}

#endregion Designer generated code
