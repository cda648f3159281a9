/*
 * Merges data into a SensorValueDefinition protobuf message, and declares three of its nested
 * enums, its parser and its per-field default values. MergeFrom(other) overwrites each scalar
 * field that the other instance reports as set. It merges the nested CaseObject message field by
 * field and combines the unknown fields of both messages. MergeFrom(CodedInputStream) hands the
 * stream to InternalMergeFrom, which reads tags until the input ends, assigns each known field by
 * its tag value and keeps any other tag as an unknown field. Neither path clears a field that the
 * source lacks, so repeated merges build up state in this instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SensorValueDefinition other) {
      // A null source is a no-op rather than an error, so callers can merge optional messages
      // without checking them first.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasValueTypeX) {
        ValueTypeX = other.ValueTypeX;
      }
      if (other.HasValueX) {
        ValueX = other.ValueX;
      }
      if (other.HasSymbolX) {
        SymbolX = other.SymbolX;
      }
      if (other.HasVariableNameX) {
        VariableNameX = other.VariableNameX;
      }
      if (other.HasUnitX) {
        UnitX = other.UnitX;
      }
      if (other.HasDecimalPlacesX) {
        DecimalPlacesX = other.DecimalPlacesX;
      }
      if (other.HasValueTypeY) {
        ValueTypeY = other.ValueTypeY;
      }
      if (other.HasValueY) {
        ValueY = other.ValueY;
      }
      if (other.HasSymbolY) {
        SymbolY = other.SymbolY;
      }
      if (other.HasVariableNameY) {
        VariableNameY = other.VariableNameY;
      }
      if (other.HasUnitY) {
        UnitY = other.UnitY;
      }
      if (other.HasDecimalPlacesY) {
        DecimalPlacesY = other.DecimalPlacesY;
      }
      if (other.HasWarningLimit) {
        WarningLimit = other.WarningLimit;
      }
      if (other.HasAlarmLimit) {
        AlarmLimit = other.AlarmLimit;
      }
      if (other.HasUnitForLimits) {
        UnitForLimits = other.UnitForLimits;
      }
      if (other.HasDecimalPlacesForLimits) {
        DecimalPlacesForLimits = other.DecimalPlacesForLimits;
      }
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      // CaseObject is tested through the backing field, so reading it does not create an instance.
      // If this side has no CaseObject yet, an empty ObjectId is created first and then merged.
      // Other's object is not shared, and fields that only this side's object holds are kept.
      if (other.caseObject_ != null) {
        if (caseObject_ == null) {
          CaseObject = new global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.ObjectId();
        }
        CaseObject.MergeFrom(other.CaseObject);
      }
      if (other.HasResultType) {
        ResultType = other.ResultType;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasReferenceCalculationEnabled) {
        ReferenceCalculationEnabled = other.ReferenceCalculationEnabled;
      }
      if (other.HasPearsonCorrelationCoefficient) {
        PearsonCorrelationCoefficient = other.PearsonCorrelationCoefficient;
      }
      if (other.HasHitRate) {
        HitRate = other.HitRate;
      }
      if (other.HasAllowableDeviationIsRelative) {
        AllowableDeviationIsRelative = other.AllowableDeviationIsRelative;
      }
      if (other.HasAllowableDeviationWRel) {
        AllowableDeviationWRel = other.AllowableDeviationWRel;
      }
      if (other.HasAllowableDeviationW) {
        AllowableDeviationW = other.AllowableDeviationW;
      }
      if (other.HasHitRateIndicator) {
        HitRateIndicator = other.HitRateIndicator;
      }
      if (other.HasFunctionResultType) {
        FunctionResultType = other.FunctionResultType;
      }
      if (other.HasFunctionValue) {
        FunctionValue = other.FunctionValue;
      }
      if (other.HasDeterminationOfSensorStatusBasedOn) {
        DeterminationOfSensorStatusBasedOn = other.DeterminationOfSensorStatusBasedOn;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined. Data this type does not recognize is
      // therefore carried forward through a merge instead of being dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage uses the IBufferMessage parsing path, so the actual field decoding happens
      // in InternalMergeFrom below. Existing values in this instance stay unless the stream sets
      // them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which is the normal way this loop ends.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. When this message is read as a group, that tag
        // ends this message's data, and returning here gives control back to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed below, including a known field with a mismatched wire type, is
            // kept in _unknownFields along with its payload. Serializing the message again can
            // then write it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Tag 8 = 1 << 3 | 0: field 1 as a varint. If the field appears more than once in the
            // stream, the last occurrence wins because each case simply assigns.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum returns an int, and the cast accepts any number, even one with no named
            // member. A value sent by a newer schema is therefore kept as a number instead of
            // causing an error.
            Type = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            // Tag 34 = 4 << 3 | 2: field 4, length-delimited, read as a UTF-8 string.
            Name = input.ReadString();
            break;
          }
          case 40: {
            ValueTypeX = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX) input.ReadEnum();
            break;
          }
          case 50: {
            ValueX = input.ReadString();
            break;
          }
          case 58: {
            SymbolX = input.ReadString();
            break;
          }
          case 66: {
            VariableNameX = input.ReadString();
            break;
          }
          case 74: {
            UnitX = input.ReadString();
            break;
          }
          case 80: {
            // Tag 80 = 10 << 3 | 0: field 10 as a varint.
            DecimalPlacesX = input.ReadInt32();
            break;
          }
          case 88: {
            ValueTypeY = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY) input.ReadEnum();
            break;
          }
          case 98: {
            ValueY = input.ReadString();
            break;
          }
          case 106: {
            SymbolY = input.ReadString();
            break;
          }
          case 114: {
            VariableNameY = input.ReadString();
            break;
          }
          case 122: {
            UnitY = input.ReadString();
            break;
          }
          case 128: {
            // Tag 128 = 16 << 3 | 0 is the first field number whose tag needs two varint bytes on
            // the wire. The switch still sees the decoded value 128.
            DecimalPlacesY = input.ReadInt32();
            break;
          }
          case 138: {
            WarningLimit = input.ReadString();
            break;
          }
          case 146: {
            AlarmLimit = input.ReadString();
            break;
          }
          case 154: {
            UnitForLimits = input.ReadString();
            break;
          }
          case 160: {
            DecimalPlacesForLimits = input.ReadInt32();
            break;
          }
          case 168: {
            // Tag 168 = 21 << 3 | 0: field 21, varint, decoded into the AnalysisType enum declared
            // below.
            AnalysisType = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType) input.ReadEnum();
            break;
          }
          case 178: {
            // Tag 178 = 22 << 3 | 2: the embedded CaseObject message. The null check gives
            // ReadMessage a target. Because ReadMessage merges into an object that already exists,
            // repeated occurrences in one stream are combined rather than replaced, in line with
            // the protobuf rule for message fields.
            if (caseObject_ == null) {
              CaseObject = new global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.ObjectId();
            }
            input.ReadMessage(CaseObject);
            break;
          }
          case 184: {
            ResultType = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType) input.ReadEnum();
            break;
          }
          case 192: {
            Value = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value) input.ReadEnum();
            break;
          }
          case 200: {
            ReferenceCalculationEnabled = input.ReadBool();
            break;
          }
          case 208: {
            PearsonCorrelationCoefficient = input.ReadBool();
            break;
          }
          case 216: {
            HitRate = input.ReadBool();
            break;
          }
          case 224: {
            AllowableDeviationIsRelative = input.ReadBool();
            break;
          }
          case 233: {
            // Tag 233 = 29 << 3 | 1: wire type 1 is a fixed 64-bit value, which is why this field
            // is read with ReadDouble rather than as a varint.
            AllowableDeviationWRel = input.ReadDouble();
            break;
          }
          case 241: {
            // Tag 241 = 30 << 3 | 1: field 30, another fixed 64-bit double.
            AllowableDeviationW = input.ReadDouble();
            break;
          }
          case 248: {
            // Tag 248 = 31 << 3 | 0: field 31, a bool sent as a varint.
            HitRateIndicator = input.ReadBool();
            break;
          }
          case 256: {
            FunctionResultType = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType) input.ReadEnum();
            break;
          }
          case 264: {
            FunctionValue = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue) input.ReadEnum();
            break;
          }
          case 272: {
            DeterminationOfSensorStatusBasedOn = (global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn) input.ReadEnum();
            break;
          }
          case 280: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 290: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 298: {
            Comment = input.ReadString();
            break;
          }
          case 306: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 314: {
            // Tag 314 = 39 << 3 | 2: field 39, the highest field number this switch handles, read
            // as a length-delimited string.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The numeric values, not the order of declaration, are what travel on the wire. Static = 0
      /// is the zero member and is also the value AnalysisTypeDefaultValue names below.
      /// </summary>
      public enum AnalysisType {
        [pbr::OriginalName("ANALYSIS_TYPE_PUSHOVER")] Pushover = 3,
        [pbr::OriginalName("ANALYSIS_TYPE_SPECTRAL")] Spectral = 4,
        [pbr::OriginalName("ANALYSIS_TYPE_STABILITY_INCREMENTAL")] StabilityIncremental = 1,
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC")] Static = 0,
        [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY")] TimeHistory = 2,
      }

      /// <summary>
      /// Members are listed alphabetically while their numbers jump around, for example Increment =
      /// 55 next to LineSumOfSupportForces = 5. Any change must keep each number as it is, or
      /// values already stored or sent would be read as a different member. NodeGlobalDeformations
      /// = 0 is the zero member that FunctionResultTypeDefaultValue names.
      /// </summary>
      public enum FunctionResultType {
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_INCREMENT")] Increment = 55,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES")] LineSumOfSupportForces = 5,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_LOAD_FACTOR")] LoadFactor = 56,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MAXIMUM_DEFORMATION")] MaximumDeformation = 54,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_CONTACT_FORCES")] MemberContactForces = 10,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 58,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_NODE_VELOCITIES")] NodeVelocities = 3,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SOLID_STRESS_INVARIANTS")] SolidStressInvariants = 44,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_STATIC_ANALYSIS_TIME")] StaticAnalysisTime = 60,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR")] StaticAnalysisTimeFactor = 59,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
        [pbr::OriginalName("FUNCTION_RESULT_TYPE_TIME")] Time = 57,
      }

      /// <summary>
      /// MostCriticalValue = 0 is the zero member and the declared default for
      /// DeterminationOfSensorStatusBasedOn. Comparison = 2 and LatestValue = 1 are the other
      /// choices.
      /// </summary>
      public enum DeterminationOfSensorStatusBasedOn {
        [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_COMPARISON")] Comparison = 2,
        [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_LATEST_VALUE")] LatestValue = 1,
        [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_MOST_CRITICAL_VALUE")] MostCriticalValue = 0,
      }

    }

    #region Static
    /// <summary>
    /// The factory builds a fresh, empty SensorValueDefinition for each parse, so parsed messages
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<SensorValueDefinition> _parser = new pb::MessageParser<SensorValueDefinition>(() => new SensorValueDefinition());

    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// One value is declared per field for the field's declared default. Type.Unknown,
    /// ValueTypeX.Double and ValueTypeY.Double are named members whose numbers are not shown here.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type.Unknown;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX ValueTypeXDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX.Double;
    private static readonly string ValueXDefaultValue = "";
    private static readonly string SymbolXDefaultValue = "";
    private static readonly string VariableNameXDefaultValue = "";
    private static readonly string UnitXDefaultValue = "";
    private static readonly int DecimalPlacesXDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY ValueTypeYDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY.Double;
    private static readonly string ValueYDefaultValue = "";
    private static readonly string SymbolYDefaultValue = "";
    private static readonly string VariableNameYDefaultValue = "";
    private static readonly string UnitYDefaultValue = "";
    private static readonly int DecimalPlacesYDefaultValue = 0;
    private static readonly string WarningLimitDefaultValue = "";
    private static readonly string AlarmLimitDefaultValue = "";
    private static readonly string UnitForLimitsDefaultValue = "";
    private static readonly int DecimalPlacesForLimitsDefaultValue = 0;
    /// <summary>
    /// Static, like FunctionResultType.NodeGlobalDeformations and
    /// DeterminationOfSensorStatusBasedOn.MostCriticalValue below, is the member numbered 0 in the
    /// enums declared above.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType.Static;
    /// <summary>
    /// ResultType and Value come from enums declared elsewhere. Their defaults are given by member
    /// name, so their numbers are not visible here.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType ResultTypeDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType.NodeGlobalDeformations;
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value ValueDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value.GlobalDeformationsU;
    private static readonly bool ReferenceCalculationEnabledDefaultValue = false;
    private static readonly bool PearsonCorrelationCoefficientDefaultValue = false;
    private static readonly bool HitRateDefaultValue = false;
    private static readonly bool AllowableDeviationIsRelativeDefaultValue = false;
    /// <summary>
    /// Both deviation defaults are 0D, and the matching fields are doubles that arrive on the wire
    /// as fixed 64-bit values (tags 233 and 241).
    /// </summary>
    private static readonly double AllowableDeviationWRelDefaultValue = 0D;
    private static readonly double AllowableDeviationWDefaultValue = 0D;
    private static readonly bool HitRateIndicatorDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType FunctionResultTypeDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType.NodeGlobalDeformations;
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue FunctionValueDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue.GlobalDeformationsU;
    private static readonly global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn DeterminationOfSensorStatusBasedOnDefaultValue = global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn.MostCriticalValue;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    /// <summary>
    /// Each of these readonly values is set once when the class is initialised and is shared by
    /// every instance.
    /// </summary>
    private static readonly string MetadataForExportImportDefaultValue = "";
    #endregion
  }

}
#endregion Designer generated code
