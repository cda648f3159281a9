/*
 * Merges the contents of another MemberRepresentative into this one, one field at a time, reading
 * from the argument and writing only to this instance. A singular field that has a Has flag is
 * overwritten only when the source has that flag set. A repeated field gets the source's elements
 * appended after its current ones. A nested message field is created here if needed and then
 * merged through its own MergeFrom. A field the source leaves unset keeps its current value, so
 * merging a sparse update into a full record changes only what the update carries. Unknown fields
 * from the source are folded in at the very end.
 */
namespace Zennefen.Api.Rstab.StructureCore {
    public sealed partial class MemberRepresentative {
        /// <summary>
        /// The merge rules follow Google.Protobuf: the last writer wins for singular values that
        /// other carries, lists are concatenated, and submessages are merged recursively. Merging
        /// the same source twice is therefore not idempotent. For example, nodes_ [1] merged with
        /// [2] gives [1, 2], and merging [2] again gives [1, 2, 2], while the singular values end
        /// up the same both times. The DebuggerNonUserCode attribute makes the debugger step over
        /// this method under Just My Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberRepresentative other) {
            // A null source makes the whole call a no-op rather than an exception, so a caller can
            // pass an optional message straight in. Nothing further down checks other for null
            // again.
            if (other == null) {
                return;
            }
            // Every singular field below follows the same guard. If other never had the field set,
            // this instance keeps its own value, even though other's getter would still return
            // some default. For example, with this.No = 4, a source with No unset leaves 4, and a
            // source with No = 9 gives 9.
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
            if (other.HasCrossSectionDistributionType) {
                CrossSectionDistributionType = other.CrossSectionDistributionType;
            }
            if (other.HasReferenceType) {
                ReferenceType = other.ReferenceType;
            }
            // Lists are concatenated, not replaced. RepeatedField.Add appends all of the source's
            // elements after the existing ones and keeps their order and any duplicates. For
            // example, nodes_ holding [3, 5] merged with a source holding [5, 8] ends as [3, 5, 5,
            // 8].
            nodes_.Add(other.nodes_);
            // NodeStart and NodeEnd are merged separately from nodes_. The list grows by
            // appending, while these two values are only overwritten. Nothing here checks them
            // against the list's first or last entry.
            if (other.HasNodeStart) {
                NodeStart = other.NodeStart;
            }
            if (other.HasNodeEnd) {
                NodeEnd = other.NodeEnd;
            }
            // The Analytical* numbers are stored values taken from other as they are. The merge
            // does not recompute length, volume, mass or coating surface from the merged nodes or
            // cross sections.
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
            // Submessage merge: a null backing field in other means the vector is absent, and it
            // is skipped. If this side has no vector yet, a fresh Vector3d is assigned first so
            // that the recursive MergeFrom has a target of its own rather than sharing other's
            // instance. If a vector already exists here, it is merged into rather than replaced,
            // and what survives is up to Vector3d.MergeFrom.
            if (other.analyticalCenterOfGravity_ != null) {
                if (analyticalCenterOfGravity_ == null) {
                    AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
                }
                AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
            }
            // The X, Y and Z components are fields separate from the AnalyticalCenterOfGravity
            // vector above and are merged on their own. Nothing here copies values between the
            // vector and these scalars. For example, a source that sets only
            // AnalyticalCenterOfGravityX changes X and leaves this side's vector as it was.
            if (other.HasAnalyticalCenterOfGravityX) {
                AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
            }
            if (other.HasAnalyticalCenterOfGravityY) {
                AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
            }
            if (other.HasAnalyticalCenterOfGravityZ) {
                AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
            }
            // Length, Volume, Mass and SurfaceOfCoating form a second group with their own Has
            // flags. They are independent of the Analytical* group, so a source may update one
            // group without the other.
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
            // This is the same create-then-merge step as for the analytical vector.
            // CenterOfGravity and AnalyticalCenterOfGravity are distinct fields, and neither feeds
            // the other in this method.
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
            // Position and PositionShort are merged as two independent fields. Taking one of them
            // from other neither clears nor updates the other.
            if (other.HasPosition) {
                Position = other.Position;
            }
            if (other.HasPositionShort) {
                PositionShort = other.PositionShort;
            }
            if (other.HasMemberRepresentative_) {
                MemberRepresentative_ = other.MemberRepresentative_;
            }
            // Each DesignPropertiesVia* switch and its matching owner field are merged separately.
            // A source that sets only a switch leaves this instance's owner in place. For example,
            // if this side holds DesignPropertiesParentMemberSet and the source sets only
            // DesignPropertiesViaParentMemberSet, the switch changes and the parent member set
            // stays.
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
            // Unlike the design-strip and prestressed-beam owners below, which are assigned as
            // plain values, the building-object owner is an ObjectId message. It is merged
            // recursively into a new or existing ObjectId instead of being replaced.
            if (other.designPropertiesBuildingObjectOwner_ != null) {
                if (designPropertiesBuildingObjectOwner_ == null) {
                    DesignPropertiesBuildingObjectOwner = new ObjectId();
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
            // Comment, and Name further down, are replaced as a whole when present in other. They
            // are never concatenated the way the list fields are.
            if (other.HasComment) {
                Comment = other.Comment;
            }
            if (other.HasLoadTransferType) {
                LoadTransferType = other.LoadTransferType;
            }
            if (other.HasIsMemberWeightEnabled) {
                IsMemberWeightEnabled = other.IsMemberWeightEnabled;
            }
            // MemberWeight and IsMemberWeightEnabled are merged independently. A source that
            // carries only a weight updates the weight without turning the switch on here.
            if (other.HasMemberWeight) {
                MemberWeight = other.MemberWeight;
            }
            // loadedNodes_ and excludedNodes_ are appended independently, so after a merge the
            // same node can sit in both lists. No de-duplication happens either: loaded [2] merged
            // with loaded [2] gives [2, 2].
            loadedNodes_.Add(other.loadedNodes_);
            excludedNodes_.Add(other.excludedNodes_);
            // The joist settings, the rib alignment and the local-axis alignment switch are plain
            // singular values, each replaced only when the source has it set.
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
            // FlangeDimensions is a nested table message. It is created here on first use and then
            // merged by FlangeDimensionsTable's own MergeFrom, so its rows are combined by that
            // type's rules rather than swapped in as a whole.
            if (other.flangeDimensions_ != null) {
                if (flangeDimensions_ == null) {
                    FlangeDimensions = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.FlangeDimensionsTable();
                }
                FlangeDimensions.MergeFrom(other.FlangeDimensions);
            }
            if (other.HasSynchronizeWidthMode) {
                SynchronizeWidthMode = other.SynchronizeWidthMode;
            }
            if (other.HasMemberTypeDefinableStiffness) {
                MemberTypeDefinableStiffness = other.MemberTypeDefinableStiffness;
            }
            // The surface-cell include and exclude lists grow by appending, while
            // ResultBeamIncludeAllSurfaceCells is overwritten only when other sets it. The flag
            // and the lists are not checked against each other. For example, a target with the
            // flag true and no cells, merged with a source that has include cells [7] and no flag,
            // ends with the flag still true and cells [7].
            resultBeamIncludeSurfaceCells_.Add(other.resultBeamIncludeSurfaceCells_);
            if (other.HasResultBeamIncludeAllSurfaceCells) {
                ResultBeamIncludeAllSurfaceCells = other.ResultBeamIncludeAllSurfaceCells;
            }
            resultBeamExcludeSurfaceCells_.Add(other.resultBeamExcludeSurfaceCells_);
            // The design-strip group of seven fields is merged one field at a time: the
            // integration switch, YZ, the four plus and minus offsets, and the radius. A source
            // that carries only DesignStripRadius changes the radius and leaves the other six
            // untouched.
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
            // Included surfaces for the design strip accumulate across merges, in the same way as
            // the other surface lists here.
            designStripIncludeSurfaces_.Add(other.designStripIncludeSurfaces_);
            // The shear-wall group uses the same seven-field layout as the design strip. Its two
            // include lists, for surfaces and surface cells, are appended after the scalars.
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
            // The deep-beam group mirrors the shear-wall group: seven singular values merged one
            // at a time, then two appended include lists.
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
            // The result-line group starts with the same seven singular values. It then adds four
            // include lists, each with an IncludeAll flag, and four exclude lists.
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
            // Each ResultLineIncludeAll* flag comes right after its include list. Their order does
            // not matter, because the append and the overwrite touch different fields.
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
            // The four exclude lists are appended after all the include lists. After merging, an
            // id may appear in both an include list and an exclude list, since nothing here
            // filters one against the other.
            resultLineExcludeSurfaces_.Add(other.resultLineExcludeSurfaces_);
            resultLineExcludeSurfaceCells_.Add(other.resultLineExcludeSurfaceCells_);
            resultLineExcludeSolids_.Add(other.resultLineExcludeSolids_);
            resultLineExcludeMembers_.Add(other.resultLineExcludeMembers_);
            if (other.HasProjectedLength) {
                ProjectedLength = other.ProjectedLength;
            }
            // The relative/absolute switch and the two distance values are three separate fields.
            // For example, a target with the switch false and an absolute value of 0.5, merged
            // with a source that sets only the switch to true and the relative value to 0.25, ends
            // with the switch true, the relative value 0.25 and the absolute value 0.5 still
            // stored.
            if (other.HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
                CrossSectionDistanceFromStartIsDefinedAsRelative = other.CrossSectionDistanceFromStartIsDefinedAsRelative;
            }
            if (other.HasSectionDistanceFromStartAbsolute) {
                SectionDistanceFromStartAbsolute = other.SectionDistanceFromStartAbsolute;
            }
            if (other.HasSectionDistanceFromStartRelative) {
                SectionDistanceFromStartRelative = other.SectionDistanceFromStartRelative;
            }
            // The end-side switch and distances work like the start side: three independent
            // fields, each copied only when present.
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
            // The curved-member switches and their two type values are merged independently. For
            // example, CurvedMemberCantileversType may arrive from other while
            // CurvedMemberIsCantilevers keeps this instance's value.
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
            // The rotation settings do not depend on each other here. A source that sets
            // RotationAngle does not change IsRotated on this side unless it also carries
            // IsRotated.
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
            // The cross-section references for the start, end, internal and the two taper
            // positions, plus the cross-section and weld materials, are each replaced only when
            // present in other.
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
            // NodesOnMemberAssignment and PulleysOnMemberAssignment are nested table messages.
            // Each one is created on demand and merged recursively, while the related
            // NodesOnMember* singular values that follow are overwritten.
            if (other.nodesOnMemberAssignment_ != null) {
                if (nodesOnMemberAssignment_ == null) {
                    NodesOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentTable();
                }
                NodesOnMemberAssignment.MergeFrom(other.NodesOnMemberAssignment);
            }
            if (other.pulleysOnMemberAssignment_ != null) {
                if (pulleysOnMemberAssignment_ == null) {
                    PulleysOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentTable();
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
            // The hinge, eccentricity, support, stiffener, brace, opening and nonlinearity fields
            // are singular values. A single source can replace any subset of them without
            // affecting the rest.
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
            // The effective-length fields for concrete, steel, timber and aluminum are four
            // independent values. Merging a source with only a steel entry leaves the other three
            // as they were.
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
            // ConcreteShearReinforcementSpans and ConcreteLongitudinalReinforcementItems are table
            // messages, merged recursively here. The similarly named singular-span tables near the
            // end of the method are separate fields with their own merge.
            if (other.concreteShearReinforcementSpans_ != null) {
                if (concreteShearReinforcementSpans_ == null) {
                    ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansTable();
                }
                ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
            }
            if (other.concreteLongitudinalReinforcementItems_ != null) {
                if (concreteLongitudinalReinforcementItems_ == null) {
                    ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsTable();
                }
                ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
            }
            // The two cover switches, ConcreteCover and the four side covers are singular values
            // that are replaced when present. The switches do not decide which of the cover values
            // get copied.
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
            // The five minimum-cover fields are repeated, so unlike the covers above they
            // accumulate. For example, concreteCoverMinTop_ with one entry, merged with a source
            // that also has one, ends with two entries, this side's first.
            concreteCoverMin_.Add(other.concreteCoverMin_);
            concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
            concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
            concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
            concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
            // The durability value and its four side values follow the same replace-if-present
            // rule as the cover values.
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
            // The steel, timber and aluminum settings (boundary conditions, local reductions,
            // transverse welds, service and moisture classes) are singular values, merged only
            // when other carries them.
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
            // Each design configuration is its own field. Aluminum and timber have ULS, SLS and FR
            // entries here, while concrete and steel also have a seismic entry, for fourteen
            // configuration fields plus StressAnalysisConfiguration.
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
            // The six end-modification values (extension and the two slopes, at the start and at
            // the end) are merged independently of one another.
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
            // HasAnyEndModifications is a stored flag whose presence check is
            // HasHasAnyEndModifications. It is taken from other when set and is never recomputed
            // from the six values above.
            if (other.HasHasAnyEndModifications) {
                HasAnyEndModifications = other.HasAnyEndModifications;
            }
            if (other.HasDeflectionCheckDirection) {
                DeflectionCheckDirection = other.DeflectionCheckDirection;
            }
            if (other.HasDeflectionCheckDisplacementReference) {
                DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
            }
            // The Z-axis and Y-axis deflection segment tables are separate nested messages. Each
            // is created on demand and merged recursively, so one axis can be updated without the
            // other.
            if (other.deflectionSegmentsZAxis_ != null) {
                if (deflectionSegmentsZAxis_ == null) {
                    DeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsZAxisTable();
                }
                DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
            }
            if (other.deflectionSegmentsYAxis_ != null) {
                if (deflectionSegmentsYAxis_ == null) {
                    DeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsYAxisTable();
                }
                DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
            }
            if (other.HasDesignSupportOnMemberStart) {
                DesignSupportOnMemberStart = other.DesignSupportOnMemberStart;
            }
            if (other.HasDesignSupportOnMemberEnd) {
                DesignSupportOnMemberEnd = other.DesignSupportOnMemberEnd;
            }
            // The internal-node design supports table and the grain-compression settings table
            // follow the same create-then-merge pattern. The start and end design supports above
            // are plain values.
            if (other.designSupportsOnInternalNodes_ != null) {
                if (designSupportsOnInternalNodes_ == null) {
                    DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsOnInternalNodesTable();
                }
                DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
            }
            if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
                if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
                    DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
                }
                DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
            }
            if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
                DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
            }
            if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
                DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
            }
            // Like HasAnyEndModifications, HasAnyDeflectionSegments is copied as stored data under
            // its HasHas* check. It is not derived from the segment tables merged just above.
            if (other.HasHasAnyDeflectionSegments) {
                HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
            }
            if (other.HasMemberTypeSpring) {
                MemberTypeSpring = other.MemberTypeSpring;
            }
            if (other.HasMemberTypeDamperSpring) {
                MemberTypeDamperSpring = other.MemberTypeDamperSpring;
            }
            if (other.HasMemberTypeDamperDampingCoefficient) {
                MemberTypeDamperDampingCoefficient = other.MemberTypeDamperDampingCoefficient;
            }
            // MemberTendonTable and BimIfcProperties are nested table messages, merged recursively
            // into instances owned by this message. They are created here only when other has
            // them.
            if (other.memberTendonTable_ != null) {
                if (memberTendonTable_ == null) {
                    MemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.MemberTendonTable();
                }
                MemberTendonTable.MergeFrom(other.MemberTendonTable);
            }
            if (other.bimIfcProperties_ != null) {
                if (bimIfcProperties_ == null) {
                    BimIfcProperties = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.BimIfcPropertiesTreeTable();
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
            // The three HasAutoconnect* flags are overwritten, while the four tendon master-object
            // lists are appended. After a merge a list may hold entries from both sides, while the
            // flag reflects only other's setting when it has one.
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
            tendonSolidMasterObjects_.Add(other.tendonSolidMasterObjects_);
            if (other.HasAnchorUnbondedTendonCrossSection) {
                AnchorUnbondedTendonCrossSection = other.AnchorUnbondedTendonCrossSection;
            }
            if (other.HasAnchorUnbondedTendonLocation) {
                AnchorUnbondedTendonLocation = other.AnchorUnbondedTendonLocation;
            }
            // The grout-body bond-length switch and its relative and absolute values are three
            // independent fields, just like the cross-section distance triples above.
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
            // The wind-simulation switch and its five detail settings are merged separately. A
            // source can change a detail setting without touching
            // WindSimulationSpecificSettingsEnabled.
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
            // The layer, lock, generation and naming fields are singular values.
            // UserDefinedNameEnabled and Name are copied independently of each other.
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
            if (other.HasUserDefinedNameEnabled) {
                UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            }
            if (other.HasName) {
                Name = other.Name;
            }
            // members_ is appended, while NumberOfMembers is a separate stored count taken from
            // other when present. For example, a target with members_ [1, 2] and NumberOfMembers
            // 2, merged with a source that has [3] and 1, ends with [1, 2, 3] and a count of 1.
            members_.Add(other.members_);
            if (other.HasNumberOfMembers) {
                NumberOfMembers = other.NumberOfMembers;
            }
            // The four Total* values are stored numbers copied from other. They are not summed
            // from the merged members_ list.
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
            // nodesOnMemberFromStart_ accumulates like the other lists, keeping this side's
            // entries before the source's.
            nodesOnMemberFromStart_.Add(other.nodesOnMemberFromStart_);
            // This singular-span table and the longitudinal one below are different fields from
            // the plural tables merged earlier. Each uses the same create-then-merge step.
            if (other.concreteShearReinforcementSpan_ != null) {
                if (concreteShearReinforcementSpan_ == null) {
                    ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanTable();
                }
                ConcreteShearReinforcementSpan.MergeFrom(other.ConcreteShearReinforcementSpan);
            }
            if (other.concreteLongitudinalReinforcementSpan_ != null) {
                if (concreteLongitudinalReinforcementSpan_ == null) {
                    ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
                }
                ConcreteLongitudinalReinforcementSpan.MergeFrom(other.ConcreteLongitudinalReinforcementSpan);
            }
            // The export/import id and metadata are replaced when present, just like the other
            // singular values.
            if (other.HasIdForExportImport) {
                IdForExportImport = other.IdForExportImport;
            }
            if (other.HasMetadataForExportImport) {
                MetadataForExportImport = other.MetadataForExportImport;
            }
            // Fields the source held but this type does not recognise are merged into this
            // instance's unknown-field set instead of being dropped, so they survive later
            // serialisation.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    }
}
