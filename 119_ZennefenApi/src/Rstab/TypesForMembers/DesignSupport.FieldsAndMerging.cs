/*
 * Decodes the protobuf wire form of one design-support record into this message. The static parser
 * creates a blank instance, and the buffer merge routine fills it one tag at a time. Known tags
 * set single-valued properties, append to three integer lists, or cast varints to the nested enum
 * types. Any other tag goes into the unknown-field set. The nested Types class holds those enums,
 * and the static fields after it hold each field's default value and the codecs that the list
 * reads use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#pragma warning disable CS1591

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh DesignSupport, so each parse starts from an
    /// empty instance and then merges the input into it.
    /// </summary>
    static readonly pb::MessageParser<DesignSupport> _parser = new pb::MessageParser<DesignSupport>(() => new DesignSupport());

    /// <summary>
    /// Merges wire data into the current instance rather than replacing it. Fields absent from the
    /// input keep their present values, and list fields gain entries instead of being cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the whole field key: the field number shifted left three bits, plus a three-bit wire
      // type. For example, 8 is field 1 with wire type 0 (varint), and 73 is field 9 with wire
      // type 1 (64-bit).
      uint tag;
      // ReadTag returns 0 when the current input or its length limit is used up, which is the
      // normal way this loop ends.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
        // The switch matches the complete tag, not just the field number. If field 1 arrived as
        // tag 10 (length-delimited) instead of 8, it would miss case 8 and fall to the default
        // branch.
        switch (tag) {
          // Unrecognised tags are kept rather than dropped, so data from newer field numbers
          // survives a read. MergeFieldFrom returns the set to keep, which is why its result is
          // stored back into the field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Scalar cases overwrite, so if a field appears twice the last value wins. For example,
          // No sent as 3 and then as 7 leaves No equal to 7.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // 16 is field 2 as a varint. The integer from ReadEnum is cast without a range check, so
          // a number with no named member is still stored as that number.
          case 16: {
            Type = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.Type) input.ReadEnum();
            break;
          }
          // 24 is field 3 as a varint. ReadBool reads a varint and gives true for any nonzero
          // value.
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // 34 is field 4 with wire type 2. ReadString reads a length prefix and then decodes that
          // many bytes as UTF-8.
          case 34: {
            Name = input.ReadString();
            break;
          }
          // Field 5 is accepted in both forms: 42 is the packed, length-delimited form and 40 is a
          // single unpacked varint. AddEntriesFrom reads either form and appends, so entries from
          // repeated occurrences or earlier merges add up instead of replacing one another.
          case 42:
          case 40: {
            assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
            break;
          }
          // Same dual handling for field 6: 50 is the packed form and 48 is one varint. Values
          // append to the member-set list.
          case 50:
          case 48: {
            assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
            break;
          }
          // Same dual handling for field 7: 58 is the packed form and 56 is one varint. Values
          // append to the node list.
          case 58:
          case 56: {
            assignedToNodes_.AddEntriesFrom(ref input, _repeated_assignedToNodes_codec);
            break;
          }
          // 66 is field 8, length-delimited. Unlike fields 5 to 7, this is one string, so a later
          // occurrence replaces an earlier one.
          case 66: {
            AssignedToObjects = input.ReadString();
            break;
          }
          // 73 is 9*8+1, wire type 1, so ReadDouble reads eight little-endian bytes. Fields 9
          // through 20 are all doubles, and each tag is 8 higher than the last (73, 81, ... 161).
          case 73: {
            SupportWidthZ = input.ReadDouble();
            break;
          }
          case 81: {
            SupportWidthPositiveZ = input.ReadDouble();
            break;
          }
          case 89: {
            SupportWidthNegativeZ = input.ReadDouble();
            break;
          }
          case 97: {
            SupportDepthZ = input.ReadDouble();
            break;
          }
          case 105: {
            SupportDepthPositiveZ = input.ReadDouble();
            break;
          }
          case 113: {
            SupportDepthNegativeZ = input.ReadDouble();
            break;
          }
          case 121: {
            SupportWidthY = input.ReadDouble();
            break;
          }
          case 129: {
            SupportWidthPositiveY = input.ReadDouble();
            break;
          }
          case 137: {
            SupportWidthNegativeY = input.ReadDouble();
            break;
          }
          case 145: {
            SupportDepthY = input.ReadDouble();
            break;
          }
          case 153: {
            SupportDepthPositiveY = input.ReadDouble();
            break;
          }
          case 161: {
            SupportDepthNegativeY = input.ReadDouble();
            break;
          }
          // 168 is field 21 as a varint. Fields 21 and 22 are booleans that follow the run of
          // doubles.
          case 168: {
            SupportDepthBySectionWidthOfMemberZEnabled = input.ReadBool();
            break;
          }
          case 176: {
            SupportDepthBySectionWidthOfMemberYEnabled = input.ReadBool();
            break;
          }
          // 184 is field 23. The enum is cast like the others, so unnamed numbers are kept as they
          // are.
          case 184: {
            DesignSupportOrientationZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ) input.ReadEnum();
            break;
          }
          case 192: {
            DesignSupportOrientationY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY) input.ReadEnum();
            break;
          }
          case 200: {
            DirectSupportZEnabled = input.ReadBool();
            break;
          }
          case 208: {
            DirectSupportYEnabled = input.ReadBool();
            break;
          }
          case 216: {
            ActivateInZ = input.ReadBool();
            break;
          }
          case 224: {
            ActivateInY = input.ReadBool();
            break;
          }
          case 232: {
            ConsiderInDeflectionDesignZ = input.ReadBool();
            break;
          }
          case 240: {
            ConsiderInDeflectionDesignY = input.ReadBool();
            break;
          }
          case 248: {
            ConcreteMonolithicConnectionZEnabled = input.ReadBool();
            break;
          }
          case 256: {
            InnerSupportZEnabled = input.ReadBool();
            break;
          }
          case 264: {
            InnerSupportYEnabled = input.ReadBool();
            break;
          }
          // 273 is 34*8+1, a double placed among boolean fields. The low three bits, not the
          // field's position, decide which reader applies.
          case 273: {
            ConcreteRatioOfMomentRedistributionZ = input.ReadDouble();
            break;
          }
          case 280: {
            TimberReinforcementElementsZEnabled = input.ReadBool();
            break;
          }
          case 288: {
            TimberReinforcementElementsYEnabled = input.ReadBool();
            break;
          }
          // 296 is field 37. The target enum has only one named member, but the cast still stores
          // any number read here.
          case 296: {
            TimberReinforcementElementsTypeZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ) input.ReadEnum();
            break;
          }
          case 304: {
            TimberReinforcementElementsTypeY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY) input.ReadEnum();
            break;
          }
          case 312: {
            TimberReinforcementParametersSpecificationTypeZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ) input.ReadEnum();
            break;
          }
          case 320: {
            TimberReinforcementParametersSpecificationTypeY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY) input.ReadEnum();
            break;
          }
          // 328 is field 41 as a varint. TimberScrewZ holds a single integer, not a list, so a
          // repeated tag overwrites it.
          case 328: {
            TimberScrewZ = input.ReadInt32();
            break;
          }
          case 336: {
            TimberScrewY = input.ReadInt32();
            break;
          }
          // 345 is 43*8+1. Fields 43 to 46 are doubles read as fixed eight-byte values.
          case 345: {
            TimberWithdrawalStrengthOfOneScrewZ = input.ReadDouble();
            break;
          }
          case 353: {
            TimberWithdrawalStrengthOfOneScrewY = input.ReadDouble();
            break;
          }
          case 361: {
            TimberBucklingStrengthOfOneScrewZ = input.ReadDouble();
            break;
          }
          case 369: {
            TimberBucklingStrengthOfOneScrewY = input.ReadDouble();
            break;
          }
          // 376 is field 47 as a varint, cast to the Z load-distribution enum. Field 48 (384) does
          // the same for Y.
          case 376: {
            TimberLoadDistributionZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ) input.ReadEnum();
            break;
          }
          case 384: {
            TimberLoadDistributionY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY) input.ReadEnum();
            break;
          }
          // 393 is 49*8+1. Fields 49 to 52 are doubles.
          case 393: {
            TimberScrewLengthZ = input.ReadDouble();
            break;
          }
          case 401: {
            TimberScrewLengthY = input.ReadDouble();
            break;
          }
          case 409: {
            TimberThreadLengthZ = input.ReadDouble();
            break;
          }
          case 417: {
            TimberThreadLengthY = input.ReadDouble();
            break;
          }
          // 424 is field 53 as a varint. Fields 53 to 56 are single Int32 counts read with
          // ReadInt32.
          case 424: {
            TimberNumberOfScrewsInGrainDirectionZ = input.ReadInt32();
            break;
          }
          case 432: {
            TimberNumberOfScrewsInGrainDirectionY = input.ReadInt32();
            break;
          }
          case 440: {
            TimberNumberOfScrewsPerpendicularToGrainDirectionZ = input.ReadInt32();
            break;
          }
          case 448: {
            TimberNumberOfScrewsPerpendicularToGrainDirectionY = input.ReadInt32();
            break;
          }
          // 457 is 57*8+1. Fields 57 to 60 are doubles.
          case 457: {
            TimberSpacingOfScrewsInGrainDirectionZ = input.ReadDouble();
            break;
          }
          case 465: {
            TimberSpacingOfScrewsInGrainDirectionY = input.ReadDouble();
            break;
          }
          case 473: {
            TimberSpacingOfRowsPerpendicularToGrainDirectionZ = input.ReadDouble();
            break;
          }
          case 481: {
            TimberSpacingOfRowsPerpendicularToGrainDirectionY = input.ReadDouble();
            break;
          }
          // 488 is field 61. Fields 61 and 62 are booleans, and fields 63 to 66 are enums.
          case 488: {
            TimberCheckCriticalBearingZEnabled = input.ReadBool();
            break;
          }
          case 496: {
            TimberCheckCriticalBearingYEnabled = input.ReadBool();
            break;
          }
          case 504: {
            TimberCalculationMethodZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ) input.ReadEnum();
            break;
          }
          case 512: {
            TimberCalculationMethodY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY) input.ReadEnum();
            break;
          }
          case 520: {
            TimberCompressionDesignValueZ = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ) input.ReadEnum();
            break;
          }
          case 528: {
            TimberCompressionDesignValueY = (global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY) input.ReadEnum();
            break;
          }
          case 536: {
            TimberAllowHigherDeformationZEnabled = input.ReadBool();
            break;
          }
          case 544: {
            TimberAllowHigherDeformationYEnabled = input.ReadBool();
            break;
          }
          // 553 is 69*8+1. Fields 69 through 76 are doubles, each tag 8 above the previous one.
          case 553: {
            TimberFactorOfCompressionZ = input.ReadDouble();
            break;
          }
          case 561: {
            TimberFactorOfCompressionPositiveZ = input.ReadDouble();
            break;
          }
          case 569: {
            TimberFactorOfCompressionNegativeZ = input.ReadDouble();
            break;
          }
          case 577: {
            TimberFactorOfCompressionY = input.ReadDouble();
            break;
          }
          case 585: {
            TimberFactorOfCompressionPositiveY = input.ReadDouble();
            break;
          }
          case 593: {
            TimberFactorOfCompressionNegativeY = input.ReadDouble();
            break;
          }
          case 601: {
            LimitOfHighBendingStressesZ = input.ReadDouble();
            break;
          }
          case 609: {
            LimitOfHighBendingStressesY = input.ReadDouble();
            break;
          }
          // 616 is field 77. Fields 77 to 80 are booleans.
          case 616: {
            ConsiderInFireDesignZ = input.ReadBool();
            break;
          }
          case 624: {
            ConsiderInFireDesignY = input.ReadBool();
            break;
          }
          case 632: {
            TimberShearForceReductionZ = input.ReadBool();
            break;
          }
          case 640: {
            TimberShearForceReductionY = input.ReadBool();
            break;
          }
          // 648 is field 81. Fields 81 to 83 have a Z variant only, with no matching Y tag in this
          // switch.
          case 648: {
            EndSupportZEnabled = input.ReadBool();
            break;
          }
          // 657 is 82*8+1, a double.
          case 657: {
            OverhangLengthZ = input.ReadDouble();
            break;
          }
          case 664: {
            FastenedToSupportZEnabled = input.ReadBool();
            break;
          }
          // 674 is 84*8+2, a length-delimited string.
          case 674: {
            Comment = input.ReadString();
            break;
          }
          // 680 is field 85 as a varint, read as a boolean.
          case 680: {
            IsGenerated = input.ReadBool();
            break;
          }
          // 690 is field 86, a length-delimited string.
          case 690: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 698: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 706 is 88*8+2, the highest field number handled here. Any higher tag goes to the
          // unknown-field set.
          case 706: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

      /// <summary>Holder for nested types.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// The members are declared in the order Positive, Both, Negative, but their wire numbers
        /// are 0, 2, 1. Only the number is read and written, never the declaration position.
        /// OriginalName keeps the schema name of each value.
        /// </summary>
        public enum DesignSupportOrientationY {
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_POSITIVE")] Positive = 0,
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_BOTH")] Both = 2,
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_NEGATIVE")] Negative = 1,
        }
        /// <summary>
        /// Same numbering as the Y orientation enum: Positive is 0, Negative is 1 and Both is 2. It
        /// is still a separate type, so values move between the two only by an explicit cast.
        /// </summary>
        public enum DesignSupportOrientationZ {
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_POSITIVE")] Positive = 0,
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_BOTH")] Both = 2,
          [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_NEGATIVE")] Negative = 1,
        }
        /// <summary>
        /// Two members numbered 0 and 1. The member numbered 0 is the one the matching default
        /// field uses.
        /// </summary>
        public enum TimberCalculationMethodY {
          [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Y_ACC_TO_4_2_2_2")] AccTo4222 = 0,
          [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Y_ACC_TO_ANNEX_C")] AccToAnnexC = 1,
        }
        public enum TimberCalculationMethodZ {
          [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Z_ACC_TO_4_2_2_2")] AccTo4222 = 0,
          [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Z_ACC_TO_ANNEX_C")] AccToAnnexC = 1,
        }
        /// <summary>
        /// Two members numbered 0 and 1. ZeroPointZeroFour is 0 and is the value the default field
        /// picks.
        /// </summary>
        public enum TimberCompressionDesignValueY {
          [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Y_0_0_4")] ZeroPointZeroFour = 0,
          [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Y_0_0_2")] ZeroPointZeroTwo = 1,
        }
        public enum TimberCompressionDesignValueZ {
          [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Z_0_0_4")] ZeroPointZeroFour = 0,
          [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Z_0_0_2")] ZeroPointZeroTwo = 1,
        }
        /// <summary>
        /// Linear45Degrees is 0 and Nonlinear is 1. The Z enum that follows has the same numbering.
        /// </summary>
        public enum TimberLoadDistributionY {
          [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Y_LINEAR_45_DEGREES")] Linear45Degrees = 0,
          [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Y_NONLINEAR")] Nonlinear = 1,
        }
        public enum TimberLoadDistributionZ {
          [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Z_LINEAR_45_DEGREES")] Linear45Degrees = 0,
          [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Z_NONLINEAR")] Nonlinear = 1,
        }
        /// <summary>
        /// Only one member, Screws, numbered 0. A different number from the wire is still stored by
        /// the cast in the merge routine.
        /// </summary>
        public enum TimberReinforcementElementsTypeY {
          [pbr::OriginalName("TIMBER_REINFORCEMENT_ELEMENTS_TYPE_Y_SCREWS")] Screws = 0,
        }
        public enum TimberReinforcementElementsTypeZ {
          [pbr::OriginalName("TIMBER_REINFORCEMENT_ELEMENTS_TYPE_Z_SCREWS")] Screws = 0,
        }
        /// <summary>
        /// UserDefinedStrengths is 0 and AccToReinforcementElement is 1. The Z counterpart that
        /// follows matches this.
        /// </summary>
        public enum TimberReinforcementParametersSpecificationTypeY {
          [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Y_USER_DEFINED_STRENGTHS")] UserDefinedStrengths = 0,
          [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Y_ACC_TO_REINFORCEMENT_ELEMENT")] AccToReinforcementElement = 1,
        }
        public enum TimberReinforcementParametersSpecificationTypeZ {
          [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Z_USER_DEFINED_STRENGTHS")] UserDefinedStrengths = 0,
          [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Z_ACC_TO_REINFORCEMENT_ELEMENT")] AccToReinforcementElement = 1,
        }
        /// <summary>
        /// Wire numbers run from 0 (Unknown) to 5 (Aluminum), but the members are declared out of
        /// numeric order. Unknown at 0 is the default.
        /// </summary>
        public enum Type {
          [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("TYPE_ALUMINUM")] Aluminum = 5,
          [pbr::OriginalName("TYPE_CONCRETE")] Concrete = 2,
          [pbr::OriginalName("TYPE_GENERAL")] General = 1,
          [pbr::OriginalName("TYPE_STEEL")] Steel = 4,
          [pbr::OriginalName("TYPE_TIMBER")] Timber = 3,
        }
      }
    /// <summary>
    /// Every default value below is the zero value of its type: 0, 0D, false, the empty string, or
    /// the enum member numbered 0.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Unknown is the member numbered 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.Type.Unknown;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    /// <summary>
    /// Codec for the packed form of field 5 (tag 42). Reading still accepts the unpacked tag 40,
    /// because AddEntriesFrom looks at the wire type of the tag it receives.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Packed codec for field 6 (tag 50). It also reads the unpacked tag 48.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Packed codec for field 7 (tag 58). It also reads the unpacked tag 56.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToNodes_codec
        = pb::FieldCodec.ForInt32(58);
    private static readonly string AssignedToObjectsDefaultValue = "";
    /// <summary>
    /// The twelve support width and depth doubles (fields 9 to 20) all default to 0D.
    /// </summary>
    private static readonly double SupportWidthZDefaultValue = 0D;
    private static readonly double SupportWidthPositiveZDefaultValue = 0D;
    private static readonly double SupportWidthNegativeZDefaultValue = 0D;
    private static readonly double SupportDepthZDefaultValue = 0D;
    private static readonly double SupportDepthPositiveZDefaultValue = 0D;
    private static readonly double SupportDepthNegativeZDefaultValue = 0D;
    private static readonly double SupportWidthYDefaultValue = 0D;
    private static readonly double SupportWidthPositiveYDefaultValue = 0D;
    private static readonly double SupportWidthNegativeYDefaultValue = 0D;
    private static readonly double SupportDepthYDefaultValue = 0D;
    private static readonly double SupportDepthPositiveYDefaultValue = 0D;
    private static readonly double SupportDepthNegativeYDefaultValue = 0D;
    private static readonly bool SupportDepthBySectionWidthOfMemberZEnabledDefaultValue = false;
    private static readonly bool SupportDepthBySectionWidthOfMemberYEnabledDefaultValue = false;
    /// <summary>
    /// Both orientation defaults are Positive, the member numbered 0, not the member declared first
    /// by number order.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ DesignSupportOrientationZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ.Positive;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY DesignSupportOrientationYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY.Positive;
    private static readonly bool DirectSupportZEnabledDefaultValue = false;
    private static readonly bool DirectSupportYEnabledDefaultValue = false;
    private static readonly bool ActivateInZDefaultValue = false;
    private static readonly bool ActivateInYDefaultValue = false;
    private static readonly bool ConsiderInDeflectionDesignZDefaultValue = false;
    private static readonly bool ConsiderInDeflectionDesignYDefaultValue = false;
    private static readonly bool ConcreteMonolithicConnectionZEnabledDefaultValue = false;
    private static readonly bool InnerSupportZEnabledDefaultValue = false;
    private static readonly bool InnerSupportYEnabledDefaultValue = false;
    private static readonly double ConcreteRatioOfMomentRedistributionZDefaultValue = 0D;
    private static readonly bool TimberReinforcementElementsZEnabledDefaultValue = false;
    private static readonly bool TimberReinforcementElementsYEnabledDefaultValue = false;
    /// <summary>
    /// Screws is the only member of this enum, so this default is also its only named value.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ TimberReinforcementElementsTypeZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ.Screws;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY TimberReinforcementElementsTypeYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY.Screws;
    /// <summary>
    /// UserDefinedStrengths is the member numbered 0 in both specification-type enums.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ TimberReinforcementParametersSpecificationTypeZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ.UserDefinedStrengths;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY TimberReinforcementParametersSpecificationTypeYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY.UserDefinedStrengths;
    /// <summary>
    /// Integer defaults for the screw fields and the four screw counts are 0.
    /// </summary>
    private static readonly int TimberScrewZDefaultValue = 0;
    private static readonly int TimberScrewYDefaultValue = 0;
    private static readonly double TimberWithdrawalStrengthOfOneScrewZDefaultValue = 0D;
    private static readonly double TimberWithdrawalStrengthOfOneScrewYDefaultValue = 0D;
    private static readonly double TimberBucklingStrengthOfOneScrewZDefaultValue = 0D;
    private static readonly double TimberBucklingStrengthOfOneScrewYDefaultValue = 0D;
    /// <summary>
    /// Linear45Degrees is the member numbered 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ TimberLoadDistributionZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ.Linear45Degrees;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY TimberLoadDistributionYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY.Linear45Degrees;
    private static readonly double TimberScrewLengthZDefaultValue = 0D;
    private static readonly double TimberScrewLengthYDefaultValue = 0D;
    private static readonly double TimberThreadLengthZDefaultValue = 0D;
    private static readonly double TimberThreadLengthYDefaultValue = 0D;
    private static readonly int TimberNumberOfScrewsInGrainDirectionZDefaultValue = 0;
    private static readonly int TimberNumberOfScrewsInGrainDirectionYDefaultValue = 0;
    private static readonly int TimberNumberOfScrewsPerpendicularToGrainDirectionZDefaultValue = 0;
    private static readonly int TimberNumberOfScrewsPerpendicularToGrainDirectionYDefaultValue = 0;
    private static readonly double TimberSpacingOfScrewsInGrainDirectionZDefaultValue = 0D;
    private static readonly double TimberSpacingOfScrewsInGrainDirectionYDefaultValue = 0D;
    private static readonly double TimberSpacingOfRowsPerpendicularToGrainDirectionZDefaultValue = 0D;
    private static readonly double TimberSpacingOfRowsPerpendicularToGrainDirectionYDefaultValue = 0D;
    private static readonly bool TimberCheckCriticalBearingZEnabledDefaultValue = false;
    private static readonly bool TimberCheckCriticalBearingYEnabledDefaultValue = false;
    /// <summary>
    /// AccTo4222 is the member numbered 0 in both calculation-method enums.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ TimberCalculationMethodZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ.AccTo4222;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY TimberCalculationMethodYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY.AccTo4222;
    /// <summary>
    /// ZeroPointZeroFour is the member numbered 0 in both compression enums.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ TimberCompressionDesignValueZDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ.ZeroPointZeroFour;
    private static readonly global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY TimberCompressionDesignValueYDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY.ZeroPointZeroFour;
    private static readonly bool TimberAllowHigherDeformationZEnabledDefaultValue = false;
    private static readonly bool TimberAllowHigherDeformationYEnabledDefaultValue = false;
    /// <summary>
    /// The six compression-factor doubles (fields 69 to 74) all default to 0D.
    /// </summary>
    private static readonly double TimberFactorOfCompressionZDefaultValue = 0D;
    private static readonly double TimberFactorOfCompressionPositiveZDefaultValue = 0D;
    private static readonly double TimberFactorOfCompressionNegativeZDefaultValue = 0D;
    private static readonly double TimberFactorOfCompressionYDefaultValue = 0D;
    private static readonly double TimberFactorOfCompressionPositiveYDefaultValue = 0D;
    private static readonly double TimberFactorOfCompressionNegativeYDefaultValue = 0D;
    private static readonly double LimitOfHighBendingStressesZDefaultValue = 0D;
    private static readonly double LimitOfHighBendingStressesYDefaultValue = 0D;
    private static readonly bool ConsiderInFireDesignZDefaultValue = false;
    private static readonly bool ConsiderInFireDesignYDefaultValue = false;
    private static readonly bool TimberShearForceReductionZDefaultValue = false;
    private static readonly bool TimberShearForceReductionYDefaultValue = false;
    private static readonly bool EndSupportZEnabledDefaultValue = false;
    private static readonly double OverhangLengthZDefaultValue = 0D;
    private static readonly bool FastenedToSupportZEnabledDefaultValue = false;
    /// <summary>
    /// The string defaults are empty strings, matching what ReadString gives for a zero-length
    /// value.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    /// <summary>
    /// Default for field 88, the last field the merge routine reads.
    /// </summary>
    private static readonly string MetadataForExportImportDefaultValue = "";
  }

  #endregion

}

#endregion Designer generated code
