/*
 * Builds a NodalReleaseType message as a field-by-field copy of another instance. The copy
 * constructor first runs the parameterless constructor and then copies the six presence bit masks.
 * Plain values are copied by direct assignment. The repeated list, the nested objects and the
 * unknown-field set are cloned, so the copy gets its own instances and later edits to its
 * coordinate system, diagram tables or colours do not reach the source. Each assignment reads only
 * from the source and writes a distinct field of the new object, so the order of the lines carries
 * no meaning.
 */
using Zennefen.Api.Rstab.TypesForBasicObjects;
using Zennefen.Api.Rstab.TypesForDivisionLines;
using Zennefen.Api.Rstab.TypesForResults;
using Google.Protobuf;
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;

#nullable enable

namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  #pragma warning disable 1591, 0612, 3021, 8981
  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Copy constructor that produces a NodalReleaseType independent of other. Chaining to this()
    /// lets the parameterless constructor run before any field below is overwritten. The source
    /// must not be null: the first assignment dereferences it and would throw
    /// NullReferenceException. The debugger attribute makes the debugger step over this body. For
    /// example, if the source's release list has three entries and a fourth is then added to the
    /// copy's list, the source still has three.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodalReleaseType(NodalReleaseType other) : this() {
      // The six integer fields are bit masks that record which optional fields have been
      // explicitly set. Copying them bit for bit makes each presence check on the copy answer as
      // it does on the source. A bit set in other._hasBits0 stays set in the copy even when the
      // matching value equals its default.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      // These values are assigned directly rather than cloned. If a field's type is a reference
      // type, the copy and the source then share that instance, which is harmless only while the
      // shared object is not changed in place.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // name_ is carried over as is, with no null check or Clone call, unlike the nested objects
      // further down.
      name_ = other.name_;
      // The repeated list is cloned without a null check, so the source must hold a non-null list
      // here. The clone is a separate list, so adding or removing entries on one side does not
      // change the other.
      nodalReleases_ = other.nodalReleases_.Clone();
      // Nested object fields follow one pattern. A null in the source stays null in the copy, so
      // an unset nested object remains unset. A non-null one is replaced by its own Clone, so the
      // two messages never point at the same instance.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      // The six release values for N, Vy, Vz, Mt, My and Mz are copied by plain assignment; the
      // nonlinearity group below uses the same per-component layout.
      axialReleaseN_ = other.axialReleaseN_;
      axialReleaseVy_ = other.axialReleaseVy_;
      axialReleaseVz_ = other.axialReleaseVz_;
      momentReleaseMt_ = other.momentReleaseMt_;
      momentReleaseMy_ = other.momentReleaseMy_;
      momentReleaseMz_ = other.momentReleaseMz_;
      // Nonlinearity settings pair one-to-one with the six release components above, in the same
      // N, Vy, Vz, Mt, My, Mz order, so a new component needs an entry in both groups.
      axialReleaseNNonlinearity_ = other.axialReleaseNNonlinearity_;
      axialReleaseVyNonlinearity_ = other.axialReleaseVyNonlinearity_;
      axialReleaseVzNonlinearity_ = other.axialReleaseVzNonlinearity_;
      momentReleaseMtNonlinearity_ = other.momentReleaseMtNonlinearity_;
      momentReleaseMyNonlinearity_ = other.momentReleaseMyNonlinearity_;
      momentReleaseMzNonlinearity_ = other.momentReleaseMzNonlinearity_;
      // The partial-activity type entries are ordered by kind (along or around), then axis (X, Y,
      // Z), then sign (negative before positive), giving twelve entries. The quantity groups that
      // follow use the same ordering.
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
      // Displacement entries cover only the six along directions and rotation entries only the six
      // around directions, so together they match the twelve type entries above one to one.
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
      // Force is copied for the six along directions and moment for the six around directions, in
      // the same X, Y, Z and negative-then-positive order as displacement and rotation.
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
      // Slippage differs from force and moment: it has twelve entries covering both the along and
      // the around directions for each sign.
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
      // Diagram settings repeat for six directions, along X, Y, Z and around X, Y, Z. The symmetry
      // flags here and the sorting flags, start values and end values that follow are all plain
      // values.
      diagramAlongXSymmetric_ = other.diagramAlongXSymmetric_;
      diagramAlongYSymmetric_ = other.diagramAlongYSymmetric_;
      diagramAlongZSymmetric_ = other.diagramAlongZSymmetric_;
      diagramAroundXSymmetric_ = other.diagramAroundXSymmetric_;
      diagramAroundYSymmetric_ = other.diagramAroundYSymmetric_;
      diagramAroundZSymmetric_ = other.diagramAroundZSymmetric_;
      // The sorted flags are copied as stored and are not recomputed from the table contents, so
      // the copy reports the same sorted state as its source.
      diagramAlongXIsSorted_ = other.diagramAlongXIsSorted_;
      diagramAlongYIsSorted_ = other.diagramAlongYIsSorted_;
      diagramAlongZIsSorted_ = other.diagramAlongZIsSorted_;
      diagramAroundXIsSorted_ = other.diagramAroundXIsSorted_;
      diagramAroundYIsSorted_ = other.diagramAroundYIsSorted_;
      diagramAroundZIsSorted_ = other.diagramAroundZIsSorted_;
      // Start and end values for each of the six directions are copied without checks; no relation
      // between start and end is enforced here.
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
      // Diagram tables are cloned per direction, so editing rows of the copy's table cannot alter
      // the source's table. A direction with no table in the source keeps a null table in the
      // copy.
      diagramAlongXTable_ = other.diagramAlongXTable_ != null ? other.diagramAlongXTable_.Clone() : null;
      diagramAlongYTable_ = other.diagramAlongYTable_ != null ? other.diagramAlongYTable_.Clone() : null;
      diagramAlongZTable_ = other.diagramAlongZTable_ != null ? other.diagramAlongZTable_.Clone() : null;
      diagramAroundXTable_ = other.diagramAroundXTable_ != null ? other.diagramAroundXTable_.Clone() : null;
      diagramAroundYTable_ = other.diagramAroundYTable_ != null ? other.diagramAroundYTable_.Clone() : null;
      diagramAroundZTable_ = other.diagramAroundZTable_ != null ? other.diagramAroundZTable_.Clone() : null;
      // Acceptance-criteria yield limits come in minus and plus variants for each of the six
      // directions and are assigned directly.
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
      // The active flags are copied separately from the yield values, so the copy keeps whatever
      // combination the source had, including limits stored while the criteria are inactive.
      diagramAlongXAcceptanceCriteriaActive_ = other.diagramAlongXAcceptanceCriteriaActive_;
      diagramAlongYAcceptanceCriteriaActive_ = other.diagramAlongYAcceptanceCriteriaActive_;
      diagramAlongZAcceptanceCriteriaActive_ = other.diagramAlongZAcceptanceCriteriaActive_;
      diagramAroundXAcceptanceCriteriaActive_ = other.diagramAroundXAcceptanceCriteriaActive_;
      diagramAroundYAcceptanceCriteriaActive_ = other.diagramAroundYAcceptanceCriteriaActive_;
      diagramAroundZAcceptanceCriteriaActive_ = other.diagramAroundZAcceptanceCriteriaActive_;
      // Colour objects come in four variants per direction: minus and plus, each with a first and
      // a second colour. Each one is cloned on its own, so changing one colour on the copy leaves
      // the source's colours untouched.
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
      // Colour tables are cloned per direction in the same way, and a null in the source again
      // yields a null in the copy.
      diagramAlongXColorTable_ = other.diagramAlongXColorTable_ != null ? other.diagramAlongXColorTable_.Clone() : null;
      diagramAlongYColorTable_ = other.diagramAlongYColorTable_ != null ? other.diagramAlongYColorTable_.Clone() : null;
      diagramAlongZColorTable_ = other.diagramAlongZColorTable_ != null ? other.diagramAlongZColorTable_.Clone() : null;
      diagramAroundXColorTable_ = other.diagramAroundXColorTable_ != null ? other.diagramAroundXColorTable_.Clone() : null;
      diagramAroundYColorTable_ = other.diagramAroundYColorTable_ != null ? other.diagramAroundYColorTable_.Clone() : null;
      diagramAroundZColorTable_ = other.diagramAroundZColorTable_ != null ? other.diagramAroundZColorTable_.Clone() : null;
      // Plastic-diagram settings cover five directions, along X, Y, Z and around Y and Z, with no
      // around-X entry, so their indexing differs from the six-direction diagram groups above.
      plasticDiagramAlongXTable_ = other.plasticDiagramAlongXTable_ != null ? other.plasticDiagramAlongXTable_.Clone() : null;
      plasticDiagramAlongYTable_ = other.plasticDiagramAlongYTable_ != null ? other.plasticDiagramAlongYTable_.Clone() : null;
      plasticDiagramAlongZTable_ = other.plasticDiagramAlongZTable_ != null ? other.plasticDiagramAlongZTable_.Clone() : null;
      plasticDiagramAroundYTable_ = other.plasticDiagramAroundYTable_ != null ? other.plasticDiagramAroundYTable_.Clone() : null;
      plasticDiagramAroundZTable_ = other.plasticDiagramAroundZTable_ != null ? other.plasticDiagramAroundZTable_.Clone() : null;
      // Symmetry flags for the five plastic directions are plain values, copied after the tables
      // they relate to.
      plasticDiagramAlongXSymmetric_ = other.plasticDiagramAlongXSymmetric_;
      plasticDiagramAlongYSymmetric_ = other.plasticDiagramAlongYSymmetric_;
      plasticDiagramAlongZSymmetric_ = other.plasticDiagramAlongZSymmetric_;
      plasticDiagramAroundYSymmetric_ = other.plasticDiagramAroundYSymmetric_;
      plasticDiagramAroundZSymmetric_ = other.plasticDiagramAroundZSymmetric_;
      // Force interaction is stored only for the two around directions, Y and Z.
      plasticDiagramAroundYForceInteraction_ = other.plasticDiagramAroundYForceInteraction_;
      plasticDiagramAroundZForceInteraction_ = other.plasticDiagramAroundZForceInteraction_;
      // The user-defined flags and the member-length settings that follow are copied as
      // independent values. The copy does not check that a length is set when its flag is on.
      plasticDiagramAlongXUserDefined_ = other.plasticDiagramAlongXUserDefined_;
      plasticDiagramAlongYUserDefined_ = other.plasticDiagramAlongYUserDefined_;
      plasticDiagramAlongZUserDefined_ = other.plasticDiagramAlongZUserDefined_;
      plasticDiagramAroundYUserDefined_ = other.plasticDiagramAroundYUserDefined_;
      plasticDiagramAroundZUserDefined_ = other.plasticDiagramAroundZUserDefined_;
      // Whether a user-defined member length applies and the length itself are separate fields,
      // copied in two passes over the five plastic directions.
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
      // The attached-members min/max length value for each plastic direction is carried across by
      // plain assignment.
      plasticDiagramAlongXAttachedMembersMinMaxLength_ = other.plasticDiagramAlongXAttachedMembersMinMaxLength_;
      plasticDiagramAlongYAttachedMembersMinMaxLength_ = other.plasticDiagramAlongYAttachedMembersMinMaxLength_;
      plasticDiagramAlongZAttachedMembersMinMaxLength_ = other.plasticDiagramAlongZAttachedMembersMinMaxLength_;
      plasticDiagramAroundYAttachedMembersMinMaxLength_ = other.plasticDiagramAroundYAttachedMembersMinMaxLength_;
      plasticDiagramAroundZAttachedMembersMinMaxLength_ = other.plasticDiagramAroundZAttachedMembersMinMaxLength_;
      // The Io, Ls and Cp groups each hold a negative and a positive value per plastic direction,
      // ten values per group, all assigned directly.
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
      // Plastic colours come in eight variants per direction: minus and plus, each with a first to
      // a fourth colour. That gives forty cloned objects in this block, and each null stays null.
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
      // Component type is a plain per-direction value for the five plastic directions.
      plasticDiagramAlongXComponentType_ = other.plasticDiagramAlongXComponentType_;
      plasticDiagramAlongYComponentType_ = other.plasticDiagramAlongYComponentType_;
      plasticDiagramAlongZComponentType_ = other.plasticDiagramAlongZComponentType_;
      plasticDiagramAroundYComponentType_ = other.plasticDiagramAroundYComponentType_;
      plasticDiagramAroundZComponentType_ = other.plasticDiagramAroundZComponentType_;
      // Plastic colour tables are cloned per direction, with the same null handling as the diagram
      // colour tables.
      plasticDiagramAlongXColorTable_ = other.plasticDiagramAlongXColorTable_ != null ? other.plasticDiagramAlongXColorTable_.Clone() : null;
      plasticDiagramAlongYColorTable_ = other.plasticDiagramAlongYColorTable_ != null ? other.plasticDiagramAlongYColorTable_.Clone() : null;
      plasticDiagramAlongZColorTable_ = other.plasticDiagramAlongZColorTable_ != null ? other.plasticDiagramAlongZColorTable_.Clone() : null;
      plasticDiagramAroundYColorTable_ = other.plasticDiagramAroundYColorTable_ != null ? other.plasticDiagramAroundYColorTable_.Clone() : null;
      plasticDiagramAroundZColorTable_ = other.plasticDiagramAroundZColorTable_ != null ? other.plasticDiagramAroundZColorTable_.Clone() : null;
      // The nine friction coefficients, one per axis and one per ordered axis pair, are plain
      // values. The pairs are distinct fields, so Xy and Yx can hold different values.
      frictionCoefficientX_ = other.frictionCoefficientX_;
      frictionCoefficientXy_ = other.frictionCoefficientXy_;
      frictionCoefficientXz_ = other.frictionCoefficientXz_;
      frictionCoefficientY_ = other.frictionCoefficientY_;
      frictionCoefficientYx_ = other.frictionCoefficientYx_;
      frictionCoefficientYz_ = other.frictionCoefficientYz_;
      frictionCoefficientZ_ = other.frictionCoefficientZ_;
      frictionCoefficientZx_ = other.frictionCoefficientZx_;
      frictionCoefficientZy_ = other.frictionCoefficientZy_;
      // Direction-independence flags exist only for X, Y and Z.
      frictionDirectionIndependentX_ = other.frictionDirectionIndependentX_;
      frictionDirectionIndependentY_ = other.frictionDirectionIndependentY_;
      frictionDirectionIndependentZ_ = other.frictionDirectionIndependentZ_;
      // comment_ and the generation fields are copied as stored. A copy of an object marked as
      // generated is marked as generated too and keeps the same generating-object information.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      generatedByPile_ = other.generatedByPile_;
      // The local axis system object type is a plain value, while the reference object on the next
      // line is cloned with a null check like the other nested objects.
      localAxisSystemObjectType_ = other.localAxisSystemObjectType_;
      localAxisSystemReferenceObject_ = other.localAxisSystemReferenceObject_ != null ? other.localAxisSystemReferenceObject_.Clone() : null;
      // The export/import id and metadata are assigned directly, so two messages built this way
      // hold equal ids until one of them is changed.
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields hold data read from input that did not match any known field. Cloning the
      // set lets the copy write that data back out unchanged without sharing the set with the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
  #endregion
}
