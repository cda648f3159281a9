#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class Member {

    /// <summary>
    /// Merges other into this instance in place and returns nothing. Merging is additive: no field
    /// of this instance is cleared, so a caller that wants to replace the contents must start from
    /// a fresh Member. DebuggerNonUserCode lets the debugger step over the body when only user code
    /// is being debugged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Member other) {
      // A null source is treated as an empty message. The method returns before touching any
      // field, so MergeFrom(null) leaves this instance exactly as it was instead of throwing.
      if (other == null) {
        return;
      }
      // Scalar fields are copied only when the source reports presence through its Has property,
      // not when the value differs from its default. Example: if this.No is 5 and other never set
      // No, No stays 5. If other explicitly set No to 0, HasNo is true and No becomes 0.
      if (other.HasNo) {
        No = other.No;
      }
      // The same presence rule applies to every Has-guarded property below. Each assignment goes
      // through the public setter, so whatever that setter does on a normal assignment also
      // happens during a merge.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasActivateLoadTransfer) {
        ActivateLoadTransfer = other.ActivateLoadTransfer;
      }
      if (other.HasIsDeactivatedForCalculation) {
        IsDeactivatedForCalculation = other.IsDeactivatedForCalculation;
      }
      if (other.HasCrossSectionDistributionType) {
        CrossSectionDistributionType = other.CrossSectionDistributionType;
      }
      if (other.HasReferenceType) {
        ReferenceType = other.ReferenceType;
      }
      // Repeated fields are appended, not replaced. RepeatedField.Add with a sequence adds every
      // element of other after the existing ones and removes no duplicates. Example: nodes_
      // holding [1, 2] merged with other.nodes_ holding [2, 3] ends as [1, 2, 2, 3]. An empty
      // source list leaves the target list unchanged.
      nodes_.Add(other.nodes_);
      // NodeStart and NodeEnd are merged independently of nodes_. After a merge, the start value,
      // the end value and the nodes list can therefore come from different messages if other set
      // only some of them.
      if (other.HasNodeStart) {
        NodeStart = other.NodeStart;
      }
      if (other.HasNodeEnd) {
        NodeEnd = other.NodeEnd;
      }
      // Analytical length, volume, mass and coating surface are stored values merged like any
      // setting. Nothing here recalculates them from the node or cross-section fields merged
      // elsewhere, so after a merge they reflect whichever message set them.
      if (other.HasAnalyticalLength) {
        AnalyticalLength = other.AnalyticalLength;
      }
      if (other.HasAnalyticalVolume) {
        AnalyticalVolume = other.AnalyticalVolume;
      }
      if (other.HasAnalyticalMass) {
        AnalyticalMass = other.AnalyticalMass;
      }
      if (other.HasAnalyticalSurfaceOfCoating) {
        AnalyticalSurfaceOfCoating = other.AnalyticalSurfaceOfCoating;
      }
      // Nested message fields are tested on the backing field rather than on a Has property. A
      // non-null other.analyticalCenterOfGravity_ means the source carries that sub-message. A
      // null one leaves this instance's value, set or not, untouched.
      if (other.analyticalCenterOfGravity_ != null) {
        // When this instance has no sub-message yet, an empty Vector3d is created first so the
        // following MergeFrom has a target. This branch therefore never makes this message hold
        // the source's own object.
        if (analyticalCenterOfGravity_ == null) {
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // Merging into the existing sub-message, instead of assigning the source's, lets
        // Vector3d's own MergeFrom decide component by component what to keep. Components this
        // instance already had are not discarded wholesale.
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      // AnalyticalCenterOfGravityX, Y and Z are merged on their own presence flags, separately
      // from the AnalyticalCenterOfGravity sub-message above. The code does not keep the two forms
      // in step, so each is taken from whichever message set it.
      if (other.HasAnalyticalCenterOfGravityX) {
        AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
      }
      if (other.HasAnalyticalCenterOfGravityY) {
        AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
      }
      if (other.HasAnalyticalCenterOfGravityZ) {
        AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
      }
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasSurfaceOfCoating) {
        SurfaceOfCoating = other.SurfaceOfCoating;
      }
      // CenterOfGravity follows the same create-if-missing-then-merge steps as the analytical
      // vector above. Its X, Y and Z scalars below are likewise handled independently of it.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      if (other.HasMemberRepresentative) {
        MemberRepresentative = other.MemberRepresentative;
      }
      if (other.HasDesignPropertiesViaMember) {
        DesignPropertiesViaMember = other.DesignPropertiesViaMember;
      }
      if (other.HasDesignPropertiesViaParentMemberSet) {
        DesignPropertiesViaParentMemberSet = other.DesignPropertiesViaParentMemberSet;
      }
      if (other.HasDesignPropertiesParentMemberSet) {
        DesignPropertiesParentMemberSet = other.DesignPropertiesParentMemberSet;
      }
      if (other.HasDesignPropertiesViaBuildingObject) {
        DesignPropertiesViaBuildingObject = other.DesignPropertiesViaBuildingObject;
      }
      // DesignPropertiesBuildingObjectOwner is an ObjectId sub-message, merged into an existing or
      // newly created ObjectId. The neighbouring owner fields for design strips and prestressed
      // beams are presence-guarded values that are overwritten whole.
      if (other.designPropertiesBuildingObjectOwner_ != null) {
        if (designPropertiesBuildingObjectOwner_ == null) {
          DesignPropertiesBuildingObjectOwner = new global::Zennefen.Api.Rstab.StructureCore.ObjectId();
        }
        DesignPropertiesBuildingObjectOwner.MergeFrom(other.DesignPropertiesBuildingObjectOwner);
      }
      if (other.HasDesignPropertiesViaDesignStrip) {
        DesignPropertiesViaDesignStrip = other.DesignPropertiesViaDesignStrip;
      }
      if (other.HasDesignPropertiesDesignStripOwner) {
        DesignPropertiesDesignStripOwner = other.DesignPropertiesDesignStripOwner;
      }
      if (other.HasDesignPropertiesViaPrestressedBeam) {
        DesignPropertiesViaPrestressedBeam = other.DesignPropertiesViaPrestressedBeam;
      }
      if (other.HasDesignPropertiesPrestressedBeamOwner) {
        DesignPropertiesPrestressedBeamOwner = other.DesignPropertiesPrestressedBeamOwner;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasLoadTransferType) {
        LoadTransferType = other.LoadTransferType;
      }
      if (other.HasIsMemberWeightEnabled) {
        IsMemberWeightEnabled = other.IsMemberWeightEnabled;
      }
      if (other.HasMemberWeight) {
        MemberWeight = other.MemberWeight;
      }
      // loadedNodes_ and excludedNodes_ are appended independently. A node in other's loaded list
      // that is already in this instance's excluded list ends up in both lists, because no
      // cross-list check is made.
      loadedNodes_.Add(other.loadedNodes_);
      excludedNodes_.Add(other.excludedNodes_);
      if (other.HasJoistType) {
        JoistType = other.JoistType;
      }
      if (other.HasJoistSeries) {
        JoistSeries = other.JoistSeries;
      }
      if (other.HasMaxJoistDepth) {
        MaxJoistDepth = other.MaxJoistDepth;
      }
      if (other.HasMemberTypeRibAlignment) {
        MemberTypeRibAlignment = other.MemberTypeRibAlignment;
      }
      if (other.HasAlignLocalZAxisToLocalZAxisOfSurface) {
        AlignLocalZAxisToLocalZAxisOfSurface = other.AlignLocalZAxisToLocalZAxisOfSurface;
      }
      // FlangeDimensions and the other table sub-messages below are merged through their own
      // MergeFrom, so those table types decide how their contents combine. This method only makes
      // sure an instance exists before delegating to it.
      if (other.flangeDimensions_ != null) {
        if (flangeDimensions_ == null) {
          FlangeDimensions = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsTable();
        }
        FlangeDimensions.MergeFrom(other.FlangeDimensions);
      }
      if (other.HasSynchronizeWidthMode) {
        SynchronizeWidthMode = other.SynchronizeWidthMode;
      }
      if (other.HasMemberTypeDefinableStiffness) {
        MemberTypeDefinableStiffness = other.MemberTypeDefinableStiffness;
      }
      // The include list, the exclude list and the ResultBeamIncludeAllSurfaceCells flag are each
      // merged on their own, and none of these steps consults the others. A merged member can
      // therefore carry the all-cells flag together with explicit include or exclude entries.
      resultBeamIncludeSurfaceCells_.Add(other.resultBeamIncludeSurfaceCells_);
      if (other.HasResultBeamIncludeAllSurfaceCells) {
        ResultBeamIncludeAllSurfaceCells = other.ResultBeamIncludeAllSurfaceCells;
      }
      resultBeamExcludeSurfaceCells_.Add(other.resultBeamExcludeSurfaceCells_);
      if (other.HasDesignStripIntegrateStressesAndForces) {
        DesignStripIntegrateStressesAndForces = other.DesignStripIntegrateStressesAndForces;
      }
      if (other.HasDesignStripYZ) {
        DesignStripYZ = other.DesignStripYZ;
      }
      if (other.HasDesignStripYPlus) {
        DesignStripYPlus = other.DesignStripYPlus;
      }
      if (other.HasDesignStripZPlus) {
        DesignStripZPlus = other.DesignStripZPlus;
      }
      if (other.HasDesignStripYMinus) {
        DesignStripYMinus = other.DesignStripYMinus;
      }
      if (other.HasDesignStripZMinus) {
        DesignStripZMinus = other.DesignStripZMinus;
      }
      if (other.HasDesignStripRadius) {
        DesignStripRadius = other.DesignStripRadius;
      }
      // In the design strip, shear wall, deep beam and result line groups, scalar settings are
      // overwritten on presence while include lists are concatenated. Merging two members that
      // both list surfaces yields both lists joined, repeats included, not the source's list
      // alone.
      designStripIncludeSurfaces_.Add(other.designStripIncludeSurfaces_);
      if (other.HasShearWallIntegrateStressesAndForces) {
        ShearWallIntegrateStressesAndForces = other.ShearWallIntegrateStressesAndForces;
      }
      if (other.HasShearWallYZ) {
        ShearWallYZ = other.ShearWallYZ;
      }
      if (other.HasShearWallYPlus) {
        ShearWallYPlus = other.ShearWallYPlus;
      }
      if (other.HasShearWallZPlus) {
        ShearWallZPlus = other.ShearWallZPlus;
      }
      if (other.HasShearWallYMinus) {
        ShearWallYMinus = other.ShearWallYMinus;
      }
      if (other.HasShearWallZMinus) {
        ShearWallZMinus = other.ShearWallZMinus;
      }
      if (other.HasShearWallRadius) {
        ShearWallRadius = other.ShearWallRadius;
      }
      // Surface and surface cell include lists are appended one after the other with no check
      // between them. An id present in both lists is kept in both.
      shearWallIncludeSurfaces_.Add(other.shearWallIncludeSurfaces_);
      shearWallIncludeSurfaceCells_.Add(other.shearWallIncludeSurfaceCells_);
      if (other.HasDeepBeamIntegrateStressesAndForces) {
        DeepBeamIntegrateStressesAndForces = other.DeepBeamIntegrateStressesAndForces;
      }
      if (other.HasDeepBeamYZ) {
        DeepBeamYZ = other.DeepBeamYZ;
      }
      if (other.HasDeepBeamYPlus) {
        DeepBeamYPlus = other.DeepBeamYPlus;
      }
      if (other.HasDeepBeamZPlus) {
        DeepBeamZPlus = other.DeepBeamZPlus;
      }
      if (other.HasDeepBeamYMinus) {
        DeepBeamYMinus = other.DeepBeamYMinus;
      }
      if (other.HasDeepBeamZMinus) {
        DeepBeamZMinus = other.DeepBeamZMinus;
      }
      if (other.HasDeepBeamRadius) {
        DeepBeamRadius = other.DeepBeamRadius;
      }
      deepBeamIncludeSurfaces_.Add(other.deepBeamIncludeSurfaces_);
      deepBeamIncludeSurfaceCells_.Add(other.deepBeamIncludeSurfaceCells_);
      if (other.HasResultLineIntegrateStressesAndForces) {
        ResultLineIntegrateStressesAndForces = other.ResultLineIntegrateStressesAndForces;
      }
      if (other.HasResultLineYZ) {
        ResultLineYZ = other.ResultLineYZ;
      }
      if (other.HasResultLineYPlus) {
        ResultLineYPlus = other.ResultLineYPlus;
      }
      if (other.HasResultLineZPlus) {
        ResultLineZPlus = other.ResultLineZPlus;
      }
      if (other.HasResultLineYMinus) {
        ResultLineYMinus = other.ResultLineYMinus;
      }
      if (other.HasResultLineZMinus) {
        ResultLineZMinus = other.ResultLineZMinus;
      }
      if (other.HasResultLineRadius) {
        ResultLineRadius = other.ResultLineRadius;
      }
      // Each ResultLineIncludeAll flag sits beside its matching include list but is merged
      // separately. Setting the flag in other does not clear this instance's list, and appending
      // to the list does not reset the flag.
      resultLineIncludeSurfaces_.Add(other.resultLineIncludeSurfaces_);
      if (other.HasResultLineIncludeAllSurfaces) {
        ResultLineIncludeAllSurfaces = other.ResultLineIncludeAllSurfaces;
      }
      resultLineIncludeSurfaceCells_.Add(other.resultLineIncludeSurfaceCells_);
      if (other.HasResultLineIncludeAllSurfaceCells) {
        ResultLineIncludeAllSurfaceCells = other.ResultLineIncludeAllSurfaceCells;
      }
      resultLineIncludeSolids_.Add(other.resultLineIncludeSolids_);
      if (other.HasResultLineIncludeAllSolids) {
        ResultLineIncludeAllSolids = other.ResultLineIncludeAllSolids;
      }
      resultLineIncludeMembers_.Add(other.resultLineIncludeMembers_);
      if (other.HasResultLineIncludeAllMembers) {
        ResultLineIncludeAllMembers = other.ResultLineIncludeAllMembers;
      }
      // The four result line exclude lists are appended in a row after all the include lists. As
      // with every repeated field here, a source with empty lists contributes nothing.
      resultLineExcludeSurfaces_.Add(other.resultLineExcludeSurfaces_);
      resultLineExcludeSurfaceCells_.Add(other.resultLineExcludeSurfaceCells_);
      resultLineExcludeSolids_.Add(other.resultLineExcludeSolids_);
      resultLineExcludeMembers_.Add(other.resultLineExcludeMembers_);
      if (other.HasProjectedLength) {
        ProjectedLength = other.ProjectedLength;
      }
      // The relative-or-absolute choice and both distance values are merged on separate presence
      // flags. A merge can switch CrossSectionDistanceFromStartIsDefinedAsRelative while keeping
      // this instance's old distance values if other did not set them. The same holds for the end
      // distance fields below.
      if (other.HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        CrossSectionDistanceFromStartIsDefinedAsRelative = other.CrossSectionDistanceFromStartIsDefinedAsRelative;
      }
      if (other.HasSectionDistanceFromStartAbsolute) {
        SectionDistanceFromStartAbsolute = other.SectionDistanceFromStartAbsolute;
      }
      if (other.HasSectionDistanceFromStartRelative) {
        SectionDistanceFromStartRelative = other.SectionDistanceFromStartRelative;
      }
      if (other.HasCrossSectionDistanceFromEndIsDefinedAsRelative) {
        CrossSectionDistanceFromEndIsDefinedAsRelative = other.CrossSectionDistanceFromEndIsDefinedAsRelative;
      }
      if (other.HasSectionDistanceFromEndAbsolute) {
        SectionDistanceFromEndAbsolute = other.SectionDistanceFromEndAbsolute;
      }
      if (other.HasCrossSectionDistanceFromEndRelative) {
        CrossSectionDistanceFromEndRelative = other.CrossSectionDistanceFromEndRelative;
      }
      if (other.HasCrossSectionAlignment) {
        CrossSectionAlignment = other.CrossSectionAlignment;
      }
      if (other.HasGrainAlignment) {
        GrainAlignment = other.GrainAlignment;
      }
      if (other.HasCurvedMemberIsAsymmetricLayout) {
        CurvedMemberIsAsymmetricLayout = other.CurvedMemberIsAsymmetricLayout;
      }
      if (other.HasCurvedMemberIsCantilevers) {
        CurvedMemberIsCantilevers = other.CurvedMemberIsCantilevers;
      }
      if (other.HasCurvedMemberCantileversType) {
        CurvedMemberCantileversType = other.CurvedMemberCantileversType;
      }
      if (other.HasCurvedMemberIsCorrectionTowardsXyPlane) {
        CurvedMemberIsCorrectionTowardsXyPlane = other.CurvedMemberIsCorrectionTowardsXyPlane;
      }
      if (other.HasCurvedMemberIsAutomaticDesignSupports) {
        CurvedMemberIsAutomaticDesignSupports = other.CurvedMemberIsAutomaticDesignSupports;
      }
      if (other.HasCurvedMemberAutomaticDesignSupportsType) {
        CurvedMemberAutomaticDesignSupportsType = other.CurvedMemberAutomaticDesignSupportsType;
      }
      // Rotation settings are merged field by field. If other sets only RotationAngle, this
      // instance keeps its own RotationSpecificationType, RotationHelpNode and RotationPlaneType.
      if (other.HasRotationSpecificationType) {
        RotationSpecificationType = other.RotationSpecificationType;
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      if (other.HasRotationHelpNode) {
        RotationHelpNode = other.RotationHelpNode;
      }
      if (other.HasRotationPlaneType) {
        RotationPlaneType = other.RotationPlaneType;
      }
      if (other.HasIsRotated) {
        IsRotated = other.IsRotated;
      }
      // The cross-section references for start, end, internal and both taper points are each
      // replaced on presence. Nothing checks that they agree with one another or with
      // CrossSectionDistributionType merged earlier.
      if (other.HasCrossSectionStart) {
        CrossSectionStart = other.CrossSectionStart;
      }
      if (other.HasCrossSectionEnd) {
        CrossSectionEnd = other.CrossSectionEnd;
      }
      if (other.HasCrossSectionInternal) {
        CrossSectionInternal = other.CrossSectionInternal;
      }
      if (other.HasCrossSectionTaperEnd) {
        CrossSectionTaperEnd = other.CrossSectionTaperEnd;
      }
      if (other.HasCrossSectionTaperStart) {
        CrossSectionTaperStart = other.CrossSectionTaperStart;
      }
      if (other.HasCrossSectionMaterial) {
        CrossSectionMaterial = other.CrossSectionMaterial;
      }
      if (other.HasWeldMaterial) {
        WeldMaterial = other.WeldMaterial;
      }
      if (other.HasNodesOnMemberDefinitionType) {
        NodesOnMemberDefinitionType = other.NodesOnMemberDefinitionType;
      }
      // NodesOnMemberAssignment and PulleysOnMemberAssignment are table sub-messages merged
      // recursively. The NodesOnMemberReference, StartAt and NodeDistances settings after them are
      // scalars overwritten on presence.
      if (other.nodesOnMemberAssignment_ != null) {
        if (nodesOnMemberAssignment_ == null) {
          NodesOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberAssignmentTable();
        }
        NodesOnMemberAssignment.MergeFrom(other.NodesOnMemberAssignment);
      }
      if (other.pulleysOnMemberAssignment_ != null) {
        if (pulleysOnMemberAssignment_ == null) {
          PulleysOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.PulleysOnMemberAssignmentTable();
        }
        PulleysOnMemberAssignment.MergeFrom(other.PulleysOnMemberAssignment);
      }
      if (other.HasNodesOnMemberReference) {
        NodesOnMemberReference = other.NodesOnMemberReference;
      }
      if (other.HasNodesOnMemberStartAt) {
        NodesOnMemberStartAt = other.NodesOnMemberStartAt;
      }
      if (other.HasNodesOnMemberNodeDistances) {
        NodesOnMemberNodeDistances = other.NodesOnMemberNodeDistances;
      }
      if (other.HasMemberHingeStart) {
        MemberHingeStart = other.MemberHingeStart;
      }
      if (other.HasMemberHingeEnd) {
        MemberHingeEnd = other.MemberHingeEnd;
      }
      if (other.HasMemberEccentricityStart) {
        MemberEccentricityStart = other.MemberEccentricityStart;
      }
      if (other.HasMemberEccentricityEnd) {
        MemberEccentricityEnd = other.MemberEccentricityEnd;
      }
      if (other.HasSupport) {
        Support = other.Support;
      }
      if (other.HasMemberTransverseStiffener) {
        MemberTransverseStiffener = other.MemberTransverseStiffener;
      }
      if (other.HasMemberDiagonalBrace) {
        MemberDiagonalBrace = other.MemberDiagonalBrace;
      }
      if (other.HasMemberOpenings) {
        MemberOpenings = other.MemberOpenings;
      }
      if (other.HasMemberNonlinearity) {
        MemberNonlinearity = other.MemberNonlinearity;
      }
      if (other.HasIsActiveInCompression) {
        IsActiveInCompression = other.IsActiveInCompression;
      }
      if (other.HasMemberResultIntermediatePoint) {
        MemberResultIntermediatePoint = other.MemberResultIntermediatePoint;
      }
      if (other.HasPileResistance) {
        PileResistance = other.PileResistance;
      }
      if (other.HasConcreteEffectiveLengths) {
        ConcreteEffectiveLengths = other.ConcreteEffectiveLengths;
      }
      if (other.HasSteelEffectiveLengths) {
        SteelEffectiveLengths = other.SteelEffectiveLengths;
      }
      if (other.HasTimberEffectiveLengths) {
        TimberEffectiveLengths = other.TimberEffectiveLengths;
      }
      if (other.HasAluminumEffectiveLengths) {
        AluminumEffectiveLengths = other.AluminumEffectiveLengths;
      }
      if (other.HasReinforcementDefinitionType) {
        ReinforcementDefinitionType = other.ReinforcementDefinitionType;
      }
      // Reinforcement spans and longitudinal items are tables merged into this instance's existing
      // tables rather than replacing them. A source carrying only one of the tables leaves the
      // other as it was.
      if (other.concreteShearReinforcementSpans_ != null) {
        if (concreteShearReinforcementSpans_ == null) {
          ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansTable();
        }
        ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
      }
      if (other.concreteLongitudinalReinforcementItems_ != null) {
        if (concreteLongitudinalReinforcementItems_ == null) {
          ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsTable();
        }
        ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
      }
      if (other.HasConcreteCoverUserDefinedEnabled) {
        ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
      }
      if (other.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        ConcreteCoverDifferentAtCrossSectionSidesEnabled = other.ConcreteCoverDifferentAtCrossSectionSidesEnabled;
      }
      if (other.HasConcreteCover) {
        ConcreteCover = other.ConcreteCover;
      }
      if (other.HasConcreteCoverTop) {
        ConcreteCoverTop = other.ConcreteCoverTop;
      }
      if (other.HasConcreteCoverBottom) {
        ConcreteCoverBottom = other.ConcreteCoverBottom;
      }
      if (other.HasConcreteCoverLeft) {
        ConcreteCoverLeft = other.ConcreteCoverLeft;
      }
      if (other.HasConcreteCoverRight) {
        ConcreteCoverRight = other.ConcreteCoverRight;
      }
      // The five minimum cover lists are repeated fields and grow by concatenation, while the
      // single-valued cover and durability settings around them are overwritten. Merging the same
      // source twice doubles these lists, but the scalar covers stay the same after the first
      // merge.
      concreteCoverMin_.Add(other.concreteCoverMin_);
      concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
      concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
      concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
      concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
      if (other.HasConcreteDurability) {
        ConcreteDurability = other.ConcreteDurability;
      }
      if (other.HasConcreteDurabilityTop) {
        ConcreteDurabilityTop = other.ConcreteDurabilityTop;
      }
      if (other.HasConcreteDurabilityBottom) {
        ConcreteDurabilityBottom = other.ConcreteDurabilityBottom;
      }
      if (other.HasConcreteDurabilityLeft) {
        ConcreteDurabilityLeft = other.ConcreteDurabilityLeft;
      }
      if (other.HasConcreteDurabilityRight) {
        ConcreteDurabilityRight = other.ConcreteDurabilityRight;
      }
      if (other.HasConcreteReinforcementSet) {
        ConcreteReinforcementSet = other.ConcreteReinforcementSet;
      }
      if (other.HasSteelBoundaryConditions) {
        SteelBoundaryConditions = other.SteelBoundaryConditions;
      }
      if (other.HasSteelMemberLocalCrossSectionReduction) {
        SteelMemberLocalCrossSectionReduction = other.SteelMemberLocalCrossSectionReduction;
      }
      if (other.HasSteelMemberTransverseWeld) {
        SteelMemberTransverseWeld = other.SteelMemberTransverseWeld;
      }
      if (other.HasTimberServiceClass) {
        TimberServiceClass = other.TimberServiceClass;
      }
      if (other.HasTimberMoistureClass) {
        TimberMoistureClass = other.TimberMoistureClass;
      }
      if (other.HasTimberServiceConditions) {
        TimberServiceConditions = other.TimberServiceConditions;
      }
      if (other.HasTimberMemberLocalCrossSectionReduction) {
        TimberMemberLocalCrossSectionReduction = other.TimberMemberLocalCrossSectionReduction;
      }
      if (other.HasAluminumBoundaryConditions) {
        AluminumBoundaryConditions = other.AluminumBoundaryConditions;
      }
      if (other.HasAluminumMemberLocalCrossSectionReduction) {
        AluminumMemberLocalCrossSectionReduction = other.AluminumMemberLocalCrossSectionReduction;
      }
      if (other.HasAluminumMemberTransverseWeld) {
        AluminumMemberTransverseWeld = other.AluminumMemberTransverseWeld;
      }
      // The stress analysis and per-material Uls, Sls, Fr and Seismic configuration values are
      // presence-guarded and taken one by one. A source that sets only
      // MemberSteelDesignUlsConfiguration changes nothing else in this group.
      if (other.HasStressAnalysisConfiguration) {
        StressAnalysisConfiguration = other.StressAnalysisConfiguration;
      }
      if (other.HasMemberAluminumDesignUlsConfiguration) {
        MemberAluminumDesignUlsConfiguration = other.MemberAluminumDesignUlsConfiguration;
      }
      if (other.HasMemberAluminumDesignSlsConfiguration) {
        MemberAluminumDesignSlsConfiguration = other.MemberAluminumDesignSlsConfiguration;
      }
      if (other.HasMemberAluminumDesignFrConfiguration) {
        MemberAluminumDesignFrConfiguration = other.MemberAluminumDesignFrConfiguration;
      }
      if (other.HasMemberConcreteDesignUlsConfiguration) {
        MemberConcreteDesignUlsConfiguration = other.MemberConcreteDesignUlsConfiguration;
      }
      if (other.HasMemberConcreteDesignSlsConfiguration) {
        MemberConcreteDesignSlsConfiguration = other.MemberConcreteDesignSlsConfiguration;
      }
      if (other.HasMemberConcreteDesignFrConfiguration) {
        MemberConcreteDesignFrConfiguration = other.MemberConcreteDesignFrConfiguration;
      }
      if (other.HasMemberConcreteDesignSeismicConfiguration) {
        MemberConcreteDesignSeismicConfiguration = other.MemberConcreteDesignSeismicConfiguration;
      }
      if (other.HasMemberSteelDesignUlsConfiguration) {
        MemberSteelDesignUlsConfiguration = other.MemberSteelDesignUlsConfiguration;
      }
      if (other.HasMemberSteelDesignSlsConfiguration) {
        MemberSteelDesignSlsConfiguration = other.MemberSteelDesignSlsConfiguration;
      }
      if (other.HasMemberSteelDesignFrConfiguration) {
        MemberSteelDesignFrConfiguration = other.MemberSteelDesignFrConfiguration;
      }
      if (other.HasMemberSteelDesignSeismicConfiguration) {
        MemberSteelDesignSeismicConfiguration = other.MemberSteelDesignSeismicConfiguration;
      }
      if (other.HasMemberTimberDesignUlsConfiguration) {
        MemberTimberDesignUlsConfiguration = other.MemberTimberDesignUlsConfiguration;
      }
      if (other.HasMemberTimberDesignSlsConfiguration) {
        MemberTimberDesignSlsConfiguration = other.MemberTimberDesignSlsConfiguration;
      }
      if (other.HasMemberTimberDesignFrConfiguration) {
        MemberTimberDesignFrConfiguration = other.MemberTimberDesignFrConfiguration;
      }
      if (other.HasEndModificationsMemberStartExtension) {
        EndModificationsMemberStartExtension = other.EndModificationsMemberStartExtension;
      }
      if (other.HasEndModificationsMemberStartSlopeY) {
        EndModificationsMemberStartSlopeY = other.EndModificationsMemberStartSlopeY;
      }
      if (other.HasEndModificationsMemberStartSlopeZ) {
        EndModificationsMemberStartSlopeZ = other.EndModificationsMemberStartSlopeZ;
      }
      if (other.HasEndModificationsMemberEndExtension) {
        EndModificationsMemberEndExtension = other.EndModificationsMemberEndExtension;
      }
      if (other.HasEndModificationsMemberEndSlopeY) {
        EndModificationsMemberEndSlopeY = other.EndModificationsMemberEndSlopeY;
      }
      if (other.HasEndModificationsMemberEndSlopeZ) {
        EndModificationsMemberEndSlopeZ = other.EndModificationsMemberEndSlopeZ;
      }
      // HasHasAnyEndModifications is the presence check of the property named
      // HasAnyEndModifications. That flag is merged like any other scalar and is not recomputed
      // from the six end modification values merged just before it.
      if (other.HasHasAnyEndModifications) {
        HasAnyEndModifications = other.HasAnyEndModifications;
      }
      if (other.HasDeflectionCheckDirection) {
        DeflectionCheckDirection = other.DeflectionCheckDirection;
      }
      if (other.HasDeflectionCheckDisplacementReference) {
        DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
      }
      // DeflectionSegmentsZAxis and DeflectionSegmentsYAxis are separate tables, each merged on
      // its own. The DefinedLength enabled flags and HasAnyDeflectionSegments are handled later as
      // independent scalars.
      if (other.deflectionSegmentsZAxis_ != null) {
        if (deflectionSegmentsZAxis_ == null) {
          DeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionSegmentsZAxisTable();
        }
        DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
      }
      if (other.deflectionSegmentsYAxis_ != null) {
        if (deflectionSegmentsYAxis_ == null) {
          DeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionSegmentsYAxisTable();
        }
        DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
      }
      if (other.HasDesignSupportOnMemberStart) {
        DesignSupportOnMemberStart = other.DesignSupportOnMemberStart;
      }
      if (other.HasDesignSupportOnMemberEnd) {
        DesignSupportOnMemberEnd = other.DesignSupportOnMemberEnd;
      }
      // A null table in other is skipped, which differs from a present but empty table. An empty
      // table still makes this instance create its own, so afterwards this instance always has a
      // non-null table for that field.
      if (other.designSupportsOnInternalNodes_ != null) {
        if (designSupportsOnInternalNodes_ == null) {
          DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignSupportsOnInternalNodesTable();
        }
        DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
      }
      if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
          DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
      }
      if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
      }
      if (other.HasHasAnyDeflectionSegments) {
        HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
      }
      // Spring and damper values are separate presence-guarded scalars. Merging a source that sets
      // only MemberTypeDamperSpring keeps this instance's MemberTypeDamperDampingCoefficient.
      if (other.HasMemberTypeSpring) {
        MemberTypeSpring = other.MemberTypeSpring;
      }
      if (other.HasMemberTypeDamperSpring) {
        MemberTypeDamperSpring = other.MemberTypeDamperSpring;
      }
      if (other.HasMemberTypeDamperDampingCoefficient) {
        MemberTypeDamperDampingCoefficient = other.MemberTypeDamperDampingCoefficient;
      }
      // MemberTendonTable and BimIfcProperties follow the same create-then-merge pattern. A source
      // carrying either one leaves this instance holding a non-null instance of it afterwards.
      if (other.memberTendonTable_ != null) {
        if (memberTendonTable_ == null) {
          MemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTendonTable();
        }
        MemberTendonTable.MergeFrom(other.MemberTendonTable);
      }
      if (other.bimIfcProperties_ != null) {
        if (bimIfcProperties_ == null) {
          BimIfcProperties = new global::Zennefen.Api.Rstab.StructureCore.Member.Types.BimIfcPropertiesTreeTable();
        }
        BimIfcProperties.MergeFrom(other.BimIfcProperties);
      }
      if (other.HasTendonType) {
        TendonType = other.TendonType;
      }
      if (other.HasTendonAnchorStart) {
        TendonAnchorStart = other.TendonAnchorStart;
      }
      if (other.HasTendonAnchorEnd) {
        TendonAnchorEnd = other.TendonAnchorEnd;
      }
      if (other.HasHasAutoconnectMemberMasterObjectsActive) {
        HasAutoconnectMemberMasterObjectsActive = other.HasAutoconnectMemberMasterObjectsActive;
      }
      // The tendon master object lists for members, member sets, surfaces and solids are appended,
      // while the autoconnect flags between them are overwritten on presence. No flag is tied to
      // its list, so a flag set to false in other does not empty the matching list here.
      tendonMemberMasterObjects_.Add(other.tendonMemberMasterObjects_);
      tendonMemberSetMasterObjects_.Add(other.tendonMemberSetMasterObjects_);
      tendonSurfaceMasterObjects_.Add(other.tendonSurfaceMasterObjects_);
      if (other.HasHasAutoconnectSurfaceMasterObjectActive) {
        HasAutoconnectSurfaceMasterObjectActive = other.HasAutoconnectSurfaceMasterObjectActive;
      }
      if (other.HasHasAutoconnectSolidMasterObjectActive) {
        HasAutoconnectSolidMasterObjectActive = other.HasAutoconnectSolidMasterObjectActive;
      }
      tendonSolidMasterObjects_.Add(other.tendonSolidMasterObjects_);
      if (other.HasAnchorUnbondedTendonCrossSection) {
        AnchorUnbondedTendonCrossSection = other.AnchorUnbondedTendonCrossSection;
      }
      if (other.HasAnchorUnbondedTendonLocation) {
        AnchorUnbondedTendonLocation = other.AnchorUnbondedTendonLocation;
      }
      // The bond length mode flag and both bond length values are merged separately, as with the
      // cross-section distances above. The mode and the value it selects may therefore come from
      // different messages.
      if (other.HasAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        AnchorGroutBodyBondLengthIsDefinedAsRelative = other.AnchorGroutBodyBondLengthIsDefinedAsRelative;
      }
      if (other.HasAnchorGroutBodyBondLengthRelative) {
        AnchorGroutBodyBondLengthRelative = other.AnchorGroutBodyBondLengthRelative;
      }
      if (other.HasAnchorGroutBodyBondLengthAbsolute) {
        AnchorGroutBodyBondLengthAbsolute = other.AnchorGroutBodyBondLengthAbsolute;
      }
      if (other.HasAnchorGroutBodyBondCrossSection) {
        AnchorGroutBodyBondCrossSection = other.AnchorGroutBodyBondCrossSection;
      }
      if (other.HasAnchorGroutBodyBondResistanceType) {
        AnchorGroutBodyBondResistanceType = other.AnchorGroutBodyBondResistanceType;
      }
      if (other.HasWindSimulationSpecificSettingsEnabled) {
        WindSimulationSpecificSettingsEnabled = other.WindSimulationSpecificSettingsEnabled;
      }
      if (other.HasWindSimulationShrinkWrapping) {
        WindSimulationShrinkWrapping = other.WindSimulationShrinkWrapping;
      }
      if (other.HasWindSimulationRoughnessAndPermeability) {
        WindSimulationRoughnessAndPermeability = other.WindSimulationRoughnessAndPermeability;
      }
      if (other.HasWindSimulationExcludeFromWindTunnel) {
        WindSimulationExcludeFromWindTunnel = other.WindSimulationExcludeFromWindTunnel;
      }
      if (other.HasWindSimulationMemberLevelOfDetail) {
        WindSimulationMemberLevelOfDetail = other.WindSimulationMemberLevelOfDetail;
      }
      if (other.HasWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        WindSimulationUseOnlyExternalSurfaceForHollowSections = other.WindSimulationUseOnlyExternalSurfaceForHollowSections;
      }
      // Layer and generation data are merged near the end among the named fields. A false
      // IsGenerated or IsLockedByParentLayer in other overwrites a true value here, because only
      // presence is tested.
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // IdForExportImport and MetadataForExportImport are overwritten on presence like any scalar.
      // When both members set an id, other's id is the one left here.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are data read for field numbers this type does not declare, and they are
      // combined through UnknownFieldSet.MergeFrom. When this instance has no set yet, that call
      // creates one, so its result must be assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}

#endregion Designer generated code
