/*
 * Combines one Member message into another in place, following the merge rules of the
 * Google.Protobuf library. A singular field with a presence check replaces this instance's value
 * only when the source set it. Repeated fields append the source's items to the existing lists.
 * Nested message fields are merged sub-field by sub-field, after an empty target is created if
 * this instance had none. Unknown fields carried by the source are folded in last; only this
 * instance receives changes, so a caller needing the prior state must clone it first.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IMessage
      , global::System.IEquatable<Member>
      , pb::IDeepCloneable<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merges other into this instance and returns nothing; the result is the mutated receiver. For
    /// each field, a value present in other wins over this instance's value, and a value absent
    /// from other leaves this instance's value in place. Lists grow by other's items, and nested
    /// messages combine through their own MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Member other) {
      // A null source makes the merge a no-op: nothing changes, including the unknown-field set,
      // and no exception is raised.
      if (other == null) {
        return;
      }
      // Presence decides the copy, not the value. Example: this.No is 5. If other never set No,
      // HasNo is false and No stays 5; if other set No to 7, No becomes 7. A source field left at
      // its default without being set overwrites nothing.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      // Booleans follow the same presence rule, so an explicitly set false in other replaces a
      // true here: ActivateLoadTransfer true, merged with other's explicitly set false, ends
      // false. The merge has no way to return a field to unset; it can only overwrite it.
      if (other.HasActivateLoadTransfer) {
        ActivateLoadTransfer = other.ActivateLoadTransfer;
      }
      if (other.HasIsDeactivatedForCalculation) {
        IsDeactivatedForCalculation = other.IsDeactivatedForCalculation;
      }
      if (other.HasLine) {
        Line = other.Line;
      }
      if (other.HasLineType) {
        LineType = other.LineType;
      }
      if (other.HasCrossSectionDistributionType) {
        CrossSectionDistributionType = other.CrossSectionDistributionType;
      }
      if (other.HasReferenceType) {
        ReferenceType = other.ReferenceType;
      }
      // Repeated fields have no presence check: other's items are appended after this instance's,
      // in their original order and without de-duplication. Example: nodes [1, 2] merged with [2,
      // 3] gives [1, 2, 2, 3], and merging the same source twice appends its items twice. An empty
      // list in other leaves this list unchanged, so a merge cannot shorten or clear a list.
      nodes_.Add(other.nodes_);
      // NodeStart and NodeEnd are copied separately from the nodes list above. Nothing here checks
      // that the start and end agree with the merged list, so they can come from different
      // sources.
      if (other.HasNodeStart) {
        NodeStart = other.NodeStart;
      }
      if (other.HasNodeEnd) {
        NodeEnd = other.NodeEnd;
      }
      // The Analytical* values are copied as stored in other, not recomputed from the merged
      // geometry. After a merge they may describe other's state while neighbouring fields keep
      // this instance's values.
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
      // Nested messages use a different test from scalars: the merge runs whenever other's backing
      // field is non-null, even for an empty sub-message. A missing one in other leaves this
      // instance's sub-message alone.
      if (other.analyticalCenterOfGravity_ != null) {
        // When this instance has no sub-message yet, an empty one is assigned first so the
        // MergeFrom call below has a target to fill.
        if (analyticalCenterOfGravity_ == null) {
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // Merging rather than assigning lets sub-fields combine: how the two vectors combine is
        // decided by Vector3d's own MergeFrom. Assigning other's vector wholesale would drop
        // whatever this instance held.
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      // The scalar X, Y and Z fields are merged independently of the AnalyticalCenterOfGravity
      // message above. Nothing here ties them together, so after a merge the message and the
      // scalars may hold different coordinates.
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
      // CenterOfGravity and its scalar X, Y and Z repeat the analytical pattern: a recursive merge
      // for the message and presence-checked copies for the scalars, with no link between the two.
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
      // Each DesignPropertiesVia* flag and its matching owner field is checked on its own. When
      // other sets only one of a pair, the merge takes that one from other and keeps the other
      // from this instance.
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
      // This owner is a nested ObjectId message and is merged recursively. The DesignStrip and
      // PrestressedBeam owners below are singular fields instead, replaced whole when other sets
      // them.
      if (other.designPropertiesBuildingObjectOwner_ != null) {
        if (designPropertiesBuildingObjectOwner_ == null) {
          DesignPropertiesBuildingObjectOwner = new global::Zennefen.Api.Rfem.StructureCore.ObjectId();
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
      // Comment is replaced, not concatenated: when other has a comment, it wins outright.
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
      // loadedNodes_ and excludedNodes_ are appended independently, so the same node can end up in
      // both lists; no overlap check is made here.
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
      if (other.HasMemberRibFirstSurface) {
        MemberRibFirstSurface = other.MemberRibFirstSurface;
      }
      if (other.HasMemberRibSecondSurface) {
        MemberRibSecondSurface = other.MemberRibSecondSurface;
      }
      // The autodetect flag is copied independently of MemberRibFirstSurface and
      // MemberRibSecondSurface above. Setting it in other does not clear explicit surfaces kept
      // from this instance.
      if (other.HasMemberRibSurfaceAssignmentAutodetect) {
        MemberRibSurfaceAssignmentAutodetect = other.MemberRibSurfaceAssignmentAutodetect;
      }
      if (other.HasAlignLocalZAxisToLocalZAxisOfSurface) {
        AlignLocalZAxisToLocalZAxisOfSurface = other.AlignLocalZAxisToLocalZAxisOfSurface;
      }
      if (other.HasMemberRibShearJointBetweenConcreteCastsAtDifferentTimes) {
        MemberRibShearJointBetweenConcreteCastsAtDifferentTimes = other.MemberRibShearJointBetweenConcreteCastsAtDifferentTimes;
      }
      if (other.HasMemberRibSurfaceRoughnessClassification) {
        MemberRibSurfaceRoughnessClassification = other.MemberRibSurfaceRoughnessClassification;
      }
      if (other.HasMemberRibReductionOfJointWidth) {
        MemberRibReductionOfJointWidth = other.MemberRibReductionOfJointWidth;
      }
      // FlangeDimensions is merged through its own MergeFrom, so that type, not this method,
      // decides how the table's contents combine with existing ones.
      if (other.flangeDimensions_ != null) {
        if (flangeDimensions_ == null) {
          FlangeDimensions = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.FlangeDimensionsTable();
        }
        FlangeDimensions.MergeFrom(other.FlangeDimensions);
      }
      if (other.HasSynchronizeWidthMode) {
        SynchronizeWidthMode = other.SynchronizeWidthMode;
      }
      if (other.HasRelativeOrdinatesMode) {
        RelativeOrdinatesMode = other.RelativeOrdinatesMode;
      }
      if (other.HasMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = other.MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled;
      }
      if (other.HasMemberTypeDefinableStiffness) {
        MemberTypeDefinableStiffness = other.MemberTypeDefinableStiffness;
      }
      if (other.HasResultBeamIntegrateStressesAndForces) {
        ResultBeamIntegrateStressesAndForces = other.ResultBeamIntegrateStressesAndForces;
      }
      // The ResultBeam shape parameters are copied one by one. A merge can mix, for example,
      // ResultBeamYPlus from other with ResultBeamZPlus kept from this instance.
      if (other.HasResultBeamYZ) {
        ResultBeamYZ = other.ResultBeamYZ;
      }
      if (other.HasResultBeamYPlus) {
        ResultBeamYPlus = other.ResultBeamYPlus;
      }
      if (other.HasResultBeamZPlus) {
        ResultBeamZPlus = other.ResultBeamZPlus;
      }
      if (other.HasResultBeamYMinus) {
        ResultBeamYMinus = other.ResultBeamYMinus;
      }
      if (other.HasResultBeamZMinus) {
        ResultBeamZMinus = other.ResultBeamZMinus;
      }
      if (other.HasResultBeamRadius) {
        ResultBeamRadius = other.ResultBeamRadius;
      }
      // Each include list is appended unconditionally, and its IncludeAll flag is copied
      // separately. Nothing reconciles them, so a merged message can hold
      // ResultBeamIncludeAllSurfaces true together with a non-empty resultBeamIncludeSurfaces_
      // list.
      resultBeamIncludeSurfaces_.Add(other.resultBeamIncludeSurfaces_);
      if (other.HasResultBeamIncludeAllSurfaces) {
        ResultBeamIncludeAllSurfaces = other.ResultBeamIncludeAllSurfaces;
      }
      resultBeamIncludeSurfaceCells_.Add(other.resultBeamIncludeSurfaceCells_);
      if (other.HasResultBeamIncludeAllSurfaceCells) {
        ResultBeamIncludeAllSurfaceCells = other.ResultBeamIncludeAllSurfaceCells;
      }
      resultBeamIncludeSolids_.Add(other.resultBeamIncludeSolids_);
      if (other.HasResultBeamIncludeAllSolids) {
        ResultBeamIncludeAllSolids = other.ResultBeamIncludeAllSolids;
      }
      resultBeamIncludeMembers_.Add(other.resultBeamIncludeMembers_);
      if (other.HasResultBeamIncludeAllMembers) {
        ResultBeamIncludeAllMembers = other.ResultBeamIncludeAllMembers;
      }
      // The four exclude lists have no companion flags and are simply appended. An object listed
      // in both an include list and an exclude list stays in both.
      resultBeamExcludeSurfaces_.Add(other.resultBeamExcludeSurfaces_);
      resultBeamExcludeSurfaceCells_.Add(other.resultBeamExcludeSurfaceCells_);
      resultBeamExcludeSolids_.Add(other.resultBeamExcludeSolids_);
      resultBeamExcludeMembers_.Add(other.resultBeamExcludeMembers_);
      // The design strip block has the same shape parameters as the result beam block. It has only
      // one include list, for surfaces, with no IncludeAll flags and no exclude lists.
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
      designStripIncludeSurfaces_.Add(other.designStripIncludeSurfaces_);
      // The shear wall block carries two include lists, for surfaces and surface cells, and no
      // IncludeAll flags or exclude lists; the deep beam block below has the same layout.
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
      // The result line block repeats the result beam layout under the same merge rules: shape
      // parameters, four include lists each with an IncludeAll flag, and four exclude lists.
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
      resultLineExcludeSurfaces_.Add(other.resultLineExcludeSurfaces_);
      resultLineExcludeSurfaceCells_.Add(other.resultLineExcludeSurfaceCells_);
      resultLineExcludeSolids_.Add(other.resultLineExcludeSolids_);
      resultLineExcludeMembers_.Add(other.resultLineExcludeMembers_);
      if (other.HasProjectedLength) {
        ProjectedLength = other.ProjectedLength;
      }
      // Start and end distances each come as a relative-or-absolute flag plus both an absolute and
      // a relative value. All three are copied independently and the flag is not consulted here,
      // so a merge can pair other's flag with this instance's value.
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
      // IsCurved and the CurvedMember* options are each copied on presence alone. The options are
      // merged whether or not IsCurved ends up true.
      if (other.HasIsCurved) {
        IsCurved = other.IsCurved;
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
      if (other.HasCurvedMemberIsCappedWithLooseRidgeWedge) {
        CurvedMemberIsCappedWithLooseRidgeWedge = other.CurvedMemberIsCappedWithLooseRidgeWedge;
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
      // CurvedMemberParameters is a nested message; it is created empty when missing and then
      // merged by its own MergeFrom, which decides how its contents combine.
      if (other.curvedMemberParameters_ != null) {
        if (curvedMemberParameters_ == null) {
          CurvedMemberParameters = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberParametersTreeTable();
        }
        CurvedMemberParameters.MergeFrom(other.CurvedMemberParameters);
      }
      // RotationSpecificationType and the rotation values that follow are copied independently. A
      // merge that changes the type does not clear rotation values kept from this instance.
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
      if (other.HasRotationSurface) {
        RotationSurface = other.RotationSurface;
      }
      if (other.HasRotationSurfacePlaneType) {
        RotationSurfacePlaneType = other.RotationSurfacePlaneType;
      }
      if (other.HasIsRotated) {
        IsRotated = other.IsRotated;
      }
      if (other.HasMemberSpacingDistance) {
        MemberSpacingDistance = other.MemberSpacingDistance;
      }
      // The start, end, internal, taper end and taper start cross-sections are each replaced only
      // when other sets them, so a merged member can mix cross-sections from both sources.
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
      // NodesOnMemberDefinitionType is a singular value, while the node and pulley assignments
      // below are nested tables merged recursively. Nothing here empties those tables when the
      // type changes.
      if (other.HasNodesOnMemberDefinitionType) {
        NodesOnMemberDefinitionType = other.NodesOnMemberDefinitionType;
      }
      if (other.nodesOnMemberAssignment_ != null) {
        if (nodesOnMemberAssignment_ == null) {
          NodesOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberAssignmentTable();
        }
        NodesOnMemberAssignment.MergeFrom(other.NodesOnMemberAssignment);
      }
      // PulleysOnMemberAssignment follows the same create-then-merge steps as the node assignment
      // table above.
      if (other.pulleysOnMemberAssignment_ != null) {
        if (pulleysOnMemberAssignment_ == null) {
          PulleysOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.PulleysOnMemberAssignmentTable();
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
      // Hinges, eccentricities, support and the other member attachments down to the effective
      // lengths are singular fields, replaced whole when other sets them.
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
      // The effective-length fields for concrete, steel, timber and aluminum are all merged;
      // nothing here filters them by the member's material.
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
      // The two concrete reinforcement tables are nested messages. Each is created empty if absent
      // here and then merged from other.
      if (other.concreteShearReinforcementSpans_ != null) {
        if (concreteShearReinforcementSpans_ == null) {
          ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansTable();
        }
        ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
      }
      if (other.concreteLongitudinalReinforcementItems_ != null) {
        if (concreteLongitudinalReinforcementItems_ == null) {
          ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsTable();
        }
        ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
      }
      if (other.HasConcreteCoverUserDefinedEnabled) {
        ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
      }
      // The enable flags, the uniform ConcreteCover and the four per-side covers are copied
      // independently. A merged message may hold both uniform and per-side values, whatever the
      // flags say.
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
      // Unlike the singular cover values above, the minimum-cover fields are repeated and are
      // appended. Merging twice doubles their entries rather than overwriting them.
      concreteCoverMin_.Add(other.concreteCoverMin_);
      concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
      concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
      concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
      concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
      // Durability mirrors the cover layout, one uniform value and four per-side values, but all
      // five are singular fields replaced only when present in other.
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
      // Steel, timber and aluminum settings are merged side by side, and each field is replaced
      // only when other sets it.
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
      // Each design configuration field, one per material and kind named in its field name, is
      // singular and replaced whole, so a merge can combine configurations from both sources.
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
      // The six end-modification values are merged one by one. HasAnyEndModifications below is
      // copied from other, not recomputed from them, so that summary flag can disagree with the
      // merged values.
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
      // The doubled prefix is the presence test for a field whose own name starts with Has. It
      // checks whether other set HasAnyEndModifications, not whether that value is true.
      if (other.HasHasAnyEndModifications) {
        HasAnyEndModifications = other.HasAnyEndModifications;
      }
      if (other.HasDeflectionCheckDirection) {
        DeflectionCheckDirection = other.DeflectionCheckDirection;
      }
      if (other.HasDeflectionCheckDisplacementReference) {
        DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
      }
      // The z-axis and y-axis deflection segments are separate nested tables, each merged only
      // when other holds one.
      if (other.deflectionSegmentsZAxis_ != null) {
        if (deflectionSegmentsZAxis_ == null) {
          DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable();
        }
        DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
      }
      if (other.deflectionSegmentsYAxis_ != null) {
        if (deflectionSegmentsYAxis_ == null) {
          DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisTable();
        }
        DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
      }
      if (other.HasDesignSupportOnMemberStart) {
        DesignSupportOnMemberStart = other.DesignSupportOnMemberStart;
      }
      if (other.HasDesignSupportOnMemberEnd) {
        DesignSupportOnMemberEnd = other.DesignSupportOnMemberEnd;
      }
      // Internal-node design supports and the compression perpendicular to grain settings are
      // nested tables merged the same way; the start and end design supports above are singular
      // fields.
      if (other.designSupportsOnInternalNodes_ != null) {
        if (designSupportsOnInternalNodes_ == null) {
          DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsOnInternalNodesTable();
        }
        DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
      }
      if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
          DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
      }
      if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
      }
      // HasHasAnyDeflectionSegments tests presence of the HasAnyDeflectionSegments field. Like
      // HasAnyEndModifications, that flag is copied, not derived from the merged segment tables.
      if (other.HasHasAnyDeflectionSegments) {
        HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
      }
      // Spring and damper properties are copied whatever the member's Type holds; Type itself is
      // merged on its own near the top.
      if (other.HasMemberTypeSpring) {
        MemberTypeSpring = other.MemberTypeSpring;
      }
      if (other.HasMemberTypeDamperSpring) {
        MemberTypeDamperSpring = other.MemberTypeDamperSpring;
      }
      if (other.HasMemberTypeDamperDampingCoefficient) {
        MemberTypeDamperDampingCoefficient = other.MemberTypeDamperDampingCoefficient;
      }
      // MemberTendonTable and BimIfcProperties are nested messages, each created empty when
      // missing here so the recursive merge has a target.
      if (other.memberTendonTable_ != null) {
        if (memberTendonTable_ == null) {
          MemberTendonTable = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberTendonTable();
        }
        MemberTendonTable.MergeFrom(other.MemberTendonTable);
      }
      if (other.bimIfcProperties_ != null) {
        if (bimIfcProperties_ == null) {
          BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.BimIfcPropertiesTreeTable();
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
      // The autoconnect flags and the master-object lists are independent. The tendon member,
      // member set and surface lists are appended whatever the flags hold, and the flags are
      // replaced only when other sets them.
      if (other.HasHasAutoconnectMemberMasterObjectsActive) {
        HasAutoconnectMemberMasterObjectsActive = other.HasAutoconnectMemberMasterObjectsActive;
      }
      tendonMemberMasterObjects_.Add(other.tendonMemberMasterObjects_);
      tendonMemberSetMasterObjects_.Add(other.tendonMemberSetMasterObjects_);
      tendonSurfaceMasterObjects_.Add(other.tendonSurfaceMasterObjects_);
      if (other.HasHasAutoconnectSurfaceMasterObjectActive) {
        HasAutoconnectSurfaceMasterObjectActive = other.HasAutoconnectSurfaceMasterObjectActive;
      }
      if (other.HasHasAutoconnectSolidMasterObjectActive) {
        HasAutoconnectSolidMasterObjectActive = other.HasAutoconnectSolidMasterObjectActive;
      }
      // The solid master-object list follows the same append rule as the three lists above,
      // regardless of the solid autoconnect flag just merged.
      tendonSolidMasterObjects_.Add(other.tendonSolidMasterObjects_);
      if (other.HasAnchorUnbondedTendonCrossSection) {
        AnchorUnbondedTendonCrossSection = other.AnchorUnbondedTendonCrossSection;
      }
      if (other.HasAnchorUnbondedTendonLocation) {
        AnchorUnbondedTendonLocation = other.AnchorUnbondedTendonLocation;
      }
      // The grout body bond length repeats the relative-or-absolute pattern: the flag and both
      // values are copied independently, without consulting the flag.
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
      // The wind simulation options are copied regardless of
      // WindSimulationSpecificSettingsEnabled; the enable flag does not gate the other fields
      // during a merge.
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
      // MemberConnectorsTable is the last nested table and follows the same create-then-merge
      // steps.
      if (other.memberConnectorsTable_ != null) {
        if (memberConnectorsTable_ == null) {
          MemberConnectorsTable = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberConnectorsTable();
        }
        MemberConnectorsTable.MergeFrom(other.MemberConnectorsTable);
      }
      // Layer membership and its lock flag are copied separately, so a merge can take the parent
      // layer from other while keeping this instance's lock state.
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      // IsGenerated and GeneratingObjectInfo are copied as plain data. The merge does not check
      // that the info is present when the flag is true.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The export/import identifiers are replaced whole when other sets them; when both instances
      // set an identifier, other's value wins.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are data other carried for fields this type does not define, and they are
      // merged last. The library call returns the combined set, which is stored back because this
      // instance's set may be null before the merge. When other has no unknown fields, this
      // instance's set is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}
