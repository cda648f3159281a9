using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.SteelDesign
{
    public sealed partial class SteelEffectiveLengths
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasNo) hash ^= No.GetHashCode();
            if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasComment) hash ^= Comment.GetHashCode();
            hash ^= members_.GetHashCode();
            hash ^= memberSets_.GetHashCode();
            if (HasFlexuralBucklingAboutY) hash ^= FlexuralBucklingAboutY.GetHashCode();
            if (HasFlexuralBucklingAboutZ) hash ^= FlexuralBucklingAboutZ.GetHashCode();
            if (HasTorsionalBuckling) hash ^= TorsionalBuckling.GetHashCode();
            if (HasLateralTorsionalBuckling) hash ^= LateralTorsionalBuckling.GetHashCode();
            if (HasBucklingFactorValueType) hash ^= BucklingFactorValueType.GetHashCode();
            if (HasPrincipalSectionAxes) hash ^= PrincipalSectionAxes.GetHashCode();
            if (HasGeometricSectionAxes) hash ^= GeometricSectionAxes.GetHashCode();
            if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
            if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
            if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
            if (HasDifferentProperties) hash ^= DifferentProperties.GetHashCode();
            if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
            if (factors_ != null) hash ^= Factors.GetHashCode();
            if (lengths_ != null) hash ^= Lengths.GetHashCode();
            if (HasFactorsDefinitionAbsolute) hash ^= FactorsDefinitionAbsolute.GetHashCode();
            if (HasImportFromStabilityAnalysisEnabled) hash ^= ImportFromStabilityAnalysisEnabled.GetHashCode();
            if (HasStabilityImportDataFactorsDefinitionAbsolute) hash ^= StabilityImportDataFactorsDefinitionAbsolute.GetHashCode();
            if (HasStabilityImportDataMemberY) hash ^= StabilityImportDataMemberY.GetHashCode();
            if (stabilityImportDataLoadingY_ != null) hash ^= StabilityImportDataLoadingY.GetHashCode();
            if (HasStabilityImportDataModeNumberY) hash ^= StabilityImportDataModeNumberY.GetHashCode();
            if (HasStabilityImportDataMemberZ) hash ^= StabilityImportDataMemberZ.GetHashCode();
            if (stabilityImportDataLoadingZ_ != null) hash ^= StabilityImportDataLoadingZ.GetHashCode();
            if (HasStabilityImportDataModeNumberZ) hash ^= StabilityImportDataModeNumberZ.GetHashCode();
            if (stabilityImportDataFactors_ != null) hash ^= StabilityImportDataFactors.GetHashCode();
            if (stabilityImportDataLengths_ != null) hash ^= StabilityImportDataLengths.GetHashCode();
            if (HasStabilityImportDataUserDefinedY) hash ^= StabilityImportDataUserDefinedY.GetHashCode();
            if (HasStabilityImportDataUserDefinedZ) hash ^= StabilityImportDataUserDefinedZ.GetHashCode();
            if (HasDeterminationMcrEurope) hash ^= DeterminationMcrEurope.GetHashCode();
            if (HasDeterminationMcrIs800) hash ^= DeterminationMcrIs800.GetHashCode();
            if (HasDeterminationMcrAisc) hash ^= DeterminationMcrAisc.GetHashCode();
            if (HasDeterminationMcrGb50) hash ^= DeterminationMcrGb50.GetHashCode();
            if (HasDeterminationMcrSia263) hash ^= DeterminationMcrSia263.GetHashCode();
            if (HasDeterminationMcrNbr8800) hash ^= DeterminationMcrNbr8800.GetHashCode();
            if (HasDeterminationCbAisc) hash ^= DeterminationCbAisc.GetHashCode();
            if (HasCbFactorAisc) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorAisc);
            if (HasDeterminationMcrCsa) hash ^= DeterminationMcrCsa.GetHashCode();
            if (HasDeterminationCbCsa) hash ^= DeterminationCbCsa.GetHashCode();
            if (HasCbFactorCsa) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorCsa);
            if (HasDeterminationMcrSans) hash ^= DeterminationMcrSans.GetHashCode();
            if (HasDeterminationOmega2Sans) hash ^= DeterminationOmega2Sans.GetHashCode();
            if (HasOmega2FactorSans) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Omega2FactorSans);
            if (HasDeterminationMcrBs5) hash ^= DeterminationMcrBs5.GetHashCode();
            if (HasDeterminationCbNbr) hash ^= DeterminationCbNbr.GetHashCode();
            if (HasCbFactorNbr) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorNbr);
            if (HasAlternativeMethodNbr8800D21) hash ^= AlternativeMethodNbr8800D21.GetHashCode();
            if (HasMomentModificationRestrainedSegmentsAs) hash ^= MomentModificationRestrainedSegmentsAs.GetHashCode();
            if (HasMomentModificationUnrestrainedSegmentsAs) hash ^= MomentModificationUnrestrainedSegmentsAs.GetHashCode();
            if (HasSlendernessReductionRestrainedSegmentsAs) hash ^= SlendernessReductionRestrainedSegmentsAs.GetHashCode();
            if (HasSlendernessReductionUnrestrainedSegmentsAs) hash ^= SlendernessReductionUnrestrainedSegmentsAs.GetHashCode();
            if (HasModificationFactorAlphaRestrainedSegmentsAs) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorAlphaRestrainedSegmentsAs);
            if (HasModificationFactorAlphaUnrestrainedSegmentsAs) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorAlphaUnrestrainedSegmentsAs);
            if (HasMemberType) hash ^= MemberType.GetHashCode();
            if (HasMemberTypeYy) hash ^= MemberTypeYy.GetHashCode();
            if (HasMemberTypeZz) hash ^= MemberTypeZz.GetHashCode();
            if (HasStandardOfEffectiveLengths) hash ^= StandardOfEffectiveLengths.GetHashCode();
            if (HasDeterminationOfElasticCriticalStressAisi) hash ^= DeterminationOfElasticCriticalStressAisi.GetHashCode();
            if (HasModificationFactorCbAisi) hash ^= ModificationFactorCbAisi.GetHashCode();
            if (HasModificationFactorCbAisiUserDefinedValue) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorCbAisiUserDefinedValue);
            if (HasDeterminationMeNtcdf) hash ^= DeterminationMeNtcdf.GetHashCode();
            if (HasDeterminationCbNtcdf) hash ^= DeterminationCbNtcdf.GetHashCode();
            if (HasCbFactorNtcdf) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorNtcdf);
            if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
            if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasNo)
            {
                output.WriteRawTag(8);
                output.WriteInt32(No);
            }
            if (HasUserDefinedNameEnabled)
            {
                output.WriteRawTag(16);
                output.WriteBool(UserDefinedNameEnabled);
            }
            if (HasName)
            {
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasComment)
            {
                output.WriteRawTag(34);
                output.WriteString(Comment);
            }
            members_.WriteTo(ref output, _repeated_members_codec);
            memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
            if (HasFlexuralBucklingAboutY)
            {
                output.WriteRawTag(56);
                output.WriteBool(FlexuralBucklingAboutY);
            }
            if (HasFlexuralBucklingAboutZ)
            {
                output.WriteRawTag(64);
                output.WriteBool(FlexuralBucklingAboutZ);
            }
            if (HasTorsionalBuckling)
            {
                output.WriteRawTag(72);
                output.WriteBool(TorsionalBuckling);
            }
            if (HasLateralTorsionalBuckling)
            {
                output.WriteRawTag(80);
                output.WriteBool(LateralTorsionalBuckling);
            }
            if (HasBucklingFactorValueType)
            {
                output.WriteRawTag(88);
                output.WriteEnum((int)BucklingFactorValueType);
            }
            if (HasPrincipalSectionAxes)
            {
                output.WriteRawTag(96);
                output.WriteBool(PrincipalSectionAxes);
            }
            if (HasGeometricSectionAxes)
            {
                output.WriteRawTag(104);
                output.WriteBool(GeometricSectionAxes);
            }
            if (HasIsGenerated)
            {
                output.WriteRawTag(112);
                output.WriteBool(IsGenerated);
            }
            if (HasGeneratingObjectInfo)
            {
                output.WriteRawTag(122);
                output.WriteString(GeneratingObjectInfo);
            }
            if (HasIntermediateNodes)
            {
                output.WriteRawTag(128, 1);
                output.WriteBool(IntermediateNodes);
            }
            if (HasDifferentProperties)
            {
                output.WriteRawTag(136, 1);
                output.WriteBool(DifferentProperties);
            }
            if (nodalSupports_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(NodalSupports);
            }
            if (factors_ != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(Factors);
            }
            if (lengths_ != null)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(Lengths);
            }
            if (HasFactorsDefinitionAbsolute)
            {
                output.WriteRawTag(168, 1);
                output.WriteBool(FactorsDefinitionAbsolute);
            }
            if (HasImportFromStabilityAnalysisEnabled)
            {
                output.WriteRawTag(176, 1);
                output.WriteBool(ImportFromStabilityAnalysisEnabled);
            }
            if (HasStabilityImportDataFactorsDefinitionAbsolute)
            {
                output.WriteRawTag(184, 1);
                output.WriteBool(StabilityImportDataFactorsDefinitionAbsolute);
            }
            if (HasStabilityImportDataMemberY)
            {
                output.WriteRawTag(192, 1);
                output.WriteInt32(StabilityImportDataMemberY);
            }
            if (stabilityImportDataLoadingY_ != null)
            {
                output.WriteRawTag(202, 1);
                output.WriteMessage(StabilityImportDataLoadingY);
            }
            if (HasStabilityImportDataModeNumberY)
            {
                output.WriteRawTag(208, 1);
                output.WriteInt32(StabilityImportDataModeNumberY);
            }
            if (HasStabilityImportDataMemberZ)
            {
                output.WriteRawTag(216, 1);
                output.WriteInt32(StabilityImportDataMemberZ);
            }
            if (stabilityImportDataLoadingZ_ != null)
            {
                output.WriteRawTag(226, 1);
                output.WriteMessage(StabilityImportDataLoadingZ);
            }
            if (HasStabilityImportDataModeNumberZ)
            {
                output.WriteRawTag(232, 1);
                output.WriteInt32(StabilityImportDataModeNumberZ);
            }
            if (stabilityImportDataFactors_ != null)
            {
                output.WriteRawTag(242, 1);
                output.WriteMessage(StabilityImportDataFactors);
            }
            if (stabilityImportDataLengths_ != null)
            {
                output.WriteRawTag(250, 1);
                output.WriteMessage(StabilityImportDataLengths);
            }
            if (HasStabilityImportDataUserDefinedY)
            {
                output.WriteRawTag(128, 2);
                output.WriteBool(StabilityImportDataUserDefinedY);
            }
            if (HasStabilityImportDataUserDefinedZ)
            {
                output.WriteRawTag(136, 2);
                output.WriteBool(StabilityImportDataUserDefinedZ);
            }
            if (HasDeterminationMcrEurope)
            {
                output.WriteRawTag(144, 2);
                output.WriteEnum((int)DeterminationMcrEurope);
            }
            if (HasDeterminationMcrIs800)
            {
                output.WriteRawTag(152, 2);
                output.WriteEnum((int)DeterminationMcrIs800);
            }
            if (HasDeterminationMcrAisc)
            {
                output.WriteRawTag(160, 2);
                output.WriteEnum((int)DeterminationMcrAisc);
            }
            if (HasDeterminationMcrGb50)
            {
                output.WriteRawTag(168, 2);
                output.WriteEnum((int)DeterminationMcrGb50);
            }
            if (HasDeterminationMcrSia263)
            {
                output.WriteRawTag(176, 2);
                output.WriteEnum((int)DeterminationMcrSia263);
            }
            if (HasDeterminationMcrNbr8800)
            {
                output.WriteRawTag(184, 2);
                output.WriteEnum((int)DeterminationMcrNbr8800);
            }
            if (HasDeterminationCbAisc)
            {
                output.WriteRawTag(192, 2);
                output.WriteEnum((int)DeterminationCbAisc);
            }
            if (HasCbFactorAisc)
            {
                output.WriteRawTag(201, 2);
                output.WriteDouble(CbFactorAisc);
            }
            if (HasDeterminationMcrCsa)
            {
                output.WriteRawTag(208, 2);
                output.WriteEnum((int)DeterminationMcrCsa);
            }
            if (HasDeterminationCbCsa)
            {
                output.WriteRawTag(216, 2);
                output.WriteEnum((int)DeterminationCbCsa);
            }
            if (HasCbFactorCsa)
            {
                output.WriteRawTag(225, 2);
                output.WriteDouble(CbFactorCsa);
            }
            if (HasDeterminationMcrSans)
            {
                output.WriteRawTag(232, 2);
                output.WriteEnum((int)DeterminationMcrSans);
            }
            if (HasDeterminationOmega2Sans)
            {
                output.WriteRawTag(240, 2);
                output.WriteEnum((int)DeterminationOmega2Sans);
            }
            if (HasOmega2FactorSans)
            {
                output.WriteRawTag(249, 2);
                output.WriteDouble(Omega2FactorSans);
            }
            if (HasDeterminationMcrBs5)
            {
                output.WriteRawTag(128, 3);
                output.WriteEnum((int)DeterminationMcrBs5);
            }
            if (HasDeterminationCbNbr)
            {
                output.WriteRawTag(136, 3);
                output.WriteEnum((int)DeterminationCbNbr);
            }
            if (HasCbFactorNbr)
            {
                output.WriteRawTag(145, 3);
                output.WriteDouble(CbFactorNbr);
            }
            if (HasAlternativeMethodNbr8800D21)
            {
                output.WriteRawTag(152, 3);
                output.WriteBool(AlternativeMethodNbr8800D21);
            }
            if (HasMomentModificationRestrainedSegmentsAs)
            {
                output.WriteRawTag(160, 3);
                output.WriteEnum((int)MomentModificationRestrainedSegmentsAs);
            }
            if (HasMomentModificationUnrestrainedSegmentsAs)
            {
                output.WriteRawTag(168, 3);
                output.WriteEnum((int)MomentModificationUnrestrainedSegmentsAs);
            }
            if (HasSlendernessReductionRestrainedSegmentsAs)
            {
                output.WriteRawTag(176, 3);
                output.WriteEnum((int)SlendernessReductionRestrainedSegmentsAs);
            }
            if (HasSlendernessReductionUnrestrainedSegmentsAs)
            {
                output.WriteRawTag(184, 3);
                output.WriteEnum((int)SlendernessReductionUnrestrainedSegmentsAs);
            }
            if (HasModificationFactorAlphaRestrainedSegmentsAs)
            {
                output.WriteRawTag(193, 3);
                output.WriteDouble(ModificationFactorAlphaRestrainedSegmentsAs);
            }
            if (HasModificationFactorAlphaUnrestrainedSegmentsAs)
            {
                output.WriteRawTag(201, 3);
                output.WriteDouble(ModificationFactorAlphaUnrestrainedSegmentsAs);
            }
            if (HasMemberType)
            {
                output.WriteRawTag(208, 3);
                output.WriteEnum((int)MemberType);
            }
            if (HasMemberTypeYy)
            {
                output.WriteRawTag(216, 3);
                output.WriteEnum((int)MemberTypeYy);
            }
            if (HasMemberTypeZz)
            {
                output.WriteRawTag(224, 3);
                output.WriteEnum((int)MemberTypeZz);
            }
            if (HasStandardOfEffectiveLengths)
            {
                output.WriteRawTag(232, 3);
                output.WriteEnum((int)StandardOfEffectiveLengths);
            }
            if (HasDeterminationOfElasticCriticalStressAisi)
            {
                output.WriteRawTag(240, 3);
                output.WriteEnum((int)DeterminationOfElasticCriticalStressAisi);
            }
            if (HasModificationFactorCbAisi)
            {
                output.WriteRawTag(248, 3);
                output.WriteEnum((int)ModificationFactorCbAisi);
            }
            if (HasModificationFactorCbAisiUserDefinedValue)
            {
                output.WriteRawTag(129, 4);
                output.WriteDouble(ModificationFactorCbAisiUserDefinedValue);
            }
            if (HasDeterminationMeNtcdf)
            {
                output.WriteRawTag(136, 4);
                output.WriteEnum((int)DeterminationMeNtcdf);
            }
            if (HasDeterminationCbNtcdf)
            {
                output.WriteRawTag(144, 4);
                output.WriteEnum((int)DeterminationCbNtcdf);
            }
            if (HasCbFactorNtcdf)
            {
                output.WriteRawTag(153, 4);
                output.WriteDouble(CbFactorNtcdf);
            }
            if (HasIdForExportImport)
            {
                output.WriteRawTag(162, 4);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport)
            {
                output.WriteRawTag(170, 4);
                output.WriteString(MetadataForExportImport);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }
    }
}
