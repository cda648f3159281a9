using Zennefen.Api.Common;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Surfaces define flat or curved bodies in object-oriented 3D space. Surfaces can transmit forces to
  /// wall, floor and compression plates and wall sheathings. In the RFEM main program, surfaces are used for plate-, shell-, membrane-
  /// and wall surfaces.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IMessage
      , global::System.IEquatable<Surface>
      , pb::IDeepCloneable<Surface>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class doesn't declare, so a message
    /// parsed from a newer schema keeps them and writes them back unchanged when it is serialized
    /// again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields with explicit presence, 32 per int. Each such field has one
    /// bit across these nine words, so 9 × 32 = 288 flags are available. Reading a field's value
    /// can't tell "set to the default" from "never set", but its bit can.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    private int _hasBits6;
    private int _hasBits7;
    /// <summary>
    /// This is the last presence word. If a new scalar field with explicit presence pushes the
    /// count past 288 bits, another word is needed, and Equals, Clone and MergeFrom must carry that
    /// word along with the others.
    /// </summary>
    private int _hasBits8;

    /// <summary>
    /// N - Unique surface number (consecutive)
    /// </summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Object number used by other objects to refer to this surface. Its field number 1 is the only
    /// tag below 16 here, so its key takes one byte on the wire (1 × 8 + 0 = 8). Every other tag in
    /// this class takes two bytes. For example, field 313 as a string gives 313 × 8 + 2 = 2506,
    /// which needs two varint bytes.
    /// </summary>
    private int no_;

    /// <summary>
    /// Surface geometry description with type-specific parameters
    /// </summary>
    public const int GeometryFieldNumber = 2;
    /// <summary>
    /// Message field. Null means absent, so its presence is not tracked in the hasbits words.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Geometry geometry_;

    /// <summary>
    /// BoundaryLines - List of boundary lines where the surface is defined
    /// </summary>
    public const int BoundaryLinesFieldNumber = 3;

    /// <summary>
    /// NO_OBJECT - Surface area [m²]
    /// </summary>
    public const int AnalyticalAreaFieldNumber = 4;
    /// <summary>
    /// The Analytical* values and the plain Area, Volume, Mass and CenterOfGravity values below
    /// have identical descriptions but separate tags. Each group is stored and sent on its own, so
    /// code that writes only one group leaves the other at its own value.
    /// </summary>
    private double analyticalArea_;

    /// <summary>
    /// NO_OBJECT - Surface volume [m³]
    /// </summary>
    public const int AnalyticalVolumeFieldNumber = 5;
    private double analyticalVolume_;

    /// <summary>
    /// NO_OBJECT - Surface mass [kg]
    /// </summary>
    public const int AnalyticalMassFieldNumber = 6;
    private double analyticalMass_;

    /// <summary>
    /// NO_OBJECT - Center of gravity [m]
    /// </summary>
    public const int AnalyticalCenterOfGravityFieldNumber = 7;
    /// <summary>
    /// The vector form of the centre of gravity. It is a different field from the X/Y/Z doubles
    /// that follow, and each is serialized under its own tag, so the two forms can disagree.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;

    /// <summary>
    /// NO_OBJECT - Center of gravity X in global coordinate system [m]
    /// </summary>
    public const int AnalyticalCenterOfGravityXFieldNumber = 8;
    /// <summary>
    /// One component of the centre of gravity, kept apart from the vector field above. A reader
    /// should take its values from the same form the writer filled in.
    /// </summary>
    private double analyticalCenterOfGravityX_;

    /// <summary>
    /// NO_OBJECT - Center of gravity Y in global coordinate system [m]
    /// </summary>
    public const int AnalyticalCenterOfGravityYFieldNumber = 9;
    private double analyticalCenterOfGravityY_;

    /// <summary>
    /// NO_OBJECT - Center of gravity Z in global coordinate system [m]
    /// </summary>
    public const int AnalyticalCenterOfGravityZFieldNumber = 10;
    private double analyticalCenterOfGravityZ_;

    /// <summary>
    /// NO_OBJECT - Surface area [m²]
    /// </summary>
    public const int AreaFieldNumber = 11;
    private double area_;

    /// <summary>
    /// NO_OBJECT - Surface volume [m³]
    /// </summary>
    public const int VolumeFieldNumber = 12;
    private double volume_;

    /// <summary>
    /// NO_OBJECT - Surface mass [kg]
    /// </summary>
    public const int MassFieldNumber = 13;
    private double mass_;

    /// <summary>
    /// NO_OBJECT - Center of gravity [m]
    /// </summary>
    public const int CenterOfGravityFieldNumber = 14;
    /// <summary>
    /// Second vector form of the centre of gravity. Like the analytical one, it sits next to
    /// separate X/Y/Z doubles that have their own tags.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;

    /// <summary>
    /// NO_OBJECT - Center of gravity X in global coordinate system [m]
    /// </summary>
    public const int CenterOfGravityXFieldNumber = 15;
    private double centerOfGravityX_;

    /// <summary>
    /// NO_OBJECT - Center of gravity Y in global coordinate system [m]
    /// </summary>
    public const int CenterOfGravityYFieldNumber = 16;
    private double centerOfGravityY_;

    /// <summary>
    /// NO_OBJECT - Center of gravity Z in global coordinate system [m]
    /// </summary>
    public const int CenterOfGravityZFieldNumber = 17;
    private double centerOfGravityZ_;

    /// <summary>
    /// NO_OBJECT - The position
    /// </summary>
    public const int PositionFieldNumber = 18;
    /// <summary>
    /// Strings start as the empty string instead of null, so reading the property of a fresh
    /// message gives "" and never null.
    /// </summary>
    private string position_ = "";

    /// <summary>
    /// NO_OBJECT - The position in short form
    /// </summary>
    public const int PositionShortFieldNumber = 19;
    private string positionShort_ = "";

    /// <summary>
    /// TypePlateOrWall - Commutes outward normal direction of surface. Positive normal points perpendicular away from surface by default and is displayed accordingly.
    /// </summary>
    public const int ReversedNormalFieldNumber = 20;
    /// <summary>
    /// A bool's default is false, so a fresh message means "normal not reversed" unless a value is
    /// set or parsed.
    /// </summary>
    private bool reversedNormal_;

    /// <summary>
    /// NO_OBJECT - Reference to a parent layer
    /// </summary>
    public const int ParentLayerFieldNumber = 21;
    /// <summary>
    /// Like the other int references here, this refers to another object by its number. Zero is the
    /// field default, so a fresh message carries 0 here.
    /// </summary>
    private int parentLayer_;

    /// <summary>
    /// NO_OBJECT - Flag indicating whether the object is locked by a parent layer
    /// </summary>
    public const int IsLockedByParentLayerFieldNumber = 22;
    private bool isLockedByParentLayer_;

    /// <summary>
    /// NO_OBJECT - Flag indicating whether the object is generated
    /// </summary>
    public const int IsGeneratedFieldNumber = 23;
    private bool isGenerated_;

    /// <summary>
    /// NO_OBJECT - Generating object info
    /// </summary>
    public const int GeneratingObjectInfoFieldNumber = 24;
    private string generatingObjectInfo_ = "";

    /// <summary>
    /// NO_OBJECT - Comment
    /// </summary>
    public const int CommentFieldNumber = 25;
    private string comment_ = "";

    /// <summary>
    /// TypeNurbs - Number of control points in direction 'u'
    /// </summary>
    public const int NurbsControlPointCountInDirectionUFieldNumber = 26;
    /// <summary>
    /// The NURBS counts and orders below are independent ints. No relation between them and the
    /// control-point tables is enforced here.
    /// </summary>
    private int nurbsControlPointCountInDirectionU_;

    /// <summary>
    /// TypeNurbs - Number of control points in direction 'v'
    /// </summary>
    public const int NurbsControlPointCountInDirectionVFieldNumber = 27;
    private int nurbsControlPointCountInDirectionV_;

    /// <summary>
    /// TypeNurbs - Polynomial order in direction 'u'
    /// </summary>
    public const int NurbsOrderInDirectionUFieldNumber = 28;
    private int nurbsOrderInDirectionU_;

    /// <summary>
    /// TypeNurbs - Polynomial order in direction 'v'
    /// </summary>
    public const int NurbsOrderInDirectionVFieldNumber = 29;
    private int nurbsOrderInDirectionV_;

    /// <summary>
    /// TypeNurbs - Control points table
    /// </summary>
    public const int NurbsControlPointsFieldNumber = 30;
    /// <summary>
    /// Table messages are references that start as null. Cloning a Surface is expected to
    /// deep-clone them, since the class declares IDeepCloneable.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsTable nurbsControlPoints_;

    /// <summary>
    /// TypeNurbs - Control points definition by components table
    /// </summary>
    public const int NurbsControlPointsByComponentsFieldNumber = 31;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsByComponentsTable nurbsControlPointsByComponents_;

    /// <summary>
    /// TypeQuadrangle - The node in corner 1
    /// </summary>
    public const int QuadrangleCornerNode1FieldNumber = 32;
    /// <summary>
    /// The four corner ints and the QuadrangleCornerNodes list (tag 36) are separate fields.
    /// Filling one does not fill the other.
    /// </summary>
    private int quadrangleCornerNode1_;

    /// <summary>
    /// TypeQuadrangle - The node in corner 2
    /// </summary>
    public const int QuadrangleCornerNode2FieldNumber = 33;
    private int quadrangleCornerNode2_;

    /// <summary>
    /// TypeQuadrangle - The node in corner 3
    /// </summary>
    public const int QuadrangleCornerNode3FieldNumber = 34;
    private int quadrangleCornerNode3_;

    /// <summary>
    /// TypeQuadrangle - The node in corner 4
    /// </summary>
    public const int QuadrangleCornerNode4FieldNumber = 35;
    private int quadrangleCornerNode4_;

    /// <summary>
    /// TypeQuadrangle - The nodes in corners
    /// </summary>
    public const int QuadrangleCornerNodesFieldNumber = 36;

    /// <summary>
    /// TypeQuadrangle - The preferable shape
    /// </summary>
    public const int QuadranglePreferableShapeFieldNumber = 37;
    /// <summary>
    /// Enum fields start at the enum's zero member. A value received from the wire that this build
    /// doesn't know is still kept as an int.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.QuadranglePreferableShape quadranglePreferableShape_;

    /// <summary>
    /// TypePipe - The radius
    /// </summary>
    public const int PipeRadiusFieldNumber = 38;
    /// <summary>
    /// PipeRadiusEnd only matters together with PipeUseRadiusEnd. The three fields are stored
    /// independently, and nothing here keeps them consistent.
    /// </summary>
    private double pipeRadius_;

    /// <summary>
    /// TypePipe - The end radius
    /// </summary>
    public const int PipeRadiusEndFieldNumber = 39;
    private double pipeRadiusEnd_;

    /// <summary>
    /// TypePipe - Flag indicating whether the end radius is used
    /// </summary>
    public const int PipeUseRadiusEndFieldNumber = 40;
    private bool pipeUseRadiusEnd_;

    /// <summary>
    /// TypePipe - The center line
    /// </summary>
    public const int PipeCenterLineFieldNumber = 41;
    private int pipeCenterLine_;

    /// <summary>
    /// TypePipe - The list of generated lines
    /// </summary>
    public const int PipeGeneratedLinesFieldNumber = 42;

    /// <summary>
    /// TypeMinimalCurvatureSpline - Reference plane
    /// </summary>
    public const int MinCurvSplineReferencePlaneCoordinateSystemFieldNumber = 43;
    private int minCurvSplineReferencePlaneCoordinateSystem_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - Reference workplane orientation
    /// </summary>
    public const int MinCurvSplineReferenceWorkPlaneOrientationFieldNumber = 44;
    /// <summary>
    /// The minimal-curvature spline fields apply to that surface geometry. For other geometries
    /// they keep whatever value they were last given.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceWorkPlaneOrientation minCurvSplineReferenceWorkPlaneOrientation_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - Surface definition type
    /// </summary>
    public const int MinCurvSplineDefinitionTypeFieldNumber = 45;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineDefinitionType minCurvSplineDefinitionType_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - The number of points in direction 'x'
    /// </summary>
    public const int MinCurvSplineGridXPointCountFieldNumber = 46;
    private int minCurvSplineGridXPointCount_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - The the number of points in direction 'y'
    /// </summary>
    public const int MinCurvSplineGridYPointCountFieldNumber = 47;
    private int minCurvSplineGridYPointCount_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - The boundary lines referring to reference plane
    /// </summary>
    public const int MinCurvSplineReferenceBoundaryLinesFieldNumber = 48;

    /// <summary>
    /// TypeMinimalCurvatureSpline - The probes table
    /// </summary>
    public const int MinCurvSplineReferenceProbeCoordinatesFieldNumber = 49;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceProbeCoordinatesTable minCurvSplineReferenceProbeCoordinates_;

    /// <summary>
    /// TypeMinimalCurvatureSpline - The probes table
    /// </summary>
    public const int MinCurvSplineGlobalProbeCoordinatesFieldNumber = 50;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineGlobalProbeCoordinatesTable minCurvSplineGlobalProbeCoordinates_;

    /// <summary>
    /// TypeRotated - The boundary lines with defined axis
    /// </summary>
    public const int RotatedBoundaryLineFieldNumber = 51;
    private int rotatedBoundaryLine_;

    /// <summary>
    /// TypeRotated - The rotation angle
    /// </summary>
    public const int RotatedAngleOfRotationFieldNumber = 52;
    private double rotatedAngleOfRotation_;

    /// <summary>
    /// TypeRotated - The point P
    /// </summary>
    public const int RotatedPointPFieldNumber = 53;
    /// <summary>
    /// As with the centre of gravity, point P exists both as a vector and as X/Y/Z doubles, each
    /// under its own tag.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d rotatedPointP_;

    /// <summary>
    /// TypeRotated - The point P X
    /// </summary>
    public const int RotatedPointPXFieldNumber = 54;
    private double rotatedPointPX_;

    /// <summary>
    /// TypeRotated - The point P Y
    /// </summary>
    public const int RotatedPointPYFieldNumber = 55;
    private double rotatedPointPY_;

    /// <summary>
    /// TypeRotated - The point P Z
    /// </summary>
    public const int RotatedPointPZFieldNumber = 56;
    private double rotatedPointPZ_;

    /// <summary>
    /// TypeRotated - The point R
    /// </summary>
    public const int RotatedPointRFieldNumber = 57;
    /// <summary>
    /// Point R is stored in the same dual form as point P.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d rotatedPointR_;

    /// <summary>
    /// TypeRotated - The point R X
    /// </summary>
    public const int RotatedPointRXFieldNumber = 58;
    private double rotatedPointRX_;

    /// <summary>
    /// TypeRotated - The point R Y
    /// </summary>
    public const int RotatedPointRYFieldNumber = 59;
    private double rotatedPointRY_;

    /// <summary>
    /// TypeRotated - The point R Z
    /// </summary>
    public const int RotatedPointRZFieldNumber = 60;
    private double rotatedPointRZ_;

    /// <summary>
    /// TypeRotated - The list of generated lines
    /// </summary>
    public const int RotatedGeneratedLinesFieldNumber = 61;

    /// <summary>
    /// Surface type
    /// </summary>
    public const int TypeFieldNumber = 62;
    /// <summary>
    /// The surface type enum. The field groups labelled TypePlateOrWall, TypeNurbs and so on in
    /// their descriptions are chosen by their own names, not tied to this value here.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Type type_;

    /// <summary>
    /// Thickness
    /// </summary>
    public const int ThicknessFieldNumber = 63;
    /// <summary>
    /// Thickness and material are object numbers that refer to other objects, not physical values.
    /// A thickness of 0 is the field default here, not a size.
    /// </summary>
    private int thickness_;

    /// <summary>
    /// Material
    /// </summary>
    public const int MaterialFieldNumber = 64;
    private int material_;

    /// <summary>
    /// Surface defines its grid configuration
    /// </summary>
    public const int GridEnabledFieldNumber = 65;
    private bool gridEnabled_;

    /// <summary>
    /// Activation of surface eccentricity
    /// </summary>
    public const int ActivateEccentricityFieldNumber = 66;
    private bool activateEccentricity_;

    /// <summary>
    /// Activation of surface load transfer
    /// </summary>
    public const int ActivateLoadTransferFieldNumber = 67;
    private bool activateLoadTransfer_;

    /// <summary>
    /// Deactivation for calculation
    /// </summary>
    public const int IsDeactivatedForCalculationFieldNumber = 68;
    private bool isDeactivatedForCalculation_;

    /// <summary>
    /// Deactivation of surface cells
    /// </summary>
    public const int IsSurfaceCellsDeactivatedFieldNumber = 69;
    private bool isSurfaceCellsDeactivated_;

    /// <summary>
    /// Surface defines if shape ignored for cutting pattern generation
    /// </summary>
    public const int IgnoredForCuttingPatternGenerationFieldNumber = 70;
    private bool ignoredForCuttingPatternGeneration_;

    /// <summary>
    /// Flag indicating whether the design properties are taken from this surface 
    /// Used only for for CSApparatus type.
    /// </summary>
    public const int DesignPropertiesViaSurfaceFieldNumber = 71;
    private bool designPropertiesViaSurface_;

    /// <summary>
    /// Flag indicating whether the design properties are taken from a parent surface set 
    /// </summary>
    public const int DesignPropertiesViaParentSurfaceSetFieldNumber = 72;
    private bool designPropertiesViaParentSurfaceSet_;

    /// <summary>
    /// Reference to the parent surface set  
    /// </summary>
    public const int DesignPropertiesParentSurfaceSetFieldNumber = 73;
    private int designPropertiesParentSurfaceSet_;

    /// <summary>
    /// Flag indicating whether the surface is active for compression only
    /// </summary>
    public const int IsActiveInCompressionFieldNumber = 74;
    private bool isActiveInCompression_;

    /// <summary>
    /// TypePlateOrWall - Load transfer direction
    /// </summary>
    public const int LoadTransferDirectionFieldNumber = 75;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadTransferDirection loadTransferDirection_;

    /// <summary>
    /// Surface weight flag (surface weight is considered)
    /// </summary>
    public const int IsSurfaceWeightEnabledFieldNumber = 76;
    private bool isSurfaceWeightEnabled_;

    /// <summary>
    /// Advanced Distribution Settings flag
    /// </summary>
    public const int IsAdvancedDistributionSettingsEnabledFieldNumber = 77;
    private bool isAdvancedDistributionSettingsEnabled_;

    /// <summary>
    /// Surface weight [kg/m²]
    /// </summary>
    public const int SurfaceWeightFieldNumber = 78;
    /// <summary>
    /// Units as the description gives them: kg/m² for weight, percent for the smoothing factor,
    /// metres for stripe width.
    /// </summary>
    private double surfaceWeight_;

    /// <summary>
    /// Stripe smoothing factor [%]
    /// </summary>
    public const int SmoothingFactorFieldNumber = 79;
    /// <summary>
    /// Given in percent, so for example a value of 50 means half, not 0.5.
    /// </summary>
    private double smoothingFactor_;

    /// <summary>
    /// Stripe width [m]
    /// </summary>
    public const int StripeWidthFieldNumber = 80;
    private double stripeWidth_;

    /// <summary>
    /// Minimum number of stripes
    /// </summary>
    public const int MinimumNumberOfStripesFieldNumber = 81;
    /// <summary>
    /// An int count. Its default of 0 is what a fresh message holds.
    /// </summary>
    private int minimumNumberOfStripes_;

    /// <summary>
    /// Consider member eccentricity
    /// </summary>
    public const int ConsiderMemberEccentricityFieldNumber = 82;
    private bool considerMemberEccentricity_;

    /// <summary>
    /// Consider cross-section distribution
    /// </summary>
    public const int ConsiderCrossSectionDistributionFieldNumber = 83;
    private bool considerCrossSectionDistribution_;

    /// <summary>
    /// Load distribution
    /// </summary>
    public const int LoadDistributionFieldNumber = 84;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistribution loadDistribution_;

    /// <summary>
    /// Bearing components will not consider equilibrium of moments
    /// </summary>
    public const int NeglectEquilibriumOfMomentsFieldNumber = 85;
    private bool neglectEquilibriumOfMoments_;

    /// <summary>
    /// Bearing components will not consider defined surface stiffness
    /// </summary>
    public const int NeglectDefinedSurfaceStiffnessFieldNumber = 86;
    private bool neglectDefinedSurfaceStiffness_;

    /// <summary>
    /// Loaded components will be locked
    /// </summary>
    public const int LockLoadedObjectsFieldNumber = 87;
    private bool lockLoadedObjects_;

    /// <summary>
    /// Bearing components will not be considered in specified direction
    /// </summary>
    public const int ExcludedMembersFieldNumber = 88;

    /// <summary>
    /// Bearing components will not be considered in specified direction
    /// </summary>
    public const int ExcludedParallelToMembersFieldNumber = 89;

    /// <summary>
    /// Bearing components will not be considered in specified direction
    /// </summary>
    public const int ExcludedLinesFieldNumber = 90;

    /// <summary>
    /// Bearing components will not be considered in specified direction
    /// </summary>
    public const int ExcludedParallelToLinesFieldNumber = 91;

    /// <summary>
    /// Bearing components will not be considered in specified direction
    /// </summary>
    public const int ExcludedNodesFieldNumber = 92;

    /// <summary>
    /// Loaded members
    /// </summary>
    public const int LoadedMembersFieldNumber = 93;

    /// <summary>
    /// Loaded lines
    /// </summary>
    public const int LoadedLinesFieldNumber = 94;

    /// <summary>
    /// Loaded nodes
    /// </summary>
    public const int LoadedNodesFieldNumber = 95;

    /// <summary>
    /// Line bearing components will transfer load
    /// </summary>
    public const int ModifyLineSupportConditionFieldNumber = 96;
    private bool modifyLineSupportCondition_;

    /// <summary>
    /// Nodal bearing components will transfer load
    /// </summary>
    public const int ModifyNodalSupportConditionFieldNumber = 97;
    private bool modifyNodalSupportCondition_;

    /// <summary>
    /// Line support transferring load
    /// </summary>
    public const int LoadTransferLineSupportFieldNumber = 98;
    private int loadTransferLineSupport_;

    /// <summary>
    /// Nodal support transferring load
    /// </summary>
    public const int LoadTransferNodalSupportFieldNumber = 99;
    private int loadTransferNodalSupport_;

    /// <summary>
    /// Load transfer factors
    /// </summary>
    public const int LoadDistributionFactorTableFieldNumber = 100;
    /// <summary>
    /// This table sits next to a separate Enabled flag (tag 101). The table can be present while
    /// the flag is false, and the other way round.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistributionFactorTable loadDistributionFactorTable_;

    /// <summary>
    /// Load distribution factors
    /// </summary>
    public const int LoadDistributionFactorTableEnabledFieldNumber = 101;
    private bool loadDistributionFactorTableEnabled_;

    /// <summary>
    /// Surface has line hinges
    /// </summary>
    public const int HasLineHingesFieldNumber = 102;
    private bool hasLineHinges_;

    /// <summary>
    /// Assigned support
    /// </summary>
    public const int SupportFieldNumber = 103;
    private int support_;

    /// <summary>
    /// Eccentricity
    /// </summary>
    public const int EccentricityFieldNumber = 104;
    private int eccentricity_;

    /// <summary>
    /// Refinement of mesh assigned to the surface
    /// </summary>
    public const int MeshRefinementFieldNumber = 105;
    private int meshRefinement_;

    /// <summary>
    /// Meshing type
    /// </summary>
    public const int MeshingTypeFieldNumber = 106;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MeshingType meshingType_;

    /// <summary>
    /// Local axes rotation TypeAngle or Reference Lines
    /// </summary>
    public const int InputAxesRotationSpecificationTypeFieldNumber = 107;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesRotationSpecificationType inputAxesRotationSpecificationType_;

    /// <summary>
    /// Local axes rotation angle
    /// </summary>
    public const int InputAxesAngularRotationFieldNumber = 108;
    /// <summary>
    /// The angle used when the input-axes specification type selects rotation by angle. The
    /// reference lines and points below serve the other specification types.
    /// </summary>
    private double inputAxesAngularRotation_;

    /// <summary>
    /// Local axes rotation axis
    /// </summary>
    public const int InputAxesAxisFieldNumber = 109;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesAxis inputAxesAxis_;

    /// <summary>
    /// Local axes rotation reference lines
    /// </summary>
    public const int InputAxesLinesFieldNumber = 110;

    /// <summary>
    /// Local axes rotation reference point 1
    /// </summary>
    public const int InputAxesPoint1FieldNumber = 111;
    /// <summary>
    /// Reference point 1 in vector form, with its separate X/Y/Z doubles under their own tags.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d inputAxesPoint1_;

    /// <summary>
    /// Local axes rotation reference point 1 X-coordinate
    /// </summary>
    public const int InputAxesPoint1XFieldNumber = 112;
    private double inputAxesPoint1X_;

    /// <summary>
    /// Local axes rotation reference point 1 Y-coordinate
    /// </summary>
    public const int InputAxesPoint1YFieldNumber = 113;
    private double inputAxesPoint1Y_;

    /// <summary>
    /// Local axes rotation reference point 1 Z-coordinate
    /// </summary>
    public const int InputAxesPoint1ZFieldNumber = 114;
    private double inputAxesPoint1Z_;

    /// <summary>
    /// Local axes rotation reference point 2
    /// </summary>
    public const int InputAxesPoint2FieldNumber = 115;
    /// <summary>
    /// Reference point 2, stored in the same two forms as point 1.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d inputAxesPoint2_;

    /// <summary>
    /// Local axes rotation reference point 2 X-coordinate
    /// </summary>
    public const int InputAxesPoint2XFieldNumber = 116;
    private double inputAxesPoint2X_;

    /// <summary>
    /// Local axes rotation reference point 2 Y-coordinate
    /// </summary>
    public const int InputAxesPoint2YFieldNumber = 117;
    private double inputAxesPoint2Y_;

    /// <summary>
    /// Local axes rotation reference point 2 Z-coordinate
    /// </summary>
    public const int InputAxesPoint2ZFieldNumber = 118;
    private double inputAxesPoint2Z_;

    /// <summary>
    /// Local axes rotation reference coordinate system
    /// </summary>
    public const int InputAxesCoordinateSystemFieldNumber = 119;
    private int inputAxesCoordinateSystem_;

    /// <summary>
    /// Result axes rotation specification type
    /// </summary>
    public const int ResultAxesRotationSpecificationTypeFieldNumber = 120;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultAxesRotationSpecificationType resultAxesRotationSpecificationType_;

    /// <summary>
    /// Grid configuration type (Number of Nodes or by Grid Spacing)
    /// </summary>
    public const int GridTypeFieldNumber = 121;
    /// <summary>
    /// The grid type decides whether the point-count ints below mean node counts or spacing. The
    /// field itself does not record which meaning applies.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.GridType gridType_;

    /// <summary>
    /// Grid setting origin
    /// </summary>
    public const int GridOriginFieldNumber = 122;
    /// <summary>
    /// Grid origin as a vector, with X/Y/Z doubles kept separately.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d gridOrigin_;

    /// <summary>
    /// Grid setting origin X-coordinate
    /// </summary>
    public const int GridOriginXFieldNumber = 123;
    private double gridOriginX_;

    /// <summary>
    /// Grid setting origin Y-coordinate
    /// </summary>
    public const int GridOriginYFieldNumber = 124;
    private double gridOriginY_;

    /// <summary>
    /// Grid setting origin Z-coordinate
    /// </summary>
    public const int GridOriginZFieldNumber = 125;
    private double gridOriginZ_;

    /// <summary>
    /// Number of nodes or spacing on negative grid edge X
    /// </summary>
    public const int GridPointCountNegativeXFieldNumber = 126;
    /// <summary>
    /// Read as a node count or as spacing depending on GridType. The same int field carries both
    /// meanings.
    /// </summary>
    private int gridPointCountNegativeX_;

    /// <summary>
    /// Number of nodes or spacing on positive grid edge X
    /// </summary>
    public const int GridPointCountPositiveXFieldNumber = 127;
    private int gridPointCountPositiveX_;

    /// <summary>
    /// Number of nodes or spacing on negative grid edge Y
    /// </summary>
    public const int GridPointCountNegativeYFieldNumber = 128;
    private int gridPointCountNegativeY_;

    /// <summary>
    /// Number of nodes or spacing on positive grid edge Y
    /// </summary>
    public const int GridPointCountPositiveYFieldNumber = 129;
    private int gridPointCountPositiveY_;

    /// <summary>
    /// Grid numbering increment
    /// </summary>
    public const int GridNumberingIncrementFieldNumber = 130;
    private int gridNumberingIncrement_;

    /// <summary>
    /// Number of nodes or spacing on radius
    /// </summary>
    public const int GridPointCountRFieldNumber = 131;
    private int gridPointCountR_;

    /// <summary>
    /// Spacing on X node positions
    /// </summary>
    public const int GridDistanceXFieldNumber = 132;
    /// <summary>
    /// Spacing values as doubles, next to the int counts above.
    /// </summary>
    private double gridDistanceX_;

    /// <summary>
    /// Spacing on Y node positions
    /// </summary>
    public const int GridDistanceYFieldNumber = 133;
    private double gridDistanceY_;

    /// <summary>
    /// Spacing on radius
    /// </summary>
    public const int GridDistanceRFieldNumber = 134;
    private double gridDistanceR_;

    /// <summary>
    /// Rotation angle alpha
    /// </summary>
    public const int GridRotationAlphaFieldNumber = 135;
    /// <summary>
    /// Grid rotation angles. Gamma's field name says Angle while alpha and beta say Rotation, and
    /// all three are plain doubles.
    /// </summary>
    private double gridRotationAlpha_;

    /// <summary>
    /// Rotation angle beta
    /// </summary>
    public const int GridRotationBetaFieldNumber = 136;
    private double gridRotationBeta_;

    /// <summary>
    /// Rotation angle gamma
    /// </summary>
    public const int GridAngleGammaFieldNumber = 137;
    private double gridAngleGamma_;

    /// <summary>
    /// Grid settings automatically adapt to surface size
    /// </summary>
    public const int GridAdaptAutomaticallyFieldNumber = 138;
    /// <summary>
    /// With this flag true, the grid settings are to adapt to the surface size, so values set above
    /// may be replaced by the analysis program.
    /// </summary>
    private bool gridAdaptAutomatically_;

    /// <summary>
    /// Auto detection of integrated objects
    /// </summary>
    public const int AutoDetectionOfIntegratedObjectsFieldNumber = 139;
    private bool autoDetectionOfIntegratedObjects_;

    /// <summary>
    /// Integrated nodes
    /// </summary>
    public const int IntegratedNodesFieldNumber = 140;

    /// <summary>
    /// Integrated lines
    /// </summary>
    public const int IntegratedLinesFieldNumber = 141;

    /// <summary>
    /// Integrated openings
    /// </summary>
    public const int IntegratedOpeningsFieldNumber = 142;

    /// <summary>
    /// Integrated surfaces
    /// </summary>
    public const int IntegratedSurfacesFieldNumber = 143;

    /// <summary>
    /// Surface has assigned integrated objects
    /// </summary>
    public const int HasIntegratedObjectsFieldNumber = 144;
    /// <summary>
    /// A separate flag from the four integrated lists (tags 140–143). It is not derived from
    /// whether they are empty.
    /// </summary>
    private bool hasIntegratedObjects_;

    /// <summary>
    /// Integrate surface stresses and forces
    /// </summary>
    public const int ResultSurfaceIntegrateStressesAndForcesFieldNumber = 145;
    /// <summary>
    /// An enum that chooses how surface stresses and forces are integrated. The include/exclude
    /// lists and the plus/minus dimensions that follow define the region.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultSurfaceIntegrateStressesAndForces resultSurfaceIntegrateStressesAndForces_;

    /// <summary>
    /// Surfaces included for integration region definition
    /// </summary>
    public const int ResultSurfaceIncludeSurfacesFieldNumber = 146;

    /// <summary>
    /// Include all surfaces for integration region definition
    /// </summary>
    public const int ResultSurfaceIncludeAllSurfacesFieldNumber = 147;
    /// <summary>
    /// The "include all" flags sit beside the explicit include lists. Both can be set at once in a
    /// message.
    /// </summary>
    private bool resultSurfaceIncludeAllSurfaces_;

    /// <summary>
    /// Solids included for integration region definition
    /// </summary>
    public const int ResultSurfaceIncludeSolidsFieldNumber = 148;

    /// <summary>
    /// Include all solids for integration region definition
    /// </summary>
    public const int ResultSurfaceIncludeAllSolidsFieldNumber = 149;
    private bool resultSurfaceIncludeAllSolids_;

    /// <summary>
    /// Surfaces excluded for integration region definition
    /// </summary>
    public const int ResultSurfaceExcludeSurfacesFieldNumber = 150;

    /// <summary>
    /// Solids excluded for integration region definition
    /// </summary>
    public const int ResultSurfaceExcludeSolidsFieldNumber = 151;

    /// <summary>
    /// Dimension of integration region on the plus side of the surface
    /// </summary>
    public const int ResultSurfaceIntegrationRegionDimensionPlusFieldNumber = 152;
    /// <summary>
    /// Region extent on the side the normal points to, with the next field for the other side. Both
    /// are doubles that default to 0.
    /// </summary>
    private double resultSurfaceIntegrationRegionDimensionPlus_;

    /// <summary>
    /// Dimension of integration region on the minus side of the surface
    /// </summary>
    public const int ResultSurfaceIntegrationRegionDimensionMinusFieldNumber = 153;
    private double resultSurfaceIntegrationRegionDimensionMinus_;

    /// <summary>
    /// Flag indicating whether the surface has a local axes rotation#or with reference lines 
    /// Based on the setting at InputAxesRotationSpecificationType
    /// </summary>
    public const int HasInputAxesRotationFieldNumber = 154;
    /// <summary>
    /// The descriptions say this flag follows the rotation specification type. It is still stored
    /// as its own bool, so a writer must set it to match.
    /// </summary>
    private bool hasInputAxesRotation_;

    /// <summary>
    /// Flag indicating whether the surface has a local axes rotation#or with reference lines 
    /// Based on the setting at ResultAxesRotationSpecificationTypertation_set = true)
    /// </summary>
    public const int HasResultAxesRotationFieldNumber = 155;
    private bool hasResultAxesRotation_;

    /// <summary>
    /// Reference to assigned surface ultimate design configuration
    /// </summary>
    public const int SurfaceSteelDesignUlsConfigurationFieldNumber = 156;
    /// <summary>
    /// Design configuration references are object numbers, one per material family and limit state.
    /// Zero is the default in each.
    /// </summary>
    private int surfaceSteelDesignUlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface serviceability design configuration
    /// </summary>
    public const int SurfaceSteelDesignSlsConfigurationFieldNumber = 157;
    private int surfaceSteelDesignSlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface timber design ultimate configuration 
    /// </summary>
    public const int SurfaceTimberDesignUlsConfigurationFieldNumber = 158;
    private int surfaceTimberDesignUlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface timber design serviceability configuration
    /// </summary>
    public const int SurfaceTimberDesignSlsConfigurationFieldNumber = 159;
    private int surfaceTimberDesignSlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface timber design fire resistance configuration
    /// </summary>
    public const int SurfaceTimberDesignFrConfigurationFieldNumber = 160;
    private int surfaceTimberDesignFrConfiguration_;

    /// <summary>
    /// Reference to assigned surface timber design service class configuration
    /// </summary>
    public const int TimberServiceClassFieldNumber = 161;
    private int timberServiceClass_;

    /// <summary>
    /// Reference to assigned surface timber design moisture class configuration
    /// </summary>
    public const int TimberMoistureClassFieldNumber = 162;
    private int timberMoistureClass_;

    /// <summary>
    /// Reference to assigned surface timber service conditions configuration
    /// </summary>
    public const int TimberServiceConditionsFieldNumber = 163;
    private int timberServiceConditions_;

    /// <summary>
    /// Reference to assigned surface timber effective lengths configuration 
    /// </summary>
    public const int TimberEffectiveLengthsFieldNumber = 164;
    private int timberEffectiveLengths_;

    /// <summary>
    /// Reference to assigned surface aluminum design ultimate configuration
    /// </summary>
    public const int SurfaceAluminumDesignUlsConfigurationFieldNumber = 165;
    private int surfaceAluminumDesignUlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface aluminum design serviceability configuration
    /// </summary>
    public const int SurfaceAluminumDesignSlsConfigurationFieldNumber = 166;
    private int surfaceAluminumDesignSlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface glass design ultimate configuration 
    /// </summary>
    public const int SurfaceGlassDesignUlsConfigurationFieldNumber = 167;
    private int surfaceGlassDesignUlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface glass design serviceability configuration
    /// </summary>
    public const int SurfaceGlassDesignSlsConfigurationFieldNumber = 168;
    private int surfaceGlassDesignSlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface reinforcements configuration
    /// </summary>
    public const int SurfaceReinforcementsFieldNumber = 169;

    /// <summary>
    /// Flag indicating whether the surface has cost estimation 
    /// </summary>
    public const int HasCostEstimationFieldNumber = 170;
    /// <summary>
    /// The cost flag gates the cost block below, and the emissions flag gates the emissions block.
    /// Both are plain bools with no link to the values they gate.
    /// </summary>
    private bool hasCostEstimation_;

    /// <summary>
    /// Flag indicating whether the surface has emissions estimation 
    /// </summary>
    public const int HasEmissionsEstimationFieldNumber = 171;
    private bool hasEmissionsEstimation_;

    /// <summary>
    /// Surface uses the same property settings as assigned material 
    /// </summary>
    public const int CostEstimationUseOnlyCostsFromMaterialFieldNumber = 172;
    /// <summary>
    /// When true, costs come from the assigned material rather than from the per-surface unit costs
    /// below.
    /// </summary>
    private bool costEstimationUseOnlyCostsFromMaterial_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesweightactive
    /// </summary>
    public const int CostEstimationSurfacesWeightActiveFieldNumber = 173;
    private bool costEstimationSurfacesWeightActive_;

    /// <summary>
    /// Cost estimation surface weight unit cost 
    /// </summary>
    public const int CostEstimationSurfacesWeightUnitCostFieldNumber = 174;
    /// <summary>
    /// Each cost group holds an Active flag, a unit cost, a unit enum, a quantity and a cost. For
    /// example, a unit cost of 12.5 per unit with a quantity of 8 gives a cost of 100 if cost =
    /// unit cost × quantity. That product is not computed in this class, so the stored cost is
    /// whatever was written.
    /// </summary>
    private double costEstimationSurfacesWeightUnitCost_;

    /// <summary>
    /// Cost estimation surface weight unit
    /// </summary>
    public const int CostEstimationSurfacesWeightUnitFieldNumber = 175;
    /// <summary>
    /// The unit enum says what the unit cost refers to. Changing it does not rescale the stored
    /// numbers.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesWeightUnit costEstimationSurfacesWeightUnit_;

    /// <summary>
    /// Cost estimation surface weight quantity 
    /// </summary>
    public const int CostEstimationSurfacesWeightQuantityFieldNumber = 176;
    private double costEstimationSurfacesWeightQuantity_;

    /// <summary>
    /// Cost estimation surface weight cost 
    /// </summary>
    public const int CostEstimationSurfacesWeightCostFieldNumber = 177;
    private double costEstimationSurfacesWeightCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesvolumeactive
    /// </summary>
    public const int CostEstimationSurfacesVolumeActiveFieldNumber = 178;
    private bool costEstimationSurfacesVolumeActive_;

    /// <summary>
    /// Cost estimation surface volume unit cost 
    /// </summary>
    public const int CostEstimationSurfacesVolumeUnitCostFieldNumber = 179;
    private double costEstimationSurfacesVolumeUnitCost_;

    /// <summary>
    /// Cost estimation surface volume unit
    /// </summary>
    public const int CostEstimationSurfacesVolumeUnitFieldNumber = 180;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesVolumeUnit costEstimationSurfacesVolumeUnit_;

    /// <summary>
    /// Cost estimation surface volume quantity 
    /// </summary>
    public const int CostEstimationSurfacesVolumeQuantityFieldNumber = 181;
    private double costEstimationSurfacesVolumeQuantity_;

    /// <summary>
    /// Cost estimation surface volume cost 
    /// </summary>
    public const int CostEstimationSurfacesVolumeCostFieldNumber = 182;
    private double costEstimationSurfacesVolumeCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacestopfaceactive
    /// </summary>
    public const int CostEstimationSurfacesTopFaceActiveFieldNumber = 183;
    private bool costEstimationSurfacesTopFaceActive_;

    /// <summary>
    /// Cost estimation surface top face unit cost
    /// </summary>
    public const int CostEstimationSurfacesTopFaceUnitCostFieldNumber = 184;
    private double costEstimationSurfacesTopFaceUnitCost_;

    /// <summary>
    /// Cost estimation surface top face unit 
    /// </summary>
    public const int CostEstimationSurfacesTopFaceUnitFieldNumber = 185;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesTopFaceUnit costEstimationSurfacesTopFaceUnit_;

    /// <summary>
    /// Cost estimation surface top face quantity 
    /// </summary>
    public const int CostEstimationSurfacesTopFaceQuantityFieldNumber = 186;
    private double costEstimationSurfacesTopFaceQuantity_;

    /// <summary>
    /// Cost estimation surface top face cost 
    /// </summary>
    public const int CostEstimationSurfacesTopFaceCostFieldNumber = 187;
    private double costEstimationSurfacesTopFaceCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesareaactive
    /// </summary>
    public const int CostEstimationSurfacesAreaActiveFieldNumber = 188;
    private bool costEstimationSurfacesAreaActive_;

    /// <summary>
    /// Cost estimation surface area unit cost 
    /// </summary>
    public const int CostEstimationSurfacesAreaUnitCostFieldNumber = 189;
    private double costEstimationSurfacesAreaUnitCost_;

    /// <summary>
    /// Cost estimation surface area unit 
    /// </summary>
    public const int CostEstimationSurfacesAreaUnitFieldNumber = 190;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesAreaUnit costEstimationSurfacesAreaUnit_;

    /// <summary>
    /// Cost estimation surface area quantity 
    /// </summary>
    public const int CostEstimationSurfacesAreaQuantityFieldNumber = 191;
    private double costEstimationSurfacesAreaQuantity_;

    /// <summary>
    /// Cost estimation surface area cost 
    /// </summary>
    public const int CostEstimationSurfacesAreaCostFieldNumber = 192;
    private double costEstimationSurfacesAreaCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesbottomfaceactive
    /// </summary>
    public const int CostEstimationSurfacesBottomFaceActiveFieldNumber = 193;
    private bool costEstimationSurfacesBottomFaceActive_;

    /// <summary>
    /// Cost estimation surface bottom face unit cost 
    /// </summary>
    public const int CostEstimationSurfacesBottomFaceUnitCostFieldNumber = 194;
    private double costEstimationSurfacesBottomFaceUnitCost_;

    /// <summary>
    /// Cost estimation surface bottom face unit
    /// </summary>
    public const int CostEstimationSurfacesBottomFaceUnitFieldNumber = 195;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesBottomFaceUnit costEstimationSurfacesBottomFaceUnit_;

    /// <summary>
    /// Cost estimation surface bottom face quantity 
    /// </summary>
    public const int CostEstimationSurfacesBottomFaceQuantityFieldNumber = 196;
    private double costEstimationSurfacesBottomFaceQuantity_;

    /// <summary>
    /// Cost estimation surface bottom face cost 
    /// </summary>
    public const int CostEstimationSurfacesBottomFaceCostFieldNumber = 197;
    private double costEstimationSurfacesBottomFaceCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesreinforcementweightactive
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightActiveFieldNumber = 198;
    private bool costEstimationSurfaceReinforcementWeightActive_;

    /// <summary>
    /// Cost estimation surface reinforcement weight unit cost 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightUnitCostFieldNumber = 199;
    private double costEstimationSurfaceReinforcementWeightUnitCost_;

    /// <summary>
    /// Cost estimation surface reinforcement weight unit 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightUnitFieldNumber = 200;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementWeightUnit costEstimationSurfaceReinforcementWeightUnit_;

    /// <summary>
    /// Cost estimation surface reinforcement weight factor 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightFactorFieldNumber = 201;
    /// <summary>
    /// The reinforcement groups add a factor alongside the quantity. For example, with factor 0.02,
    /// an underlying amount of 50 and unit cost 3, the cost would be 0.02 × 50 × 3 = 3 if the
    /// factor scales the quantity. No such formula is applied here.
    /// </summary>
    private double costEstimationSurfaceReinforcementWeightFactor_;

    /// <summary>
    /// Cost estimation surface reinforcement weight quantity 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightQuantityFieldNumber = 202;
    private double costEstimationSurfaceReinforcementWeightQuantity_;

    /// <summary>
    /// Cost estimation surface reinforcement weight cost 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementWeightCostFieldNumber = 203;
    private double costEstimationSurfaceReinforcementWeightCost_;

    /// <summary>
    /// Flag indicating whether the costestimationsurfacesreinforcementareaactive
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaActiveFieldNumber = 204;
    private bool costEstimationSurfaceReinforcementAreaActive_;

    /// <summary>
    /// Cost estimation surface reinforcement area unit cost 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaUnitCostFieldNumber = 205;
    private double costEstimationSurfaceReinforcementAreaUnitCost_;

    /// <summary>
    /// Cost estimation surface reinforcement area unit 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaUnitFieldNumber = 206;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementAreaUnit costEstimationSurfaceReinforcementAreaUnit_;

    /// <summary>
    /// Cost estimation surface reinforcement area factor 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaFactorFieldNumber = 207;
    private double costEstimationSurfaceReinforcementAreaFactor_;

    /// <summary>
    /// Cost estimation surface reinforcement area quantity 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaQuantityFieldNumber = 208;
    private double costEstimationSurfaceReinforcementAreaQuantity_;

    /// <summary>
    /// Cost estimation surface reinforcement area cost 
    /// </summary>
    public const int CostEstimationSurfaceReinforcementAreaCostFieldNumber = 209;
    private double costEstimationSurfaceReinforcementAreaCost_;

    /// <summary>
    /// Cost estimation surface sum 
    /// </summary>
    public const int CostEstimationSumCostFieldNumber = 210;
    /// <summary>
    /// Sum, percentage and total are stored as separate doubles. Nothing in this class forces them
    /// to equal the sum of the group costs.
    /// </summary>
    private double costEstimationSumCost_;

    /// <summary>
    /// Cost estimation surface sum percentage 
    /// </summary>
    public const int CostEstimationSumCostPercentageFieldNumber = 211;
    /// <summary>
    /// Percentage share of the total. For example, a sum of 250 against a total of 1000 would be
    /// stored as 25 if it is given in percent, as the name suggests.
    /// </summary>
    private double costEstimationSumCostPercentage_;

    /// <summary>
    /// Cost estimation surface total 
    /// </summary>
    public const int CostEstimationTotalCostFieldNumber = 212;
    private double costEstimationTotalCost_;

    /// <summary>
    /// Flag determines whether emission factors from material will be used or not available only when material is orthotropic or anistotropic
    /// </summary>
    public const int EmissionsEstimationApplyFromMaterialFieldNumber = 213;
    /// <summary>
    /// The description limits this flag to orthotropic or anisotropic materials. The field itself
    /// accepts true for any material.
    /// </summary>
    private bool emissionsEstimationApplyFromMaterial_;

    /// <summary>
    /// Flag indicating whether emissions for the surface weight are active 
    /// </summary>
    public const int EmissionsEstimationSurfacesWeightActiveFieldNumber = 214;
    private bool emissionsEstimationSurfacesWeightActive_;

    /// <summary>
    /// Emission for the surface weight unit
    /// </summary>
    public const int EmissionsEstimationSurfacesWeightUnitEmissionFieldNumber = 215;
    /// <summary>
    /// Emission groups mirror the cost groups: an Active flag, an emission per unit, a unit enum, a
    /// quantity and an emission.
    /// </summary>
    private double emissionsEstimationSurfacesWeightUnitEmission_;

    /// <summary>
    /// Unit for the surface weight in emissions estimation 
    /// </summary>
    public const int EmissionsEstimationSurfacesWeightUnitFieldNumber = 216;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesWeightUnit emissionsEstimationSurfacesWeightUnit_;

    /// <summary>
    /// Surface weight quantity in emissions estimation 
    /// </summary>
    public const int EmissionsEstimationSurfacesWeightQuantityFieldNumber = 217;
    private double emissionsEstimationSurfacesWeightQuantity_;

    /// <summary>
    /// Emission for the surface weight in emissions estimation 
    /// </summary>
    public const int EmissionsEstimationSurfacesWeightEmissionFieldNumber = 218;
    private double emissionsEstimationSurfacesWeightEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface volume are active
    /// </summary>
    public const int EmissionsEstimationSurfacesVolumeActiveFieldNumber = 219;
    private bool emissionsEstimationSurfacesVolumeActive_;

    /// <summary>
    /// Emission for the surface volume unit
    /// </summary>
    public const int EmissionsEstimationSurfacesVolumeUnitEmissionFieldNumber = 220;
    private double emissionsEstimationSurfacesVolumeUnitEmission_;

    /// <summary>
    /// Unit for the surface volume in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesVolumeUnitFieldNumber = 221;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesVolumeUnit emissionsEstimationSurfacesVolumeUnit_;

    /// <summary>
    /// Surface volume quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesVolumeQuantityFieldNumber = 222;
    private double emissionsEstimationSurfacesVolumeQuantity_;

    /// <summary>
    /// Emission for the surface volume in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesVolumeEmissionFieldNumber = 223;
    private double emissionsEstimationSurfacesVolumeEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface top face are active
    /// </summary>
    public const int EmissionsEstimationSurfacesTopFaceActiveFieldNumber = 224;
    private bool emissionsEstimationSurfacesTopFaceActive_;

    /// <summary>
    /// Emission for the surface top face unit
    /// </summary>
    public const int EmissionsEstimationSurfacesTopFaceUnitEmissionFieldNumber = 225;
    private double emissionsEstimationSurfacesTopFaceUnitEmission_;

    /// <summary>
    /// Unit for the surface top face in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesTopFaceUnitFieldNumber = 226;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesTopFaceUnit emissionsEstimationSurfacesTopFaceUnit_;

    /// <summary>
    /// Surface top face quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesTopFaceQuantityFieldNumber = 227;
    private double emissionsEstimationSurfacesTopFaceQuantity_;

    /// <summary>
    /// Emission for the surface top face in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesTopFaceEmissionFieldNumber = 228;
    private double emissionsEstimationSurfacesTopFaceEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface area are active
    /// </summary>
    public const int EmissionsEstimationSurfacesAreaActiveFieldNumber = 229;
    private bool emissionsEstimationSurfacesAreaActive_;

    /// <summary>
    /// Emission for the surface area unit
    /// </summary>
    public const int EmissionsEstimationSurfacesAreaUnitEmissionFieldNumber = 230;
    private double emissionsEstimationSurfacesAreaUnitEmission_;

    /// <summary>
    /// Unit for the surface area in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesAreaUnitFieldNumber = 231;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesAreaUnit emissionsEstimationSurfacesAreaUnit_;

    /// <summary>
    /// Surface area quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesAreaQuantityFieldNumber = 232;
    private double emissionsEstimationSurfacesAreaQuantity_;

    /// <summary>
    /// Emission for the surface area in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesAreaEmissionFieldNumber = 233;
    private double emissionsEstimationSurfacesAreaEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface bottom face are active
    /// </summary>
    public const int EmissionsEstimationSurfacesBottomFaceActiveFieldNumber = 234;
    private bool emissionsEstimationSurfacesBottomFaceActive_;

    /// <summary>
    /// Emission for the surface bottom face unit
    /// </summary>
    public const int EmissionsEstimationSurfacesBottomFaceUnitEmissionFieldNumber = 235;
    private double emissionsEstimationSurfacesBottomFaceUnitEmission_;

    /// <summary>
    /// Unit for the surface bottom face in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesBottomFaceUnitFieldNumber = 236;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesBottomFaceUnit emissionsEstimationSurfacesBottomFaceUnit_;

    /// <summary>
    /// Surface bottom face quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesBottomFaceQuantityFieldNumber = 237;
    private double emissionsEstimationSurfacesBottomFaceQuantity_;

    /// <summary>
    /// Emission for the surface bottom face in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfacesBottomFaceEmissionFieldNumber = 238;
    private double emissionsEstimationSurfacesBottomFaceEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface reinforcement weight are active
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightActiveFieldNumber = 239;
    private bool emissionsEstimationSurfaceReinforcementWeightActive_;

    /// <summary>
    /// Emission for the surface reinforcement weight unit 
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightUnitEmissionFieldNumber = 240;
    private double emissionsEstimationSurfaceReinforcementWeightUnitEmission_;

    /// <summary>
    /// Unit for the surface reinforcement weight in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightUnitFieldNumber = 241;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementWeightUnit emissionsEstimationSurfaceReinforcementWeightUnit_;

    /// <summary>
    /// Emission factors of rebar weight in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightFactorFieldNumber = 242;
    /// <summary>
    /// Factor for rebar weight emissions, kept apart from the quantity like the cost reinforcement
    /// factors.
    /// </summary>
    private double emissionsEstimationSurfaceReinforcementWeightFactor_;

    /// <summary>
    /// Surface reinforcement weight quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightQuantityFieldNumber = 243;
    private double emissionsEstimationSurfaceReinforcementWeightQuantity_;

    /// <summary>
    /// Emission for the surface reinforcement weight in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementWeightEmissionFieldNumber = 244;
    private double emissionsEstimationSurfaceReinforcementWeightEmission_;

    /// <summary>
    /// Flag indicating whether emissions for the surface reinforcement area are active
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaActiveFieldNumber = 245;
    private bool emissionsEstimationSurfaceReinforcementAreaActive_;

    /// <summary>
    /// Emission for the surface reinforcement area unit 
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaUnitEmissionFieldNumber = 246;
    private double emissionsEstimationSurfaceReinforcementAreaUnitEmission_;

    /// <summary>
    /// Unit for the surface reinforcement area quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaUnitFieldNumber = 247;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementAreaUnit emissionsEstimationSurfaceReinforcementAreaUnit_;

    /// <summary>
    /// Emission factors of rebar area in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaFactorFieldNumber = 248;
    private double emissionsEstimationSurfaceReinforcementAreaFactor_;

    /// <summary>
    /// Surface reinforcement area quantity in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaQuantityFieldNumber = 249;
    private double emissionsEstimationSurfaceReinforcementAreaQuantity_;

    /// <summary>
    /// Emission for the surface reinforcement area in emissions estimation
    /// </summary>
    public const int EmissionsEstimationSurfaceReinforcementAreaEmissionFieldNumber = 250;
    private double emissionsEstimationSurfaceReinforcementAreaEmission_;

    /// <summary>
    /// Sum of all emissions in emissions estimation for the surface
    /// </summary>
    public const int EmissionsEstimationSumEmissionFieldNumber = 251;
    /// <summary>
    /// As with costs, the sum, percentage and total emissions are stored values and are not
    /// recomputed here.
    /// </summary>
    private double emissionsEstimationSumEmission_;

    /// <summary>
    /// Sum of all emissions percentages in emissions estimation for the surface
    /// </summary>
    public const int EmissionsEstimationSumEmissionPercentageFieldNumber = 252;
    private double emissionsEstimationSumEmissionPercentage_;

    /// <summary>
    /// Total emission in emissions estimation for the surface
    /// </summary>
    public const int EmissionsEstimationTotalEmissionFieldNumber = 253;
    private double emissionsEstimationTotalEmission_;

    /// <summary>
    /// User's defined concrete cover is enabled
    /// </summary>
    public const int IsUserDefinedConcreteCoverEnabledFieldNumber = 254;
    /// <summary>
    /// When this flag is true, the user-defined top and bottom covers apply. The plain
    /// ConcreteCoverTop and ConcreteCoverBottom fields are kept separately from them.
    /// </summary>
    private bool isUserDefinedConcreteCoverEnabled_;

    /// <summary>
    /// Top concrete cover
    /// </summary>
    public const int ConcreteCoverTopFieldNumber = 255;
    private double concreteCoverTop_;

    /// <summary>
    /// Bottom concrete cover
    /// </summary>
    public const int ConcreteCoverBottomFieldNumber = 256;
    private double concreteCoverBottom_;

    /// <summary>
    /// User's defined top concrete cover
    /// </summary>
    public const int UserDefinedConcreteCoverTopFieldNumber = 257;
    private double userDefinedConcreteCoverTop_;

    /// <summary>
    /// User's defined bottom concrete cover
    /// </summary>
    public const int UserDefinedConcreteCoverBottomFieldNumber = 258;
    private double userDefinedConcreteCoverBottom_;

    /// <summary>
    /// Surface top side durability of concrete 
    /// </summary>
    public const int ConcreteDurabilityTopFieldNumber = 259;
    /// <summary>
    /// Durability and reinforcement direction are int references to other objects, one for each
    /// side of the surface.
    /// </summary>
    private int concreteDurabilityTop_;

    /// <summary>
    /// Surface bottom side durability of concrete 
    /// </summary>
    public const int ConcreteDurabilityBottomFieldNumber = 260;
    private int concreteDurabilityBottom_;

    /// <summary>
    /// Reinforcement direction on top side
    /// </summary>
    public const int ReinforcementDirectionTopFieldNumber = 261;
    private int reinforcementDirectionTop_;

    /// <summary>
    /// Reinforcement direction on bottom side
    /// </summary>
    public const int ReinforcementDirectionBottomFieldNumber = 262;
    private int reinforcementDirectionBottom_;

    /// <summary>
    /// Surface deflection check option
    /// </summary>
    public const int DeflectionCheckSurfaceTypeFieldNumber = 263;
    /// <summary>
    /// The deflection check type, support condition and displacement reference are enums. The
    /// reference length Z is paired with its own definition-type enum.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSurfaceType deflectionCheckSurfaceType_;

    /// <summary>
    /// Surface deflection check support condition option
    /// </summary>
    public const int DeflectionCheckSupportConditionSurfaceTypeFieldNumber = 264;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSupportConditionSurfaceType deflectionCheckSupportConditionSurfaceType_;

    /// <summary>
    /// Deflection check reference of displacement
    /// </summary>
    public const int DeflectionCheckDisplacementReferenceFieldNumber = 265;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckDisplacementReference deflectionCheckDisplacementReference_;

    /// <summary>
    /// Reference length in Z-direction
    /// </summary>
    public const int DeflectionCheckReferenceLengthZFieldNumber = 266;
    private double deflectionCheckReferenceLengthZ_;

    /// <summary>
    /// Definition type for reference length in Z-direction
    /// </summary>
    public const int DeflectionCheckReferenceLengthZDefinitionTypeFieldNumber = 267;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckReferenceLengthZDefinitionType deflectionCheckReferenceLengthZDefinitionType_;

    /// <summary>
    /// Deflection check reference plane point 1
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint1FieldNumber = 268;
    /// <summary>
    /// The three reference-plane points each appear both as a vector and as X/Y/Z doubles. A plane
    /// needs all three points, but nothing here checks that they are present or not collinear.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d deflectionCheckReferencePlanePoint1_;

    /// <summary>
    /// Deflection check reference plane point 1 X-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint1XFieldNumber = 269;
    private double deflectionCheckReferencePlanePoint1X_;

    /// <summary>
    /// Deflection check reference plane point 1 Y-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint1YFieldNumber = 270;
    private double deflectionCheckReferencePlanePoint1Y_;

    /// <summary>
    /// Deflection check reference plane point 1 Z-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint1ZFieldNumber = 271;
    private double deflectionCheckReferencePlanePoint1Z_;

    /// <summary>
    /// Deflection check reference plane point 2
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint2FieldNumber = 272;
    private global::Zennefen.Api.Common.Vector3d deflectionCheckReferencePlanePoint2_;

    /// <summary>
    /// Deflection check reference plane point 2 X-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint2XFieldNumber = 273;
    private double deflectionCheckReferencePlanePoint2X_;

    /// <summary>
    /// Deflection check reference plane point 2 Y-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint2YFieldNumber = 274;
    private double deflectionCheckReferencePlanePoint2Y_;

    /// <summary>
    /// Deflection check reference plane point 2 Z-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint2ZFieldNumber = 275;
    private double deflectionCheckReferencePlanePoint2Z_;

    /// <summary>
    /// Deflection check reference plane point 3
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint3FieldNumber = 276;
    private global::Zennefen.Api.Common.Vector3d deflectionCheckReferencePlanePoint3_;

    /// <summary>
    /// Deflection check reference plane point 3 X-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint3XFieldNumber = 277;
    private double deflectionCheckReferencePlanePoint3X_;

    /// <summary>
    /// Deflection check reference plane point 3 Y-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint3YFieldNumber = 278;
    private double deflectionCheckReferencePlanePoint3Y_;

    /// <summary>
    /// Deflection check reference plane point 3 Z-coordinate
    /// </summary>
    public const int DeflectionCheckReferencePlanePoint3ZFieldNumber = 279;
    private double deflectionCheckReferencePlanePoint3Z_;

    /// <summary>
    /// Surface reinforcements
    /// </summary>
    public const int SurfaceReinforcementTableFieldNumber = 280;
    /// <summary>
    /// The reinforcement table message. It is distinct from the SurfaceReinforcements list under
    /// tag 169.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReinforcementTable surfaceReinforcementTable_;

    /// <summary>
    /// Reference to assigned surface concrete design ultimate configuration
    /// </summary>
    public const int SurfaceConcreteDesignUlsConfigurationFieldNumber = 281;
    private int surfaceConcreteDesignUlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface concrete design serviceability configuration
    /// </summary>
    public const int SurfaceConcreteDesignSlsConfigurationFieldNumber = 282;
    private int surfaceConcreteDesignSlsConfiguration_;

    /// <summary>
    /// Reference to assigned surface concrete design fire resistance configuration
    /// </summary>
    public const int SurfaceConcreteDesignFrConfigurationFieldNumber = 283;
    private int surfaceConcreteDesignFrConfiguration_;

    /// <summary>
    /// Reference to assigned surface concrete design seismic configuration
    /// </summary>
    public const int SurfaceConcreteDesignSeismicConfigurationFieldNumber = 284;
    private int surfaceConcreteDesignSeismicConfiguration_;

    /// <summary>
    /// Flag indicating whether the surface has specific wind simulation settings 
    /// </summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 285;
    /// <summary>
    /// Gates the wind simulation fields below. The shrink wrapping and roughness ints refer to
    /// other objects by number.
    /// </summary>
    private bool windSimulationSpecificSettingsEnabled_;

    /// <summary>
    /// Shrink wrapping
    /// </summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 286;
    private int windSimulationShrinkWrapping_;

    /// <summary>
    /// Roughness and permeability
    /// </summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 287;
    private int windSimulationRoughnessAndPermeability_;

    /// <summary>
    /// Exclude from wind tunnel
    /// </summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 288;
    private bool windSimulationExcludeFromWindTunnel_;

    /// <summary>
    /// Consider surface thickness above specified value [m] enabled
    /// </summary>
    public const int WindSimulationConsiderSurfaceThicknessAboveEnabledFieldNumber = 289;
    /// <summary>
    /// The enabled flag and its value in metres are separate fields. The value still serializes
    /// when the flag is false.
    /// </summary>
    private bool windSimulationConsiderSurfaceThicknessAboveEnabled_;

    /// <summary>
    /// Consider surface thickness above specified value [m]
    /// </summary>
    public const int WindSimulationConsiderSurfaceThicknessAboveValueFieldNumber = 290;
    private double windSimulationConsiderSurfaceThicknessAboveValue_;

    /// <summary>
    /// Surface bracing type
    /// </summary>
    public const int BracingTypeFieldNumber = 291;
    /// <summary>
    /// The bracing type and span direction enums select how the member lists and the two tree
    /// tables below are read.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingType bracingType_;

    /// <summary>
    /// Span direction of surface bracing
    /// </summary>
    public const int BracingSpanDirectionFieldNumber = 292;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingSpanDirection bracingSpanDirection_;

    /// <summary>
    /// Referenced cross member
    /// </summary>
    public const int BracingCrossMembersFieldNumber = 293;

    /// <summary>
    /// List of members in longitudinal direction
    /// </summary>
    public const int BracingLongitudinalMembersFieldNumber = 294;

    /// <summary>
    /// List of members in end panels
    /// </summary>
    public const int BracingEndPanelMembersFieldNumber = 295;

    /// <summary>
    /// List of members in internal panels
    /// </summary>
    public const int BracingInternalPanelMembersFieldNumber = 296;

    /// <summary>
    /// List of excluded members
    /// </summary>
    public const int BracingExcludedMembersFieldNumber = 297;

    /// <summary>
    /// List of excluded parallel members
    /// </summary>
    public const int BracingExcludedParallelToMembersFieldNumber = 298;

    /// <summary>
    /// Parameters of surface to surface
    /// </summary>
    public const int BracingParametersSurfaceConfigFieldNumber = 299;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSurfaceConfigTreeTable bracingParametersSurfaceConfig_;

    /// <summary>
    /// Parameters of surface to support
    /// </summary>
    public const int BracingParametersSupportConfigFieldNumber = 300;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSupportConfigTreeTable bracingParametersSupportConfig_;

    /// <summary>
    /// Members in plane
    /// </summary>
    public const int TolerancesMembersInPlaneFieldNumber = 301;
    /// <summary>
    /// The tolerance enums pick a mode. The distance and angle doubles that follow give the limits
    /// for that mode.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesMembersInPlane tolerancesMembersInPlane_;

    /// <summary>
    /// Distance
    /// </summary>
    public const int TolerancesInPlaneDistanceFieldNumber = 302;
    private double tolerancesInPlaneDistance_;

    /// <summary>
    /// Angle
    /// </summary>
    public const int TolerancesInPlaneAnglesFieldNumber = 303;
    private double tolerancesInPlaneAngles_;

    /// <summary>
    /// Members parallel perpendicularly
    /// </summary>
    public const int TolerancesParralelPerpendicularMembersFieldNumber = 304;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesParralelPerpendicularMembers tolerancesParralelPerpendicularMembers_;

    /// <summary>
    /// Angle
    /// </summary>
    public const int TolerancesParralelPerpendicularAngleFieldNumber = 305;
    private double tolerancesParralelPerpendicularAngle_;

    /// <summary>
    /// Distance parallel perpendicularly
    /// </summary>
    public const int TolerancesParallelPerpendicualrDistanceFieldNumber = 306;
    private double tolerancesParallelPerpendicualrDistance_;

    /// <summary>
    /// Angle parallel perpendicularly
    /// </summary>
    public const int TolerancesParallelPerpendicularAngleAxesFieldNumber = 307;
    private double tolerancesParallelPerpendicularAngleAxes_;

    /// <summary>
    /// List of different spring stiffness
    /// </summary>
    public const int DifferentSpringStiffnessListFieldNumber = 308;
    /// <summary>
    /// Table and tree-table messages start as null, like the other message fields.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DifferentSpringStiffnessListTable differentSpringStiffnessList_;

    /// <summary>
    /// Reference to stress analysis configuration
    /// </summary>
    public const int StressAnalysisConfigurationFieldNumber = 309;
    private int stressAnalysisConfiguration_;

    /// <summary>
    /// Releases assigned to the surface edges
    /// </summary>
    public const int SurfaceReleasesAssignmentFieldNumber = 310;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReleasesAssignmentTable surfaceReleasesAssignment_;

    /// <summary>
    /// BIM IFC properties of this surface
    /// </summary>
    public const int BimIfcPropertiesFieldNumber = 311;
    private global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BimIfcPropertiesTreeTable bimIfcProperties_;

    /// <summary>
    /// NO_OBJECT - ID for export/import
    /// </summary>
    public const int IdForExportImportFieldNumber = 312;
    /// <summary>
    /// The export/import ID and metadata are strings that default to "". They are copied on clone
    /// like any other field.
    /// </summary>
    private string idForExportImport_ = "";

    /// <summary>
    /// NO_OBJECT - metadata for export/import
    /// </summary>
    public const int MetadataForExportImportFieldNumber = 313;
    private string metadataForExportImport_ = "";

  }
  #endregion

}
