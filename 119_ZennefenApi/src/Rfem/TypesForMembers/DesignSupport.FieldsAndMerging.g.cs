#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  #region Messages
  /// <summary>
  ///The main message class for DesignSupport model.
  ///</summary>
  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
      , pb::IBufferMessage
  {
    #region Static and Constants

    /// <summary>
    /// Parser for the message.
    /// </summary>
    private static readonly pb::MessageParser<DesignSupport> _parser = new pb::MessageParser<DesignSupport>(() => new DesignSupport());
    #endregion


    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      #pragma warning disable CS0162 // https://github.com/protocolbuffers/protobuf/issues/21883
      switch(tag) {
      #pragma warning restore CS0162
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          Type = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.Type) input.ReadEnum();
          break;
        }
        case 24: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 42:
        case 40: {
          assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
          break;
        }
        case 50:
        case 48: {
          assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
          break;
        }
        case 58:
        case 56: {
          assignedToDeepBeams_.AddEntriesFrom(ref input, _repeated_assignedToDeepBeams_codec);
          break;
        }
        case 66:
        case 64: {
          assignedToShearWalls_.AddEntriesFrom(ref input, _repeated_assignedToShearWalls_codec);
          break;
        }
        case 74:
        case 72: {
          assignedToNodes_.AddEntriesFrom(ref input, _repeated_assignedToNodes_codec);
          break;
        }
        case 82: {
          AssignedToObjects = input.ReadString();
          break;
        }
        case 89: {
          SupportWidthZ = input.ReadDouble();
          break;
        }
        case 97: {
          SupportWidthPositiveZ = input.ReadDouble();
          break;
        }
        case 105: {
          SupportWidthNegativeZ = input.ReadDouble();
          break;
        }
        case 113: {
          SupportDepthZ = input.ReadDouble();
          break;
        }
        case 121: {
          SupportDepthPositiveZ = input.ReadDouble();
          break;
        }
        case 129: {
          SupportDepthNegativeZ = input.ReadDouble();
          break;
        }
        case 137: {
          SupportWidthY = input.ReadDouble();
          break;
        }
        case 145: {
          SupportWidthPositiveY = input.ReadDouble();
          break;
        }
        case 153: {
          SupportWidthNegativeY = input.ReadDouble();
          break;
        }
        case 161: {
          SupportDepthY = input.ReadDouble();
          break;
        }
        case 169: {
          SupportDepthPositiveY = input.ReadDouble();
          break;
        }
        case 177: {
          SupportDepthNegativeY = input.ReadDouble();
          break;
        }
        case 184: {
          SupportDepthBySectionWidthOfMemberZEnabled = input.ReadBool();
          break;
        }
        case 192: {
          SupportDepthBySectionWidthOfMemberYEnabled = input.ReadBool();
          break;
        }
        case 200: {
          DesignSupportOrientationZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ) input.ReadEnum();
          break;
        }
        case 208: {
          DesignSupportOrientationY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY) input.ReadEnum();
          break;
        }
        case 216: {
          DirectSupportZEnabled = input.ReadBool();
          break;
        }
        case 224: {
          DirectSupportYEnabled = input.ReadBool();
          break;
        }
        case 232: {
          ActivateInZ = input.ReadBool();
          break;
        }
        case 240: {
          ActivateInY = input.ReadBool();
          break;
        }
        case 248: {
          ConsiderInDeflectionDesignZ = input.ReadBool();
          break;
        }
        case 256: {
          ConsiderInDeflectionDesignY = input.ReadBool();
          break;
        }
        case 264: {
          ConcreteMonolithicConnectionZEnabled = input.ReadBool();
          break;
        }
        case 272: {
          InnerSupportZEnabled = input.ReadBool();
          break;
        }
        case 280: {
          InnerSupportYEnabled = input.ReadBool();
          break;
        }
        case 289: {
          ConcreteRatioOfMomentRedistributionZ = input.ReadDouble();
          break;
        }
        case 296: {
          TimberReinforcementElementsZEnabled = input.ReadBool();
          break;
        }
        case 304: {
          TimberReinforcementElementsYEnabled = input.ReadBool();
          break;
        }
        case 312: {
          TimberReinforcementElementsTypeZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ) input.ReadEnum();
          break;
        }
        case 320: {
          TimberReinforcementElementsTypeY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY) input.ReadEnum();
          break;
        }
        case 328: {
          TimberReinforcementParametersSpecificationTypeZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ) input.ReadEnum();
          break;
        }
        case 336: {
          TimberReinforcementParametersSpecificationTypeY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY) input.ReadEnum();
          break;
        }
        case 344: {
          TimberScrewZ = input.ReadInt32();
          break;
        }
        case 352: {
          TimberScrewY = input.ReadInt32();
          break;
        }
        case 361: {
          TimberWithdrawalStrengthOfOneScrewZ = input.ReadDouble();
          break;
        }
        case 369: {
          TimberWithdrawalStrengthOfOneScrewY = input.ReadDouble();
          break;
        }
        case 377: {
          TimberBucklingStrengthOfOneScrewZ = input.ReadDouble();
          break;
        }
        case 385: {
          TimberBucklingStrengthOfOneScrewY = input.ReadDouble();
          break;
        }
        case 392: {
          TimberLoadDistributionZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ) input.ReadEnum();
          break;
        }
        case 400: {
          TimberLoadDistributionY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY) input.ReadEnum();
          break;
        }
        case 409: {
          TimberScrewLengthZ = input.ReadDouble();
          break;
        }
        case 417: {
          TimberScrewLengthY = input.ReadDouble();
          break;
        }
        case 425: {
          TimberThreadLengthZ = input.ReadDouble();
          break;
        }
        case 433: {
          TimberThreadLengthY = input.ReadDouble();
          break;
        }
        case 440: {
          TimberNumberOfScrewsInGrainDirectionZ = input.ReadInt32();
          break;
        }
        case 448: {
          TimberNumberOfScrewsInGrainDirectionY = input.ReadInt32();
          break;
        }
        case 456: {
          TimberNumberOfScrewsPerpendicularToGrainDirectionZ = input.ReadInt32();
          break;
        }
        case 464: {
          TimberNumberOfScrewsPerpendicularToGrainDirectionY = input.ReadInt32();
          break;
        }
        case 473: {
          TimberSpacingOfScrewsInGrainDirectionZ = input.ReadDouble();
          break;
        }
        case 481: {
          TimberSpacingOfScrewsInGrainDirectionY = input.ReadDouble();
          break;
        }
        case 489: {
          TimberSpacingOfRowsPerpendicularToGrainDirectionZ = input.ReadDouble();
          break;
        }
        case 497: {
          TimberSpacingOfRowsPerpendicularToGrainDirectionY = input.ReadDouble();
          break;
        }
        case 504: {
          TimberCheckCriticalBearingZEnabled = input.ReadBool();
          break;
        }
        case 512: {
          TimberCheckCriticalBearingYEnabled = input.ReadBool();
          break;
        }
        case 520: {
          TimberCalculationMethodZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ) input.ReadEnum();
          break;
        }
        case 528: {
          TimberCalculationMethodY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY) input.ReadEnum();
          break;
        }
        case 536: {
          TimberCompressionDesignValueZ = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ) input.ReadEnum();
          break;
        }
        case 544: {
          TimberCompressionDesignValueY = (global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY) input.ReadEnum();
          break;
        }
        case 552: {
          TimberAllowHigherDeformationZEnabled = input.ReadBool();
          break;
        }
        case 560: {
          TimberAllowHigherDeformationYEnabled = input.ReadBool();
          break;
        }
        case 569: {
          TimberFactorOfCompressionZ = input.ReadDouble();
          break;
        }
        case 577: {
          TimberFactorOfCompressionPositiveZ = input.ReadDouble();
          break;
        }
        case 585: {
          TimberFactorOfCompressionNegativeZ = input.ReadDouble();
          break;
        }
        case 593: {
          TimberFactorOfCompressionY = input.ReadDouble();
          break;
        }
        case 601: {
          TimberFactorOfCompressionPositiveY = input.ReadDouble();
          break;
        }
        case 609: {
          TimberFactorOfCompressionNegativeY = input.ReadDouble();
          break;
        }
        case 617: {
          LimitOfHighBendingStressesZ = input.ReadDouble();
          break;
        }
        case 625: {
          LimitOfHighBendingStressesY = input.ReadDouble();
          break;
        }
        case 632: {
          ConsiderInFireDesignZ = input.ReadBool();
          break;
        }
        case 640: {
          ConsiderInFireDesignY = input.ReadBool();
          break;
        }
        case 648: {
          TimberShearForceReductionZ = input.ReadBool();
          break;
        }
        case 656: {
          TimberShearForceReductionY = input.ReadBool();
          break;
        }
        case 664: {
          EndSupportZEnabled = input.ReadBool();
          break;
        }
        case 673: {
          OverhangLengthZ = input.ReadDouble();
          break;
        }
        case 680: {
          FastenedToSupportZEnabled = input.ReadBool();
          break;
        }
        case 690: {
          Comment = input.ReadString();
          break;
        }
        case 696: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 706: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 714: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 722: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
      }
    }
    private static readonly int NoDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.Type.Unknown;

    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private static readonly string NameDefaultValue = "";

    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec
        = pb::FieldCodec.ForInt32(42);

    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec
        = pb::FieldCodec.ForInt32(50);

    private static readonly pb::FieldCodec<int> _repeated_assignedToDeepBeams_codec
        = pb::FieldCodec.ForInt32(58);

    private static readonly pb::FieldCodec<int> _repeated_assignedToShearWalls_codec
        = pb::FieldCodec.ForInt32(66);

    private static readonly pb::FieldCodec<int> _repeated_assignedToNodes_codec
        = pb::FieldCodec.ForInt32(74);

    private static readonly string AssignedToObjectsDefaultValue = "";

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

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ DesignSupportOrientationZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ.Positive;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY DesignSupportOrientationYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY.Positive;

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

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ TimberReinforcementElementsTypeZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ.Screws;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY TimberReinforcementElementsTypeYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY.Screws;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ TimberReinforcementParametersSpecificationTypeZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ.UserDefinedStrengths;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY TimberReinforcementParametersSpecificationTypeYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY.UserDefinedStrengths;

    private static readonly int TimberScrewZDefaultValue = 0;

    private static readonly int TimberScrewYDefaultValue = 0;

    private static readonly double TimberWithdrawalStrengthOfOneScrewZDefaultValue = 0D;

    private static readonly double TimberWithdrawalStrengthOfOneScrewYDefaultValue = 0D;

    private static readonly double TimberBucklingStrengthOfOneScrewZDefaultValue = 0D;

    private static readonly double TimberBucklingStrengthOfOneScrewYDefaultValue = 0D;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ TimberLoadDistributionZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ.Linear45Degrees;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY TimberLoadDistributionYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY.Linear45Degrees;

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

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ TimberCalculationMethodZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ.AccTo4222;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY TimberCalculationMethodYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY.AccTo4222;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ TimberCompressionDesignValueZDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ._004;

    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY TimberCompressionDesignValueYDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY._004;

    private static readonly bool TimberAllowHigherDeformationZEnabledDefaultValue = false;

    private static readonly bool TimberAllowHigherDeformationYEnabledDefaultValue = false;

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

    private static readonly string CommentDefaultValue = "";

    private static readonly bool IsGeneratedDefaultValue = false;

    private static readonly string GeneratingObjectInfoDefaultValue = "";

    private static readonly string IdForExportImportDefaultValue = "";

    private static readonly string MetadataForExportImportDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_ALUMINUM")] Aluminum = 5,
        [pbr::OriginalName("TYPE_CONCRETE")] Concrete = 2,
        [pbr::OriginalName("TYPE_GENERAL")] General = 1,
        [pbr::OriginalName("TYPE_STEEL")] Steel = 4,
        [pbr::OriginalName("TYPE_TIMBER")] Timber = 3,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DesignSupportOrientationY {
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_POSITIVE")] Positive = 0,
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_BOTH")] Both = 2,
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Y_NEGATIVE")] Negative = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DesignSupportOrientationZ {
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_POSITIVE")] Positive = 0,
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_BOTH")] Both = 2,
        [pbr::OriginalName("DESIGN_SUPPORT_ORIENTATION_Z_NEGATIVE")] Negative = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberCalculationMethodY {
        [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Y_ACC_TO_4_2_2_2")] AccTo4222 = 0,
        [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Y_ACC_TO_ANNEX_C")] AccToAnnexC = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberCalculationMethodZ {
        [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Z_ACC_TO_4_2_2_2")] AccTo4222 = 0,
        [pbr::OriginalName("TIMBER_CALCULATION_METHOD_Z_ACC_TO_ANNEX_C")] AccToAnnexC = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberCompressionDesignValueY {
        [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Y_0_0_4")] _004 = 0,
        [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Y_0_0_2")] _002 = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberCompressionDesignValueZ {
        [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Z_0_0_4")] _004 = 0,
        [pbr::OriginalName("TIMBER_COMPRESSION_DESIGN_VALUE_Z_0_0_2")] _002 = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberLoadDistributionY {
        [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Y_LINEAR_45_DEGREES")] Linear45Degrees = 0,
        [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Y_NONLINEAR")] Nonlinear = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberLoadDistributionZ {
        [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Z_LINEAR_45_DEGREES")] Linear45Degrees = 0,
        [pbr::OriginalName("TIMBER_LOAD_DISTRIBUTION_Z_NONLINEAR")] Nonlinear = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberReinforcementElementsTypeY {
        [pbr::OriginalName("TIMBER_REINFORCEMENT_ELEMENTS_TYPE_Y_SCREWS")] Screws = 0,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberReinforcementElementsTypeZ {
        [pbr::OriginalName("TIMBER_REINFORCEMENT_ELEMENTS_TYPE_Z_SCREWS")] Screws = 0,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberReinforcementParametersSpecificationTypeY {
        [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Y_USER_DEFINED_STRENGTHS")] UserDefinedStrengths = 0,
        [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Y_ACC_TO_REINFORCEMENT_ELEMENT")] AccToReinforcementElement = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum TimberReinforcementParametersSpecificationTypeZ {
        [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Z_USER_DEFINED_STRENGTHS")] UserDefinedStrengths = 0,
        [pbr::OriginalName("TIMBER_REINFORCEMENT_PARAMETERS_SPECIFICATION_TYPE_Z_ACC_TO_REINFORCEMENT_ELEMENT")] AccToReinforcementElement = 1,
      }

    }
    #endregion
  }

}

#endregion Designer generated code
