/*
 * Holds one nodal support as a Google.Protobuf message: its number, an optional name, the node
 * numbers it applies to, spring and rotational-restraint vectors, and a long series of per-axis
 * settings. Scalar values record whether they were set in bit masks named _hasBits0 to _hasBits6.
 * Strings and nested messages record it by being null or not. The copy constructor copies another
 * instance's backing fields and masks, and Clone uses it for a deep copy. Static Parser and
 * Descriptor connect the type to Protobuf parsing and reflection, while scalar and string
 * properties come with Has and Clear members that read or reset presence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.TypesForNodes;

#region Messages
/// <summary>
/// Nodal support.
/// </summary>
public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
    , global::System.IEquatable<NodalSupport>
    , pb::IDeepCloneable<NodalSupport>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns the static _parser instance, the entry point for turning serialized bytes into
  /// NodalSupport objects through Google.Protobuf's MessageParser; the property is read-only, so
  /// every caller shares that one parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NodalSupport> Parser { get { return _parser; } }

  /// <summary>
  /// The descriptor lists the message's fields for Protobuf reflection, which powers features such
  /// as JSON formatting and looking up fields by name or number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks the first message type declared in NodalSupportReflection's file descriptor,
    // so this lookup depends on NodalSupport holding that position in its MessageTypes list.
    get { return global::Zennefen.Api.Rfem.TypesForNodes.NodalSupportReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit IMessage implementation, so code holding only an IMessage reference reaches the same
  /// static descriptor; instance and static lookups return one object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts as an empty list, so a freshly built message reports no nodes rather than null; being
  /// readonly, it can only be reassigned inside a constructor, as the copy constructor does with a
  /// cloned list.
  /// </summary>
  private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

  /// <summary>
  /// Adds nothing beyond the field initializers; the copy constructor chains to it through this(),
  /// so nodes_ is created there before the copy replaces it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NodalSupport() {
  }

  /// <summary>
  /// Makes the copy independent of other: the node list, nested messages and unknown fields are
  /// cloned, while value fields and presence masks are copied as they stand. A reference such as
  /// name_ is copied as-is, and since a string cannot change, sharing it does not link the two
  /// objects. Editing the copy's Nodes or a nested message leaves the source untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NodalSupport(NodalSupport other) : this() {
    // Masks are copied raw rather than rebuilt through setters, so the copy reports the same Has
    // values. A field that was set and then cleared keeps its stored value behind a clear bit, and
    // that hidden value comes along but stays hidden.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    _hasBits2 = other._hasBits2;
    _hasBits3 = other._hasBits3;
    _hasBits4 = other._hasBits4;
    _hasBits5 = other._hasBits5;
    _hasBits6 = other._hasBits6;
    // Direct field copies skip the getters, so an unset field copies its raw backing value, not
    // its default; the copied presence bit still makes the copy's getter return the default.
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    // name_ may be null, meaning unset; copying the null keeps HasName false in the copy.
    name_ = other.name_;
    // Clone gives the copy its own list; assigning other.nodes_ directly would make both messages
    // add to and remove from one list.
    nodes_ = other.nodes_.Clone();
    // Nested messages are cloned only when present and null stays null, so the null-based presence
    // that Spring and RotationalRestraint use carries over unchanged.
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
    // Diagram tables, colors and color tables follow the same null-guarded Clone pattern, so each
    // nested message in the copy is its own instance.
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
    parallelToLine_ = other.parallelToLine_;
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
    // The eccentricity coordinate system and offset are nested messages and get cloned; the
    // offsetX, offsetY and offsetZ fields beside them are copied by plain assignment.
    eccentricitiesCoordinateSystem_ = other.eccentricitiesCoordinateSystem_ != null ? other.eccentricitiesCoordinateSystem_.Clone() : null;
    offset_ = other.offset_ != null ? other.offset_.Clone() : null;
    offsetX_ = other.offsetX_;
    offsetY_ = other.offsetY_;
    offsetZ_ = other.offsetZ_;
    transverseOffsetActive_ = other.transverseOffsetActive_;
    transverseOffsetReferenceType_ = other.transverseOffsetReferenceType_;
    transverseOffsetReferenceMember_ = other.transverseOffsetReferenceMember_;
    transverseOffsetReferenceSurface_ = other.transverseOffsetReferenceSurface_;
    transverseOffsetMemberReferenceNode_ = other.transverseOffsetMemberReferenceNode_;
    transverseOffsetSurfaceReferenceNode_ = other.transverseOffsetSurfaceReferenceNode_;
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
    // UnknownFieldSet.Clone copies fields read from the wire that this type does not recognize, so
    // serializing the copy writes them out again as the original would; a null set yields null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NodalSupport Clone() {
    // Deep copy through the copy constructor, as IDeepCloneable requires. Example: with a.Nodes
    // holding 1, b = a.Clone() followed by b.Nodes.Add(2) leaves a.Nodes holding only 1.
    return new NodalSupport(this);
  }

  /// <summary>
  /// Nodal support No.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int No {
    // Mask 1 in _hasBits0 tracks presence of No. While that bit is clear the getter returns
    // NoDefaultValue even if no_ holds a number; after No = 5 and then ClearNo(), no_ is still 5
    // but No returns NoDefaultValue.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Setting marks presence even when the value equals the default, so No = NoDefaultValue
      // still makes HasNo true.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNo() {
    // Only the bit is cleared; no_ keeps its old value, which the getter then masks.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Optional: User defined name enabled.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Mask 2 is the second bit of _hasBits0. Each optional scalar here owns one distinct bit (1,
    // 2, 4 and 8 so far), and reusing a bit would make two fields share one presence flag.
    get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    // True only between a set and a clear, regardless of the stored value; a false that was
    // assigned explicitly still counts as present.
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>
  /// Optional: Nodal support name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // Strings use null for unset instead of a bit, so the getter substitutes NameDefaultValue for
    // null and Name itself does not return null.
    get { return name_ ?? NameDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a name cannot be unset by assigning
      // null; ClearName does that. An empty string is accepted and counts as set.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    // Presence means non-null, so after Name = "" this reports true even though the text is empty.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    // Nulling name_ drops both the value and its presence at once, unlike the scalar Clear
    // methods, which only drop a bit and leave the old value stored.
    name_ = null;
  }

  /// <summary>
  /// List of nodes numbers connected to this nodal support.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> Nodes {
    // There is no setter, so the list is edited in place with Add, Remove or Clear. Nothing here
    // checks for duplicates or whether a node exists, so calling Add(3) twice stores 3 twice.
    get { return nodes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Common.Vector3d Spring {
    // Nested-message presence is the reference itself: the getter returns null when unset rather
    // than a default Vector3d, so callers check for null before reading components.
    get { return spring_; }
    set {
      // Assigning null unsets Spring, and this field has no Has or Clear pair. The assigned object
      // is stored without copying, so later edits to it show through this message.
      spring_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Common.Vector3d RotationalRestraint {
    // Same null-based presence as Spring; the stored instance stays shared with whoever assigned
    // it until Clone deep-copies it.
    get { return rotationalRestraint_; }
    set {
      rotationalRestraint_ = value;
    }
  }

  /// <summary>
  /// Optional: AdoptSpringConstantsFromSoilMassive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AdoptSpringConstantsFromSoilMassive {
    // Mask 4 in _hasBits0 gates this flag; while unset, the getter returns
    // AdoptSpringConstantsFromSoilMassiveDefaultValue whatever
    // adoptSpringConstantsFromSoilMassive_ holds.
    get { if ((_hasBits0 & 4) != 0) { return adoptSpringConstantsFromSoilMassive_; } else { return AdoptSpringConstantsFromSoilMassiveDefaultValue; } }
    set {
      _hasBits0 |= 4;
      adoptSpringConstantsFromSoilMassive_ = value;
    }
  }
  /// <summary>Gets whether the "adopt_spring_constants_from_soil" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAdoptSpringConstantsFromSoilMassive {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "adopt_spring_constants_from_soil" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAdoptSpringConstantsFromSoilMassive() {
    // Clears only mask 4 and leaves the other bits alone: with _hasBits0 = 15 this leaves 11, so
    // HasNo, HasUserDefinedNameEnabled and HasSpringX stay true.
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SpringX {
    // Mask 8 is the fourth bit of _hasBits0. SpringX has its own storage and presence, separate
    // from the Spring vector, so setting one does not touch the other.
    get { if ((_hasBits0 & 8) != 0) { return springX_; } else { return SpringXDefaultValue; } }
    set {
      _hasBits0 |= 8;
      // The double is stored as given, including zero, negatives or NaN; this setter applies no
      // range check.
      springX_ = value;
    }
  }
  /// <summary>Gets whether the "spring_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSpringX {
    // True after any set, even SpringX = 0.0, which lets a caller tell an explicit value from one
    // that was never set and only reads as SpringXDefaultValue.
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "spring_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSpringX() {
    // After clearing, the getter returns SpringXDefaultValue again while springX_ keeps the old
    // number; a copy made from this message carries that old number too, but its clear bit keeps
    // it hidden.
    _hasBits0 &= ~8;
  }
}
#endregion
#endregion
