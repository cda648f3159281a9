using System.Buffers;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this type does not recognise, so parsing and
    /// then writing the message again carries them through rather than dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence bits for scalar fields that track whether they were set. A value equal to its
    /// default, such as 0, 0.0 or false, can then still count as set and be written. Each int holds
    /// 32 flags.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Next block of 32 presence flags. The order of these words and the bit chosen for each field
    /// must match the accessors that test and set them.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Next block of 32 presence flags.
    /// </summary>
    private int _hasBits2;
    /// <summary>
    /// Next block of 32 presence flags.
    /// </summary>
    private int _hasBits3;
    /// <summary>
    /// Next block of 32 presence flags.
    /// </summary>
    private int _hasBits4;
    /// <summary>
    /// Last presence word. Six words give 6 × 32 = 192 flags, which must cover every tracked field
    /// of this message.
    /// </summary>
    private int _hasBits5;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Object number of this release type. On the wire it is a varint under tag (1 &lt;&lt; 3) | 0
    /// = 8.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// Decides whether the name field is meant to be used as given. Both values travel separately,
    /// so each can be set without the other.
    /// </summary>
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// A string field is written as a length prefix followed by UTF-8 bytes.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "nodal_releases" field.</summary>
    public const int NodalReleasesFieldNumber = 4;
    
    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Message-typed field. It stays null until it is assigned or read from the wire, so readers
    /// must handle the unset case.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;

    /// <summary>Field number for the "axial_release_n" field.</summary>
    public const int AxialReleaseNFieldNumber = 6;
    /// <summary>
    /// Release value for N. Doubles always take 8 bytes on the wire, plus the tag.
    /// </summary>
    private double axialReleaseN_;

    /// <summary>Field number for the "axial_release_vy" field.</summary>
    public const int AxialReleaseVyFieldNumber = 7;
    /// <summary>
    /// Release value for Vy.
    /// </summary>
    private double axialReleaseVy_;

    /// <summary>Field number for the "axial_release_vz" field.</summary>
    public const int AxialReleaseVzFieldNumber = 8;
    /// <summary>
    /// Release value for Vz.
    /// </summary>
    private double axialReleaseVz_;

    /// <summary>Field number for the "moment_release_mt" field.</summary>
    public const int MomentReleaseMtFieldNumber = 9;
    /// <summary>
    /// Release value for Mt.
    /// </summary>
    private double momentReleaseMt_;

    /// <summary>Field number for the "moment_release_my" field.</summary>
    public const int MomentReleaseMyFieldNumber = 10;
    /// <summary>
    /// Release value for My.
    /// </summary>
    private double momentReleaseMy_;

    /// <summary>Field number for the "moment_release_mz" field.</summary>
    public const int MomentReleaseMzFieldNumber = 11;
    /// <summary>
    /// Release value for Mz.
    /// </summary>
    private double momentReleaseMz_;

    /// <summary>Field number for the "axial_release_n_nonlinearity" field.</summary>
    public const int AxialReleaseNNonlinearityFieldNumber = 12;
    /// <summary>
    /// Enum fields are written as varints. An unset enum reads as the member with number 0.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseNNonlinearity axialReleaseNNonlinearity_;

    /// <summary>Field number for the "axial_release_vy_nonlinearity" field.</summary>
    public const int AxialReleaseVyNonlinearityFieldNumber = 13;
    /// <summary>
    /// Nonlinearity choice for Vy. It uses its own nested enum type, so its values cannot be mixed
    /// with those of the other components.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVyNonlinearity axialReleaseVyNonlinearity_;

    /// <summary>Field number for the "axial_release_vz_nonlinearity" field.</summary>
    public const int AxialReleaseVzNonlinearityFieldNumber = 14;
    /// <summary>
    /// Nonlinearity choice for Vz.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVzNonlinearity axialReleaseVzNonlinearity_;

    /// <summary>Field number for the "moment_release_mt_nonlinearity" field.</summary>
    public const int MomentReleaseMtNonlinearityFieldNumber = 15;
    /// <summary>
    /// Nonlinearity choice for Mt.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMtNonlinearity momentReleaseMtNonlinearity_;

    /// <summary>Field number for the "moment_release_my_nonlinearity" field.</summary>
    public const int MomentReleaseMyNonlinearityFieldNumber = 16;
    /// <summary>
    /// Nonlinearity choice for My.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMyNonlinearity momentReleaseMyNonlinearity_;

    /// <summary>Field number for the "moment_release_mz_nonlinearity" field.</summary>
    public const int MomentReleaseMzNonlinearityFieldNumber = 17;
    /// <summary>
    /// Nonlinearity choice for Mz.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMzNonlinearity momentReleaseMzNonlinearity_;

    /// <summary>Field number for the "partial_activity_along_x_negative_type" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 18;
    /// <summary>
    /// From field 16 upward the tag needs two varint bytes. For example, field 18 as a varint gives
    /// 18 × 8 = 144, which is at least 128 and so takes two bytes.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    /// <summary>Field number for the "partial_activity_along_x_positive_type" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 19;
    /// <summary>
    /// Partial activity type for the positive side along x. The negative and positive sides have
    /// separate enum types and separate field numbers.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    /// <summary>Field number for the "partial_activity_along_y_negative_type" field.</summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 20;
    /// <summary>
    /// Partial activity type for the negative side along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    /// <summary>Field number for the "partial_activity_along_y_positive_type" field.</summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 21;
    /// <summary>
    /// Partial activity type for the positive side along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    /// <summary>Field number for the "partial_activity_along_z_negative_type" field.</summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 22;
    /// <summary>
    /// Partial activity type for the negative side along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    /// <summary>Field number for the "partial_activity_along_z_positive_type" field.</summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 23;
    /// <summary>
    /// Partial activity type for the positive side along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    /// <summary>Field number for the "partial_activity_around_x_negative_type" field.</summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 24;
    /// <summary>
    /// Partial activity type for the negative side around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    /// <summary>Field number for the "partial_activity_around_x_positive_type" field.</summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 25;
    /// <summary>
    /// Partial activity type for the positive side around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    /// <summary>Field number for the "partial_activity_around_y_negative_type" field.</summary>
    public const int PartialActivityAroundYNegativeTypeFieldNumber = 26;
    /// <summary>
    /// Partial activity type for the negative side around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;

    /// <summary>Field number for the "partial_activity_around_y_positive_type" field.</summary>
    public const int PartialActivityAroundYPositiveTypeFieldNumber = 27;
    /// <summary>
    /// Partial activity type for the positive side around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;

    /// <summary>Field number for the "partial_activity_around_z_negative_type" field.</summary>
    public const int PartialActivityAroundZNegativeTypeFieldNumber = 28;
    /// <summary>
    /// Partial activity type for the negative side around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;

    /// <summary>Field number for the "partial_activity_around_z_positive_type" field.</summary>
    public const int PartialActivityAroundZPositiveTypeFieldNumber = 29;
    /// <summary>
    /// Partial activity type for the positive side around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;

    /// <summary>Field number for the "partial_activity_along_x_negative_displacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 30;
    /// <summary>
    /// Displacement limits pair with the "along" partial activity types above: one value per axis
    /// and side, fields 30 to 35.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_x_positive_displacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 31;
    /// <summary>
    /// Positive side displacement along x.
    /// </summary>
    private double partialActivityAlongXPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_negative_displacement" field.</summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 32;
    /// <summary>
    /// Negative side displacement along y.
    /// </summary>
    private double partialActivityAlongYNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_positive_displacement" field.</summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 33;
    /// <summary>
    /// Positive side displacement along y.
    /// </summary>
    private double partialActivityAlongYPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_negative_displacement" field.</summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 34;
    /// <summary>
    /// Negative side displacement along z.
    /// </summary>
    private double partialActivityAlongZNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_positive_displacement" field.</summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 35;
    /// <summary>
    /// Positive side displacement along z.
    /// </summary>
    private double partialActivityAlongZPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_around_x_negative_rotation" field.</summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 36;
    /// <summary>
    /// Rotation limits pair with the "around" partial activity types: fields 36 to 41, in the same
    /// negative and positive order.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_x_positive_rotation" field.</summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 37;
    /// <summary>
    /// Positive side rotation around x.
    /// </summary>
    private double partialActivityAroundXPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_y_negative_rotation" field.</summary>
    public const int PartialActivityAroundYNegativeRotationFieldNumber = 38;
    /// <summary>
    /// Negative side rotation around y.
    /// </summary>
    private double partialActivityAroundYNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_y_positive_rotation" field.</summary>
    public const int PartialActivityAroundYPositiveRotationFieldNumber = 39;
    /// <summary>
    /// Positive side rotation around y.
    /// </summary>
    private double partialActivityAroundYPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_z_negative_rotation" field.</summary>
    public const int PartialActivityAroundZNegativeRotationFieldNumber = 40;
    /// <summary>
    /// Negative side rotation around z.
    /// </summary>
    private double partialActivityAroundZNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_z_positive_rotation" field.</summary>
    public const int PartialActivityAroundZPositiveRotationFieldNumber = 41;
    /// <summary>
    /// Positive side rotation around z.
    /// </summary>
    private double partialActivityAroundZPositiveRotation_;

    /// <summary>Field number for the "partial_activity_along_x_negative_force" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 42;
    /// <summary>
    /// Force limits along each axis and side, fields 42 to 47.
    /// </summary>
    private double partialActivityAlongXNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_x_positive_force" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 43;
    /// <summary>
    /// Positive side force along x.
    /// </summary>
    private double partialActivityAlongXPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_y_negative_force" field.</summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 44;
    /// <summary>
    /// Negative side force along y.
    /// </summary>
    private double partialActivityAlongYNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_y_positive_force" field.</summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 45;
    /// <summary>
    /// Positive side force along y.
    /// </summary>
    private double partialActivityAlongYPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_z_negative_force" field.</summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 46;
    /// <summary>
    /// Negative side force along z.
    /// </summary>
    private double partialActivityAlongZNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_z_positive_force" field.</summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 47;
    /// <summary>
    /// Positive side force along z.
    /// </summary>
    private double partialActivityAlongZPositiveForce_;

    /// <summary>Field number for the "partial_activity_around_x_negative_moment" field.</summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 48;
    /// <summary>
    /// Moment limits around each axis and side, fields 48 to 53.
    /// </summary>
    private double partialActivityAroundXNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_x_positive_moment" field.</summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 49;
    /// <summary>
    /// Positive side moment around x.
    /// </summary>
    private double partialActivityAroundXPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_y_negative_moment" field.</summary>
    public const int PartialActivityAroundYNegativeMomentFieldNumber = 50;
    /// <summary>
    /// Negative side moment around y.
    /// </summary>
    private double partialActivityAroundYNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_y_positive_moment" field.</summary>
    public const int PartialActivityAroundYPositiveMomentFieldNumber = 51;
    /// <summary>
    /// Positive side moment around y.
    /// </summary>
    private double partialActivityAroundYPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_z_negative_moment" field.</summary>
    public const int PartialActivityAroundZNegativeMomentFieldNumber = 52;
    /// <summary>
    /// Negative side moment around z.
    /// </summary>
    private double partialActivityAroundZNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_z_positive_moment" field.</summary>
    public const int PartialActivityAroundZPositiveMomentFieldNumber = 53;
    /// <summary>
    /// Positive side moment around z.
    /// </summary>
    private double partialActivityAroundZPositiveMoment_;

    /// <summary>Field number for the "partial_activity_along_x_negative_slippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 54;
    /// <summary>
    /// Slippage values cover both translations and rotations, fields 54 to 65. Along x, y and z
    /// come first, then around x, y and z.
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_x_positive_slippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 55;
    /// <summary>
    /// Positive side slippage along x.
    /// </summary>
    private double partialActivityAlongXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_negative_slippage" field.</summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 56;
    /// <summary>
    /// Negative side slippage along y.
    /// </summary>
    private double partialActivityAlongYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_positive_slippage" field.</summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 57;
    /// <summary>
    /// Positive side slippage along y.
    /// </summary>
    private double partialActivityAlongYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_negative_slippage" field.</summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 58;
    /// <summary>
    /// Negative side slippage along z.
    /// </summary>
    private double partialActivityAlongZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_positive_slippage" field.</summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 59;
    /// <summary>
    /// Positive side slippage along z.
    /// </summary>
    private double partialActivityAlongZPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_negative_slippage" field.</summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 60;
    /// <summary>
    /// Negative side slippage around x.
    /// </summary>
    private double partialActivityAroundXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_positive_slippage" field.</summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 61;
    /// <summary>
    /// Positive side slippage around x.
    /// </summary>
    private double partialActivityAroundXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_negative_slippage" field.</summary>
    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 62;
    /// <summary>
    /// Negative side slippage around y.
    /// </summary>
    private double partialActivityAroundYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_positive_slippage" field.</summary>
    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 63;
    /// <summary>
    /// Positive side slippage around y.
    /// </summary>
    private double partialActivityAroundYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_negative_slippage" field.</summary>
    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 64;
    /// <summary>
    /// Negative side slippage around z.
    /// </summary>
    private double partialActivityAroundZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_positive_slippage" field.</summary>
    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 65;
    /// <summary>
    /// Positive side slippage around z.
    /// </summary>
    private double partialActivityAroundZPositiveSlippage_;

    /// <summary>Field number for the "diagram_along_x_symmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 66;
    /// <summary>
    /// Symmetry flags for the six diagrams, one per degree of freedom, fields 66 to 71. A false
    /// flag is indistinguishable from an unset one unless it is tracked by a presence bit.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    /// <summary>Field number for the "diagram_along_y_symmetric" field.</summary>
    public const int DiagramAlongYSymmetricFieldNumber = 67;
    /// <summary>
    /// Symmetry flag for the diagram along y.
    /// </summary>
    private bool diagramAlongYSymmetric_;

    /// <summary>Field number for the "diagram_along_z_symmetric" field.</summary>
    public const int DiagramAlongZSymmetricFieldNumber = 68;
    /// <summary>
    /// Symmetry flag for the diagram along z.
    /// </summary>
    private bool diagramAlongZSymmetric_;

    /// <summary>Field number for the "diagram_around_x_symmetric" field.</summary>
    public const int DiagramAroundXSymmetricFieldNumber = 69;
    /// <summary>
    /// Symmetry flag for the diagram around x.
    /// </summary>
    private bool diagramAroundXSymmetric_;

    /// <summary>Field number for the "diagram_around_y_symmetric" field.</summary>
    public const int DiagramAroundYSymmetricFieldNumber = 70;
    /// <summary>
    /// Symmetry flag for the diagram around y.
    /// </summary>
    private bool diagramAroundYSymmetric_;

    /// <summary>Field number for the "diagram_around_z_symmetric" field.</summary>
    public const int DiagramAroundZSymmetricFieldNumber = 71;
    /// <summary>
    /// Symmetry flag for the diagram around z.
    /// </summary>
    private bool diagramAroundZSymmetric_;

    /// <summary>Field number for the "diagram_along_x_is_sorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 72;
    /// <summary>
    /// Sorted flags for the six diagrams, fields 72 to 77. They are stored independently of the
    /// table contents, so nothing here keeps them consistent with the rows.
    /// </summary>
    private bool diagramAlongXIsSorted_;

    /// <summary>Field number for the "diagram_along_y_is_sorted" field.</summary>
    public const int DiagramAlongYIsSortedFieldNumber = 73;
    /// <summary>
    /// Sorted flag for the diagram along y.
    /// </summary>
    private bool diagramAlongYIsSorted_;

    /// <summary>Field number for the "diagram_along_z_is_sorted" field.</summary>
    public const int DiagramAlongZIsSortedFieldNumber = 74;
    /// <summary>
    /// Sorted flag for the diagram along z.
    /// </summary>
    private bool diagramAlongZIsSorted_;

    /// <summary>Field number for the "diagram_around_x_is_sorted" field.</summary>
    public const int DiagramAroundXIsSortedFieldNumber = 75;
    /// <summary>
    /// Sorted flag for the diagram around x.
    /// </summary>
    private bool diagramAroundXIsSorted_;

    /// <summary>Field number for the "diagram_around_y_is_sorted" field.</summary>
    public const int DiagramAroundYIsSortedFieldNumber = 76;
    /// <summary>
    /// Sorted flag for the diagram around y.
    /// </summary>
    private bool diagramAroundYIsSorted_;

    /// <summary>Field number for the "diagram_around_z_is_sorted" field.</summary>
    public const int DiagramAroundZIsSortedFieldNumber = 77;
    /// <summary>
    /// Sorted flag for the diagram around z.
    /// </summary>
    private bool diagramAroundZIsSorted_;

    /// <summary>Field number for the "diagram_along_x_start" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 78;
    /// <summary>
    /// Each diagram start uses its own nested enum type, fields 78 to 83.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXStart diagramAlongXStart_;

    /// <summary>Field number for the "diagram_along_y_start" field.</summary>
    public const int DiagramAlongYStartFieldNumber = 79;
    /// <summary>
    /// Start setting for the diagram along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYStart diagramAlongYStart_;

    /// <summary>Field number for the "diagram_along_z_start" field.</summary>
    public const int DiagramAlongZStartFieldNumber = 80;
    /// <summary>
    /// Start setting for the diagram along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZStart diagramAlongZStart_;

    /// <summary>Field number for the "diagram_around_x_start" field.</summary>
    public const int DiagramAroundXStartFieldNumber = 81;
    /// <summary>
    /// Start setting for the diagram around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXStart diagramAroundXStart_;

    /// <summary>Field number for the "diagram_around_y_start" field.</summary>
    public const int DiagramAroundYStartFieldNumber = 82;
    /// <summary>
    /// Start setting for the diagram around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYStart diagramAroundYStart_;

    /// <summary>Field number for the "diagram_around_z_start" field.</summary>
    public const int DiagramAroundZStartFieldNumber = 83;
    /// <summary>
    /// Start setting for the diagram around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZStart diagramAroundZStart_;

    /// <summary>Field number for the "diagram_along_x_end" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 84;
    /// <summary>
    /// Diagram end settings, fields 84 to 89, in the same axis order as the start settings.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXEnd diagramAlongXEnd_;

    /// <summary>Field number for the "diagram_along_y_end" field.</summary>
    public const int DiagramAlongYEndFieldNumber = 85;
    /// <summary>
    /// End setting for the diagram along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYEnd diagramAlongYEnd_;

    /// <summary>Field number for the "diagram_along_z_end" field.</summary>
    public const int DiagramAlongZEndFieldNumber = 86;
    /// <summary>
    /// End setting for the diagram along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZEnd diagramAlongZEnd_;

    /// <summary>Field number for the "diagram_around_x_end" field.</summary>
    public const int DiagramAroundXEndFieldNumber = 87;
    /// <summary>
    /// End setting for the diagram around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXEnd diagramAroundXEnd_;

    /// <summary>Field number for the "diagram_around_y_end" field.</summary>
    public const int DiagramAroundYEndFieldNumber = 88;
    /// <summary>
    /// End setting for the diagram around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYEnd diagramAroundYEnd_;

    /// <summary>Field number for the "diagram_around_z_end" field.</summary>
    public const int DiagramAroundZEndFieldNumber = 89;
    /// <summary>
    /// End setting for the diagram around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZEnd diagramAroundZEnd_;

    /// <summary>Field number for the "diagram_along_x_table" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 90;
    /// <summary>
    /// Diagram tables are nested messages, fields 90 to 95. Each is null when absent.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXTable diagramAlongXTable_;

    /// <summary>Field number for the "diagram_along_y_table" field.</summary>
    public const int DiagramAlongYTableFieldNumber = 91;
    /// <summary>
    /// Table for the diagram along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTable diagramAlongYTable_;

    /// <summary>Field number for the "diagram_along_z_table" field.</summary>
    public const int DiagramAlongZTableFieldNumber = 92;
    /// <summary>
    /// Table for the diagram along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZTable diagramAlongZTable_;

    /// <summary>Field number for the "diagram_around_x_table" field.</summary>
    public const int DiagramAroundXTableFieldNumber = 93;
    /// <summary>
    /// Table for the diagram around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXTable diagramAroundXTable_;

    /// <summary>Field number for the "diagram_around_y_table" field.</summary>
    public const int DiagramAroundYTableFieldNumber = 94;
    /// <summary>
    /// Table for the diagram around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYTable diagramAroundYTable_;

    /// <summary>Field number for the "diagram_around_z_table" field.</summary>
    public const int DiagramAroundZTableFieldNumber = 95;
    /// <summary>
    /// Table for the diagram around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZTable diagramAroundZTable_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_minus" field.</summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 96;
    /// <summary>
    /// Minus-side acceptance values, fields 96 to 101. They are used together with the acceptance
    /// criteria flags at fields 108 to 113.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_minus" field.</summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 97;
    /// <summary>
    /// Minus-side acceptance value along y.
    /// </summary>
    private double diagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_minus" field.</summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 98;
    /// <summary>
    /// Minus-side acceptance value along z.
    /// </summary>
    private double diagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_minus" field.</summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 99;
    /// <summary>
    /// Minus-side acceptance value around x.
    /// </summary>
    private double diagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_minus" field.</summary>
    public const int DiagramAroundYAcYieldMinusFieldNumber = 100;
    /// <summary>
    /// Minus-side acceptance value around y.
    /// </summary>
    private double diagramAroundYAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_minus" field.</summary>
    public const int DiagramAroundZAcYieldMinusFieldNumber = 101;
    /// <summary>
    /// Minus-side acceptance value around z.
    /// </summary>
    private double diagramAroundZAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_plus" field.</summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 102;
    /// <summary>
    /// Plus-side acceptance values, fields 102 to 107.
    /// </summary>
    private double diagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_plus" field.</summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 103;
    /// <summary>
    /// Plus-side acceptance value along y.
    /// </summary>
    private double diagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_plus" field.</summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 104;
    /// <summary>
    /// Plus-side acceptance value along z.
    /// </summary>
    private double diagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_plus" field.</summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 105;
    /// <summary>
    /// Plus-side acceptance value around x.
    /// </summary>
    private double diagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_plus" field.</summary>
    public const int DiagramAroundYAcYieldPlusFieldNumber = 106;
    /// <summary>
    /// Plus-side acceptance value around y.
    /// </summary>
    private double diagramAroundYAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_plus" field.</summary>
    public const int DiagramAroundZAcYieldPlusFieldNumber = 107;
    /// <summary>
    /// Plus-side acceptance value around z.
    /// </summary>
    private double diagramAroundZAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 108;
    /// <summary>
    /// Acceptance criteria switches per degree of freedom, fields 108 to 113. The limits above are
    /// stored whether or not a switch is on.
    /// </summary>
    private bool diagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 109;
    /// <summary>
    /// Acceptance criteria switch along y.
    /// </summary>
    private bool diagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 110;
    /// <summary>
    /// Acceptance criteria switch along z.
    /// </summary>
    private bool diagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 111;
    /// <summary>
    /// Acceptance criteria switch around x.
    /// </summary>
    private bool diagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 112;
    /// <summary>
    /// Acceptance criteria switch around y.
    /// </summary>
    private bool diagramAroundYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 113;
    /// <summary>
    /// Acceptance criteria switch around z.
    /// </summary>
    private bool diagramAroundZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_x_minus_color_one" field.</summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 114;
    /// <summary>
    /// Colour fields are message references and stay null until set. Minus colour one covers fields
    /// 114 to 119.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;

    /// <summary>Field number for the "diagram_along_y_minus_color_one" field.</summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 115;
    /// <summary>
    /// Minus colour one along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;

    /// <summary>Field number for the "diagram_along_z_minus_color_one" field.</summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 116;
    /// <summary>
    /// Minus colour one along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;

    /// <summary>Field number for the "diagram_around_x_minus_color_one" field.</summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 117;
    /// <summary>
    /// Minus colour one around x.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;

    /// <summary>Field number for the "diagram_around_y_minus_color_one" field.</summary>
    public const int DiagramAroundYMinusColorOneFieldNumber = 118;
    /// <summary>
    /// Minus colour one around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorOne_;

    /// <summary>Field number for the "diagram_around_z_minus_color_one" field.</summary>
    public const int DiagramAroundZMinusColorOneFieldNumber = 119;
    /// <summary>
    /// Minus colour one around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorOne_;

    /// <summary>Field number for the "diagram_along_x_minus_color_two" field.</summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 120;
    /// <summary>
    /// Minus colour two, fields 120 to 125.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_minus_color_two" field.</summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 121;
    /// <summary>
    /// Minus colour two along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_minus_color_two" field.</summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 122;
    /// <summary>
    /// Minus colour two along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_minus_color_two" field.</summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 123;
    /// <summary>
    /// Minus colour two around x.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_minus_color_two" field.</summary>
    public const int DiagramAroundYMinusColorTwoFieldNumber = 124;
    /// <summary>
    /// Minus colour two around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_minus_color_two" field.</summary>
    public const int DiagramAroundZMinusColorTwoFieldNumber = 125;
    /// <summary>
    /// Minus colour two around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_plus_color_one" field.</summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 126;
    /// <summary>
    /// Plus colour one, fields 126 to 131.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;

    /// <summary>Field number for the "diagram_along_y_plus_color_one" field.</summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 127;
    /// <summary>
    /// Plus colour one along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;

    /// <summary>Field number for the "diagram_along_z_plus_color_one" field.</summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 128;
    /// <summary>
    /// Plus colour one along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;

    /// <summary>Field number for the "diagram_around_x_plus_color_one" field.</summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 129;
    /// <summary>
    /// Plus colour one around x.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;

    /// <summary>Field number for the "diagram_around_y_plus_color_one" field.</summary>
    public const int DiagramAroundYPlusColorOneFieldNumber = 130;
    /// <summary>
    /// Plus colour one around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorOne_;

    /// <summary>Field number for the "diagram_around_z_plus_color_one" field.</summary>
    public const int DiagramAroundZPlusColorOneFieldNumber = 131;
    /// <summary>
    /// Plus colour one around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorOne_;

    /// <summary>Field number for the "diagram_along_x_plus_color_two" field.</summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 132;
    /// <summary>
    /// Plus colour two, fields 132 to 137.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_plus_color_two" field.</summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 133;
    /// <summary>
    /// Plus colour two along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_plus_color_two" field.</summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 134;
    /// <summary>
    /// Plus colour two along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_plus_color_two" field.</summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 135;
    /// <summary>
    /// Plus colour two around x.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_plus_color_two" field.</summary>
    public const int DiagramAroundYPlusColorTwoFieldNumber = 136;
    /// <summary>
    /// Plus colour two around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_plus_color_two" field.</summary>
    public const int DiagramAroundZPlusColorTwoFieldNumber = 137;
    /// <summary>
    /// Plus colour two around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_color_table" field.</summary>
    public const int DiagramAlongXColorTableFieldNumber = 138;
    /// <summary>
    /// Colour tables per diagram, fields 138 to 143.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    /// <summary>Field number for the "diagram_along_y_color_table" field.</summary>
    public const int DiagramAlongYColorTableFieldNumber = 139;
    /// <summary>
    /// Colour table along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    /// <summary>Field number for the "diagram_along_z_color_table" field.</summary>
    public const int DiagramAlongZColorTableFieldNumber = 140;
    /// <summary>
    /// Colour table along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    /// <summary>Field number for the "diagram_around_x_color_table" field.</summary>
    public const int DiagramAroundXColorTableFieldNumber = 141;
    /// <summary>
    /// Colour table around x.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    /// <summary>Field number for the "diagram_around_y_color_table" field.</summary>
    public const int DiagramAroundYColorTableFieldNumber = 142;
    /// <summary>
    /// Colour table around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYColorTable diagramAroundYColorTable_;

    /// <summary>Field number for the "diagram_around_z_color_table" field.</summary>
    public const int DiagramAroundZColorTableFieldNumber = 143;
    /// <summary>
    /// Colour table around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZColorTable diagramAroundZColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_x_table" field.</summary>
    public const int PlasticDiagramAlongXTableFieldNumber = 144;
    /// <summary>
    /// Plastic diagram fields cover only five degrees of freedom: along x, y and z, and around y
    /// and z. Around x has no plastic entries, so axis-indexed code must not assume six.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXTable plasticDiagramAlongXTable_;

    /// <summary>Field number for the "plastic_diagram_along_y_table" field.</summary>
    public const int PlasticDiagramAlongYTableFieldNumber = 145;
    /// <summary>
    /// Plastic table along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYTable plasticDiagramAlongYTable_;

    /// <summary>Field number for the "plastic_diagram_along_z_table" field.</summary>
    public const int PlasticDiagramAlongZTableFieldNumber = 146;
    /// <summary>
    /// Plastic table along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZTable plasticDiagramAlongZTable_;

    /// <summary>Field number for the "plastic_diagram_around_y_table" field.</summary>
    public const int PlasticDiagramAroundYTableFieldNumber = 147;
    /// <summary>
    /// Plastic table around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYTable plasticDiagramAroundYTable_;

    /// <summary>Field number for the "plastic_diagram_around_z_table" field.</summary>
    public const int PlasticDiagramAroundZTableFieldNumber = 148;
    /// <summary>
    /// Plastic table around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZTable plasticDiagramAroundZTable_;

    /// <summary>Field number for the "plastic_diagram_along_x_symmetric" field.</summary>
    public const int PlasticDiagramAlongXSymmetricFieldNumber = 149;
    /// <summary>
    /// Plastic symmetry flags, fields 149 to 153, for the same five degrees of freedom.
    /// </summary>
    private bool plasticDiagramAlongXSymmetric_;

    /// <summary>Field number for the "plastic_diagram_along_y_symmetric" field.</summary>
    public const int PlasticDiagramAlongYSymmetricFieldNumber = 150;
    /// <summary>
    /// Plastic symmetry along y.
    /// </summary>
    private bool plasticDiagramAlongYSymmetric_;

    /// <summary>Field number for the "plastic_diagram_along_z_symmetric" field.</summary>
    public const int PlasticDiagramAlongZSymmetricFieldNumber = 151;
    /// <summary>
    /// Plastic symmetry along z.
    /// </summary>
    private bool plasticDiagramAlongZSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_y_symmetric" field.</summary>
    public const int PlasticDiagramAroundYSymmetricFieldNumber = 152;
    /// <summary>
    /// Plastic symmetry around y.
    /// </summary>
    private bool plasticDiagramAroundYSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_z_symmetric" field.</summary>
    public const int PlasticDiagramAroundZSymmetricFieldNumber = 153;
    /// <summary>
    /// Plastic symmetry around z.
    /// </summary>
    private bool plasticDiagramAroundZSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_y_force_interaction" field.</summary>
    public const int PlasticDiagramAroundYForceInteractionFieldNumber = 154;
    /// <summary>
    /// Force interaction exists only for the two moment components, around y and around z.
    /// </summary>
    private bool plasticDiagramAroundYForceInteraction_;

    /// <summary>Field number for the "plastic_diagram_around_z_force_interaction" field.</summary>
    public const int PlasticDiagramAroundZForceInteractionFieldNumber = 155;
    /// <summary>
    /// Force interaction around z.
    /// </summary>
    private bool plasticDiagramAroundZForceInteraction_;

    /// <summary>Field number for the "plastic_diagram_along_x_user_defined" field.</summary>
    public const int PlasticDiagramAlongXUserDefinedFieldNumber = 156;
    /// <summary>
    /// User-defined switches for the five plastic diagrams, fields 156 to 160.
    /// </summary>
    private bool plasticDiagramAlongXUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_y_user_defined" field.</summary>
    public const int PlasticDiagramAlongYUserDefinedFieldNumber = 157;
    /// <summary>
    /// User-defined switch along y.
    /// </summary>
    private bool plasticDiagramAlongYUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_z_user_defined" field.</summary>
    public const int PlasticDiagramAlongZUserDefinedFieldNumber = 158;
    /// <summary>
    /// User-defined switch along z.
    /// </summary>
    private bool plasticDiagramAlongZUserDefined_;

    /// <summary>Field number for the "plastic_diagram_around_y_user_defined" field.</summary>
    public const int PlasticDiagramAroundYUserDefinedFieldNumber = 159;
    /// <summary>
    /// User-defined switch around y.
    /// </summary>
    private bool plasticDiagramAroundYUserDefined_;

    /// <summary>Field number for the "plastic_diagram_around_z_user_defined" field.</summary>
    public const int PlasticDiagramAroundZUserDefinedFieldNumber = 160;
    /// <summary>
    /// User-defined switch around z.
    /// </summary>
    private bool plasticDiagramAroundZUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_x_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber = 161;
    /// <summary>
    /// Selects whether the member length at field 166 applies. Flag and value are separate fields
    /// and are sent independently.
    /// </summary>
    private bool plasticDiagramAlongXIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber = 162;
    /// <summary>
    /// Member length switch along y.
    /// </summary>
    private bool plasticDiagramAlongYIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongZIsUserDefinedMemberLengthFieldNumber = 163;
    /// <summary>
    /// Member length switch along z.
    /// </summary>
    private bool plasticDiagramAlongZIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundYIsUserDefinedMemberLengthFieldNumber = 164;
    /// <summary>
    /// Member length switch around y.
    /// </summary>
    private bool plasticDiagramAroundYIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundZIsUserDefinedMemberLengthFieldNumber = 165;
    /// <summary>
    /// Member length switch around z.
    /// </summary>
    private bool plasticDiagramAroundZIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongXUserDefinedMemberLengthFieldNumber = 166;
    /// <summary>
    /// Member length value used when the matching switch is set.
    /// </summary>
    private double plasticDiagramAlongXUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongYUserDefinedMemberLengthFieldNumber = 167;
    /// <summary>
    /// Member length along y.
    /// </summary>
    private double plasticDiagramAlongYUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber = 168;
    /// <summary>
    /// Member length along z.
    /// </summary>
    private double plasticDiagramAlongZUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber = 169;
    /// <summary>
    /// Member length around y.
    /// </summary>
    private double plasticDiagramAroundYUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber = 170;
    /// <summary>
    /// Member length around z.
    /// </summary>
    private double plasticDiagramAroundZUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongXAttachedMembersMinMaxLengthFieldNumber = 171;
    /// <summary>
    /// Held as text rather than numbers, so any minimum and maximum inside it are not checked here.
    /// </summary>
    private string plasticDiagramAlongXAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongYAttachedMembersMinMaxLengthFieldNumber = 172;
    /// <summary>
    /// Attached members length text along y.
    /// </summary>
    private string plasticDiagramAlongYAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongZAttachedMembersMinMaxLengthFieldNumber = 173;
    /// <summary>
    /// Attached members length text along z.
    /// </summary>
    private string plasticDiagramAlongZAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAroundYAttachedMembersMinMaxLengthFieldNumber = 174;
    /// <summary>
    /// Attached members length text around y.
    /// </summary>
    private string plasticDiagramAroundYAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAroundZAttachedMembersMinMaxLengthFieldNumber = 175;
    /// <summary>
    /// Attached members length text around z.
    /// </summary>
    private string plasticDiagramAroundZAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_io_negative" field.</summary>
    public const int PlasticDiagramAlongXIoNegativeFieldNumber = 176;
    /// <summary>
    /// Negative "io" limits, fields 176 to 180.
    /// </summary>
    private double plasticDiagramAlongXIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_io_negative" field.</summary>
    public const int PlasticDiagramAlongYIoNegativeFieldNumber = 177;
    /// <summary>
    /// Negative io along y.
    /// </summary>
    private double plasticDiagramAlongYIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_io_negative" field.</summary>
    public const int PlasticDiagramAlongZIoNegativeFieldNumber = 178;
    /// <summary>
    /// Negative io along z.
    /// </summary>
    private double plasticDiagramAlongZIoNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_io_negative" field.</summary>
    public const int PlasticDiagramAroundYIoNegativeFieldNumber = 179;
    /// <summary>
    /// Negative io around y.
    /// </summary>
    private double plasticDiagramAroundYIoNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_io_negative" field.</summary>
    public const int PlasticDiagramAroundZIoNegativeFieldNumber = 180;
    /// <summary>
    /// Negative io around z.
    /// </summary>
    private double plasticDiagramAroundZIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_io_positive" field.</summary>
    public const int PlasticDiagramAlongXIoPositiveFieldNumber = 181;
    /// <summary>
    /// Positive "io" limits, fields 181 to 185.
    /// </summary>
    private double plasticDiagramAlongXIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_io_positive" field.</summary>
    public const int PlasticDiagramAlongYIoPositiveFieldNumber = 182;
    /// <summary>
    /// Positive io along y.
    /// </summary>
    private double plasticDiagramAlongYIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_io_positive" field.</summary>
    public const int PlasticDiagramAlongZIoPositiveFieldNumber = 183;
    /// <summary>
    /// Positive io along z.
    /// </summary>
    private double plasticDiagramAlongZIoPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_io_positive" field.</summary>
    public const int PlasticDiagramAroundYIoPositiveFieldNumber = 184;
    /// <summary>
    /// Positive io around y.
    /// </summary>
    private double plasticDiagramAroundYIoPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_io_positive" field.</summary>
    public const int PlasticDiagramAroundZIoPositiveFieldNumber = 185;
    /// <summary>
    /// Positive io around z.
    /// </summary>
    private double plasticDiagramAroundZIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_ls_negative" field.</summary>
    public const int PlasticDiagramAlongXLsNegativeFieldNumber = 186;
    /// <summary>
    /// Negative "ls" limits, fields 186 to 190.
    /// </summary>
    private double plasticDiagramAlongXLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_ls_negative" field.</summary>
    public const int PlasticDiagramAlongYLsNegativeFieldNumber = 187;
    /// <summary>
    /// Negative ls along y.
    /// </summary>
    private double plasticDiagramAlongYLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_ls_negative" field.</summary>
    public const int PlasticDiagramAlongZLsNegativeFieldNumber = 188;
    /// <summary>
    /// Negative ls along z.
    /// </summary>
    private double plasticDiagramAlongZLsNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_ls_negative" field.</summary>
    public const int PlasticDiagramAroundYLsNegativeFieldNumber = 189;
    /// <summary>
    /// Negative ls around y.
    /// </summary>
    private double plasticDiagramAroundYLsNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_ls_negative" field.</summary>
    public const int PlasticDiagramAroundZLsNegativeFieldNumber = 190;
    /// <summary>
    /// Negative ls around z.
    /// </summary>
    private double plasticDiagramAroundZLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_ls_positive" field.</summary>
    public const int PlasticDiagramAlongXLsPositiveFieldNumber = 191;
    /// <summary>
    /// Positive "ls" limits, fields 191 to 195.
    /// </summary>
    private double plasticDiagramAlongXLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_ls_positive" field.</summary>
    public const int PlasticDiagramAlongYLsPositiveFieldNumber = 192;
    /// <summary>
    /// Positive ls along y.
    /// </summary>
    private double plasticDiagramAlongYLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_ls_positive" field.</summary>
    public const int PlasticDiagramAlongZLsPositiveFieldNumber = 193;
    /// <summary>
    /// Positive ls along z.
    /// </summary>
    private double plasticDiagramAlongZLsPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_ls_positive" field.</summary>
    public const int PlasticDiagramAroundYLsPositiveFieldNumber = 194;
    /// <summary>
    /// Positive ls around y.
    /// </summary>
    private double plasticDiagramAroundYLsPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_ls_positive" field.</summary>
    public const int PlasticDiagramAroundZLsPositiveFieldNumber = 195;
    /// <summary>
    /// Positive ls around z.
    /// </summary>
    private double plasticDiagramAroundZLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_cp_negative" field.</summary>
    public const int PlasticDiagramAlongXCpNegativeFieldNumber = 196;
    /// <summary>
    /// Negative "cp" limits, fields 196 to 200. No ordering against the io and ls values is
    /// enforced here.
    /// </summary>
    private double plasticDiagramAlongXCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_cp_negative" field.</summary>
    public const int PlasticDiagramAlongYCpNegativeFieldNumber = 197;
    /// <summary>
    /// Negative cp along y.
    /// </summary>
    private double plasticDiagramAlongYCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_cp_negative" field.</summary>
    public const int PlasticDiagramAlongZCpNegativeFieldNumber = 198;
    /// <summary>
    /// Negative cp along z.
    /// </summary>
    private double plasticDiagramAlongZCpNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_cp_negative" field.</summary>
    public const int PlasticDiagramAroundYCpNegativeFieldNumber = 199;
    /// <summary>
    /// Negative cp around y.
    /// </summary>
    private double plasticDiagramAroundYCpNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_cp_negative" field.</summary>
    public const int PlasticDiagramAroundZCpNegativeFieldNumber = 200;
    /// <summary>
    /// Negative cp around z.
    /// </summary>
    private double plasticDiagramAroundZCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_cp_positive" field.</summary>
    public const int PlasticDiagramAlongXCpPositiveFieldNumber = 201;
    /// <summary>
    /// Positive "cp" limits, fields 201 to 205.
    /// </summary>
    private double plasticDiagramAlongXCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_cp_positive" field.</summary>
    public const int PlasticDiagramAlongYCpPositiveFieldNumber = 202;
    /// <summary>
    /// Positive cp along y.
    /// </summary>
    private double plasticDiagramAlongYCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_cp_positive" field.</summary>
    public const int PlasticDiagramAlongZCpPositiveFieldNumber = 203;
    /// <summary>
    /// Positive cp along z.
    /// </summary>
    private double plasticDiagramAlongZCpPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_cp_positive" field.</summary>
    public const int PlasticDiagramAroundYCpPositiveFieldNumber = 204;
    /// <summary>
    /// Positive cp around y.
    /// </summary>
    private double plasticDiagramAroundYCpPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_cp_positive" field.</summary>
    public const int PlasticDiagramAroundZCpPositiveFieldNumber = 205;
    /// <summary>
    /// Positive cp around z.
    /// </summary>
    private double plasticDiagramAroundZCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongXMinusColorOneFieldNumber = 206;
    /// <summary>
    /// Plastic colours come in four per side, against two for the plain diagrams. Minus colour one
    /// covers fields 206 to 210.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongYMinusColorOneFieldNumber = 207;
    /// <summary>
    /// Plastic minus colour one along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongZMinusColorOneFieldNumber = 208;
    /// <summary>
    /// Plastic minus colour one along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_one" field.</summary>
    public const int PlasticDiagramAroundYMinusColorOneFieldNumber = 209;
    /// <summary>
    /// Plastic minus colour one around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_one" field.</summary>
    public const int PlasticDiagramAroundZMinusColorOneFieldNumber = 210;
    /// <summary>
    /// Plastic minus colour one around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongXMinusColorTwoFieldNumber = 211;
    /// <summary>
    /// Plastic minus colour two, fields 211 to 215.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongYMinusColorTwoFieldNumber = 212;
    /// <summary>
    /// Plastic minus colour two along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongZMinusColorTwoFieldNumber = 213;
    /// <summary>
    /// Plastic minus colour two along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_two" field.</summary>
    public const int PlasticDiagramAroundYMinusColorTwoFieldNumber = 214;
    /// <summary>
    /// Plastic minus colour two around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_two" field.</summary>
    public const int PlasticDiagramAroundZMinusColorTwoFieldNumber = 215;
    /// <summary>
    /// Plastic minus colour two around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongXMinusColorThreeFieldNumber = 216;
    /// <summary>
    /// Plastic minus colour three, fields 216 to 220.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongYMinusColorThreeFieldNumber = 217;
    /// <summary>
    /// Plastic minus colour three along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongZMinusColorThreeFieldNumber = 218;
    /// <summary>
    /// Plastic minus colour three along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_three" field.</summary>
    public const int PlasticDiagramAroundYMinusColorThreeFieldNumber = 219;
    /// <summary>
    /// Plastic minus colour three around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_three" field.</summary>
    public const int PlasticDiagramAroundZMinusColorThreeFieldNumber = 220;
    /// <summary>
    /// Plastic minus colour three around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongXMinusColorFourFieldNumber = 221;
    /// <summary>
    /// Plastic minus colour four, fields 221 to 225.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongYMinusColorFourFieldNumber = 222;
    /// <summary>
    /// Plastic minus colour four along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongZMinusColorFourFieldNumber = 223;
    /// <summary>
    /// Plastic minus colour four along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_four" field.</summary>
    public const int PlasticDiagramAroundYMinusColorFourFieldNumber = 224;
    /// <summary>
    /// Plastic minus colour four around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_four" field.</summary>
    public const int PlasticDiagramAroundZMinusColorFourFieldNumber = 225;
    /// <summary>
    /// Plastic minus colour four around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongXPlusColorOneFieldNumber = 226;
    /// <summary>
    /// Plastic plus colour one, fields 226 to 230.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongYPlusColorOneFieldNumber = 227;
    /// <summary>
    /// Plastic plus colour one along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongZPlusColorOneFieldNumber = 228;
    /// <summary>
    /// Plastic plus colour one along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_one" field.</summary>
    public const int PlasticDiagramAroundYPlusColorOneFieldNumber = 229;
    /// <summary>
    /// Plastic plus colour one around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_one" field.</summary>
    public const int PlasticDiagramAroundZPlusColorOneFieldNumber = 230;
    /// <summary>
    /// Plastic plus colour one around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongXPlusColorTwoFieldNumber = 231;
    /// <summary>
    /// Plastic plus colour two, fields 231 to 235.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongYPlusColorTwoFieldNumber = 232;
    /// <summary>
    /// Plastic plus colour two along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongZPlusColorTwoFieldNumber = 233;
    /// <summary>
    /// Plastic plus colour two along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_two" field.</summary>
    public const int PlasticDiagramAroundYPlusColorTwoFieldNumber = 234;
    /// <summary>
    /// Plastic plus colour two around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_two" field.</summary>
    public const int PlasticDiagramAroundZPlusColorTwoFieldNumber = 235;
    /// <summary>
    /// Plastic plus colour two around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongXPlusColorThreeFieldNumber = 236;
    /// <summary>
    /// Plastic plus colour three, fields 236 to 240.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongYPlusColorThreeFieldNumber = 237;
    /// <summary>
    /// Plastic plus colour three along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongZPlusColorThreeFieldNumber = 238;
    /// <summary>
    /// Plastic plus colour three along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_three" field.</summary>
    public const int PlasticDiagramAroundYPlusColorThreeFieldNumber = 239;
    /// <summary>
    /// Plastic plus colour three around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_three" field.</summary>
    public const int PlasticDiagramAroundZPlusColorThreeFieldNumber = 240;
    /// <summary>
    /// Plastic plus colour three around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongXPlusColorFourFieldNumber = 241;
    /// <summary>
    /// Plastic plus colour four, fields 241 to 245.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongYPlusColorFourFieldNumber = 242;
    /// <summary>
    /// Plastic plus colour four along y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongZPlusColorFourFieldNumber = 243;
    /// <summary>
    /// Plastic plus colour four along z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_four" field.</summary>
    public const int PlasticDiagramAroundYPlusColorFourFieldNumber = 244;
    /// <summary>
    /// Plastic plus colour four around y.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_four" field.</summary>
    public const int PlasticDiagramAroundZPlusColorFourFieldNumber = 245;
    /// <summary>
    /// Plastic plus colour four around z.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_x_component_type" field.</summary>
    public const int PlasticDiagramAlongXComponentTypeFieldNumber = 246;
    /// <summary>
    /// Component type per plastic diagram, fields 246 to 250. Each has its own nested enum type.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXComponentType plasticDiagramAlongXComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_y_component_type" field.</summary>
    public const int PlasticDiagramAlongYComponentTypeFieldNumber = 247;
    /// <summary>
    /// Component type along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYComponentType plasticDiagramAlongYComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_z_component_type" field.</summary>
    public const int PlasticDiagramAlongZComponentTypeFieldNumber = 248;
    /// <summary>
    /// Component type along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZComponentType plasticDiagramAlongZComponentType_;

    /// <summary>Field number for the "plastic_diagram_around_y_component_type" field.</summary>
    public const int PlasticDiagramAroundYComponentTypeFieldNumber = 249;
    /// <summary>
    /// Component type around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYComponentType plasticDiagramAroundYComponentType_;

    /// <summary>Field number for the "plastic_diagram_around_z_component_type" field.</summary>
    public const int PlasticDiagramAroundZComponentTypeFieldNumber = 250;
    /// <summary>
    /// Component type around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZComponentType plasticDiagramAroundZComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_x_color_table" field.</summary>
    public const int PlasticDiagramAlongXColorTableFieldNumber = 251;
    /// <summary>
    /// Plastic colour tables, fields 251 to 255.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXColorTable plasticDiagramAlongXColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_y_color_table" field.</summary>
    public const int PlasticDiagramAlongYColorTableFieldNumber = 252;
    /// <summary>
    /// Plastic colour table along y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYColorTable plasticDiagramAlongYColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_z_color_table" field.</summary>
    public const int PlasticDiagramAlongZColorTableFieldNumber = 253;
    /// <summary>
    /// Plastic colour table along z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZColorTable plasticDiagramAlongZColorTable_;

    /// <summary>Field number for the "plastic_diagram_around_y_color_table" field.</summary>
    public const int PlasticDiagramAroundYColorTableFieldNumber = 254;
    /// <summary>
    /// Plastic colour table around y.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYColorTable plasticDiagramAroundYColorTable_;

    /// <summary>Field number for the "plastic_diagram_around_z_color_table" field.</summary>
    public const int PlasticDiagramAroundZColorTableFieldNumber = 255;
    /// <summary>
    /// Plastic colour table around z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable plasticDiagramAroundZColorTable_;

    /// <summary>Field number for the "friction_coefficient_x" field.</summary>
    public const int FrictionCoefficientXFieldNumber = 256;
    /// <summary>
    /// Friction coefficients form a 3 × 3 set: one main value per axis plus two cross terms. Order
    /// on the wire is x, xy, xz, y, yx, yz, z, zx, zy, fields 256 to 264.
    /// </summary>
    private double frictionCoefficientX_;

    /// <summary>Field number for the "friction_coefficient_xy" field.</summary>
    public const int FrictionCoefficientXyFieldNumber = 257;
    /// <summary>
    /// Cross term xy. It is stored separately from yx, so the two need not be equal.
    /// </summary>
    private double frictionCoefficientXy_;

    /// <summary>Field number for the "friction_coefficient_xz" field.</summary>
    public const int FrictionCoefficientXzFieldNumber = 258;
    /// <summary>
    /// Cross term xz.
    /// </summary>
    private double frictionCoefficientXz_;

    /// <summary>Field number for the "friction_coefficient_y" field.</summary>
    public const int FrictionCoefficientYFieldNumber = 259;
    /// <summary>
    /// Main coefficient for y.
    /// </summary>
    private double frictionCoefficientY_;

    /// <summary>Field number for the "friction_coefficient_yx" field.</summary>
    public const int FrictionCoefficientYxFieldNumber = 260;
    /// <summary>
    /// Cross term yx.
    /// </summary>
    private double frictionCoefficientYx_;

    /// <summary>Field number for the "friction_coefficient_yz" field.</summary>
    public const int FrictionCoefficientYzFieldNumber = 261;
    /// <summary>
    /// Cross term yz.
    /// </summary>
    private double frictionCoefficientYz_;

    /// <summary>Field number for the "friction_coefficient_z" field.</summary>
    public const int FrictionCoefficientZFieldNumber = 262;
    /// <summary>
    /// Main coefficient for z.
    /// </summary>
    private double frictionCoefficientZ_;

    /// <summary>Field number for the "friction_coefficient_zx" field.</summary>
    public const int FrictionCoefficientZxFieldNumber = 263;
    /// <summary>
    /// Cross term zx.
    /// </summary>
    private double frictionCoefficientZx_;

    /// <summary>Field number for the "friction_coefficient_zy" field.</summary>
    public const int FrictionCoefficientZyFieldNumber = 264;
    /// <summary>
    /// Cross term zy.
    /// </summary>
    private double frictionCoefficientZy_;

    /// <summary>Field number for the "friction_direction_independent_x" field.</summary>
    public const int FrictionDirectionIndependentXFieldNumber = 265;
    /// <summary>
    /// Direction independence per translation axis, fields 265 to 267.
    /// </summary>
    private bool frictionDirectionIndependentX_;

    /// <summary>Field number for the "friction_direction_independent_y" field.</summary>
    public const int FrictionDirectionIndependentYFieldNumber = 266;
    /// <summary>
    /// Direction independence for y.
    /// </summary>
    private bool frictionDirectionIndependentY_;

    /// <summary>Field number for the "friction_direction_independent_z" field.</summary>
    public const int FrictionDirectionIndependentZFieldNumber = 267;
    /// <summary>
    /// Direction independence for z.
    /// </summary>
    private bool frictionDirectionIndependentZ_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 268;
    /// <summary>
    /// Free text. Its length prefix grows with size, for example 200 bytes of UTF-8 needs a
    /// two-byte length.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 269;
    /// <summary>
    /// Marks the object as produced from another object. The describing text sits at field 270.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 270;
    /// <summary>
    /// Text about the producing object. It is not cross-checked against the flag at field 269.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "generated_by_pile" field.</summary>
    public const int GeneratedByPileFieldNumber = 271;
    /// <summary>
    /// Separate flag for objects produced by a pile. It is independent of field 269 on the wire.
    /// </summary>
    private bool generatedByPile_;

    /// <summary>Field number for the "local_axis_system_object_type" field.</summary>
    public const int LocalAxisSystemObjectTypeFieldNumber = 272;
    /// <summary>
    /// Chooses the kind of object the local axis system refers to. It pairs with the reference at
    /// field 273.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.LocalAxisSystemObjectType localAxisSystemObjectType_;

    /// <summary>Field number for the "local_axis_system_reference_object" field.</summary>
    public const int LocalAxisSystemReferenceObjectFieldNumber = 273;
    /// <summary>
    /// Reference to the object named by field 272. It stays null when absent.
    /// </summary>
    private ObjectId localAxisSystemReferenceObject_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 274;
    /// <summary>
    /// Identifier used on export and import. With field number 274 and wire type 2, the tag is 274
    /// × 8 + 2 = 2194, which fits in two varint bytes.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 275;
    /// <summary>
    /// Highest field number in this message. New fields need numbers not used above, and existing
    /// numbers must never be reused or changed, or older peers will misread the data.
    /// </summary>
    private string metadataForExportImport_;
  }
}
