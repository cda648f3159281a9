/*
 * Holds one MemberRepresentative message for Google.Protobuf. Public constants fix the wire field
 * numbers, which run from 1 to 257, and private fields beside most of them store the scalar,
 * string, enum and nested-message values. The static parser and the descriptor link the class to
 * the library's parsing and reflection, and the descriptor is taken from the first message type
 * registered in MemberRepresentativeReflection. For each instance, _unknownFields and the seven
 * _hasBits words sit alongside the field storage. The declared interfaces commit the type to
 * equality, deep cloning and span-based buffer reading and writing, which the partial class must
 * implement across its parts.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , global::System.IEquatable<MemberRepresentative>
      , pb::IDeepCloneable<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser serves every parse. Its factory lambda builds a new, empty
    /// MemberRepresentative each time, so parsed data never lands in an instance a caller already
    /// holds. Because the field is static readonly, the reference is set once when the type
    /// initializes and cannot be replaced later.
    /// </summary>
    private static readonly pb::MessageParser<MemberRepresentative> _parser = new pb::MessageParser<MemberRepresentative>(() => new MemberRepresentative());
    /// <summary>
    /// Holds fields read from the wire whose numbers this message does not declare, so the library
    /// can carry them through a parse-and-write round trip instead of dropping them. It is an
    /// instance field, so each message keeps its own set, and as a C# reference field it starts as
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Seven int words named as bit sets give 7 × 32 = 224 bits in all. Each is an instance field
    /// that starts at zero, so every bit reads as clear on a new message. More than 224 bits would
    /// need an eighth word.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    private int _hasBits6;

    /// <summary>
    /// Exposes the shared static parser. Callers parse through it, for example
    /// Parser.ParseFrom(bytes), rather than building a parser of their own, and every call returns
    /// the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberRepresentative> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first entry in the message list of the reflection descriptor. This
      // lookup therefore depends on MemberRepresentative staying first in that list; if the order
      // changed, this property would return another type's descriptor.
      get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentativeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage interface member forwards to the static Descriptor. Code that holds only an
      // IMessage reference and code that names the class directly both get the same descriptor
      // object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Each constant is a protobuf field number, and every tag on the wire is built as (number
    /// &lt;&lt; 3) | wire type. For field 1 read as a varint, the tag is 1 × 8 + 0 = 8, one byte.
    /// Data already written carries these numbers, so renumbering makes older data decode into the
    /// wrong field or end up in the unknown set.
    /// </summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// A C# int field starts at 0, so a new message reads 0 here until something assigns it.
    /// </summary>
    private int no_;

    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Typed as the nested enum. A C# enum can hold any value of its underlying integer type, so a
    /// number with no named member still fits in this field.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.Type type_;

    public const int ActivateLoadTransferFieldNumber = 3;
    /// <summary>
    /// A bool goes on the wire as a varint of 0 or 1. At field 3 its tag is 3 × 8 + 0 = 24, and the
    /// whole entry takes two bytes.
    /// </summary>
    private bool activateLoadTransfer_;

    public const int IsDeactivatedForCalculationFieldNumber = 4;
    private bool isDeactivatedForCalculation_;

    public const int CrossSectionDistributionTypeFieldNumber = 5;
    /// <summary>
    /// Like every enum-typed field here, this starts at the enum's zero value, whether or not any
    /// named member carries 0.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType crossSectionDistributionType_;

    public const int ReferenceTypeFieldNumber = 6;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ReferenceType referenceType_;

    public const int NodesFieldNumber = 7;

    public const int NodeStartFieldNumber = 8;
    /// <summary>
    /// nodeStart_ and nodeEnd_ are plain ints, not references, so they hold a number and cannot be
    /// null. Start and end have separate field numbers, 8 and 9, so either one can change without
    /// the other.
    /// </summary>
    private int nodeStart_;

    public const int NodeEndFieldNumber = 9;
    private int nodeEnd_;

    public const int AnalyticalLengthFieldNumber = 10;
    /// <summary>
    /// A double goes out as a fixed 8-byte value with wire type 1. Field 10 gets tag 10 × 8 + 1 =
    /// 81, so a written length costs 1 + 8 = 9 bytes.
    /// </summary>
    private double analyticalLength_;

    public const int AnalyticalVolumeFieldNumber = 11;
    private double analyticalVolume_;

    public const int AnalyticalMassFieldNumber = 12;
    private double analyticalMass_;

    public const int AnalyticalSurfaceOfCoatingFieldNumber = 13;
    private double analyticalSurfaceOfCoating_;

    public const int AnalyticalCenterOfGravityFieldNumber = 14;
    /// <summary>
    /// A message-typed field. As a reference it starts as null in C#, and when written it is
    /// length-delimited with wire type 2, so its tag is 14 × 8 + 2 = 114.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;

    public const int AnalyticalCenterOfGravityXFieldNumber = 15;
    /// <summary>
    /// The X, Y and Z doubles at 15 to 17 have their own field numbers, apart from the vector at
    /// 14. On the wire and in memory they are separate values from that vector.
    /// </summary>
    private double analyticalCenterOfGravityX_;

    public const int AnalyticalCenterOfGravityYFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: 16 × 8 + 1 = 129, above the 127 that one
    /// varint byte can hold. Every field number from 16 to 2047 takes a two-byte tag, and that
    /// covers all the remaining fields up to 257.
    /// </summary>
    private double analyticalCenterOfGravityY_;

    public const int AnalyticalCenterOfGravityZFieldNumber = 17;
    private double analyticalCenterOfGravityZ_;

    public const int LengthFieldNumber = 18;
    /// <summary>
    /// Length, volume, mass and coating at 18 to 21 are separate doubles from the analytical ones
    /// at 10 to 13. Each value has its own field number, so one can be set while its counterpart
    /// keeps the default.
    /// </summary>
    private double length_;

    public const int VolumeFieldNumber = 19;
    private double volume_;

    public const int MassFieldNumber = 20;
    private double mass_;

    public const int SurfaceOfCoatingFieldNumber = 21;
    private double surfaceOfCoating_;

    public const int CenterOfGravityFieldNumber = 22;
    /// <summary>
    /// Like the analytical centre of gravity, this vector at 22 and its components at 23 to 25 are
    /// four separate fields.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;

    public const int CenterOfGravityXFieldNumber = 23;
    private double centerOfGravityX_;

    public const int CenterOfGravityYFieldNumber = 24;
    private double centerOfGravityY_;

    public const int CenterOfGravityZFieldNumber = 25;
    private double centerOfGravityZ_;

    public const int PositionFieldNumber = 26;
    /// <summary>
    /// A string goes out as length-prefixed UTF-8 under wire type 2. Field 26 uses tag 26 × 8 + 2 =
    /// 210, which takes two varint bytes.
    /// </summary>
    private string position_;

    public const int PositionShortFieldNumber = 27;
    private string positionShort_;

    /// <summary>
    /// C# does not allow a member to share its enclosing type's name, so a member called
    /// MemberRepresentative inside this class would not compile. Names built from that field name
    /// therefore carry an extra underscore.
    /// </summary>
    public const int MemberRepresentative_FieldNumber = 28;
    /// <summary>
    /// Differs from the class name in case and by its trailing underscore, so it compiles. It is an
    /// int, unrelated in type to the message class that shares its name.
    /// </summary>
    private int memberRepresentative_;

    public const int DesignPropertiesViaMemberFieldNumber = 29;
    /// <summary>
    /// The design-property routes at 29, 30, 32, 34 and 36 are separate bools. Four of them are
    /// followed by their own owner value, at 31, 33, 35 and 37; the route at 29 has none.
    /// </summary>
    private bool designPropertiesViaMember_;

    public const int DesignPropertiesViaParentMemberSetFieldNumber = 30;
    private bool designPropertiesViaParentMemberSet_;

    public const int DesignPropertiesParentMemberSetFieldNumber = 31;
    private int designPropertiesParentMemberSet_;

    public const int DesignPropertiesViaBuildingObjectFieldNumber = 32;
    private bool designPropertiesViaBuildingObject_;

    public const int DesignPropertiesBuildingObjectOwnerFieldNumber = 33;
    /// <summary>
    /// Typed ObjectId without a namespace qualifier, so the name is resolved through the enclosing
    /// namespaces at compile time. The owners at 31, 35 and 37, by contrast, are plain ints.
    /// </summary>
    private ObjectId designPropertiesBuildingObjectOwner_;

    public const int DesignPropertiesViaDesignStripFieldNumber = 34;
    private bool designPropertiesViaDesignStrip_;

    public const int DesignPropertiesDesignStripOwnerFieldNumber = 35;
    private int designPropertiesDesignStripOwner_;

    public const int DesignPropertiesViaPrestressedBeamFieldNumber = 36;
    private bool designPropertiesViaPrestressedBeam_;

    public const int DesignPropertiesPrestressedBeamOwnerFieldNumber = 37;
    private int designPropertiesPrestressedBeamOwner_;

    public const int CommentFieldNumber = 38;
    /// <summary>
    /// The free-text comment is a string with its own field number, 38, so its tag is 38 × 8 + 2 =
    /// 306, a two-byte varint.
    /// </summary>
    private string comment_;

    public const int LoadTransferTypeFieldNumber = 39;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.LoadTransferType loadTransferType_;

    public const int IsMemberWeightEnabledFieldNumber = 40;
    private bool isMemberWeightEnabled_;

    public const int MemberWeightFieldNumber = 41;
    /// <summary>
    /// The weight is a double kept in a field of its own, apart from the bool at 40, and each has a
    /// separate field number.
    /// </summary>
    private double memberWeight_;

    public const int LoadedNodesFieldNumber = 42;

    public const int ExcludedNodesFieldNumber = 43;

    public const int JoistTypeFieldNumber = 44;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.JoistType joistType_;

    public const int JoistSeriesFieldNumber = 45;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.JoistSeries joistSeries_;

    public const int MaxJoistDepthFieldNumber = 46;
    private double maxJoistDepth_;

    public const int MemberTypeRibAlignmentFieldNumber = 47;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.MemberTypeRibAlignment memberTypeRibAlignment_;

    public const int AlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber = 48;
    private bool alignLocalZAxisToLocalZAxisOfSurface_;

    public const int FlangeDimensionsFieldNumber = 49;
    /// <summary>
    /// Nested table types such as FlangeDimensionsTable are message-typed fields. They are written
    /// length-delimited like the vectors and, as references, start as null.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.FlangeDimensionsTable flangeDimensions_;

    public const int SynchronizeWidthModeFieldNumber = 50;
    private bool synchronizeWidthMode_;

    public const int MemberTypeDefinableStiffnessFieldNumber = 51;
    /// <summary>
    /// Stored as an int, so an unassigned value reads 0 here, as it does for the other int fields
    /// in this class.
    /// </summary>
    private int memberTypeDefinableStiffness_;

    public const int ResultBeamIncludeSurfaceCellsFieldNumber = 52;

    public const int ResultBeamIncludeAllSurfaceCellsFieldNumber = 53;
    private bool resultBeamIncludeAllSurfaceCells_;

    public const int ResultBeamExcludeSurfaceCellsFieldNumber = 54;

    public const int DesignStripIntegrateStressesAndForcesFieldNumber = 55;
    /// <summary>
    /// Design strip (55 to 61), shear wall (63 to 69), deep beam (72 to 78) and result line (81 to
    /// 87) repeat one layout: an integration enum, then YZ, Y plus, Z plus, Y minus, Z minus and
    /// radius doubles. Each group has its own enum type and field numbers, so values in one group
    /// never overlap another's.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces designStripIntegrateStressesAndForces_;

    public const int DesignStripYZFieldNumber = 56;
    private double designStripYZ_;

    public const int DesignStripYPlusFieldNumber = 57;
    private double designStripYPlus_;

    public const int DesignStripZPlusFieldNumber = 58;
    private double designStripZPlus_;

    public const int DesignStripYMinusFieldNumber = 59;
    private double designStripYMinus_;

    public const int DesignStripZMinusFieldNumber = 60;
    private double designStripZMinus_;

    public const int DesignStripRadiusFieldNumber = 61;
    private double designStripRadius_;

    public const int DesignStripIncludeSurfacesFieldNumber = 62;

    public const int ShearWallIntegrateStressesAndForcesFieldNumber = 63;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces shearWallIntegrateStressesAndForces_;

    public const int ShearWallYZFieldNumber = 64;
    private double shearWallYZ_;

    public const int ShearWallYPlusFieldNumber = 65;
    private double shearWallYPlus_;

    public const int ShearWallZPlusFieldNumber = 66;
    private double shearWallZPlus_;

    public const int ShearWallYMinusFieldNumber = 67;
    private double shearWallYMinus_;

    public const int ShearWallZMinusFieldNumber = 68;
    private double shearWallZMinus_;

    public const int ShearWallRadiusFieldNumber = 69;
    private double shearWallRadius_;

    public const int ShearWallIncludeSurfacesFieldNumber = 70;

    public const int ShearWallIncludeSurfaceCellsFieldNumber = 71;

    public const int DeepBeamIntegrateStressesAndForcesFieldNumber = 72;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces deepBeamIntegrateStressesAndForces_;

    public const int DeepBeamYZFieldNumber = 73;
    private double deepBeamYZ_;

    public const int DeepBeamYPlusFieldNumber = 74;
    private double deepBeamYPlus_;

    public const int DeepBeamZPlusFieldNumber = 75;
    private double deepBeamZPlus_;

    public const int DeepBeamYMinusFieldNumber = 76;
    private double deepBeamYMinus_;

    public const int DeepBeamZMinusFieldNumber = 77;
    private double deepBeamZMinus_;

    public const int DeepBeamRadiusFieldNumber = 78;
    private double deepBeamRadius_;

    public const int DeepBeamIncludeSurfacesFieldNumber = 79;

    public const int DeepBeamIncludeSurfaceCellsFieldNumber = 80;

    public const int ResultLineIntegrateStressesAndForcesFieldNumber = 81;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces resultLineIntegrateStressesAndForces_;

    public const int ResultLineYZFieldNumber = 82;
    private double resultLineYZ_;

    public const int ResultLineYPlusFieldNumber = 83;
    private double resultLineYPlus_;

    public const int ResultLineZPlusFieldNumber = 84;
    private double resultLineZPlus_;

    public const int ResultLineYMinusFieldNumber = 85;
    private double resultLineYMinus_;

    public const int ResultLineZMinusFieldNumber = 86;
    private double resultLineZMinus_;

    public const int ResultLineRadiusFieldNumber = 87;
    private double resultLineRadius_;

    public const int ResultLineIncludeSurfacesFieldNumber = 88;

    public const int ResultLineIncludeAllSurfacesFieldNumber = 89;
    /// <summary>
    /// The include-all bools at 89, 91, 93 and 95 each come after the include constant for the same
    /// kind at 88, 90, 92 and 94, and the exclude constants follow at 96 to 99.
    /// </summary>
    private bool resultLineIncludeAllSurfaces_;

    public const int ResultLineIncludeSurfaceCellsFieldNumber = 90;

    public const int ResultLineIncludeAllSurfaceCellsFieldNumber = 91;
    private bool resultLineIncludeAllSurfaceCells_;

    public const int ResultLineIncludeSolidsFieldNumber = 92;

    public const int ResultLineIncludeAllSolidsFieldNumber = 93;
    private bool resultLineIncludeAllSolids_;

    public const int ResultLineIncludeMembersFieldNumber = 94;

    public const int ResultLineIncludeAllMembersFieldNumber = 95;
    private bool resultLineIncludeAllMembers_;

    public const int ResultLineExcludeSurfacesFieldNumber = 96;

    public const int ResultLineExcludeSurfaceCellsFieldNumber = 97;

    public const int ResultLineExcludeSolidsFieldNumber = 98;

    public const int ResultLineExcludeMembersFieldNumber = 99;

    public const int ProjectedLengthFieldNumber = 100;
    private double projectedLength_;

    public const int CrossSectionDistanceFromStartIsDefinedAsRelativeFieldNumber = 101;
    /// <summary>
    /// The start distance is kept in both forms: the flag at 101, an absolute double at 102 and a
    /// relative double at 103. Each has its own field number, so both numbers are stored whichever
    /// form the flag names. The end side repeats this at 104 to 106.
    /// </summary>
    private bool crossSectionDistanceFromStartIsDefinedAsRelative_;

    /// <summary>
    /// The prefixes of these names are not uniform: 102, 103 and 105 begin with Section, while 106
    /// begins with CrossSection. A search on one prefix finds only part of the set.
    /// </summary>
    public const int SectionDistanceFromStartAbsoluteFieldNumber = 102;
    private double sectionDistanceFromStartAbsolute_;

    public const int SectionDistanceFromStartRelativeFieldNumber = 103;
    private double sectionDistanceFromStartRelative_;

    public const int CrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber = 104;
    private bool crossSectionDistanceFromEndIsDefinedAsRelative_;

    public const int SectionDistanceFromEndAbsoluteFieldNumber = 105;
    private double sectionDistanceFromEndAbsolute_;

    public const int CrossSectionDistanceFromEndRelativeFieldNumber = 106;
    private double crossSectionDistanceFromEndRelative_;

    public const int CrossSectionAlignmentFieldNumber = 107;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CrossSectionAlignment crossSectionAlignment_;

    public const int GrainAlignmentFieldNumber = 108;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.GrainAlignment grainAlignment_;

    public const int CurvedMemberIsAsymmetricLayoutFieldNumber = 109;
    private bool curvedMemberIsAsymmetricLayout_;

    public const int CurvedMemberIsCantileversFieldNumber = 110;
    private bool curvedMemberIsCantilevers_;

    public const int CurvedMemberCantileversTypeFieldNumber = 111;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CurvedMemberCantileversType curvedMemberCantileversType_;

    public const int CurvedMemberIsCorrectionTowardsXyPlaneFieldNumber = 112;
    private bool curvedMemberIsCorrectionTowardsXyPlane_;

    public const int CurvedMemberIsAutomaticDesignSupportsFieldNumber = 113;
    private bool curvedMemberIsAutomaticDesignSupports_;

    public const int CurvedMemberAutomaticDesignSupportsTypeFieldNumber = 114;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CurvedMemberAutomaticDesignSupportsType curvedMemberAutomaticDesignSupportsType_;

    public const int RotationSpecificationTypeFieldNumber = 115;
    /// <summary>
    /// Rotation uses a specification enum at 115, an angle at 116, a help node number at 117 and a
    /// plane enum at 118, each stored in its own field beside the isRotated_ bool at 119.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.RotationSpecificationType rotationSpecificationType_;

    public const int RotationAngleFieldNumber = 116;
    private double rotationAngle_;

    public const int RotationHelpNodeFieldNumber = 117;
    private int rotationHelpNode_;

    public const int RotationPlaneTypeFieldNumber = 118;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.RotationPlaneType rotationPlaneType_;

    public const int IsRotatedFieldNumber = 119;
    private bool isRotated_;

    public const int CrossSectionStartFieldNumber = 120;
    /// <summary>
    /// Cross-section references at 120 to 124, the material at 125 and the weld material at 126 are
    /// ints, so any that is unassigned reads 0.
    /// </summary>
    private int crossSectionStart_;

    public const int CrossSectionEndFieldNumber = 121;
    private int crossSectionEnd_;

    public const int CrossSectionInternalFieldNumber = 122;
    private int crossSectionInternal_;

    public const int CrossSectionTaperEndFieldNumber = 123;
    private int crossSectionTaperEnd_;

    public const int CrossSectionTaperStartFieldNumber = 124;
    private int crossSectionTaperStart_;

    public const int CrossSectionMaterialFieldNumber = 125;
    private int crossSectionMaterial_;

    public const int WeldMaterialFieldNumber = 126;
    private int weldMaterial_;

    public const int NodesOnMemberDefinitionTypeFieldNumber = 127;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberDefinitionType nodesOnMemberDefinitionType_;

    public const int NodesOnMemberAssignmentFieldNumber = 128;
    /// <summary>
    /// The node and pulley assignment tables at 128 and 129 are message types and start as null.
    /// The reference and start-at settings at 130 and 131 are enums and start at their zero value.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentTable nodesOnMemberAssignment_;

    public const int PulleysOnMemberAssignmentFieldNumber = 129;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentTable pulleysOnMemberAssignment_;

    public const int NodesOnMemberReferenceFieldNumber = 130;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberReference nodesOnMemberReference_;

    public const int NodesOnMemberStartAtFieldNumber = 131;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberStartAt nodesOnMemberStartAt_;

    public const int NodesOnMemberNodeDistancesFieldNumber = 132;
    /// <summary>
    /// The node distances are held as one string, not as a list of numbers, and nothing in this
    /// class splits or checks that string.
    /// </summary>
    private string nodesOnMemberNodeDistances_;

    public const int MemberHingeStartFieldNumber = 133;
    /// <summary>
    /// Hinges and eccentricities have separate int slots for start (133, 135) and end (134, 136),
    /// so each end of the member takes its own value.
    /// </summary>
    private int memberHingeStart_;

    public const int MemberHingeEndFieldNumber = 134;
    private int memberHingeEnd_;

    public const int MemberEccentricityStartFieldNumber = 135;
    private int memberEccentricityStart_;

    public const int MemberEccentricityEndFieldNumber = 136;
    private int memberEccentricityEnd_;

    public const int SupportFieldNumber = 137;
    private int support_;

    public const int MemberTransverseStiffenerFieldNumber = 138;
    private int memberTransverseStiffener_;

    public const int MemberDiagonalBraceFieldNumber = 139;
    private int memberDiagonalBrace_;

    public const int MemberOpeningsFieldNumber = 140;
    private int memberOpenings_;

    public const int MemberNonlinearityFieldNumber = 141;
    private int memberNonlinearity_;

    public const int IsActiveInCompressionFieldNumber = 142;
    private bool isActiveInCompression_;

    public const int MemberResultIntermediatePointFieldNumber = 143;
    private int memberResultIntermediatePoint_;

    public const int PileResistanceFieldNumber = 144;
    private int pileResistance_;

    public const int ConcreteEffectiveLengthsFieldNumber = 145;
    /// <summary>
    /// The effective-length references at 145 to 148 come one per material, concrete, steel, timber
    /// and aluminium, as separate ints.
    /// </summary>
    private int concreteEffectiveLengths_;

    public const int SteelEffectiveLengthsFieldNumber = 146;
    private int steelEffectiveLengths_;

    public const int TimberEffectiveLengthsFieldNumber = 147;
    private int timberEffectiveLengths_;

    public const int AluminumEffectiveLengthsFieldNumber = 148;
    private int aluminumEffectiveLengths_;

    public const int ReinforcementDefinitionTypeFieldNumber = 149;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ReinforcementDefinitionType reinforcementDefinitionType_;

    public const int ConcreteShearReinforcementSpansFieldNumber = 150;
    /// <summary>
    /// The shear-span and longitudinal-item tables at 150 and 151 are message types and start as
    /// null.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansTable concreteShearReinforcementSpans_;

    public const int ConcreteLongitudinalReinforcementItemsFieldNumber = 151;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsTable concreteLongitudinalReinforcementItems_;

    public const int ConcreteCoverUserDefinedEnabledFieldNumber = 152;
    /// <summary>
    /// Two flags at 152 and 153 come before a general cover at 154 and four side covers at 155 to
    /// 158. All five covers are separate doubles, so the side values stay stored whatever the flags
    /// hold.
    /// </summary>
    private bool concreteCoverUserDefinedEnabled_;

    public const int ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 153;
    private bool concreteCoverDifferentAtCrossSectionSidesEnabled_;

    public const int ConcreteCoverFieldNumber = 154;
    private double concreteCover_;

    public const int ConcreteCoverTopFieldNumber = 155;
    private double concreteCoverTop_;

    public const int ConcreteCoverBottomFieldNumber = 156;
    private double concreteCoverBottom_;

    public const int ConcreteCoverLeftFieldNumber = 157;
    private double concreteCoverLeft_;

    public const int ConcreteCoverRightFieldNumber = 158;
    private double concreteCoverRight_;

    public const int ConcreteCoverMinFieldNumber = 159;

    public const int ConcreteCoverMinTopFieldNumber = 160;

    public const int ConcreteCoverMinBottomFieldNumber = 161;

    public const int ConcreteCoverMinLeftFieldNumber = 162;

    public const int ConcreteCoverMinRightFieldNumber = 163;

    public const int ConcreteDurabilityFieldNumber = 164;
    /// <summary>
    /// The durability ints at 164 to 168 follow the same general, top, bottom, left and right order
    /// as the covers.
    /// </summary>
    private int concreteDurability_;

    public const int ConcreteDurabilityTopFieldNumber = 165;
    private int concreteDurabilityTop_;

    public const int ConcreteDurabilityBottomFieldNumber = 166;
    private int concreteDurabilityBottom_;

    public const int ConcreteDurabilityLeftFieldNumber = 167;
    private int concreteDurabilityLeft_;

    public const int ConcreteDurabilityRightFieldNumber = 168;
    private int concreteDurabilityRight_;

    public const int ConcreteReinforcementSetFieldNumber = 169;
    private int concreteReinforcementSet_;

    public const int SteelBoundaryConditionsFieldNumber = 170;
    private int steelBoundaryConditions_;

    public const int SteelMemberLocalCrossSectionReductionFieldNumber = 171;
    private int steelMemberLocalCrossSectionReduction_;

    public const int SteelMemberTransverseWeldFieldNumber = 172;
    private int steelMemberTransverseWeld_;

    public const int TimberServiceClassFieldNumber = 173;
    private int timberServiceClass_;

    public const int TimberMoistureClassFieldNumber = 174;
    private int timberMoistureClass_;

    public const int TimberServiceConditionsFieldNumber = 175;
    private int timberServiceConditions_;

    public const int TimberMemberLocalCrossSectionReductionFieldNumber = 176;
    private int timberMemberLocalCrossSectionReduction_;

    public const int AluminumBoundaryConditionsFieldNumber = 177;
    private int aluminumBoundaryConditions_;

    public const int AluminumMemberLocalCrossSectionReductionFieldNumber = 178;
    private int aluminumMemberLocalCrossSectionReduction_;

    public const int AluminumMemberTransverseWeldFieldNumber = 179;
    private int aluminumMemberTransverseWeld_;

    public const int StressAnalysisConfigurationFieldNumber = 180;
    /// <summary>
    /// The configurations from 180 to 194 are ints. One stress-analysis slot is followed by
    /// material groups for aluminium, concrete, steel and timber, each with Uls, Sls and Fr slots.
    /// Concrete and steel each add a Seismic slot; aluminium and timber have none.
    /// </summary>
    private int stressAnalysisConfiguration_;

    public const int MemberAluminumDesignUlsConfigurationFieldNumber = 181;
    private int memberAluminumDesignUlsConfiguration_;

    public const int MemberAluminumDesignSlsConfigurationFieldNumber = 182;
    private int memberAluminumDesignSlsConfiguration_;

    public const int MemberAluminumDesignFrConfigurationFieldNumber = 183;
    private int memberAluminumDesignFrConfiguration_;

    public const int MemberConcreteDesignUlsConfigurationFieldNumber = 184;
    private int memberConcreteDesignUlsConfiguration_;

    public const int MemberConcreteDesignSlsConfigurationFieldNumber = 185;
    private int memberConcreteDesignSlsConfiguration_;

    public const int MemberConcreteDesignFrConfigurationFieldNumber = 186;
    private int memberConcreteDesignFrConfiguration_;

    public const int MemberConcreteDesignSeismicConfigurationFieldNumber = 187;
    private int memberConcreteDesignSeismicConfiguration_;

    public const int MemberSteelDesignUlsConfigurationFieldNumber = 188;
    private int memberSteelDesignUlsConfiguration_;

    public const int MemberSteelDesignSlsConfigurationFieldNumber = 189;
    private int memberSteelDesignSlsConfiguration_;

    public const int MemberSteelDesignFrConfigurationFieldNumber = 190;
    private int memberSteelDesignFrConfiguration_;

    public const int MemberSteelDesignSeismicConfigurationFieldNumber = 191;
    private int memberSteelDesignSeismicConfiguration_;

    public const int MemberTimberDesignUlsConfigurationFieldNumber = 192;
    private int memberTimberDesignUlsConfiguration_;

    public const int MemberTimberDesignSlsConfigurationFieldNumber = 193;
    private int memberTimberDesignSlsConfiguration_;

    public const int MemberTimberDesignFrConfigurationFieldNumber = 194;
    private int memberTimberDesignFrConfiguration_;

    public const int EndModificationsMemberStartExtensionFieldNumber = 195;
    /// <summary>
    /// Start and end modifications mirror each other: extension, slope Y and slope Z at 195 to 197
    /// for the start, and at 198 to 200 for the end.
    /// </summary>
    private double endModificationsMemberStartExtension_;

    public const int EndModificationsMemberStartSlopeYFieldNumber = 196;
    private double endModificationsMemberStartSlopeY_;

    public const int EndModificationsMemberStartSlopeZFieldNumber = 197;
    private double endModificationsMemberStartSlopeZ_;

    public const int EndModificationsMemberEndExtensionFieldNumber = 198;
    private double endModificationsMemberEndExtension_;

    public const int EndModificationsMemberEndSlopeYFieldNumber = 199;
    private double endModificationsMemberEndSlopeY_;

    public const int EndModificationsMemberEndSlopeZFieldNumber = 200;
    private double endModificationsMemberEndSlopeZ_;

    public const int HasAnyEndModificationsFieldNumber = 201;
    /// <summary>
    /// A stored bool with its own field number, 201, held apart from the six modification doubles
    /// above it.
    /// </summary>
    private bool hasAnyEndModifications_;

    public const int DeflectionCheckDirectionFieldNumber = 202;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionCheckDirection deflectionCheckDirection_;

    public const int DeflectionCheckDisplacementReferenceFieldNumber = 203;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionCheckDisplacementReference deflectionCheckDisplacementReference_;

    public const int DeflectionSegmentsZAxisFieldNumber = 204;
    /// <summary>
    /// The Z-axis and Y-axis segment tables at 204 and 205 are distinct message types. Their
    /// defined-length flags at 210 and 211 and the summary bool at 212 are stored separately.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsZAxisTable deflectionSegmentsZAxis_;

    public const int DeflectionSegmentsYAxisFieldNumber = 205;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsYAxisTable deflectionSegmentsYAxis_;

    public const int DesignSupportOnMemberStartFieldNumber = 206;
    private int designSupportOnMemberStart_;

    public const int DesignSupportOnMemberEndFieldNumber = 207;
    private int designSupportOnMemberEnd_;

    public const int DesignSupportsOnInternalNodesFieldNumber = 208;
    /// <summary>
    /// Supports on internal nodes and the perpendicular-to-grain settings are table messages at 208
    /// and 209, next to the start and end support ints at 206 and 207.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsOnInternalNodesTable designSupportsOnInternalNodes_;

    public const int DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 209;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable designSupportsCompressionPerpendicularToGrainSettings_;

    public const int DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 210;
    private bool deflectionSegmentsDefinedLengthZAxisEnabled_;

    public const int DeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 211;
    private bool deflectionSegmentsDefinedLengthYAxisEnabled_;

    public const int HasAnyDeflectionSegmentsFieldNumber = 212;
    private bool hasAnyDeflectionSegments_;

    public const int MemberTypeSpringFieldNumber = 213;
    private int memberTypeSpring_;

    public const int MemberTypeDamperSpringFieldNumber = 214;
    private int memberTypeDamperSpring_;

    public const int MemberTypeDamperDampingCoefficientFieldNumber = 215;
    /// <summary>
    /// Of the damper values, the spring at 214 is an int and the damping coefficient at 215 is a
    /// double.
    /// </summary>
    private double memberTypeDamperDampingCoefficient_;

    public const int MemberTendonTableFieldNumber = 216;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.MemberTendonTable memberTendonTable_;

    public const int BimIfcPropertiesFieldNumber = 217;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.BimIfcPropertiesTreeTable bimIfcProperties_;

    public const int TendonTypeFieldNumber = 218;
    /// <summary>
    /// The tendon type enum at 218 comes before the start and end anchor ints at 219 and 220. The
    /// autoconnect bools at 221, 225 and 226 sit among the master-object constants at 222 to 224
    /// and 227.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.TendonType tendonType_;

    public const int TendonAnchorStartFieldNumber = 219;
    private int tendonAnchorStart_;

    public const int TendonAnchorEndFieldNumber = 220;
    private int tendonAnchorEnd_;

    public const int HasAutoconnectMemberMasterObjectsActiveFieldNumber = 221;
    private bool hasAutoconnectMemberMasterObjectsActive_;

    public const int TendonMemberMasterObjectsFieldNumber = 222;

    public const int TendonMemberSetMasterObjectsFieldNumber = 223;

    public const int TendonSurfaceMasterObjectsFieldNumber = 224;

    public const int HasAutoconnectSurfaceMasterObjectActiveFieldNumber = 225;
    private bool hasAutoconnectSurfaceMasterObjectActive_;

    public const int HasAutoconnectSolidMasterObjectActiveFieldNumber = 226;
    private bool hasAutoconnectSolidMasterObjectActive_;

    public const int TendonSolidMasterObjectsFieldNumber = 227;

    public const int AnchorUnbondedTendonCrossSectionFieldNumber = 228;
    private int anchorUnbondedTendonCrossSection_;

    public const int AnchorUnbondedTendonLocationFieldNumber = 229;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.AnchorUnbondedTendonLocation anchorUnbondedTendonLocation_;

    public const int AnchorGroutBodyBondLengthIsDefinedAsRelativeFieldNumber = 230;
    /// <summary>
    /// This repeats the flag-plus-two-values pattern of 101 to 103, but in a different order: the
    /// relative value comes at 231, before the absolute one at 232.
    /// </summary>
    private bool anchorGroutBodyBondLengthIsDefinedAsRelative_;

    public const int AnchorGroutBodyBondLengthRelativeFieldNumber = 231;
    private double anchorGroutBodyBondLengthRelative_;

    public const int AnchorGroutBodyBondLengthAbsoluteFieldNumber = 232;
    private double anchorGroutBodyBondLengthAbsolute_;

    public const int AnchorGroutBodyBondCrossSectionFieldNumber = 233;
    private int anchorGroutBodyBondCrossSection_;

    public const int AnchorGroutBodyBondResistanceTypeFieldNumber = 234;
    private int anchorGroutBodyBondResistanceType_;

    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 235;
    /// <summary>
    /// The wind-simulation flag at 235 comes before ints for shrink wrapping, roughness and level
    /// of detail (236, 237, 239) and bools at 238 and 240.
    /// </summary>
    private bool windSimulationSpecificSettingsEnabled_;

    public const int WindSimulationShrinkWrappingFieldNumber = 236;
    private int windSimulationShrinkWrapping_;

    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 237;
    private int windSimulationRoughnessAndPermeability_;

    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 238;
    private bool windSimulationExcludeFromWindTunnel_;

    public const int WindSimulationMemberLevelOfDetailFieldNumber = 239;
    private int windSimulationMemberLevelOfDetail_;

    public const int WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber = 240;
    private bool windSimulationUseOnlyExternalSurfaceForHollowSections_;

    public const int ParentLayerFieldNumber = 241;
    /// <summary>
    /// The parent layer is an int reference, and whether the parent layer locks the member is a
    /// separate bool at 242.
    /// </summary>
    private int parentLayer_;

    public const int IsLockedByParentLayerFieldNumber = 242;
    private bool isLockedByParentLayer_;

    public const int IsGeneratedFieldNumber = 243;
    private bool isGenerated_;

    public const int GeneratingObjectInfoFieldNumber = 244;
    /// <summary>
    /// Information about the generating object is a string; the bool at 243 that marks the member
    /// as generated is stored on its own.
    /// </summary>
    private string generatingObjectInfo_;

    public const int UserDefinedNameEnabledFieldNumber = 245;
    private bool userDefinedNameEnabled_;

    public const int NameFieldNumber = 246;
    /// <summary>
    /// The name string at 246 is stored apart from the bool at 245, which enables a user-defined
    /// name.
    /// </summary>
    private string name_;

    public const int MembersFieldNumber = 247;

    public const int NumberOfMembersFieldNumber = 248;
    /// <summary>
    /// The member count is an int at 248, kept beside the total doubles at 249 to 252. None of
    /// these has a stored link to the other fields.
    /// </summary>
    private int numberOfMembers_;

    public const int TotalLengthFieldNumber = 249;
    private double totalLength_;

    public const int TotalVolumeFieldNumber = 250;
    private double totalVolume_;

    public const int TotalMassFieldNumber = 251;
    private double totalMass_;

    public const int TotalSurfaceOfCoatingFieldNumber = 252;
    private double totalSurfaceOfCoating_;

    public const int NodesOnMemberFromStartFieldNumber = 253;

    public const int ConcreteShearReinforcementSpanFieldNumber = 254;
    /// <summary>
    /// The singular span tables at 254 and 255 are different types from the plural shear-spans and
    /// longitudinal-items tables at 150 and 151. Both pairs exist together under distinct field
    /// numbers.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanTable concreteShearReinforcementSpan_;

    public const int ConcreteLongitudinalReinforcementSpanFieldNumber = 255;
    private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable concreteLongitudinalReinforcementSpan_;

    public const int IdForExportImportFieldNumber = 256;
    /// <summary>
    /// The export and import identifier and metadata are plain strings at 256 and 257, and this
    /// class does not interpret them.
    /// </summary>
    private string idForExportImport_;

    public const int MetadataForExportImportFieldNumber = 257;
    /// <summary>
    /// Field 257 is the highest number here. As a string its tag is 257 × 8 + 2 = 2058, still a
    /// two-byte varint because it is below 16384, and new numbers up to 2047 would also keep
    /// two-byte tags.
    /// </summary>
    private string metadataForExportImport_;
  }
}

#endregion
