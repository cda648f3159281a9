#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields read from the wire whose numbers this type does not declare, so a round trip
    /// through this class keeps data written by a newer schema instead of dropping it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The presence bits for optional scalar fields are split across seven 32-bit masks, which
    /// gives room for up to 224 flags. A bit records that a value was set even when it equals the
    /// default: a zero double or a false bool that was sent explicitly still counts as present. The
    /// flag number decides which of the seven masks holds it, so moving a field's flag means
    /// changing its property, clear method and merge code together.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// This is the last mask. A flag index of 192 or more lands here, for example index 200 is bit
    /// 200 - 192 = 8 of this int.
    /// </summary>
    private int _hasBits6;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field 1 is the object number, and the protobuf tag for it fits in a single byte. Tags for
    /// numbers 1 to 15 take one byte, and numbers 16 to 2047 take two bytes.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Strings travel as UTF-8 with a length prefix, so the encoded size of this field depends on
    /// its byte length, not on its character count.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "members" field.</summary>
    public const int MembersFieldNumber = 4;
    /// <summary>
    /// This is a single string and not a repeated field. Any list of members it carries is packed
    /// into one text value, and that text is not split in this class.
    /// </summary>
    private string members_;

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// This is an enum from the shared common namespace. An enum's zero value is its default, and
    /// the default is not written for fields without presence. If a number arrives that the enum
    /// does not declare, it is kept as that raw integer value instead of being rejected.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;

    /// <summary>Field number for the "axial_release_N" field.</summary>
    public const int AxialReleaseNFieldNumber = 6;
    /// <summary>
    /// The six release values are doubles. Each is encoded as an 8-byte fixed64 after its tag, so
    /// it always costs 9 bytes when written, whatever its magnitude.
    /// </summary>
    private double axialReleaseN_;

    /// <summary>Field number for the "axial_release_Vy" field.</summary>
    public const int AxialReleaseVyFieldNumber = 7;
    private double axialReleaseVy_;

    /// <summary>Field number for the "axial_release_Vz" field.</summary>
    public const int AxialReleaseVzFieldNumber = 8;
    private double axialReleaseVz_;

    /// <summary>Field number for the "moment_release_Mt" field.</summary>
    public const int MomentReleaseMtFieldNumber = 9;
    /// <summary>
    /// The moment releases repeat the layout of the three axial releases in field numbers 9 to 11,
    /// so numbers 6 to 11 form one block with one field per degree of freedom.
    /// </summary>
    private double momentReleaseMt_;

    /// <summary>Field number for the "moment_release_My" field.</summary>
    public const int MomentReleaseMyFieldNumber = 10;
    private double momentReleaseMy_;

    /// <summary>Field number for the "moment_release_Mz" field.</summary>
    public const int MomentReleaseMzFieldNumber = 11;
    private double momentReleaseMz_;

    /// <summary>Field number for the "axial_release_N_nonlinearity" field.</summary>
    public const int AxialReleaseNNonlinearityFieldNumber = 12;
    /// <summary>
    /// Each nonlinearity enum is a nested type under MemberHinge.Types, with one distinct type per
    /// degree of freedom. Values from different components can't be assigned to each other without
    /// a cast, even where their members look the same.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseNNonlinearity axialReleaseNNonlinearity_;

    /// <summary>Field number for the "axial_release_Vy_nonlinearity" field.</summary>
    public const int AxialReleaseVyNonlinearityFieldNumber = 13;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseVyNonlinearity axialReleaseVyNonlinearity_;

    /// <summary>Field number for the "axial_release_Vz_nonlinearity" field.</summary>
    public const int AxialReleaseVzNonlinearityFieldNumber = 14;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseVzNonlinearity axialReleaseVzNonlinearity_;

    /// <summary>Field number for the "moment_release_Mt_nonlinearity" field.</summary>
    public const int MomentReleaseMtNonlinearityFieldNumber = 15;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMtNonlinearity momentReleaseMtNonlinearity_;

    /// <summary>Field number for the "moment_release_My_nonlinearity" field.</summary>
    public const int MomentReleaseMyNonlinearityFieldNumber = 16;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMyNonlinearity momentReleaseMyNonlinearity_;

    /// <summary>Field number for the "moment_release_Mz_nonlinearity" field.</summary>
    public const int MomentReleaseMzNonlinearityFieldNumber = 17;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMzNonlinearity momentReleaseMzNonlinearity_;

    /// <summary>Field number for the "partial_activity_along_x_negative_type" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 18;
    /// <summary>
    /// Fields 18 to 29 give a partial-activity type for each direction: six degrees of freedom
    /// times two signs. The negative entry always comes before the positive one, in the order along
    /// x, y, z and then around x, y, z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    /// <summary>Field number for the "partial_activity_along_x_positive_type" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 19;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    /// <summary>Field number for the "partial_activity_along_y_negative_type" field.</summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 20;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    /// <summary>Field number for the "partial_activity_along_y_positive_type" field.</summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 21;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    /// <summary>Field number for the "partial_activity_along_z_negative_type" field.</summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 22;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    /// <summary>Field number for the "partial_activity_along_z_positive_type" field.</summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 23;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    /// <summary>Field number for the "partial_activity_around_x_negative_type" field.</summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 24;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    /// <summary>Field number for the "partial_activity_around_x_positive_type" field.</summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 25;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    /// <summary>Field number for the "partial_activity_around_y_negative_type" field.</summary>
    public const int PartialActivityAroundYNegativeTypeFieldNumber = 26;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;

    /// <summary>Field number for the "partial_activity_around_y_positive_type" field.</summary>
    public const int PartialActivityAroundYPositiveTypeFieldNumber = 27;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;

    /// <summary>Field number for the "partial_activity_around_z_negative_type" field.</summary>
    public const int PartialActivityAroundZNegativeTypeFieldNumber = 28;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;

    /// <summary>Field number for the "partial_activity_around_z_positive_type" field.</summary>
    public const int PartialActivityAroundZPositiveTypeFieldNumber = 29;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;

    /// <summary>Field number for the "partial_activity_along_x_negative_displacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 30;
    /// <summary>
    /// Fields 30 to 65 repeat the same twelve-slot order for displacement, rotation, force, moment
    /// and slippage, with each group taking a block of consecutive numbers. Displacement uses the
    /// along axes (30–35), rotation the around axes (36–41), force the along axes (42–47) and
    /// moment the around axes (48–53). Slippage covers all twelve slots (54–65).
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_x_positive_displacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 31;
    private double partialActivityAlongXPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_negative_displacement" field.</summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 32;
    private double partialActivityAlongYNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_positive_displacement" field.</summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 33;
    private double partialActivityAlongYPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_negative_displacement" field.</summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 34;
    private double partialActivityAlongZNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_positive_displacement" field.</summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 35;
    private double partialActivityAlongZPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_around_x_negative_rotation" field.</summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 36;
    /// <summary>
    /// Rotation takes the place of displacement for the around-axis components, so the displacement
    /// block stops at number 35 and rotation continues at 36.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_x_positive_rotation" field.</summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 37;
    private double partialActivityAroundXPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_y_negative_rotation" field.</summary>
    public const int PartialActivityAroundYNegativeRotationFieldNumber = 38;
    private double partialActivityAroundYNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_y_positive_rotation" field.</summary>
    public const int PartialActivityAroundYPositiveRotationFieldNumber = 39;
    private double partialActivityAroundYPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_z_negative_rotation" field.</summary>
    public const int PartialActivityAroundZNegativeRotationFieldNumber = 40;
    private double partialActivityAroundZNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_z_positive_rotation" field.</summary>
    public const int PartialActivityAroundZPositiveRotationFieldNumber = 41;
    private double partialActivityAroundZPositiveRotation_;

    /// <summary>Field number for the "partial_activity_along_x_negative_force" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 42;
    /// <summary>
    /// The force block starts at 42, right after the twelve displacement and rotation slots (30 +
    /// 12 = 42).
    /// </summary>
    private double partialActivityAlongXNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_x_positive_force" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 43;
    private double partialActivityAlongXPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_y_negative_force" field.</summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 44;
    private double partialActivityAlongYNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_y_positive_force" field.</summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 45;
    private double partialActivityAlongYPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_z_negative_force" field.</summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 46;
    private double partialActivityAlongZNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_z_positive_force" field.</summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 47;
    private double partialActivityAlongZPositiveForce_;

    /// <summary>Field number for the "partial_activity_around_x_negative_moment" field.</summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 48;
    /// <summary>
    /// The moment block starts at 48, which is six numbers after the force block, because force
    /// only covers the three along axes.
    /// </summary>
    private double partialActivityAroundXNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_x_positive_moment" field.</summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 49;
    private double partialActivityAroundXPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_y_negative_moment" field.</summary>
    public const int PartialActivityAroundYNegativeMomentFieldNumber = 50;
    private double partialActivityAroundYNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_y_positive_moment" field.</summary>
    public const int PartialActivityAroundYPositiveMomentFieldNumber = 51;
    private double partialActivityAroundYPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_z_negative_moment" field.</summary>
    public const int PartialActivityAroundZNegativeMomentFieldNumber = 52;
    private double partialActivityAroundZNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_z_positive_moment" field.</summary>
    public const int PartialActivityAroundZPositiveMomentFieldNumber = 53;
    private double partialActivityAroundZPositiveMoment_;

    /// <summary>Field number for the "partial_activity_along_x_negative_slippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 54;
    /// <summary>
    /// Slippage is the only group with all twelve along and around slots in one block (54 to 65).
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_x_positive_slippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 55;
    private double partialActivityAlongXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_negative_slippage" field.</summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 56;
    private double partialActivityAlongYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_positive_slippage" field.</summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 57;
    private double partialActivityAlongYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_negative_slippage" field.</summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 58;
    private double partialActivityAlongZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_positive_slippage" field.</summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 59;
    private double partialActivityAlongZPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_negative_slippage" field.</summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 60;
    private double partialActivityAroundXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_positive_slippage" field.</summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 61;
    private double partialActivityAroundXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_negative_slippage" field.</summary>
    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 62;
    private double partialActivityAroundYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_positive_slippage" field.</summary>
    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 63;
    private double partialActivityAroundYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_negative_slippage" field.</summary>
    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 64;
    private double partialActivityAroundZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_positive_slippage" field.</summary>
    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 65;
    private double partialActivityAroundZPositiveSlippage_;

    /// <summary>Field number for the "diagram_along_x_symmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 66;
    /// <summary>
    /// The diagram flags from 66 to 113 come in blocks of six, one per degree of freedom, in the
    /// order along x, y, z and then around x, y, z. Symmetric is 66–71 and is-sorted is 72–77.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    /// <summary>Field number for the "diagram_along_y_symmetric" field.</summary>
    public const int DiagramAlongYSymmetricFieldNumber = 67;
    private bool diagramAlongYSymmetric_;

    /// <summary>Field number for the "diagram_along_z_symmetric" field.</summary>
    public const int DiagramAlongZSymmetricFieldNumber = 68;
    private bool diagramAlongZSymmetric_;

    /// <summary>Field number for the "diagram_around_x_symmetric" field.</summary>
    public const int DiagramAroundXSymmetricFieldNumber = 69;
    private bool diagramAroundXSymmetric_;

    /// <summary>Field number for the "diagram_around_y_symmetric" field.</summary>
    public const int DiagramAroundYSymmetricFieldNumber = 70;
    private bool diagramAroundYSymmetric_;

    /// <summary>Field number for the "diagram_around_z_symmetric" field.</summary>
    public const int DiagramAroundZSymmetricFieldNumber = 71;
    private bool diagramAroundZSymmetric_;

    /// <summary>Field number for the "diagram_along_x_is_sorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 72;
    /// <summary>
    /// Is-sorted is a stored flag. Nothing in this class checks or reorders the matching table
    /// against it.
    /// </summary>
    private bool diagramAlongXIsSorted_;

    /// <summary>Field number for the "diagram_along_y_is_sorted" field.</summary>
    public const int DiagramAlongYIsSortedFieldNumber = 73;
    private bool diagramAlongYIsSorted_;

    /// <summary>Field number for the "diagram_along_z_is_sorted" field.</summary>
    public const int DiagramAlongZIsSortedFieldNumber = 74;
    private bool diagramAlongZIsSorted_;

    /// <summary>Field number for the "diagram_around_x_is_sorted" field.</summary>
    public const int DiagramAroundXIsSortedFieldNumber = 75;
    private bool diagramAroundXIsSorted_;

    /// <summary>Field number for the "diagram_around_y_is_sorted" field.</summary>
    public const int DiagramAroundYIsSortedFieldNumber = 76;
    private bool diagramAroundYIsSorted_;

    /// <summary>Field number for the "diagram_around_z_is_sorted" field.</summary>
    public const int DiagramAroundZIsSortedFieldNumber = 77;
    private bool diagramAroundZIsSorted_;

    /// <summary>Field number for the "diagram_along_x_start" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 78;
    /// <summary>
    /// The start and end types (78–89) and the tables (90–95) are nested message types. An unset
    /// message field reads as null, not as an empty instance, so callers must check before they
    /// read its members.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXStart diagramAlongXStart_;

    /// <summary>Field number for the "diagram_along_y_start" field.</summary>
    public const int DiagramAlongYStartFieldNumber = 79;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYStart diagramAlongYStart_;

    /// <summary>Field number for the "diagram_along_z_start" field.</summary>
    public const int DiagramAlongZStartFieldNumber = 80;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZStart diagramAlongZStart_;

    /// <summary>Field number for the "diagram_around_x_start" field.</summary>
    public const int DiagramAroundXStartFieldNumber = 81;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXStart diagramAroundXStart_;

    /// <summary>Field number for the "diagram_around_y_start" field.</summary>
    public const int DiagramAroundYStartFieldNumber = 82;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYStart diagramAroundYStart_;

    /// <summary>Field number for the "diagram_around_z_start" field.</summary>
    public const int DiagramAroundZStartFieldNumber = 83;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZStart diagramAroundZStart_;

    /// <summary>Field number for the "diagram_along_x_end" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 84;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd diagramAlongXEnd_;

    /// <summary>Field number for the "diagram_along_y_end" field.</summary>
    public const int DiagramAlongYEndFieldNumber = 85;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd diagramAlongYEnd_;

    /// <summary>Field number for the "diagram_along_z_end" field.</summary>
    public const int DiagramAlongZEndFieldNumber = 86;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd diagramAlongZEnd_;

    /// <summary>Field number for the "diagram_around_x_end" field.</summary>
    public const int DiagramAroundXEndFieldNumber = 87;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd diagramAroundXEnd_;

    /// <summary>Field number for the "diagram_around_y_end" field.</summary>
    public const int DiagramAroundYEndFieldNumber = 88;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd diagramAroundYEnd_;

    /// <summary>Field number for the "diagram_around_z_end" field.</summary>
    public const int DiagramAroundZEndFieldNumber = 89;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd diagramAroundZEnd_;

    /// <summary>Field number for the "diagram_along_x_table" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 90;
    /// <summary>
    /// Each table message is its own type for each component, so rows from one axis can't be placed
    /// in another axis's table without a conversion.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTable diagramAlongXTable_;

    /// <summary>Field number for the "diagram_along_y_table" field.</summary>
    public const int DiagramAlongYTableFieldNumber = 91;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTable diagramAlongYTable_;

    /// <summary>Field number for the "diagram_along_z_table" field.</summary>
    public const int DiagramAlongZTableFieldNumber = 92;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZTable diagramAlongZTable_;

    /// <summary>Field number for the "diagram_around_x_table" field.</summary>
    public const int DiagramAroundXTableFieldNumber = 93;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXTable diagramAroundXTable_;

    /// <summary>Field number for the "diagram_around_y_table" field.</summary>
    public const int DiagramAroundYTableFieldNumber = 94;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYTable diagramAroundYTable_;

    /// <summary>Field number for the "diagram_around_z_table" field.</summary>
    public const int DiagramAroundZTableFieldNumber = 95;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZTable diagramAroundZTable_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_minus" field.</summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 96;
    /// <summary>
    /// The acceptance-criteria yield limits are given as a minus set (96–101) and a plus set
    /// (102–107). Each set keeps the same six-component order as the flags above.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_minus" field.</summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 97;
    private double diagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_minus" field.</summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 98;
    private double diagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_minus" field.</summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 99;
    private double diagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_minus" field.</summary>
    public const int DiagramAroundYAcYieldMinusFieldNumber = 100;
    private double diagramAroundYAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_minus" field.</summary>
    public const int DiagramAroundZAcYieldMinusFieldNumber = 101;
    private double diagramAroundZAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_plus" field.</summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 102;
    private double diagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_plus" field.</summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 103;
    private double diagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_plus" field.</summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 104;
    private double diagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_plus" field.</summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 105;
    private double diagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_plus" field.</summary>
    public const int DiagramAroundYAcYieldPlusFieldNumber = 106;
    private double diagramAroundYAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_plus" field.</summary>
    public const int DiagramAroundZAcYieldPlusFieldNumber = 107;
    private double diagramAroundZAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 108;
    /// <summary>
    /// The acceptance-criteria active flags (108–113) follow the yield limits and use the same
    /// component order.
    /// </summary>
    private bool diagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 109;
    private bool diagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 110;
    private bool diagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 111;
    private bool diagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 112;
    private bool diagramAroundYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 113;
    private bool diagramAroundZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_x_minus_color_one" field.</summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 114;
    /// <summary>
    /// The colour fields (114–137) are four blocks of six: minus one, minus two, plus one, plus
    /// two. Each block uses the order along x, y, z and then around x, y, z.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;

    /// <summary>Field number for the "diagram_along_y_minus_color_one" field.</summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 115;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;

    /// <summary>Field number for the "diagram_along_z_minus_color_one" field.</summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 116;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;

    /// <summary>Field number for the "diagram_around_x_minus_color_one" field.</summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 117;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;

    /// <summary>Field number for the "diagram_around_y_minus_color_one" field.</summary>
    public const int DiagramAroundYMinusColorOneFieldNumber = 118;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorOne_;

    /// <summary>Field number for the "diagram_around_z_minus_color_one" field.</summary>
    public const int DiagramAroundZMinusColorOneFieldNumber = 119;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorOne_;

    /// <summary>Field number for the "diagram_along_x_minus_color_two" field.</summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 120;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_minus_color_two" field.</summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 121;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_minus_color_two" field.</summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 122;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_minus_color_two" field.</summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 123;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_minus_color_two" field.</summary>
    public const int DiagramAroundYMinusColorTwoFieldNumber = 124;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_minus_color_two" field.</summary>
    public const int DiagramAroundZMinusColorTwoFieldNumber = 125;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_plus_color_one" field.</summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 126;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;

    /// <summary>Field number for the "diagram_along_y_plus_color_one" field.</summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 127;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;

    /// <summary>Field number for the "diagram_along_z_plus_color_one" field.</summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 128;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;

    /// <summary>Field number for the "diagram_around_x_plus_color_one" field.</summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 129;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;

    /// <summary>Field number for the "diagram_around_y_plus_color_one" field.</summary>
    public const int DiagramAroundYPlusColorOneFieldNumber = 130;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorOne_;

    /// <summary>Field number for the "diagram_around_z_plus_color_one" field.</summary>
    public const int DiagramAroundZPlusColorOneFieldNumber = 131;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorOne_;

    /// <summary>Field number for the "diagram_along_x_plus_color_two" field.</summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 132;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_plus_color_two" field.</summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 133;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_plus_color_two" field.</summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 134;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_plus_color_two" field.</summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 135;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_plus_color_two" field.</summary>
    public const int DiagramAroundYPlusColorTwoFieldNumber = 136;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_plus_color_two" field.</summary>
    public const int DiagramAroundZPlusColorTwoFieldNumber = 137;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_color_table" field.</summary>
    public const int DiagramAlongXColorTableFieldNumber = 138;
    /// <summary>
    /// The colour tables (138–143) finish the six-component diagram group.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    /// <summary>Field number for the "diagram_along_y_color_table" field.</summary>
    public const int DiagramAlongYColorTableFieldNumber = 139;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    /// <summary>Field number for the "diagram_along_z_color_table" field.</summary>
    public const int DiagramAlongZColorTableFieldNumber = 140;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    /// <summary>Field number for the "diagram_around_x_color_table" field.</summary>
    public const int DiagramAroundXColorTableFieldNumber = 141;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    /// <summary>Field number for the "diagram_around_y_color_table" field.</summary>
    public const int DiagramAroundYColorTableFieldNumber = 142;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYColorTable diagramAroundYColorTable_;

    /// <summary>Field number for the "diagram_around_z_color_table" field.</summary>
    public const int DiagramAroundZColorTableFieldNumber = 143;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZColorTable diagramAroundZColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_x_table" field.</summary>
    public const int PlasticDiagramAlongXTableFieldNumber = 144;
    /// <summary>
    /// The plastic-diagram fields start at 144 and cover only five components: along x, y, z and
    /// around y, z. There is no around-x entry, so every plastic block is five numbers long, not
    /// six.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXTable plasticDiagramAlongXTable_;

    /// <summary>Field number for the "plastic_diagram_along_y_table" field.</summary>
    public const int PlasticDiagramAlongYTableFieldNumber = 145;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYTable plasticDiagramAlongYTable_;

    /// <summary>Field number for the "plastic_diagram_along_z_table" field.</summary>
    public const int PlasticDiagramAlongZTableFieldNumber = 146;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZTable plasticDiagramAlongZTable_;

    /// <summary>Field number for the "plastic_diagram_around_y_table" field.</summary>
    public const int PlasticDiagramAroundYTableFieldNumber = 147;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYTable plasticDiagramAroundYTable_;

    /// <summary>Field number for the "plastic_diagram_around_z_table" field.</summary>
    public const int PlasticDiagramAroundZTableFieldNumber = 148;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZTable plasticDiagramAroundZTable_;

    /// <summary>Field number for the "plastic_diagram_along_x_symmetric" field.</summary>
    public const int PlasticDiagramAlongXSymmetricFieldNumber = 149;
    /// <summary>
    /// Plastic symmetric flags take 149–153, which is five numbers after the five plastic tables
    /// start at 144.
    /// </summary>
    private bool plasticDiagramAlongXSymmetric_;

    /// <summary>Field number for the "plastic_diagram_along_y_symmetric" field.</summary>
    public const int PlasticDiagramAlongYSymmetricFieldNumber = 150;
    private bool plasticDiagramAlongYSymmetric_;

    /// <summary>Field number for the "plastic_diagram_along_z_symmetric" field.</summary>
    public const int PlasticDiagramAlongZSymmetricFieldNumber = 151;
    private bool plasticDiagramAlongZSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_y_symmetric" field.</summary>
    public const int PlasticDiagramAroundYSymmetricFieldNumber = 152;
    private bool plasticDiagramAroundYSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_z_symmetric" field.</summary>
    public const int PlasticDiagramAroundZSymmetricFieldNumber = 153;
    private bool plasticDiagramAroundZSymmetric_;

    /// <summary>Field number for the "plastic_diagram_around_y_force_interaction" field.</summary>
    public const int PlasticDiagramAroundYForceInteractionFieldNumber = 154;
    /// <summary>
    /// Force interaction exists only for the around-y and around-z components, so this block is two
    /// numbers long (154–155). That shifts the user-defined block that follows to start at 156.
    /// </summary>
    private bool plasticDiagramAroundYForceInteraction_;

    /// <summary>Field number for the "plastic_diagram_around_z_force_interaction" field.</summary>
    public const int PlasticDiagramAroundZForceInteractionFieldNumber = 155;
    private bool plasticDiagramAroundZForceInteraction_;

    /// <summary>Field number for the "plastic_diagram_along_x_user_defined" field.</summary>
    public const int PlasticDiagramAlongXUserDefinedFieldNumber = 156;
    /// <summary>
    /// The user-defined flags (156–160) come before the is-user-defined-member-length flags
    /// (161–165), which come before the length values (166–170). Each block is five wide.
    /// </summary>
    private bool plasticDiagramAlongXUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_y_user_defined" field.</summary>
    public const int PlasticDiagramAlongYUserDefinedFieldNumber = 157;
    private bool plasticDiagramAlongYUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_z_user_defined" field.</summary>
    public const int PlasticDiagramAlongZUserDefinedFieldNumber = 158;
    private bool plasticDiagramAlongZUserDefined_;

    /// <summary>Field number for the "plastic_diagram_around_y_user_defined" field.</summary>
    public const int PlasticDiagramAroundYUserDefinedFieldNumber = 159;
    private bool plasticDiagramAroundYUserDefined_;

    /// <summary>Field number for the "plastic_diagram_around_z_user_defined" field.</summary>
    public const int PlasticDiagramAroundZUserDefinedFieldNumber = 160;
    private bool plasticDiagramAroundZUserDefined_;

    /// <summary>Field number for the "plastic_diagram_along_x_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber = 161;
    /// <summary>
    /// This bool and the double under the same axis are separate fields. The flag does not clear or
    /// validate the length value, so both have to be set together.
    /// </summary>
    private bool plasticDiagramAlongXIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber = 162;
    private bool plasticDiagramAlongYIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongZIsUserDefinedMemberLengthFieldNumber = 163;
    private bool plasticDiagramAlongZIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundYIsUserDefinedMemberLengthFieldNumber = 164;
    private bool plasticDiagramAroundYIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_is_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundZIsUserDefinedMemberLengthFieldNumber = 165;
    private bool plasticDiagramAroundZIsUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongXUserDefinedMemberLengthFieldNumber = 166;
    /// <summary>
    /// The length is a plain double, and nothing in this class checks its sign or range.
    /// </summary>
    private double plasticDiagramAlongXUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongYUserDefinedMemberLengthFieldNumber = 167;
    private double plasticDiagramAlongYUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber = 168;
    private double plasticDiagramAlongZUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber = 169;
    private double plasticDiagramAroundYUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_user_defined_member_length" field.</summary>
    public const int PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber = 170;
    private double plasticDiagramAroundZUserDefinedMemberLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongXAttachedMembersMinMaxLengthFieldNumber = 171;
    /// <summary>
    /// The attached-members min/max length comes as a string per component (171–175), not as a pair
    /// of doubles. Any parsing of it happens outside this class.
    /// </summary>
    private string plasticDiagramAlongXAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_y_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongYAttachedMembersMinMaxLengthFieldNumber = 172;
    private string plasticDiagramAlongYAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_z_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAlongZAttachedMembersMinMaxLengthFieldNumber = 173;
    private string plasticDiagramAlongZAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_around_y_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAroundYAttachedMembersMinMaxLengthFieldNumber = 174;
    private string plasticDiagramAroundYAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_around_z_attached_members_min_max_length" field.</summary>
    public const int PlasticDiagramAroundZAttachedMembersMinMaxLengthFieldNumber = 175;
    private string plasticDiagramAroundZAttachedMembersMinMaxLength_;

    /// <summary>Field number for the "plastic_diagram_along_x_io_negative" field.</summary>
    public const int PlasticDiagramAlongXIoNegativeFieldNumber = 176;
    /// <summary>
    /// The io, ls and cp limits each come as a negative block and then a positive block of five: io
    /// 176–185, ls 186–195, cp 196–205. Each block uses the plastic five-component order.
    /// </summary>
    private double plasticDiagramAlongXIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_io_negative" field.</summary>
    public const int PlasticDiagramAlongYIoNegativeFieldNumber = 177;
    private double plasticDiagramAlongYIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_io_negative" field.</summary>
    public const int PlasticDiagramAlongZIoNegativeFieldNumber = 178;
    private double plasticDiagramAlongZIoNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_io_negative" field.</summary>
    public const int PlasticDiagramAroundYIoNegativeFieldNumber = 179;
    private double plasticDiagramAroundYIoNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_io_negative" field.</summary>
    public const int PlasticDiagramAroundZIoNegativeFieldNumber = 180;
    private double plasticDiagramAroundZIoNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_io_positive" field.</summary>
    public const int PlasticDiagramAlongXIoPositiveFieldNumber = 181;
    private double plasticDiagramAlongXIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_io_positive" field.</summary>
    public const int PlasticDiagramAlongYIoPositiveFieldNumber = 182;
    private double plasticDiagramAlongYIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_io_positive" field.</summary>
    public const int PlasticDiagramAlongZIoPositiveFieldNumber = 183;
    private double plasticDiagramAlongZIoPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_io_positive" field.</summary>
    public const int PlasticDiagramAroundYIoPositiveFieldNumber = 184;
    private double plasticDiagramAroundYIoPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_io_positive" field.</summary>
    public const int PlasticDiagramAroundZIoPositiveFieldNumber = 185;
    private double plasticDiagramAroundZIoPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_ls_negative" field.</summary>
    public const int PlasticDiagramAlongXLsNegativeFieldNumber = 186;
    /// <summary>
    /// The ls negative block starts at 186, ten numbers after io's start at 176 (five negative plus
    /// five positive).
    /// </summary>
    private double plasticDiagramAlongXLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_ls_negative" field.</summary>
    public const int PlasticDiagramAlongYLsNegativeFieldNumber = 187;
    private double plasticDiagramAlongYLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_ls_negative" field.</summary>
    public const int PlasticDiagramAlongZLsNegativeFieldNumber = 188;
    private double plasticDiagramAlongZLsNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_ls_negative" field.</summary>
    public const int PlasticDiagramAroundYLsNegativeFieldNumber = 189;
    private double plasticDiagramAroundYLsNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_ls_negative" field.</summary>
    public const int PlasticDiagramAroundZLsNegativeFieldNumber = 190;
    private double plasticDiagramAroundZLsNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_ls_positive" field.</summary>
    public const int PlasticDiagramAlongXLsPositiveFieldNumber = 191;
    private double plasticDiagramAlongXLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_ls_positive" field.</summary>
    public const int PlasticDiagramAlongYLsPositiveFieldNumber = 192;
    private double plasticDiagramAlongYLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_ls_positive" field.</summary>
    public const int PlasticDiagramAlongZLsPositiveFieldNumber = 193;
    private double plasticDiagramAlongZLsPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_ls_positive" field.</summary>
    public const int PlasticDiagramAroundYLsPositiveFieldNumber = 194;
    private double plasticDiagramAroundYLsPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_ls_positive" field.</summary>
    public const int PlasticDiagramAroundZLsPositiveFieldNumber = 195;
    private double plasticDiagramAroundZLsPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_cp_negative" field.</summary>
    public const int PlasticDiagramAlongXCpNegativeFieldNumber = 196;
    /// <summary>
    /// The cp negative block starts at 196, which follows the same ten-number stride after ls.
    /// </summary>
    private double plasticDiagramAlongXCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_y_cp_negative" field.</summary>
    public const int PlasticDiagramAlongYCpNegativeFieldNumber = 197;
    private double plasticDiagramAlongYCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_z_cp_negative" field.</summary>
    public const int PlasticDiagramAlongZCpNegativeFieldNumber = 198;
    private double plasticDiagramAlongZCpNegative_;

    /// <summary>Field number for the "plastic_diagram_around_y_cp_negative" field.</summary>
    public const int PlasticDiagramAroundYCpNegativeFieldNumber = 199;
    private double plasticDiagramAroundYCpNegative_;

    /// <summary>Field number for the "plastic_diagram_around_z_cp_negative" field.</summary>
    public const int PlasticDiagramAroundZCpNegativeFieldNumber = 200;
    private double plasticDiagramAroundZCpNegative_;

    /// <summary>Field number for the "plastic_diagram_along_x_cp_positive" field.</summary>
    public const int PlasticDiagramAlongXCpPositiveFieldNumber = 201;
    private double plasticDiagramAlongXCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_y_cp_positive" field.</summary>
    public const int PlasticDiagramAlongYCpPositiveFieldNumber = 202;
    private double plasticDiagramAlongYCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_z_cp_positive" field.</summary>
    public const int PlasticDiagramAlongZCpPositiveFieldNumber = 203;
    private double plasticDiagramAlongZCpPositive_;

    /// <summary>Field number for the "plastic_diagram_around_y_cp_positive" field.</summary>
    public const int PlasticDiagramAroundYCpPositiveFieldNumber = 204;
    private double plasticDiagramAroundYCpPositive_;

    /// <summary>Field number for the "plastic_diagram_around_z_cp_positive" field.</summary>
    public const int PlasticDiagramAroundZCpPositiveFieldNumber = 205;
    private double plasticDiagramAroundZCpPositive_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongXMinusColorOneFieldNumber = 206;
    /// <summary>
    /// Plastic colours run from 206 to 245. That is eight blocks of five: minus one to four, then
    /// plus one to four (8 × 5 = 40 numbers). Plastic diagrams carry four colour levels for each
    /// sign, where the elastic diagram colours above carry two.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongYMinusColorOneFieldNumber = 207;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_one" field.</summary>
    public const int PlasticDiagramAlongZMinusColorOneFieldNumber = 208;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_one" field.</summary>
    public const int PlasticDiagramAroundYMinusColorOneFieldNumber = 209;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_one" field.</summary>
    public const int PlasticDiagramAroundZMinusColorOneFieldNumber = 210;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongXMinusColorTwoFieldNumber = 211;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongYMinusColorTwoFieldNumber = 212;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_two" field.</summary>
    public const int PlasticDiagramAlongZMinusColorTwoFieldNumber = 213;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_two" field.</summary>
    public const int PlasticDiagramAroundYMinusColorTwoFieldNumber = 214;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_two" field.</summary>
    public const int PlasticDiagramAroundZMinusColorTwoFieldNumber = 215;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongXMinusColorThreeFieldNumber = 216;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongYMinusColorThreeFieldNumber = 217;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_three" field.</summary>
    public const int PlasticDiagramAlongZMinusColorThreeFieldNumber = 218;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_three" field.</summary>
    public const int PlasticDiagramAroundYMinusColorThreeFieldNumber = 219;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_three" field.</summary>
    public const int PlasticDiagramAroundZMinusColorThreeFieldNumber = 220;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_x_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongXMinusColorFourFieldNumber = 221;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_y_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongYMinusColorFourFieldNumber = 222;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_z_minus_color_four" field.</summary>
    public const int PlasticDiagramAlongZMinusColorFourFieldNumber = 223;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_y_minus_color_four" field.</summary>
    public const int PlasticDiagramAroundYMinusColorFourFieldNumber = 224;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_z_minus_color_four" field.</summary>
    public const int PlasticDiagramAroundZMinusColorFourFieldNumber = 225;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongXPlusColorOneFieldNumber = 226;
    /// <summary>
    /// The plus colours start at 226, which is twenty numbers after 206, because there are four
    /// minus levels of five fields each.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongYPlusColorOneFieldNumber = 227;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_one" field.</summary>
    public const int PlasticDiagramAlongZPlusColorOneFieldNumber = 228;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_one" field.</summary>
    public const int PlasticDiagramAroundYPlusColorOneFieldNumber = 229;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_one" field.</summary>
    public const int PlasticDiagramAroundZPlusColorOneFieldNumber = 230;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorOne_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongXPlusColorTwoFieldNumber = 231;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongYPlusColorTwoFieldNumber = 232;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_two" field.</summary>
    public const int PlasticDiagramAlongZPlusColorTwoFieldNumber = 233;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_two" field.</summary>
    public const int PlasticDiagramAroundYPlusColorTwoFieldNumber = 234;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_two" field.</summary>
    public const int PlasticDiagramAroundZPlusColorTwoFieldNumber = 235;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorTwo_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongXPlusColorThreeFieldNumber = 236;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongYPlusColorThreeFieldNumber = 237;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_three" field.</summary>
    public const int PlasticDiagramAlongZPlusColorThreeFieldNumber = 238;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_three" field.</summary>
    public const int PlasticDiagramAroundYPlusColorThreeFieldNumber = 239;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_three" field.</summary>
    public const int PlasticDiagramAroundZPlusColorThreeFieldNumber = 240;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorThree_;

    /// <summary>Field number for the "plastic_diagram_along_x_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongXPlusColorFourFieldNumber = 241;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_y_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongYPlusColorFourFieldNumber = 242;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_z_plus_color_four" field.</summary>
    public const int PlasticDiagramAlongZPlusColorFourFieldNumber = 243;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_y_plus_color_four" field.</summary>
    public const int PlasticDiagramAroundYPlusColorFourFieldNumber = 244;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_around_z_plus_color_four" field.</summary>
    public const int PlasticDiagramAroundZPlusColorFourFieldNumber = 245;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorFour_;

    /// <summary>Field number for the "plastic_diagram_along_x_component_type" field.</summary>
    public const int PlasticDiagramAlongXComponentTypeFieldNumber = 246;
    /// <summary>
    /// The component-type enums (246–250) are separate nested enum types for each of the five
    /// plastic components.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXComponentType plasticDiagramAlongXComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_y_component_type" field.</summary>
    public const int PlasticDiagramAlongYComponentTypeFieldNumber = 247;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYComponentType plasticDiagramAlongYComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_z_component_type" field.</summary>
    public const int PlasticDiagramAlongZComponentTypeFieldNumber = 248;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZComponentType plasticDiagramAlongZComponentType_;

    /// <summary>Field number for the "plastic_diagram_around_y_component_type" field.</summary>
    public const int PlasticDiagramAroundYComponentTypeFieldNumber = 249;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYComponentType plasticDiagramAroundYComponentType_;

    /// <summary>Field number for the "plastic_diagram_around_z_component_type" field.</summary>
    public const int PlasticDiagramAroundZComponentTypeFieldNumber = 250;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZComponentType plasticDiagramAroundZComponentType_;

    /// <summary>Field number for the "plastic_diagram_along_x_color_table" field.</summary>
    public const int PlasticDiagramAlongXColorTableFieldNumber = 251;
    /// <summary>
    /// The plastic colour tables (251–255) end the plastic group right before the friction fields
    /// begin at 256.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXColorTable plasticDiagramAlongXColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_y_color_table" field.</summary>
    public const int PlasticDiagramAlongYColorTableFieldNumber = 252;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYColorTable plasticDiagramAlongYColorTable_;

    /// <summary>Field number for the "plastic_diagram_along_z_color_table" field.</summary>
    public const int PlasticDiagramAlongZColorTableFieldNumber = 253;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZColorTable plasticDiagramAlongZColorTable_;

    /// <summary>Field number for the "plastic_diagram_around_y_color_table" field.</summary>
    public const int PlasticDiagramAroundYColorTableFieldNumber = 254;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYColorTable plasticDiagramAroundYColorTable_;

    /// <summary>Field number for the "plastic_diagram_around_z_color_table" field.</summary>
    public const int PlasticDiagramAroundZColorTableFieldNumber = 255;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZColorTable plasticDiagramAroundZColorTable_;

    /// <summary>Field number for the "friction_coefficient_x" field.</summary>
    public const int FrictionCoefficientXFieldNumber = 256;
    /// <summary>
    /// Friction coefficients come in groups of three per axis (256–264): the pure axis, then the
    /// axis paired with each of the other two, in the order x, xy, xz, y, yx, yz, z, zx, zy. The
    /// pairs are stored separately in both orders, for example xy and yx, and nothing links them.
    /// </summary>
    private double frictionCoefficientX_;

    /// <summary>Field number for the "friction_coefficient_xy" field.</summary>
    public const int FrictionCoefficientXyFieldNumber = 257;
    private double frictionCoefficientXy_;

    /// <summary>Field number for the "friction_coefficient_xz" field.</summary>
    public const int FrictionCoefficientXzFieldNumber = 258;
    private double frictionCoefficientXz_;

    /// <summary>Field number for the "friction_coefficient_y" field.</summary>
    public const int FrictionCoefficientYFieldNumber = 259;
    private double frictionCoefficientY_;

    /// <summary>Field number for the "friction_coefficient_yx" field.</summary>
    public const int FrictionCoefficientYxFieldNumber = 260;
    private double frictionCoefficientYx_;

    /// <summary>Field number for the "friction_coefficient_yz" field.</summary>
    public const int FrictionCoefficientYzFieldNumber = 261;
    private double frictionCoefficientYz_;

    /// <summary>Field number for the "friction_coefficient_z" field.</summary>
    public const int FrictionCoefficientZFieldNumber = 262;
    private double frictionCoefficientZ_;

    /// <summary>Field number for the "friction_coefficient_zx" field.</summary>
    public const int FrictionCoefficientZxFieldNumber = 263;
    private double frictionCoefficientZx_;

    /// <summary>Field number for the "friction_coefficient_zy" field.</summary>
    public const int FrictionCoefficientZyFieldNumber = 264;
    private double frictionCoefficientZy_;

    /// <summary>Field number for the "friction_direction_independent_x" field.</summary>
    public const int FrictionDirectionIndependentXFieldNumber = 265;
    /// <summary>
    /// One direction-independence flag per translational axis (265–267). It sits next to the
    /// friction coefficients but is a separate field.
    /// </summary>
    private bool frictionDirectionIndependentX_;

    /// <summary>Field number for the "friction_direction_independent_y" field.</summary>
    public const int FrictionDirectionIndependentYFieldNumber = 266;
    private bool frictionDirectionIndependentY_;

    /// <summary>Field number for the "friction_direction_independent_z" field.</summary>
    public const int FrictionDirectionIndependentZFieldNumber = 267;
    private bool frictionDirectionIndependentZ_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 268;
    /// <summary>
    /// Free-text comment. It is sent as a UTF-8 length-prefixed string like the name field.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 269;
    /// <summary>
    /// Is-generated and generating-object-info (269–270) are stored values. Nothing in this class
    /// derives one from the other.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 270;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "scissor_type_of_hinge_enabled" field.</summary>
    public const int ScissorTypeOfHingeEnabledFieldNumber = 271;
    /// <summary>
    /// The scissor master flag (271) is followed by six direction flags (272–277), one per degree
    /// of freedom in the order along x, y, z and then around x, y, z. The direction flags are not
    /// tied to the master flag here.
    /// </summary>
    private bool scissorTypeOfHingeEnabled_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_along_x" field.</summary>
    public const int ScissorTypeOfHingeDirectionAlongXFieldNumber = 272;
    private bool scissorTypeOfHingeDirectionAlongX_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_along_y" field.</summary>
    public const int ScissorTypeOfHingeDirectionAlongYFieldNumber = 273;
    private bool scissorTypeOfHingeDirectionAlongY_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_along_z" field.</summary>
    public const int ScissorTypeOfHingeDirectionAlongZFieldNumber = 274;
    private bool scissorTypeOfHingeDirectionAlongZ_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_around_x" field.</summary>
    public const int ScissorTypeOfHingeDirectionAroundXFieldNumber = 275;
    private bool scissorTypeOfHingeDirectionAroundX_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_around_y" field.</summary>
    public const int ScissorTypeOfHingeDirectionAroundYFieldNumber = 276;
    private bool scissorTypeOfHingeDirectionAroundY_;

    /// <summary>Field number for the "scissor_type_of_hinge_direction_around_z" field.</summary>
    public const int ScissorTypeOfHingeDirectionAroundZFieldNumber = 277;
    private bool scissorTypeOfHingeDirectionAroundZ_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_inner_tube_table" field.</summary>
    public const int ScaffoldingHingeDiagramInnerTubeTableFieldNumber = 278;
    /// <summary>
    /// The scaffolding diagrams cover three curves: inner tube, outer tube and uy-uz. Each has a
    /// table (278–280), a symmetric flag (281–283), an is-sorted flag (284–286), a start ending
    /// type (287–289) and an end ending type (290–292). All of these are grouped by kind, not by
    /// curve.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeTable scaffoldingHingeDiagramInnerTubeTable_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_outer_tube_table" field.</summary>
    public const int ScaffoldingHingeDiagramOuterTubeTableFieldNumber = 279;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeTable scaffoldingHingeDiagramOuterTubeTable_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_uy_uz_table" field.</summary>
    public const int ScaffoldingHingeDiagramUyUzTableFieldNumber = 280;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzTable scaffoldingHingeDiagramUyUzTable_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_inner_tube_symmetric" field.</summary>
    public const int ScaffoldingHingeDiagramInnerTubeSymmetricFieldNumber = 281;
    private bool scaffoldingHingeDiagramInnerTubeSymmetric_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_outer_tube_symmetric" field.</summary>
    public const int ScaffoldingHingeDiagramOuterTubeSymmetricFieldNumber = 282;
    private bool scaffoldingHingeDiagramOuterTubeSymmetric_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_uy_uz_symmetric" field.</summary>
    public const int ScaffoldingHingeDiagramUyUzSymmetricFieldNumber = 283;
    private bool scaffoldingHingeDiagramUyUzSymmetric_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_inner_tube_is_sorted" field.</summary>
    public const int ScaffoldingHingeDiagramInnerTubeIsSortedFieldNumber = 284;
    private bool scaffoldingHingeDiagramInnerTubeIsSorted_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_outer_tube_is_sorted" field.</summary>
    public const int ScaffoldingHingeDiagramOuterTubeIsSortedFieldNumber = 285;
    private bool scaffoldingHingeDiagramOuterTubeIsSorted_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_uy_uz_is_sorted" field.</summary>
    public const int ScaffoldingHingeDiagramUyUzIsSortedFieldNumber = 286;
    private bool scaffoldingHingeDiagramUyUzIsSorted_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_inner_tube_ending_type_start" field.</summary>
    public const int ScaffoldingHingeDiagramInnerTubeEndingTypeStartFieldNumber = 287;
    /// <summary>
    /// The start and end ending types are separate nested enum types for each curve and each end,
    /// six types in all.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart scaffoldingHingeDiagramInnerTubeEndingTypeStart_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_outer_tube_ending_type_start" field.</summary>
    public const int ScaffoldingHingeDiagramOuterTubeEndingTypeStartFieldNumber = 288;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart scaffoldingHingeDiagramOuterTubeEndingTypeStart_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_uy_uz_ending_type_start" field.</summary>
    public const int ScaffoldingHingeDiagramUyUzEndingTypeStartFieldNumber = 289;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeStart scaffoldingHingeDiagramUyUzEndingTypeStart_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_inner_tube_ending_type_end" field.</summary>
    public const int ScaffoldingHingeDiagramInnerTubeEndingTypeEndFieldNumber = 290;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd scaffoldingHingeDiagramInnerTubeEndingTypeEnd_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_outer_tube_ending_type_end" field.</summary>
    public const int ScaffoldingHingeDiagramOuterTubeEndingTypeEndFieldNumber = 291;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd scaffoldingHingeDiagramOuterTubeEndingTypeEnd_;

    /// <summary>Field number for the "scaffolding_hinge_diagram_uy_uz_ending_type_end" field.</summary>
    public const int ScaffoldingHingeDiagramUyUzEndingTypeEndFieldNumber = 292;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd scaffoldingHingeDiagramUyUzEndingTypeEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_x_symmetric" field.</summary>
    public const int StiffnessDiagramAroundXSymmetricFieldNumber = 293;
    /// <summary>
    /// The stiffness diagram covers only the three around axes. Its symmetric flags are 293–295 and
    /// its is-sorted flags 296–298.
    /// </summary>
    private bool stiffnessDiagramAroundXSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_y_symmetric" field.</summary>
    public const int StiffnessDiagramAroundYSymmetricFieldNumber = 294;
    private bool stiffnessDiagramAroundYSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_z_symmetric" field.</summary>
    public const int StiffnessDiagramAroundZSymmetricFieldNumber = 295;
    private bool stiffnessDiagramAroundZSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_x_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundXIsSortedFieldNumber = 296;
    private bool stiffnessDiagramAroundXIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_y_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundYIsSortedFieldNumber = 297;
    private bool stiffnessDiagramAroundYIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_z_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundZIsSortedFieldNumber = 298;
    private bool stiffnessDiagramAroundZIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_x_start" field.</summary>
    public const int StiffnessDiagramAroundXStartFieldNumber = 299;
    /// <summary>
    /// The stiffness start types (299–301), end types (302–304), depends-on types (305–307) and
    /// tables (308–310) each come in blocks of three for around x, y, z.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXStart stiffnessDiagramAroundXStart_;

    /// <summary>Field number for the "stiffness_diagram_around_y_start" field.</summary>
    public const int StiffnessDiagramAroundYStartFieldNumber = 300;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYStart stiffnessDiagramAroundYStart_;

    /// <summary>Field number for the "stiffness_diagram_around_z_start" field.</summary>
    public const int StiffnessDiagramAroundZStartFieldNumber = 301;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZStart stiffnessDiagramAroundZStart_;

    /// <summary>Field number for the "stiffness_diagram_around_x_end" field.</summary>
    public const int StiffnessDiagramAroundXEndFieldNumber = 302;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXEnd stiffnessDiagramAroundXEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_y_end" field.</summary>
    public const int StiffnessDiagramAroundYEndFieldNumber = 303;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYEnd stiffnessDiagramAroundYEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_z_end" field.</summary>
    public const int StiffnessDiagramAroundZEndFieldNumber = 304;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZEnd stiffnessDiagramAroundZEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_x_depends_on" field.</summary>
    public const int StiffnessDiagramAroundXDependsOnFieldNumber = 305;
    /// <summary>
    /// Depends-on is an enum per axis. An unknown numeric value read from the wire is kept as its
    /// raw integer, not rejected.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXDependsOn stiffnessDiagramAroundXDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_y_depends_on" field.</summary>
    public const int StiffnessDiagramAroundYDependsOnFieldNumber = 306;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYDependsOn stiffnessDiagramAroundYDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_z_depends_on" field.</summary>
    public const int StiffnessDiagramAroundZDependsOnFieldNumber = 307;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZDependsOn stiffnessDiagramAroundZDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_x_table" field.</summary>
    public const int StiffnessDiagramAroundXTableFieldNumber = 308;
    /// <summary>
    /// The stiffness tables are nested messages and read as null when unset, like the other table
    /// fields.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXTable stiffnessDiagramAroundXTable_;

    /// <summary>Field number for the "stiffness_diagram_around_y_table" field.</summary>
    public const int StiffnessDiagramAroundYTableFieldNumber = 309;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYTable stiffnessDiagramAroundYTable_;

    /// <summary>Field number for the "stiffness_diagram_around_z_table" field.</summary>
    public const int StiffnessDiagramAroundZTableFieldNumber = 310;
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZTable stiffnessDiagramAroundZTable_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 311;
    /// <summary>
    /// The export/import identifier and metadata are the highest field numbers (311–312). Their
    /// tags still fit in two bytes: 312 × 8 + 2 = 2498, which is below the 16384 limit for a
    /// two-byte varint.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 312;
    private string metadataForExportImport_;
  }
  #endregion
}

#endregion Designer generated code
