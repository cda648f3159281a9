/*
 * Writes, sizes, merges and parses one shear-wall settings row in the protobuf binary wire format.
 * The row has seventeen scalar fields (five int32, four enums, eight bools), and each field has a
 * Has flag for presence. Writing and sizing walk the same fields in field-number order and include
 * only the set ones, so CalculateSize must stay in step with InternalWriteTo. MergeFrom copies
 * only the set fields of another row. Parsing reads tags until input ends or an end-group tag
 * appears, keeps unrecognized data in _unknownFields, and writes that data back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.BuildingModel {
  #region Messages
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ShearWall message type.</summary>
    public static partial class Types {
      #region Messages
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsRow : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser shared by all callers; its factory makes an empty row, which parsing then fills
        /// through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsRow>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsRow());

        /// <summary>
        /// Each of these holds the zero value of its field type: 0, false, or ActTypeLoad, which is
        /// enum number 0.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly int ShearWallDefaultValue = 0;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag byte is the field number shifted left by three, ORed with wire type 0
          // (varint). For example, field 1 gives 1<<3 = 8 and field 15 gives 120. Fields that are
          // not set are skipped entirely, not written as zero.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasShearWall) {
            output.WriteRawTag(16);
            // The property shares its name with the enclosing ShearWall class, so this. is needed
            // to pick the property rather than the type.
            output.WriteInt32(this.ShearWall);
          }
          if (HasNode) {
            output.WriteRawTag(24);
            output.WriteInt32(Node);
          }
          if (HasDesignSupport) {
            output.WriteRawTag(32);
            output.WriteInt32(DesignSupport);
          }
          if (HasConnectedMember) {
            output.WriteRawTag(40);
            output.WriteInt32(ConnectedMember);
          }
          if (HasActingTypeZPlus) {
            output.WriteRawTag(48);
            // Enums go on the wire as their int number, so an enum value with no declared name is
            // still written as is.
            output.WriteEnum((int) ActingTypeZPlus);
          }
          if (HasActingTypeZMinus) {
            output.WriteRawTag(56);
            output.WriteEnum((int) ActingTypeZMinus);
          }
          if (HasActingTypeYPlus) {
            output.WriteRawTag(64);
            output.WriteEnum((int) ActingTypeYPlus);
          }
          if (HasActingTypeYMinus) {
            output.WriteRawTag(72);
            output.WriteEnum((int) ActingTypeYMinus);
          }
          if (HasForceZPlusNormal) {
            output.WriteRawTag(80);
            output.WriteBool(ForceZPlusNormal);
          }
          if (HasForceZPlusShear) {
            output.WriteRawTag(88);
            output.WriteBool(ForceZPlusShear);
          }
          if (HasForceZMinusNormal) {
            output.WriteRawTag(96);
            output.WriteBool(ForceZMinusNormal);
          }
          if (HasForceZMinusShear) {
            output.WriteRawTag(104);
            output.WriteBool(ForceZMinusShear);
          }
          if (HasForceYPlusNormal) {
            output.WriteRawTag(112);
            output.WriteBool(ForceYPlusNormal);
          }
          if (HasForceYPlusShear) {
            output.WriteRawTag(120);
            output.WriteBool(ForceYPlusShear);
          }
          if (HasForceYMinusNormal) {
            // Field 16 gives 16<<3 = 128, which needs more than seven bits. Its varint tag
            // therefore takes two bytes, 0x80 then 0x01. Field 17 likewise gives 136 as 0x88 0x01.
            output.WriteRawTag(128, 1);
            output.WriteBool(ForceYMinusNormal);
          }
          if (HasForceYMinusShear) {
            output.WriteRawTag(136, 1);
            output.WriteBool(ForceYMinusShear);
          }
          // Unknown fields kept from parsing are written last, so data from unrecognized fields
          // survives a read and write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One byte for a tag up to field 15, plus the varint length of the value. A negative
            // int32 is sign-extended and takes ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasShearWall) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(this.ShearWall);
          }
          if (HasNode) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Node);
          }
          if (HasDesignSupport) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSupport);
          }
          if (HasConnectedMember) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectedMember);
          }
          if (HasActingTypeZPlus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeZPlus);
          }
          if (HasActingTypeZMinus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeZMinus);
          }
          if (HasActingTypeYPlus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeYPlus);
          }
          if (HasActingTypeYMinus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActingTypeYMinus);
          }
          if (HasForceZPlusNormal) {
            // One tag byte plus one byte, because a bool always encodes as a single varint byte.
            size += 1 + 1;
          }
          if (HasForceZPlusShear) {
            size += 1 + 1;
          }
          if (HasForceZMinusNormal) {
            size += 1 + 1;
          }
          if (HasForceZMinusShear) {
            size += 1 + 1;
          }
          if (HasForceYPlusNormal) {
            size += 1 + 1;
          }
          if (HasForceYPlusShear) {
            size += 1 + 1;
          }
          if (HasForceYMinusNormal) {
            // Fields 16 and 17 need a two-byte tag (see the writer), so each costs 2 + 1 bytes.
            size += 2 + 1;
          }
          if (HasForceYMinusShear) {
            size += 2 + 1;
          }
          // Includes the unknown fields so the total matches what InternalWriteTo emits, including
          // the data it writes back.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DesignSupportsCompressionPerpendicularToGrainSettingsRow other) {
          // Merging from null leaves this row unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // A field is copied only when it is set in the other row. The copied value replaces this
          // row's value, and fields not set in the other row keep their current values.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasShearWall) {
            this.ShearWall = other.ShearWall;
          }
          if (other.HasNode) {
            Node = other.Node;
          }
          if (other.HasDesignSupport) {
            DesignSupport = other.DesignSupport;
          }
          if (other.HasConnectedMember) {
            ConnectedMember = other.ConnectedMember;
          }
          if (other.HasActingTypeZPlus) {
            ActingTypeZPlus = other.ActingTypeZPlus;
          }
          if (other.HasActingTypeZMinus) {
            ActingTypeZMinus = other.ActingTypeZMinus;
          }
          if (other.HasActingTypeYPlus) {
            ActingTypeYPlus = other.ActingTypeYPlus;
          }
          if (other.HasActingTypeYMinus) {
            ActingTypeYMinus = other.ActingTypeYMinus;
          }
          if (other.HasForceZPlusNormal) {
            ForceZPlusNormal = other.ForceZPlusNormal;
          }
          if (other.HasForceZPlusShear) {
            ForceZPlusShear = other.ForceZPlusShear;
          }
          if (other.HasForceZMinusNormal) {
            ForceZMinusNormal = other.ForceZMinusNormal;
          }
          if (other.HasForceZMinusShear) {
            ForceZMinusShear = other.ForceZMinusShear;
          }
          if (other.HasForceYPlusNormal) {
            ForceYPlusNormal = other.ForceYPlusNormal;
          }
          if (other.HasForceYPlusShear) {
            ForceYPlusShear = other.ForceYPlusShear;
          }
          if (other.HasForceYMinusNormal) {
            ForceYMinusNormal = other.ForceYMinusNormal;
          }
          if (other.HasForceYMinusShear) {
            ForceYMinusShear = other.ForceYMinusShear;
          }
          // Combines both sets of unknown fields rather than replacing this row's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the parse and ends up in InternalMergeFrom, so both input paths
          // share one decoding loop.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop. Fields read later
          // overwrite earlier ones, so a repeated field number keeps its last value.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here hands control back to the
            // parser of the enclosing group and leaves the rest of the input unread.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // This branch also catches tags whose field number is known but whose wire type
                // differs from the expected varint. Such data is kept as an unknown field rather
                // than rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                this.ShearWall = input.ReadInt32();
                break;
              }
              case 24: {
                Node = input.ReadInt32();
                break;
              }
              case 32: {
                DesignSupport = input.ReadInt32();
                break;
              }
              case 40: {
                ConnectedMember = input.ReadInt32();
                break;
              }
              case 48: {
                // The number is cast without a range check, so values not declared in the enum are
                // kept and written back unchanged.
                ActingTypeZPlus = (Types.ActingTypeZPlus) input.ReadEnum();
                break;
              }
              case 56: {
                ActingTypeZMinus = (Types.ActingTypeZMinus) input.ReadEnum();
                break;
              }
              case 64: {
                ActingTypeYPlus = (Types.ActingTypeYPlus) input.ReadEnum();
                break;
              }
              case 72: {
                ActingTypeYMinus = (Types.ActingTypeYMinus) input.ReadEnum();
                break;
              }
              case 80: {
                ForceZPlusNormal = input.ReadBool();
                break;
              }
              case 88: {
                ForceZPlusShear = input.ReadBool();
                break;
              }
              case 96: {
                ForceZMinusNormal = input.ReadBool();
                break;
              }
              case 104: {
                ForceZMinusShear = input.ReadBool();
                break;
              }
              case 112: {
                ForceYPlusNormal = input.ReadBool();
                break;
              }
              case 120: {
                ForceYPlusShear = input.ReadBool();
                break;
              }
              // ReadTag returns the whole decoded varint, so the two wire bytes 0x80 0x01 arrive
              // here as the single tag 128.
              case 128: {
                ForceYMinusNormal = input.ReadBool();
                break;
              }
              case 136: {
                ForceYMinusShear = input.ReadBool();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the DesignSupportsCompressionPerpendicularToGrainSettingsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          #region Enums
          /// <summary>
          /// The four acting-type enums have identical numbers but are separate types, so a value
          /// of one cannot be assigned to another without a cast.
          /// </summary>
          public enum ActingTypeZPlus {
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeZMinus {
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Z_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeYPlus {
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_PLUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }

          public enum ActingTypeYMinus {
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_LOAD")] ActTypeLoad = 0,
            [pbr::OriginalName("ACTING_TYPE_Y_MINUS_ACT_TYPE_BEARING")] ActTypeBearing = 1,
          }
          #endregion

        }
        #endregion

      }
      #endregion

      /// <summary>
      /// Members are matched on the wire by number, not by declaration order. Reordering these
      /// lines is harmless, but renumbering a member changes how existing data is read.
      /// </summary>
      public enum DeflectionCheckDirection {
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
      }

      public enum DeflectionCheckDisplacementReference {
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

      public enum ObjectsType {
        [pbr::OriginalName("OBJECTS_TYPE_SURFACES_AND_SURFACE_CELLS")] SurfacesAndSurfaceCells = 0,
        [pbr::OriginalName("OBJECTS_TYPE_MEMBERS")] Members = 1,
      }

    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
