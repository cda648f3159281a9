/*
 * Merges data into a SensorValueDefinition protobuf message and declares its per-field defaults
 * and nested enums. A merge can come from another instance or from encoded bytes.
 * MergeFrom(SensorValueDefinition) copies each field the other message reports as present, merges
 * the nested CaseObject recursively and folds in unknown fields. MergeFrom(CodedInputStream) hands
 * the stream to Google.Protobuf, which calls back into InternalMergeFrom; that loop reads tag
 * after tag, assigns each recognised field through its property and keeps unrecognised ones in
 * _unknownFields. Both paths change this instance in place through the same properties and the
 * same _unknownFields set, so repeated merges layer on top of earlier ones.
 */
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using stt = System.Text;
using scg = System.Collections.Generic;

namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

    public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
            , pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory builds a fresh, empty SensorValueDefinition for each parse,
        /// so parsed data goes into a new instance rather than one a caller already holds.
        /// </summary>
        private static readonly pb::MessageParser<SensorValueDefinition> _parser = new pb::MessageParser<SensorValueDefinition>(() => new SensorValueDefinition());

        /// <summary>
        /// Static per-field defaults, one per scalar field of the message, readonly and shared by
        /// every instance; the numeric ones are zero and the booleans false.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// Type defaults to its Unknown member, while ValueTypeX and ValueTypeY below default to
        /// their Double members.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type.Unknown;

        private static readonly bool UserDefinedNameEnabledDefaultValue = false;

        private static readonly string NameDefaultValue = "";

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX ValueTypeXDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX.Double;

        private static readonly string ValueXDefaultValue = "";

        private static readonly string SymbolXDefaultValue = "";

        private static readonly string VariableNameXDefaultValue = "";

        private static readonly string UnitXDefaultValue = "";

        private static readonly int DecimalPlacesXDefaultValue = 0;

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY ValueTypeYDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY.Double;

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
        /// Static is the member numbered 0 in AnalysisType below, so this default matches the value
        /// an enum field decodes to when its wire value is zero.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType.Static;

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType ResultTypeDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType.NodeGlobalDeformations;

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value ValueDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value.GlobalDeformationsU;

        private static readonly bool ReferenceCalculationEnabledDefaultValue = false;

        private static readonly bool PearsonCorrelationCoefficientDefaultValue = false;

        private static readonly bool HitRateDefaultValue = false;

        private static readonly bool AllowableDeviationIsRelativeDefaultValue = false;

        /// <summary>
        /// Both deviation defaults are 0D; a double read from the wire replaces them with the exact
        /// 64-bit value sent.
        /// </summary>
        private static readonly double AllowableDeviationWRelDefaultValue = 0D;

        private static readonly double AllowableDeviationWDefaultValue = 0D;

        private static readonly bool HitRateIndicatorDefaultValue = false;

        /// <summary>
        /// NodeGlobalDeformations is number 0 in FunctionResultType below, just as
        /// MostCriticalValue is number 0 in DeterminationOfSensorStatusBasedOn.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType FunctionResultTypeDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType.NodeGlobalDeformations;

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue FunctionValueDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue.GlobalDeformationsU;

        private static readonly global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn DeterminationOfSensorStatusBasedOnDefaultValue = global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn.MostCriticalValue;

        private static readonly bool IsGeneratedDefaultValue = false;

        private static readonly string GeneratingObjectInfoDefaultValue = "";

        private static readonly string CommentDefaultValue = "";

        private static readonly string IdForExportImportDefaultValue = "";

        private static readonly string MetadataForExportImportDefaultValue = "";

        /// <summary>
        /// Merges with another object
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SensorValueDefinition other) {
            // A null source is a no-op rather than an error, so callers can merge an optional
            // message without checking it first.
            if (other == null) {
                return;
            }
            // Each field is copied only when the source reports it present through its Has
            // property. A field the source never set keeps this instance's value. A field it did
            // set overwrites this one, even when it holds a default such as 0 or false. Example:
            // this.No is 7 and other.HasNo is false, so No stays 7; if other.HasNo is true with No
            // 0, No becomes 0.
            if (other.HasNo) {
                No = other.No;
            }
            // Enum fields follow the same rule, and the value is copied as its underlying number,
            // so a number with no named member carries over too.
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
            // The nested message is tested by its backing field rather than by a Has property: a
            // non-null caseObject_ in the source counts as present.
            if (other.caseObject_ != null) {
                // A missing target is created empty first so the merge below has something to
                // write into; an existing target is kept, not replaced.
                if (caseObject_ == null) {
                    CaseObject = new global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.ObjectId();
                }
                // Merging rather than assigning means fields set only in this instance's
                // CaseObject survive, and only those the source's CaseObject carries are applied
                // on top.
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
            // Unknown fields from the source are combined with any already held here, so data this
            // type does not recognise is carried along rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads encoded message bytes from a CodedInputStream and merges them into this instance;
        /// fields that appear in the stream overwrite values already set, and all others stay as
        /// they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage sets up a parse context over the stream and calls InternalMergeFrom
            // below through the IBufferMessage interface, so all field decoding happens in that
            // one method.
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Decodes fields in the protobuf wire format until the input ends. Each tag combines a
        /// field number and a wire type as (field &lt;&lt; 3) | wiretype. The switch matches whole
        /// tags, so a known field number that arrives with an unexpected wire type falls to the
        /// default branch and is kept as an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop normally.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group; when this message is being read as a
                // group, that tag closes it, so the method returns there.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                // Example: the bytes 0x08 0x07 give tag 8 (field 1, varint), and ReadInt32 then
                // reads 7 into No.
                switch (tag) {
                    default:
                        // Unrecognised tags are stored with their data in _unknownFields, which is
                        // created on first use. MergeFieldFrom also reads past the field's
                        // payload, so the next ReadTag starts at the following field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 = 8. A field that appears
                    // twice in the input is simply assigned again, so the last occurrence wins.
                    case 8: {
                        No = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        // The enum number is cast without a range check, so a number with no named
                        // member is still passed to the property as that number.
                        Type = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type) input.ReadEnum();
                        break;
                    }
                    case 24: {
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    }
                    // Tag 34 is field 4 with wire type 2 (length-delimited): 4 << 3 | 2 = 34.
                    // ReadString reads the length prefix and then that many bytes of UTF-8.
                    case 34: {
                        Name = input.ReadString();
                        break;
                    }
                    case 40: {
                        ValueTypeX = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX) input.ReadEnum();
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
                        DecimalPlacesX = input.ReadInt32();
                        break;
                    }
                    case 88: {
                        ValueTypeY = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY) input.ReadEnum();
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
                    // From field 16 on, tags exceed 127 and take two bytes as varints (16 << 3 =
                    // 128 here); the switch still matches on the decoded number.
                    case 128: {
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
                        AnalysisType = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType) input.ReadEnum();
                        break;
                    }
                    case 178: {
                        // Field 22 (22 << 3 | 2 = 178) is the nested ObjectId. A missing object is
                        // created first, then ReadMessage reads the length prefix and merges the
                        // payload into it. Two occurrences of this field therefore combine instead
                        // of the second replacing the first.
                        if (caseObject_ == null) {
                            CaseObject = new global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.ObjectId();
                        }
                        input.ReadMessage(CaseObject);
                        break;
                    }
                    case 184: {
                        ResultType = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType) input.ReadEnum();
                        break;
                    }
                    case 192: {
                        Value = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value) input.ReadEnum();
                        break;
                    }
                    // Booleans arrive as varints, and ReadBool treats any non-zero value as true.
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
                    // Tag 233 is field 29 with wire type 1 (fixed 64-bit): 29 << 3 | 1 = 233.
                    // ReadDouble reads the eight bytes as a little-endian IEEE 754 double.
                    case 233: {
                        AllowableDeviationWRel = input.ReadDouble();
                        break;
                    }
                    // Same fixed 64-bit layout for field 30: 30 << 3 | 1 = 241.
                    case 241: {
                        AllowableDeviationW = input.ReadDouble();
                        break;
                    }
                    case 248: {
                        HitRateIndicator = input.ReadBool();
                        break;
                    }
                    case 256: {
                        FunctionResultType = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType) input.ReadEnum();
                        break;
                    }
                    case 264: {
                        FunctionValue = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue) input.ReadEnum();
                        break;
                    }
                    case 272: {
                        DeterminationOfSensorStatusBasedOn = (global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn) input.ReadEnum();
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
                    // Field 39 is the highest number handled here (39 << 3 | 2 = 314); tags for
                    // any higher field number fall to the default branch and are kept as unknown
                    // fields.
                    case 314: {
                        MetadataForExportImport = input.ReadString();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
            /// <summary>
            /// Analysis type
            /// </summary>
            public enum AnalysisType {
                /// <summary>
                /// Declaration order differs from numeric order, and what goes on the wire is the
                /// number. Reordering declarations leaves encoded data unchanged, but renumbering
                /// changes the meaning of stored data. OriginalName records the protobuf enum-value
                /// name that Google.Protobuf reflection uses, for example when formatting JSON.
                /// </summary>
                [pbr::OriginalName("ANALYSIS_TYPE_STATIC")] Static = 0,
                [pbr::OriginalName("ANALYSIS_TYPE_PUSHOVER")] Pushover = 3,
                [pbr::OriginalName("ANALYSIS_TYPE_SPECTRAL")] Spectral = 4,
                /// <summary>
                /// StabilityIncremental is 1 and TimeHistory 2 though declared last; by number the
                /// order is Static, StabilityIncremental, TimeHistory, Pushover, Spectral.
                /// </summary>
                [pbr::OriginalName("ANALYSIS_TYPE_STABILITY_INCREMENTAL")] StabilityIncremental = 1,
                [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY")] TimeHistory = 2,
            }

            /// <summary>
            /// Determination of sensor status based on
            /// </summary>
            public enum DeterminationOfSensorStatusBasedOn {
                /// <summary>
                /// Most critical value
                /// </summary>
                [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_MOST_CRITICAL_VALUE")] MostCriticalValue = 0,
                /// <summary>
                /// Comparison
                /// </summary>
                [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_COMPARISON")] Comparison = 2,
                /// <summary>
                /// Latest value
                /// </summary>
                [pbr::OriginalName("DETERMINATION_OF_SENSOR_STATUS_BASED_ON_LATEST_VALUE")] LatestValue = 1,
            }

            /// <summary>
            /// Result type
            /// </summary>
            public enum FunctionResultType {
                /// <summary>
                /// The zero member and the default for FunctionResultType fields. The members cover
                /// every number from 0 to 60 with none skipped, and after this one they are
                /// declared in name order rather than numeric order.
                /// </summary>
                [pbr::OriginalName("FUNCTION_RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
                /// <summary>
                /// Related entries need not have nearby numbers: Increment is 55, while the node
                /// entries are 0, 2 and 3. Code that groups these values must use the explicit
                /// numbers, not position in the list.
                /// </summary>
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
                /// <summary>
                /// Time is 57, so the highest number, 60, belongs to StaticAnalysisTime above.
                /// </summary>
                [pbr::OriginalName("FUNCTION_RESULT_TYPE_TIME")] Time = 57,
            }

        }
        #endregion

    }
}
