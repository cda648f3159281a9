/*
 * Serializes, sizes and merges a LoadCombination protocol buffer message. The message holds a
 * combination's number, name and analysis choices, the cases it references, and its item tables.
 * InternalWriteTo emits each present field as a tag followed by its value. CalculateSize predicts
 * exactly how many bytes that emission takes, and the two must agree because the library sizes its
 * output from CalculateSize before writing. Scalar and string fields count as present when their
 * Has flag is set; nested messages count as present when their backing field is non-null.
 * MergeFrom copies only what the other message has set, so successive merges layer values instead
 * of resetting them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  public sealed partial class LoadCombination : pb::IMessage<LoadCombination>
      , pb::IBufferMessage
  {
        /// <summary>
        /// Writes every set field to the buffer-based writer in ascending field-number order; unset
        /// fields produce no bytes, so a message with nothing set and no retained unknown fields
        /// encodes to zero bytes. Each tag is the field number shifted left by three, ORed with the
        /// wire type: 0 for varint, 1 for fixed 64-bit, 2 for length-delimited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasNo)
            {
                // 8 = 1 << 3 | 0, so No is field 1 as a varint: No = 5 takes one value byte, while
                // a negative value takes ten because int32 varints are sign-extended to 64 bits.
                output.WriteRawTag(8);
                output.WriteInt32(No);
            }

            if (HasAnalysisType)
            {
                output.WriteRawTag(CreepLoadingCaseFieldNumber);
                output.WriteEnum((int) AnalysisType);
            }

            if (HasAssociatedStandard)
            {
                output.WriteRawTag(StructureModificationFieldNumber);
                output.WriteInt32(AssociatedStandard);
            }

            if (HasDesignSituation)
            {
                output.WriteRawTag(IsGeneratedFieldNumber);
                output.WriteInt32(DesignSituation);
            }

            if (HasUserDefinedNameEnabled)
            {
                output.WriteRawTag(PushoverNormalizedDisplacementsFieldNumber);
                output.WriteBool(UserDefinedNameEnabled);
            }

            if (HasName)
            {
                // 50 = 6 << 3 | 2, a length-delimited field: WriteString emits the UTF-8 byte
                // count as a varint and then the bytes, so "LC1" goes out as 50, 3 and three
                // characters.
                output.WriteRawTag(50);
                output.WriteString(Name);
            }

            if (HasStaticAnalysisSettings)
            {
                // 56 = 7 << 3 | 0; the settings value is a plain integer written as a varint, not
                // a nested message.
                output.WriteRawTag(56);
                output.WriteInt32(StaticAnalysisSettings);
            }

            if (HasImportModalAnalysisLoadCase)
            {
                // 64 = 8 << 3 | 0, another varint integer field.
                output.WriteRawTag(64);
                output.WriteInt32(ImportModalAnalysisLoadCase);
            }

            if (HasCalculateCriticalLoad)
            {
                // A bool goes out as a single varint byte, 0 or 1, which is why CalculateSize adds
                // exactly 1 + 1 for it.
                output.WriteRawTag(72);
                output.WriteBool(CalculateCriticalLoad);
            }

            if (HasStabilityAnalysisSettings)
            {
                output.WriteRawTag(80);
                output.WriteInt32(StabilityAnalysisSettings);
            }

            if (HasConsiderImperfection)
            {
                output.WriteRawTag(88);
                output.WriteBool(ConsiderImperfection);
            }

            if (HasImperfectionCase)
            {
                // 96 = 12 << 3 | 0, so ImperfectionCase is field 12 as a varint integer.
                output.WriteRawTag(96);
                output.WriteInt32(ImperfectionCase);
            }

            if (HasConsiderInitialState)
            {
                output.WriteRawTag(104);
                output.WriteBool(ConsiderInitialState);
            }

            // Nested messages are tested through the backing field rather than a Has flag; a
            // non-null reference, even to an ObjectId with nothing set, still writes the tag and a
            // zero length.
            if (initialStateCase_ != null)
            {
                // 114 = 14 << 3 | 2; WriteMessage prefixes the nested ObjectId with its byte
                // length, taken from that message's CalculateSize, before writing its contents.
                output.WriteRawTag(114);
                output.WriteMessage(InitialStateCase);
            }

            if (HasConsiderCreepLoadingCase)
            {
                // 120 = 15 << 3 | 0, field 15, the highest field number whose tag still fits in
                // one byte.
                output.WriteRawTag(120);
                output.WriteBool(ConsiderCreepLoadingCase);
            }

            if (creepLoadingCase_ != null)
            {
                // From field 16 on, the tag needs a two-byte varint: 130, 1 decodes as (130 - 128)
                // + 1 * 128 = 130, which is 16 << 3 | 2, a length-delimited field 16.
                output.WriteRawTag(130, 1);
                output.WriteMessage(CreepLoadingCase);
            }

            if (HasImportElasticSupportCoefficients)
            {
                output.WriteRawTag(136, 1);
                output.WriteBool(ImportElasticSupportCoefficients);
            }

            if (elasticSupportCoefficientsLoading_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(ElasticSupportCoefficientsLoading);
            }

            if (HasSustainedLoadEnabled)
            {
                output.WriteRawTag(152, 1);
                output.WriteBool(SustainedLoadEnabled);
            }

            if (sustainedLoad_ != null)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(SustainedLoad);
            }

            if (HasSwayLoadEnabled)
            {
                // 168, 1 decodes as 40 + 128 = 168 = 21 << 3 | 0, so SwayLoadEnabled is field 21
                // as a one-byte bool.
                output.WriteRawTag(168, 1);
                output.WriteBool(SwayLoadEnabled);
            }

            if (swayLoad_ != null)
            {
                output.WriteRawTag(178, 1);
                output.WriteMessage(SwayLoad);
            }

            if (HasStructureModificationEnabled)
            {
                output.WriteRawTag(184, 1);
                output.WriteBool(StructureModificationEnabled);
            }

            if (HasStructureModification)
            {
                // 192, 1 decodes as 64 + 128 = 192 = 24 << 3 | 0, so StructureModification is
                // field 24 as a plain varint integer.
                output.WriteRawTag(192, 1);
                output.WriteInt32(StructureModification);
            }

            if (HasToSolve)
            {
                output.WriteRawTag(200, 1);
                output.WriteBool(ToSolve);
            }

            if (HasComment)
            {
                // 210, 1 decodes as 82 + 128 = 210 = 26 << 3 | 2, so Comment is field 26,
                // length-prefixed UTF-8 like Name.
                output.WriteRawTag(210, 1);
                output.WriteString(Comment);
            }

            if (HasLoadDuration)
            {
                output.WriteRawTag(216, 1);
                // The enum is cast to int and written as an int32 varint, so a member with a
                // negative number would also cost ten bytes.
                output.WriteEnum((int) LoadDuration);
            }

            // Items carries the combination's item table as a nested ItemsTable message and is
            // omitted entirely while its backing field is null.
            if (items_ != null)
            {
                output.WriteRawTag(226, 1);
                output.WriteMessage(Items);
            }

            if (HasCombinationRuleStr)
            {
                output.WriteRawTag(234, 1);
                output.WriteString(CombinationRuleStr);
            }

            if (HasLoadingStart)
            {
                // 241, 1 decodes as 113 + 128 = 241 = 30 << 3 | 1, wire type 1, so LoadingStart is
                // written as eight little-endian bytes whatever its value.
                output.WriteRawTag(241, 1);
                output.WriteDouble(LoadingStart);
            }

            if (HasEndOfAnalysis)
            {
                output.WriteRawTag(249, 1);
                output.WriteDouble(EndOfAnalysis);
            }

            if (HasIsGenerated)
            {
                // 128, 2 decodes as 0 + 2 * 128 = 256 = 32 << 3 | 0; the second tag byte becomes 2
                // once the field number passes 31.
                output.WriteRawTag(128, 2);
                output.WriteBool(IsGenerated);
            }

            if (HasGeneratingObjectInfo)
            {
                output.WriteRawTag(138, 2);
                output.WriteString(GeneratingObjectInfo);
            }

            if (HasInitialStateDefinitionType)
            {
                // 144, 2 decodes as 16 + 256 = 272 = 34 << 3 | 0, an enum written as a varint.
                output.WriteRawTag(144, 2);
                output.WriteEnum((int) InitialStateDefinitionType);
            }

            if (individualFactorsOfSelectedObjectsTable_ != null)
            {
                output.WriteRawTag(154, 2);
                output.WriteMessage(IndividualFactorsOfSelectedObjectsTable);
            }

            if (HasPushoverAnalysisSettings)
            {
                output.WriteRawTag(160, 2);
                output.WriteInt32(PushoverAnalysisSettings);
            }

            if (pushoverVerticalLoadsCase_ != null)
            {
                output.WriteRawTag(170, 2);
                output.WriteMessage(PushoverVerticalLoadsCase);
            }

            if (HasPushoverModalAnalysisFromLoadCase)
            {
                output.WriteRawTag(176, 2);
                output.WriteInt32(PushoverModalAnalysisFromLoadCase);
            }

            if (HasPushoverDirection)
            {
                output.WriteRawTag(184, 2);
                output.WriteEnum((int) PushoverDirection);
            }

            if (HasPushoverNormalizedDisplacements)
            {
                output.WriteRawTag(192, 2);
                output.WriteEnum((int) PushoverNormalizedDisplacements);
            }

            if (HasPushoverModeShapeNumber)
            {
                output.WriteRawTag(200, 2);
                output.WriteInt32(PushoverModeShapeNumber);
            }

            if (HasPushoverResponseSpectrum)
            {
                output.WriteRawTag(208, 2);
                output.WriteInt32(PushoverResponseSpectrum);
            }

            if (HasPushoverResponseSpectrumScaleFactor)
            {
                // 217, 2 decodes as 89 + 256 = 345 = 43 << 3 | 1, another fixed eight-byte double.
                output.WriteRawTag(217, 2);
                output.WriteDouble(PushoverResponseSpectrumScaleFactor);
            }

            if (HasTimeHistoryAnalysisSettings)
            {
                output.WriteRawTag(224, 2);
                output.WriteInt32(TimeHistoryAnalysisSettings);
            }

            if (timeHistoryImportMassesFrom_ != null)
            {
                output.WriteRawTag(234, 2);
                output.WriteMessage(TimeHistoryImportMassesFrom);
            }

            if (correspondingLoadCombinations_ != null)
            {
                // 242, 2 decodes as 114 + 256 = 370 = 46 << 3 | 2, a nested table written with its
                // length prefix.
                output.WriteRawTag(242, 2);
                output.WriteMessage(CorrespondingLoadCombinations);
            }

            if (HasFoilMaterialLoadingConditions)
            {
                output.WriteRawTag(248, 2);
                output.WriteEnum((int) FoilMaterialLoadingConditions);
            }

            if (HasIdForExportImport)
            {
                // 130, 3 decodes as 2 + 384 = 386 = 48 << 3 | 2; the export identifier and its
                // metadata have the highest field numbers, so they are the last known fields
                // written.
                output.WriteRawTag(130, 3);
                output.WriteString(IdForExportImport);
            }

            if (HasMetadataForExportImport)
            {
                output.WriteRawTag(138, 3);
                output.WriteString(MetadataForExportImport);
            }

            if (_unknownFields != null)
            {
                // Unknown fields hold any tags read from input that this class has no member for;
                // writing them after the known fields lets a parsed message be re-serialized
                // without losing them.
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact encoded length by summing, for each present field, the tag length plus
        /// the value length, using the same presence tests as InternalWriteTo. The tag costs 1 byte
        /// for fields 1 to 15 and 2 bytes from field 16 on, matching the one- and two-byte tags
        /// written. Example: with only No = 300 and Name = "LC1" set, the size is 1 + 2 for No plus
        /// 1 + (1 + 3) for Name, eight bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasNo)
            {
                // ComputeInt32Size returns the varint length: 1 byte for 0 to 127, 2 bytes up to
                // 16383, at most 5 for positive values and 10 for any negative value.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
            }

            if (HasAnalysisType)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
            }

            if (HasAssociatedStandard)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
            }

            if (HasDesignSituation)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSituation);
            }

            if (HasUserDefinedNameEnabled)
            {
                // Once its Has flag is set, a bool always costs one tag byte plus one value byte,
                // whether it is true or false.
                size += 1 + 1;
            }

            if (HasName)
            {
                // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so a
                // 200-byte name costs 1 + (2 + 200).
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }

            if (HasStaticAnalysisSettings)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StaticAnalysisSettings);
            }

            if (HasImportModalAnalysisLoadCase)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImportModalAnalysisLoadCase);
            }

            if (HasCalculateCriticalLoad)
            {
                size += 1 + 1;
            }

            if (HasStabilityAnalysisSettings)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StabilityAnalysisSettings);
            }

            if (HasConsiderImperfection)
            {
                size += 1 + 1;
            }

            if (HasImperfectionCase)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImperfectionCase);
            }

            if (HasConsiderInitialState)
            {
                size += 1 + 1;
            }

            if (initialStateCase_ != null)
            {
                // ComputeMessageSize includes the nested message's length prefix, so an ObjectId
                // with nothing set still adds 1 + 1.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialStateCase);
            }

            if (HasConsiderCreepLoadingCase)
            {
                size += 1 + 1;
            }

            if (creepLoadingCase_ != null)
            {
                // The tag cost rises to 2 here because CreepLoadingCase is field 16, the first
                // field whose tag needs two varint bytes.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreepLoadingCase);
            }

            if (HasImportElasticSupportCoefficients)
            {
                size += 2 + 1;
            }

            if (elasticSupportCoefficientsLoading_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElasticSupportCoefficientsLoading);
            }

            if (HasSustainedLoadEnabled)
            {
                size += 2 + 1;
            }

            if (sustainedLoad_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SustainedLoad);
            }

            if (HasSwayLoadEnabled)
            {
                size += 2 + 1;
            }

            if (swayLoad_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SwayLoad);
            }

            if (HasStructureModificationEnabled)
            {
                // This is a two-byte tag plus a one-byte bool, three bytes in all whenever the
                // flag is set.
                size += 2 + 1;
            }

            if (HasStructureModification)
            {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(StructureModification);
            }

            if (HasToSolve)
            {
                size += 2 + 1;
            }

            if (HasComment)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
            }

            if (HasLoadDuration)
            {
                // ComputeEnumSize sizes the cast int as an int32 varint, so sizing and writing
                // agree even for negative members.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDuration);
            }

            if (items_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Items);
            }

            if (HasCombinationRuleStr)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(CombinationRuleStr);
            }

            if (HasLoadingStart)
            {
                // A double is fixed 64-bit, so its value part is always 8 bytes and never a
                // varint; the total here is always 10.
                size += 2 + 8;
            }

            if (HasEndOfAnalysis)
            {
                size += 2 + 8;
            }

            if (HasIsGenerated)
            {
                size += 2 + 1;
            }

            if (HasGeneratingObjectInfo)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
            }

            if (HasInitialStateDefinitionType)
            {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InitialStateDefinitionType);
            }

            if (individualFactorsOfSelectedObjectsTable_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndividualFactorsOfSelectedObjectsTable);
            }

            if (HasPushoverAnalysisSettings)
            {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverAnalysisSettings);
            }

            if (pushoverVerticalLoadsCase_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushoverVerticalLoadsCase);
            }

            if (HasPushoverModalAnalysisFromLoadCase)
            {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverModalAnalysisFromLoadCase);
            }

            if (HasPushoverDirection)
            {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PushoverDirection);
            }

            if (HasPushoverNormalizedDisplacements)
            {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PushoverNormalizedDisplacements);
            }

            if (HasPushoverModeShapeNumber)
            {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverModeShapeNumber);
            }

            if (HasPushoverResponseSpectrum)
            {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverResponseSpectrum);
            }

            if (HasPushoverResponseSpectrumScaleFactor)
            {
                size += 2 + 8;
            }

            if (HasTimeHistoryAnalysisSettings)
            {
                // A two-byte tag plus the varint size of the settings number: for example 1000
                // needs 2 value bytes, 4 bytes in all.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryAnalysisSettings);
            }

            if (timeHistoryImportMassesFrom_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeHistoryImportMassesFrom);
            }

            if (correspondingLoadCombinations_ != null)
            {
                // The nested table's own CalculateSize feeds its length prefix, so a change inside
                // that table changes this total too.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CorrespondingLoadCombinations);
            }

            if (HasFoilMaterialLoadingConditions)
            {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FoilMaterialLoadingConditions);
            }

            if (HasIdForExportImport)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
            }

            if (HasMetadataForExportImport)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            }

            if (_unknownFields != null)
            {
                // Retained unknown fields add their own encoded length, tags included, which keeps
                // this total equal to what InternalWriteTo emits.
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        /// <summary>
        /// Merges other into this instance field by field: any scalar or string that other has set
        /// overwrites the local value, and values that other leaves unset stay as they are. Nested
        /// messages are merged recursively rather than replaced, so fields already set inside a
        /// local ObjectId or table survive unless other sets them too. Passing null leaves this
        /// message unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LoadCombination other)
        {
            if (other == null)
            {
                return;
            }

            if (other.HasNo)
            {
                // Only a set value in other is copied; an unset No in other never clears a local
                // one.
                No = other.No;
            }

            if (other.HasAnalysisType)
            {
                AnalysisType = other.AnalysisType;
            }

            if (other.HasAssociatedStandard)
            {
                AssociatedStandard = other.AssociatedStandard;
            }

            if (other.HasDesignSituation)
            {
                DesignSituation = other.DesignSituation;
            }

            if (other.HasUserDefinedNameEnabled)
            {
                UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            }

            if (other.HasName)
            {
                // C# strings are immutable, so sharing the reference with other keeps the two
                // messages independent.
                Name = other.Name;
            }

            if (other.HasStaticAnalysisSettings)
            {
                StaticAnalysisSettings = other.StaticAnalysisSettings;
            }

            if (other.HasImportModalAnalysisLoadCase)
            {
                ImportModalAnalysisLoadCase = other.ImportModalAnalysisLoadCase;
            }

            if (other.HasCalculateCriticalLoad)
            {
                CalculateCriticalLoad = other.CalculateCriticalLoad;
            }

            if (other.HasStabilityAnalysisSettings)
            {
                StabilityAnalysisSettings = other.StabilityAnalysisSettings;
            }

            if (other.HasConsiderImperfection)
            {
                ConsiderImperfection = other.ConsiderImperfection;
            }

            if (other.HasImperfectionCase)
            {
                ImperfectionCase = other.ImperfectionCase;
            }

            if (other.HasConsiderInitialState)
            {
                ConsiderInitialState = other.ConsiderInitialState;
            }

            if (other.initialStateCase_ != null)
            {
                // A local nested message is created only when one is missing. Merging into an
                // existing InitialStateCase keeps its fields that other does not set, and other's
                // object is never assigned directly, so the two messages never share it.
                if (initialStateCase_ == null)
                {
                    InitialStateCase = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                InitialStateCase.MergeFrom(other.InitialStateCase);
            }

            if (other.HasConsiderCreepLoadingCase)
            {
                ConsiderCreepLoadingCase = other.ConsiderCreepLoadingCase;
            }

            if (other.creepLoadingCase_ != null)
            {
                if (creepLoadingCase_ == null)
                {
                    // The same create-then-merge pattern applies to every ObjectId reference
                    // below, including the sustained, sway, pushover and time-history references.
                    CreepLoadingCase = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                CreepLoadingCase.MergeFrom(other.CreepLoadingCase);
            }

            if (other.HasImportElasticSupportCoefficients)
            {
                ImportElasticSupportCoefficients = other.ImportElasticSupportCoefficients;
            }

            if (other.elasticSupportCoefficientsLoading_ != null)
            {
                if (elasticSupportCoefficientsLoading_ == null)
                {
                    ElasticSupportCoefficientsLoading = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                ElasticSupportCoefficientsLoading.MergeFrom(other.ElasticSupportCoefficientsLoading);
            }

            if (other.HasSustainedLoadEnabled)
            {
                SustainedLoadEnabled = other.SustainedLoadEnabled;
            }

            if (other.sustainedLoad_ != null)
            {
                if (sustainedLoad_ == null)
                {
                    SustainedLoad = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                SustainedLoad.MergeFrom(other.SustainedLoad);
            }

            if (other.HasSwayLoadEnabled)
            {
                SwayLoadEnabled = other.SwayLoadEnabled;
            }

            if (other.swayLoad_ != null)
            {
                if (swayLoad_ == null)
                {
                    SwayLoad = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                SwayLoad.MergeFrom(other.SwayLoad);
            }

            if (other.HasStructureModificationEnabled)
            {
                StructureModificationEnabled = other.StructureModificationEnabled;
            }

            if (other.HasStructureModification)
            {
                StructureModification = other.StructureModification;
            }

            if (other.HasToSolve)
            {
                ToSolve = other.ToSolve;
            }

            if (other.HasComment)
            {
                Comment = other.Comment;
            }

            if (other.HasLoadDuration)
            {
                LoadDuration = other.LoadDuration;
            }

            if (other.items_ != null)
            {
                // A fresh ItemsTable is created only when none exists; ItemsTable.MergeFrom then
                // decides how other's rows combine with those already present.
                if (items_ == null)
                {
                    Items = new global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.ItemsTable();
                }

                Items.MergeFrom(other.Items);
            }

            if (other.HasCombinationRuleStr)
            {
                CombinationRuleStr = other.CombinationRuleStr;
            }

            if (other.HasLoadingStart)
            {
                // Doubles are copied bit for bit through the property, so a set value of 0.0 in
                // other still overwrites the local value.
                LoadingStart = other.LoadingStart;
            }

            if (other.HasEndOfAnalysis)
            {
                EndOfAnalysis = other.EndOfAnalysis;
            }

            if (other.HasIsGenerated)
            {
                IsGenerated = other.IsGenerated;
            }

            if (other.HasGeneratingObjectInfo)
            {
                GeneratingObjectInfo = other.GeneratingObjectInfo;
            }

            if (other.HasInitialStateDefinitionType)
            {
                InitialStateDefinitionType = other.InitialStateDefinitionType;
            }

            if (other.individualFactorsOfSelectedObjectsTable_ != null)
            {
                if (individualFactorsOfSelectedObjectsTable_ == null)
                {
                    // The individual-factors table follows the same pattern, so a merge never
                    // aliases other's table object.
                    IndividualFactorsOfSelectedObjectsTable =
                        new global::Zennefen.Api.Rstab.Loading.LoadCombination.Types
                            .IndividualFactorsOfSelectedObjectsTable();
                }

                IndividualFactorsOfSelectedObjectsTable.MergeFrom(other.IndividualFactorsOfSelectedObjectsTable);
            }

            if (other.HasPushoverAnalysisSettings)
            {
                PushoverAnalysisSettings = other.PushoverAnalysisSettings;
            }

            if (other.pushoverVerticalLoadsCase_ != null)
            {
                if (pushoverVerticalLoadsCase_ == null)
                {
                    PushoverVerticalLoadsCase = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                PushoverVerticalLoadsCase.MergeFrom(other.PushoverVerticalLoadsCase);
            }

            if (other.HasPushoverModalAnalysisFromLoadCase)
            {
                PushoverModalAnalysisFromLoadCase = other.PushoverModalAnalysisFromLoadCase;
            }

            if (other.HasPushoverDirection)
            {
                PushoverDirection = other.PushoverDirection;
            }

            if (other.HasPushoverNormalizedDisplacements)
            {
                PushoverNormalizedDisplacements = other.PushoverNormalizedDisplacements;
            }

            if (other.HasPushoverModeShapeNumber)
            {
                PushoverModeShapeNumber = other.PushoverModeShapeNumber;
            }

            if (other.HasPushoverResponseSpectrum)
            {
                PushoverResponseSpectrum = other.PushoverResponseSpectrum;
            }

            if (other.HasPushoverResponseSpectrumScaleFactor)
            {
                PushoverResponseSpectrumScaleFactor = other.PushoverResponseSpectrumScaleFactor;
            }

            if (other.HasTimeHistoryAnalysisSettings)
            {
                TimeHistoryAnalysisSettings = other.TimeHistoryAnalysisSettings;
            }

            if (other.timeHistoryImportMassesFrom_ != null)
            {
                if (timeHistoryImportMassesFrom_ == null)
                {
                    TimeHistoryImportMassesFrom = new global::Zennefen.Api.Rstab.Loading.ObjectId();
                }

                TimeHistoryImportMassesFrom.MergeFrom(other.TimeHistoryImportMassesFrom);
            }

            if (other.correspondingLoadCombinations_ != null)
            {
                if (correspondingLoadCombinations_ == null)
                {
                    // The corresponding-combinations table is likewise built fresh when absent and
                    // then merged, never taken over from other.
                    CorrespondingLoadCombinations =
                        new global::Zennefen.Api.Rstab.Loading.LoadCombination.Types
                            .CorrespondingLoadCombinationsTable();
                }

                CorrespondingLoadCombinations.MergeFrom(other.CorrespondingLoadCombinations);
            }

            if (other.HasFoilMaterialLoadingConditions)
            {
                FoilMaterialLoadingConditions = other.FoilMaterialLoadingConditions;
            }

            if (other.HasIdForExportImport)
            {
                IdForExportImport = other.IdForExportImport;
            }

            if (other.HasMetadataForExportImport)
            {
                MetadataForExportImport = other.MetadataForExportImport;
            }

            // The combined unknown-field set is assigned back because the static helper may return
            // a different set, for example when this message had none yet.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads a serialized LoadCombination from the stream through the library's buffer-based
        /// parser and merges it into this instance. Fields missing from the input keep their
        /// current values, so reading several inputs into one object layers them just as the other
        /// MergeFrom overload does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
  }

}

#endregion
