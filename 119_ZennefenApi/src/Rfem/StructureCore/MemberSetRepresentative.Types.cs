using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore
{
  public sealed partial class MemberSetRepresentative
  {
    public static partial class Types
    {
      public sealed partial class MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow
      {
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          if (No != other.No)
          {
            return false;
          }
          if (MemberSet != other.MemberSet)
          {
            return false;
          }
          if (Node != other.Node)
          {
            return false;
          }
          if (DesignSupport != other.DesignSupport)
          {
            return false;
          }
          if (ConnectedMember != other.ConnectedMember)
          {
            return false;
          }
          if (ActingTypeZPlus != other.ActingTypeZPlus)
          {
            return false;
          }
          if (ActingTypeZMinus != other.ActingTypeZMinus)
          {
            return false;
          }
          if (ActingTypeYPlus != other.ActingTypeYPlus)
          {
            return false;
          }
          if (ActingTypeYMinus != other.ActingTypeYMinus)
          {
            return false;
          }
          if (ForceZPlusNormal != other.ForceZPlusNormal)
          {
            return false;
          }
          if (ForceZPlusShear != other.ForceZPlusShear)
          {
            return false;
          }
          if (ForceZMinusNormal != other.ForceZMinusNormal)
          {
            return false;
          }
          if (ForceZMinusShear != other.ForceZMinusShear)
          {
            return false;
          }
          if (ForceYPlusNormal != other.ForceYPlusNormal)
          {
            return false;
          }
          if (ForceYPlusShear != other.ForceYPlusShear)
          {
            return false;
          }
          if (ForceYMinusNormal != other.ForceYMinusNormal)
          {
            return false;
          }
          if (ForceYMinusShear != other.ForceYMinusShear)
          {
            return false;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
          int hash = 1;
          if (HasNo)
          {
            hash ^= No.GetHashCode();
          }
          if (HasMemberSet)
          {
            hash ^= MemberSet.GetHashCode();
          }
          if (HasNode)
          {
            hash ^= Node.GetHashCode();
          }
          if (HasDesignSupport)
          {
            hash ^= DesignSupport.GetHashCode();
          }
          if (HasConnectedMember)
          {
            hash ^= ConnectedMember.GetHashCode();
          }
          if (HasActingTypeZPlus)
          {
            hash ^= ActingTypeZPlus.GetHashCode();
          }
          if (HasActingTypeZMinus)
          {
            hash ^= ActingTypeZMinus.GetHashCode();
          }
          if (HasActingTypeYPlus)
          {
            hash ^= ActingTypeYPlus.GetHashCode();
          }
          if (HasActingTypeYMinus)
          {
            hash ^= ActingTypeYMinus.GetHashCode();
          }
          if (HasForceZPlusNormal)
          {
            hash ^= ForceZPlusNormal.GetHashCode();
          }
          if (HasForceZPlusShear)
          {
            hash ^= ForceZPlusShear.GetHashCode();
          }
          if (HasForceZMinusNormal)
          {
            hash ^= ForceZMinusNormal.GetHashCode();
          }
          if (HasForceZMinusShear)
          {
            hash ^= ForceZMinusShear.GetHashCode();
          }
          if (HasForceYPlusNormal)
          {
            hash ^= ForceYPlusNormal.GetHashCode();
          }
          if (HasForceYPlusShear)
          {
            hash ^= ForceYPlusShear.GetHashCode();
          }
          if (HasForceYMinusNormal)
          {
            hash ^= ForceYMinusNormal.GetHashCode();
          }
          if (HasForceYMinusShear)
          {
            hash ^= ForceYMinusShear.GetHashCode();
          }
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
          if (HasNo)
          {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMemberSet)
          {
            output.WriteRawTag(16);
            output.WriteInt32(MemberSet);
          }
          if (HasNode)
          {
            output.WriteRawTag(24);
            output.WriteInt32(Node);
          }
          if (HasDesignSupport)
          {
            output.WriteRawTag(32);
            output.WriteInt32(DesignSupport);
          }
          if (HasConnectedMember)
          {
            output.WriteRawTag(40);
            output.WriteInt32(ConnectedMember);
          }
          if (HasActingTypeZPlus)
          {
            output.WriteRawTag(48);
            output.WriteEnum((int)ActingTypeZPlus);
          }
          if (HasActingTypeZMinus)
          {
            output.WriteRawTag(56);
            output.WriteEnum((int)ActingTypeZMinus);
          }
          if (HasActingTypeYPlus)
          {
            output.WriteRawTag(64);
            output.WriteEnum((int)ActingTypeYPlus);
          }
          if (HasActingTypeYMinus)
          {
            output.WriteRawTag(72);
            output.WriteEnum((int)ActingTypeYMinus);
          }
          if (HasForceZPlusNormal)
          {
            output.WriteRawTag(80);
            output.WriteBool(ForceZPlusNormal);
          }
          if (HasForceZPlusShear)
          {
            output.WriteRawTag(88);
            output.WriteBool(ForceZPlusShear);
          }
          if (HasForceZMinusNormal)
          {
            output.WriteRawTag(96);
            output.WriteBool(ForceZMinusNormal);
          }
          if (HasForceZMinusShear)
          {
            output.WriteRawTag(104);
            output.WriteBool(ForceZMinusShear);
          }
          if (HasForceYPlusNormal)
          {
            output.WriteRawTag(112);
            output.WriteBool(ForceYPlusNormal);
          }
          if (HasForceYPlusShear)
          {
            output.WriteRawTag(120);
            output.WriteBool(ForceYPlusShear);
          }
          if (HasForceYMinusNormal)
          {
            output.WriteRawTag(128, 1);
            output.WriteBool(ForceYMinusNormal);
          }
          if (HasForceYMinusShear)
          {
            output.WriteRawTag(136, 1);
            output.WriteBool(ForceYMinusShear);
          }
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
          if (HasNo)
          {
            size += 1 + CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasMemberSet)
          {
            size += 1 + CodedOutputStream.ComputeInt32Size(MemberSet);
          }
          if (HasNode)
          {
            size += 1 + CodedOutputStream.ComputeInt32Size(Node);
          }
          if (HasDesignSupport)
          {
            size += 1 + CodedOutputStream.ComputeInt32Size(DesignSupport);
          }
          if (HasConnectedMember)
          {
            size += 1 + CodedOutputStream.ComputeInt32Size(ConnectedMember);
          }
          if (HasActingTypeZPlus)
          {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)ActingTypeZPlus);
          }
          if (HasActingTypeZMinus)
          {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)ActingTypeZMinus);
          }
          if (HasActingTypeYPlus)
          {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)ActingTypeYPlus);
          }
          if (HasActingTypeYMinus)
          {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)ActingTypeYMinus);
          }
          if (HasForceZPlusNormal)
          {
            size += 1 + 1;
          }
          if (HasForceZPlusShear)
          {
            size += 1 + 1;
          }
          if (HasForceZMinusNormal)
          {
            size += 1 + 1;
          }
          if (HasForceZMinusShear)
          {
            size += 1 + 1;
          }
          if (HasForceYPlusNormal)
          {
            size += 1 + 1;
          }
          if (HasForceYPlusShear)
          {
            size += 1 + 1;
          }
          if (HasForceYMinusNormal)
          {
            size += 2 + 1;
          }
          if (HasForceYMinusShear)
          {
            size += 2 + 1;
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow other)
        {
          if (other == null)
          {
            return;
          }
          if (other.HasNo)
          {
            No = other.No;
          }
          if (other.HasMemberSet)
          {
            MemberSet = other.MemberSet;
          }
          if (other.HasNode)
          {
            Node = other.Node;
          }
          if (other.HasDesignSupport)
          {
            DesignSupport = other.DesignSupport;
          }
          if (other.HasConnectedMember)
          {
            ConnectedMember = other.ConnectedMember;
          }
          if (other.HasActingTypeZPlus)
          {
            ActingTypeZPlus = other.ActingTypeZPlus;
          }
          if (other.HasActingTypeZMinus)
          {
            ActingTypeZMinus = other.ActingTypeZMinus;
          }
          if (other.HasActingTypeYPlus)
          {
            ActingTypeYPlus = other.ActingTypeYPlus;
          }
          if (other.HasActingTypeYMinus)
          {
            ActingTypeYMinus = other.ActingTypeYMinus;
          }
          if (other.HasForceZPlusNormal)
          {
            ForceZPlusNormal = other.ForceZPlusNormal;
          }
          if (other.HasForceZPlusShear)
          {
            ForceZPlusShear = other.ForceZPlusShear;
          }
          if (other.HasForceZMinusNormal)
          {
            ForceZMinusNormal = other.ForceZMinusNormal;
          }
          if (other.HasForceZMinusShear)
          {
            ForceZMinusShear = other.ForceZMinusShear;
          }
          if (other.HasForceYPlusNormal)
          {
            ForceYPlusNormal = other.ForceYPlusNormal;
          }
          if (other.HasForceYPlusShear)
          {
            ForceYPlusShear = other.ForceYPlusShear;
          }
          if (other.HasForceYMinusNormal)
          {
            ForceYMinusNormal = other.ForceYMinusNormal;
          }
          if (other.HasForceYMinusShear)
          {
            ForceYMinusShear = other.ForceYMinusShear;
          }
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
              case 8:
                No = input.ReadInt32();
                break;
              case 16:
                MemberSet = input.ReadInt32();
                break;
              case 24:
                Node = input.ReadInt32();
                break;
              case 32:
                DesignSupport = input.ReadInt32();
                break;
              case 40:
                ConnectedMember = input.ReadInt32();
                break;
              case 48:
                ActingTypeZPlus = (Types.ActingTypeZPlus)input.ReadEnum();
                break;
              case 56:
                ActingTypeZMinus = (Types.ActingTypeZMinus)input.ReadEnum();
                break;
              case 64:
                ActingTypeYPlus = (Types.ActingTypeYPlus)input.ReadEnum();
                break;
              case 72:
                ActingTypeYMinus = (Types.ActingTypeYMinus)input.ReadEnum();
                break;
              case 80:
                ForceZPlusNormal = input.ReadBool();
                break;
              case 88:
                ForceZPlusShear = input.ReadBool();
                break;
              case 96:
                ForceZMinusNormal = input.ReadBool();
                break;
              case 104:
                ForceZMinusShear = input.ReadBool();
                break;
              case 112:
                ForceYPlusNormal = input.ReadBool();
                break;
              case 120:
                ForceYPlusShear = input.ReadBool();
                break;
              case 128:
                ForceYMinusNormal = input.ReadBool();
                break;
              case 136:
                ForceYMinusShear = input.ReadBool();
                break;
            }
          }
        }

        private static readonly MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow());

        private static readonly int NoDefaultValue = 0;
        private static readonly int MemberSetDefaultValue = 0;
        private static readonly int NodeDefaultValue = 0;
        private static readonly int DesignSupportDefaultValue = 0;
        private static readonly int ConnectedMemberDefaultValue = 0;
        private static readonly Types.ActingTypeZPlus ActingTypeZPlusDefaultValue = Types.ActingTypeZPlus.ActTypeLoad;
        private static readonly Types.ActingTypeZMinus ActingTypeZMinusDefaultValue = Types.ActingTypeZMinus.ActTypeLoad;
        private static readonly Types.ActingTypeYPlus ActingTypeYPlusDefaultValue = Types.ActingTypeYPlus.ActTypeLoad;
        private static readonly Types.ActingTypeYMinus ActingTypeYMinusDefaultValue = Types.ActingTypeYMinus.ActTypeLoad;
        private static readonly bool ForceZPlusNormalDefaultValue = false;
        private static readonly bool ForceZPlusShearDefaultValue = false;
        private static readonly bool ForceZMinusNormalDefaultValue = false;
        private static readonly bool ForceZMinusShearDefaultValue = false;
        private static readonly bool ForceYPlusNormalDefaultValue = false;
        private static readonly bool ForceYPlusShearDefaultValue = false;
        private static readonly bool ForceYMinusNormalDefaultValue = false;
        private static readonly bool ForceYMinusShearDefaultValue = false;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
          public enum ActingTypeYMinus
          {
            [OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_LOAD")]
            ActTypeLoad = 0,
            [OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_BEARING")]
            ActTypeBearing = 1,
          }

          public enum ActingTypeYPlus
          {
            [OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_LOAD")]
            ActTypeLoad = 0,
            [OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_BEARING")]
            ActTypeBearing = 1,
          }

          public enum ActingTypeZMinus
          {
            [OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_LOAD")]
            ActTypeLoad = 0,
            [OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_BEARING")]
            ActTypeBearing = 1,
          }

          public enum ActingTypeZPlus
          {
            [OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_LOAD")]
            ActTypeLoad = 0,
            [OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_BEARING")]
            ActTypeBearing = 1,
          }
        }
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class MemberSetModelMemberTendonTable : IMessage<MemberSetModelMemberTendonTable>, IMessage, System.IEquatable<MemberSetModelMemberTendonTable>, IDeepCloneable<MemberSetModelMemberTendonTable>, IBufferMessage
      {
        private UnknownFieldSet _unknownFields;

        public const int RowsFieldNumber = 1;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MemberSetModelMemberTendonTable> Parser
        {
          get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
          get { return MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesViaPrestressedBeamFieldNumber]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        private readonly RepeatedField<MemberSetModelMemberTendonTableRow> rows_ = new RepeatedField<MemberSetModelMemberTendonTableRow>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MemberSetModelMemberTendonTable()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MemberSetModelMemberTendonTable(MemberSetModelMemberTendonTable other) : this()
        {
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MemberSetModelMemberTendonTable Clone()
        {
          return new MemberSetModelMemberTendonTable(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<MemberSetModelMemberTendonTableRow> Rows
        {
          get { return rows_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
          return Equals(other as MemberSetModelMemberTendonTable);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelMemberTendonTable other)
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
          return Equals(_unknownFields, other._unknownFields);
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
        public void MergeFrom(MemberSetModelMemberTendonTable other)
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

        private static readonly MessageParser<MemberSetModelMemberTendonTable> _parser = new MessageParser<MemberSetModelMemberTendonTable>(() => new MemberSetModelMemberTendonTable());

        private static readonly FieldCodec<MemberSetModelMemberTendonTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, MemberSetModelMemberTendonTableRow.Parser);
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class MemberSetModelMemberTendonTableRow : IMessage<MemberSetModelMemberTendonTableRow>, IMessage, System.IEquatable<MemberSetModelMemberTendonTableRow>, IDeepCloneable<MemberSetModelMemberTendonTableRow>, IBufferMessage
      {
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        public const int NoFieldNumber = 1;
        private int no_;

        public const int MemberTendonFieldNumber = 2;
        private int memberTendon_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MemberSetModelMemberTendonTableRow> Parser
        {
          get { return _parser; }
        }
      }
    }
  }
}
