/*
 * Builds a field-by-field copy of a MemberHinge protobuf message, so a caller can change the copy
 * without reaching into the source message's nested message objects. The constructor first runs
 * the parameterless constructor, then copies the presence-bit words, then every plainly assigned
 * field. Each message-typed field gets the result of its own Clone() when it is not null. Unknown
 * fields kept from parsing are carried over last, so data the type does not declare survives a
 * copy and a later write. The assignments can run in any order, because none of them reads a field
 * that another one sets.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using g = Google.Protobuf.WellKnownTypes;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Makes the debugger step over this constructor by default, so stepping into new
    /// MemberHinge(other) does not walk through several hundred assignments one by one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberHinge(MemberHinge other) : this() {
      // Presence bits are copied as whole words, so each optional field the source marked as set
      // stays marked as set in the copy. Without them, a field holding its default value, for
      // example 0 or false, would read as absent in the copy and be skipped when the copy is
      // serialized, even though the source would write it.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // From here on, each field without a Clone() step is copied by plain assignment. A
      // value-typed field gets its own copy of the value. A reference-typed one ends up referring
      // to the same object as the source.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // Copied by assignment like the scalar fields, with no Clone() step, so whatever the source
      // holds here is handed over as is.
      members_ = other.members_;
      // First message-typed field. The null check keeps an unset field null in the copy, since
      // calling Clone() on null would throw. A non-null field is replaced by the object its
      // Clone() returns, so changes made through the copy's reference do not reach the source's
      // nested object.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      // Six release values, one per component named N, Vy, Vz, Mt, My and Mz, in a fixed order.
      // The six nonlinearity fields below repeat that order, which makes a missed component easy
      // to spot when one is added.
      axialReleaseN_ = other.axialReleaseN_;
      axialReleaseVy_ = other.axialReleaseVy_;
      axialReleaseVz_ = other.axialReleaseVz_;
      momentReleaseMt_ = other.momentReleaseMt_;
      momentReleaseMy_ = other.momentReleaseMy_;
      momentReleaseMz_ = other.momentReleaseMz_;
      // Each release component has a matching nonlinearity field. Both halves must be copied, or
      // the copy would pair the source's release value with whatever default the parameterless
      // constructor set for the nonlinearity.
      axialReleaseNNonlinearity_ = other.axialReleaseNNonlinearity_;
      axialReleaseVyNonlinearity_ = other.axialReleaseVyNonlinearity_;
      axialReleaseVzNonlinearity_ = other.axialReleaseVzNonlinearity_;
      momentReleaseMtNonlinearity_ = other.momentReleaseMtNonlinearity_;
      momentReleaseMyNonlinearity_ = other.momentReleaseMyNonlinearity_;
      momentReleaseMzNonlinearity_ = other.momentReleaseMzNonlinearity_;
      // Partial-activity fields are grouped by twelve sides: along X, Y and Z and around X, Y and
      // Z, each with a negative and a positive side. The twelve Type fields come first, one per
      // side, in the order the value runs below also use.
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
      // Displacement exists only for the six along-axis sides and rotation only for the six
      // around-axis sides. The two runs together cover the same twelve sides as the Type fields
      // above.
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
      // Force and moment split the same way: six along-axis force values, then six around-axis
      // moment values.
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
      // Slippage, unlike the pairs above, has all twelve sides, so this run covers along and
      // around each axis.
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
      // The diagram block uses six entries per property, in the order along X, Y, Z and then
      // around X, Y, Z. The Symmetric, IsSorted, Start and End runs are plain assignments.
      diagramAlongXSymmetric_ = other.diagramAlongXSymmetric_;
      diagramAlongYSymmetric_ = other.diagramAlongYSymmetric_;
      diagramAlongZSymmetric_ = other.diagramAlongZSymmetric_;
      diagramAroundXSymmetric_ = other.diagramAroundXSymmetric_;
      diagramAroundYSymmetric_ = other.diagramAroundYSymmetric_;
      diagramAroundZSymmetric_ = other.diagramAroundZSymmetric_;
      // IsSorted is copied as stored. Nothing here sorts or checks the tables cloned further down,
      // so the flag and the table content only agree if they agreed in the source.
      diagramAlongXIsSorted_ = other.diagramAlongXIsSorted_;
      diagramAlongYIsSorted_ = other.diagramAlongYIsSorted_;
      diagramAlongZIsSorted_ = other.diagramAlongZIsSorted_;
      diagramAroundXIsSorted_ = other.diagramAroundXIsSorted_;
      diagramAroundYIsSorted_ = other.diagramAroundYIsSorted_;
      diagramAroundZIsSorted_ = other.diagramAroundZIsSorted_;
      // Start and End are separate runs that have to stay in step. A copy that took one but not
      // the other would pair the source's Start with a default End for the same axis.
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
      // The six diagram tables are message-typed and go through the same null-checked Clone() as
      // the coordinate system. The copy's tables can then be changed without changing the source's
      // tables.
      diagramAlongXTable_ = other.diagramAlongXTable_ != null ? other.diagramAlongXTable_.Clone() : null;
      diagramAlongYTable_ = other.diagramAlongYTable_ != null ? other.diagramAlongYTable_.Clone() : null;
      diagramAlongZTable_ = other.diagramAlongZTable_ != null ? other.diagramAlongZTable_.Clone() : null;
      diagramAroundXTable_ = other.diagramAroundXTable_ != null ? other.diagramAroundXTable_.Clone() : null;
      diagramAroundYTable_ = other.diagramAroundYTable_ != null ? other.diagramAroundYTable_.Clone() : null;
      diagramAroundZTable_ = other.diagramAroundZTable_ != null ? other.diagramAroundZTable_.Clone() : null;
      // AcYieldMinus and AcYieldPlus, one per axis each, are plain assignments. The
      // AcceptanceCriteriaActive values for the same six axes follow right after them.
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
      diagramAlongXAcceptanceCriteriaActive_ = other.diagramAlongXAcceptanceCriteriaActive_;
      diagramAlongYAcceptanceCriteriaActive_ = other.diagramAlongYAcceptanceCriteriaActive_;
      diagramAlongZAcceptanceCriteriaActive_ = other.diagramAlongZAcceptanceCriteriaActive_;
      diagramAroundXAcceptanceCriteriaActive_ = other.diagramAroundXAcceptanceCriteriaActive_;
      diagramAroundYAcceptanceCriteriaActive_ = other.diagramAroundYAcceptanceCriteriaActive_;
      diagramAroundZAcceptanceCriteriaActive_ = other.diagramAroundZAcceptanceCriteriaActive_;
      // Diagram colours come in four runs, MinusColorOne, MinusColorTwo, PlusColorOne and
      // PlusColorTwo, with six axes each. All are message-typed and cloned only when present. An
      // unset colour stays null in the copy instead of getting a fresh default object.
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
      // The plus-side colours repeat the minus-side pattern, One then Two, six axes each.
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
      // A colour table per axis completes the diagram block, cloned in the same null-checked way
      // as the tables and colours above.
      diagramAlongXColorTable_ = other.diagramAlongXColorTable_ != null ? other.diagramAlongXColorTable_.Clone() : null;
      diagramAlongYColorTable_ = other.diagramAlongYColorTable_ != null ? other.diagramAlongYColorTable_.Clone() : null;
      diagramAlongZColorTable_ = other.diagramAlongZColorTable_ != null ? other.diagramAlongZColorTable_.Clone() : null;
      diagramAroundXColorTable_ = other.diagramAroundXColorTable_ != null ? other.diagramAroundXColorTable_.Clone() : null;
      diagramAroundYColorTable_ = other.diagramAroundYColorTable_ != null ? other.diagramAroundYColorTable_.Clone() : null;
      diagramAroundZColorTable_ = other.diagramAroundZColorTable_ != null ? other.diagramAroundZColorTable_.Clone() : null;
      // The plastic diagram block has five entries, not six: along X, Y and Z and around Y and Z,
      // with no around-X entry. Every plastic run down to the plastic colour tables follows that
      // five-entry pattern, so a new plastic property needs five lines here.
      plasticDiagramAlongXTable_ = other.plasticDiagramAlongXTable_ != null ? other.plasticDiagramAlongXTable_.Clone() : null;
      plasticDiagramAlongYTable_ = other.plasticDiagramAlongYTable_ != null ? other.plasticDiagramAlongYTable_.Clone() : null;
      plasticDiagramAlongZTable_ = other.plasticDiagramAlongZTable_ != null ? other.plasticDiagramAlongZTable_.Clone() : null;
      plasticDiagramAroundYTable_ = other.plasticDiagramAroundYTable_ != null ? other.plasticDiagramAroundYTable_.Clone() : null;
      plasticDiagramAroundZTable_ = other.plasticDiagramAroundZTable_ != null ? other.plasticDiagramAroundZTable_.Clone() : null;
      plasticDiagramAlongXSymmetric_ = other.plasticDiagramAlongXSymmetric_;
      plasticDiagramAlongYSymmetric_ = other.plasticDiagramAlongYSymmetric_;
      plasticDiagramAlongZSymmetric_ = other.plasticDiagramAlongZSymmetric_;
      plasticDiagramAroundYSymmetric_ = other.plasticDiagramAroundYSymmetric_;
      plasticDiagramAroundZSymmetric_ = other.plasticDiagramAroundZSymmetric_;
      // ForceInteraction exists only for the two around-axis plastic entries, Y and Z, so this run
      // has two lines instead of five.
      plasticDiagramAroundYForceInteraction_ = other.plasticDiagramAroundYForceInteraction_;
      plasticDiagramAroundZForceInteraction_ = other.plasticDiagramAroundZForceInteraction_;
      // These four runs, UserDefined, IsUserDefinedMemberLength, UserDefinedMemberLength and
      // AttachedMembersMinMaxLength, are plain assignments with five entries each.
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
      plasticDiagramAlongXAttachedMembersMinMaxLength_ = other.plasticDiagramAlongXAttachedMembersMinMaxLength_;
      plasticDiagramAlongYAttachedMembersMinMaxLength_ = other.plasticDiagramAlongYAttachedMembersMinMaxLength_;
      plasticDiagramAlongZAttachedMembersMinMaxLength_ = other.plasticDiagramAlongZAttachedMembersMinMaxLength_;
      plasticDiagramAroundYAttachedMembersMinMaxLength_ = other.plasticDiagramAroundYAttachedMembersMinMaxLength_;
      plasticDiagramAroundZAttachedMembersMinMaxLength_ = other.plasticDiagramAroundZAttachedMembersMinMaxLength_;
      // IoNegative and IoPositive, LsNegative and LsPositive, and CpNegative and CpPositive come
      // as negative and positive pairs for each of the five plastic entries. That makes thirty
      // plain assignments in all.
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
      // Plastic colours run from One to Four on each side: eight message-typed runs of five, so
      // forty null-checked clones in all. The diagram block above has only two colours per side.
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
      // The plus side mirrors the minus side in the same order, One to Four, five entries each.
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
      // ComponentType is a plain value per plastic entry. It sits between the colours and the
      // colour tables and has no Clone() step.
      plasticDiagramAlongXComponentType_ = other.plasticDiagramAlongXComponentType_;
      plasticDiagramAlongYComponentType_ = other.plasticDiagramAlongYComponentType_;
      plasticDiagramAlongZComponentType_ = other.plasticDiagramAlongZComponentType_;
      plasticDiagramAroundYComponentType_ = other.plasticDiagramAroundYComponentType_;
      plasticDiagramAroundZComponentType_ = other.plasticDiagramAroundZComponentType_;
      // The plastic colour tables close the plastic block. Like every table in this constructor,
      // each is cloned only when the source field is not null.
      plasticDiagramAlongXColorTable_ = other.plasticDiagramAlongXColorTable_ != null ? other.plasticDiagramAlongXColorTable_.Clone() : null;
      plasticDiagramAlongYColorTable_ = other.plasticDiagramAlongYColorTable_ != null ? other.plasticDiagramAlongYColorTable_.Clone() : null;
      plasticDiagramAlongZColorTable_ = other.plasticDiagramAlongZColorTable_ != null ? other.plasticDiagramAlongZColorTable_.Clone() : null;
      plasticDiagramAroundYColorTable_ = other.plasticDiagramAroundYColorTable_ != null ? other.plasticDiagramAroundYColorTable_.Clone() : null;
      plasticDiagramAroundZColorTable_ = other.plasticDiagramAroundZColorTable_ != null ? other.plasticDiagramAroundZColorTable_.Clone() : null;
      // Nine friction coefficients: one named after each axis, plus two per axis with a second
      // letter appended. Xy and Yx are separate fields, and each must be copied on its own.
      frictionCoefficientX_ = other.frictionCoefficientX_;
      frictionCoefficientXy_ = other.frictionCoefficientXy_;
      frictionCoefficientXz_ = other.frictionCoefficientXz_;
      frictionCoefficientY_ = other.frictionCoefficientY_;
      frictionCoefficientYx_ = other.frictionCoefficientYx_;
      frictionCoefficientYz_ = other.frictionCoefficientYz_;
      frictionCoefficientZ_ = other.frictionCoefficientZ_;
      frictionCoefficientZx_ = other.frictionCoefficientZx_;
      frictionCoefficientZy_ = other.frictionCoefficientZy_;
      // Direction independence is stored once per axis, three values, apart from the nine
      // coefficients above.
      frictionDirectionIndependentX_ = other.frictionDirectionIndependentX_;
      frictionDirectionIndependentY_ = other.frictionDirectionIndependentY_;
      frictionDirectionIndependentZ_ = other.frictionDirectionIndependentZ_;
      // comment_, isGenerated_ and generatingObjectInfo_ are plain assignments.
      // generatingObjectInfo_ has no Clone() step, so whatever it holds is handed over as is.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      // The scissor-type switch is copied together with its six direction fields. Copying the
      // switch alone would leave the directions at the defaults from the parameterless
      // constructor.
      scissorTypeOfHingeEnabled_ = other.scissorTypeOfHingeEnabled_;
      scissorTypeOfHingeDirectionAlongX_ = other.scissorTypeOfHingeDirectionAlongX_;
      scissorTypeOfHingeDirectionAlongY_ = other.scissorTypeOfHingeDirectionAlongY_;
      scissorTypeOfHingeDirectionAlongZ_ = other.scissorTypeOfHingeDirectionAlongZ_;
      scissorTypeOfHingeDirectionAroundX_ = other.scissorTypeOfHingeDirectionAroundX_;
      scissorTypeOfHingeDirectionAroundY_ = other.scissorTypeOfHingeDirectionAroundY_;
      scissorTypeOfHingeDirectionAroundZ_ = other.scissorTypeOfHingeDirectionAroundZ_;
      // Three scaffolding tables, InnerTube, OuterTube and UyUz, are cloned when present. The
      // Symmetric, IsSorted, EndingTypeStart and EndingTypeEnd runs that follow are three plain
      // assignments each, in the same InnerTube, OuterTube, UyUz order.
      scaffoldingHingeDiagramInnerTubeTable_ = other.scaffoldingHingeDiagramInnerTubeTable_ != null ? other.scaffoldingHingeDiagramInnerTubeTable_.Clone() : null;
      scaffoldingHingeDiagramOuterTubeTable_ = other.scaffoldingHingeDiagramOuterTubeTable_ != null ? other.scaffoldingHingeDiagramOuterTubeTable_.Clone() : null;
      scaffoldingHingeDiagramUyUzTable_ = other.scaffoldingHingeDiagramUyUzTable_ != null ? other.scaffoldingHingeDiagramUyUzTable_.Clone() : null;
      scaffoldingHingeDiagramInnerTubeSymmetric_ = other.scaffoldingHingeDiagramInnerTubeSymmetric_;
      scaffoldingHingeDiagramOuterTubeSymmetric_ = other.scaffoldingHingeDiagramOuterTubeSymmetric_;
      scaffoldingHingeDiagramUyUzSymmetric_ = other.scaffoldingHingeDiagramUyUzSymmetric_;
      scaffoldingHingeDiagramInnerTubeIsSorted_ = other.scaffoldingHingeDiagramInnerTubeIsSorted_;
      scaffoldingHingeDiagramOuterTubeIsSorted_ = other.scaffoldingHingeDiagramOuterTubeIsSorted_;
      scaffoldingHingeDiagramUyUzIsSorted_ = other.scaffoldingHingeDiagramUyUzIsSorted_;
      scaffoldingHingeDiagramInnerTubeEndingTypeStart_ = other.scaffoldingHingeDiagramInnerTubeEndingTypeStart_;
      scaffoldingHingeDiagramOuterTubeEndingTypeStart_ = other.scaffoldingHingeDiagramOuterTubeEndingTypeStart_;
      scaffoldingHingeDiagramUyUzEndingTypeStart_ = other.scaffoldingHingeDiagramUyUzEndingTypeStart_;
      scaffoldingHingeDiagramInnerTubeEndingTypeEnd_ = other.scaffoldingHingeDiagramInnerTubeEndingTypeEnd_;
      scaffoldingHingeDiagramOuterTubeEndingTypeEnd_ = other.scaffoldingHingeDiagramOuterTubeEndingTypeEnd_;
      scaffoldingHingeDiagramUyUzEndingTypeEnd_ = other.scaffoldingHingeDiagramUyUzEndingTypeEnd_;
      // Stiffness diagrams cover only the three around-axis directions, X, Y and Z. They have the
      // same Symmetric, IsSorted, Start and End runs as the diagram block, plus a DependsOn value
      // per axis.
      stiffnessDiagramAroundXSymmetric_ = other.stiffnessDiagramAroundXSymmetric_;
      stiffnessDiagramAroundYSymmetric_ = other.stiffnessDiagramAroundYSymmetric_;
      stiffnessDiagramAroundZSymmetric_ = other.stiffnessDiagramAroundZSymmetric_;
      stiffnessDiagramAroundXIsSorted_ = other.stiffnessDiagramAroundXIsSorted_;
      stiffnessDiagramAroundYIsSorted_ = other.stiffnessDiagramAroundYIsSorted_;
      stiffnessDiagramAroundZIsSorted_ = other.stiffnessDiagramAroundZIsSorted_;
      stiffnessDiagramAroundXStart_ = other.stiffnessDiagramAroundXStart_;
      stiffnessDiagramAroundYStart_ = other.stiffnessDiagramAroundYStart_;
      stiffnessDiagramAroundZStart_ = other.stiffnessDiagramAroundZStart_;
      stiffnessDiagramAroundXEnd_ = other.stiffnessDiagramAroundXEnd_;
      stiffnessDiagramAroundYEnd_ = other.stiffnessDiagramAroundYEnd_;
      stiffnessDiagramAroundZEnd_ = other.stiffnessDiagramAroundZEnd_;
      stiffnessDiagramAroundXDependsOn_ = other.stiffnessDiagramAroundXDependsOn_;
      stiffnessDiagramAroundYDependsOn_ = other.stiffnessDiagramAroundYDependsOn_;
      stiffnessDiagramAroundZDependsOn_ = other.stiffnessDiagramAroundZDependsOn_;
      // The stiffness tables are the last message-typed fields and the last null-checked clones in
      // the constructor.
      stiffnessDiagramAroundXTable_ = other.stiffnessDiagramAroundXTable_ != null ? other.stiffnessDiagramAroundXTable_.Clone() : null;
      stiffnessDiagramAroundYTable_ = other.stiffnessDiagramAroundYTable_ != null ? other.stiffnessDiagramAroundYTable_.Clone() : null;
      stiffnessDiagramAroundZTable_ = other.stiffnessDiagramAroundZTable_ != null ? other.stiffnessDiagramAroundZTable_.Clone() : null;
      // Both export/import fields are assigned directly, as is no_ near the top. The copy is
      // therefore given no new value for any of them, and a caller wanting different ones must set
      // them after construction.
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields, kept when parsed input carried field numbers this type does not declare,
      // are cloned last through the static UnknownFieldSet.Clone. They are passed in with no null
      // check here. Cloning instead of sharing keeps later parsing or merging into the copy from
      // altering the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
  #endregion
}

#endregion
