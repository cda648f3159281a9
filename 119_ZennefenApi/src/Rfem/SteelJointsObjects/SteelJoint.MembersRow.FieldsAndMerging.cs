/*
 * Holds the field defaults, the wire codecs, the enum types and the decode loop for a row of a
 * steel joint's members, plus part of a second nested message, StandAloneLoadsTable. A MembersRow
 * is filled by InternalMergeFrom, which reads protobuf tags from a ParseContext and switches on
 * each one to set a single field. Repeated fields are appended through the two codecs declared
 * below. The nested error value is created if absent and then merged into, and any tag the switch
 * does not recognize is kept in the unknown-field set. StandAloneLoadsTable is declared here with
 * its unknown-field store, its rows field number, and its parser and descriptor accessors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelJointsObjects {

  #region Messages
  /// <summary>
  ///Type for SteelJoint
  /// </summary>
  public sealed partial class SteelJoint : pb::IMessage<SteelJoint>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class MembersRow : pb::IMessage<MembersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance serves all MembersRow parsing; its factory gives it a new empty row
        /// each time, and InternalMergeFrom then fills that row.
        /// </summary>
        static readonly pb::MessageParser<MembersRow> _parser = new pb::MessageParser<MembersRow>(() => new MembersRow());

        /// <summary>
        /// Every default from here to the end of this block equals the zero value of its type: 0,
        /// false, an empty string, 0D, or the enum member numbered 0. For example,
        /// SupportTypeStart.Fixed and StandAloneOriginType.Joint are both numbered 0.
        /// </summary>
        static readonly int NoDefaultValue = 0;

        static readonly bool IsActiveDefaultValue = false;

        static readonly string StatusDefaultValue = "";
        /// <summary>
        /// Tag 34 is field 4 with wire type 2, computed as (4 &lt;&lt; 3) | 2, so this codec treats
        /// the member numbers as a packed run of varints. The parse loop also sends the unpacked
        /// tag 32 to this codec.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_membersNo_codec
            = pb::FieldCodec.ForInt32(34);

        /// <summary>
        /// The default is Unknown, numbered 0, rather than either member-end value, which are
        /// numbered 2 and 3.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.EndType EndTypeDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.EndType.Unknown;

        static readonly bool SupportedDefaultValue = false;
        /// <summary>
        /// Tag 58 is (7 &lt;&lt; 3) | 2, the packed form of field 7. The two lambdas convert
        /// between the enum and its wire integer, so a number with no named member still comes back
        /// as that same number.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StiffnessAnalysisDirections> _repeated_stiffnessAnalysisDirections_codec
            = pb::FieldCodec.ForEnum(58, x => (int) x, x => (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StiffnessAnalysisDirections) x);

        static readonly string CommentDefaultValue = "";

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SectionsInteraction SectionsInteractionDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SectionsInteraction.Unknown;

        /// <summary>
        /// Fixed is numbered 0, which is also the number proto3 gives an enum field that is absent
        /// from the wire; Hinged is 1.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeStart SupportTypeStartDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeStart.Fixed;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeEnd SupportTypeEndDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeEnd.Fixed;

        /// <summary>
        /// AllForces is numbered 0 and is the default; the three narrower load choices are numbered
        /// 1 to 3.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeStart LoadTypeStartDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeStart.AllForces;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeEnd LoadTypeEndDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeEnd.AllForces;

        static readonly bool FreeEndDeformationsForBucklingStartDefaultValue = false;

        static readonly bool FreeEndDeformationsForBucklingEndDefaultValue = false;

        static readonly int StandAloneCrossSectionDefaultValue = 0;

        /// <summary>
        /// Joint is the 0 member, so the origin type defaults to the joint rather than to a member
        /// or a member plate.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginType StandAloneOriginTypeDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginType.Joint;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginComponent StandAloneOriginComponentDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginComponent.Unknown;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentX StandAloneOriginAlignmentXDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentX.Unknown;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentY StandAloneOriginAlignmentYDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentY.Unknown;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentZ StandAloneOriginAlignmentZDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentZ.Unknown;

        /// <summary>
        /// The origin coordinates are doubles that travel as fixed 8-byte values under tags 185,
        /// 193 and 201 in the parse loop.
        /// </summary>
        static readonly double StandAloneOriginXDefaultValue = 0D;

        static readonly double StandAloneOriginYDefaultValue = 0D;

        static readonly double StandAloneOriginZDefaultValue = 0D;

        /// <summary>
        /// Rotations is numbered 0; the only other member is DirectionVectorAndRotation, numbered
        /// 1.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAlonePositionDefinitionMethod StandAlonePositionDefinitionMethodDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAlonePositionDefinitionMethod.Rotations;

        static readonly double StandAloneRotationXDefaultValue = 0D;

        static readonly double StandAloneRotationYDefaultValue = 0D;

        static readonly double StandAloneRotationZDefaultValue = 0D;

        static readonly double StandAloneDirectionVectorXDefaultValue = 0D;

        static readonly double StandAloneDirectionVectorYDefaultValue = 0D;

        static readonly double StandAloneDirectionVectorZDefaultValue = 0D;

        static readonly double StandAloneRotationAboutDirectionVectorDefaultValue = 0D;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentX StandAloneObjectAlignmentXDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentX.Unknown;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentY StandAloneObjectAlignmentYDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentY.Unknown;

        static readonly global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentZ StandAloneObjectAlignmentZDefaultValue = global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentZ.Unknown;

        static readonly double StandAloneObjectDisplacementXDefaultValue = 0D;

        static readonly double StandAloneObjectDisplacementYDefaultValue = 0D;

        static readonly double StandAloneObjectDisplacementZDefaultValue = 0D;

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// The declared order differs from the numeric order. Only the numbers go on the wire, so
          /// reordering these lines changes nothing, but renumbering a member would misread
          /// existing data.
          /// </summary>
          public enum StiffnessAnalysisDirections {
            [pbr::OriginalName("STIFFNESS_ANALYSIS_DIRECTIONS_NONE")] None = 0,
            [pbr::OriginalName("STIFFNESS_ANALYSIS_DIRECTIONS_MY")] My = 2,
            [pbr::OriginalName("STIFFNESS_ANALYSIS_DIRECTIONS_MZ")] Mz = 4,
            [pbr::OriginalName("STIFFNESS_ANALYSIS_DIRECTIONS_N")] N = 1,
          }

          /// <summary>
          /// No member is numbered 1, yet a wire value of 1 still casts to EndType and is kept as
          /// the number 1 rather than rejected.
          /// </summary>
          public enum EndType {
            [pbr::OriginalName("END_TYPE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("END_TYPE_MEMBER_CONTINUOUS")] MemberContinuous = 3,
            [pbr::OriginalName("END_TYPE_MEMBER_ENDED")] MemberEnded = 2,
          }

          /// <summary>
          /// Only the 0 member is declared, so any nonzero value read for this field is held as an
          /// unnamed number.
          /// </summary>
          public enum SectionsInteraction {
            [pbr::OriginalName("SECTIONS_INTERACTION_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// The start and end supports use separate enums with matching numbers, 0 for fixed and 1
          /// for hinged. Because they are distinct types, moving a value from one to the other
          /// needs an explicit cast.
          /// </summary>
          public enum SupportTypeStart {
            [pbr::OriginalName("SUPPORT_TYPE_START_FIXED")] Fixed = 0,
            [pbr::OriginalName("SUPPORT_TYPE_START_HINGED")] Hinged = 1,
          }

          public enum SupportTypeEnd {
            [pbr::OriginalName("SUPPORT_TYPE_END_FIXED")] Fixed = 0,
            [pbr::OriginalName("SUPPORT_TYPE_END_HINGED")] Hinged = 1,
          }

          public enum LoadTypeStart {
            [pbr::OriginalName("LOAD_TYPE_START_ALL_FORCES")] AllForces = 0,
            [pbr::OriginalName("LOAD_TYPE_START_FORCES_IN_XY")] ForcesInXy = 1,
            [pbr::OriginalName("LOAD_TYPE_START_FORCES_IN_XZ")] ForcesInXz = 2,
            [pbr::OriginalName("LOAD_TYPE_START_NORMAL_AND_SHEAR_FORCES")] NormalAndShearForces = 3,
          }

          public enum LoadTypeEnd {
            [pbr::OriginalName("LOAD_TYPE_END_ALL_FORCES")] AllForces = 0,
            [pbr::OriginalName("LOAD_TYPE_END_FORCES_IN_XY")] ForcesInXy = 1,
            [pbr::OriginalName("LOAD_TYPE_END_FORCES_IN_XZ")] ForcesInXz = 2,
            [pbr::OriginalName("LOAD_TYPE_END_NORMAL_AND_SHEAR_FORCES")] NormalAndShearForces = 3,
          }

          public enum StandAloneOriginType {
            [pbr::OriginalName("STAND_ALONE_ORIGIN_TYPE_JOINT")] Joint = 0,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_TYPE_MEMBER")] Member = 1,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_TYPE_MEMBER_PLATE")] MemberPlate = 2,
          }

          public enum StandAloneOriginComponent {
            [pbr::OriginalName("STAND_ALONE_ORIGIN_COMPONENT_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// The X, Y and Z origin alignments share one numbering from 0 to 9. In it, 1 is center,
          /// 2 and 3 are start and end along X, and 4 to 9 pair plus and minus for X, Y and Z in
          /// turn.
          /// </summary>
          public enum StandAloneOriginAlignmentX {
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_X_MINUS_Z")] MinusZ = 9,
          }

          public enum StandAloneOriginAlignmentY {
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Y_MINUS_Z")] MinusZ = 9,
          }

          public enum StandAloneOriginAlignmentZ {
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_ORIGIN_ALIGNMENT_Z_MINUS_Z")] MinusZ = 9,
          }

          public enum StandAlonePositionDefinitionMethod {
            [pbr::OriginalName("STAND_ALONE_POSITION_DEFINITION_METHOD_ROTATIONS")] Rotations = 0,
            [pbr::OriginalName("STAND_ALONE_POSITION_DEFINITION_METHOD_DIRECTION_VECTOR_AND_ROTATION")] DirectionVectorAndRotation = 1,
          }

          /// <summary>
          /// The object alignments repeat the same 0 to 9 numbering as the origin alignments, but
          /// as separate enum types.
          /// </summary>
          public enum StandAloneObjectAlignmentX {
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_X_MINUS_Z")] MinusZ = 9,
          }

          public enum StandAloneObjectAlignmentY {
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Y_MINUS_Z")] MinusZ = 9,
          }

          public enum StandAloneObjectAlignmentZ {
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_CENTER")] Center = 1,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_START_X")] StartX = 2,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_END_X")] EndX = 3,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_PLUS_X")] PlusX = 4,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_MINUS_X")] MinusX = 5,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_PLUS_Y")] PlusY = 6,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_MINUS_Y")] MinusY = 7,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_PLUS_Z")] PlusZ = 8,
            [pbr::OriginalName("STAND_ALONE_OBJECT_ALIGNMENT_Z_MINUS_Z")] MinusZ = 9,
          }

        }
        #endregion

        /// <summary>
        /// Reads fields until the input runs out. Scalar fields are overwritten, so the last
        /// occurrence of a tag wins, repeated entries are appended, and an existing error value is
        /// merged into. Calling this on a row that already holds data therefore merges rather than
        /// replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          #pragma warning disable CS0162, CS0219, CS0612, CS0618, CS1573, CS8981, IDE0083, IDE0079
          // Each tag packs the field number and the wire type as (field << 3) | wireType. For
          // example, tag 8 is field 1 as a varint, and tag 185 is field 23 as a fixed 64-bit
          // value.
          uint tag;
          // ReadTag yields 0 at the end of the current input or length limit, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group, so returning here hands control back to the parser that
            // opened that group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognized tags are kept in _unknownFields rather than dropped, so the row
                // still carries them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Field 1 is a plain varint int32, so a negative number takes ten bytes on the
                // wire.
                No = input.ReadInt32();
                break;
              }
              // Tag 16 is field 2 as a varint, and any nonzero varint reads as true.
              case 16: {
                IsActive = input.ReadBool();
                break;
              }
              case 26: {
                // Tag 26 is (3 << 3) | 2, a length-prefixed UTF-8 string.
                Status = input.ReadString();
                break;
              }
              // Both encodings of field 4 are accepted: 34 carries a packed block of varints and
              // 32 carries a single varint. AddEntriesFrom appends either kind to membersNo_, so
              // entries from several occurrences build up in the order they are read.
              case 34:
              case 32: {
                membersNo_.AddEntriesFrom(ref input, _repeated_membersNo_codec);
                break;
              }
              case 40: {
                // ReadEnum returns the raw int. The cast keeps numbers outside the declared
                // members, such as 1 for EndType, instead of moving them to the unknown fields.
                EndType = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.EndType) input.ReadEnum();
                break;
              }
              case 48: {
                Supported = input.ReadBool();
                break;
              }
              // Field 7 is accepted the same way as field 4: 58 carries a packed block and 56 a
              // single value, and both are appended to stiffnessAnalysisDirections_.
              case 58:
              case 56: {
                stiffnessAnalysisDirections_.AddEntriesFrom(ref input, _repeated_stiffnessAnalysisDirections_codec);
                break;
              }
              case 66: {
                Comment = input.ReadString();
                break;
              }
              case 74: {
                // The error value is created only when absent, so a second occurrence of tag 74
                // merges into the first instead of replacing it.
                if (errors_ == null) {
                  Errors = new global::Zennefen.Api.Common.Value();
                }
                // ReadMessage reads the length prefix and merges that many bytes into Errors.
                input.ReadMessage(Errors);
                break;
              }
              case 80: {
                SectionsInteraction = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SectionsInteraction) input.ReadEnum();
                break;
              }
              case 88: {
                SupportTypeStart = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeStart) input.ReadEnum();
                break;
              }
              case 96: {
                SupportTypeEnd = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.SupportTypeEnd) input.ReadEnum();
                break;
              }
              case 104: {
                LoadTypeStart = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeStart) input.ReadEnum();
                break;
              }
              case 112: {
                LoadTypeEnd = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.LoadTypeEnd) input.ReadEnum();
                break;
              }
              case 120: {
                FreeEndDeformationsForBucklingStart = input.ReadBool();
                break;
              }
              // Field 16 is the first field whose tag, 128, needs two varint bytes. The switch
              // compares the decoded value, so the byte width makes no difference here.
              case 128: {
                FreeEndDeformationsForBucklingEnd = input.ReadBool();
                break;
              }
              case 136: {
                StandAloneCrossSection = input.ReadInt32();
                break;
              }
              case 144: {
                StandAloneOriginType = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginType) input.ReadEnum();
                break;
              }
              case 152: {
                StandAloneOriginComponent = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginComponent) input.ReadEnum();
                break;
              }
              case 160: {
                StandAloneOriginAlignmentX = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentX) input.ReadEnum();
                break;
              }
              case 168: {
                StandAloneOriginAlignmentY = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentY) input.ReadEnum();
                break;
              }
              case 176: {
                StandAloneOriginAlignmentZ = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneOriginAlignmentZ) input.ReadEnum();
                break;
              }
              // Wire type 1 (185 & 7) means eight fixed little-endian bytes, which ReadDouble
              // turns into a double.
              case 185: {
                StandAloneOriginX = input.ReadDouble();
                break;
              }
              case 193: {
                StandAloneOriginY = input.ReadDouble();
                break;
              }
              case 201: {
                StandAloneOriginZ = input.ReadDouble();
                break;
              }
              case 208: {
                StandAlonePositionDefinitionMethod = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAlonePositionDefinitionMethod) input.ReadEnum();
                break;
              }
              case 217: {
                StandAloneRotationX = input.ReadDouble();
                break;
              }
              case 225: {
                StandAloneRotationY = input.ReadDouble();
                break;
              }
              case 233: {
                StandAloneRotationZ = input.ReadDouble();
                break;
              }
              case 241: {
                StandAloneDirectionVectorX = input.ReadDouble();
                break;
              }
              case 249: {
                StandAloneDirectionVectorY = input.ReadDouble();
                break;
              }
              // Tag 257 is (32 << 3) | 1, so field 32 is also read as a fixed 64-bit double.
              case 257: {
                StandAloneDirectionVectorZ = input.ReadDouble();
                break;
              }
              case 265: {
                StandAloneRotationAboutDirectionVector = input.ReadDouble();
                break;
              }
              // Tag 272 is (34 << 3) | 0, so the object alignments go back to varint enums after
              // the run of doubles.
              case 272: {
                StandAloneObjectAlignmentX = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentX) input.ReadEnum();
                break;
              }
              case 280: {
                StandAloneObjectAlignmentY = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentY) input.ReadEnum();
                break;
              }
              case 288: {
                StandAloneObjectAlignmentZ = (global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Types.MembersRow.Types.StandAloneObjectAlignmentZ) input.ReadEnum();
                break;
              }
              // Tag 297 is (37 << 3) | 1. Fields 37 to 39 are the three displacement doubles and
              // the last fields this loop recognizes.
              case 297: {
                StandAloneObjectDisplacementX = input.ReadDouble();
                break;
              }
              case 305: {
                StandAloneObjectDisplacementY = input.ReadDouble();
                break;
              }
              case 313: {
                StandAloneObjectDisplacementZ = input.ReadDouble();
                break;
              }
            }
          }
          #pragma warning restore CS0162, CS0219, CS0612, CS0618, CS1573, CS8981, IDE0083, IDE0079
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code messages.")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code messages.")]
      public sealed partial class StandAloneLoadsTable : pb::IMessage<StandAloneLoadsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps any fields the table does not recognize, so they stay with the message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Exposes the shared static parser, which callers use to build a table from bytes or
        /// streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StandAloneLoadsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 selects the third message nested under SteelJoint in the schema descriptor.
          // The index follows the declaration order there, so moving nested types in the schema
          // would point this at a different type.
          get { return global::Zennefen.Api.Rfem.SteelJointsObjects.SteelJoint.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The instance descriptor forwards to the static one, so both return the same object.
          get { return Descriptor; }
        }
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
