using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.StructureCore;
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class MemberSet : IMessage<MemberSet>, IMessage, IEquatable<MemberSet>, IDeepCloneable<MemberSet>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;

    public const int NoFieldNumber = 1;
    private int no_;
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    public const int NameFieldNumber = 3;
    private string name_;
    public const int SetTypeFieldNumber = 4;
    private MemberSet.Types.SetType setType_;
    public const int MembersFieldNumber = 5;
    private readonly RepeatedField<int> members_ = new RepeatedField<int>();
    public const int LengthFieldNumber = 6;
    private double length_;
    public const int CenterOfGravityFieldNumber = 7;
    private Zennefen.Api.Common.Vector3d centerOfGravity_;
    public const int CenterOfGravityXFieldNumber = 8;
    private double centerOfGravityX_;
    public const int CenterOfGravityYFieldNumber = 9;
    private double centerOfGravityY_;
    public const int CenterOfGravityZFieldNumber = 10;
    private double centerOfGravityZ_;
    public const int PositionFieldNumber = 11;
    private string position_;
    public const int PositionShortFieldNumber = 12;
    private string positionShort_;
    public const int CommentFieldNumber = 13;
    private string comment_;
    public const int ParentLayerFieldNumber = 14;
    private int parentLayer_;
    public const int IsLockedByParentLayerFieldNumber = 15;
    private bool isLockedByParentLayer_;
    public const int IsGeneratedFieldNumber = 16;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 17;
    private string generatingObjectInfo_;
    public const int DesignPropertiesActivatedFieldNumber = 18;
    private bool designPropertiesActivated_;
    public const int VolumeFieldNumber = 19;
    private double volume_;
    public const int MassFieldNumber = 20;
    private double mass_;
    public const int MemberSetRepresentativeFieldNumber = 21;
    private int memberSetRepresentative_;
    public const int DiscontinuousTorsionalWarpingFieldNumber = 22;
    private bool discontinuousTorsionalWarping_;
    public const int DesignPropertiesViaBuildingObjectFieldNumber = 23;
    private bool designPropertiesViaBuildingObject_;
    public const int DesignPropertiesBuildingModelObjectFieldNumber = 24;
    private ObjectId designPropertiesBuildingModelObject_;
    public const int DesignPropertiesViaPrestressedBeamFieldNumber = 25;
    private bool designPropertiesViaPrestressedBeam_;
    public const int DesignPropertiesPrestressedBeamFieldNumber = 26;
    private int designPropertiesPrestressedBeam_;
    public const int DesignPropertiesViaDesignStripFieldNumber = 27;
    private bool designPropertiesViaDesignStrip_;
    public const int DesignPropertiesDesignStripFieldNumber = 28;
    private int designPropertiesDesignStrip_;
    public const int SteelEffectiveLengthsFieldNumber = 29;
    private int steelEffectiveLengths_;
    public const int SteelBoundaryConditionsFieldNumber = 30;
    private int steelBoundaryConditions_;
    public const int SteelMemberLocalCrossSectionReductionsFieldNumber = 31;
    private int steelMemberLocalCrossSectionReductions_;
    public const int MemberSteelDesignUlsConfigurationFieldNumber = 32;
    private int memberSteelDesignUlsConfiguration_;
    public const int MemberSteelDesignSlsConfigurationFieldNumber = 33;
    private int memberSteelDesignSlsConfiguration_;
    public const int MemberSteelDesignFrConfigurationFieldNumber = 34;
    private int memberSteelDesignFrConfiguration_;
    public const int MemberSteelDesignSeismicConfigurationFieldNumber = 35;
    private int memberSteelDesignSeismicConfiguration_;
    public const int AluminumEffectiveLengthsFieldNumber = 36;
    private int aluminumEffectiveLengths_;
    public const int AluminumBoundaryConditionsFieldNumber = 37;
    private int aluminumBoundaryConditions_;
    public const int AluminumMemberLocalCrossSectionReductionsFieldNumber = 38;
    private int aluminumMemberLocalCrossSectionReductions_;
    public const int AluminumMemberTransverseWeldFieldNumber = 39;
    private int aluminumMemberTransverseWeld_;
    public const int MemberAluminumDesignUlsConfigurationFieldNumber = 40;
    private int memberAluminumDesignUlsConfiguration_;
    public const int MemberAluminumDesignSlsConfigurationFieldNumber = 41;
    private int memberAluminumDesignSlsConfiguration_;
    public const int MemberAluminumDesignFrConfigurationFieldNumber = 42;
    private int memberAluminumDesignFrConfiguration_;
    public const int ConcreteShearReinforcementSpansFieldNumber = 43;
    private MemberSet.Types.ConcreteShearReinforcementSpansTable concreteShearReinforcementSpans_;
    public const int ConcreteLongitudinalReinforcementItemsFieldNumber = 44;
    private MemberSet.Types.ConcreteLongitudinalReinforcementItemsTable concreteLongitudinalReinforcementItems_;
    public const int MemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledFieldNumber = 45;
    private bool memberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;
    public const int ConcreteCoverUserDefinedEnabledFieldNumber = 46;
    private bool concreteCoverUserDefinedEnabled_;
    public const int ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 47;
    private bool concreteCoverDifferentAtCrossSectionSidesEnabled_;
    public const int ConcreteCoverFieldNumber = 48;
    private double concreteCover_;
    public const int ConcreteCoverTopFieldNumber = 49;
    private double concreteCoverTop_;
    public const int ConcreteCoverBottomFieldNumber = 50;
    private double concreteCoverBottom_;
    public const int ConcreteCoverLeftFieldNumber = 51;
    private double concreteCoverLeft_;
    public const int ConcreteCoverRightFieldNumber = 52;
    private double concreteCoverRight_;
    public const int ConcreteCoverMinFieldNumber = 53;
    private readonly RepeatedField<double> concreteCoverMin_ = new RepeatedField<double>();
    public const int ConcreteCoverMinTopFieldNumber = 54;
    private readonly RepeatedField<double> concreteCoverMinTop_ = new RepeatedField<double>();
    public const int ConcreteCoverMinBottomFieldNumber = 55;
    private readonly RepeatedField<double> concreteCoverMinBottom_ = new RepeatedField<double>();
    public const int ConcreteCoverMinLeftFieldNumber = 56;
    private readonly RepeatedField<double> concreteCoverMinLeft_ = new RepeatedField<double>();
    public const int ConcreteCoverMinRightFieldNumber = 57;
    private readonly RepeatedField<double> concreteCoverMinRight_ = new RepeatedField<double>();
    public const int ConcreteDurabilityFieldNumber = 58;
    private int concreteDurability_;
    public const int ConcreteDurabilityTopFieldNumber = 59;
    private int concreteDurabilityTop_;
    public const int ConcreteDurabilityBottomFieldNumber = 60;
    private int concreteDurabilityBottom_;
    public const int ConcreteDurabilityLeftFieldNumber = 61;
    private int concreteDurabilityLeft_;
    public const int ConcreteDurabilityRightFieldNumber = 62;
    private int concreteDurabilityRight_;
    public const int ConcreteEffectiveLengthsFieldNumber = 63;
    private int concreteEffectiveLengths_;
    public const int ConcreteReinforcementSetFieldNumber = 64;
    private int concreteReinforcementSet_;
    public const int ReinforcementDefinitionTypeFieldNumber = 65;
    private MemberSet.Types.ReinforcementDefinitionType reinforcementDefinitionType_;
    public const int MemberConcreteDesignUlsConfigurationFieldNumber = 66;
    private int memberConcreteDesignUlsConfiguration_;
    public const int MemberConcreteDesignSlsConfigurationFieldNumber = 67;
    private int memberConcreteDesignSlsConfiguration_;
    public const int MemberConcreteDesignFrConfigurationFieldNumber = 68;
    private int memberConcreteDesignFrConfiguration_;
    public const int MemberConcreteDesignSeismicConfigurationFieldNumber = 69;
    private int memberConcreteDesignSeismicConfiguration_;
    public const int TimberEffectiveLengthsFieldNumber = 70;
    private int timberEffectiveLengths_;
    public const int ServiceClassTimberDesignFieldNumber = 71;
    private int serviceClassTimberDesign_;
    public const int MoistureClassTimberDesignFieldNumber = 72;
    private int moistureClassTimberDesign_;
    public const int ServiceConditionsTimberDesignFieldNumber = 73;
    private int serviceConditionsTimberDesign_;
    public const int TimberLocalCrossSectionReductionsFieldNumber = 74;
    private int timberLocalCrossSectionReductions_;
    public const int MemberTimberDesignUlsConfigurationFieldNumber = 75;
    private int memberTimberDesignUlsConfiguration_;
    public const int MemberTimberDesignSlsConfigurationFieldNumber = 76;
    private int memberTimberDesignSlsConfiguration_;
    public const int MemberTimberDesignFrConfigurationFieldNumber = 77;
    private int memberTimberDesignFrConfiguration_;
    public const int SupportFieldNumber = 78;
    private int support_;
    public const int MemberTransverseStiffenerFieldNumber = 79;
    private int memberTransverseStiffener_;
    public const int MemberDiagonalBraceFieldNumber = 80;
    private int memberDiagonalBrace_;
    public const int MemberOpeningsFieldNumber = 81;
    private int memberOpenings_;
    public const int StressAnalysisConfigurationFieldNumber = 82;
    private int stressAnalysisConfiguration_;
    public const int DeflectionCheckDirectionFieldNumber = 83;
    private MemberSet.Types.DeflectionCheckDirection deflectionCheckDirection_;
    public const int DeflectionCheckDisplacementReferenceFieldNumber = 84;
    private MemberSet.Types.DeflectionCheckDisplacementReference deflectionCheckDisplacementReference_;
    public const int DeflectionSegmentsZAxisFieldNumber = 85;
    private MemberSet.Types.DeflectionSegmentsZAxisTable deflectionSegmentsZAxis_;
    public const int DeflectionSegmentsYAxisFieldNumber = 86;
    private MemberSet.Types.DeflectionSegmentsYAxisTable deflectionSegmentsYAxis_;
    public const int DesignSupportOnMemberSetStartFieldNumber = 87;
    private int designSupportOnMemberSetStart_;
    public const int DesignSupportOnMemberSetEndFieldNumber = 88;
    private int designSupportOnMemberSetEnd_;
    public const int DesignSupportsOnInternalNodesFieldNumber = 89;
    private MemberSet.Types.DesignSupportsOnInternalNodesTable designSupportsOnInternalNodes_;
    public const int DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 90;
    private MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable designSupportsCompressionPerpendicularToGrainSettings_;
    public const int DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 91;
    private bool deflectionSegmentsDefinedLengthZAxisEnabled_;
    public const int DeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 92;
    private bool deflectionSegmentsDefinedLengthYAxisEnabled_;
    public const int HasAnyDeflectionSegmentsFieldNumber = 93;
    private bool hasAnyDeflectionSegments_;
    public const int MemberTendonTableFieldNumber = 94;
    private MemberSet.Types.MemberTendonTable memberTendonTable_;
    public const int IdForExportImportFieldNumber = 95;
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 96;
    private string metadataForExportImport_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<MemberSet> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => MemberSetReflection.Descriptor.MessageTypes[0];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MemberSet()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MemberSet(MemberSet other) : this()
    {
        _hasBits0 = other._hasBits0;
        _hasBits1 = other._hasBits1;
        _hasBits2 = other._hasBits2;
        no_ = other.no_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        name_ = other.name_;
        setType_ = other.setType_;
        members_ = other.members_.Clone();
        length_ = other.length_;
        centerOfGravity_ = other.centerOfGravity_?.Clone();
        centerOfGravityX_ = other.centerOfGravityX_;
        centerOfGravityY_ = other.centerOfGravityY_;
        centerOfGravityZ_ = other.centerOfGravityZ_;
        position_ = other.position_;
        positionShort_ = other.positionShort_;
        comment_ = other.comment_;
        parentLayer_ = other.parentLayer_;
        isLockedByParentLayer_ = other.isLockedByParentLayer_;
        isGenerated_ = other.isGenerated_;
        generatingObjectInfo_ = other.generatingObjectInfo_;
        designPropertiesActivated_ = other.designPropertiesActivated_;
        volume_ = other.volume_;
        mass_ = other.mass_;
        memberSetRepresentative_ = other.memberSetRepresentative_;
        discontinuousTorsionalWarping_ = other.discontinuousTorsionalWarping_;
        designPropertiesViaBuildingObject_ = other.designPropertiesViaBuildingObject_;
        designPropertiesBuildingModelObject_ = other.designPropertiesBuildingModelObject_?.Clone();
        designPropertiesViaPrestressedBeam_ = other.designPropertiesViaPrestressedBeam_;
        designPropertiesPrestressedBeam_ = other.designPropertiesPrestressedBeam_;
        designPropertiesViaDesignStrip_ = other.designPropertiesViaDesignStrip_;
        designPropertiesDesignStrip_ = other.designPropertiesDesignStrip_;
        steelEffectiveLengths_ = other.steelEffectiveLengths_;
        steelBoundaryConditions_ = other.steelBoundaryConditions_;
        steelMemberLocalCrossSectionReductions_ = other.steelMemberLocalCrossSectionReductions_;
        memberSteelDesignUlsConfiguration_ = other.memberSteelDesignUlsConfiguration_;
        memberSteelDesignSlsConfiguration_ = other.memberSteelDesignSlsConfiguration_;
        memberSteelDesignFrConfiguration_ = other.memberSteelDesignFrConfiguration_;
        memberSteelDesignSeismicConfiguration_ = other.memberSteelDesignSeismicConfiguration_;
        aluminumEffectiveLengths_ = other.aluminumEffectiveLengths_;
        aluminumBoundaryConditions_ = other.aluminumBoundaryConditions_;
        aluminumMemberLocalCrossSectionReductions_ = other.aluminumMemberLocalCrossSectionReductions_;
        aluminumMemberTransverseWeld_ = other.aluminumMemberTransverseWeld_;
        memberAluminumDesignUlsConfiguration_ = other.memberAluminumDesignUlsConfiguration_;
        memberAluminumDesignSlsConfiguration_ = other.memberAluminumDesignSlsConfiguration_;
        memberAluminumDesignFrConfiguration_ = other.memberAluminumDesignFrConfiguration_;
        concreteShearReinforcementSpans_ = other.concreteShearReinforcementSpans_?.Clone();
        concreteLongitudinalReinforcementItems_ = other.concreteLongitudinalReinforcementItems_?.Clone();
        memberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_ = other.memberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;
        concreteCoverUserDefinedEnabled_ = other.concreteCoverUserDefinedEnabled_;
        concreteCoverDifferentAtCrossSectionSidesEnabled_ = other.concreteCoverDifferentAtCrossSectionSidesEnabled_;
        concreteCover_ = other.concreteCover_;
        concreteCoverTop_ = other.concreteCoverTop_;
        concreteCoverBottom_ = other.concreteCoverBottom_;
        concreteCoverLeft_ = other.concreteCoverLeft_;
        concreteCoverRight_ = other.concreteCoverRight_;
        concreteCoverMin_ = other.concreteCoverMin_.Clone();
        concreteCoverMinTop_ = other.concreteCoverMinTop_.Clone();
        concreteCoverMinBottom_ = other.concreteCoverMinBottom_.Clone();
        concreteCoverMinLeft_ = other.concreteCoverMinLeft_.Clone();
        concreteCoverMinRight_ = other.concreteCoverMinRight_.Clone();
        concreteDurability_ = other.concreteDurability_;
        concreteDurabilityTop_ = other.concreteDurabilityTop_;
        concreteDurabilityBottom_ = other.concreteDurabilityBottom_;
        concreteDurabilityLeft_ = other.concreteDurabilityLeft_;
        concreteDurabilityRight_ = other.concreteDurabilityRight_;
        concreteEffectiveLengths_ = other.concreteEffectiveLengths_;
        concreteReinforcementSet_ = other.concreteReinforcementSet_;
        reinforcementDefinitionType_ = other.reinforcementDefinitionType_;
        memberConcreteDesignUlsConfiguration_ = other.memberConcreteDesignUlsConfiguration_;
        memberConcreteDesignSlsConfiguration_ = other.memberConcreteDesignSlsConfiguration_;
        memberConcreteDesignFrConfiguration_ = other.memberConcreteDesignFrConfiguration_;
        memberConcreteDesignSeismicConfiguration_ = other.memberConcreteDesignSeismicConfiguration_;
        timberEffectiveLengths_ = other.timberEffectiveLengths_;
        serviceClassTimberDesign_ = other.serviceClassTimberDesign_;
        moistureClassTimberDesign_ = other.moistureClassTimberDesign_;
        serviceConditionsTimberDesign_ = other.serviceConditionsTimberDesign_;
        timberLocalCrossSectionReductions_ = other.timberLocalCrossSectionReductions_;
        memberTimberDesignUlsConfiguration_ = other.memberTimberDesignUlsConfiguration_;
        memberTimberDesignSlsConfiguration_ = other.memberTimberDesignSlsConfiguration_;
        memberTimberDesignFrConfiguration_ = other.memberTimberDesignFrConfiguration_;
        support_ = other.support_;
        memberTransverseStiffener_ = other.memberTransverseStiffener_;
        memberDiagonalBrace_ = other.memberDiagonalBrace_;
        memberOpenings_ = other.memberOpenings_;
        stressAnalysisConfiguration_ = other.stressAnalysisConfiguration_;
        deflectionCheckDirection_ = other.deflectionCheckDirection_;
        deflectionCheckDisplacementReference_ = other.deflectionCheckDisplacementReference_;
        deflectionSegmentsZAxis_ = other.deflectionSegmentsZAxis_?.Clone();
        deflectionSegmentsYAxis_ = other.deflectionSegmentsYAxis_?.Clone();
        designSupportOnMemberSetStart_ = other.designSupportOnMemberSetStart_;
        designSupportOnMemberSetEnd_ = other.designSupportOnMemberSetEnd_;
        designSupportsOnInternalNodes_ = other.designSupportsOnInternalNodes_?.Clone();
        designSupportsCompressionPerpendicularToGrainSettings_ = other.designSupportsCompressionPerpendicularToGrainSettings_?.Clone();
        deflectionSegmentsDefinedLengthZAxisEnabled_ = other.deflectionSegmentsDefinedLengthZAxisEnabled_;
        deflectionSegmentsDefinedLengthYAxisEnabled_ = other.deflectionSegmentsDefinedLengthYAxisEnabled_;
        hasAnyDeflectionSegments_ = other.hasAnyDeflectionSegments_;
        memberTendonTable_ = other.memberTendonTable_?.Clone();
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MemberSet Clone() => new MemberSet(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int No
    {
        get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
        set { _hasBits0 |= 1; no_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasNo => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearNo() { _hasBits0 &= ~1; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled
    {
        get { return (_hasBits0 & 2) != 0 ? userDefinedNameEnabled_ : UserDefinedNameEnabledDefaultValue; }
        set { _hasBits0 |= 2; userDefinedNameEnabled_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() { _hasBits0 &= ~2; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name_ ?? NameDefaultValue; }
        set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasName => name_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearName() { name_ = null; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MemberSet.Types.SetType SetType
    {
        get { return (_hasBits0 & 4) != 0 ? setType_ : SetTypeDefaultValue; }
        set { _hasBits0 |= 4; setType_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSetType => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSetType() { _hasBits0 &= ~4; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Members => members_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double Length
    {
        get { return (_hasBits0 & 8) != 0 ? length_ : LengthDefaultValue; }
        set { _hasBits0 |= 8; length_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasLength => (_hasBits0 & 8) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearLength() { _hasBits0 &= ~8; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Zennefen.Api.Common.Vector3d CenterOfGravity
    {
        get { return centerOfGravity_; }
        set { centerOfGravity_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfGravityX
    {
        get { return (_hasBits0 & 16) != 0 ? centerOfGravityX_ : CenterOfGravityXDefaultValue; }
        set { _hasBits0 |= 16; centerOfGravityX_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityX => (_hasBits0 & 16) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityX() { _hasBits0 &= ~16; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfGravityY
    {
        get { return (_hasBits0 & 32) != 0 ? centerOfGravityY_ : CenterOfGravityYDefaultValue; }
        set { _hasBits0 |= 32; centerOfGravityY_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityY => (_hasBits0 & 32) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityY() { _hasBits0 &= ~32; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double CenterOfGravityZ
    {
        get { return (_hasBits0 & 64) != 0 ? centerOfGravityZ_ : CenterOfGravityZDefaultValue; }
        set { _hasBits0 |= 64; centerOfGravityZ_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityZ => (_hasBits0 & 64) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityZ() { _hasBits0 &= ~64; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Position
    {
        get { return position_ ?? PositionDefaultValue; }
        set { position_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPosition => position_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPosition() { position_ = null; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PositionShort
    {
        get { return positionShort_ ?? PositionShortDefaultValue; }
        set { positionShort_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPositionShort => positionShort_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPositionShort() { positionShort_ = null; }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Comment
    {
        get { return comment_ ?? CommentDefaultValue; }
        set { comment_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasComment => comment_ != null;
}
