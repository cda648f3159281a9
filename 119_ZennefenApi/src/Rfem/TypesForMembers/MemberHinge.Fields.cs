/*
 * Holds the default values for the member hinge message and defines its first nested table
 * message, which is a list of rows serialized by the protobuf runtime. MemberHinge keeps one
 * shared parser that builds empty instances. It also keeps a long list of read-only defaults: zero
 * for numbers, false for flags, empty text for strings, and one fixed member for each enum.
 * DiagramAlongXTable owns a repeated rows field and a set of unrecognised wire data. Its copying,
 * equality, hashing, sizing, writing and merging all handle those two in the same order, rows
 * first and then unknown data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every MemberHinge parse shares this parser. Its factory lambda creates a new, empty message
    /// for each parse, and the parser then fills it, so two parsed messages never share field
    /// storage. Being static readonly, it is built once, when the type is initialized.
    /// </summary>
    private static readonly pb::MessageParser<MemberHinge> _parser = new pb::MessageParser<MemberHinge>(() => new MemberHinge());
    /// <summary>
    /// This is the first of the per-setting defaults. Each one is static readonly and fixed when
    /// the type is initialized. Because they are readonly fields rather than constants, changing a
    /// value means editing it here; callers cannot assign to them.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Flag defaults in this list are false throughout, so a freshly created setting starts
    /// switched off unless it is set explicitly.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly string MembersDefaultValue = "";
    /// <summary>
    /// There are six release values, one each for N, Vy, Vz, Mt, My and Mz, and all of them start
    /// at zero. The names follow the same order as the nonlinearity defaults just below.
    /// </summary>
    private static readonly double AxialReleaseNDefaultValue = 0D;
    private static readonly double AxialReleaseVyDefaultValue = 0D;
    private static readonly double AxialReleaseVzDefaultValue = 0D;
    private static readonly double MomentReleaseMtDefaultValue = 0D;
    private static readonly double MomentReleaseMyDefaultValue = 0D;
    private static readonly double MomentReleaseMzDefaultValue = 0D;
    /// <summary>
    /// Each release direction has its own nonlinearity enum type, and all six default to None.
    /// Because the types are separate, a value from one direction can only be stored in another
    /// direction's field with an explicit cast.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseNNonlinearity AxialReleaseNNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseNNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVyNonlinearity AxialReleaseVyNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVyNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVzNonlinearity AxialReleaseVzNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVzNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMtNonlinearity MomentReleaseMtNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMtNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMyNonlinearity MomentReleaseMyNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMyNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMzNonlinearity MomentReleaseMzNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMzNonlinearity.None;
    /// <summary>
    /// There are twelve partial-activity type defaults: along and around, for each of x, y and z,
    /// in both the negative and the positive sense. Every one starts at Complete.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYNegativeType PartialActivityAlongYNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYPositiveType PartialActivityAlongYPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZNegativeType PartialActivityAlongZNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZPositiveType PartialActivityAlongZPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXNegativeType PartialActivityAroundXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXPositiveType PartialActivityAroundXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYNegativeType PartialActivityAroundYNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYPositiveType PartialActivityAroundYPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZNegativeType PartialActivityAroundZNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZPositiveType PartialActivityAroundZPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZPositiveType.Complete;
    /// <summary>
    /// Displacement defaults exist only for the along directions. The around directions use the
    /// rotation entries that follow. All twelve start at zero.
    /// </summary>
    private static readonly double PartialActivityAlongXNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundYNegativeRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundYPositiveRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundZNegativeRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundZPositiveRotationDefaultValue = 0D;
    /// <summary>
    /// Force defaults pair with the along directions and moment defaults pair with the around
    /// directions, mirroring the displacement and rotation split above. Every value is zero.
    /// </summary>
    private static readonly double PartialActivityAlongXNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundYNegativeMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundYPositiveMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundZNegativeMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundZPositiveMomentDefaultValue = 0D;
    /// <summary>
    /// Unlike the previous groups, slippage uses one name for both the along and around directions,
    /// giving twelve entries that all start at zero.
    /// </summary>
    private static readonly double PartialActivityAlongXNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundYNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundYPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundZNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundZPositiveSlippageDefaultValue = 0D;
    /// <summary>
    /// The general diagram group covers all six directions. These symmetric flags and the IsSorted
    /// flags that follow all start false.
    /// </summary>
    private static readonly bool DiagramAlongXSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongYSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongZSymmetricDefaultValue = false;
    private static readonly bool DiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool DiagramAroundYSymmetricDefaultValue = false;
    private static readonly bool DiagramAroundZSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongXIsSortedDefaultValue = false;
    private static readonly bool DiagramAlongYIsSortedDefaultValue = false;
    private static readonly bool DiagramAlongZIsSortedDefaultValue = false;
    private static readonly bool DiagramAroundXIsSortedDefaultValue = false;
    private static readonly bool DiagramAroundYIsSortedDefaultValue = false;
    private static readonly bool DiagramAroundZIsSortedDefaultValue = false;
    /// <summary>
    /// Start-ending defaults for the six general diagrams. Each uses the Failure member of its own
    /// enum type.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXStart DiagramAlongXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYStart DiagramAlongYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZStart DiagramAlongZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXStart DiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYStart DiagramAroundYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZStart DiagramAroundZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZStart.Failure;
    /// <summary>
    /// End-ending defaults, which mirror the start group: six directions, each set to Failure.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd DiagramAlongXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd DiagramAlongYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd DiagramAlongZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd DiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd DiagramAroundYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd DiagramAroundZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd.Failure;
    /// <summary>
    /// AcYieldMinus and AcYieldPlus defaults are given for all six directions, all at zero. The
    /// names are used here as they stand.
    /// </summary>
    private static readonly double DiagramAlongXAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongYAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongZAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAroundXAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAroundYAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAroundZAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongXAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAlongYAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAlongZAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAroundXAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAroundYAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAroundZAcYieldPlusDefaultValue = 0D;
    /// <summary>
    /// The acceptance-criteria switches for the six directions all start inactive.
    /// </summary>
    private static readonly bool DiagramAlongXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAlongYAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAlongZAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAroundXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAroundYAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAroundZAcceptanceCriteriaActiveDefaultValue = false;
    /// <summary>
    /// The plastic-diagram group lists only five directions: along x, y and z, and around y and z.
    /// No around-x entry appears anywhere in this group.
    /// </summary>
    private static readonly bool PlasticDiagramAlongXSymmetricDefaultValue = false;
    private static readonly bool PlasticDiagramAlongYSymmetricDefaultValue = false;
    private static readonly bool PlasticDiagramAlongZSymmetricDefaultValue = false;
    private static readonly bool PlasticDiagramAroundYSymmetricDefaultValue = false;
    private static readonly bool PlasticDiagramAroundZSymmetricDefaultValue = false;
    /// <summary>
    /// Force interaction defaults exist only for the around-y and around-z plastic diagrams, and
    /// both are false.
    /// </summary>
    private static readonly bool PlasticDiagramAroundYForceInteractionDefaultValue = false;
    private static readonly bool PlasticDiagramAroundZForceInteractionDefaultValue = false;
    /// <summary>
    /// User-defined plastic diagram flags for the same five directions, all false.
    /// </summary>
    private static readonly bool PlasticDiagramAlongXUserDefinedDefaultValue = false;
    private static readonly bool PlasticDiagramAlongYUserDefinedDefaultValue = false;
    private static readonly bool PlasticDiagramAlongZUserDefinedDefaultValue = false;
    private static readonly bool PlasticDiagramAroundYUserDefinedDefaultValue = false;
    private static readonly bool PlasticDiagramAroundZUserDefinedDefaultValue = false;
    /// <summary>
    /// Each of these flags pairs with the member length default of the same direction a few lines
    /// below. Both the flag and the length start cleared, at false and 0.
    /// </summary>
    private static readonly bool PlasticDiagramAlongXIsUserDefinedMemberLengthDefaultValue = false;
    private static readonly bool PlasticDiagramAlongYIsUserDefinedMemberLengthDefaultValue = false;
    private static readonly bool PlasticDiagramAlongZIsUserDefinedMemberLengthDefaultValue = false;
    private static readonly bool PlasticDiagramAroundYIsUserDefinedMemberLengthDefaultValue = false;
    private static readonly bool PlasticDiagramAroundZIsUserDefinedMemberLengthDefaultValue = false;
    private static readonly double PlasticDiagramAlongXUserDefinedMemberLengthDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYUserDefinedMemberLengthDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZUserDefinedMemberLengthDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYUserDefinedMemberLengthDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZUserDefinedMemberLengthDefaultValue = 0D;
    /// <summary>
    /// The attached-members min/max length settings are strings, not numbers. Each of the five
    /// plastic directions starts with empty text.
    /// </summary>
    private static readonly string PlasticDiagramAlongXAttachedMembersMinMaxLengthDefaultValue = "";
    private static readonly string PlasticDiagramAlongYAttachedMembersMinMaxLengthDefaultValue = "";
    private static readonly string PlasticDiagramAlongZAttachedMembersMinMaxLengthDefaultValue = "";
    private static readonly string PlasticDiagramAroundYAttachedMembersMinMaxLengthDefaultValue = "";
    private static readonly string PlasticDiagramAroundZAttachedMembersMinMaxLengthDefaultValue = "";
    /// <summary>
    /// Io, Ls and Cp each come as a negative and positive pair for the five plastic directions,
    /// which makes thirty double defaults in total, every one of them zero.
    /// </summary>
    private static readonly double PlasticDiagramAlongXIoNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYIoNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZIoNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYIoNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZIoNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongXIoPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYIoPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZIoPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYIoPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZIoPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongXLsNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYLsNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZLsNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYLsNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZLsNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongXLsPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYLsPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZLsPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYLsPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZLsPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongXCpNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYCpNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZCpNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYCpNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZCpNegativeDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongXCpPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongYCpPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAlongZCpPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundYCpPositiveDefaultValue = 0D;
    private static readonly double PlasticDiagramAroundZCpPositiveDefaultValue = 0D;
    /// <summary>
    /// The component-type defaults for the five plastic directions each start at Primary.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXComponentType PlasticDiagramAlongXComponentTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXComponentType.Primary;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYComponentType PlasticDiagramAlongYComponentTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYComponentType.Primary;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZComponentType PlasticDiagramAlongZComponentTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZComponentType.Primary;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYComponentType PlasticDiagramAroundYComponentTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYComponentType.Primary;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZComponentType PlasticDiagramAroundZComponentTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZComponentType.Primary;
    /// <summary>
    /// There are nine friction coefficients, three for each axis. Each axis has its own entry plus
    /// two cross entries, for example X, Xy and Xz. All start at zero.
    /// </summary>
    private static readonly double FrictionCoefficientXDefaultValue = 0D;
    private static readonly double FrictionCoefficientXyDefaultValue = 0D;
    private static readonly double FrictionCoefficientXzDefaultValue = 0D;
    private static readonly double FrictionCoefficientYDefaultValue = 0D;
    private static readonly double FrictionCoefficientYxDefaultValue = 0D;
    private static readonly double FrictionCoefficientYzDefaultValue = 0D;
    private static readonly double FrictionCoefficientZDefaultValue = 0D;
    private static readonly double FrictionCoefficientZxDefaultValue = 0D;
    private static readonly double FrictionCoefficientZyDefaultValue = 0D;
    /// <summary>
    /// One direction-independence flag per axis, all false. These do not cover the cross
    /// coefficients separately.
    /// </summary>
    private static readonly bool FrictionDirectionIndependentXDefaultValue = false;
    private static readonly bool FrictionDirectionIndependentYDefaultValue = false;
    private static readonly bool FrictionDirectionIndependentZDefaultValue = false;
    /// <summary>
    /// These are descriptive and bookkeeping defaults: an empty comment, a false generated flag and
    /// empty generating-object text.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    /// <summary>
    /// The scissor-type hinge has a master switch followed by six per-direction flags. All seven
    /// default to false.
    /// </summary>
    private static readonly bool ScissorTypeOfHingeEnabledDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAlongXDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAlongYDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAlongZDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAroundXDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAroundYDefaultValue = false;
    private static readonly bool ScissorTypeOfHingeDirectionAroundZDefaultValue = false;
    /// <summary>
    /// The scaffolding hinge diagrams come in three sets: inner tube, outer tube and UyUz. Their
    /// symmetric and IsSorted flags all start false.
    /// </summary>
    private static readonly bool ScaffoldingHingeDiagramInnerTubeSymmetricDefaultValue = false;
    private static readonly bool ScaffoldingHingeDiagramOuterTubeSymmetricDefaultValue = false;
    private static readonly bool ScaffoldingHingeDiagramUyUzSymmetricDefaultValue = false;
    private static readonly bool ScaffoldingHingeDiagramInnerTubeIsSortedDefaultValue = false;
    private static readonly bool ScaffoldingHingeDiagramOuterTubeIsSortedDefaultValue = false;
    private static readonly bool ScaffoldingHingeDiagramUyUzIsSortedDefaultValue = false;
    /// <summary>
    /// Start and end ending types for the three scaffolding diagrams. All six default to Failure.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart ScaffoldingHingeDiagramInnerTubeEndingTypeStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart ScaffoldingHingeDiagramOuterTubeEndingTypeStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeStart ScaffoldingHingeDiagramUyUzEndingTypeStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd ScaffoldingHingeDiagramInnerTubeEndingTypeEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd ScaffoldingHingeDiagramOuterTubeEndingTypeEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd ScaffoldingHingeDiagramUyUzEndingTypeEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd.Failure;
    /// <summary>
    /// Stiffness diagrams are defined only for the around-x, around-y and around-z directions.
    /// Their symmetric and IsSorted flags start false.
    /// </summary>
    private static readonly bool StiffnessDiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool StiffnessDiagramAroundYSymmetricDefaultValue = false;
    private static readonly bool StiffnessDiagramAroundZSymmetricDefaultValue = false;
    private static readonly bool StiffnessDiagramAroundXIsSortedDefaultValue = false;
    private static readonly bool StiffnessDiagramAroundYIsSortedDefaultValue = false;
    private static readonly bool StiffnessDiagramAroundZIsSortedDefaultValue = false;
    /// <summary>
    /// The start and end ending types for the three stiffness diagrams default to Failure,
    /// following the same pattern as the general diagrams.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXStart StiffnessDiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYStart StiffnessDiagramAroundYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZStart StiffnessDiagramAroundZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXEnd StiffnessDiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYEnd StiffnessDiagramAroundYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZEnd StiffnessDiagramAroundZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZEnd.Failure;
    /// <summary>
    /// The depends-on choice for each of the three stiffness diagrams defaults to Px.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXDependsOn StiffnessDiagramAroundXDependsOnDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXDependsOn.Px;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYDependsOn StiffnessDiagramAroundYDependsOnDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYDependsOn.Px;
    private static readonly global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZDependsOn StiffnessDiagramAroundZDependsOnDefaultValue = global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZDependsOn.Px;
    /// <summary>
    /// Export/import identifier and metadata strings are the final defaults. Both start empty.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
    #region Nested types
    /// <summary>Container for nested types declared in the MemberHinge message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAlongXTable : pb::IMessage<DiagramAlongXTable>
          , pb::IBufferMessage
      {
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Returns this table type's own static parser, which is separate from MemberHinge's
        /// parser. Use it to read a standalone table from bytes or a stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTable> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 selects the first nested message type declared inside MemberHinge's
          // descriptor. If the nested message definitions are reordered, this index has to move
          // with them, or reflection will describe the wrong type.
          get { return global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Descriptor.NestedTypes[0]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The IMessage interface path forwards to the static descriptor, so reflection through
          // an interface reference and direct static access always report the same descriptor.
          get { return Descriptor; }
        }
        /// <summary>
        /// Created empty and never null. The readonly modifier means only constructors can replace
        /// the list; everywhere else it is changed in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable() {
        }

        /// <summary>
        /// Chaining to this() runs the field initializers first. The empty rows list created there
        /// is then replaced by a clone of the source's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable(DiagramAlongXTable other) : this() {
          // Cloning the repeated field gives the copy its own list and its own row messages.
          // Adding or editing rows in the copy therefore does not touch the source table.
          rows_ = other.rows_.Clone();
          // Unknown data is copied as well, so a cloned table writes back the same unrecognised
          // bytes as the original. A null set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable Clone() {
          // Delegates to the copy constructor, which makes the clone as independent as that
          // constructor's copies of the rows and the unknown data.
          return new DiagramAlongXTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTableRow> Rows {
          // Only a getter is exposed. To replace the rows, clear this list and add new items
          // rather than assigning a different list.
          get { return rows_; }
        }

        /// <summary>
        /// Stays null until unrecognised wire data is read or merged in. Null means there is
        /// nothing extra to write, compare or size.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any object of another type. The typed overload below
          // returns false for null, so mixed-type comparisons are simply unequal.
          return Equals(other as DiagramAlongXTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTable other) {
          // A null argument is never equal, even if this table has no rows.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself takes a shortcut and skips the element-by-element
          // row comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match in count and order, and each pair of rows must be equal. The same rows
          // in a different order make the two tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Static object.Equals treats two null unknown-field sets as equal. When both are
          // non-null, it falls back to the set's own comparison.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash is seeded with 1 and then XORed with the rows hash and, if present, the
          // unknown-field hash. Equal tables produce equal hashes because the same two parts feed
          // both methods. Example: an empty table with no unknown data gives 1 XOR 0, which is 1.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // A null unknown set adds nothing to the hash, which matches Equals treating two nulls
          // as equal.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style text through the library's diagnostic formatter. This is meant
          // for logs and the debugger display, not as a stable interchange format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library's raw-message writer routes back into the buffer-based writer below, so
          // all byte output comes from that single method.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written through the rows codec in list order. Unknown data comes after the
          // known field, so bytes that were read but not understood survive a round trip.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// The result must equal exactly the number of bytes the writer above emits. Callers use it
        /// to size buffers and length prefixes, and a mismatch would corrupt the framing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Rows are sized with the same codec used for writing, which keeps the size and the
          // written output in step. An empty list contributes zero bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // For a table with no rows and no unknown data, the result is 0. That is the smallest
          // possible encoding.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DiagramAlongXTable other) {
          // Merging null is a no-op, and it leaves both the rows and the unknown data untouched.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced, following repeated-field merge rules. Merging a
          // two-row table into a three-row table leaves five rows, and duplicates are kept.
          rows_.Add(other.rows_);
          // Combines the unknown data from both tables. If this table had none, the result depends
          // only on the other table's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing is handed to the library's raw-message reader, which fills this existing
          // instance. Rows already present stay in place, and rows parsed from the input are added
          // after them.
          input.ReadRawMessage(this);
        }
        #region Extensions
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
