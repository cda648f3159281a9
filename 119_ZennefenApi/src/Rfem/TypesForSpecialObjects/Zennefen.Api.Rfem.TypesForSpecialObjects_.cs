/*
 * Creates an independent copy of a NodalReleaseType protobuf message, a nodal release definition
 * with per-direction release settings, partial-activity rules, nonlinear and plastic diagrams,
 * friction values and export data. The copy constructor reads every field from the source
 * instance. Fields it takes by plain assignment are carried over unchanged. Fields it passes
 * through Clone get fresh instances, so later edits to the copy's diagrams, colour entries or
 * reference objects leave the source alone. Presence bits and unknown wire fields are copied too,
 * so the copy serialises the same way as the source.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using Zennefen.Api.Protos.RfemDotnetCommon;

namespace Zennefen.Api.Rfem.TypesForSpecialObjects;

/// <summary>
/// Nodal Release Type.
/// </summary>
public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
    , pb::IBufferMessage
{
    /// <summary>
    /// Copy constructor behind the message's cloning: this() runs first, and each assignment below
    /// then overwrites whatever default it set. The attributes tell the debugger to step over this
    /// body as non-user code. The source must not be null, because its first field is read at once.
    /// A null argument throws NullReferenceException before any field is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodalReleaseType(NodalReleaseType other) : this() {
      // The six _hasBits words record which optional fields were explicitly assigned, following
      // the Google.Protobuf convention. They are copied as whole words, so the copy reports the
      // same set of present fields as the source. If they were left at their defaults, a field
      // holding a value could still read as unset and be dropped when the copy is written out.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      // Fields taken by plain assignment, starting here, have no Clone call and carry over as they
      // are. Only the lines that call Clone give the copy a separate instance.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // The name is assigned regardless of the flag above. A name stored while the flag is off is
      // still kept in the copy.
      name_ = other.name_;
      // This is the only Clone call with no null check. The constructor therefore requires the
      // source's nodalReleases_ to be non-null. A null here would throw after the scalar fields
      // above were already copied, leaving the new object half-filled.
      nodalReleases_ = other.nodalReleases_.Clone();
      // Null-checked cloning keeps an absent coordinate system absent. A source with no coordinate
      // system yields a copy whose coordinateSystem_ is also null, not an empty instance. A
      // present one is cloned, so changing the copy's coordinate system does not reach the source.
      // The same pattern repeats for every nullable sub-object below.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      // Release settings come in six components, three axial (N, Vy, Vz) and three moment (Mt, My,
      // Mz). Each is assigned directly and in the same order as its nonlinearity setting below.
      axialReleaseN_ = other.axialReleaseN_;
      axialReleaseVy_ = other.axialReleaseVy_;
      axialReleaseVz_ = other.axialReleaseVz_;
      momentReleaseMt_ = other.momentReleaseMt_;
      momentReleaseMy_ = other.momentReleaseMy_;
      momentReleaseMz_ = other.momentReleaseMz_;
      // One nonlinearity setting per release component, in the same N, Vy, Vz, Mt, My, Mz order as
      // the releases above. They are copied by assignment alongside them.
      axialReleaseNNonlinearity_ = other.axialReleaseNNonlinearity_;
      axialReleaseVyNonlinearity_ = other.axialReleaseVyNonlinearity_;
      axialReleaseVzNonlinearity_ = other.axialReleaseVzNonlinearity_;
      momentReleaseMtNonlinearity_ = other.momentReleaseMtNonlinearity_;
      momentReleaseMyNonlinearity_ = other.momentReleaseMyNonlinearity_;
      momentReleaseMzNonlinearity_ = other.momentReleaseMzNonlinearity_;
      // Partial activity is set per direction and sign: along X, Y and Z, then around X, Y and Z,
      // each with a negative and a positive side. That gives twelve type fields. The displacement,
      // rotation, force, moment and slippage values below use the same sign order, negative before
      // positive.
      partialActivityAlongXNegativeType_ = other.partialActivityAlongXNegativeType_;
      partialActivityAlongXPositiveType_ = other.partialActivityAlongXPositiveType_;
      partialActivityAlongYNegativeType_ = other.partialActivityAlongYNegativeType_;
      partialActivityAlongYPositiveType_ = other.partialActivityAlongYPositiveType_;
      partialActivityAlongZNegativeType_ = other.partialActivityAlongZNegativeType_;
      partialActivityAlongZPositiveType_ = other.partialActivityAlongZPositiveType_;
      partialActivityAroundXNegativeType_ = other.partialActivityAroundXNegativeType_;
      partialActivityAroundXPositiveType_ = other.partialActivityAroundXPositiveType_;
      partialActivityAroundYNegativeType_ = other.partialActivityAroundYNegativeType_;
      partialActivityAroundYPositiveType_ = other.partialActivityAroundYPositiveType_;
      partialActivityAroundZNegativeType_ = other.partialActivityAroundZNegativeType_;
      partialActivityAroundZPositiveType_ = other.partialActivityAroundZPositiveType_;
      // Displacement values exist only for the six along-axis cases, and the rotation values that
      // follow cover the six around-axis cases. Together they match the twelve type fields above
      // one for one.
      partialActivityAlongXNegativeDisplacement_ = other.partialActivityAlongXNegativeDisplacement_;
      partialActivityAlongXPositiveDisplacement_ = other.partialActivityAlongXPositiveDisplacement_;
      partialActivityAlongYNegativeDisplacement_ = other.partialActivityAlongYNegativeDisplacement_;
      partialActivityAlongYPositiveDisplacement_ = other.partialActivityAlongYPositiveDisplacement_;
      partialActivityAlongZNegativeDisplacement_ = other.partialActivityAlongZNegativeDisplacement_;
      partialActivityAlongZPositiveDisplacement_ = other.partialActivityAlongZPositiveDisplacement_;
      partialActivityAroundXNegativeRotation_ = other.partialActivityAroundXNegativeRotation_;
      partialActivityAroundXPositiveRotation_ = other.partialActivityAroundXPositiveRotation_;
      partialActivityAroundYNegativeRotation_ = other.partialActivityAroundYNegativeRotation_;
      partialActivityAroundYPositiveRotation_ = other.partialActivityAroundYPositiveRotation_;
      partialActivityAroundZNegativeRotation_ = other.partialActivityAroundZNegativeRotation_;
      partialActivityAroundZPositiveRotation_ = other.partialActivityAroundZPositiveRotation_;
      // Force values pair with the six along-axis types, and the moment values after them with the
      // six around-axis types. This again gives twelve values, one per partial-activity type.
      partialActivityAlongXNegativeForce_ = other.partialActivityAlongXNegativeForce_;
      partialActivityAlongXPositiveForce_ = other.partialActivityAlongXPositiveForce_;
      partialActivityAlongYNegativeForce_ = other.partialActivityAlongYNegativeForce_;
      partialActivityAlongYPositiveForce_ = other.partialActivityAlongYPositiveForce_;
      partialActivityAlongZNegativeForce_ = other.partialActivityAlongZNegativeForce_;
      partialActivityAlongZPositiveForce_ = other.partialActivityAlongZPositiveForce_;
      partialActivityAroundXNegativeMoment_ = other.partialActivityAroundXNegativeMoment_;
      partialActivityAroundXPositiveMoment_ = other.partialActivityAroundXPositiveMoment_;
      partialActivityAroundYNegativeMoment_ = other.partialActivityAroundYNegativeMoment_;
      partialActivityAroundYPositiveMoment_ = other.partialActivityAroundYPositiveMoment_;
      partialActivityAroundZNegativeMoment_ = other.partialActivityAroundZNegativeMoment_;
      partialActivityAroundZPositiveMoment_ = other.partialActivityAroundZPositiveMoment_;
      // Slippage, unlike displacement and force, has twelve fields covering both along-axis and
      // around-axis cases with both signs. It follows the same ordering as the type fields.
      partialActivityAlongXNegativeSlippage_ = other.partialActivityAlongXNegativeSlippage_;
      partialActivityAlongXPositiveSlippage_ = other.partialActivityAlongXPositiveSlippage_;
      partialActivityAlongYNegativeSlippage_ = other.partialActivityAlongYNegativeSlippage_;
      partialActivityAlongYPositiveSlippage_ = other.partialActivityAlongYPositiveSlippage_;
      partialActivityAlongZNegativeSlippage_ = other.partialActivityAlongZNegativeSlippage_;
      partialActivityAlongZPositiveSlippage_ = other.partialActivityAlongZPositiveSlippage_;
      partialActivityAroundXNegativeSlippage_ = other.partialActivityAroundXNegativeSlippage_;
      partialActivityAroundXPositiveSlippage_ = other.partialActivityAroundXPositiveSlippage_;
      partialActivityAroundYNegativeSlippage_ = other.partialActivityAroundYNegativeSlippage_;
      partialActivityAroundYPositiveSlippage_ = other.partialActivityAroundYPositiveSlippage_;
      partialActivityAroundZNegativeSlippage_ = other.partialActivityAroundZNegativeSlippage_;
      partialActivityAroundZPositiveSlippage_ = other.partialActivityAroundZPositiveSlippage_;
      // Nonlinear diagram settings use six directions each: along X, Y, Z and around X, Y, Z.
      // Every diagram property below lists them in that order. The symmetric flags and the sorted
      // flags that follow are copied by assignment.
      diagramAlongXSymmetric_ = other.diagramAlongXSymmetric_;
      diagramAlongYSymmetric_ = other.diagramAlongYSymmetric_;
      diagramAlongZSymmetric_ = other.diagramAlongZSymmetric_;
      diagramAroundXSymmetric_ = other.diagramAroundXSymmetric_;
      diagramAroundYSymmetric_ = other.diagramAroundYSymmetric_;
      diagramAroundZSymmetric_ = other.diagramAroundZSymmetric_;
      // The sorted flags are copied together with the table they describe, which is cloned below.
      // The copy keeps both the flag and the table data of the source.
      diagramAlongXIsSorted_ = other.diagramAlongXIsSorted_;
      diagramAlongYIsSorted_ = other.diagramAlongYIsSorted_;
      diagramAlongZIsSorted_ = other.diagramAlongZIsSorted_;
      diagramAroundXIsSorted_ = other.diagramAroundXIsSorted_;
      diagramAroundYIsSorted_ = other.diagramAroundYIsSorted_;
      diagramAroundZIsSorted_ = other.diagramAroundZIsSorted_;
      // Start and end settings, this group and the next, are assigned per direction. They are
      // copied independently of whether the matching diagram table is present.
      diagramAlongXStart_ = other.diagramAlongXStart_;
      diagramAlongYStart_ = other.diagramAlongYStart_;
      diagramAlongZStart_ = other.diagramAlongZStart_;
      diagramAroundXStart_ = other.diagramAroundXStart_;
      diagramAroundYStart_ = other.diagramAroundYStart_;
      diagramAroundZStart_ = other.diagramAroundZStart_;
      diagramAlongXEnd_ = other.diagramAlongXEnd_;
      diagramAlongYEnd_ = other.diagramAlongYEnd_;
      diagramAlongZEnd_ = other.diagramAlongZEnd_;
      diagramAroundXEnd_ = other.diagramAroundXEnd_;
      diagramAroundYEnd_ = other.diagramAroundYEnd_;
      diagramAroundZEnd_ = other.diagramAroundZEnd_;
      // Diagram tables are cloned with a null check, so each of the six directions keeps its own
      // presence. For example, a source with only diagramAlongXTable_ set yields a copy with a
      // cloned along-X table and null for the other five. Editing rows in that cloned table does
      // not change the source.
      diagramAlongXTable_ = other.diagramAlongXTable_ != null ? other.diagramAlongXTable_.Clone() : null;
      diagramAlongYTable_ = other.diagramAlongYTable_ != null ? other.diagramAlongYTable_.Clone() : null;
      diagramAlongZTable_ = other.diagramAlongZTable_ != null ? other.diagramAlongZTable_.Clone() : null;
      diagramAroundXTable_ = other.diagramAroundXTable_ != null ? other.diagramAroundXTable_.Clone() : null;
      diagramAroundYTable_ = other.diagramAroundYTable_ != null ? other.diagramAroundYTable_.Clone() : null;
      diagramAroundZTable_ = other.diagramAroundZTable_ != null ? other.diagramAroundZTable_.Clone() : null;
      // Minus and plus AcYield values, this group and the next, are plain per-direction
      // assignments for the six diagram directions. They are copied whether or not the
      // acceptance-criteria flag below is set.
      diagramAlongXAcYieldMinus_ = other.diagramAlongXAcYieldMinus_;
      diagramAlongYAcYieldMinus_ = other.diagramAlongYAcYieldMinus_;
      diagramAlongZAcYieldMinus_ = other.diagramAlongZAcYieldMinus_;
      diagramAroundXAcYieldMinus_ = other.diagramAroundXAcYieldMinus_;
      diagramAroundYAcYieldMinus_ = other.diagramAroundYAcYieldMinus_;
      diagramAroundZAcYieldMinus_ = other.diagramAroundZAcYieldMinus_;
      diagramAlongXAcYieldPlus_ = other.diagramAlongXAcYieldPlus_;
      diagramAlongYAcYieldPlus_ = other.diagramAlongYAcYieldPlus_;
      diagramAlongZAcYieldPlus_ = other.diagramAlongZAcYieldPlus_;
      diagramAroundXAcYieldPlus_ = other.diagramAroundXAcYieldPlus_;
      diagramAroundYAcYieldPlus_ = other.diagramAroundYAcYieldPlus_;
      diagramAroundZAcYieldPlus_ = other.diagramAroundZAcYieldPlus_;
      // Acceptance-criteria flags are copied per direction. The yield values and colour objects
      // around them are carried over whether each flag is on or off.
      diagramAlongXAcceptanceCriteriaActive_ = other.diagramAlongXAcceptanceCriteriaActive_;
      diagramAlongYAcceptanceCriteriaActive_ = other.diagramAlongYAcceptanceCriteriaActive_;
      diagramAlongZAcceptanceCriteriaActive_ = other.diagramAlongZAcceptanceCriteriaActive_;
      diagramAroundXAcceptanceCriteriaActive_ = other.diagramAroundXAcceptanceCriteriaActive_;
      diagramAroundYAcceptanceCriteriaActive_ = other.diagramAroundYAcceptanceCriteriaActive_;
      diagramAroundZAcceptanceCriteriaActive_ = other.diagramAroundZAcceptanceCriteriaActive_;
      // Each of the six diagram directions has two minus and two plus colour objects, 24 fields in
      // all. Each is cloned only when present, so a null colour stays null in the copy rather than
      // becoming an empty object.
      diagramAlongXMinusColorOne_ = other.diagramAlongXMinusColorOne_ != null ? other.diagramAlongXMinusColorOne_.Clone() : null;
      diagramAlongYMinusColorOne_ = other.diagramAlongYMinusColorOne_ != null ? other.diagramAlongYMinusColorOne_.Clone() : null;
      diagramAlongZMinusColorOne_ = other.diagramAlongZMinusColorOne_ != null ? other.diagramAlongZMinusColorOne_.Clone() : null;
      diagramAroundXMinusColorOne_ = other.diagramAroundXMinusColorOne_ != null ? other.diagramAroundXMinusColorOne_.Clone() : null;
      diagramAroundYMinusColorOne_ = other.diagramAroundYMinusColorOne_ != null ? other.diagramAroundYMinusColorOne_.Clone() : null;
      diagramAroundZMinusColorOne_ = other.diagramAroundZMinusColorOne_ != null ? other.diagramAroundZMinusColorOne_.Clone() : null;
      diagramAlongXMinusColorTwo_ = other.diagramAlongXMinusColorTwo_ != null ? other.diagramAlongXMinusColorTwo_.Clone() : null;
      diagramAlongYMinusColorTwo_ = other.diagramAlongYMinusColorTwo_ != null ? other.diagramAlongYMinusColorTwo_.Clone() : null;
      diagramAlongZMinusColorTwo_ = other.diagramAlongZMinusColorTwo_ != null ? other.diagramAlongZMinusColorTwo_.Clone() : null;
      diagramAroundXMinusColorTwo_ = other.diagramAroundXMinusColorTwo_ != null ? other.diagramAroundXMinusColorTwo_.Clone() : null;
      diagramAroundYMinusColorTwo_ = other.diagramAroundYMinusColorTwo_ != null ? other.diagramAroundYMinusColorTwo_.Clone() : null;
      diagramAroundZMinusColorTwo_ = other.diagramAroundZMinusColorTwo_ != null ? other.diagramAroundZMinusColorTwo_.Clone() : null;
      diagramAlongXPlusColorOne_ = other.diagramAlongXPlusColorOne_ != null ? other.diagramAlongXPlusColorOne_.Clone() : null;
      diagramAlongYPlusColorOne_ = other.diagramAlongYPlusColorOne_ != null ? other.diagramAlongYPlusColorOne_.Clone() : null;
      diagramAlongZPlusColorOne_ = other.diagramAlongZPlusColorOne_ != null ? other.diagramAlongZPlusColorOne_.Clone() : null;
      diagramAroundXPlusColorOne_ = other.diagramAroundXPlusColorOne_ != null ? other.diagramAroundXPlusColorOne_.Clone() : null;
      diagramAroundYPlusColorOne_ = other.diagramAroundYPlusColorOne_ != null ? other.diagramAroundYPlusColorOne_.Clone() : null;
      diagramAroundZPlusColorOne_ = other.diagramAroundZPlusColorOne_ != null ? other.diagramAroundZPlusColorOne_.Clone() : null;
      diagramAlongXPlusColorTwo_ = other.diagramAlongXPlusColorTwo_ != null ? other.diagramAlongXPlusColorTwo_.Clone() : null;
      diagramAlongYPlusColorTwo_ = other.diagramAlongYPlusColorTwo_ != null ? other.diagramAlongYPlusColorTwo_.Clone() : null;
      diagramAlongZPlusColorTwo_ = other.diagramAlongZPlusColorTwo_ != null ? other.diagramAlongZPlusColorTwo_.Clone() : null;
      diagramAroundXPlusColorTwo_ = other.diagramAroundXPlusColorTwo_ != null ? other.diagramAroundXPlusColorTwo_.Clone() : null;
      diagramAroundYPlusColorTwo_ = other.diagramAroundYPlusColorTwo_ != null ? other.diagramAroundYPlusColorTwo_.Clone() : null;
      diagramAroundZPlusColorTwo_ = other.diagramAroundZPlusColorTwo_ != null ? other.diagramAroundZPlusColorTwo_.Clone() : null;
      // Per-direction colour tables get the same null-checked clone, giving the copy its own table
      // for each direction the source has one.
      diagramAlongXColorTable_ = other.diagramAlongXColorTable_ != null ? other.diagramAlongXColorTable_.Clone() : null;
      diagramAlongYColorTable_ = other.diagramAlongYColorTable_ != null ? other.diagramAlongYColorTable_.Clone() : null;
      diagramAlongZColorTable_ = other.diagramAlongZColorTable_ != null ? other.diagramAlongZColorTable_.Clone() : null;
      diagramAroundXColorTable_ = other.diagramAroundXColorTable_ != null ? other.diagramAroundXColorTable_.Clone() : null;
      diagramAroundYColorTable_ = other.diagramAroundYColorTable_ != null ? other.diagramAroundYColorTable_.Clone() : null;
      diagramAroundZColorTable_ = other.diagramAroundZColorTable_ != null ? other.diagramAroundZColorTable_.Clone() : null;
      // The plastic diagram fields from here on cover five directions, not six: along X, Y, Z and
      // around Y, Z. Each plastic group below has five entries in that order. Tables are cloned
      // only when present.
      plasticDiagramAlongXTable_ = other.plasticDiagramAlongXTable_ != null ? other.plasticDiagramAlongXTable_.Clone() : null;
      plasticDiagramAlongYTable_ = other.plasticDiagramAlongYTable_ != null ? other.plasticDiagramAlongYTable_.Clone() : null;
      plasticDiagramAlongZTable_ = other.plasticDiagramAlongZTable_ != null ? other.plasticDiagramAlongZTable_.Clone() : null;
      plasticDiagramAroundYTable_ = other.plasticDiagramAroundYTable_ != null ? other.plasticDiagramAroundYTable_.Clone() : null;
      plasticDiagramAroundZTable_ = other.plasticDiagramAroundZTable_ != null ? other.plasticDiagramAroundZTable_.Clone() : null;
      // Symmetric flags for the five plastic directions are copied by assignment, in the same
      // order as the plastic tables above.
      plasticDiagramAlongXSymmetric_ = other.plasticDiagramAlongXSymmetric_;
      plasticDiagramAlongYSymmetric_ = other.plasticDiagramAlongYSymmetric_;
      plasticDiagramAlongZSymmetric_ = other.plasticDiagramAlongZSymmetric_;
      plasticDiagramAroundYSymmetric_ = other.plasticDiagramAroundYSymmetric_;
      plasticDiagramAroundZSymmetric_ = other.plasticDiagramAroundZSymmetric_;
      // Force interaction is held only for the two around-axis plastic directions, Y and Z, so
      // just two fields are copied here.
      plasticDiagramAroundYForceInteraction_ = other.plasticDiagramAroundYForceInteraction_;
      plasticDiagramAroundZForceInteraction_ = other.plasticDiagramAroundZForceInteraction_;
      // Three five-direction groups follow: the user-defined flags, the user-defined member-length
      // flags and the user-defined member-length values. Each value is copied alongside its flag,
      // whichever way the flag is set.
      plasticDiagramAlongXUserDefined_ = other.plasticDiagramAlongXUserDefined_;
      plasticDiagramAlongYUserDefined_ = other.plasticDiagramAlongYUserDefined_;
      plasticDiagramAlongZUserDefined_ = other.plasticDiagramAlongZUserDefined_;
      plasticDiagramAroundYUserDefined_ = other.plasticDiagramAroundYUserDefined_;
      plasticDiagramAroundZUserDefined_ = other.plasticDiagramAroundZUserDefined_;
      plasticDiagramAlongXIsUserDefinedMemberLength_ = other.plasticDiagramAlongXIsUserDefinedMemberLength_;
      plasticDiagramAlongYIsUserDefinedMemberLength_ = other.plasticDiagramAlongYIsUserDefinedMemberLength_;
      plasticDiagramAlongZIsUserDefinedMemberLength_ = other.plasticDiagramAlongZIsUserDefinedMemberLength_;
      plasticDiagramAroundYIsUserDefinedMemberLength_ = other.plasticDiagramAroundYIsUserDefinedMemberLength_;
      plasticDiagramAroundZIsUserDefinedMemberLength_ = other.plasticDiagramAroundZIsUserDefinedMemberLength_;
      plasticDiagramAlongXUserDefinedMemberLength_ = other.plasticDiagramAlongXUserDefinedMemberLength_;
      plasticDiagramAlongYUserDefinedMemberLength_ = other.plasticDiagramAlongYUserDefinedMemberLength_;
      plasticDiagramAlongZUserDefinedMemberLength_ = other.plasticDiagramAlongZUserDefinedMemberLength_;
      plasticDiagramAroundYUserDefinedMemberLength_ = other.plasticDiagramAroundYUserDefinedMemberLength_;
      plasticDiagramAroundZUserDefinedMemberLength_ = other.plasticDiagramAroundZUserDefinedMemberLength_;
      // Attached-members min/max length is copied per plastic direction by plain assignment.
      plasticDiagramAlongXAttachedMembersMinMaxLength_ = other.plasticDiagramAlongXAttachedMembersMinMaxLength_;
      plasticDiagramAlongYAttachedMembersMinMaxLength_ = other.plasticDiagramAlongYAttachedMembersMinMaxLength_;
      plasticDiagramAlongZAttachedMembersMinMaxLength_ = other.plasticDiagramAlongZAttachedMembersMinMaxLength_;
      plasticDiagramAroundYAttachedMembersMinMaxLength_ = other.plasticDiagramAroundYAttachedMembersMinMaxLength_;
      plasticDiagramAroundZAttachedMembersMinMaxLength_ = other.plasticDiagramAroundZAttachedMembersMinMaxLength_;
      // Six groups follow, Io, Ls and Cp, each with a negative and a positive side, five plastic
      // directions per group. That makes thirty assignments, listed negative before positive
      // within each name.
      plasticDiagramAlongXIoNegative_ = other.plasticDiagramAlongXIoNegative_;
      plasticDiagramAlongYIoNegative_ = other.plasticDiagramAlongYIoNegative_;
      plasticDiagramAlongZIoNegative_ = other.plasticDiagramAlongZIoNegative_;
      plasticDiagramAroundYIoNegative_ = other.plasticDiagramAroundYIoNegative_;
      plasticDiagramAroundZIoNegative_ = other.plasticDiagramAroundZIoNegative_;
      plasticDiagramAlongXIoPositive_ = other.plasticDiagramAlongXIoPositive_;
      plasticDiagramAlongYIoPositive_ = other.plasticDiagramAlongYIoPositive_;
      plasticDiagramAlongZIoPositive_ = other.plasticDiagramAlongZIoPositive_;
      plasticDiagramAroundYIoPositive_ = other.plasticDiagramAroundYIoPositive_;
      plasticDiagramAroundZIoPositive_ = other.plasticDiagramAroundZIoPositive_;
      plasticDiagramAlongXLsNegative_ = other.plasticDiagramAlongXLsNegative_;
      plasticDiagramAlongYLsNegative_ = other.plasticDiagramAlongYLsNegative_;
      plasticDiagramAlongZLsNegative_ = other.plasticDiagramAlongZLsNegative_;
      plasticDiagramAroundYLsNegative_ = other.plasticDiagramAroundYLsNegative_;
      plasticDiagramAroundZLsNegative_ = other.plasticDiagramAroundZLsNegative_;
      plasticDiagramAlongXLsPositive_ = other.plasticDiagramAlongXLsPositive_;
      plasticDiagramAlongYLsPositive_ = other.plasticDiagramAlongYLsPositive_;
      plasticDiagramAlongZLsPositive_ = other.plasticDiagramAlongZLsPositive_;
      plasticDiagramAroundYLsPositive_ = other.plasticDiagramAroundYLsPositive_;
      plasticDiagramAroundZLsPositive_ = other.plasticDiagramAroundZLsPositive_;
      plasticDiagramAlongXCpNegative_ = other.plasticDiagramAlongXCpNegative_;
      plasticDiagramAlongYCpNegative_ = other.plasticDiagramAlongYCpNegative_;
      plasticDiagramAlongZCpNegative_ = other.plasticDiagramAlongZCpNegative_;
      plasticDiagramAroundYCpNegative_ = other.plasticDiagramAroundYCpNegative_;
      plasticDiagramAroundZCpNegative_ = other.plasticDiagramAroundZCpNegative_;
      plasticDiagramAlongXCpPositive_ = other.plasticDiagramAlongXCpPositive_;
      plasticDiagramAlongYCpPositive_ = other.plasticDiagramAlongYCpPositive_;
      plasticDiagramAlongZCpPositive_ = other.plasticDiagramAlongZCpPositive_;
      plasticDiagramAroundYCpPositive_ = other.plasticDiagramAroundYCpPositive_;
      plasticDiagramAroundZCpPositive_ = other.plasticDiagramAroundZCpPositive_;
      // Plastic colours go further than the nonlinear diagram colours: four minus and four plus
      // colour objects per plastic direction, forty fields in all. Each is cloned only when
      // present.
      plasticDiagramAlongXMinusColorOne_ = other.plasticDiagramAlongXMinusColorOne_ != null ? other.plasticDiagramAlongXMinusColorOne_.Clone() : null;
      plasticDiagramAlongYMinusColorOne_ = other.plasticDiagramAlongYMinusColorOne_ != null ? other.plasticDiagramAlongYMinusColorOne_.Clone() : null;
      plasticDiagramAlongZMinusColorOne_ = other.plasticDiagramAlongZMinusColorOne_ != null ? other.plasticDiagramAlongZMinusColorOne_.Clone() : null;
      plasticDiagramAroundYMinusColorOne_ = other.plasticDiagramAroundYMinusColorOne_ != null ? other.plasticDiagramAroundYMinusColorOne_.Clone() : null;
      plasticDiagramAroundZMinusColorOne_ = other.plasticDiagramAroundZMinusColorOne_ != null ? other.plasticDiagramAroundZMinusColorOne_.Clone() : null;
      plasticDiagramAlongXMinusColorTwo_ = other.plasticDiagramAlongXMinusColorTwo_ != null ? other.plasticDiagramAlongXMinusColorTwo_.Clone() : null;
      plasticDiagramAlongYMinusColorTwo_ = other.plasticDiagramAlongYMinusColorTwo_ != null ? other.plasticDiagramAlongYMinusColorTwo_.Clone() : null;
      plasticDiagramAlongZMinusColorTwo_ = other.plasticDiagramAlongZMinusColorTwo_ != null ? other.plasticDiagramAlongZMinusColorTwo_.Clone() : null;
      plasticDiagramAroundYMinusColorTwo_ = other.plasticDiagramAroundYMinusColorTwo_ != null ? other.plasticDiagramAroundYMinusColorTwo_.Clone() : null;
      plasticDiagramAroundZMinusColorTwo_ = other.plasticDiagramAroundZMinusColorTwo_ != null ? other.plasticDiagramAroundZMinusColorTwo_.Clone() : null;
      plasticDiagramAlongXMinusColorThree_ = other.plasticDiagramAlongXMinusColorThree_ != null ? other.plasticDiagramAlongXMinusColorThree_.Clone() : null;
      plasticDiagramAlongYMinusColorThree_ = other.plasticDiagramAlongYMinusColorThree_ != null ? other.plasticDiagramAlongYMinusColorThree_.Clone() : null;
      plasticDiagramAlongZMinusColorThree_ = other.plasticDiagramAlongZMinusColorThree_ != null ? other.plasticDiagramAlongZMinusColorThree_.Clone() : null;
      plasticDiagramAroundYMinusColorThree_ = other.plasticDiagramAroundYMinusColorThree_ != null ? other.plasticDiagramAroundYMinusColorThree_.Clone() : null;
      plasticDiagramAroundZMinusColorThree_ = other.plasticDiagramAroundZMinusColorThree_ != null ? other.plasticDiagramAroundZMinusColorThree_.Clone() : null;
      plasticDiagramAlongXMinusColorFour_ = other.plasticDiagramAlongXMinusColorFour_ != null ? other.plasticDiagramAlongXMinusColorFour_.Clone() : null;
      plasticDiagramAlongYMinusColorFour_ = other.plasticDiagramAlongYMinusColorFour_ != null ? other.plasticDiagramAlongYMinusColorFour_.Clone() : null;
      plasticDiagramAlongZMinusColorFour_ = other.plasticDiagramAlongZMinusColorFour_ != null ? other.plasticDiagramAlongZMinusColorFour_.Clone() : null;
      plasticDiagramAroundYMinusColorFour_ = other.plasticDiagramAroundYMinusColorFour_ != null ? other.plasticDiagramAroundYMinusColorFour_.Clone() : null;
      plasticDiagramAroundZMinusColorFour_ = other.plasticDiagramAroundZMinusColorFour_ != null ? other.plasticDiagramAroundZMinusColorFour_.Clone() : null;
      plasticDiagramAlongXPlusColorOne_ = other.plasticDiagramAlongXPlusColorOne_ != null ? other.plasticDiagramAlongXPlusColorOne_.Clone() : null;
      plasticDiagramAlongYPlusColorOne_ = other.plasticDiagramAlongYPlusColorOne_ != null ? other.plasticDiagramAlongYPlusColorOne_.Clone() : null;
      plasticDiagramAlongZPlusColorOne_ = other.plasticDiagramAlongZPlusColorOne_ != null ? other.plasticDiagramAlongZPlusColorOne_.Clone() : null;
      plasticDiagramAroundYPlusColorOne_ = other.plasticDiagramAroundYPlusColorOne_ != null ? other.plasticDiagramAroundYPlusColorOne_.Clone() : null;
      plasticDiagramAroundZPlusColorOne_ = other.plasticDiagramAroundZPlusColorOne_ != null ? other.plasticDiagramAroundZPlusColorOne_.Clone() : null;
      plasticDiagramAlongXPlusColorTwo_ = other.plasticDiagramAlongXPlusColorTwo_ != null ? other.plasticDiagramAlongXPlusColorTwo_.Clone() : null;
      plasticDiagramAlongYPlusColorTwo_ = other.plasticDiagramAlongYPlusColorTwo_ != null ? other.plasticDiagramAlongYPlusColorTwo_.Clone() : null;
      plasticDiagramAlongZPlusColorTwo_ = other.plasticDiagramAlongZPlusColorTwo_ != null ? other.plasticDiagramAlongZPlusColorTwo_.Clone() : null;
      plasticDiagramAroundYPlusColorTwo_ = other.plasticDiagramAroundYPlusColorTwo_ != null ? other.plasticDiagramAroundYPlusColorTwo_.Clone() : null;
      plasticDiagramAroundZPlusColorTwo_ = other.plasticDiagramAroundZPlusColorTwo_ != null ? other.plasticDiagramAroundZPlusColorTwo_.Clone() : null;
      plasticDiagramAlongXPlusColorThree_ = other.plasticDiagramAlongXPlusColorThree_ != null ? other.plasticDiagramAlongXPlusColorThree_.Clone() : null;
      plasticDiagramAlongYPlusColorThree_ = other.plasticDiagramAlongYPlusColorThree_ != null ? other.plasticDiagramAlongYPlusColorThree_.Clone() : null;
      plasticDiagramAlongZPlusColorThree_ = other.plasticDiagramAlongZPlusColorThree_ != null ? other.plasticDiagramAlongZPlusColorThree_.Clone() : null;
      plasticDiagramAroundYPlusColorThree_ = other.plasticDiagramAroundYPlusColorThree_ != null ? other.plasticDiagramAroundYPlusColorThree_.Clone() : null;
      plasticDiagramAroundZPlusColorThree_ = other.plasticDiagramAroundZPlusColorThree_ != null ? other.plasticDiagramAroundZPlusColorThree_.Clone() : null;
      plasticDiagramAlongXPlusColorFour_ = other.plasticDiagramAlongXPlusColorFour_ != null ? other.plasticDiagramAlongXPlusColorFour_.Clone() : null;
      plasticDiagramAlongYPlusColorFour_ = other.plasticDiagramAlongYPlusColorFour_ != null ? other.plasticDiagramAlongYPlusColorFour_.Clone() : null;
      plasticDiagramAlongZPlusColorFour_ = other.plasticDiagramAlongZPlusColorFour_ != null ? other.plasticDiagramAlongZPlusColorFour_.Clone() : null;
      plasticDiagramAroundYPlusColorFour_ = other.plasticDiagramAroundYPlusColorFour_ != null ? other.plasticDiagramAroundYPlusColorFour_.Clone() : null;
      plasticDiagramAroundZPlusColorFour_ = other.plasticDiagramAroundZPlusColorFour_ != null ? other.plasticDiagramAroundZPlusColorFour_.Clone() : null;
      // Component type is assigned for each of the five plastic directions.
      plasticDiagramAlongXComponentType_ = other.plasticDiagramAlongXComponentType_;
      plasticDiagramAlongYComponentType_ = other.plasticDiagramAlongYComponentType_;
      plasticDiagramAlongZComponentType_ = other.plasticDiagramAlongZComponentType_;
      plasticDiagramAroundYComponentType_ = other.plasticDiagramAroundYComponentType_;
      plasticDiagramAroundZComponentType_ = other.plasticDiagramAroundZComponentType_;
      // Plastic colour tables, one per plastic direction, are cloned only when present, as with
      // the nonlinear diagram colour tables earlier.
      plasticDiagramAlongXColorTable_ = other.plasticDiagramAlongXColorTable_ != null ? other.plasticDiagramAlongXColorTable_.Clone() : null;
      plasticDiagramAlongYColorTable_ = other.plasticDiagramAlongYColorTable_ != null ? other.plasticDiagramAlongYColorTable_.Clone() : null;
      plasticDiagramAlongZColorTable_ = other.plasticDiagramAlongZColorTable_ != null ? other.plasticDiagramAlongZColorTable_.Clone() : null;
      plasticDiagramAroundYColorTable_ = other.plasticDiagramAroundYColorTable_ != null ? other.plasticDiagramAroundYColorTable_.Clone() : null;
      plasticDiagramAroundZColorTable_ = other.plasticDiagramAroundZColorTable_ != null ? other.plasticDiagramAroundZColorTable_.Clone() : null;
      // Nine friction coefficients are copied: X, Xy, Xz, Y, Yx, Yz, Z, Zx, Zy, grouped by their
      // leading axis. All are plain assignments.
      frictionCoefficientX_ = other.frictionCoefficientX_;
      frictionCoefficientXy_ = other.frictionCoefficientXy_;
      frictionCoefficientXz_ = other.frictionCoefficientXz_;
      frictionCoefficientY_ = other.frictionCoefficientY_;
      frictionCoefficientYx_ = other.frictionCoefficientYx_;
      frictionCoefficientYz_ = other.frictionCoefficientYz_;
      frictionCoefficientZ_ = other.frictionCoefficientZ_;
      frictionCoefficientZx_ = other.frictionCoefficientZx_;
      frictionCoefficientZy_ = other.frictionCoefficientZy_;
      // One direction-independence setting per axis X, Y, Z, three in all, copied by assignment.
      frictionDirectionIndependentX_ = other.frictionDirectionIndependentX_;
      frictionDirectionIndependentY_ = other.frictionDirectionIndependentY_;
      frictionDirectionIndependentZ_ = other.frictionDirectionIndependentZ_;
      // The descriptive and generation fields from here on are assigned directly, with no Clone
      // call.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      generatedByPile_ = other.generatedByPile_;
      localAxisSystemObjectType_ = other.localAxisSystemObjectType_;
      // The local axis system reference object is cloned only when present, like the other
      // nullable sub-objects. Its object type on the line above is copied by assignment.
      localAxisSystemReferenceObject_ = other.localAxisSystemReferenceObject_ != null ? other.localAxisSystemReferenceObject_.Clone() : null;
      // Export and import identifiers and metadata are carried over unchanged by assignment.
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields hold data read from the wire that this message does not map to a field.
      // UnknownFieldSet.Clone returns null for a null set, so a source parsed without extra data
      // leaves the copy with none. Copying the set keeps such data when the copy is serialised
      // again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
}
