/*
 * Merges one MemberRepresentative message into another, following the usual Protocol Buffers merge
 * rules, so that values from a second message are layered over the current ones. A single method
 * walks the fields in declaration order and applies one of three rules by field kind.
 * Presence-tracked single values from the source replace the target's. Nested messages are merged
 * recursively into an existing or freshly created target instance. Repeated lists are appended.
 * Values the type does not declare are carried over through the unknown-field set, so a merged
 * message still holds data it cannot interpret.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
  /// <summary>
  /// Mutates this instance in place and returns nothing; the argument is only read. Later values
  /// win for single fields, lists grow, and nested messages combine. For example, if this has Name
  /// "A" and other has Name "B", the result has "B". If other never set Name, "A" stays. The method
  /// keeps no state between calls, so repeated merges stack. Merging the same source twice appends
  /// its list entries twice while single fields end up unchanged after the first merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MemberRepresentative other) {
    // A null source is treated as an empty message, so the call returns without touching this
    // instance and without throwing; callers can pass an optional message straight through.
    if (other == null) {
      return;
    }
    // Single fields are gated on the source's presence flag, not on a non-default value, so a
    // field the source set explicitly to 0 or false still overwrites a non-zero or true value
    // here. Fields the source left unset keep this instance's current value.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasActivateLoadTransfer) {
      ActivateLoadTransfer = other.ActivateLoadTransfer;
    }
    if (other.HasIsDeactivatedForCalculation) {
      IsDeactivatedForCalculation = other.IsDeactivatedForCalculation;
    }
    // The line reference and its line type are copied independently; nothing here checks that the
    // two stay consistent after the merge.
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
    // Repeated fields are appended after the existing entries, with no de-duplication or
    // replacement. For example, nodes [1, 2] merged with other's [2, 3] become [1, 2, 2, 3]; to
    // replace a list, clear it before merging.
    nodes_.Add(other.nodes_);
    // Start and end nodes are separate single fields, so they are not derived from or checked
    // against the nodes list that was just appended to.
    if (other.HasNodeStart) {
      NodeStart = other.NodeStart;
    }
    if (other.HasNodeEnd) {
      NodeEnd = other.NodeEnd;
    }
    // The analytical quantities are stored values copied as-is; the merge does not recompute them
    // from geometry or from the length, volume or mass fields further down.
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
    // Nested message fields are tested on the backing field rather than a presence flag: a
    // non-null sub-message in the source counts as present. Its contents are merged into this
    // instance's sub-message rather than replacing it. For example, this vector with only X set
    // merged with a source vector with only Y set can keep both, depending on the nested type's
    // own merge rules.
    if (other.analyticalCenterOfGravity_ != null) {
      if (analyticalCenterOfGravity_ == null) {
        // The following MergeFrom needs a target object, so an empty one is created first when
        // this instance has none. The source's sub-message therefore ends up merged into a new
        // object, not shared by reference.
        AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
      }
      AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
    }
    // The separate X, Y and Z values are copied independently of the vector message above. This
    // method does nothing to keep the vector and the single components in agreement when only one
    // of them is present in the source.
    if (other.HasAnalyticalCenterOfGravityX) {
      AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
    }
    if (other.HasAnalyticalCenterOfGravityY) {
      AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
    }
    if (other.HasAnalyticalCenterOfGravityZ) {
      AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
    }
    // These non-analytical values are overwritten independently of their analytical counterparts;
    // a source that sets only Length leaves AnalyticalLength untouched.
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
    // Same recursive merge pattern as the analytical centre of gravity: the vector is merged
    // component-wise through its own MergeFrom instead of being swapped out.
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
    // Position and its short form are copied separately, so a source setting only one of them
    // leaves the other at this instance's old value.
    if (other.HasPosition) {
      Position = other.Position;
    }
    if (other.HasPositionShort) {
      PositionShort = other.PositionShort;
    }
    if (other.HasMemberRepresentative_) {
      MemberRepresentative_ = other.MemberRepresentative_;
    }
    // Each "via" flag and its matching owner value are gated separately. If the source sets
    // DesignPropertiesViaParentMemberSet but not DesignPropertiesParentMemberSet, the result pairs
    // the source's flag with this instance's existing parent set value.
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
    // The building-object owner is an ObjectId message, so it is merged field by field through
    // ObjectId.MergeFrom rather than assigned, unlike the numeric owners around it.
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
    // Text fields follow the same presence rule: a present empty string from the source replaces a
    // non-empty comment here.
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasLoadTransferType) {
      LoadTransferType = other.LoadTransferType;
    }
    // The weight-enabled switch and the weight value are independent; merging one without the
    // other can leave an enabled flag paired with an old weight.
    if (other.HasIsMemberWeightEnabled) {
      IsMemberWeightEnabled = other.IsMemberWeightEnabled;
    }
    if (other.HasMemberWeight) {
      MemberWeight = other.MemberWeight;
    }
    // Loaded and excluded node lists are appended separately and not reconciled. A node listed as
    // loaded in one message and excluded in the other appears in both lists after the merge.
    loadedNodes_.Add(other.loadedNodes_);
    excludedNodes_.Add(other.excludedNodes_);
    // Joist settings are plain single values, overwritten one by one from the source.
    if (other.HasJoistType) {
      JoistType = other.JoistType;
    }
    if (other.HasJoistSeries) {
      JoistSeries = other.JoistSeries;
    }
    if (other.HasMaxJoistDepth) {
      MaxJoistDepth = other.MaxJoistDepth;
    }
    // Rib alignment, surfaces and joint settings are each gated on their own presence flag, so
    // partial rib settings from the source mix with this instance's remaining rib values.
    if (other.HasMemberTypeRibAlignment) {
      MemberTypeRibAlignment = other.MemberTypeRibAlignment;
    }
    if (other.HasMemberRibFirstSurface) {
      MemberRibFirstSurface = other.MemberRibFirstSurface;
    }
    if (other.HasMemberRibSecondSurface) {
      MemberRibSecondSurface = other.MemberRibSecondSurface;
    }
    // The autodetect switch is copied as a stored value only; the surface assignments above are
    // not cleared or recomputed when it changes.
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
    // The flange dimension table is a nested message, so its own MergeFrom decides how its rows
    // combine; this method only ensures a target table exists.
    if (other.flangeDimensions_ != null) {
      if (flangeDimensions_ == null) {
        FlangeDimensions = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.FlangeDimensionsTable();
      }
      FlangeDimensions.MergeFrom(other.FlangeDimensions);
    }
    // Width synchronisation and relative-ordinate modes are independent flags copied only when
    // present in the source.
    if (other.HasSynchronizeWidthMode) {
      SynchronizeWidthMode = other.SynchronizeWidthMode;
    }
    if (other.HasRelativeOrdinatesMode) {
      RelativeOrdinatesMode = other.RelativeOrdinatesMode;
    }
    if (other.HasMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
      MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = other.MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled;
    }
    // The definable-stiffness setting is a single value here, overwritten rather than merged.
    if (other.HasMemberTypeDefinableStiffness) {
      MemberTypeDefinableStiffness = other.MemberTypeDefinableStiffness;
    }
    // The result-beam block copies the integration switch, the shape offsets and the radius
    // individually. A source that sets only the radius leaves this instance's Y and Z offsets in
    // place.
    if (other.HasResultBeamIntegrateStressesAndForces) {
      ResultBeamIntegrateStressesAndForces = other.ResultBeamIntegrateStressesAndForces;
    }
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
    // Each include list is appended while its matching "include all" flag is overwritten. If this
    // instance has ResultBeamIncludeAllSurfaces true and the source lists surface [5] without
    // setting the flag, the result keeps true and also lists 5.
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
    // The four exclude lists are appended without checking against the include lists, so one
    // object can end up both included and excluded.
    resultBeamExcludeSurfaces_.Add(other.resultBeamExcludeSurfaces_);
    resultBeamExcludeSurfaceCells_.Add(other.resultBeamExcludeSurfaceCells_);
    resultBeamExcludeSolids_.Add(other.resultBeamExcludeSolids_);
    resultBeamExcludeMembers_.Add(other.resultBeamExcludeMembers_);
    // The design-strip block mirrors the result-beam block: shape values overwritten when present,
    // lists appended.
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
    // Only a surface include list exists for design strips, and it grows by appending like the
    // other lists.
    designStripIncludeSurfaces_.Add(other.designStripIncludeSurfaces_);
    // Shear-wall integration settings follow the same presence-gated pattern as the blocks above,
    // each value independently.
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
    // Shear-wall surfaces and surface cells are kept in separate lists, and each is appended on
    // its own.
    shearWallIncludeSurfaces_.Add(other.shearWallIncludeSurfaces_);
    shearWallIncludeSurfaceCells_.Add(other.shearWallIncludeSurfaceCells_);
    // The deep-beam block repeats the per-value overwrite pattern used for shear walls.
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
    // Deep-beam include lists are appended, so merging the same source twice duplicates their
    // entries.
    deepBeamIncludeSurfaces_.Add(other.deepBeamIncludeSurfaces_);
    deepBeamIncludeSurfaceCells_.Add(other.deepBeamIncludeSurfaceCells_);
    // The result-line block has the same shape and list rules as the result-beam block, applied to
    // its own fields.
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
    // As with the result beam, an "include all" flag and its explicit list can both be set after
    // the merge, because one is overwritten and the other appended.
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
    // Result-line exclude lists are appended, mirroring the result-beam exclude handling.
    resultLineExcludeSurfaces_.Add(other.resultLineExcludeSurfaces_);
    resultLineExcludeSurfaceCells_.Add(other.resultLineExcludeSurfaceCells_);
    resultLineExcludeSolids_.Add(other.resultLineExcludeSolids_);
    resultLineExcludeMembers_.Add(other.resultLineExcludeMembers_);
    // The projected length is a stored value copied as-is, not derived from the nodes or the
    // length fields.
    if (other.HasProjectedLength) {
      ProjectedLength = other.ProjectedLength;
    }
    // The relative/absolute mode flag and both distance values are gated separately. A source that
    // sets the flag to relative with a relative value leaves this instance's absolute value in
    // place, unused by the flag but still stored.
    if (other.HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
      CrossSectionDistanceFromStartIsDefinedAsRelative = other.CrossSectionDistanceFromStartIsDefinedAsRelative;
    }
    if (other.HasSectionDistanceFromStartAbsolute) {
      SectionDistanceFromStartAbsolute = other.SectionDistanceFromStartAbsolute;
    }
    if (other.HasSectionDistanceFromStartRelative) {
      SectionDistanceFromStartRelative = other.SectionDistanceFromStartRelative;
    }
    // The end distance follows the same three-way split as the start distance, with each part
    // merged independently.
    if (other.HasCrossSectionDistanceFromEndIsDefinedAsRelative) {
      CrossSectionDistanceFromEndIsDefinedAsRelative = other.CrossSectionDistanceFromEndIsDefinedAsRelative;
    }
    if (other.HasSectionDistanceFromEndAbsolute) {
      SectionDistanceFromEndAbsolute = other.SectionDistanceFromEndAbsolute;
    }
    if (other.HasCrossSectionDistanceFromEndRelative) {
      CrossSectionDistanceFromEndRelative = other.CrossSectionDistanceFromEndRelative;
    }
    // Alignment values are plain overwrites; grain alignment is not tied to the cross-section
    // alignment in this method.
    if (other.HasCrossSectionAlignment) {
      CrossSectionAlignment = other.CrossSectionAlignment;
    }
    if (other.HasGrainAlignment) {
      GrainAlignment = other.GrainAlignment;
    }
    // The curved flag and the curved-member options below are merged independently, so options can
    // remain set from this instance even if the source turns the curved flag off.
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
    // The automatic design-support switch and its type are separate values, each copied only when
    // the source has it.
    if (other.HasCurvedMemberIsAutomaticDesignSupports) {
      CurvedMemberIsAutomaticDesignSupports = other.CurvedMemberIsAutomaticDesignSupports;
    }
    if (other.HasCurvedMemberAutomaticDesignSupportsType) {
      CurvedMemberAutomaticDesignSupportsType = other.CurvedMemberAutomaticDesignSupportsType;
    }
    // Curved-member parameters form a nested table message, merged through its own MergeFrom into
    // a new or existing table.
    if (other.curvedMemberParameters_ != null) {
      if (curvedMemberParameters_ == null) {
        CurvedMemberParameters = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberParametersTreeTable();
      }
      CurvedMemberParameters.MergeFrom(other.CurvedMemberParameters);
    }
    // Rotation type, angle, help node, plane and surface are copied one by one. Switching the type
    // does not clear the values that belong to another type.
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
    // Member spacing distance is a single stored value copied like the others.
    if (other.HasMemberSpacingDistance) {
      MemberSpacingDistance = other.MemberSpacingDistance;
    }
    // Start, end, internal and taper cross sections are each overwritten separately. A source that
    // sets only the end section leaves the start section from this instance.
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
    // The cross-section material and weld material are independent values.
    if (other.HasCrossSectionMaterial) {
      CrossSectionMaterial = other.CrossSectionMaterial;
    }
    if (other.HasWeldMaterial) {
      WeldMaterial = other.WeldMaterial;
    }
    // The definition type for nodes on a member is copied without clearing the assignment tables
    // or the reference values that belong to other types.
    if (other.HasNodesOnMemberDefinitionType) {
      NodesOnMemberDefinitionType = other.NodesOnMemberDefinitionType;
    }
    // Node and pulley assignments are nested tables, each merged through its own MergeFrom after
    // ensuring a target table exists.
    if (other.nodesOnMemberAssignment_ != null) {
      if (nodesOnMemberAssignment_ == null) {
        NodesOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentTable();
      }
      NodesOnMemberAssignment.MergeFrom(other.NodesOnMemberAssignment);
    }
    if (other.pulleysOnMemberAssignment_ != null) {
      if (pulleysOnMemberAssignment_ == null) {
        PulleysOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentTable();
      }
      PulleysOnMemberAssignment.MergeFrom(other.PulleysOnMemberAssignment);
    }
    // The reference, start point and distance values for nodes on the member are gated
    // individually.
    if (other.HasNodesOnMemberReference) {
      NodesOnMemberReference = other.NodesOnMemberReference;
    }
    if (other.HasNodesOnMemberStartAt) {
      NodesOnMemberStartAt = other.NodesOnMemberStartAt;
    }
    if (other.HasNodesOnMemberNodeDistances) {
      NodesOnMemberNodeDistances = other.NodesOnMemberNodeDistances;
    }
    // Hinges, eccentricities and support references at either end are single values; the start and
    // end are merged independently.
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
    // Stiffener, brace, opening and nonlinearity references are plain overwrites.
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
    // The compression-active flag is copied only when present, so an explicit false from the
    // source clears a true value here.
    if (other.HasIsActiveInCompression) {
      IsActiveInCompression = other.IsActiveInCompression;
    }
    if (other.HasMemberResultIntermediatePoint) {
      MemberResultIntermediatePoint = other.MemberResultIntermediatePoint;
    }
    if (other.HasPileResistance) {
      PileResistance = other.PileResistance;
    }
    // The effective-length references for each material family are separate values, merged
    // independently.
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
    // The reinforcement definition type is copied without touching the reinforcement tables that
    // follow.
    if (other.HasReinforcementDefinitionType) {
      ReinforcementDefinitionType = other.ReinforcementDefinitionType;
    }
    // Shear and longitudinal reinforcement tables are nested messages merged through their own
    // MergeFrom into new or existing tables.
    if (other.concreteShearReinforcementSpans_ != null) {
      if (concreteShearReinforcementSpans_ == null) {
        ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansTable();
      }
      ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
    }
    if (other.concreteLongitudinalReinforcementItems_ != null) {
      if (concreteLongitudinalReinforcementItems_ == null) {
        ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsTable();
      }
      ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
    }
    // The user-defined and per-side switches do not gate the cover values below; all of them are
    // merged whether or not the switches are on.
    if (other.HasConcreteCoverUserDefinedEnabled) {
      ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
    }
    if (other.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
      ConcreteCoverDifferentAtCrossSectionSidesEnabled = other.ConcreteCoverDifferentAtCrossSectionSidesEnabled;
    }
    // The uniform cover and the four side covers are overwritten separately, so a merged message
    // can hold a uniform cover from one source and side covers from the other.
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
    // The minimum-cover lists are appended per side. If this holds two minimum-cover entries and
    // the source holds one, the result holds three.
    concreteCoverMin_.Add(other.concreteCoverMin_);
    concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
    concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
    concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
    concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
    // Durability values are copied per side with the same independent presence checks as the cover
    // values.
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
    // The reinforcement set reference is a single value copied when present.
    if (other.HasConcreteReinforcementSet) {
      ConcreteReinforcementSet = other.ConcreteReinforcementSet;
    }
    // Steel, timber and aluminium member settings are plain overwrites, grouped by material but
    // merged field by field.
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
    // Each design-configuration reference is copied on its own presence flag. A source can
    // replace, for example, only the steel ULS configuration while every other configuration stays
    // as it was.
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
    // The six end-modification values are overwritten separately.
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
    // The summary flag is copied as a stored value and not recomputed from the six fields above.
    // If the source sets only a start extension, this instance's old flag value remains.
    if (other.HasHasAnyEndModifications) {
      HasAnyEndModifications = other.HasAnyEndModifications;
    }
    // Direction and displacement reference for the deflection check are single values, merged
    // independently.
    if (other.HasDeflectionCheckDirection) {
      DeflectionCheckDirection = other.DeflectionCheckDirection;
    }
    if (other.HasDeflectionCheckDisplacementReference) {
      DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
    }
    // Deflection segments for the Z and Y axes are separate nested tables, each merged through its
    // own MergeFrom.
    if (other.deflectionSegmentsZAxis_ != null) {
      if (deflectionSegmentsZAxis_ == null) {
        DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionSegmentsZAxisTable();
      }
      DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
    }
    if (other.deflectionSegmentsYAxis_ != null) {
      if (deflectionSegmentsYAxis_ == null) {
        DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionSegmentsYAxisTable();
      }
      DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
    }
    // Start and end design supports are single values, while internal-node supports and
    // compression-perpendicular settings are nested tables handled just below.
    if (other.HasDesignSupportOnMemberStart) {
      DesignSupportOnMemberStart = other.DesignSupportOnMemberStart;
    }
    if (other.HasDesignSupportOnMemberEnd) {
      DesignSupportOnMemberEnd = other.DesignSupportOnMemberEnd;
    }
    // Both design-support tables use the create-if-missing, then merge pattern, so rows from the
    // source are combined by the table type's own rules.
    if (other.designSupportsOnInternalNodes_ != null) {
      if (designSupportsOnInternalNodes_ == null) {
        DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignSupportsOnInternalNodesTable();
      }
      DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
    }
    if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
      if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
        DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
      }
      DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
    }
    // Defined-length switches per axis are independent flags and do not clear the segment tables
    // above.
    if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
      DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
    }
    if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
      DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
    }
    // The summary flag for deflection segments is a stored copy that is not derived from the
    // tables. After merging, it can disagree with what the tables actually contain.
    if (other.HasHasAnyDeflectionSegments) {
      HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
    }
    // Spring, damper spring and damping coefficient are separate values copied only when present.
    if (other.HasMemberTypeSpring) {
      MemberTypeSpring = other.MemberTypeSpring;
    }
    if (other.HasMemberTypeDamperSpring) {
      MemberTypeDamperSpring = other.MemberTypeDamperSpring;
    }
    if (other.HasMemberTypeDamperDampingCoefficient) {
      MemberTypeDamperDampingCoefficient = other.MemberTypeDamperDampingCoefficient;
    }
    // The tendon table and BIM/IFC properties are nested messages merged into new or existing
    // instances through their own MergeFrom.
    if (other.memberTendonTable_ != null) {
      if (memberTendonTable_ == null) {
        MemberTendonTable = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberTendonTable();
      }
      MemberTendonTable.MergeFrom(other.MemberTendonTable);
    }
    if (other.bimIfcProperties_ != null) {
      if (bimIfcProperties_ == null) {
        BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.BimIfcPropertiesTreeTable();
      }
      BimIfcProperties.MergeFrom(other.BimIfcProperties);
    }
    // Tendon type and the two anchors are overwritten individually.
    if (other.HasTendonType) {
      TendonType = other.TendonType;
    }
    if (other.HasTendonAnchorStart) {
      TendonAnchorStart = other.TendonAnchorStart;
    }
    if (other.HasTendonAnchorEnd) {
      TendonAnchorEnd = other.TendonAnchorEnd;
    }
    // The autoconnect flags are copied separately from the master-object lists, so a list can grow
    // while the matching flag stays as it was.
    if (other.HasHasAutoconnectMemberMasterObjectsActive) {
      HasAutoconnectMemberMasterObjectsActive = other.HasAutoconnectMemberMasterObjectsActive;
    }
    // Member, member-set and surface master-object lists are appended. Merging the same source
    // twice lists the same objects twice.
    tendonMemberMasterObjects_.Add(other.tendonMemberMasterObjects_);
    tendonMemberSetMasterObjects_.Add(other.tendonMemberSetMasterObjects_);
    tendonSurfaceMasterObjects_.Add(other.tendonSurfaceMasterObjects_);
    if (other.HasHasAutoconnectSurfaceMasterObjectActive) {
      HasAutoconnectSurfaceMasterObjectActive = other.HasAutoconnectSurfaceMasterObjectActive;
    }
    if (other.HasHasAutoconnectSolidMasterObjectActive) {
      HasAutoconnectSolidMasterObjectActive = other.HasAutoconnectSolidMasterObjectActive;
    }
    // The solid master-object list is appended after the solid autoconnect flag is merged,
    // matching the member and surface handling.
    tendonSolidMasterObjects_.Add(other.tendonSolidMasterObjects_);
    // The unbonded tendon cross section and location are plain overwrites.
    if (other.HasAnchorUnbondedTendonCrossSection) {
      AnchorUnbondedTendonCrossSection = other.AnchorUnbondedTendonCrossSection;
    }
    if (other.HasAnchorUnbondedTendonLocation) {
      AnchorUnbondedTendonLocation = other.AnchorUnbondedTendonLocation;
    }
    // The relative/absolute bond-length flag and both length values are merged independently, as
    // with the section distances.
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
    // The wind-simulation enable switch does not gate the wind settings below; each setting is
    // copied on its own presence flag.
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
    // The connectors table is a nested message merged through its own MergeFrom after ensuring a
    // target exists.
    if (other.memberConnectorsTable_ != null) {
      if (memberConnectorsTable_ == null) {
        MemberConnectorsTable = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberConnectorsTable();
      }
      MemberConnectorsTable.MergeFrom(other.MemberConnectorsTable);
    }
    // The layer reference and its lock flag are copied separately; the lock flag is a stored
    // value, not derived from the layer.
    if (other.HasParentLayer) {
      ParentLayer = other.ParentLayer;
    }
    if (other.HasIsLockedByParentLayer) {
      IsLockedByParentLayer = other.IsLockedByParentLayer;
    }
    // The generated flag and the generating-object information are independent; the information
    // can survive from this instance when the source only sets the flag.
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    // The switch for a user-defined name and the name itself are separate. A source name replaces
    // this one even when the switch in the result is off.
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    // The member list is appended, but NumberOfMembers is overwritten, not recounted. With two
    // members here and a source of three members with a count of 3, the result has five members
    // and a count of 3.
    members_.Add(other.members_);
    if (other.HasNumberOfMembers) {
      NumberOfMembers = other.NumberOfMembers;
    }
    // Totals are overwritten, not summed. A TotalLength of 4 here and 6 in the source gives 6,
    // even though the member list now holds both sets of members.
    if (other.HasTotalLength) {
      TotalLength = other.TotalLength;
    }
    if (other.HasTotalVolume) {
      TotalVolume = other.TotalVolume;
    }
    if (other.HasTotalMass) {
      TotalMass = other.TotalMass;
    }
    if (other.HasTotalSurfaceOfCoating) {
      TotalSurfaceOfCoating = other.TotalSurfaceOfCoating;
    }
    // Distances of nodes from the start are appended like the other lists, so they do not replace
    // the distances already stored.
    nodesOnMemberFromStart_.Add(other.nodesOnMemberFromStart_);
    // The single shear and longitudinal reinforcement span tables are merged separately from the
    // plural reinforcement tables earlier in the method.
    if (other.concreteShearReinforcementSpan_ != null) {
      if (concreteShearReinforcementSpan_ == null) {
        ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanTable();
      }
      ConcreteShearReinforcementSpan.MergeFrom(other.ConcreteShearReinforcementSpan);
    }
    if (other.concreteLongitudinalReinforcementSpan_ != null) {
      if (concreteLongitudinalReinforcementSpan_ == null) {
        ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
      }
      ConcreteLongitudinalReinforcementSpan.MergeFrom(other.ConcreteLongitudinalReinforcementSpan);
    }
    // Export/import identifier and metadata are plain overwrites, so the source's identifier
    // replaces this one when it is present.
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields hold data this type does not declare. The static helper merges the source's
    // unknown fields into this instance's and returns the resulting set, which may be a new object
    // when this instance had none yet. The result is assigned back for that reason, and the data
    // is written out again on serialisation.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
}
#endregion
}
#endregion
