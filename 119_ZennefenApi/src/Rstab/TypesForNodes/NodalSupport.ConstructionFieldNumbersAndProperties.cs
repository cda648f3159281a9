/*
 * Holds one nodal support record as a Google.Protobuf message: the node numbers it applies to,
 * spring and rotational restraint values, and the many per-direction diagram, friction, column,
 * eccentricity and hinge settings that the copy constructor carries over. Optional scalars record
 * whether they are set through bit flags in _hasBits0 to _hasBits6, so each bit-backed getter
 * returns its stored value only while its bit is on and otherwise falls back to a matching
 * DefaultValue constant. Name marks absence with a null backing field, and the Vector3d
 * sub-messages are absent when null. Clone runs the copy constructor, which copies the flag words
 * and every field, cloning the node list, object-valued fields and unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.WellKnownTypes;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes {

  #region Messages

  /// <summary>
  ///Represents node Support.
  ///
  ///Represents a nodal support applied to nodes in the structural model.
  ///</summary>
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>, pb::IBufferMessage
      , pb::IEquatable<NodalSupport>
  {
    /// <summary>
    /// Shared parser instance held in _parser; callers use it with the Google.Protobuf
    /// MessageParser API to read a NodalSupport from bytes or a stream instead of constructing an
    /// empty message and merging into it by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NodalSupport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry, index 0, of MessageTypes in the file descriptor held by
      // NodalSupportReflection, so this class is tied to that position in the file's list of
      // message types.
      get { return global::Zennefen.Api.Rstab.TypesForNodes.NodalSupportReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so code that holds the object only as an IMessage sees
      // exactly what the static Descriptor property gives.
      get { return Descriptor; }
    }

    /// <summary>
    /// Node numbers this support is attached to. The field is readonly and created with the object,
    /// so Nodes never returns null; an empty list is the only way this field shows that no nodes
    /// are set, because repeated fields have no presence bit or Has property.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Leaves every presence bit at zero, so each bit-backed property reports its default constant
    /// and its Has property returns false until a value is assigned; nodes_ starts as an empty
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodalSupport() {
    }

    /// <summary>
    /// Builds a copy of other. Flag words, numbers, booleans and strings are assigned directly,
    /// while the node list, Vector3d sub-messages, diagram tables, colour fields and the two
    /// eccentricity objects are replaced by the results of their Clone calls. Calling this() first
    /// runs the field initializers, so nodes_ briefly holds a fresh empty list before the clone
    /// replaces it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodalSupport(NodalSupport other) : this() {
      // Copying all seven flag words keeps the record of which optional fields were set; without
      // them the copied values would stay hidden, since the getters check the bits rather than the
      // stored fields. Example: if other.No was set to 7, bit 1 of _hasBits0 comes across and the
      // copy's No returns 7 instead of NoDefaultValue.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // Scalars and strings are plain assignments; .NET strings are immutable, so sharing a string
      // reference cannot let one instance change the other's text.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // RepeatedField.Clone gives the copy its own list, so adding or removing node numbers on
      // either instance leaves the other's list unchanged.
      nodes_ = other.nodes_.Clone();
      // Object-valued fields are cloned only when present; a null source field stays null in the
      // copy, which keeps the absent state that null stands for in these fields.
      spring_ = other.spring_ != null ? other.spring_.Clone() : null;
      rotationalRestraint_ = other.rotationalRestraint_ != null ? other.rotationalRestraint_.Clone() : null;
      adoptSpringConstantsFromSoilMassive_ = other.adoptSpringConstantsFromSoilMassive_;
      springX_ = other.springX_;
      springY_ = other.springY_;
      springZ_ = other.springZ_;
      rotationalRestraintX_ = other.rotationalRestraintX_;
      rotationalRestraintY_ = other.rotationalRestraintY_;
      rotationalRestraintZ_ = other.rotationalRestraintZ_;
      springXNonlinearity_ = other.springXNonlinearity_;
      springYNonlinearity_ = other.springYNonlinearity_;
      springZNonlinearity_ = other.springZNonlinearity_;
      rotationalRestraintXNonlinearity_ = other.rotationalRestraintXNonlinearity_;
      rotationalRestraintYNonlinearity_ = other.rotationalRestraintYNonlinearity_;
      rotationalRestraintZNonlinearity_ = other.rotationalRestraintZNonlinearity_;
      partialActivityAlongXNegativeType_ = other.partialActivityAlongXNegativeType_;
      partialActivityAlongXPositiveType_ = other.partialActivityAlongXPositiveType_;
      partialActivityAlongYNegativeType_ = other.partialActivityAlongYNegativeType_;
      partialActivityAlongYPositiveType_ = other.partialActivityAlongYPositiveType_;
      partialActivityAlongZNegativeType_ = other.partialActivityAlongZNegativeType_;
      partialActivityAlongZPositiveType_ = other.partialActivityAlongZPositiveType_;
      partialActivityAroundXNegativeType_ = other.partialActivityAroundXNegativeType_;
      partialActivityAroundXPositiveType_ = other.partialActivityAroundXPositiveType_;
      partialActivityAroundYNegativeType_ = other.partialActivityAroundYNegativeType_;
      partialActivityAroundYPositiveType_ = other.partialActivityAroundYPositiveType_;
      partialActivityAroundZNegativeType_ = other.partialActivityAroundZNegativeType_;
      partialActivityAroundZPositiveType_ = other.partialActivityAroundZPositiveType_;
      partialActivityAlongXNegativeDisplacement_ = other.partialActivityAlongXNegativeDisplacement_;
      partialActivityAlongXPositiveDisplacement_ = other.partialActivityAlongXPositiveDisplacement_;
      partialActivityAlongYNegativeDisplacement_ = other.partialActivityAlongYNegativeDisplacement_;
      partialActivityAlongYPositiveDisplacement_ = other.partialActivityAlongYPositiveDisplacement_;
      partialActivityAlongZNegativeDisplacement_ = other.partialActivityAlongZNegativeDisplacement_;
      partialActivityAlongZPositiveDisplacement_ = other.partialActivityAlongZPositiveDisplacement_;
      partialActivityAroundXNegativeRotation_ = other.partialActivityAroundXNegativeRotation_;
      partialActivityAroundXPositiveRotation_ = other.partialActivityAroundXPositiveRotation_;
      partialActivityAroundYNegativeRotation_ = other.partialActivityAroundYNegativeRotation_;
      partialActivityAroundYPositiveRotation_ = other.partialActivityAroundYPositiveRotation_;
      partialActivityAroundZNegativeRotation_ = other.partialActivityAroundZNegativeRotation_;
      partialActivityAroundZPositiveRotation_ = other.partialActivityAroundZPositiveRotation_;
      partialActivityAlongXNegativeForce_ = other.partialActivityAlongXNegativeForce_;
      partialActivityAlongXPositiveForce_ = other.partialActivityAlongXPositiveForce_;
      partialActivityAlongYNegativeForce_ = other.partialActivityAlongYNegativeForce_;
      partialActivityAlongYPositiveForce_ = other.partialActivityAlongYPositiveForce_;
      partialActivityAlongZNegativeForce_ = other.partialActivityAlongZNegativeForce_;
      partialActivityAlongZPositiveForce_ = other.partialActivityAlongZPositiveForce_;
      partialActivityAroundXNegativeMoment_ = other.partialActivityAroundXNegativeMoment_;
      partialActivityAroundXPositiveMoment_ = other.partialActivityAroundXPositiveMoment_;
      partialActivityAroundYNegativeMoment_ = other.partialActivityAroundYNegativeMoment_;
      partialActivityAroundYPositiveMoment_ = other.partialActivityAroundYPositiveMoment_;
      partialActivityAroundZNegativeMoment_ = other.partialActivityAroundZNegativeMoment_;
      partialActivityAroundZPositiveMoment_ = other.partialActivityAroundZPositiveMoment_;
      partialActivityAlongXNegativeSlippage_ = other.partialActivityAlongXNegativeSlippage_;
      partialActivityAlongXPositiveSlippage_ = other.partialActivityAlongXPositiveSlippage_;
      partialActivityAlongYNegativeSlippage_ = other.partialActivityAlongYNegativeSlippage_;
      partialActivityAlongYPositiveSlippage_ = other.partialActivityAlongYPositiveSlippage_;
      partialActivityAlongZNegativeSlippage_ = other.partialActivityAlongZNegativeSlippage_;
      partialActivityAlongZPositiveSlippage_ = other.partialActivityAlongZPositiveSlippage_;
      partialActivityAroundXNegativeSlippage_ = other.partialActivityAroundXNegativeSlippage_;
      partialActivityAroundXPositiveSlippage_ = other.partialActivityAroundXPositiveSlippage_;
      partialActivityAroundYNegativeSlippage_ = other.partialActivityAroundYNegativeSlippage_;
      partialActivityAroundYPositiveSlippage_ = other.partialActivityAroundYPositiveSlippage_;
      partialActivityAroundZNegativeSlippage_ = other.partialActivityAroundZNegativeSlippage_;
      partialActivityAroundZPositiveSlippage_ = other.partialActivityAroundZPositiveSlippage_;
      diagramAlongXSymmetric_ = other.diagramAlongXSymmetric_;
      diagramAlongYSymmetric_ = other.diagramAlongYSymmetric_;
      diagramAlongZSymmetric_ = other.diagramAlongZSymmetric_;
      diagramAroundXSymmetric_ = other.diagramAroundXSymmetric_;
      diagramAroundYSymmetric_ = other.diagramAroundYSymmetric_;
      diagramAroundZSymmetric_ = other.diagramAroundZSymmetric_;
      diagramAlongXIsSorted_ = other.diagramAlongXIsSorted_;
      diagramAlongYIsSorted_ = other.diagramAlongYIsSorted_;
      diagramAlongZIsSorted_ = other.diagramAlongZIsSorted_;
      diagramAroundXIsSorted_ = other.diagramAroundXIsSorted_;
      diagramAroundYIsSorted_ = other.diagramAroundYIsSorted_;
      diagramAroundZIsSorted_ = other.diagramAroundZIsSorted_;
      // Diagram tables follow the same null-checked clone rule as spring_, so the copy receives
      // Clone results here rather than the source's references.
      diagramAlongXTable_ = other.diagramAlongXTable_ != null ? other.diagramAlongXTable_.Clone() : null;
      diagramAlongYTable_ = other.diagramAlongYTable_ != null ? other.diagramAlongYTable_.Clone() : null;
      diagramAlongZTable_ = other.diagramAlongZTable_ != null ? other.diagramAlongZTable_.Clone() : null;
      diagramAroundXTable_ = other.diagramAroundXTable_ != null ? other.diagramAroundXTable_.Clone() : null;
      diagramAroundYTable_ = other.diagramAroundYTable_ != null ? other.diagramAroundYTable_.Clone() : null;
      diagramAroundZTable_ = other.diagramAroundZTable_ != null ? other.diagramAroundZTable_.Clone() : null;
      diagramAlongXStart_ = other.diagramAlongXStart_;
      diagramAlongYStart_ = other.diagramAlongYStart_;
      diagramAlongZStart_ = other.diagramAlongZStart_;
      diagramAroundXStart_ = other.diagramAroundXStart_;
      diagramAroundYStart_ = other.diagramAroundYStart_;
      diagramAroundZStart_ = other.diagramAroundZStart_;
      diagramAlongXEnd_ = other.diagramAlongXEnd_;
      diagramAlongYEnd_ = other.diagramAlongYEnd_;
      diagramAlongZEnd_ = other.diagramAlongZEnd_;
      diagramAroundXEnd_ = other.diagramAroundXEnd_;
      diagramAroundYEnd_ = other.diagramAroundYEnd_;
      diagramAroundZEnd_ = other.diagramAroundZEnd_;
      diagramAlongXAcYieldMinus_ = other.diagramAlongXAcYieldMinus_;
      diagramAlongYAcYieldMinus_ = other.diagramAlongYAcYieldMinus_;
      diagramAlongZAcYieldMinus_ = other.diagramAlongZAcYieldMinus_;
      diagramAroundXAcYieldMinus_ = other.diagramAroundXAcYieldMinus_;
      diagramAroundYAcYieldMinus_ = other.diagramAroundYAcYieldMinus_;
      diagramAroundZAcYieldMinus_ = other.diagramAroundZAcYieldMinus_;
      diagramAlongXAcYieldPlus_ = other.diagramAlongXAcYieldPlus_;
      diagramAlongYAcYieldPlus_ = other.diagramAlongYAcYieldPlus_;
      diagramAlongZAcYieldPlus_ = other.diagramAlongZAcYieldPlus_;
      diagramAroundXAcYieldPlus_ = other.diagramAroundXAcYieldPlus_;
      diagramAroundYAcYieldPlus_ = other.diagramAroundYAcYieldPlus_;
      diagramAroundZAcYieldPlus_ = other.diagramAroundZAcYieldPlus_;
      diagramAlongXAcceptanceCriteriaActive_ = other.diagramAlongXAcceptanceCriteriaActive_;
      diagramAlongYAcceptanceCriteriaActive_ = other.diagramAlongYAcceptanceCriteriaActive_;
      diagramAlongZAcceptanceCriteriaActive_ = other.diagramAlongZAcceptanceCriteriaActive_;
      diagramAroundXAcceptanceCriteriaActive_ = other.diagramAroundXAcceptanceCriteriaActive_;
      diagramAroundYAcceptanceCriteriaActive_ = other.diagramAroundYAcceptanceCriteriaActive_;
      diagramAroundZAcceptanceCriteriaActive_ = other.diagramAroundZAcceptanceCriteriaActive_;
      // The colour fields for each direction and sign, and the colour tables below, are cloned the
      // same way, one line per field.
      diagramAlongXMinusColorOne_ = other.diagramAlongXMinusColorOne_ != null ? other.diagramAlongXMinusColorOne_.Clone() : null;
      diagramAlongYMinusColorOne_ = other.diagramAlongYMinusColorOne_ != null ? other.diagramAlongYMinusColorOne_.Clone() : null;
      diagramAlongZMinusColorOne_ = other.diagramAlongZMinusColorOne_ != null ? other.diagramAlongZMinusColorOne_.Clone() : null;
      diagramAroundXMinusColorOne_ = other.diagramAroundXMinusColorOne_ != null ? other.diagramAroundXMinusColorOne_.Clone() : null;
      diagramAroundYMinusColorOne_ = other.diagramAroundYMinusColorOne_ != null ? other.diagramAroundYMinusColorOne_.Clone() : null;
      diagramAroundZMinusColorOne_ = other.diagramAroundZMinusColorOne_ != null ? other.diagramAroundZMinusColorOne_.Clone() : null;
      diagramAlongXMinusColorTwo_ = other.diagramAlongXMinusColorTwo_ != null ? other.diagramAlongXMinusColorTwo_.Clone() : null;
      diagramAlongYMinusColorTwo_ = other.diagramAlongYMinusColorTwo_ != null ? other.diagramAlongYMinusColorTwo_.Clone() : null;
      diagramAlongZMinusColorTwo_ = other.diagramAlongZMinusColorTwo_ != null ? other.diagramAlongZMinusColorTwo_.Clone() : null;
      diagramAroundXMinusColorTwo_ = other.diagramAroundXMinusColorTwo_ != null ? other.diagramAroundXMinusColorTwo_.Clone() : null;
      diagramAroundYMinusColorTwo_ = other.diagramAroundYMinusColorTwo_ != null ? other.diagramAroundYMinusColorTwo_.Clone() : null;
      diagramAroundZMinusColorTwo_ = other.diagramAroundZMinusColorTwo_ != null ? other.diagramAroundZMinusColorTwo_.Clone() : null;
      diagramAlongXPlusColorOne_ = other.diagramAlongXPlusColorOne_ != null ? other.diagramAlongXPlusColorOne_.Clone() : null;
      diagramAlongYPlusColorOne_ = other.diagramAlongYPlusColorOne_ != null ? other.diagramAlongYPlusColorOne_.Clone() : null;
      diagramAlongZPlusColorOne_ = other.diagramAlongZPlusColorOne_ != null ? other.diagramAlongZPlusColorOne_.Clone() : null;
      diagramAroundXPlusColorOne_ = other.diagramAroundXPlusColorOne_ != null ? other.diagramAroundXPlusColorOne_.Clone() : null;
      diagramAroundYPlusColorOne_ = other.diagramAroundYPlusColorOne_ != null ? other.diagramAroundYPlusColorOne_.Clone() : null;
      diagramAroundZPlusColorOne_ = other.diagramAroundZPlusColorOne_ != null ? other.diagramAroundZPlusColorOne_.Clone() : null;
      diagramAlongXPlusColorTwo_ = other.diagramAlongXPlusColorTwo_ != null ? other.diagramAlongXPlusColorTwo_.Clone() : null;
      diagramAlongYPlusColorTwo_ = other.diagramAlongYPlusColorTwo_ != null ? other.diagramAlongYPlusColorTwo_.Clone() : null;
      diagramAlongZPlusColorTwo_ = other.diagramAlongZPlusColorTwo_ != null ? other.diagramAlongZPlusColorTwo_.Clone() : null;
      diagramAroundXPlusColorTwo_ = other.diagramAroundXPlusColorTwo_ != null ? other.diagramAroundXPlusColorTwo_.Clone() : null;
      diagramAroundYPlusColorTwo_ = other.diagramAroundYPlusColorTwo_ != null ? other.diagramAroundYPlusColorTwo_.Clone() : null;
      diagramAroundZPlusColorTwo_ = other.diagramAroundZPlusColorTwo_ != null ? other.diagramAroundZPlusColorTwo_.Clone() : null;
      diagramAlongXColorTable_ = other.diagramAlongXColorTable_ != null ? other.diagramAlongXColorTable_.Clone() : null;
      diagramAlongYColorTable_ = other.diagramAlongYColorTable_ != null ? other.diagramAlongYColorTable_.Clone() : null;
      diagramAlongZColorTable_ = other.diagramAlongZColorTable_ != null ? other.diagramAlongZColorTable_.Clone() : null;
      diagramAroundXColorTable_ = other.diagramAroundXColorTable_ != null ? other.diagramAroundXColorTable_.Clone() : null;
      diagramAroundYColorTable_ = other.diagramAroundYColorTable_ != null ? other.diagramAroundYColorTable_.Clone() : null;
      diagramAroundZColorTable_ = other.diagramAroundZColorTable_ != null ? other.diagramAroundZColorTable_.Clone() : null;
      stiffnessDiagramAroundXSymmetric_ = other.stiffnessDiagramAroundXSymmetric_;
      stiffnessDiagramAroundYSymmetric_ = other.stiffnessDiagramAroundYSymmetric_;
      stiffnessDiagramAroundZSymmetric_ = other.stiffnessDiagramAroundZSymmetric_;
      stiffnessDiagramAroundXIsSorted_ = other.stiffnessDiagramAroundXIsSorted_;
      stiffnessDiagramAroundYIsSorted_ = other.stiffnessDiagramAroundYIsSorted_;
      stiffnessDiagramAroundZIsSorted_ = other.stiffnessDiagramAroundZIsSorted_;
      stiffnessDiagramAroundXStart_ = other.stiffnessDiagramAroundXStart_;
      stiffnessDiagramAroundYStart_ = other.stiffnessDiagramAroundYStart_;
      stiffnessDiagramAroundZStart_ = other.stiffnessDiagramAroundZStart_;
      stiffnessDiagramAroundXEnd_ = other.stiffnessDiagramAroundXEnd_;
      stiffnessDiagramAroundYEnd_ = other.stiffnessDiagramAroundYEnd_;
      stiffnessDiagramAroundZEnd_ = other.stiffnessDiagramAroundZEnd_;
      stiffnessDiagramAroundXDependsOn_ = other.stiffnessDiagramAroundXDependsOn_;
      stiffnessDiagramAroundYDependsOn_ = other.stiffnessDiagramAroundYDependsOn_;
      stiffnessDiagramAroundZDependsOn_ = other.stiffnessDiagramAroundZDependsOn_;
      // Stiffness diagram tables again get the null-checked clone, while the symmetry, sort,
      // start, end and depends-on values above them are plain assignments.
      stiffnessDiagramAroundXTable_ = other.stiffnessDiagramAroundXTable_ != null ? other.stiffnessDiagramAroundXTable_.Clone() : null;
      stiffnessDiagramAroundYTable_ = other.stiffnessDiagramAroundYTable_ != null ? other.stiffnessDiagramAroundYTable_.Clone() : null;
      stiffnessDiagramAroundZTable_ = other.stiffnessDiagramAroundZTable_ != null ? other.stiffnessDiagramAroundZTable_.Clone() : null;
      frictionCoefficientX_ = other.frictionCoefficientX_;
      frictionCoefficientXy_ = other.frictionCoefficientXy_;
      frictionCoefficientXz_ = other.frictionCoefficientXz_;
      frictionCoefficientY_ = other.frictionCoefficientY_;
      frictionCoefficientYx_ = other.frictionCoefficientYx_;
      frictionCoefficientYz_ = other.frictionCoefficientYz_;
      frictionCoefficientZ_ = other.frictionCoefficientZ_;
      frictionCoefficientZx_ = other.frictionCoefficientZx_;
      frictionCoefficientZy_ = other.frictionCoefficientZy_;
      supportDimensionsEnabled_ = other.supportDimensionsEnabled_;
      supportDimensionTypeOnX_ = other.supportDimensionTypeOnX_;
      supportDimensionTypeOnY_ = other.supportDimensionTypeOnY_;
      supportDimensionTypeOnZ_ = other.supportDimensionTypeOnZ_;
      supportDimensionHeightX_ = other.supportDimensionHeightX_;
      supportDimensionHeightY_ = other.supportDimensionHeightY_;
      supportDimensionHeightZ_ = other.supportDimensionHeightZ_;
      supportDimensionWidthX_ = other.supportDimensionWidthX_;
      supportDimensionWidthY_ = other.supportDimensionWidthY_;
      supportDimensionWidthZ_ = other.supportDimensionWidthZ_;
      supportDimensionDiameterX_ = other.supportDimensionDiameterX_;
      supportDimensionDiameterY_ = other.supportDimensionDiameterY_;
      supportDimensionDiameterZ_ = other.supportDimensionDiameterZ_;
      coordinateSystem_ = other.coordinateSystem_;
      specificDirectionType_ = other.specificDirectionType_;
      axesSequence_ = other.axesSequence_;
      rotatedAboutAngleX_ = other.rotatedAboutAngleX_;
      rotatedAboutAngleY_ = other.rotatedAboutAngleY_;
      rotatedAboutAngleZ_ = other.rotatedAboutAngleZ_;
      rotatedAboutAngle1_ = other.rotatedAboutAngle1_;
      rotatedAboutAngle2_ = other.rotatedAboutAngle2_;
      rotatedAboutAngle3_ = other.rotatedAboutAngle3_;
      directedToNodeDirectionNode_ = other.directedToNodeDirectionNode_;
      directedToNodePlaneNode_ = other.directedToNodePlaneNode_;
      directedToNodeFirstAxis_ = other.directedToNodeFirstAxis_;
      directedToNodeSecondAxis_ = other.directedToNodeSecondAxis_;
      parallelToTwoNodesFirstNode_ = other.parallelToTwoNodesFirstNode_;
      parallelToTwoNodesSecondNode_ = other.parallelToTwoNodesSecondNode_;
      parallelToTwoNodesPlaneNode_ = other.parallelToTwoNodesPlaneNode_;
      parallelToTwoNodesFirstAxis_ = other.parallelToTwoNodesFirstAxis_;
      parallelToTwoNodesSecondAxis_ = other.parallelToTwoNodesSecondAxis_;
      parallelToMember_ = other.parallelToMember_;
      specificDirectionEnabled_ = other.specificDirectionEnabled_;
      fictitiousColumnEnabled_ = other.fictitiousColumnEnabled_;
      eccentricitiesEnabled_ = other.eccentricitiesEnabled_;
      isolatedFoundation_ = other.isolatedFoundation_;
      columnSupportType_ = other.columnSupportType_;
      columnHeadType_ = other.columnHeadType_;
      columnWidthX_ = other.columnWidthX_;
      columnWidthY_ = other.columnWidthY_;
      columnRotation_ = other.columnRotation_;
      columnHeight_ = other.columnHeight_;
      columnHeadSupportType_ = other.columnHeadSupportType_;
      columnBaseSupportType_ = other.columnBaseSupportType_;
      columnBaseSemiRigid_ = other.columnBaseSemiRigid_;
      columnShearStiffness_ = other.columnShearStiffness_;
      columnCrossSection_ = other.columnCrossSection_;
      columnMaterial_ = other.columnMaterial_;
      columnCrossSectionSameAsHead_ = other.columnCrossSectionSameAsHead_;
      columnSpringX_ = other.columnSpringX_;
      columnSpringY_ = other.columnSpringY_;
      columnSpringZ_ = other.columnSpringZ_;
      columnRotationalRestraintX_ = other.columnRotationalRestraintX_;
      columnRotationalRestraintY_ = other.columnRotationalRestraintY_;
      specificationType_ = other.specificationType_;
      // Among the eccentricity settings only these two object-valued fields are cloned; the offset
      // components and the transverse offset settings that follow are assigned directly.
      eccentricitiesCoordinateSystem_ = other.eccentricitiesCoordinateSystem_ != null ? other.eccentricitiesCoordinateSystem_.Clone() : null;
      offset_ = other.offset_ != null ? other.offset_.Clone() : null;
      offsetX_ = other.offsetX_;
      offsetY_ = other.offsetY_;
      offsetZ_ = other.offsetZ_;
      transverseOffsetActive_ = other.transverseOffsetActive_;
      transverseOffsetReferenceType_ = other.transverseOffsetReferenceType_;
      transverseOffsetReferenceMember_ = other.transverseOffsetReferenceMember_;
      transverseOffsetMemberReferenceNode_ = other.transverseOffsetMemberReferenceNode_;
      transverseOffsetVerticalAlignment_ = other.transverseOffsetVerticalAlignment_;
      transverseOffsetHorizontalAlignment_ = other.transverseOffsetHorizontalAlignment_;
      scaffoldingHingeEnabled_ = other.scaffoldingHingeEnabled_;
      scaffoldingHingeSlip_ = other.scaffoldingHingeSlip_;
      scaffoldingHingeStiffness_ = other.scaffoldingHingeStiffness_;
      scaffoldingHingeDefinitionType_ = other.scaffoldingHingeDefinitionType_;
      scaffoldingHingeSlipEccentricity_ = other.scaffoldingHingeSlipEccentricity_;
      scaffoldingHingeMaximumEccentricity_ = other.scaffoldingHingeMaximumEccentricity_;
      scaffoldingHingeSlipEccentricityFactor_ = other.scaffoldingHingeSlipEccentricityFactor_;
      scaffoldingHingeCalcE0_ = other.scaffoldingHingeCalcE0_;
      scaffoldingHingeMaximumEccentricityFactor_ = other.scaffoldingHingeMaximumEccentricityFactor_;
      scaffoldingHingeCalcEmax_ = other.scaffoldingHingeCalcEmax_;
      scaffoldingHingeCrossSection_ = other.scaffoldingHingeCrossSection_;
      scaffoldingHingeCalcD_ = other.scaffoldingHingeCalcD_;
      scaffoldingHingeEndPlateThickness_ = other.scaffoldingHingeEndPlateThickness_;
      scaffoldingHingeD1_ = other.scaffoldingHingeD1_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      comment_ = other.comment_;
      buildingModelSupport_ = other.buildingModelSupport_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The unknown-field set holds wire data the parser met that matches no field of this class;
      // cloning it lets the copy carry that data along too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodalSupport Clone() {
      // Delegates to the copy constructor, so the result matches this instance field for field,
      // including presence bits and unknown fields, with the cloned parts held separately.
      return new NodalSupport(this);
    }

    /// <summary>
    /// Support number, stored in no_ and marked present by bit 1 of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // When bit 1 is clear the getter returns NoDefaultValue instead of no_, so a cleared or
      // never-set number does not expose whatever no_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Assigning any value, even one equal to NoDefaultValue, turns the bit on, so HasNo
        // becomes true and the field counts as set from then on.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Masks only bit 1; the other bits in _hasBits0 belong to other fields and do not change the
      // result.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the bit is cleared and no_ keeps its old value. Example: No = 5 followed by ClearNo()
      // leaves no_ at 5, yet No returns NoDefaultValue and HasNo is false until the next
      // assignment.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Uses bit 2 of the same word. Example: with _hasBits0 equal to 3 (bits 1 and 2 on), both No
      // and this property return their stored values; with _hasBits0 equal to 1 only No does, and
      // this getter returns UserDefinedNameEnabledDefaultValue.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // ~2 clears bit 2 alone, leaving bit 1 for No and the higher bits for later fields as they
      // were.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Presence for Name comes from name_ being non-null rather than from a flag bit, so it takes
    /// no part in the _hasBits words.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // A null name_ reads as NameDefaultValue, so the getter never hands null to callers.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws an ArgumentNullException for a null value; ClearName is the way to
        // unset the name, since null is what marks it absent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True for any stored string, including an empty one, because only null counts as absent
      // here.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // After this HasName is false and the getter falls back to NameDefaultValue.
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Nodes {
      // No setter: the list cannot be swapped for another, only edited in place with its own
      // methods such as Add, Remove or Clear. The same list instance is returned on every call.
      get { return nodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Spring {
      // Has no presence bit: null means absent, and the setter accepts null to clear it. The
      // getter returns the stored reference itself, not a copy.
      get { return spring_; }
      set {
        spring_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d RotationalRestraint {
      // Follows the same rules as Spring: null means absent, and both accessors pass the reference
      // through as it is.
      get { return rotationalRestraint_; }
      set {
        rotationalRestraint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdoptSpringConstantsFromSoilMassive {
      // Uses bit 4 of _hasBits0; when that bit is clear the getter returns
      // AdoptSpringConstantsFromSoilMassiveDefaultValue, whatever
      // adoptSpringConstantsFromSoilMassive_ holds.
      get { if ((_hasBits0 & 4) != 0) { return adoptSpringConstantsFromSoilMassive_; } else { return AdoptSpringConstantsFromSoilMassiveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        adoptSpringConstantsFromSoilMassive_ = value;
      }
    }
    /// <summary>Gets whether the "adopt_spring_constants_from_soil_massive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdoptSpringConstantsFromSoilMassive {
      // Masks bit 4 only, independent of the bits for No, UserDefinedNameEnabled and SpringX.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "adopt_spring_constants_from_soil_massive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdoptSpringConstantsFromSoilMassive() {
      // Clears bit 4 and leaves the stored boolean in place, hidden behind the default until the
      // property is set again.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpringX {
      // Uses bit 8 of _hasBits0. The bit lets HasSpringX tell a stored 0.0 apart from a value that
      // was never set, which the double alone cannot show.
      get { if ((_hasBits0 & 8) != 0) { return springX_; } else { return SpringXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        springX_ = value;
      }
    }
    /// <summary>Gets whether the "spring_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpringX {
      // Example: after SpringX = 0.0 this returns true because bit 8 is on, even though the value
      // read back may look like an empty setting.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "spring_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpringX() {
      // Clearing bit 8 makes SpringX return SpringXDefaultValue again; springX_ keeps its last
      // value but is no longer reachable through the getter.
      _hasBits0 &= ~8;
    }
}
  #endregion
}
