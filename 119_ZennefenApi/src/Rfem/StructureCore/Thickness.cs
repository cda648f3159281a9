using pb = global::Google.Protobuf;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless entry point for parsing Thickness messages from bytes or streams. Every
    /// parse builds a new instance, so callers never share parsed state through this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Thickness> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection view of the message schema. Code that walks fields by number or name, such as
    /// JSON formatting or generic diffing, reads this property instead of the fields below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 means Thickness is the first top-level message declared in its schema file. If
      // another message is declared ahead of it in that file, this index moves, so regenerate this
      // file rather than editing the index by hand.
      get { return global::Zennefen.Api.Rfem.StructureCore.ThicknessReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so that code holding only an IMessage reaches the same
    /// static descriptor as code that knows the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so both paths always return the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields received on the wire whose numbers this schema does not declare. When the
    /// analysis application sends fields this client does not know, they are kept here and written
    /// back on re-serialization, so a read-modify-write round trip does not silently drop them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Surface numbers this thickness is assigned to. The field is readonly, so the list is never
    /// replaced, only mutated. Callers that keep a reference to it see later changes, and an empty
    /// list is sent as no entries on the wire rather than as a null value.
    /// </summary>
    private readonly pb::Collections.RepeatedField<int> assignedToSurfaces_ = new pb::Collections.RepeatedField<int>();
    /// <summary>
    /// Layer numbers taken over from the parent thickness. Like the surface list, this is a
    /// readonly collection that is cleared or filled in place, never reassigned.
    /// </summary>
    private readonly pb::Collections.RepeatedField<int> parentThicknessLayers_ = new pb::Collections.RepeatedField<int>();
    /// <summary>
    /// Presence bits for optional scalar fields. Each of the six ints supplies 32 flags, 192 in
    /// all. A set flag means the field was assigned explicitly, even when it was assigned its
    /// default value, such as 0, 0.0 or false. This is how an explicit zero stays distinguishable
    /// from "not sent".
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    /// <summary>
    /// Last of the presence words. If optional fields are added beyond what six words can track,
    /// the generator adds another word; these are never edited by hand.
    /// </summary>
    private int _hasBits5;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Object number of the thickness within the model. The number constants in this class are the
    /// wire contract with the analysis application. Renumbering or reusing a number makes old and
    /// new peers read each other's data into the wrong field.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Display name of the thickness. It has no initializer on this line, so any non-null starting
    /// value must come from elsewhere in the class.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "AssignedToSurfaces" field.</summary>
    public const int AssignedToSurfacesFieldNumber = 4;

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 5;
    /// <summary>
    /// Selects which group of geometry fields below is meaningful for this thickness, for example
    /// uniform, variable through nodes, or layered. Fields of the groups not selected are still
    /// serialized if set.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Type type_;

    /// <summary>Field number for the "Material" field.</summary>
    public const int MaterialFieldNumber = 6;
    private int material_;

    /// <summary>Field number for the "UniformThickness" field.</summary>
    public const int UniformThicknessFieldNumber = 7;
    /// <summary>
    /// Fields 1 through 15 take a one-byte tag on the wire. For a double, field 7 gives (7 &lt;&lt;
    /// 3) | 1 = 57, which fits in a single varint byte.
    /// </summary>
    private double uniformThickness_;

    /// <summary>Field number for the "UniformOrFictitiousThickness" field.</summary>
    public const int UniformOrFictitiousThicknessFieldNumber = 8;
    /// <summary>
    /// Sits next to the uniform thickness because it may also hold a fictitious value used by
    /// orthotropic definitions, not the geometric one.
    /// </summary>
    private double uniformOrFictitiousThickness_;

    /// <summary>Field number for the "AdvancedTimeDependentPropertiesOfConcreteEnabled" field.</summary>
    public const int AdvancedTimeDependentPropertiesOfConcreteEnabledFieldNumber = 9;
    private bool advancedTimeDependentPropertiesOfConcreteEnabled_;

    /// <summary>Field number for the "CreepEnabled" field.</summary>
    public const int CreepEnabledFieldNumber = 10;
    private bool creepEnabled_;

    /// <summary>Field number for the "ShrinkageEnabled" field.</summary>
    public const int ShrinkageEnabledFieldNumber = 11;
    private bool shrinkageEnabled_;

    /// <summary>Field number for the "RelativeHumidity" field.</summary>
    public const int RelativeHumidityFieldNumber = 12;
    /// <summary>
    /// Relative humidity used with creep and shrinkage. It is only meaningful when the
    /// time-dependent concrete flags above are enabled.
    /// </summary>
    private double relativeHumidity_;

    /// <summary>Field number for the "TimeDependentProperties" field.</summary>
    public const int TimeDependentPropertiesFieldNumber = 13;
    /// <summary>
    /// Nested message field. It stays null until it is assigned or parsed, so callers must check
    /// for null before reading into it.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTable timeDependentProperties_;

    /// <summary>Field number for the "FunctionDataFunctionType" field.</summary>
    public const int FunctionDataFunctionTypeFieldNumber = 14;
    /// <summary>
    /// Enums from field 14 onward describe the function data used for the time-dependent concrete
    /// properties. An enum value unknown to this build is still carried as its integer value, not
    /// rejected.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.FunctionDataFunctionType functionDataFunctionType_;

    /// <summary>Field number for the "FunctionDataLayerId" field.</summary>
    public const int FunctionDataLayerIdFieldNumber = 15;
    private int functionDataLayerId_;

    /// <summary>Field number for the "FunctionDataMaximumAgeOfConcrete" field.</summary>
    public const int FunctionDataMaximumAgeOfConcreteFieldNumber = 16;
    /// <summary>
    /// Fields numbered 16 and higher need a two-byte tag. For a double, field 16 gives (16 &lt;&lt;
    /// 3) | 1 = 129, which is at least 128 and so takes two varint bytes.
    /// </summary>
    private double functionDataMaximumAgeOfConcrete_;

    /// <summary>Field number for the "FunctionDataNumberOfSteps" field.</summary>
    public const int FunctionDataNumberOfStepsFieldNumber = 17;
    /// <summary>
    /// Step count for the function data. It is an int32, so negative values are representable on
    /// the wire. Nothing on this line restricts the range.
    /// </summary>
    private int functionDataNumberOfSteps_;

    /// <summary>Field number for the "FunctionDataCoefficients" field.</summary>
    public const int FunctionDataCoefficientsFieldNumber = 18;
    /// <summary>
    /// Coefficient table as a nested message. It is null when absent, which is distinct from an
    /// empty table.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.FunctionDataCoefficientsTable functionDataCoefficients_;

    /// <summary>Field number for the "SpecifyIntegrationMethodEnabled" field.</summary>
    public const int SpecifyIntegrationMethodEnabledFieldNumber = 19;
    private bool specifyIntegrationMethodEnabled_;

    /// <summary>Field number for the "IntegrationMethodType" field.</summary>
    public const int IntegrationMethodTypeFieldNumber = 20;
    /// <summary>
    /// Only meaningful when the integration-method flag just above is set.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.IntegrationMethodType integrationMethodType_;

    /// <summary>Field number for the "NumberOfIntegrationPoints" field.</summary>
    public const int NumberOfIntegrationPointsFieldNumber = 21;
    private int numberOfIntegrationPoints_;

    /// <summary>Field number for the "Thickness_1" field.</summary>
    public const int Thickness1FieldNumber = 22;
    /// <summary>
    /// Thickness_1 through Thickness_4 pair with Node_1 through Node_4. Each thickness value
    /// belongs to the node with the same index, so the pairs must be kept together when values are
    /// reordered.
    /// </summary>
    private double thickness1_;

    /// <summary>Field number for the "Node_1" field.</summary>
    public const int Node1FieldNumber = 23;
    private int node1_;

    /// <summary>Field number for the "Thickness_2" field.</summary>
    public const int Thickness2FieldNumber = 24;
    private double thickness2_;

    /// <summary>Field number for the "Node_2" field.</summary>
    public const int Node2FieldNumber = 25;
    private int node2_;

    /// <summary>Field number for the "Thickness_3" field.</summary>
    public const int Thickness3FieldNumber = 26;
    private double thickness3_;

    /// <summary>Field number for the "Node_3" field.</summary>
    public const int Node3FieldNumber = 27;
    private int node3_;

    /// <summary>Field number for the "Direction" field.</summary>
    public const int DirectionFieldNumber = 28;
    /// <summary>
    /// Direction of the thickness variation. It is read together with the node and thickness pairs
    /// around it.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Direction direction_;

    /// <summary>Field number for the "Thickness_4" field.</summary>
    public const int Thickness4FieldNumber = 29;
    private double thickness4_;

    /// <summary>Field number for the "Node_4" field.</summary>
    public const int Node4FieldNumber = 30;
    private int node4_;

    /// <summary>Field number for the "ThicknessCircleCenter" field.</summary>
    public const int ThicknessCircleCenterFieldNumber = 31;
    /// <summary>
    /// Circle variant: one thickness value at the center and one along the circle line.
    /// </summary>
    private double thicknessCircleCenter_;

    /// <summary>Field number for the "ThicknessCircleLine" field.</summary>
    public const int ThicknessCircleLineFieldNumber = 32;
    private double thicknessCircleLine_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 33;
    /// <summary>
    /// Free-text comment, carried as a string field.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "LayersReferenceTable" field.</summary>
    public const int LayersReferenceTableFieldNumber = 34;
    /// <summary>
    /// Layer definitions for a layered thickness, as a nested reference table. It is null when the
    /// thickness has no layers.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.LayersReferenceTable layersReferenceTable_;

    /// <summary>Field number for the "LayersSolidModelEnabled" field.</summary>
    public const int LayersSolidModelEnabledFieldNumber = 35;
    private bool layersSolidModelEnabled_;

    /// <summary>Field number for the "LayersGasEnabled" field.</summary>
    public const int LayersGasEnabledFieldNumber = 36;
    private bool layersGasEnabled_;

    /// <summary>Field number for the "LayersTotalThickness" field.</summary>
    public const int LayersTotalThicknessFieldNumber = 37;
    /// <summary>
    /// Total thickness and total weight of the layers, as sent by the analysis application. If
    /// callers change the layer table, these values are not recomputed here.
    /// </summary>
    private double layersTotalThickness_;

    /// <summary>Field number for the "LayersTotalWeight" field.</summary>
    public const int LayersTotalWeightFieldNumber = 38;
    private double layersTotalWeight_;

    /// <summary>Field number for the "LayersDirectionOfMainStiffness" field.</summary>
    public const int LayersDirectionOfMainStiffnessFieldNumber = 39;
    private double layersDirectionOfMainStiffness_;

    /// <summary>Field number for the "IsEnabledDesignOfFailure" field.</summary>
    public const int IsEnabledDesignOfFailureFieldNumber = 40;
    private bool isEnabledDesignOfFailure_;

    /// <summary>Field number for the "PlankWidthBx" field.</summary>
    public const int PlankWidthBxFieldNumber = 41;
    /// <summary>
    /// Plank widths and gap widths belong to layered timber panels. The gap values apply only when
    /// the include-gap flag before them is set.
    /// </summary>
    private double plankWidthBx_;

    /// <summary>Field number for the "PlankWidthBy" field.</summary>
    public const int PlankWidthByFieldNumber = 42;
    private double plankWidthBy_;

    /// <summary>Field number for the "PlankWidthIncludingGapEnabled" field.</summary>
    public const int PlankWidthIncludingGapEnabledFieldNumber = 43;
    private bool plankWidthIncludingGapEnabled_;

    /// <summary>Field number for the "PlankWidthIncludingGapEx" field.</summary>
    public const int PlankWidthIncludingGapExFieldNumber = 44;
    private double plankWidthIncludingGapEx_;

    /// <summary>Field number for the "PlankWidthIncludingGapEy" field.</summary>
    public const int PlankWidthIncludingGapEyFieldNumber = 45;
    private double plankWidthIncludingGapEy_;

    /// <summary>Field number for the "ShearCouplingBetweenLayers" field.</summary>
    public const int ShearCouplingBetweenLayersFieldNumber = 46;
    /// <summary>
    /// Enum that selects how the layers are coupled in shear. Together with the flag that follows,
    /// it decides which of the two stiffness matrix tables below is relevant.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.ShearCouplingBetweenLayers shearCouplingBetweenLayers_;

    /// <summary>Field number for the "DisplayStiffnessMatrixForUncoupledAndCoupled" field.</summary>
    public const int DisplayStiffnessMatrixForUncoupledAndCoupledFieldNumber = 47;
    private bool displayStiffnessMatrixForUncoupledAndCoupled_;

    /// <summary>Field number for the "StiffnessMatrixUncoupled" field.</summary>
    public const int StiffnessMatrixUncoupledFieldNumber = 48;
    /// <summary>
    /// The uncoupled and coupled matrices are separate nested messages. Either may be null
    /// independently of the other.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixUncoupledTreeTable stiffnessMatrixUncoupled_;

    /// <summary>Field number for the "StiffnessMatrixCoupled" field.</summary>
    public const int StiffnessMatrixCoupledFieldNumber = 49;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixCoupledTreeTable stiffnessMatrixCoupled_;

    /// <summary>Field number for the "StiffnessReductionEnabled" field.</summary>
    public const int StiffnessReductionEnabledFieldNumber = 50;
    private bool stiffnessReductionEnabled_;

    /// <summary>Field number for the "StiffnessReductionElementsEditingEnabled" field.</summary>
    public const int StiffnessReductionElementsEditingEnabledFieldNumber = 51;
    private bool stiffnessReductionElementsEditingEnabled_;

    /// <summary>Field number for the "K33" field.</summary>
    public const int K33FieldNumber = 52;
    /// <summary>
    /// K33, K44, K55 and K88 are stiffness-reduction factors, used when stiffness reduction is
    /// enabled above. Each has a matching note string further below.
    /// </summary>
    private double k33_;

    /// <summary>Field number for the "K44" field.</summary>
    public const int K44FieldNumber = 53;
    private double k44_;

    /// <summary>Field number for the "K55" field.</summary>
    public const int K55FieldNumber = 54;
    private double k55_;

    /// <summary>Field number for the "K88" field.</summary>
    public const int K88FieldNumber = 55;
    private double k88_;

    /// <summary>Field number for the "K33Note" field.</summary>
    public const int K33NoteFieldNumber = 56;
    /// <summary>
    /// The note strings travel beside the numeric values they annotate. Keep each note with the
    /// value it belongs to.
    /// </summary>
    private string k33Note_;

    /// <summary>Field number for the "K44Note" field.</summary>
    public const int K44NoteFieldNumber = 57;
    private string k44Note_;

    /// <summary>Field number for the "K55Note" field.</summary>
    public const int K55NoteFieldNumber = 58;
    private string k55Note_;

    /// <summary>Field number for the "K88Note" field.</summary>
    public const int K88NoteFieldNumber = 59;
    private string k88Note_;

    /// <summary>Field number for the "ParentThickness" field.</summary>
    public const int ParentThicknessFieldNumber = 60;
    /// <summary>
    /// Number of the thickness this one derives from. The repeated field 61 lists which of its
    /// layers are taken over.
    /// </summary>
    private int parentThickness_;

    /// <summary>Field number for the "ParentThicknessLayers" field.</summary>
    public const int ParentThicknessLayersFieldNumber = 61;

    /// <summary>Field number for the "BeamPanelDifferentSectionChordPlates" field.</summary>
    public const int BeamPanelDifferentSectionChordPlatesFieldNumber = 62;
    /// <summary>
    /// Fields from 62 onward with the BeamPanel prefix describe a beam panel. Ints that name a
    /// section, sheathing or connector hold object numbers, not values.
    /// </summary>
    private bool beamPanelDifferentSectionChordPlates_;

    /// <summary>Field number for the "BeamPanelDifferentThicknessForSheathing" field.</summary>
    public const int BeamPanelDifferentThicknessForSheathingFieldNumber = 63;
    private bool beamPanelDifferentThicknessForSheathing_;

    /// <summary>Field number for the "BeamPanelDifferentConnectors" field.</summary>
    public const int BeamPanelDifferentConnectorsFieldNumber = 64;
    private bool beamPanelDifferentConnectors_;

    /// <summary>Field number for the "BeamPanelSectionCommonChordPlates" field.</summary>
    public const int BeamPanelSectionCommonChordPlatesFieldNumber = 65;
    private int beamPanelSectionCommonChordPlates_;

    /// <summary>Field number for the "BeamPanelSectionTopPlate" field.</summary>
    public const int BeamPanelSectionTopPlateFieldNumber = 66;
    private int beamPanelSectionTopPlate_;

    /// <summary>Field number for the "BeamPanelSectionBottomPlate" field.</summary>
    public const int BeamPanelSectionBottomPlateFieldNumber = 67;
    private int beamPanelSectionBottomPlate_;

    /// <summary>Field number for the "BeamPanelSectionChordXPlus" field.</summary>
    public const int BeamPanelSectionChordXPlusFieldNumber = 68;
    private int beamPanelSectionChordXPlus_;

    /// <summary>Field number for the "BeamPanelSectionChordXMinus" field.</summary>
    public const int BeamPanelSectionChordXMinusFieldNumber = 69;
    private int beamPanelSectionChordXMinus_;

    /// <summary>Field number for the "BeamPanelInnerStudsStructure" field.</summary>
    public const int BeamPanelInnerStudsStructureFieldNumber = 70;
    private int beamPanelInnerStudsStructure_;

    /// <summary>Field number for the "BeamPanelSheathingCommon" field.</summary>
    public const int BeamPanelSheathingCommonFieldNumber = 71;
    private int beamPanelSheathingCommon_;

    /// <summary>Field number for the "BeamPanelSheathingFront" field.</summary>
    public const int BeamPanelSheathingFrontFieldNumber = 72;
    private int beamPanelSheathingFront_;

    /// <summary>Field number for the "BeamPanelSheathingBack" field.</summary>
    public const int BeamPanelSheathingBackFieldNumber = 73;
    private int beamPanelSheathingBack_;

    /// <summary>Field number for the "BeamPanelBeamToBeamConnectorCommon" field.</summary>
    public const int BeamPanelBeamToBeamConnectorCommonFieldNumber = 74;
    private int beamPanelBeamToBeamConnectorCommon_;

    /// <summary>Field number for the "BeamPanelBeamToBeamConnectorTopPlateToChords" field.</summary>
    public const int BeamPanelBeamToBeamConnectorTopPlateToChordsFieldNumber = 75;
    private int beamPanelBeamToBeamConnectorTopPlateToChords_;

    /// <summary>Field number for the "BeamPanelBeamToBeamConnectorTopPlateToInnerStuds" field.</summary>
    public const int BeamPanelBeamToBeamConnectorTopPlateToInnerStudsFieldNumber = 76;
    private int beamPanelBeamToBeamConnectorTopPlateToInnerStuds_;

    /// <summary>Field number for the "BeamPanelBeamToBeamConnectorBottomPlateToChords" field.</summary>
    public const int BeamPanelBeamToBeamConnectorBottomPlateToChordsFieldNumber = 77;
    private int beamPanelBeamToBeamConnectorBottomPlateToChords_;

    /// <summary>Field number for the "BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds" field.</summary>
    public const int BeamPanelBeamToBeamConnectorBottomPlateToInnerStudsFieldNumber = 78;
    private int beamPanelBeamToBeamConnectorBottomPlateToInnerStuds_;

    /// <summary>Field number for the "BeamPanelSheathingToBeamConnectorCommon" field.</summary>
    public const int BeamPanelSheathingToBeamConnectorCommonFieldNumber = 79;
    private int beamPanelSheathingToBeamConnectorCommon_;

    /// <summary>Field number for the "BeamPanelSheathingToBeamConnectorChordPlates" field.</summary>
    public const int BeamPanelSheathingToBeamConnectorChordPlatesFieldNumber = 80;
    private int beamPanelSheathingToBeamConnectorChordPlates_;

    /// <summary>Field number for the "BeamPanelSheathingToBeamConnectorInnerStuds" field.</summary>
    public const int BeamPanelSheathingToBeamConnectorInnerStudsFieldNumber = 81;
    private int beamPanelSheathingToBeamConnectorInnerStuds_;

    /// <summary>Field number for the "OrthotropyRotationBeta" field.</summary>
    public const int OrthotropyRotationBetaFieldNumber = 82;
    /// <summary>
    /// Rotation angle of the orthotropy axes. The orthotropic fields from here through the rib,
    /// sheet and void dimensions apply according to the orthotropy type in field 84.
    /// </summary>
    private double orthotropyRotationBeta_;

    /// <summary>Field number for the "OrthotropyFictitiousThickness" field.</summary>
    public const int OrthotropyFictitiousThicknessFieldNumber = 83;
    private double orthotropyFictitiousThickness_;

    /// <summary>Field number for the "OrthotropyType" field.</summary>
    public const int OrthotropyTypeFieldNumber = 84;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.OrthotropyType orthotropyType_;

    /// <summary>Field number for the "ShapeOrthotropySelfWeightDefinitionType" field.</summary>
    public const int ShapeOrthotropySelfWeightDefinitionTypeFieldNumber = 85;
    /// <summary>
    /// Selects whether self-weight comes from the effective thicknesses in X and Y or from the
    /// explicit self-weight value that follows.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.ShapeOrthotropySelfWeightDefinitionType shapeOrthotropySelfWeightDefinitionType_;

    /// <summary>Field number for the "ShapeOrthotropyEffectiveThicknessX" field.</summary>
    public const int ShapeOrthotropyEffectiveThicknessXFieldNumber = 86;
    private double shapeOrthotropyEffectiveThicknessX_;

    /// <summary>Field number for the "ShapeOrthotropyEffectiveThicknessY" field.</summary>
    public const int ShapeOrthotropyEffectiveThicknessYFieldNumber = 87;
    private double shapeOrthotropyEffectiveThicknessY_;

    /// <summary>Field number for the "ShapeOrthotropySelfWeight" field.</summary>
    public const int ShapeOrthotropySelfWeightFieldNumber = 88;
    private double shapeOrthotropySelfWeight_;

    /// <summary>Field number for the "StiffnessMatrixSelfWeightDefinitionType" field.</summary>
    public const int StiffnessMatrixSelfWeightDefinitionTypeFieldNumber = 89;
    /// <summary>
    /// Selects which of the following values, bulk density or area density, defines self-weight
    /// when the thickness is given as a stiffness matrix.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixSelfWeightDefinitionType stiffnessMatrixSelfWeightDefinitionType_;

    /// <summary>Field number for the "StiffnessMatrixBulkDensity" field.</summary>
    public const int StiffnessMatrixBulkDensityFieldNumber = 90;
    private double stiffnessMatrixBulkDensity_;

    /// <summary>Field number for the "StiffnessMatrixAreaDensity" field.</summary>
    public const int StiffnessMatrixAreaDensityFieldNumber = 91;
    private double stiffnessMatrixAreaDensity_;

    /// <summary>Field number for the "StiffnessMatrixCoefficientOfThermalExpansion" field.</summary>
    public const int StiffnessMatrixCoefficientOfThermalExpansionFieldNumber = 92;
    private double stiffnessMatrixCoefficientOfThermalExpansion_;

    /// <summary>Field number for the "CouplingThickness" field.</summary>
    public const int CouplingThicknessFieldNumber = 93;
    private double couplingThickness_;

    /// <summary>Field number for the "CouplingSpacing" field.</summary>
    public const int CouplingSpacingFieldNumber = 94;
    private double couplingSpacing_;

    /// <summary>Field number for the "CouplingWidth" field.</summary>
    public const int CouplingWidthFieldNumber = 95;
    private double couplingWidth_;

    /// <summary>Field number for the "SlabThickness" field.</summary>
    public const int SlabThicknessFieldNumber = 96;
    private double slabThickness_;

    /// <summary>Field number for the "RibHeight" field.</summary>
    public const int RibHeightFieldNumber = 97;
    private double ribHeight_;

    /// <summary>Field number for the "RibSpacing" field.</summary>
    public const int RibSpacingFieldNumber = 98;
    private double ribSpacing_;

    /// <summary>Field number for the "RibWidth" field.</summary>
    public const int RibWidthFieldNumber = 99;
    private double ribWidth_;

    /// <summary>Field number for the "RibHeightX" field.</summary>
    public const int RibHeightXFieldNumber = 100;
    private double ribHeightX_;

    /// <summary>Field number for the "RibHeightY" field.</summary>
    public const int RibHeightYFieldNumber = 101;
    private double ribHeightY_;

    /// <summary>Field number for the "RibSpacingX" field.</summary>
    public const int RibSpacingXFieldNumber = 102;
    private double ribSpacingX_;

    /// <summary>Field number for the "RibSpacingY" field.</summary>
    public const int RibSpacingYFieldNumber = 103;
    private double ribSpacingY_;

    /// <summary>Field number for the "RibWidthX" field.</summary>
    public const int RibWidthXFieldNumber = 104;
    private double ribWidthX_;

    /// <summary>Field number for the "RibWidthY" field.</summary>
    public const int RibWidthYFieldNumber = 105;
    private double ribWidthY_;

    /// <summary>Field number for the "SheetThickness" field.</summary>
    public const int SheetThicknessFieldNumber = 106;
    private double sheetThickness_;

    /// <summary>Field number for the "TotalProfileHeight" field.</summary>
    public const int TotalProfileHeightFieldNumber = 107;
    private double totalProfileHeight_;

    /// <summary>Field number for the "TopFlangeWidth" field.</summary>
    public const int TopFlangeWidthFieldNumber = 108;
    private double topFlangeWidth_;

    /// <summary>Field number for the "BottomFlangeWidth" field.</summary>
    public const int BottomFlangeWidthFieldNumber = 109;
    private double bottomFlangeWidth_;

    /// <summary>Field number for the "VoidSpacing" field.</summary>
    public const int VoidSpacingFieldNumber = 110;
    private double voidSpacing_;

    /// <summary>Field number for the "VoidDiameter" field.</summary>
    public const int VoidDiameterFieldNumber = 111;
    private double voidDiameter_;

    /// <summary>Field number for the "D11" field.</summary>
    public const int D11FieldNumber = 112;
    /// <summary>
    /// Entries of the symmetric stiffness matrix. Only the upper triangle is stored, as D11, D12,
    /// D13 and so on. Entries such as D16 to D38 couple the blocks, and each entry has a matching
    /// note field from 133 onward.
    /// </summary>
    private double d11_;

    /// <summary>Field number for the "D12" field.</summary>
    public const int D12FieldNumber = 113;
    private double d12_;

    /// <summary>Field number for the "D13" field.</summary>
    public const int D13FieldNumber = 114;
    private double d13_;

    /// <summary>Field number for the "D22" field.</summary>
    public const int D22FieldNumber = 115;
    private double d22_;

    /// <summary>Field number for the "D23" field.</summary>
    public const int D23FieldNumber = 116;
    private double d23_;

    /// <summary>Field number for the "D33" field.</summary>
    public const int D33FieldNumber = 117;
    private double d33_;

    /// <summary>Field number for the "D44" field.</summary>
    public const int D44FieldNumber = 118;
    private double d44_;

    /// <summary>Field number for the "D45" field.</summary>
    public const int D45FieldNumber = 119;
    private double d45_;

    /// <summary>Field number for the "D55" field.</summary>
    public const int D55FieldNumber = 120;
    private double d55_;

    /// <summary>Field number for the "D66" field.</summary>
    public const int D66FieldNumber = 121;
    private double d66_;

    /// <summary>Field number for the "D67" field.</summary>
    public const int D67FieldNumber = 122;
    private double d67_;

    /// <summary>Field number for the "D68" field.</summary>
    public const int D68FieldNumber = 123;
    private double d68_;

    /// <summary>Field number for the "D77" field.</summary>
    public const int D77FieldNumber = 124;
    private double d77_;

    /// <summary>Field number for the "D78" field.</summary>
    public const int D78FieldNumber = 125;
    private double d78_;

    /// <summary>Field number for the "D88" field.</summary>
    public const int D88FieldNumber = 126;
    private double d88_;

    /// <summary>Field number for the "D16" field.</summary>
    public const int D16FieldNumber = 127;
    private double d16_;

    /// <summary>Field number for the "D17" field.</summary>
    public const int D17FieldNumber = 128;
    private double d17_;

    /// <summary>Field number for the "D18" field.</summary>
    public const int D18FieldNumber = 129;
    private double d18_;

    /// <summary>Field number for the "D27" field.</summary>
    public const int D27FieldNumber = 130;
    private double d27_;

    /// <summary>Field number for the "D28" field.</summary>
    public const int D28FieldNumber = 131;
    private double d28_;

    /// <summary>Field number for the "D38" field.</summary>
    public const int D38FieldNumber = 132;
    private double d38_;

    /// <summary>Field number for the "D11Note" field.</summary>
    public const int D11NoteFieldNumber = 133;
    /// <summary>
    /// D11Note through D38Note are text annotations, one for each matrix entry above. The field
    /// numbers run in the same order as the entries.
    /// </summary>
    private string d11Note_;

    /// <summary>Field number for the "D12Note" field.</summary>
    public const int D12NoteFieldNumber = 134;
    private string d12Note_;

    /// <summary>Field number for the "D13Note" field.</summary>
    public const int D13NoteFieldNumber = 135;
    private string d13Note_;

    /// <summary>Field number for the "D22Note" field.</summary>
    public const int D22NoteFieldNumber = 136;
    private string d22Note_;

    /// <summary>Field number for the "D23Note" field.</summary>
    public const int D23NoteFieldNumber = 137;
    private string d23Note_;

    /// <summary>Field number for the "D33Note" field.</summary>
    public const int D33NoteFieldNumber = 138;
    private string d33Note_;

    /// <summary>Field number for the "D44Note" field.</summary>
    public const int D44NoteFieldNumber = 139;
    private string d44Note_;

    /// <summary>Field number for the "D45Note" field.</summary>
    public const int D45NoteFieldNumber = 140;
    private string d45Note_;

    /// <summary>Field number for the "D55Note" field.</summary>
    public const int D55NoteFieldNumber = 141;
    private string d55Note_;

    /// <summary>Field number for the "D66Note" field.</summary>
    public const int D66NoteFieldNumber = 142;
    private string d66Note_;

    /// <summary>Field number for the "D67Note" field.</summary>
    public const int D67NoteFieldNumber = 143;
    private string d67Note_;

    /// <summary>Field number for the "D68Note" field.</summary>
    public const int D68NoteFieldNumber = 144;
    private string d68Note_;

    /// <summary>Field number for the "D77Note" field.</summary>
    public const int D77NoteFieldNumber = 145;
    private string d77Note_;

    /// <summary>Field number for the "D78Note" field.</summary>
    public const int D78NoteFieldNumber = 146;
    private string d78Note_;

    /// <summary>Field number for the "D88Note" field.</summary>
    public const int D88NoteFieldNumber = 147;
    private string d88Note_;

    /// <summary>Field number for the "D16Note" field.</summary>
    public const int D16NoteFieldNumber = 148;
    private string d16Note_;

    /// <summary>Field number for the "D17Note" field.</summary>
    public const int D17NoteFieldNumber = 149;
    private string d17Note_;

    /// <summary>Field number for the "D18Note" field.</summary>
    public const int D18NoteFieldNumber = 150;
    private string d18Note_;

    /// <summary>Field number for the "D27Note" field.</summary>
    public const int D27NoteFieldNumber = 151;
    private string d27Note_;

    /// <summary>Field number for the "D28Note" field.</summary>
    public const int D28NoteFieldNumber = 152;
    private string d28Note_;

    /// <summary>Field number for the "D38Note" field.</summary>
    public const int D38NoteFieldNumber = 153;
    private string d38Note_;

    /// <summary>Field number for the "HasCostEstimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 154;
    /// <summary>
    /// Master switch for cost estimation. The weight, volume, top face, area and bottom face groups
    /// that follow each carry an active flag, a unit cost, a unit, a quantity and a cost.
    /// </summary>
    private bool hasCostEstimation_;

    /// <summary>Field number for the "CostEstimationUseOnlyCostsFromMaterial" field.</summary>
    public const int CostEstimationUseOnlyCostsFromMaterialFieldNumber = 155;
    private bool costEstimationUseOnlyCostsFromMaterial_;

    /// <summary>Field number for the "SurfacesWeightActive" field.</summary>
    public const int SurfacesWeightActiveFieldNumber = 156;
    private bool surfacesWeightActive_;

    /// <summary>Field number for the "SurfacesWeightUnitCost" field.</summary>
    public const int SurfacesWeightUnitCostFieldNumber = 157;
    private double surfacesWeightUnitCost_;

    /// <summary>Field number for the "SurfacesWeightUnit" field.</summary>
    public const int SurfacesWeightUnitFieldNumber = 158;
    /// <summary>
    /// Unit enum for the weight-based cost. The quantity and unit cost must be read in the unit it
    /// names.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesWeightUnit surfacesWeightUnit_;

    /// <summary>Field number for the "SurfacesWeightQuantity" field.</summary>
    public const int SurfacesWeightQuantityFieldNumber = 159;
    private double surfacesWeightQuantity_;

    /// <summary>Field number for the "SurfacesWeightCost" field.</summary>
    public const int SurfacesWeightCostFieldNumber = 160;
    private double surfacesWeightCost_;

    /// <summary>Field number for the "SurfacesVolumeActive" field.</summary>
    public const int SurfacesVolumeActiveFieldNumber = 161;
    private bool surfacesVolumeActive_;

    /// <summary>Field number for the "SurfacesVolumeUnitCost" field.</summary>
    public const int SurfacesVolumeUnitCostFieldNumber = 162;
    private double surfacesVolumeUnitCost_;

    /// <summary>Field number for the "SurfacesVolumeUnit" field.</summary>
    public const int SurfacesVolumeUnitFieldNumber = 163;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesVolumeUnit surfacesVolumeUnit_;

    /// <summary>Field number for the "SurfacesVolumeQuantity" field.</summary>
    public const int SurfacesVolumeQuantityFieldNumber = 164;
    private double surfacesVolumeQuantity_;

    /// <summary>Field number for the "SurfacesVolumeCost" field.</summary>
    public const int SurfacesVolumeCostFieldNumber = 165;
    private double surfacesVolumeCost_;

    /// <summary>Field number for the "SurfacesTopFaceActive" field.</summary>
    public const int SurfacesTopFaceActiveFieldNumber = 166;
    private bool surfacesTopFaceActive_;

    /// <summary>Field number for the "SurfacesTopFaceUnitCost" field.</summary>
    public const int SurfacesTopFaceUnitCostFieldNumber = 167;
    private double surfacesTopFaceUnitCost_;

    /// <summary>Field number for the "SurfacesTopFaceUnit" field.</summary>
    public const int SurfacesTopFaceUnitFieldNumber = 168;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesTopFaceUnit surfacesTopFaceUnit_;

    /// <summary>Field number for the "SurfacesTopFaceQuantity" field.</summary>
    public const int SurfacesTopFaceQuantityFieldNumber = 169;
    private double surfacesTopFaceQuantity_;

    /// <summary>Field number for the "SurfacesTopFaceCost" field.</summary>
    public const int SurfacesTopFaceCostFieldNumber = 170;
    private double surfacesTopFaceCost_;

    /// <summary>Field number for the "SurfacesAreaActive" field.</summary>
    public const int SurfacesAreaActiveFieldNumber = 171;
    private bool surfacesAreaActive_;

    /// <summary>Field number for the "SurfacesAreaUnitCost" field.</summary>
    public const int SurfacesAreaUnitCostFieldNumber = 172;
    private double surfacesAreaUnitCost_;

    /// <summary>Field number for the "SurfacesAreaUnit" field.</summary>
    public const int SurfacesAreaUnitFieldNumber = 173;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesAreaUnit surfacesAreaUnit_;

    /// <summary>Field number for the "SurfacesAreaQuantity" field.</summary>
    public const int SurfacesAreaQuantityFieldNumber = 174;
    private double surfacesAreaQuantity_;

    /// <summary>Field number for the "SurfacesAreaCost" field.</summary>
    public const int SurfacesAreaCostFieldNumber = 175;
    private double surfacesAreaCost_;

    /// <summary>Field number for the "SurfacesBottomFaceActive" field.</summary>
    public const int SurfacesBottomFaceActiveFieldNumber = 176;
    private bool surfacesBottomFaceActive_;

    /// <summary>Field number for the "SurfacesBottomFaceUnitCost" field.</summary>
    public const int SurfacesBottomFaceUnitCostFieldNumber = 177;
    private double surfacesBottomFaceUnitCost_;

    /// <summary>Field number for the "SurfacesBottomFaceUnit" field.</summary>
    public const int SurfacesBottomFaceUnitFieldNumber = 178;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesBottomFaceUnit surfacesBottomFaceUnit_;

    /// <summary>Field number for the "SurfacesBottomFaceQuantity" field.</summary>
    public const int SurfacesBottomFaceQuantityFieldNumber = 179;
    private double surfacesBottomFaceQuantity_;

    /// <summary>Field number for the "SurfacesBottomFaceCost" field.</summary>
    public const int SurfacesBottomFaceCostFieldNumber = 180;
    private double surfacesBottomFaceCost_;

    /// <summary>Field number for the "SumCost" field.</summary>
    public const int SumCostFieldNumber = 181;
    /// <summary>
    /// SumCost, CostPercentage and TotalCost are reported values carried as plain doubles. Nothing
    /// in this class checks them against the per-group costs.
    /// </summary>
    private double sumCost_;

    /// <summary>Field number for the "CostPercentage" field.</summary>
    public const int CostPercentageFieldNumber = 182;
    private double costPercentage_;

    /// <summary>Field number for the "TotalCost" field.</summary>
    public const int TotalCostFieldNumber = 183;
    private double totalCost_;

    /// <summary>Field number for the "HasEmissionsEstimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 184;
    /// <summary>
    /// Master switch for emissions estimation. The structure mirrors cost estimation, with a unit
    /// emission in place of a unit cost for each group.
    /// </summary>
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "EmissionsEstimationApplyFromMaterial" field.</summary>
    public const int EmissionsEstimationApplyFromMaterialFieldNumber = 185;
    private bool emissionsEstimationApplyFromMaterial_;

    /// <summary>Field number for the "EmissionsSurfacesWeightActive" field.</summary>
    public const int EmissionsSurfacesWeightActiveFieldNumber = 186;
    private bool emissionsSurfacesWeightActive_;

    /// <summary>Field number for the "EmissionsSurfacesWeightUnitEmission" field.</summary>
    public const int EmissionsSurfacesWeightUnitEmissionFieldNumber = 187;
    private double emissionsSurfacesWeightUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesWeightUnit" field.</summary>
    public const int EmissionsSurfacesWeightUnitFieldNumber = 188;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesWeightUnit emissionsSurfacesWeightUnit_;

    /// <summary>Field number for the "EmissionsSurfacesWeightQuantity" field.</summary>
    public const int EmissionsSurfacesWeightQuantityFieldNumber = 189;
    private double emissionsSurfacesWeightQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesWeightEmission" field.</summary>
    public const int EmissionsSurfacesWeightEmissionFieldNumber = 190;
    private double emissionsSurfacesWeightEmission_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeActive" field.</summary>
    public const int EmissionsSurfacesVolumeActiveFieldNumber = 191;
    private bool emissionsSurfacesVolumeActive_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeUnitEmission" field.</summary>
    public const int EmissionsSurfacesVolumeUnitEmissionFieldNumber = 192;
    private double emissionsSurfacesVolumeUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeUnit" field.</summary>
    public const int EmissionsSurfacesVolumeUnitFieldNumber = 193;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesVolumeUnit emissionsSurfacesVolumeUnit_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeQuantity" field.</summary>
    public const int EmissionsSurfacesVolumeQuantityFieldNumber = 194;
    private double emissionsSurfacesVolumeQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeEmission" field.</summary>
    public const int EmissionsSurfacesVolumeEmissionFieldNumber = 195;
    private double emissionsSurfacesVolumeEmission_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceActive" field.</summary>
    public const int EmissionsSurfacesTopFaceActiveFieldNumber = 196;
    private bool emissionsSurfacesTopFaceActive_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceUnitEmission" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitEmissionFieldNumber = 197;
    private double emissionsSurfacesTopFaceUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceUnit" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitFieldNumber = 198;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesTopFaceUnit emissionsSurfacesTopFaceUnit_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceQuantity" field.</summary>
    public const int EmissionsSurfacesTopFaceQuantityFieldNumber = 199;
    private double emissionsSurfacesTopFaceQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceEmission" field.</summary>
    public const int EmissionsSurfacesTopFaceEmissionFieldNumber = 200;
    private double emissionsSurfacesTopFaceEmission_;

    /// <summary>Field number for the "EmissionsSurfacesAreaActive" field.</summary>
    public const int EmissionsSurfacesAreaActiveFieldNumber = 201;
    private bool emissionsSurfacesAreaActive_;

    /// <summary>Field number for the "EmissionsSurfacesAreaUnitEmission" field.</summary>
    public const int EmissionsSurfacesAreaUnitEmissionFieldNumber = 202;
    private double emissionsSurfacesAreaUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesAreaUnit" field.</summary>
    public const int EmissionsSurfacesAreaUnitFieldNumber = 203;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesAreaUnit emissionsSurfacesAreaUnit_;

    /// <summary>Field number for the "EmissionsSurfacesAreaQuantity" field.</summary>
    public const int EmissionsSurfacesAreaQuantityFieldNumber = 204;
    private double emissionsSurfacesAreaQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesAreaEmission" field.</summary>
    public const int EmissionsSurfacesAreaEmissionFieldNumber = 205;
    private double emissionsSurfacesAreaEmission_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceActive" field.</summary>
    public const int EmissionsSurfacesBottomFaceActiveFieldNumber = 206;
    private bool emissionsSurfacesBottomFaceActive_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceUnitEmission" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitEmissionFieldNumber = 207;
    private double emissionsSurfacesBottomFaceUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceUnit" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitFieldNumber = 208;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesBottomFaceUnit emissionsSurfacesBottomFaceUnit_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceQuantity" field.</summary>
    public const int EmissionsSurfacesBottomFaceQuantityFieldNumber = 209;
    private double emissionsSurfacesBottomFaceQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceEmission" field.</summary>
    public const int EmissionsSurfacesBottomFaceEmissionFieldNumber = 210;
    private double emissionsSurfacesBottomFaceEmission_;

    /// <summary>Field number for the "EmissionsSumEmission" field.</summary>
    public const int EmissionsSumEmissionFieldNumber = 211;
    /// <summary>
    /// Summary emission values, carried like the cost totals and not derived in this class.
    /// </summary>
    private double emissionsSumEmission_;

    /// <summary>Field number for the "EmissionsEmissionPercentage" field.</summary>
    public const int EmissionsEmissionPercentageFieldNumber = 212;
    private double emissionsEmissionPercentage_;

    /// <summary>Field number for the "EmissionsTotalEmission" field.</summary>
    public const int EmissionsTotalEmissionFieldNumber = 213;
    private double emissionsTotalEmission_;

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 214;
    /// <summary>
    /// Marks a thickness created by another object. The string that follows describes that object.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 215;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "Alignment" field.</summary>
    public const int AlignmentFieldNumber = 216;
    private global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Alignment alignment_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 217;
    /// <summary>
    /// The export and import identifier and metadata strings are carried unchanged. This class does
    /// not interpret them.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 218;
    private string metadataForExportImport_;

    /// <summary>
    /// Leaves every scalar at its default and each nested message null. Presence bits all start
    /// cleared, so a fresh instance reports no optional field as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Thickness() {
    }
  }
}
