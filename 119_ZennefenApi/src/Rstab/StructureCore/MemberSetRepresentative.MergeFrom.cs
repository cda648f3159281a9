/*
 * Merges a second MemberSetRepresentative into this one, field by field, in place. The fields fall
 * into three kinds, each with its own rule. A field guarded by a Has check is copied only when the
 * source reports it present, and then it replaces this instance's value. A repeated field appends
 * the source's elements after the ones already held. A nested message field is merged recursively
 * into this instance's own object, which is created empty first when missing. Fields the source
 * leaves unset are never touched, so merging an empty message changes nothing apart from the
 * unknown-field merge, which runs last and combines data that neither message maps to a declared
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.StructureCore {

    public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Changes this instance and returns nothing, so a caller who needs the target unchanged
        /// must merge into a copy. The two attributes only tell the debugger to step over this
        /// method and mark it as tool-generated. No step reads a value that an earlier step wrote,
        /// so the visiting order does not change the result. Repeated merges do build up, though:
        /// merging the same source twice leaves scalar fields at the same value but doubles every
        /// repeated list it contributes to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetRepresentative other) {
          // A null source is treated as if there were nothing to merge. The method returns before
          // any field is read or written, including the unknown-field set at the end, so this
          // instance stays exactly as it was.
          if (other == null) {
            return;
          }
          // Presence, not value, decides each copy. If the source reports MemberModelNo present,
          // its number replaces this one; if not, this instance keeps its own. Example: target 5
          // and source 7 gives 7, while target 5 and an unset source leaves 5.
          if (other.HasMemberModelNo) {
            MemberModelNo = other.MemberModelNo;
          }
          // Writes go through the public property, not the backing field. So whatever the setter
          // does on an ordinary assignment also happens during a merge.
          if (other.HasMemberModelType) {
            MemberModelType = other.MemberModelType;
          }
          // Boolean fields follow the same presence rule as numbers. A source that explicitly
          // holds false still overwrites a target holding true, because only the Has check is
          // tested, never the value itself.
          if (other.HasMemberModelActivateLoadTransfer) {
            MemberModelActivateLoadTransfer = other.MemberModelActivateLoadTransfer;
          }
          if (other.HasMemberModelIsDeactivatedForCalculation) {
            MemberModelIsDeactivatedForCalculation = other.MemberModelIsDeactivatedForCalculation;
          }
          // The distribution type is copied on its own. Any cross-section fields whose meaning
          // might depend on it are merged later by their own Has checks, and nothing here
          // re-validates them against this type.
          if (other.HasMemberModelCrossSectionDistributionType) {
            MemberModelCrossSectionDistributionType = other.MemberModelCrossSectionDistributionType;
          }
          if (other.HasMemberModelReferenceType) {
            MemberModelReferenceType = other.MemberModelReferenceType;
          }
          // Repeated fields carry no presence flag, so the source's elements are appended after
          // the existing ones, in source order, with no deduplication. Example: target [a, b] plus
          // source [b, c] becomes [a, b, b, c]. An empty source list leaves the target list as it
          // was.
          memberModelNodes_.Add(other.memberModelNodes_);
          // The start node and end node are separate scalar fields. This method does not relate
          // them to the node list appended just above: each is copied only when its own Has check
          // passes, whatever the merged list now holds at its ends.
          if (other.HasMemberModelNodeStart) {
            MemberModelNodeStart = other.MemberModelNodeStart;
          }
          if (other.HasMemberModelNodeEnd) {
            MemberModelNodeEnd = other.MemberModelNodeEnd;
          }
          // The analytical length, volume, mass and coating surface are four independent fields. A
          // source that sets only the analytical mass changes that one value and leaves the other
          // three as they were in the target.
          if (other.HasMemberModelAnalyticalLength) {
            MemberModelAnalyticalLength = other.MemberModelAnalyticalLength;
          }
          if (other.HasMemberModelAnalyticalVolume) {
            MemberModelAnalyticalVolume = other.MemberModelAnalyticalVolume;
          }
          if (other.HasMemberModelAnalyticalMass) {
            MemberModelAnalyticalMass = other.MemberModelAnalyticalMass;
          }
          if (other.HasMemberModelAnalyticalSurfaceOfCoating) {
            MemberModelAnalyticalSurfaceOfCoating = other.MemberModelAnalyticalSurfaceOfCoating;
          }
          // For nested message fields, a null backing field means the field is absent, so this
          // check reads the source's field directly instead of going through its property. The
          // source's Vector3d reference is never stored here; its contents are merged into an
          // object this instance owns.
          if (other.memberModelAnalyticalCenterOfGravity_ != null) {
            // An empty Vector3d is made only when this side has none yet, so that the recursive
            // merge below has a target. An existing vector is updated in place. Which of its
            // coordinates are kept or overwritten is decided by Vector3d's own MergeFrom.
            if (memberModelAnalyticalCenterOfGravity_ == null) {
              MemberModelAnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            MemberModelAnalyticalCenterOfGravity.MergeFrom(other.MemberModelAnalyticalCenterOfGravity);
          }
          // The X, Y and Z scalars sit beside the vector field above, and each is merged only by
          // its own Has check. This method does not sync the vector with these three values. A
          // source that sets only X changes X and leaves both the vector and Y and Z untouched.
          if (other.HasMemberModelAnalyticalCenterOfGravityX) {
            MemberModelAnalyticalCenterOfGravityX = other.MemberModelAnalyticalCenterOfGravityX;
          }
          if (other.HasMemberModelAnalyticalCenterOfGravityY) {
            MemberModelAnalyticalCenterOfGravityY = other.MemberModelAnalyticalCenterOfGravityY;
          }
          if (other.HasMemberModelAnalyticalCenterOfGravityZ) {
            MemberModelAnalyticalCenterOfGravityZ = other.MemberModelAnalyticalCenterOfGravityZ;
          }
          // The plain length, volume, mass and coating surface follow the analytical block's
          // pattern but are separate fields. Merging one group never writes the other, so a source
          // with only the analytical values set leaves these as the target had them.
          if (other.HasMemberModelLength) {
            MemberModelLength = other.MemberModelLength;
          }
          if (other.HasMemberModelVolume) {
            MemberModelVolume = other.MemberModelVolume;
          }
          if (other.HasMemberModelMass) {
            MemberModelMass = other.MemberModelMass;
          }
          if (other.HasMemberModelSurfaceOfCoating) {
            MemberModelSurfaceOfCoating = other.MemberModelSurfaceOfCoating;
          }
          // This is a second nested vector with the same lazy-create-then-merge handling as the
          // analytical one. The two vectors are independent fields, and merging either one leaves
          // the other as it stands.
          if (other.memberModelCenterOfGravity_ != null) {
            if (memberModelCenterOfGravity_ == null) {
              MemberModelCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            MemberModelCenterOfGravity.MergeFrom(other.MemberModelCenterOfGravity);
          }
          // These three scalar coordinates pair with the vector just above in the same loose way
          // as the analytical trio. Each is present or absent on its own, and nothing here checks
          // them against the vector.
          if (other.HasMemberModelCenterOfGravityX) {
            MemberModelCenterOfGravityX = other.MemberModelCenterOfGravityX;
          }
          if (other.HasMemberModelCenterOfGravityY) {
            MemberModelCenterOfGravityY = other.MemberModelCenterOfGravityY;
          }
          if (other.HasMemberModelCenterOfGravityZ) {
            MemberModelCenterOfGravityZ = other.MemberModelCenterOfGravityZ;
          }
          // The position text and its short form are separate fields. A source can supply one
          // without the other, and the target keeps whichever form the source leaves unset.
          if (other.HasMemberModelPosition) {
            MemberModelPosition = other.MemberModelPosition;
          }
          if (other.HasMemberModelPositionShort) {
            MemberModelPositionShort = other.MemberModelPositionShort;
          }
          // The representative reference is copied whole when present. A merge can repoint it, but
          // never combines two references.
          if (other.HasMemberModelMemberRepresentative) {
            MemberModelMemberRepresentative = other.MemberModelMemberRepresentative;
          }
          // Each Via switch and its matching owner field below is merged independently. A source
          // that turns a switch on but does not set the matching owner leaves this instance's
          // earlier owner in place. One that sets an owner without the switch changes only the
          // owner.
          if (other.HasMemberModelDesignPropertiesViaMember) {
            MemberModelDesignPropertiesViaMember = other.MemberModelDesignPropertiesViaMember;
          }
          if (other.HasMemberModelDesignPropertiesViaParentMemberSet) {
            MemberModelDesignPropertiesViaParentMemberSet = other.MemberModelDesignPropertiesViaParentMemberSet;
          }
          if (other.HasMemberModelDesignPropertiesParentMemberSet) {
            MemberModelDesignPropertiesParentMemberSet = other.MemberModelDesignPropertiesParentMemberSet;
          }
          if (other.HasMemberModelDesignPropertiesViaBuildingObject) {
            MemberModelDesignPropertiesViaBuildingObject = other.MemberModelDesignPropertiesViaBuildingObject;
          }
          // Unlike the scalar owner fields around it, this owner is an ObjectId message, so it
          // follows the nested-merge rule. It is created empty when missing, and the source's
          // ObjectId is then merged into it rather than replacing the reference.
          if (other.memberModelDesignPropertiesBuildingObjectOwner_ != null) {
            if (memberModelDesignPropertiesBuildingObjectOwner_ == null) {
              MemberModelDesignPropertiesBuildingObjectOwner = new ObjectId();
            }
            MemberModelDesignPropertiesBuildingObjectOwner.MergeFrom(other.MemberModelDesignPropertiesBuildingObjectOwner);
          }
          // The design-strip switch and owner pair follows the same independent presence rule as
          // the other Via/owner pairs. Changing one never clears or resets the other.
          if (other.HasMemberModelDesignPropertiesViaDesignStrip) {
            MemberModelDesignPropertiesViaDesignStrip = other.MemberModelDesignPropertiesViaDesignStrip;
          }
          if (other.HasMemberModelDesignPropertiesDesignStripOwner) {
            MemberModelDesignPropertiesDesignStripOwner = other.MemberModelDesignPropertiesDesignStripOwner;
          }
          // The prestressed-beam switch and owner pair behaves like the design-strip pair above.
          // Each field is replaced only when the source reports it present.
          if (other.HasMemberModelDesignPropertiesViaPrestressedBeam) {
            MemberModelDesignPropertiesViaPrestressedBeam = other.MemberModelDesignPropertiesViaPrestressedBeam;
          }
          if (other.HasMemberModelDesignPropertiesPrestressedBeamOwner) {
            MemberModelDesignPropertiesPrestressedBeamOwner = other.MemberModelDesignPropertiesPrestressedBeamOwner;
          }
          // Text fields replace the whole value. The source's comment overwrites this one
          // completely instead of being added to it, unlike the repeated lists, which append.
          if (other.HasMemberModelComment) {
            MemberModelComment = other.MemberModelComment;
          }
          if (other.HasMemberModelLoadTransferType) {
            MemberModelLoadTransferType = other.MemberModelLoadTransferType;
          }
          // The enable flag and the weight value merge separately. A source that supplies a weight
          // without the flag changes only the weight, and the flag stays as the target had it.
          if (other.HasMemberModelIsMemberWeightEnabled) {
            MemberModelIsMemberWeightEnabled = other.MemberModelIsMemberWeightEnabled;
          }
          if (other.HasMemberModelMemberWeight) {
            MemberModelMemberWeight = other.MemberModelMemberWeight;
          }
          // The loaded and excluded node lists are appended independently of each other. If each
          // source list names the same node, it ends up in both, because no cross-check runs here.
          memberModelLoadedNodes_.Add(other.memberModelLoadedNodes_);
          memberModelExcludedNodes_.Add(other.memberModelExcludedNodes_);
          // The joist type, series and maximum depth are three independent scalars. A source that
          // changes only the series keeps the target's type and depth.
          if (other.HasMemberModelJoistType) {
            MemberModelJoistType = other.MemberModelJoistType;
          }
          if (other.HasMemberModelJoistSeries) {
            MemberModelJoistSeries = other.MemberModelJoistSeries;
          }
          if (other.HasMemberModelMaxJoistDepth) {
            MemberModelMaxJoistDepth = other.MemberModelMaxJoistDepth;
          }
          // The rib alignment value and the flag on the next check are merged separately. Neither
          // one is adjusted to match the other.
          if (other.HasMemberModelMemberTypeRibAlignment) {
            MemberModelMemberTypeRibAlignment = other.MemberModelMemberTypeRibAlignment;
          }
          if (other.HasMemberModelAlignLocalZAxisToLocalZAxisOfSurface) {
            MemberModelAlignLocalZAxisToLocalZAxisOfSurface = other.MemberModelAlignLocalZAxisToLocalZAxisOfSurface;
          }
          // Table-typed fields are nested messages. This instance gets an empty table when it has
          // none, and the table type's own MergeFrom then decides how rows from both sides
          // combine, so row handling depends entirely on that type.
          if (other.memberModelFlangeDimensions_ != null) {
            if (memberModelFlangeDimensions_ == null) {
              MemberModelFlangeDimensions = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsTable();
            }
            MemberModelFlangeDimensions.MergeFrom(other.MemberModelFlangeDimensions);
          }
          // The two mode fields that follow the flange table are plain presence-checked values.
          // They are not merged into the table, and the table's contents do not change them.
          if (other.HasMemberModelSynchronizeWidthMode) {
            MemberModelSynchronizeWidthMode = other.MemberModelSynchronizeWidthMode;
          }
          if (other.HasMemberModelRelativeOrdinatesMode) {
            MemberModelRelativeOrdinatesMode = other.MemberModelRelativeOrdinatesMode;
          }
          // The stiffness reference is a single value that a present source field replaces, not
          // combines with.
          if (other.HasMemberModelMemberTypeDefinableStiffness) {
            MemberModelMemberTypeDefinableStiffness = other.MemberModelMemberTypeDefinableStiffness;
          }
          // The result-beam settings are an integrate switch, a YZ value, four directional extents
          // and a radius. Each is its own presence-checked field, so a source can change, for
          // example, only the Y-plus extent and leave the other five as they are.
          if (other.HasMemberModelResultBeamIntegrateStressesAndForces) {
            MemberModelResultBeamIntegrateStressesAndForces = other.MemberModelResultBeamIntegrateStressesAndForces;
          }
          // The YZ value is copied independently of the four extents below. Setting it in the
          // source does not reset or recompute any of them.
          if (other.HasMemberModelResultBeamYZ) {
            MemberModelResultBeamYZ = other.MemberModelResultBeamYZ;
          }
          if (other.HasMemberModelResultBeamYPlus) {
            MemberModelResultBeamYPlus = other.MemberModelResultBeamYPlus;
          }
          if (other.HasMemberModelResultBeamZPlus) {
            MemberModelResultBeamZPlus = other.MemberModelResultBeamZPlus;
          }
          if (other.HasMemberModelResultBeamYMinus) {
            MemberModelResultBeamYMinus = other.MemberModelResultBeamYMinus;
          }
          if (other.HasMemberModelResultBeamZMinus) {
            MemberModelResultBeamZMinus = other.MemberModelResultBeamZMinus;
          }
          // The radius merges on its own Has check, separate from the extents. A target can end up
          // holding both a radius and extents, taken from different sources.
          if (other.HasMemberModelResultBeamRadius) {
            MemberModelResultBeamRadius = other.MemberModelResultBeamRadius;
          }
          // Each include list is appended before its matching include-all flag is read. The list
          // and the flag are independent, so a merged result can hold explicit entries and a set
          // all-flag at the same time.
          memberModelResultBeamIncludeSurfaces_.Add(other.memberModelResultBeamIncludeSurfaces_);
          if (other.HasMemberModelResultBeamIncludeAllSurfaces) {
            MemberModelResultBeamIncludeAllSurfaces = other.MemberModelResultBeamIncludeAllSurfaces;
          }
          // The surface-cell list gets the same append-then-flag treatment as surfaces. Source
          // entries are added after the target's existing ones, and duplicates are kept.
          memberModelResultBeamIncludeSurfaceCells_.Add(other.memberModelResultBeamIncludeSurfaceCells_);
          if (other.HasMemberModelResultBeamIncludeAllSurfaceCells) {
            MemberModelResultBeamIncludeAllSurfaceCells = other.MemberModelResultBeamIncludeAllSurfaceCells;
          }
          // Solids use the same list-and-flag pairing. An empty source list adds nothing, and the
          // flag is untouched unless the source reports it present.
          memberModelResultBeamIncludeSolids_.Add(other.memberModelResultBeamIncludeSolids_);
          if (other.HasMemberModelResultBeamIncludeAllSolids) {
            MemberModelResultBeamIncludeAllSolids = other.MemberModelResultBeamIncludeAllSolids;
          }
          // The member list is last in the include group. After it, the four exclude lists follow
          // with no all-flags.
          memberModelResultBeamIncludeMembers_.Add(other.memberModelResultBeamIncludeMembers_);
          if (other.HasMemberModelResultBeamIncludeAllMembers) {
            MemberModelResultBeamIncludeAllMembers = other.MemberModelResultBeamIncludeAllMembers;
          }
          // Exclude lists are only appended to. Nothing is removed from the include lists above,
          // so an entry present in both stays in both after the merge.
          memberModelResultBeamExcludeSurfaces_.Add(other.memberModelResultBeamExcludeSurfaces_);
          // The remaining exclude lists append in the same way. Example: a target excluding [s1]
          // merged with a source excluding [s1, s2] holds [s1, s1, s2].
          memberModelResultBeamExcludeSurfaceCells_.Add(other.memberModelResultBeamExcludeSurfaceCells_);
          memberModelResultBeamExcludeSolids_.Add(other.memberModelResultBeamExcludeSolids_);
          memberModelResultBeamExcludeMembers_.Add(other.memberModelResultBeamExcludeMembers_);
          // The design-strip settings copy the result-beam scalar layout: a switch, a YZ value,
          // four extents and a radius, each replaced only when the source reports it present.
          if (other.HasMemberModelDesignStripIntegrateStressesAndForces) {
            MemberModelDesignStripIntegrateStressesAndForces = other.MemberModelDesignStripIntegrateStressesAndForces;
          }
          if (other.HasMemberModelDesignStripYZ) {
            MemberModelDesignStripYZ = other.MemberModelDesignStripYZ;
          }
          if (other.HasMemberModelDesignStripYPlus) {
            MemberModelDesignStripYPlus = other.MemberModelDesignStripYPlus;
          }
          if (other.HasMemberModelDesignStripZPlus) {
            MemberModelDesignStripZPlus = other.MemberModelDesignStripZPlus;
          }
          if (other.HasMemberModelDesignStripYMinus) {
            MemberModelDesignStripYMinus = other.MemberModelDesignStripYMinus;
          }
          if (other.HasMemberModelDesignStripZMinus) {
            MemberModelDesignStripZMinus = other.MemberModelDesignStripZMinus;
          }
          if (other.HasMemberModelDesignStripRadius) {
            MemberModelDesignStripRadius = other.MemberModelDesignStripRadius;
          }
          // The design-strip group has just this single include list, with no include-all flags
          // and no exclude lists, so surfaces are the only collection that grows here.
          memberModelDesignStripIncludeSurfaces_.Add(other.memberModelDesignStripIncludeSurfaces_);
          // The shear-wall group repeats the same seven presence-checked scalars. Its collections
          // come after the radius.
          if (other.HasMemberModelShearWallIntegrateStressesAndForces) {
            MemberModelShearWallIntegrateStressesAndForces = other.MemberModelShearWallIntegrateStressesAndForces;
          }
          if (other.HasMemberModelShearWallYZ) {
            MemberModelShearWallYZ = other.MemberModelShearWallYZ;
          }
          if (other.HasMemberModelShearWallYPlus) {
            MemberModelShearWallYPlus = other.MemberModelShearWallYPlus;
          }
          if (other.HasMemberModelShearWallZPlus) {
            MemberModelShearWallZPlus = other.MemberModelShearWallZPlus;
          }
          if (other.HasMemberModelShearWallYMinus) {
            MemberModelShearWallYMinus = other.MemberModelShearWallYMinus;
          }
          if (other.HasMemberModelShearWallZMinus) {
            MemberModelShearWallZMinus = other.MemberModelShearWallZMinus;
          }
          if (other.HasMemberModelShearWallRadius) {
            MemberModelShearWallRadius = other.MemberModelShearWallRadius;
          }
          // Shear walls append two include lists, surfaces and surface cells, and have no
          // all-flags or exclude lists.
          memberModelShearWallIncludeSurfaces_.Add(other.memberModelShearWallIncludeSurfaces_);
          memberModelShearWallIncludeSurfaceCells_.Add(other.memberModelShearWallIncludeSurfaceCells_);
          // The deep-beam group mirrors the shear-wall group: seven scalars replaced by presence,
          // then two appended include lists.
          if (other.HasMemberModelDeepBeamIntegrateStressesAndForces) {
            MemberModelDeepBeamIntegrateStressesAndForces = other.MemberModelDeepBeamIntegrateStressesAndForces;
          }
          if (other.HasMemberModelDeepBeamYZ) {
            MemberModelDeepBeamYZ = other.MemberModelDeepBeamYZ;
          }
          if (other.HasMemberModelDeepBeamYPlus) {
            MemberModelDeepBeamYPlus = other.MemberModelDeepBeamYPlus;
          }
          if (other.HasMemberModelDeepBeamZPlus) {
            MemberModelDeepBeamZPlus = other.MemberModelDeepBeamZPlus;
          }
          if (other.HasMemberModelDeepBeamYMinus) {
            MemberModelDeepBeamYMinus = other.MemberModelDeepBeamYMinus;
          }
          if (other.HasMemberModelDeepBeamZMinus) {
            MemberModelDeepBeamZMinus = other.MemberModelDeepBeamZMinus;
          }
          if (other.HasMemberModelDeepBeamRadius) {
            MemberModelDeepBeamRadius = other.MemberModelDeepBeamRadius;
          }
          // These two deep-beam lists append the source's entries after the target's and keep
          // duplicates.
          memberModelDeepBeamIncludeSurfaces_.Add(other.memberModelDeepBeamIncludeSurfaces_);
          memberModelDeepBeamIncludeSurfaceCells_.Add(other.memberModelDeepBeamIncludeSurfaceCells_);
          // The result-line settings follow the result-beam layout exactly: seven scalars, then
          // four include lists each paired with an all-flag, then four exclude lists.
          if (other.HasMemberModelResultLineIntegrateStressesAndForces) {
            MemberModelResultLineIntegrateStressesAndForces = other.MemberModelResultLineIntegrateStressesAndForces;
          }
          if (other.HasMemberModelResultLineYZ) {
            MemberModelResultLineYZ = other.MemberModelResultLineYZ;
          }
          if (other.HasMemberModelResultLineYPlus) {
            MemberModelResultLineYPlus = other.MemberModelResultLineYPlus;
          }
          if (other.HasMemberModelResultLineZPlus) {
            MemberModelResultLineZPlus = other.MemberModelResultLineZPlus;
          }
          if (other.HasMemberModelResultLineYMinus) {
            MemberModelResultLineYMinus = other.MemberModelResultLineYMinus;
          }
          if (other.HasMemberModelResultLineZMinus) {
            MemberModelResultLineZMinus = other.MemberModelResultLineZMinus;
          }
          if (other.HasMemberModelResultLineRadius) {
            MemberModelResultLineRadius = other.MemberModelResultLineRadius;
          }
          // As for result beams, each include list is appended before its all-flag is considered.
          // The two are merged independently, so explicit entries and an all-flag can coexist.
          memberModelResultLineIncludeSurfaces_.Add(other.memberModelResultLineIncludeSurfaces_);
          if (other.HasMemberModelResultLineIncludeAllSurfaces) {
            MemberModelResultLineIncludeAllSurfaces = other.MemberModelResultLineIncludeAllSurfaces;
          }
          memberModelResultLineIncludeSurfaceCells_.Add(other.memberModelResultLineIncludeSurfaceCells_);
          if (other.HasMemberModelResultLineIncludeAllSurfaceCells) {
            MemberModelResultLineIncludeAllSurfaceCells = other.MemberModelResultLineIncludeAllSurfaceCells;
          }
          // The solid and member include lists and their all-flags keep the same independent
          // pairing. A source all-flag does not clear the appended entries.
          memberModelResultLineIncludeSolids_.Add(other.memberModelResultLineIncludeSolids_);
          if (other.HasMemberModelResultLineIncludeAllSolids) {
            MemberModelResultLineIncludeAllSolids = other.MemberModelResultLineIncludeAllSolids;
          }
          memberModelResultLineIncludeMembers_.Add(other.memberModelResultLineIncludeMembers_);
          if (other.HasMemberModelResultLineIncludeAllMembers) {
            MemberModelResultLineIncludeAllMembers = other.MemberModelResultLineIncludeAllMembers;
          }
          // The result-line exclude lists only grow. They never subtract from the include lists
          // above.
          memberModelResultLineExcludeSurfaces_.Add(other.memberModelResultLineExcludeSurfaces_);
          memberModelResultLineExcludeSurfaceCells_.Add(other.memberModelResultLineExcludeSurfaceCells_);
          memberModelResultLineExcludeSolids_.Add(other.memberModelResultLineExcludeSolids_);
          memberModelResultLineExcludeMembers_.Add(other.memberModelResultLineExcludeMembers_);
          // The projected length is one independent value. It is not recomputed from the node or
          // length fields merged earlier.
          if (other.HasMemberModelProjectedLength) {
            MemberModelProjectedLength = other.MemberModelProjectedLength;
          }
          // The relative flag and the absolute and relative distances are merged separately. A
          // source can switch the flag to relative without giving a relative distance, which
          // leaves the target's earlier relative value in place.
          if (other.HasMemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) {
            MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative = other.MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative;
          }
          if (other.HasMemberModelSectionDistanceFromStartAbsolute) {
            MemberModelSectionDistanceFromStartAbsolute = other.MemberModelSectionDistanceFromStartAbsolute;
          }
          if (other.HasMemberModelSectionDistanceFromStartRelative) {
            MemberModelSectionDistanceFromStartRelative = other.MemberModelSectionDistanceFromStartRelative;
          }
          // The end side repeats the start side's three-field pattern: a relative flag plus
          // absolute and relative distances, each copied on its own presence.
          if (other.HasMemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) {
            MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative = other.MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative;
          }
          if (other.HasMemberModelSectionDistanceFromEndAbsolute) {
            MemberModelSectionDistanceFromEndAbsolute = other.MemberModelSectionDistanceFromEndAbsolute;
          }
          if (other.HasMemberModelCrossSectionDistanceFromEndRelative) {
            MemberModelCrossSectionDistanceFromEndRelative = other.MemberModelCrossSectionDistanceFromEndRelative;
          }
          // The cross-section and grain alignment values are independent. Neither one is changed
          // when only the other is present in the source.
          if (other.HasMemberModelCrossSectionAlignment) {
            MemberModelCrossSectionAlignment = other.MemberModelCrossSectionAlignment;
          }
          if (other.HasMemberModelGrainAlignment) {
            MemberModelGrainAlignment = other.MemberModelGrainAlignment;
          }
          // The curved-member flags and their companion type fields merge one by one. For example,
          // a source that sets the cantilever flag without the cantilever type changes the flag
          // alone.
          if (other.HasMemberModelCurvedMemberIsAsymmetricLayout) {
            MemberModelCurvedMemberIsAsymmetricLayout = other.MemberModelCurvedMemberIsAsymmetricLayout;
          }
          if (other.HasMemberModelCurvedMemberIsCantilevers) {
            MemberModelCurvedMemberIsCantilevers = other.MemberModelCurvedMemberIsCantilevers;
          }
          if (other.HasMemberModelCurvedMemberCantileversType) {
            MemberModelCurvedMemberCantileversType = other.MemberModelCurvedMemberCantileversType;
          }
          if (other.HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane) {
            MemberModelCurvedMemberIsCorrectionTowardsXyPlane = other.MemberModelCurvedMemberIsCorrectionTowardsXyPlane;
          }
          // The automatic design-support flag and its type are another independent pair. Each one
          // is copied only when the source reports it present.
          if (other.HasMemberModelCurvedMemberIsAutomaticDesignSupports) {
            MemberModelCurvedMemberIsAutomaticDesignSupports = other.MemberModelCurvedMemberIsAutomaticDesignSupports;
          }
          if (other.HasMemberModelCurvedMemberAutomaticDesignSupportsType) {
            MemberModelCurvedMemberAutomaticDesignSupportsType = other.MemberModelCurvedMemberAutomaticDesignSupportsType;
          }
          // The rotation specification type, angle, help node and plane type are four independent
          // fields. Merging only the type keeps the target's previous angle and help node as they
          // were.
          if (other.HasMemberModelRotationSpecificationType) {
            MemberModelRotationSpecificationType = other.MemberModelRotationSpecificationType;
          }
          if (other.HasMemberModelRotationAngle) {
            MemberModelRotationAngle = other.MemberModelRotationAngle;
          }
          if (other.HasMemberModelRotationHelpNode) {
            MemberModelRotationHelpNode = other.MemberModelRotationHelpNode;
          }
          if (other.HasMemberModelRotationPlaneType) {
            MemberModelRotationPlaneType = other.MemberModelRotationPlaneType;
          }
          // The IsRotated value is stored as merged. It is not derived from the angle or type
          // fields above.
          if (other.HasMemberModelIsRotated) {
            MemberModelIsRotated = other.MemberModelIsRotated;
          }
          // The start, end and internal cross sections are three separate references. A source
          // that sets only the end section changes just that one reference.
          if (other.HasMemberModelCrossSectionStart) {
            MemberModelCrossSectionStart = other.MemberModelCrossSectionStart;
          }
          if (other.HasMemberModelCrossSectionEnd) {
            MemberModelCrossSectionEnd = other.MemberModelCrossSectionEnd;
          }
          if (other.HasMemberModelCrossSectionInternal) {
            MemberModelCrossSectionInternal = other.MemberModelCrossSectionInternal;
          }
          // The two taper values are replaced individually, without regard to which cross sections
          // were merged above.
          if (other.HasMemberModelCrossSectionTaperEnd) {
            MemberModelCrossSectionTaperEnd = other.MemberModelCrossSectionTaperEnd;
          }
          if (other.HasMemberModelCrossSectionTaperStart) {
            MemberModelCrossSectionTaperStart = other.MemberModelCrossSectionTaperStart;
          }
          // The material reference is copied on its own presence, separate from the weld material
          // on the next check.
          if (other.HasMemberModelCrossSectionMaterial) {
            MemberModelCrossSectionMaterial = other.MemberModelCrossSectionMaterial;
          }
          if (other.HasMemberModelWeldMaterial) {
            MemberModelWeldMaterial = other.MemberModelWeldMaterial;
          }
          // The definition type is a scalar. The two assignment tables below are nested messages
          // merged by their own types, and the type here does not pick which table is used during
          // the merge.
          if (other.HasMemberModelNodesOnMemberDefinitionType) {
            MemberModelNodesOnMemberDefinitionType = other.MemberModelNodesOnMemberDefinitionType;
          }
          // The node assignment table is created empty when missing and then merged through its
          // own MergeFrom. The source's table object is not adopted.
          if (other.memberModelNodesOnMemberAssignment_ != null) {
            if (memberModelNodesOnMemberAssignment_ == null) {
              MemberModelNodesOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberAssignmentTable();
            }
            MemberModelNodesOnMemberAssignment.MergeFrom(other.MemberModelNodesOnMemberAssignment);
          }
          // The pulley assignment table gets the same lazy-create-and-merge handling,
          // independently of the node table above.
          if (other.memberModelPulleysOnMemberAssignment_ != null) {
            if (memberModelPulleysOnMemberAssignment_ == null) {
              MemberModelPulleysOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelPulleysOnMemberAssignmentTable();
            }
            MemberModelPulleysOnMemberAssignment.MergeFrom(other.MemberModelPulleysOnMemberAssignment);
          }
          // The reference, start-at and node-distance values are plain presence-checked scalars
          // that sit beside the assignment tables. They are not merged into those tables.
          if (other.HasMemberModelNodesOnMemberReference) {
            MemberModelNodesOnMemberReference = other.MemberModelNodesOnMemberReference;
          }
          if (other.HasMemberModelNodesOnMemberStartAt) {
            MemberModelNodesOnMemberStartAt = other.MemberModelNodesOnMemberStartAt;
          }
          if (other.HasMemberModelNodesOnMemberNodeDistances) {
            MemberModelNodesOnMemberNodeDistances = other.MemberModelNodesOnMemberNodeDistances;
          }
          // Hinge references at the start and end are independent. A source that sets only the end
          // hinge leaves the start hinge untouched.
          if (other.HasMemberModelMemberHingeStart) {
            MemberModelMemberHingeStart = other.MemberModelMemberHingeStart;
          }
          if (other.HasMemberModelMemberHingeEnd) {
            MemberModelMemberHingeEnd = other.MemberModelMemberHingeEnd;
          }
          // Eccentricity references follow the same start/end independence as the hinges.
          if (other.HasMemberModelMemberEccentricityStart) {
            MemberModelMemberEccentricityStart = other.MemberModelMemberEccentricityStart;
          }
          if (other.HasMemberModelMemberEccentricityEnd) {
            MemberModelMemberEccentricityEnd = other.MemberModelMemberEccentricityEnd;
          }
          // The support through nonlinearity references are each replaced when the source reports
          // them present. None of them is combined with the target's value.
          if (other.HasMemberModelSupport) {
            MemberModelSupport = other.MemberModelSupport;
          }
          if (other.HasMemberModelMemberTransverseStiffener) {
            MemberModelMemberTransverseStiffener = other.MemberModelMemberTransverseStiffener;
          }
          if (other.HasMemberModelMemberDiagonalBrace) {
            MemberModelMemberDiagonalBrace = other.MemberModelMemberDiagonalBrace;
          }
          if (other.HasMemberModelMemberOpenings) {
            MemberModelMemberOpenings = other.MemberModelMemberOpenings;
          }
          if (other.HasMemberModelMemberNonlinearity) {
            MemberModelMemberNonlinearity = other.MemberModelMemberNonlinearity;
          }
          // The compression flag is copied on presence alone, whatever nonlinearity reference was
          // merged just before.
          if (other.HasMemberModelIsActiveInCompression) {
            MemberModelIsActiveInCompression = other.MemberModelIsActiveInCompression;
          }
          if (other.HasMemberModelMemberResultIntermediatePoint) {
            MemberModelMemberResultIntermediatePoint = other.MemberModelMemberResultIntermediatePoint;
          }
          if (other.HasMemberModelPileResistance) {
            MemberModelPileResistance = other.MemberModelPileResistance;
          }
          // There is one effective-lengths reference per material. Each merges alone, so a source
          // that sets only the steel reference keeps the target's concrete, timber and aluminum
          // references.
          if (other.HasMemberModelConcreteEffectiveLengths) {
            MemberModelConcreteEffectiveLengths = other.MemberModelConcreteEffectiveLengths;
          }
          if (other.HasMemberModelSteelEffectiveLengths) {
            MemberModelSteelEffectiveLengths = other.MemberModelSteelEffectiveLengths;
          }
          if (other.HasMemberModelTimberEffectiveLengths) {
            MemberModelTimberEffectiveLengths = other.MemberModelTimberEffectiveLengths;
          }
          if (other.HasMemberModelAluminumEffectiveLengths) {
            MemberModelAluminumEffectiveLengths = other.MemberModelAluminumEffectiveLengths;
          }
          // The reinforcement definition type is copied independently of the two reinforcement
          // tables that follow.
          if (other.HasMemberModelReinforcementDefinitionType) {
            MemberModelReinforcementDefinitionType = other.MemberModelReinforcementDefinitionType;
          }
          // The shear-reinforcement spans table follows the nested-message rule: it is created
          // empty when absent, then its own MergeFrom combines the rows.
          if (other.memberModelConcreteShearReinforcementSpans_ != null) {
            if (memberModelConcreteShearReinforcementSpans_ == null) {
              MemberModelConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansTable();
            }
            MemberModelConcreteShearReinforcementSpans.MergeFrom(other.MemberModelConcreteShearReinforcementSpans);
          }
          // The longitudinal-reinforcement items table is handled the same way, separately from
          // the spans table.
          if (other.memberModelConcreteLongitudinalReinforcementItems_ != null) {
            if (memberModelConcreteLongitudinalReinforcementItems_ == null) {
              MemberModelConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsTable();
            }
            MemberModelConcreteLongitudinalReinforcementItems.MergeFrom(other.MemberModelConcreteLongitudinalReinforcementItems);
          }
          // The two cover flags and the five cover values that follow are all independent.
          // Enabling different covers per side in the source does not bring the per-side values
          // with it unless those are present too.
          if (other.HasMemberModelConcreteCoverUserDefinedEnabled) {
            MemberModelConcreteCoverUserDefinedEnabled = other.MemberModelConcreteCoverUserDefinedEnabled;
          }
          if (other.HasMemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
            MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled = other.MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled;
          }
          if (other.HasMemberModelConcreteCover) {
            MemberModelConcreteCover = other.MemberModelConcreteCover;
          }
          if (other.HasMemberModelConcreteCoverTop) {
            MemberModelConcreteCoverTop = other.MemberModelConcreteCoverTop;
          }
          if (other.HasMemberModelConcreteCoverBottom) {
            MemberModelConcreteCoverBottom = other.MemberModelConcreteCoverBottom;
          }
          if (other.HasMemberModelConcreteCoverLeft) {
            MemberModelConcreteCoverLeft = other.MemberModelConcreteCoverLeft;
          }
          if (other.HasMemberModelConcreteCoverRight) {
            MemberModelConcreteCoverRight = other.MemberModelConcreteCoverRight;
          }
          // The minimum-cover fields are repeated, not scalar, so they build up. A target holding
          // [y] merged with a source holding [x] holds [y, x] rather than x alone, unlike the
          // cover values above, which are replaced.
          memberModelConcreteCoverMin_.Add(other.memberModelConcreteCoverMin_);
          memberModelConcreteCoverMinTop_.Add(other.memberModelConcreteCoverMinTop_);
          memberModelConcreteCoverMinBottom_.Add(other.memberModelConcreteCoverMinBottom_);
          memberModelConcreteCoverMinLeft_.Add(other.memberModelConcreteCoverMinLeft_);
          memberModelConcreteCoverMinRight_.Add(other.memberModelConcreteCoverMinRight_);
          // Durability has a general value plus four side values, each replaced only when the
          // source reports it present.
          if (other.HasMemberModelConcreteDurability) {
            MemberModelConcreteDurability = other.MemberModelConcreteDurability;
          }
          if (other.HasMemberModelConcreteDurabilityTop) {
            MemberModelConcreteDurabilityTop = other.MemberModelConcreteDurabilityTop;
          }
          if (other.HasMemberModelConcreteDurabilityBottom) {
            MemberModelConcreteDurabilityBottom = other.MemberModelConcreteDurabilityBottom;
          }
          if (other.HasMemberModelConcreteDurabilityLeft) {
            MemberModelConcreteDurabilityLeft = other.MemberModelConcreteDurabilityLeft;
          }
          if (other.HasMemberModelConcreteDurabilityRight) {
            MemberModelConcreteDurabilityRight = other.MemberModelConcreteDurabilityRight;
          }
          // The reinforcement set reference is replaced whole when present.
          if (other.HasMemberModelConcreteReinforcementSet) {
            MemberModelConcreteReinforcementSet = other.MemberModelConcreteReinforcementSet;
          }
          // The steel boundary conditions, cross-section reduction and transverse weld are three
          // independent references.
          if (other.HasMemberModelSteelBoundaryConditions) {
            MemberModelSteelBoundaryConditions = other.MemberModelSteelBoundaryConditions;
          }
          if (other.HasMemberModelSteelMemberLocalCrossSectionReduction) {
            MemberModelSteelMemberLocalCrossSectionReduction = other.MemberModelSteelMemberLocalCrossSectionReduction;
          }
          if (other.HasMemberModelSteelMemberTransverseWeld) {
            MemberModelSteelMemberTransverseWeld = other.MemberModelSteelMemberTransverseWeld;
          }
          // The timber service class, moisture class, service conditions and reduction merge one
          // field at a time. A source with only the moisture class changes only that field.
          if (other.HasMemberModelTimberServiceClass) {
            MemberModelTimberServiceClass = other.MemberModelTimberServiceClass;
          }
          if (other.HasMemberModelTimberMoistureClass) {
            MemberModelTimberMoistureClass = other.MemberModelTimberMoistureClass;
          }
          if (other.HasMemberModelTimberServiceConditions) {
            MemberModelTimberServiceConditions = other.MemberModelTimberServiceConditions;
          }
          if (other.HasMemberModelTimberMemberLocalCrossSectionReduction) {
            MemberModelTimberMemberLocalCrossSectionReduction = other.MemberModelTimberMemberLocalCrossSectionReduction;
          }
          // The aluminum references mirror the steel trio above, with the same independent
          // presence rule.
          if (other.HasMemberModelAluminumBoundaryConditions) {
            MemberModelAluminumBoundaryConditions = other.MemberModelAluminumBoundaryConditions;
          }
          if (other.HasMemberModelAluminumMemberLocalCrossSectionReduction) {
            MemberModelAluminumMemberLocalCrossSectionReduction = other.MemberModelAluminumMemberLocalCrossSectionReduction;
          }
          if (other.HasMemberModelAluminumMemberTransverseWeld) {
            MemberModelAluminumMemberTransverseWeld = other.MemberModelAluminumMemberTransverseWeld;
          }
          // The stress-analysis reference and each design configuration below are separate
          // references. A source that changes only the concrete SLS configuration leaves every
          // other configuration as it was.
          if (other.HasMemberModelStressAnalysisConfiguration) {
            MemberModelStressAnalysisConfiguration = other.MemberModelStressAnalysisConfiguration;
          }
          if (other.HasMemberModelMemberAluminumDesignUlsConfiguration) {
            MemberModelMemberAluminumDesignUlsConfiguration = other.MemberModelMemberAluminumDesignUlsConfiguration;
          }
          if (other.HasMemberModelMemberAluminumDesignSlsConfiguration) {
            MemberModelMemberAluminumDesignSlsConfiguration = other.MemberModelMemberAluminumDesignSlsConfiguration;
          }
          if (other.HasMemberModelMemberAluminumDesignFrConfiguration) {
            MemberModelMemberAluminumDesignFrConfiguration = other.MemberModelMemberAluminumDesignFrConfiguration;
          }
          if (other.HasMemberModelMemberConcreteDesignUlsConfiguration) {
            MemberModelMemberConcreteDesignUlsConfiguration = other.MemberModelMemberConcreteDesignUlsConfiguration;
          }
          if (other.HasMemberModelMemberConcreteDesignSlsConfiguration) {
            MemberModelMemberConcreteDesignSlsConfiguration = other.MemberModelMemberConcreteDesignSlsConfiguration;
          }
          if (other.HasMemberModelMemberConcreteDesignFrConfiguration) {
            MemberModelMemberConcreteDesignFrConfiguration = other.MemberModelMemberConcreteDesignFrConfiguration;
          }
          if (other.HasMemberModelMemberConcreteDesignSeismicConfiguration) {
            MemberModelMemberConcreteDesignSeismicConfiguration = other.MemberModelMemberConcreteDesignSeismicConfiguration;
          }
          // The steel configurations have four slots, ULS, SLS, FR and seismic, and each is
          // replaced individually.
          if (other.HasMemberModelMemberSteelDesignUlsConfiguration) {
            MemberModelMemberSteelDesignUlsConfiguration = other.MemberModelMemberSteelDesignUlsConfiguration;
          }
          if (other.HasMemberModelMemberSteelDesignSlsConfiguration) {
            MemberModelMemberSteelDesignSlsConfiguration = other.MemberModelMemberSteelDesignSlsConfiguration;
          }
          if (other.HasMemberModelMemberSteelDesignFrConfiguration) {
            MemberModelMemberSteelDesignFrConfiguration = other.MemberModelMemberSteelDesignFrConfiguration;
          }
          if (other.HasMemberModelMemberSteelDesignSeismicConfiguration) {
            MemberModelMemberSteelDesignSeismicConfiguration = other.MemberModelMemberSteelDesignSeismicConfiguration;
          }
          // The timber configurations have three slots, with no seismic entry in this group.
          if (other.HasMemberModelMemberTimberDesignUlsConfiguration) {
            MemberModelMemberTimberDesignUlsConfiguration = other.MemberModelMemberTimberDesignUlsConfiguration;
          }
          if (other.HasMemberModelMemberTimberDesignSlsConfiguration) {
            MemberModelMemberTimberDesignSlsConfiguration = other.MemberModelMemberTimberDesignSlsConfiguration;
          }
          if (other.HasMemberModelMemberTimberDesignFrConfiguration) {
            MemberModelMemberTimberDesignFrConfiguration = other.MemberModelMemberTimberDesignFrConfiguration;
          }
          // The start extension and slope fields are three independent scalars. The end side below
          // repeats the same three.
          if (other.HasMemberModelEndModificationsMemberStartExtension) {
            MemberModelEndModificationsMemberStartExtension = other.MemberModelEndModificationsMemberStartExtension;
          }
          if (other.HasMemberModelEndModificationsMemberStartSlopeY) {
            MemberModelEndModificationsMemberStartSlopeY = other.MemberModelEndModificationsMemberStartSlopeY;
          }
          if (other.HasMemberModelEndModificationsMemberStartSlopeZ) {
            MemberModelEndModificationsMemberStartSlopeZ = other.MemberModelEndModificationsMemberStartSlopeZ;
          }
          if (other.HasMemberModelEndModificationsMemberEndExtension) {
            MemberModelEndModificationsMemberEndExtension = other.MemberModelEndModificationsMemberEndExtension;
          }
          if (other.HasMemberModelEndModificationsMemberEndSlopeY) {
            MemberModelEndModificationsMemberEndSlopeY = other.MemberModelEndModificationsMemberEndSlopeY;
          }
          if (other.HasMemberModelEndModificationsMemberEndSlopeZ) {
            MemberModelEndModificationsMemberEndSlopeZ = other.MemberModelEndModificationsMemberEndSlopeZ;
          }
          // HasAnyEndModifications is merged as a stored value. This method does not recompute it
          // from the six extension and slope fields, so after a merge it holds whatever the source
          // supplied, or the target's old value if the source left it unset.
          if (other.HasMemberModelHasAnyEndModifications) {
            MemberModelHasAnyEndModifications = other.MemberModelHasAnyEndModifications;
          }
          // The deflection-check direction and displacement reference are independent scalars that
          // sit next to the segment tables.
          if (other.HasMemberModelDeflectionCheckDirection) {
            MemberModelDeflectionCheckDirection = other.MemberModelDeflectionCheckDirection;
          }
          if (other.HasMemberModelDeflectionCheckDisplacementReference) {
            MemberModelDeflectionCheckDisplacementReference = other.MemberModelDeflectionCheckDisplacementReference;
          }
          // The Z-axis deflection segments table is created empty when needed and then merged
          // through its own type.
          if (other.memberModelDeflectionSegmentsZAxis_ != null) {
            if (memberModelDeflectionSegmentsZAxis_ == null) {
              MemberModelDeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisTable();
            }
            MemberModelDeflectionSegmentsZAxis.MergeFrom(other.MemberModelDeflectionSegmentsZAxis);
          }
          // The Y-axis deflection segments table is handled separately from the Z table, so
          // merging one never alters the other.
          if (other.memberModelDeflectionSegmentsYAxis_ != null) {
            if (memberModelDeflectionSegmentsYAxis_ == null) {
              MemberModelDeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisTable();
            }
            MemberModelDeflectionSegmentsYAxis.MergeFrom(other.MemberModelDeflectionSegmentsYAxis);
          }
          // The design supports at the start and end are scalar references. The internal-node
          // supports come as a table just below.
          if (other.HasMemberModelDesignSupportOnMemberStart) {
            MemberModelDesignSupportOnMemberStart = other.MemberModelDesignSupportOnMemberStart;
          }
          if (other.HasMemberModelDesignSupportOnMemberEnd) {
            MemberModelDesignSupportOnMemberEnd = other.MemberModelDesignSupportOnMemberEnd;
          }
          // The internal-node design supports use the nested-table merge. Rows are combined by the
          // table type, not here.
          if (other.memberModelDesignSupportsOnInternalNodes_ != null) {
            if (memberModelDesignSupportsOnInternalNodes_ == null) {
              MemberModelDesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesTable();
            }
            MemberModelDesignSupportsOnInternalNodes.MergeFrom(other.MemberModelDesignSupportsOnInternalNodes);
          }
          // The compression-perpendicular-to-grain settings table is also merged through its own
          // type, after being created empty if this instance has none.
          if (other.memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
            if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ == null) {
              MemberModelDesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable();
            }
            MemberModelDesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.MemberModelDesignSupportsCompressionPerpendicularToGrainSettings);
          }
          // The two defined-length flags merge independently of the segment tables. Turning one on
          // in the source does not add any segment rows.
          if (other.HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
            MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled = other.MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled;
          }
          if (other.HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
            MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled = other.MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled;
          }
          // HasAnyDeflectionSegments is stored, not derived. It is not recomputed from the segment
          // tables merged above.
          if (other.HasMemberModelHasAnyDeflectionSegments) {
            MemberModelHasAnyDeflectionSegments = other.MemberModelHasAnyDeflectionSegments;
          }
          // The spring, damper-spring and damping-coefficient values are three separate scalars,
          // each replaced on its own presence.
          if (other.HasMemberModelMemberTypeSpring) {
            MemberModelMemberTypeSpring = other.MemberModelMemberTypeSpring;
          }
          if (other.HasMemberModelMemberTypeDamperSpring) {
            MemberModelMemberTypeDamperSpring = other.MemberModelMemberTypeDamperSpring;
          }
          if (other.HasMemberModelMemberTypeDamperDampingCoefficient) {
            MemberModelMemberTypeDamperDampingCoefficient = other.MemberModelMemberTypeDamperDampingCoefficient;
          }
          // The tendon table uses the nested-message merge. The table type decides how its rows
          // combine.
          if (other.memberModelMemberTendonTable_ != null) {
            if (memberModelMemberTendonTable_ == null) {
              MemberModelMemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTable();
            }
            MemberModelMemberTendonTable.MergeFrom(other.MemberModelMemberTendonTable);
          }
          // The BIM IFC properties tree table is merged the same way, created empty when missing
          // so that the recursive merge has a target.
          if (other.memberModelBimIfcProperties_ != null) {
            if (memberModelBimIfcProperties_ == null) {
              MemberModelBimIfcProperties = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelBimIfcPropertiesTreeTable();
            }
            MemberModelBimIfcProperties.MergeFrom(other.MemberModelBimIfcProperties);
          }
          // The tendon type and the two anchor references are independent scalars, unaffected by
          // the tendon table above.
          if (other.HasMemberModelTendonType) {
            MemberModelTendonType = other.MemberModelTendonType;
          }
          if (other.HasMemberModelTendonAnchorStart) {
            MemberModelTendonAnchorStart = other.MemberModelTendonAnchorStart;
          }
          if (other.HasMemberModelTendonAnchorEnd) {
            MemberModelTendonAnchorEnd = other.MemberModelTendonAnchorEnd;
          }
          // This autoconnect flag and the three master-object lists after it are unrelated during
          // the merge. The flag is copied by presence, while the lists always append.
          if (other.HasMemberModelHasAutoconnectMemberMasterObjectsActive) {
            MemberModelHasAutoconnectMemberMasterObjectsActive = other.MemberModelHasAutoconnectMemberMasterObjectsActive;
          }
          // The member, member-set and surface master-object lists each grow by the source's
          // entries, kept in source order and with duplicates retained.
          memberModelTendonMemberMasterObjects_.Add(other.memberModelTendonMemberMasterObjects_);
          memberModelTendonMemberSetMasterObjects_.Add(other.memberModelTendonMemberSetMasterObjects_);
          memberModelTendonSurfaceMasterObjects_.Add(other.memberModelTendonSurfaceMasterObjects_);
          // The surface and solid autoconnect flags are copied separately from the lists around
          // them.
          if (other.HasMemberModelHasAutoconnectSurfaceMasterObjectActive) {
            MemberModelHasAutoconnectSurfaceMasterObjectActive = other.MemberModelHasAutoconnectSurfaceMasterObjectActive;
          }
          if (other.HasMemberModelHasAutoconnectSolidMasterObjectActive) {
            MemberModelHasAutoconnectSolidMasterObjectActive = other.MemberModelHasAutoconnectSolidMasterObjectActive;
          }
          // The solid master-object list appends like the other three, and it is merged after both
          // autoconnect flags.
          memberModelTendonSolidMasterObjects_.Add(other.memberModelTendonSolidMasterObjects_);
          // The unbonded-tendon cross section and location are two independent references.
          if (other.HasMemberModelAnchorUnbondedTendonCrossSection) {
            MemberModelAnchorUnbondedTendonCrossSection = other.MemberModelAnchorUnbondedTendonCrossSection;
          }
          if (other.HasMemberModelAnchorUnbondedTendonLocation) {
            MemberModelAnchorUnbondedTendonLocation = other.MemberModelAnchorUnbondedTendonLocation;
          }
          // The grout-body relative flag and both length forms merge separately. The source may
          // switch to relative while this instance keeps its old relative length.
          if (other.HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) {
            MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative = other.MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative;
          }
          if (other.HasMemberModelAnchorGroutBodyBondLengthRelative) {
            MemberModelAnchorGroutBodyBondLengthRelative = other.MemberModelAnchorGroutBodyBondLengthRelative;
          }
          if (other.HasMemberModelAnchorGroutBodyBondLengthAbsolute) {
            MemberModelAnchorGroutBodyBondLengthAbsolute = other.MemberModelAnchorGroutBodyBondLengthAbsolute;
          }
          // The bond cross section and resistance type are independent scalars.
          if (other.HasMemberModelAnchorGroutBodyBondCrossSection) {
            MemberModelAnchorGroutBodyBondCrossSection = other.MemberModelAnchorGroutBodyBondCrossSection;
          }
          if (other.HasMemberModelAnchorGroutBodyBondResistanceType) {
            MemberModelAnchorGroutBodyBondResistanceType = other.MemberModelAnchorGroutBodyBondResistanceType;
          }
          // The wind-simulation enable flag and the five settings after it are all independent.
          // Enabling the flag does not copy settings the source leaves unset.
          if (other.HasMemberModelWindSimulationSpecificSettingsEnabled) {
            MemberModelWindSimulationSpecificSettingsEnabled = other.MemberModelWindSimulationSpecificSettingsEnabled;
          }
          if (other.HasMemberModelWindSimulationShrinkWrapping) {
            MemberModelWindSimulationShrinkWrapping = other.MemberModelWindSimulationShrinkWrapping;
          }
          if (other.HasMemberModelWindSimulationRoughnessAndPermeability) {
            MemberModelWindSimulationRoughnessAndPermeability = other.MemberModelWindSimulationRoughnessAndPermeability;
          }
          if (other.HasMemberModelWindSimulationExcludeFromWindTunnel) {
            MemberModelWindSimulationExcludeFromWindTunnel = other.MemberModelWindSimulationExcludeFromWindTunnel;
          }
          if (other.HasMemberModelWindSimulationMemberLevelOfDetail) {
            MemberModelWindSimulationMemberLevelOfDetail = other.MemberModelWindSimulationMemberLevelOfDetail;
          }
          if (other.HasMemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) {
            MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections = other.MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections;
          }
          // The parent layer, lock flag, generated flag and generating info are four independent
          // presence-checked values.
          if (other.HasMemberModelParentLayer) {
            MemberModelParentLayer = other.MemberModelParentLayer;
          }
          if (other.HasMemberModelIsLockedByParentLayer) {
            MemberModelIsLockedByParentLayer = other.MemberModelIsLockedByParentLayer;
          }
          if (other.HasMemberModelIsGenerated) {
            MemberModelIsGenerated = other.MemberModelIsGenerated;
          }
          if (other.HasMemberModelGeneratingObjectInfo) {
            MemberModelGeneratingObjectInfo = other.MemberModelGeneratingObjectInfo;
          }
          // From here on, the fields carry the MemberSetModel prefix. They follow the same three
          // merge rules as the MemberModel block, and none of them is derived from or checked
          // against its MemberModel counterpart.
          if (other.HasMemberSetModelNo) {
            MemberSetModelNo = other.MemberSetModelNo;
          }
          // The user-defined-name flag and the name merge separately. A source that supplies a
          // name without the flag changes only the name.
          if (other.HasMemberSetModelUserDefinedNameEnabled) {
            MemberSetModelUserDefinedNameEnabled = other.MemberSetModelUserDefinedNameEnabled;
          }
          if (other.HasMemberSetModelName) {
            MemberSetModelName = other.MemberSetModelName;
          }
          if (other.HasMemberSetModelSetType) {
            MemberSetModelSetType = other.MemberSetModelSetType;
          }
          // The member list appends. Example: target [m1, m2] merged with source [m3] becomes [m1,
          // m2, m3]. The length and totals below are not recomputed from it.
          memberSetModelMembers_.Add(other.memberSetModelMembers_);
          if (other.HasMemberSetModelLength) {
            MemberSetModelLength = other.MemberSetModelLength;
          }
          // This vector is lazily created and merged like the two MemberModel vectors, and stays
          // independent of the scalar coordinates that follow.
          if (other.memberSetModelCenterOfGravity_ != null) {
            if (memberSetModelCenterOfGravity_ == null) {
              MemberSetModelCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            MemberSetModelCenterOfGravity.MergeFrom(other.MemberSetModelCenterOfGravity);
          }
          // As with the MemberModel vectors, these coordinates are merged one at a time and are
          // never written back into the vector.
          if (other.HasMemberSetModelCenterOfGravityX) {
            MemberSetModelCenterOfGravityX = other.MemberSetModelCenterOfGravityX;
          }
          if (other.HasMemberSetModelCenterOfGravityY) {
            MemberSetModelCenterOfGravityY = other.MemberSetModelCenterOfGravityY;
          }
          if (other.HasMemberSetModelCenterOfGravityZ) {
            MemberSetModelCenterOfGravityZ = other.MemberSetModelCenterOfGravityZ;
          }
          // The position text and its short form merge separately, with the same rule as in the
          // MemberModel block.
          if (other.HasMemberSetModelPosition) {
            MemberSetModelPosition = other.MemberSetModelPosition;
          }
          if (other.HasMemberSetModelPositionShort) {
            MemberSetModelPositionShort = other.MemberSetModelPositionShort;
          }
          if (other.HasMemberSetModelComment) {
            MemberSetModelComment = other.MemberSetModelComment;
          }
          if (other.HasMemberSetModelParentLayer) {
            MemberSetModelParentLayer = other.MemberSetModelParentLayer;
          }
          if (other.HasMemberSetModelIsLockedByParentLayer) {
            MemberSetModelIsLockedByParentLayer = other.MemberSetModelIsLockedByParentLayer;
          }
          if (other.HasMemberSetModelIsGenerated) {
            MemberSetModelIsGenerated = other.MemberSetModelIsGenerated;
          }
          if (other.HasMemberSetModelGeneratingObjectInfo) {
            MemberSetModelGeneratingObjectInfo = other.MemberSetModelGeneratingObjectInfo;
          }
          // The design-properties flag is stored as merged, separately from the Via switches
          // further down.
          if (other.HasMemberSetModelDesignPropertiesActivated) {
            MemberSetModelDesignPropertiesActivated = other.MemberSetModelDesignPropertiesActivated;
          }
          // Volume and mass are replaced, not added. Merging a source with mass m2 into a target
          // with m1 gives m2.
          if (other.HasMemberSetModelVolume) {
            MemberSetModelVolume = other.MemberSetModelVolume;
          }
          if (other.HasMemberSetModelMass) {
            MemberSetModelMass = other.MemberSetModelMass;
          }
          if (other.HasMemberSetModelMemberSetRepresentative) {
            MemberSetModelMemberSetRepresentative = other.MemberSetModelMemberSetRepresentative;
          }
          if (other.HasMemberSetModelDiscontinuousTorsionalWarping) {
            MemberSetModelDiscontinuousTorsionalWarping = other.MemberSetModelDiscontinuousTorsionalWarping;
          }
          // The building-object switch is a scalar, while its model object below is an ObjectId
          // merged recursively. The two merge independently.
          if (other.HasMemberSetModelDesignPropertiesViaBuildingObject) {
            MemberSetModelDesignPropertiesViaBuildingObject = other.MemberSetModelDesignPropertiesViaBuildingObject;
          }
          // The ObjectId is created empty when this side has none. The source's value is then
          // merged into it rather than its reference being stored.
          if (other.memberSetModelDesignPropertiesBuildingModelObject_ != null) {
            if (memberSetModelDesignPropertiesBuildingModelObject_ == null) {
              MemberSetModelDesignPropertiesBuildingModelObject = new ObjectId();
            }
            MemberSetModelDesignPropertiesBuildingModelObject.MergeFrom(other.MemberSetModelDesignPropertiesBuildingModelObject);
          }
          // The prestressed-beam and design-strip switches each pair with a reference. All four
          // fields are independent.
          if (other.HasMemberSetModelDesignPropertiesViaPrestressedBeam) {
            MemberSetModelDesignPropertiesViaPrestressedBeam = other.MemberSetModelDesignPropertiesViaPrestressedBeam;
          }
          if (other.HasMemberSetModelDesignPropertiesPrestressedBeam) {
            MemberSetModelDesignPropertiesPrestressedBeam = other.MemberSetModelDesignPropertiesPrestressedBeam;
          }
          if (other.HasMemberSetModelDesignPropertiesViaDesignStrip) {
            MemberSetModelDesignPropertiesViaDesignStrip = other.MemberSetModelDesignPropertiesViaDesignStrip;
          }
          if (other.HasMemberSetModelDesignPropertiesDesignStrip) {
            MemberSetModelDesignPropertiesDesignStrip = other.MemberSetModelDesignPropertiesDesignStrip;
          }
          // The steel set-level references and configurations are replaced one at a time, with the
          // same four-slot configuration layout as the MemberModel steel group.
          if (other.HasMemberSetModelSteelEffectiveLengths) {
            MemberSetModelSteelEffectiveLengths = other.MemberSetModelSteelEffectiveLengths;
          }
          if (other.HasMemberSetModelSteelBoundaryConditions) {
            MemberSetModelSteelBoundaryConditions = other.MemberSetModelSteelBoundaryConditions;
          }
          if (other.HasMemberSetModelSteelMemberLocalCrossSectionReductions) {
            MemberSetModelSteelMemberLocalCrossSectionReductions = other.MemberSetModelSteelMemberLocalCrossSectionReductions;
          }
          if (other.HasMemberSetModelMemberSteelDesignUlsConfiguration) {
            MemberSetModelMemberSteelDesignUlsConfiguration = other.MemberSetModelMemberSteelDesignUlsConfiguration;
          }
          if (other.HasMemberSetModelMemberSteelDesignSlsConfiguration) {
            MemberSetModelMemberSteelDesignSlsConfiguration = other.MemberSetModelMemberSteelDesignSlsConfiguration;
          }
          if (other.HasMemberSetModelMemberSteelDesignFrConfiguration) {
            MemberSetModelMemberSteelDesignFrConfiguration = other.MemberSetModelMemberSteelDesignFrConfiguration;
          }
          if (other.HasMemberSetModelMemberSteelDesignSeismicConfiguration) {
            MemberSetModelMemberSteelDesignSeismicConfiguration = other.MemberSetModelMemberSteelDesignSeismicConfiguration;
          }
          // The aluminum set-level fields mirror the steel ones here, with three configuration
          // slots.
          if (other.HasMemberSetModelAluminumEffectiveLengths) {
            MemberSetModelAluminumEffectiveLengths = other.MemberSetModelAluminumEffectiveLengths;
          }
          if (other.HasMemberSetModelAluminumBoundaryConditions) {
            MemberSetModelAluminumBoundaryConditions = other.MemberSetModelAluminumBoundaryConditions;
          }
          if (other.HasMemberSetModelAluminumMemberLocalCrossSectionReductions) {
            MemberSetModelAluminumMemberLocalCrossSectionReductions = other.MemberSetModelAluminumMemberLocalCrossSectionReductions;
          }
          if (other.HasMemberSetModelAluminumMemberTransverseWeld) {
            MemberSetModelAluminumMemberTransverseWeld = other.MemberSetModelAluminumMemberTransverseWeld;
          }
          if (other.HasMemberSetModelMemberAluminumDesignUlsConfiguration) {
            MemberSetModelMemberAluminumDesignUlsConfiguration = other.MemberSetModelMemberAluminumDesignUlsConfiguration;
          }
          if (other.HasMemberSetModelMemberAluminumDesignSlsConfiguration) {
            MemberSetModelMemberAluminumDesignSlsConfiguration = other.MemberSetModelMemberAluminumDesignSlsConfiguration;
          }
          if (other.HasMemberSetModelMemberAluminumDesignFrConfiguration) {
            MemberSetModelMemberAluminumDesignFrConfiguration = other.MemberSetModelMemberAluminumDesignFrConfiguration;
          }
          // The set-level shear-reinforcement spans table uses the nested-table merge, separately
          // from the MemberModel spans table.
          if (other.memberSetModelConcreteShearReinforcementSpans_ != null) {
            if (memberSetModelConcreteShearReinforcementSpans_ == null) {
              MemberSetModelConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansTable();
            }
            MemberSetModelConcreteShearReinforcementSpans.MergeFrom(other.MemberSetModelConcreteShearReinforcementSpans);
          }
          // The set-level longitudinal items table is handled the same way.
          if (other.memberSetModelConcreteLongitudinalReinforcementItems_ != null) {
            if (memberSetModelConcreteLongitudinalReinforcementItems_ == null) {
              MemberSetModelConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsTable();
            }
            MemberSetModelConcreteLongitudinalReinforcementItems.MergeFrom(other.MemberSetModelConcreteLongitudinalReinforcementItems);
          }
          // The rib-generation flag is copied on presence alone. It does not add or remove rows in
          // the items table above.
          if (other.HasMemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
            MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = other.MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled;
          }
          // The set-level cover flags and values mirror the MemberModel cover group: each value is
          // replaced individually and nothing is recomputed.
          if (other.HasMemberSetModelConcreteCoverUserDefinedEnabled) {
            MemberSetModelConcreteCoverUserDefinedEnabled = other.MemberSetModelConcreteCoverUserDefinedEnabled;
          }
          if (other.HasMemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
            MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled = other.MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled;
          }
          if (other.HasMemberSetModelConcreteCover) {
            MemberSetModelConcreteCover = other.MemberSetModelConcreteCover;
          }
          if (other.HasMemberSetModelConcreteCoverTop) {
            MemberSetModelConcreteCoverTop = other.MemberSetModelConcreteCoverTop;
          }
          if (other.HasMemberSetModelConcreteCoverBottom) {
            MemberSetModelConcreteCoverBottom = other.MemberSetModelConcreteCoverBottom;
          }
          if (other.HasMemberSetModelConcreteCoverLeft) {
            MemberSetModelConcreteCoverLeft = other.MemberSetModelConcreteCoverLeft;
          }
          if (other.HasMemberSetModelConcreteCoverRight) {
            MemberSetModelConcreteCoverRight = other.MemberSetModelConcreteCoverRight;
          }
          // The set-level minimum covers are repeated fields and append, so merging twice from the
          // same source lists its entries twice.
          memberSetModelConcreteCoverMin_.Add(other.memberSetModelConcreteCoverMin_);
          memberSetModelConcreteCoverMinTop_.Add(other.memberSetModelConcreteCoverMinTop_);
          memberSetModelConcreteCoverMinBottom_.Add(other.memberSetModelConcreteCoverMinBottom_);
          memberSetModelConcreteCoverMinLeft_.Add(other.memberSetModelConcreteCoverMinLeft_);
          memberSetModelConcreteCoverMinRight_.Add(other.memberSetModelConcreteCoverMinRight_);
          // The set-level durability general value and four side values are independent scalars.
          if (other.HasMemberSetModelConcreteDurability) {
            MemberSetModelConcreteDurability = other.MemberSetModelConcreteDurability;
          }
          if (other.HasMemberSetModelConcreteDurabilityTop) {
            MemberSetModelConcreteDurabilityTop = other.MemberSetModelConcreteDurabilityTop;
          }
          if (other.HasMemberSetModelConcreteDurabilityBottom) {
            MemberSetModelConcreteDurabilityBottom = other.MemberSetModelConcreteDurabilityBottom;
          }
          if (other.HasMemberSetModelConcreteDurabilityLeft) {
            MemberSetModelConcreteDurabilityLeft = other.MemberSetModelConcreteDurabilityLeft;
          }
          if (other.HasMemberSetModelConcreteDurabilityRight) {
            MemberSetModelConcreteDurabilityRight = other.MemberSetModelConcreteDurabilityRight;
          }
          // The concrete effective lengths, reinforcement set and definition type are three
          // separate references.
          if (other.HasMemberSetModelConcreteEffectiveLengths) {
            MemberSetModelConcreteEffectiveLengths = other.MemberSetModelConcreteEffectiveLengths;
          }
          if (other.HasMemberSetModelConcreteReinforcementSet) {
            MemberSetModelConcreteReinforcementSet = other.MemberSetModelConcreteReinforcementSet;
          }
          if (other.HasMemberSetModelReinforcementDefinitionType) {
            MemberSetModelReinforcementDefinitionType = other.MemberSetModelReinforcementDefinitionType;
          }
          // The concrete configurations have four slots, each replaced individually.
          if (other.HasMemberSetModelMemberConcreteDesignUlsConfiguration) {
            MemberSetModelMemberConcreteDesignUlsConfiguration = other.MemberSetModelMemberConcreteDesignUlsConfiguration;
          }
          if (other.HasMemberSetModelMemberConcreteDesignSlsConfiguration) {
            MemberSetModelMemberConcreteDesignSlsConfiguration = other.MemberSetModelMemberConcreteDesignSlsConfiguration;
          }
          if (other.HasMemberSetModelMemberConcreteDesignFrConfiguration) {
            MemberSetModelMemberConcreteDesignFrConfiguration = other.MemberSetModelMemberConcreteDesignFrConfiguration;
          }
          if (other.HasMemberSetModelMemberConcreteDesignSeismicConfiguration) {
            MemberSetModelMemberConcreteDesignSeismicConfiguration = other.MemberSetModelMemberConcreteDesignSeismicConfiguration;
          }
          // The timber set-level fields use different names from the MemberModel timber fields.
          // Each still merges alone on its own presence.
          if (other.HasMemberSetModelTimberEffectiveLengths) {
            MemberSetModelTimberEffectiveLengths = other.MemberSetModelTimberEffectiveLengths;
          }
          if (other.HasMemberSetModelServiceClassTimberDesign) {
            MemberSetModelServiceClassTimberDesign = other.MemberSetModelServiceClassTimberDesign;
          }
          if (other.HasMemberSetModelMoistureClassTimberDesign) {
            MemberSetModelMoistureClassTimberDesign = other.MemberSetModelMoistureClassTimberDesign;
          }
          if (other.HasMemberSetModelServiceConditionsTimberDesign) {
            MemberSetModelServiceConditionsTimberDesign = other.MemberSetModelServiceConditionsTimberDesign;
          }
          if (other.HasMemberSetModelTimberLocalCrossSectionReductions) {
            MemberSetModelTimberLocalCrossSectionReductions = other.MemberSetModelTimberLocalCrossSectionReductions;
          }
          if (other.HasMemberSetModelMemberTimberDesignUlsConfiguration) {
            MemberSetModelMemberTimberDesignUlsConfiguration = other.MemberSetModelMemberTimberDesignUlsConfiguration;
          }
          if (other.HasMemberSetModelMemberTimberDesignSlsConfiguration) {
            MemberSetModelMemberTimberDesignSlsConfiguration = other.MemberSetModelMemberTimberDesignSlsConfiguration;
          }
          if (other.HasMemberSetModelMemberTimberDesignFrConfiguration) {
            MemberSetModelMemberTimberDesignFrConfiguration = other.MemberSetModelMemberTimberDesignFrConfiguration;
          }
          // The support, stiffener, brace and openings references at set level are replaced one by
          // one.
          if (other.HasMemberSetModelSupport) {
            MemberSetModelSupport = other.MemberSetModelSupport;
          }
          if (other.HasMemberSetModelMemberTransverseStiffener) {
            MemberSetModelMemberTransverseStiffener = other.MemberSetModelMemberTransverseStiffener;
          }
          if (other.HasMemberSetModelMemberDiagonalBrace) {
            MemberSetModelMemberDiagonalBrace = other.MemberSetModelMemberDiagonalBrace;
          }
          if (other.HasMemberSetModelMemberOpenings) {
            MemberSetModelMemberOpenings = other.MemberSetModelMemberOpenings;
          }
          // The stress-analysis reference and the deflection scalars below merge independently of
          // the segment tables.
          if (other.HasMemberSetModelStressAnalysisConfiguration) {
            MemberSetModelStressAnalysisConfiguration = other.MemberSetModelStressAnalysisConfiguration;
          }
          if (other.HasMemberSetModelDeflectionCheckDirection) {
            MemberSetModelDeflectionCheckDirection = other.MemberSetModelDeflectionCheckDirection;
          }
          if (other.HasMemberSetModelDeflectionCheckDisplacementReference) {
            MemberSetModelDeflectionCheckDisplacementReference = other.MemberSetModelDeflectionCheckDisplacementReference;
          }
          // The Z-axis segment table at set level is lazily created and merged through its own
          // type.
          if (other.memberSetModelDeflectionSegmentsZAxis_ != null) {
            if (memberSetModelDeflectionSegmentsZAxis_ == null) {
              MemberSetModelDeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsZAxisTable();
            }
            MemberSetModelDeflectionSegmentsZAxis.MergeFrom(other.MemberSetModelDeflectionSegmentsZAxis);
          }
          // The Y-axis segment table at set level is handled separately from the Z table.
          if (other.memberSetModelDeflectionSegmentsYAxis_ != null) {
            if (memberSetModelDeflectionSegmentsYAxis_ == null) {
              MemberSetModelDeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisTable();
            }
            MemberSetModelDeflectionSegmentsYAxis.MergeFrom(other.MemberSetModelDeflectionSegmentsYAxis);
          }
          // The start and end design supports at set level are scalar references, separate from
          // the internal-node table below.
          if (other.HasMemberSetModelDesignSupportOnMemberSetStart) {
            MemberSetModelDesignSupportOnMemberSetStart = other.MemberSetModelDesignSupportOnMemberSetStart;
          }
          if (other.HasMemberSetModelDesignSupportOnMemberSetEnd) {
            MemberSetModelDesignSupportOnMemberSetEnd = other.MemberSetModelDesignSupportOnMemberSetEnd;
          }
          // Internal-node supports at set level use the nested-table merge.
          if (other.memberSetModelDesignSupportsOnInternalNodes_ != null) {
            if (memberSetModelDesignSupportsOnInternalNodes_ == null) {
              MemberSetModelDesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesTable();
            }
            MemberSetModelDesignSupportsOnInternalNodes.MergeFrom(other.MemberSetModelDesignSupportsOnInternalNodes);
          }
          // The grain-compression settings table at set level is created empty when needed, then
          // merged.
          if (other.memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
            if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ == null) {
              MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable();
            }
            MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings);
          }
          // The defined-length flags at set level are independent and add no segment rows.
          if (other.HasMemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
            MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled = other.MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled;
          }
          if (other.HasMemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
            MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled = other.MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled;
          }
          // This flag is stored, not derived from the segment tables just merged.
          if (other.HasMemberSetModelHasAnyDeflectionSegments) {
            MemberSetModelHasAnyDeflectionSegments = other.MemberSetModelHasAnyDeflectionSegments;
          }
          // The set-level tendon table is merged through its own type, after being created empty
          // if absent.
          if (other.memberSetModelMemberTendonTable_ != null) {
            if (memberSetModelMemberTendonTable_ == null) {
              MemberSetModelMemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelMemberTendonTable();
            }
            MemberSetModelMemberTendonTable.MergeFrom(other.MemberSetModelMemberTendonTable);
          }
          // The unprefixed fields come last. No, the name flag and Name each merge on their own
          // presence, so a source can rename without renumbering.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasUserDefinedNameEnabled) {
            UserDefinedNameEnabled = other.UserDefinedNameEnabled;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          // This list is appended like every repeated field. NumberOfMemberSets below is a
          // separate stored value and is not recomputed, so three sets here plus two from the
          // source give five entries while the count keeps whichever value was merged.
          memberSets_.Add(other.memberSets_);
          if (other.HasComment) {
            Comment = other.Comment;
          }
          if (other.HasNumberOfMemberSets) {
            NumberOfMemberSets = other.NumberOfMemberSets;
          }
          // NumberOfMembers is likewise stored, not counted from any list.
          if (other.HasNumberOfMembers) {
            NumberOfMembers = other.NumberOfMembers;
          }
          // CrossSectionIds is a single presence-checked value here, not a repeated list, so the
          // source's value replaces this one whole.
          if (other.HasCrossSectionIds) {
            CrossSectionIds = other.CrossSectionIds;
          }
          // Totals are overwritten, not summed. A source TotalLength of 4 merged into a target of
          // 10 gives 4, not 14.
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
          // The total centre-of-gravity coordinates are three independent scalars, with no vector
          // counterpart at this level.
          if (other.HasTotalCenterOfGravityX) {
            TotalCenterOfGravityX = other.TotalCenterOfGravityX;
          }
          if (other.HasTotalCenterOfGravityY) {
            TotalCenterOfGravityY = other.TotalCenterOfGravityY;
          }
          if (other.HasTotalCenterOfGravityZ) {
            TotalCenterOfGravityZ = other.TotalCenterOfGravityZ;
          }
          // The span tables at this level follow the nested-message rule and are merged through
          // their own types.
          if (other.concreteShearReinforcementSpan_ != null) {
            if (concreteShearReinforcementSpan_ == null) {
              ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanTable();
            }
            ConcreteShearReinforcementSpan.MergeFrom(other.ConcreteShearReinforcementSpan);
          }
          // The longitudinal span table is handled separately from the shear span table above.
          if (other.concreteLongitudinalReinforcementSpan_ != null) {
            if (concreteLongitudinalReinforcementSpan_ == null) {
              ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
            }
            ConcreteLongitudinalReinforcementSpan.MergeFrom(other.ConcreteLongitudinalReinforcementSpan);
          }
          // The export/import id and metadata are replaced whole when present and are never
          // combined.
          if (other.HasIdForExportImport) {
            IdForExportImport = other.IdForExportImport;
          }
          if (other.HasMetadataForExportImport) {
            MetadataForExportImport = other.MetadataForExportImport;
          }
          // This runs last and always runs once the source is non-null. UnknownFieldSet.MergeFrom
          // combines both sides' sets of fields that parsing could not map to a declared field,
          // creating a set when this instance has none, so such data from either message is
          // carried forward.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    }
}

#endregion
