/*
 * Merges one NodalReleaseType message into another in place, following the usual protocol-buffer
 * merge rules: whatever the source carries overwrites or extends the receiver, and whatever it
 * lacks leaves the receiver's value alone. Plain fields are copied only when the source's matching
 * Has flag is true. Sub-messages are merged recursively into an existing or freshly created
 * instance. The nodalReleases_ collection receives the source's entries. Unknown wire fields are
 * combined last. Every field is handled in its own step with no link to any other, so a single
 * merge can mix values from both messages freely.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Applies other on top of this instance field by field. DebuggerNonUserCode makes debuggers
    /// with Just My Code enabled step over this method. A merge is not a replace: fields that other
    /// leaves unset keep this instance's old values. To get an exact copy of other, merge it into a
    /// fresh instance instead of an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NodalReleaseType other) {
      // A null source is treated as an empty message. The method returns at once, this instance is
      // unchanged and no exception is raised, so callers need not null-check before merging.
      if (other == null) {
        return;
      }
      // Presence, not value, decides each copy. Suppose the receiver holds a and other holds b. If
      // other's HasNo is true, the result is b, even when b equals the type's default. If HasNo is
      // false, a survives.
      if (other.HasNo) {
        No = other.No;
      }
      // Assignment goes through the property rather than the backing field, so for a field with
      // presence the receiver also records it as set. A later merge of this receiver into a third
      // message then carries the value on.
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Name is copied by reference. C# strings are immutable, so sharing the instance with other
      // is harmless, and a later change to either message's Name cannot reach the other message.
      if (other.HasName) {
        Name = other.Name;
      }
      // nodalReleases_ is extended, not replaced, and has no presence test. An empty collection in
      // other adds nothing, and entries the receiver already holds are kept.
      nodalReleases_.Add(other.nodalReleases_);
      // Sub-messages signal presence by a non-null backing field rather than a Has flag. Testing
      // other.coordinateSystem_ directly means an absent coordinate system in other never creates
      // an empty one in the receiver.
      if (other.coordinateSystem_ != null) {
        // When the receiver has no coordinate system yet, an empty one is created first so the
        // merge below always has a target. The result is a new object filled from other, never a
        // reference to other's own instance, so later edits to either message stay separate.
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        // With both present, the existing object is updated by CoordinateSystemRepresentation's
        // own MergeFrom rather than swapped for other's. Any of its fields that other's copy does
        // not supply therefore stay as they were.
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      // The three AxialRelease and three MomentRelease settings are independent. A source that
      // sets only AxialReleaseVy changes that one setting and leaves the other five in the
      // receiver untouched.
      if (other.HasAxialReleaseN) {
        AxialReleaseN = other.AxialReleaseN;
      }
      if (other.HasAxialReleaseVy) {
        AxialReleaseVy = other.AxialReleaseVy;
      }
      if (other.HasAxialReleaseVz) {
        AxialReleaseVz = other.AxialReleaseVz;
      }
      // The MomentRelease fields follow the same order as the AxialRelease ones (Mt, My, Mz after
      // N, Vy, Vz), each behind its own Has check.
      if (other.HasMomentReleaseMt) {
        MomentReleaseMt = other.MomentReleaseMt;
      }
      if (other.HasMomentReleaseMy) {
        MomentReleaseMy = other.MomentReleaseMy;
      }
      if (other.HasMomentReleaseMz) {
        MomentReleaseMz = other.MomentReleaseMz;
      }
      // Each Nonlinearity field is merged apart from its release setting above. Other can change
      // AxialReleaseNNonlinearity while the receiver keeps its own AxialReleaseN, or the reverse;
      // nothing here ties the pair together.
      if (other.HasAxialReleaseNNonlinearity) {
        AxialReleaseNNonlinearity = other.AxialReleaseNNonlinearity;
      }
      if (other.HasAxialReleaseVyNonlinearity) {
        AxialReleaseVyNonlinearity = other.AxialReleaseVyNonlinearity;
      }
      if (other.HasAxialReleaseVzNonlinearity) {
        AxialReleaseVzNonlinearity = other.AxialReleaseVzNonlinearity;
      }
      // As with the releases, the three MomentRelease nonlinearities are separate from the three
      // AxialRelease ones. A source carrying only MomentReleaseMzNonlinearity overwrites just that
      // field.
      if (other.HasMomentReleaseMtNonlinearity) {
        MomentReleaseMtNonlinearity = other.MomentReleaseMtNonlinearity;
      }
      if (other.HasMomentReleaseMyNonlinearity) {
        MomentReleaseMyNonlinearity = other.MomentReleaseMyNonlinearity;
      }
      if (other.HasMomentReleaseMzNonlinearity) {
        MomentReleaseMzNonlinearity = other.MomentReleaseMzNonlinearity;
      }
      // The twelve PartialActivity Type fields run Along X, Y, Z, then Around X, Y, Z, with
      // Negative before Positive in each pair. A merge that sets only the positive side of a
      // direction leaves the receiver's negative side unchanged, so the two halves can come from
      // different messages.
      if (other.HasPartialActivityAlongXNegativeType) {
        PartialActivityAlongXNegativeType = other.PartialActivityAlongXNegativeType;
      }
      if (other.HasPartialActivityAlongXPositiveType) {
        PartialActivityAlongXPositiveType = other.PartialActivityAlongXPositiveType;
      }
      if (other.HasPartialActivityAlongYNegativeType) {
        PartialActivityAlongYNegativeType = other.PartialActivityAlongYNegativeType;
      }
      if (other.HasPartialActivityAlongYPositiveType) {
        PartialActivityAlongYPositiveType = other.PartialActivityAlongYPositiveType;
      }
      if (other.HasPartialActivityAlongZNegativeType) {
        PartialActivityAlongZNegativeType = other.PartialActivityAlongZNegativeType;
      }
      if (other.HasPartialActivityAlongZPositiveType) {
        PartialActivityAlongZPositiveType = other.PartialActivityAlongZPositiveType;
      }
      // The Around types are independent of the Along types above. Other can switch every Around
      // type while all six Along types keep the receiver's values.
      if (other.HasPartialActivityAroundXNegativeType) {
        PartialActivityAroundXNegativeType = other.PartialActivityAroundXNegativeType;
      }
      if (other.HasPartialActivityAroundXPositiveType) {
        PartialActivityAroundXPositiveType = other.PartialActivityAroundXPositiveType;
      }
      if (other.HasPartialActivityAroundYNegativeType) {
        PartialActivityAroundYNegativeType = other.PartialActivityAroundYNegativeType;
      }
      if (other.HasPartialActivityAroundYPositiveType) {
        PartialActivityAroundYPositiveType = other.PartialActivityAroundYPositiveType;
      }
      if (other.HasPartialActivityAroundZNegativeType) {
        PartialActivityAroundZNegativeType = other.PartialActivityAroundZNegativeType;
      }
      if (other.HasPartialActivityAroundZPositiveType) {
        PartialActivityAroundZPositiveType = other.PartialActivityAroundZPositiveType;
      }
      // Displacement values come next, one per Along direction and sign. A displacement is copied
      // on its own Has flag even if the matching PartialActivity type was not, so the merged
      // message may pair a type from one source with a displacement from the other.
      if (other.HasPartialActivityAlongXNegativeDisplacement) {
        PartialActivityAlongXNegativeDisplacement = other.PartialActivityAlongXNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongXPositiveDisplacement) {
        PartialActivityAlongXPositiveDisplacement = other.PartialActivityAlongXPositiveDisplacement;
      }
      if (other.HasPartialActivityAlongYNegativeDisplacement) {
        PartialActivityAlongYNegativeDisplacement = other.PartialActivityAlongYNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongYPositiveDisplacement) {
        PartialActivityAlongYPositiveDisplacement = other.PartialActivityAlongYPositiveDisplacement;
      }
      if (other.HasPartialActivityAlongZNegativeDisplacement) {
        PartialActivityAlongZNegativeDisplacement = other.PartialActivityAlongZNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongZPositiveDisplacement) {
        PartialActivityAlongZPositiveDisplacement = other.PartialActivityAlongZPositiveDisplacement;
      }
      // Around directions carry Rotation values where Along directions carried Displacement
      // values. The six fields keep the same X, Y, Z and Negative, Positive order and the same
      // presence rule.
      if (other.HasPartialActivityAroundXNegativeRotation) {
        PartialActivityAroundXNegativeRotation = other.PartialActivityAroundXNegativeRotation;
      }
      if (other.HasPartialActivityAroundXPositiveRotation) {
        PartialActivityAroundXPositiveRotation = other.PartialActivityAroundXPositiveRotation;
      }
      if (other.HasPartialActivityAroundYNegativeRotation) {
        PartialActivityAroundYNegativeRotation = other.PartialActivityAroundYNegativeRotation;
      }
      if (other.HasPartialActivityAroundYPositiveRotation) {
        PartialActivityAroundYPositiveRotation = other.PartialActivityAroundYPositiveRotation;
      }
      if (other.HasPartialActivityAroundZNegativeRotation) {
        PartialActivityAroundZNegativeRotation = other.PartialActivityAroundZNegativeRotation;
      }
      if (other.HasPartialActivityAroundZPositiveRotation) {
        PartialActivityAroundZPositiveRotation = other.PartialActivityAroundZPositiveRotation;
      }
      // Force values exist only for Along directions and Moment values only for Around directions,
      // six of each. Every one is copied on its own Has flag.
      if (other.HasPartialActivityAlongXNegativeForce) {
        PartialActivityAlongXNegativeForce = other.PartialActivityAlongXNegativeForce;
      }
      if (other.HasPartialActivityAlongXPositiveForce) {
        PartialActivityAlongXPositiveForce = other.PartialActivityAlongXPositiveForce;
      }
      if (other.HasPartialActivityAlongYNegativeForce) {
        PartialActivityAlongYNegativeForce = other.PartialActivityAlongYNegativeForce;
      }
      if (other.HasPartialActivityAlongYPositiveForce) {
        PartialActivityAlongYPositiveForce = other.PartialActivityAlongYPositiveForce;
      }
      if (other.HasPartialActivityAlongZNegativeForce) {
        PartialActivityAlongZNegativeForce = other.PartialActivityAlongZNegativeForce;
      }
      if (other.HasPartialActivityAlongZPositiveForce) {
        PartialActivityAlongZPositiveForce = other.PartialActivityAlongZPositiveForce;
      }
      // Presence is checked per field even inside a sign pair. If other sets
      // PartialActivityAroundXNegativeMoment alone, only that field is overwritten and the
      // receiver's positive X moment stays as it was.
      if (other.HasPartialActivityAroundXNegativeMoment) {
        PartialActivityAroundXNegativeMoment = other.PartialActivityAroundXNegativeMoment;
      }
      if (other.HasPartialActivityAroundXPositiveMoment) {
        PartialActivityAroundXPositiveMoment = other.PartialActivityAroundXPositiveMoment;
      }
      if (other.HasPartialActivityAroundYNegativeMoment) {
        PartialActivityAroundYNegativeMoment = other.PartialActivityAroundYNegativeMoment;
      }
      if (other.HasPartialActivityAroundYPositiveMoment) {
        PartialActivityAroundYPositiveMoment = other.PartialActivityAroundYPositiveMoment;
      }
      if (other.HasPartialActivityAroundZNegativeMoment) {
        PartialActivityAroundZNegativeMoment = other.PartialActivityAroundZNegativeMoment;
      }
      if (other.HasPartialActivityAroundZPositiveMoment) {
        PartialActivityAroundZPositiveMoment = other.PartialActivityAroundZPositiveMoment;
      }
      // Slippage, unlike the other value kinds, appears for both Along and Around directions,
      // giving twelve fields across this block and the next.
      if (other.HasPartialActivityAlongXNegativeSlippage) {
        PartialActivityAlongXNegativeSlippage = other.PartialActivityAlongXNegativeSlippage;
      }
      if (other.HasPartialActivityAlongXPositiveSlippage) {
        PartialActivityAlongXPositiveSlippage = other.PartialActivityAlongXPositiveSlippage;
      }
      if (other.HasPartialActivityAlongYNegativeSlippage) {
        PartialActivityAlongYNegativeSlippage = other.PartialActivityAlongYNegativeSlippage;
      }
      if (other.HasPartialActivityAlongYPositiveSlippage) {
        PartialActivityAlongYPositiveSlippage = other.PartialActivityAlongYPositiveSlippage;
      }
      if (other.HasPartialActivityAlongZNegativeSlippage) {
        PartialActivityAlongZNegativeSlippage = other.PartialActivityAlongZNegativeSlippage;
      }
      if (other.HasPartialActivityAlongZPositiveSlippage) {
        PartialActivityAlongZPositiveSlippage = other.PartialActivityAlongZPositiveSlippage;
      }
      // Around slippage closes the partial-activity section: twelve type fields and thirty-six
      // value fields, forty-eight independently merged fields in all.
      if (other.HasPartialActivityAroundXNegativeSlippage) {
        PartialActivityAroundXNegativeSlippage = other.PartialActivityAroundXNegativeSlippage;
      }
      if (other.HasPartialActivityAroundXPositiveSlippage) {
        PartialActivityAroundXPositiveSlippage = other.PartialActivityAroundXPositiveSlippage;
      }
      if (other.HasPartialActivityAroundYNegativeSlippage) {
        PartialActivityAroundYNegativeSlippage = other.PartialActivityAroundYNegativeSlippage;
      }
      if (other.HasPartialActivityAroundYPositiveSlippage) {
        PartialActivityAroundYPositiveSlippage = other.PartialActivityAroundYPositiveSlippage;
      }
      if (other.HasPartialActivityAroundZNegativeSlippage) {
        PartialActivityAroundZNegativeSlippage = other.PartialActivityAroundZNegativeSlippage;
      }
      if (other.HasPartialActivityAroundZPositiveSlippage) {
        PartialActivityAroundZPositiveSlippage = other.PartialActivityAroundZPositiveSlippage;
      }
      // Diagram settings are grouped by property rather than by direction: six Symmetric flags,
      // six IsSorted flags, then six Start and six End values, each ordered Along X, Y, Z, then
      // Around X, Y, Z. A merge can change one direction's Symmetric flag without touching that
      // direction's table or its Start and End.
      if (other.HasDiagramAlongXSymmetric) {
        DiagramAlongXSymmetric = other.DiagramAlongXSymmetric;
      }
      if (other.HasDiagramAlongYSymmetric) {
        DiagramAlongYSymmetric = other.DiagramAlongYSymmetric;
      }
      if (other.HasDiagramAlongZSymmetric) {
        DiagramAlongZSymmetric = other.DiagramAlongZSymmetric;
      }
      if (other.HasDiagramAroundXSymmetric) {
        DiagramAroundXSymmetric = other.DiagramAroundXSymmetric;
      }
      if (other.HasDiagramAroundYSymmetric) {
        DiagramAroundYSymmetric = other.DiagramAroundYSymmetric;
      }
      if (other.HasDiagramAroundZSymmetric) {
        DiagramAroundZSymmetric = other.DiagramAroundZSymmetric;
      }
      // IsSorted flags are plain values here. This method does not inspect or reorder any table
      // when it copies them.
      if (other.HasDiagramAlongXIsSorted) {
        DiagramAlongXIsSorted = other.DiagramAlongXIsSorted;
      }
      if (other.HasDiagramAlongYIsSorted) {
        DiagramAlongYIsSorted = other.DiagramAlongYIsSorted;
      }
      if (other.HasDiagramAlongZIsSorted) {
        DiagramAlongZIsSorted = other.DiagramAlongZIsSorted;
      }
      if (other.HasDiagramAroundXIsSorted) {
        DiagramAroundXIsSorted = other.DiagramAroundXIsSorted;
      }
      if (other.HasDiagramAroundYIsSorted) {
        DiagramAroundYIsSorted = other.DiagramAroundYIsSorted;
      }
      if (other.HasDiagramAroundZIsSorted) {
        DiagramAroundZIsSorted = other.DiagramAroundZIsSorted;
      }
      // Start and End are merged independently. If other carries only DiagramAlongXEnd, the result
      // keeps the receiver's DiagramAlongXStart and takes other's end.
      if (other.HasDiagramAlongXStart) {
        DiagramAlongXStart = other.DiagramAlongXStart;
      }
      if (other.HasDiagramAlongYStart) {
        DiagramAlongYStart = other.DiagramAlongYStart;
      }
      if (other.HasDiagramAlongZStart) {
        DiagramAlongZStart = other.DiagramAlongZStart;
      }
      if (other.HasDiagramAroundXStart) {
        DiagramAroundXStart = other.DiagramAroundXStart;
      }
      if (other.HasDiagramAroundYStart) {
        DiagramAroundYStart = other.DiagramAroundYStart;
      }
      if (other.HasDiagramAroundZStart) {
        DiagramAroundZStart = other.DiagramAroundZStart;
      }
      // These six End values are the last plain diagram scalars before the tables. The tables that
      // follow are sub-messages and use the null-check-and-merge pattern instead of Has flags.
      if (other.HasDiagramAlongXEnd) {
        DiagramAlongXEnd = other.DiagramAlongXEnd;
      }
      if (other.HasDiagramAlongYEnd) {
        DiagramAlongYEnd = other.DiagramAlongYEnd;
      }
      if (other.HasDiagramAlongZEnd) {
        DiagramAlongZEnd = other.DiagramAlongZEnd;
      }
      if (other.HasDiagramAroundXEnd) {
        DiagramAroundXEnd = other.DiagramAroundXEnd;
      }
      if (other.HasDiagramAroundYEnd) {
        DiagramAroundYEnd = other.DiagramAroundYEnd;
      }
      if (other.HasDiagramAroundZEnd) {
        DiagramAroundZEnd = other.DiagramAroundZEnd;
      }
      // Each of the six diagram tables has its own nested type, one class per direction, so an X
      // table can never land in the Y slot. An absent table in other is skipped, and a missing
      // table in the receiver is first created empty. That table type's MergeFrom then combines
      // other's table into the receiver's, updating the receiver's object rather than replacing
      // it.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      // Creating the receiver's own table keeps ownership clear: after the merge the receiver
      // never holds other's table instance, so editing the merged table cannot alter other.
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.diagramAroundYTable_ != null) {
        if (diagramAroundYTable_ == null) {
          DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYTable();
        }
        DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
      }
      // The Around Z table is the last of the six. Across all six, a table that other lacks leaves
      // the receiver's table exactly as it was, including when the receiver's table is null.
      if (other.diagramAroundZTable_ != null) {
        if (diagramAroundZTable_ == null) {
          DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZTable();
        }
        DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
      }
      // Six AcYieldMinus values follow, then six AcYieldPlus values. They are plain
      // presence-checked fields, independent of the tables above and of the
      // AcceptanceCriteriaActive flags below.
      if (other.HasDiagramAlongXAcYieldMinus) {
        DiagramAlongXAcYieldMinus = other.DiagramAlongXAcYieldMinus;
      }
      if (other.HasDiagramAlongYAcYieldMinus) {
        DiagramAlongYAcYieldMinus = other.DiagramAlongYAcYieldMinus;
      }
      if (other.HasDiagramAlongZAcYieldMinus) {
        DiagramAlongZAcYieldMinus = other.DiagramAlongZAcYieldMinus;
      }
      if (other.HasDiagramAroundXAcYieldMinus) {
        DiagramAroundXAcYieldMinus = other.DiagramAroundXAcYieldMinus;
      }
      if (other.HasDiagramAroundYAcYieldMinus) {
        DiagramAroundYAcYieldMinus = other.DiagramAroundYAcYieldMinus;
      }
      if (other.HasDiagramAroundZAcYieldMinus) {
        DiagramAroundZAcYieldMinus = other.DiagramAroundZAcYieldMinus;
      }
      // Plus values are merged apart from Minus values, so other may update one sign only. For
      // example, if other sets only DiagramAroundZAcYieldPlus, the receiver keeps all six Minus
      // values and five of its six Plus values.
      if (other.HasDiagramAlongXAcYieldPlus) {
        DiagramAlongXAcYieldPlus = other.DiagramAlongXAcYieldPlus;
      }
      if (other.HasDiagramAlongYAcYieldPlus) {
        DiagramAlongYAcYieldPlus = other.DiagramAlongYAcYieldPlus;
      }
      if (other.HasDiagramAlongZAcYieldPlus) {
        DiagramAlongZAcYieldPlus = other.DiagramAlongZAcYieldPlus;
      }
      if (other.HasDiagramAroundXAcYieldPlus) {
        DiagramAroundXAcYieldPlus = other.DiagramAroundXAcYieldPlus;
      }
      if (other.HasDiagramAroundYAcYieldPlus) {
        DiagramAroundYAcYieldPlus = other.DiagramAroundYAcYieldPlus;
      }
      if (other.HasDiagramAroundZAcYieldPlus) {
        DiagramAroundZAcYieldPlus = other.DiagramAroundZAcYieldPlus;
      }
      // AcceptanceCriteriaActive is copied per direction like the rest. Nothing here ties these
      // flags to the yield values, so a flag and its yield values may come from different
      // messages.
      if (other.HasDiagramAlongXAcceptanceCriteriaActive) {
        DiagramAlongXAcceptanceCriteriaActive = other.DiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongYAcceptanceCriteriaActive) {
        DiagramAlongYAcceptanceCriteriaActive = other.DiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongZAcceptanceCriteriaActive) {
        DiagramAlongZAcceptanceCriteriaActive = other.DiagramAlongZAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAroundXAcceptanceCriteriaActive) {
        DiagramAroundXAcceptanceCriteriaActive = other.DiagramAroundXAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAroundYAcceptanceCriteriaActive) {
        DiagramAroundYAcceptanceCriteriaActive = other.DiagramAroundYAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAroundZAcceptanceCriteriaActive) {
        DiagramAroundZAcceptanceCriteriaActive = other.DiagramAroundZAcceptanceCriteriaActive;
      }
      // Diagram colors are Color sub-messages, twenty-four in all: ColorOne then ColorTwo on the
      // Minus side, then ColorOne and ColorTwo on the Plus side, each across the six directions.
      // Each slot uses the create-if-missing then merge step, so Color's own MergeFrom decides how
      // other's color combines with the receiver's.
      if (other.diagramAlongXMinusColorOne_ != null) {
        if (diagramAlongXMinusColorOne_ == null) {
          DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXMinusColorOne.MergeFrom(other.DiagramAlongXMinusColorOne);
      }
      if (other.diagramAlongYMinusColorOne_ != null) {
        if (diagramAlongYMinusColorOne_ == null) {
          DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYMinusColorOne.MergeFrom(other.DiagramAlongYMinusColorOne);
      }
      if (other.diagramAlongZMinusColorOne_ != null) {
        if (diagramAlongZMinusColorOne_ == null) {
          DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZMinusColorOne.MergeFrom(other.DiagramAlongZMinusColorOne);
      }
      if (other.diagramAroundXMinusColorOne_ != null) {
        if (diagramAroundXMinusColorOne_ == null) {
          DiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXMinusColorOne.MergeFrom(other.DiagramAroundXMinusColorOne);
      }
      if (other.diagramAroundYMinusColorOne_ != null) {
        if (diagramAroundYMinusColorOne_ == null) {
          DiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundYMinusColorOne.MergeFrom(other.DiagramAroundYMinusColorOne);
      }
      if (other.diagramAroundZMinusColorOne_ != null) {
        if (diagramAroundZMinusColorOne_ == null) {
          DiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundZMinusColorOne.MergeFrom(other.DiagramAroundZMinusColorOne);
      }
      // MinusColorTwo slots are distinct objects from the MinusColorOne slots. Each empty receiver
      // slot gets its own new instance, so no two slots share an object, even when other's two
      // colors are equal.
      if (other.diagramAlongXMinusColorTwo_ != null) {
        if (diagramAlongXMinusColorTwo_ == null) {
          DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXMinusColorTwo.MergeFrom(other.DiagramAlongXMinusColorTwo);
      }
      if (other.diagramAlongYMinusColorTwo_ != null) {
        if (diagramAlongYMinusColorTwo_ == null) {
          DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYMinusColorTwo.MergeFrom(other.DiagramAlongYMinusColorTwo);
      }
      if (other.diagramAlongZMinusColorTwo_ != null) {
        if (diagramAlongZMinusColorTwo_ == null) {
          DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZMinusColorTwo.MergeFrom(other.DiagramAlongZMinusColorTwo);
      }
      if (other.diagramAroundXMinusColorTwo_ != null) {
        if (diagramAroundXMinusColorTwo_ == null) {
          DiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXMinusColorTwo.MergeFrom(other.DiagramAroundXMinusColorTwo);
      }
      if (other.diagramAroundYMinusColorTwo_ != null) {
        if (diagramAroundYMinusColorTwo_ == null) {
          DiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundYMinusColorTwo.MergeFrom(other.DiagramAroundYMinusColorTwo);
      }
      if (other.diagramAroundZMinusColorTwo_ != null) {
        if (diagramAroundZMinusColorTwo_ == null) {
          DiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundZMinusColorTwo.MergeFrom(other.DiagramAroundZMinusColorTwo);
      }
      // The Plus-side colors mirror the Minus side. Merging only a Minus color from other leaves
      // every Plus color in the receiver as it was.
      if (other.diagramAlongXPlusColorOne_ != null) {
        if (diagramAlongXPlusColorOne_ == null) {
          DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXPlusColorOne.MergeFrom(other.DiagramAlongXPlusColorOne);
      }
      if (other.diagramAlongYPlusColorOne_ != null) {
        if (diagramAlongYPlusColorOne_ == null) {
          DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYPlusColorOne.MergeFrom(other.DiagramAlongYPlusColorOne);
      }
      if (other.diagramAlongZPlusColorOne_ != null) {
        if (diagramAlongZPlusColorOne_ == null) {
          DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZPlusColorOne.MergeFrom(other.DiagramAlongZPlusColorOne);
      }
      if (other.diagramAroundXPlusColorOne_ != null) {
        if (diagramAroundXPlusColorOne_ == null) {
          DiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXPlusColorOne.MergeFrom(other.DiagramAroundXPlusColorOne);
      }
      if (other.diagramAroundYPlusColorOne_ != null) {
        if (diagramAroundYPlusColorOne_ == null) {
          DiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundYPlusColorOne.MergeFrom(other.DiagramAroundYPlusColorOne);
      }
      if (other.diagramAroundZPlusColorOne_ != null) {
        if (diagramAroundZPlusColorOne_ == null) {
          DiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundZPlusColorOne.MergeFrom(other.DiagramAroundZPlusColorOne);
      }
      // The PlusColorTwo slots end the plain diagram colors. Like all the colors, each slot is
      // reached only through other's non-null field, never created from nothing.
      if (other.diagramAlongXPlusColorTwo_ != null) {
        if (diagramAlongXPlusColorTwo_ == null) {
          DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXPlusColorTwo.MergeFrom(other.DiagramAlongXPlusColorTwo);
      }
      if (other.diagramAlongYPlusColorTwo_ != null) {
        if (diagramAlongYPlusColorTwo_ == null) {
          DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYPlusColorTwo.MergeFrom(other.DiagramAlongYPlusColorTwo);
      }
      if (other.diagramAlongZPlusColorTwo_ != null) {
        if (diagramAlongZPlusColorTwo_ == null) {
          DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZPlusColorTwo.MergeFrom(other.DiagramAlongZPlusColorTwo);
      }
      if (other.diagramAroundXPlusColorTwo_ != null) {
        if (diagramAroundXPlusColorTwo_ == null) {
          DiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXPlusColorTwo.MergeFrom(other.DiagramAroundXPlusColorTwo);
      }
      if (other.diagramAroundYPlusColorTwo_ != null) {
        if (diagramAroundYPlusColorTwo_ == null) {
          DiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundYPlusColorTwo.MergeFrom(other.DiagramAroundYPlusColorTwo);
      }
      if (other.diagramAroundZPlusColorTwo_ != null) {
        if (diagramAroundZPlusColorTwo_ == null) {
          DiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundZPlusColorTwo.MergeFrom(other.DiagramAroundZPlusColorTwo);
      }
      // Each direction also has a DiagramColorTable nested type, merged by the same pattern: a
      // null test on other, lazy creation in the receiver and a recursive MergeFrom. These six
      // blocks close the non-plastic diagram section.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.diagramAroundYColorTable_ != null) {
        if (diagramAroundYColorTable_ == null) {
          DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYColorTable();
        }
        DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
      }
      if (other.diagramAroundZColorTable_ != null) {
        if (diagramAroundZColorTable_ == null) {
          DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZColorTable();
        }
        DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
      }
      // The plastic diagram section covers five directions: Along X, Y and Z, and Around Y and Z.
      // No Around X plastic field appears anywhere in this method, so every plastic group below
      // has five members instead of six. The plastic tables merge like the diagram tables: skipped
      // when other has none, created when the receiver has none, then merged.
      if (other.plasticDiagramAlongXTable_ != null) {
        if (plasticDiagramAlongXTable_ == null) {
          PlasticDiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXTable();
        }
        PlasticDiagramAlongXTable.MergeFrom(other.PlasticDiagramAlongXTable);
      }
      if (other.plasticDiagramAlongYTable_ != null) {
        if (plasticDiagramAlongYTable_ == null) {
          PlasticDiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYTable();
        }
        PlasticDiagramAlongYTable.MergeFrom(other.PlasticDiagramAlongYTable);
      }
      if (other.plasticDiagramAlongZTable_ != null) {
        if (plasticDiagramAlongZTable_ == null) {
          PlasticDiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZTable();
        }
        PlasticDiagramAlongZTable.MergeFrom(other.PlasticDiagramAlongZTable);
      }
      if (other.plasticDiagramAroundYTable_ != null) {
        if (plasticDiagramAroundYTable_ == null) {
          PlasticDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYTable();
        }
        PlasticDiagramAroundYTable.MergeFrom(other.PlasticDiagramAroundYTable);
      }
      if (other.plasticDiagramAroundZTable_ != null) {
        if (plasticDiagramAroundZTable_ == null) {
          PlasticDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZTable();
        }
        PlasticDiagramAroundZTable.MergeFrom(other.PlasticDiagramAroundZTable);
      }
      // The plastic Symmetric flags are separate fields from the diagram Symmetric flags above, so
      // merging one set never changes the other.
      if (other.HasPlasticDiagramAlongXSymmetric) {
        PlasticDiagramAlongXSymmetric = other.PlasticDiagramAlongXSymmetric;
      }
      if (other.HasPlasticDiagramAlongYSymmetric) {
        PlasticDiagramAlongYSymmetric = other.PlasticDiagramAlongYSymmetric;
      }
      if (other.HasPlasticDiagramAlongZSymmetric) {
        PlasticDiagramAlongZSymmetric = other.PlasticDiagramAlongZSymmetric;
      }
      if (other.HasPlasticDiagramAroundYSymmetric) {
        PlasticDiagramAroundYSymmetric = other.PlasticDiagramAroundYSymmetric;
      }
      if (other.HasPlasticDiagramAroundZSymmetric) {
        PlasticDiagramAroundZSymmetric = other.PlasticDiagramAroundZSymmetric;
      }
      // ForceInteraction exists only for the Around Y and Around Z plastic diagrams, so this group
      // has two fields, each copied only when present in other.
      if (other.HasPlasticDiagramAroundYForceInteraction) {
        PlasticDiagramAroundYForceInteraction = other.PlasticDiagramAroundYForceInteraction;
      }
      if (other.HasPlasticDiagramAroundZForceInteraction) {
        PlasticDiagramAroundZForceInteraction = other.PlasticDiagramAroundZForceInteraction;
      }
      // UserDefined, IsUserDefinedMemberLength and UserDefinedMemberLength follow as three
      // separate groups of five. They are copied one by one with no link between them.
      if (other.HasPlasticDiagramAlongXUserDefined) {
        PlasticDiagramAlongXUserDefined = other.PlasticDiagramAlongXUserDefined;
      }
      if (other.HasPlasticDiagramAlongYUserDefined) {
        PlasticDiagramAlongYUserDefined = other.PlasticDiagramAlongYUserDefined;
      }
      if (other.HasPlasticDiagramAlongZUserDefined) {
        PlasticDiagramAlongZUserDefined = other.PlasticDiagramAlongZUserDefined;
      }
      if (other.HasPlasticDiagramAroundYUserDefined) {
        PlasticDiagramAroundYUserDefined = other.PlasticDiagramAroundYUserDefined;
      }
      if (other.HasPlasticDiagramAroundZUserDefined) {
        PlasticDiagramAroundZUserDefined = other.PlasticDiagramAroundZUserDefined;
      }
      // An IsUserDefinedMemberLength flag is copied without looking at the matching length value.
      // The flag may therefore come from other while the length stays the receiver's, or the
      // reverse.
      if (other.HasPlasticDiagramAlongXIsUserDefinedMemberLength) {
        PlasticDiagramAlongXIsUserDefinedMemberLength = other.PlasticDiagramAlongXIsUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAlongYIsUserDefinedMemberLength) {
        PlasticDiagramAlongYIsUserDefinedMemberLength = other.PlasticDiagramAlongYIsUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAlongZIsUserDefinedMemberLength) {
        PlasticDiagramAlongZIsUserDefinedMemberLength = other.PlasticDiagramAlongZIsUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAroundYIsUserDefinedMemberLength) {
        PlasticDiagramAroundYIsUserDefinedMemberLength = other.PlasticDiagramAroundYIsUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAroundZIsUserDefinedMemberLength) {
        PlasticDiagramAroundZIsUserDefinedMemberLength = other.PlasticDiagramAroundZIsUserDefinedMemberLength;
      }
      // Worked case for Along X: if other sets both the IsUserDefinedMemberLength flag and the
      // UserDefinedMemberLength value, both are overwritten. If it sets neither, both keep the
      // receiver's values. Mixed presence gives a mix.
      if (other.HasPlasticDiagramAlongXUserDefinedMemberLength) {
        PlasticDiagramAlongXUserDefinedMemberLength = other.PlasticDiagramAlongXUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAlongYUserDefinedMemberLength) {
        PlasticDiagramAlongYUserDefinedMemberLength = other.PlasticDiagramAlongYUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAlongZUserDefinedMemberLength) {
        PlasticDiagramAlongZUserDefinedMemberLength = other.PlasticDiagramAlongZUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAroundYUserDefinedMemberLength) {
        PlasticDiagramAroundYUserDefinedMemberLength = other.PlasticDiagramAroundYUserDefinedMemberLength;
      }
      if (other.HasPlasticDiagramAroundZUserDefinedMemberLength) {
        PlasticDiagramAroundZUserDefinedMemberLength = other.PlasticDiagramAroundZUserDefinedMemberLength;
      }
      // AttachedMembersMinMaxLength is one field per plastic direction, copied as stored in other.
      // It is not derived here from any member length above.
      if (other.HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
        PlasticDiagramAlongXAttachedMembersMinMaxLength = other.PlasticDiagramAlongXAttachedMembersMinMaxLength;
      }
      if (other.HasPlasticDiagramAlongYAttachedMembersMinMaxLength) {
        PlasticDiagramAlongYAttachedMembersMinMaxLength = other.PlasticDiagramAlongYAttachedMembersMinMaxLength;
      }
      if (other.HasPlasticDiagramAlongZAttachedMembersMinMaxLength) {
        PlasticDiagramAlongZAttachedMembersMinMaxLength = other.PlasticDiagramAlongZAttachedMembersMinMaxLength;
      }
      if (other.HasPlasticDiagramAroundYAttachedMembersMinMaxLength) {
        PlasticDiagramAroundYAttachedMembersMinMaxLength = other.PlasticDiagramAroundYAttachedMembersMinMaxLength;
      }
      if (other.HasPlasticDiagramAroundZAttachedMembersMinMaxLength) {
        PlasticDiagramAroundZAttachedMembersMinMaxLength = other.PlasticDiagramAroundZAttachedMembersMinMaxLength;
      }
      // Io, Ls and Cp values come in groups of five in this order: IoNegative, IoPositive,
      // LsNegative, LsPositive, CpNegative, CpPositive, thirty fields in total. If other sets only
      // PlasticDiagramAroundZCpPositive, the other twenty-nine keep the receiver's values.
      if (other.HasPlasticDiagramAlongXIoNegative) {
        PlasticDiagramAlongXIoNegative = other.PlasticDiagramAlongXIoNegative;
      }
      if (other.HasPlasticDiagramAlongYIoNegative) {
        PlasticDiagramAlongYIoNegative = other.PlasticDiagramAlongYIoNegative;
      }
      if (other.HasPlasticDiagramAlongZIoNegative) {
        PlasticDiagramAlongZIoNegative = other.PlasticDiagramAlongZIoNegative;
      }
      if (other.HasPlasticDiagramAroundYIoNegative) {
        PlasticDiagramAroundYIoNegative = other.PlasticDiagramAroundYIoNegative;
      }
      if (other.HasPlasticDiagramAroundZIoNegative) {
        PlasticDiagramAroundZIoNegative = other.PlasticDiagramAroundZIoNegative;
      }
      // Values are copied as stored. No comparison is made between a Negative member and its
      // Positive partner when either is taken from other.
      if (other.HasPlasticDiagramAlongXIoPositive) {
        PlasticDiagramAlongXIoPositive = other.PlasticDiagramAlongXIoPositive;
      }
      if (other.HasPlasticDiagramAlongYIoPositive) {
        PlasticDiagramAlongYIoPositive = other.PlasticDiagramAlongYIoPositive;
      }
      if (other.HasPlasticDiagramAlongZIoPositive) {
        PlasticDiagramAlongZIoPositive = other.PlasticDiagramAlongZIoPositive;
      }
      if (other.HasPlasticDiagramAroundYIoPositive) {
        PlasticDiagramAroundYIoPositive = other.PlasticDiagramAroundYIoPositive;
      }
      if (other.HasPlasticDiagramAroundZIoPositive) {
        PlasticDiagramAroundZIoPositive = other.PlasticDiagramAroundZIoPositive;
      }
      // The Ls pair follows the same pattern as Io: one Has check and one assignment per field,
      // five directions per sign.
      if (other.HasPlasticDiagramAlongXLsNegative) {
        PlasticDiagramAlongXLsNegative = other.PlasticDiagramAlongXLsNegative;
      }
      if (other.HasPlasticDiagramAlongYLsNegative) {
        PlasticDiagramAlongYLsNegative = other.PlasticDiagramAlongYLsNegative;
      }
      if (other.HasPlasticDiagramAlongZLsNegative) {
        PlasticDiagramAlongZLsNegative = other.PlasticDiagramAlongZLsNegative;
      }
      if (other.HasPlasticDiagramAroundYLsNegative) {
        PlasticDiagramAroundYLsNegative = other.PlasticDiagramAroundYLsNegative;
      }
      if (other.HasPlasticDiagramAroundZLsNegative) {
        PlasticDiagramAroundZLsNegative = other.PlasticDiagramAroundZLsNegative;
      }
      if (other.HasPlasticDiagramAlongXLsPositive) {
        PlasticDiagramAlongXLsPositive = other.PlasticDiagramAlongXLsPositive;
      }
      if (other.HasPlasticDiagramAlongYLsPositive) {
        PlasticDiagramAlongYLsPositive = other.PlasticDiagramAlongYLsPositive;
      }
      if (other.HasPlasticDiagramAlongZLsPositive) {
        PlasticDiagramAlongZLsPositive = other.PlasticDiagramAlongZLsPositive;
      }
      if (other.HasPlasticDiagramAroundYLsPositive) {
        PlasticDiagramAroundYLsPositive = other.PlasticDiagramAroundYLsPositive;
      }
      if (other.HasPlasticDiagramAroundZLsPositive) {
        PlasticDiagramAroundZLsPositive = other.PlasticDiagramAroundZLsPositive;
      }
      // The Cp pair closes the plastic scalar values. As with every presence-checked field, a
      // value explicitly set in other replaces the receiver's even when it equals the type's
      // default.
      if (other.HasPlasticDiagramAlongXCpNegative) {
        PlasticDiagramAlongXCpNegative = other.PlasticDiagramAlongXCpNegative;
      }
      if (other.HasPlasticDiagramAlongYCpNegative) {
        PlasticDiagramAlongYCpNegative = other.PlasticDiagramAlongYCpNegative;
      }
      if (other.HasPlasticDiagramAlongZCpNegative) {
        PlasticDiagramAlongZCpNegative = other.PlasticDiagramAlongZCpNegative;
      }
      if (other.HasPlasticDiagramAroundYCpNegative) {
        PlasticDiagramAroundYCpNegative = other.PlasticDiagramAroundYCpNegative;
      }
      if (other.HasPlasticDiagramAroundZCpNegative) {
        PlasticDiagramAroundZCpNegative = other.PlasticDiagramAroundZCpNegative;
      }
      if (other.HasPlasticDiagramAlongXCpPositive) {
        PlasticDiagramAlongXCpPositive = other.PlasticDiagramAlongXCpPositive;
      }
      if (other.HasPlasticDiagramAlongYCpPositive) {
        PlasticDiagramAlongYCpPositive = other.PlasticDiagramAlongYCpPositive;
      }
      if (other.HasPlasticDiagramAlongZCpPositive) {
        PlasticDiagramAlongZCpPositive = other.PlasticDiagramAlongZCpPositive;
      }
      if (other.HasPlasticDiagramAroundYCpPositive) {
        PlasticDiagramAroundYCpPositive = other.PlasticDiagramAroundYCpPositive;
      }
      if (other.HasPlasticDiagramAroundZCpPositive) {
        PlasticDiagramAroundZCpPositive = other.PlasticDiagramAroundZCpPositive;
      }
      // Plastic colors run to four per sign, ColorOne through ColorFour, for the five plastic
      // directions: forty Color slots in all, Minus One to Four and then Plus One to Four. Each
      // slot is merged on its own, so other can refine one slot, such as
      // PlasticDiagramAroundYPlusColorThree, without affecting its neighbours.
      if (other.plasticDiagramAlongXMinusColorOne_ != null) {
        if (plasticDiagramAlongXMinusColorOne_ == null) {
          PlasticDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXMinusColorOne.MergeFrom(other.PlasticDiagramAlongXMinusColorOne);
      }
      if (other.plasticDiagramAlongYMinusColorOne_ != null) {
        if (plasticDiagramAlongYMinusColorOne_ == null) {
          PlasticDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYMinusColorOne.MergeFrom(other.PlasticDiagramAlongYMinusColorOne);
      }
      if (other.plasticDiagramAlongZMinusColorOne_ != null) {
        if (plasticDiagramAlongZMinusColorOne_ == null) {
          PlasticDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZMinusColorOne.MergeFrom(other.PlasticDiagramAlongZMinusColorOne);
      }
      if (other.plasticDiagramAroundYMinusColorOne_ != null) {
        if (plasticDiagramAroundYMinusColorOne_ == null) {
          PlasticDiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYMinusColorOne.MergeFrom(other.PlasticDiagramAroundYMinusColorOne);
      }
      if (other.plasticDiagramAroundZMinusColorOne_ != null) {
        if (plasticDiagramAroundZMinusColorOne_ == null) {
          PlasticDiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZMinusColorOne.MergeFrom(other.PlasticDiagramAroundZMinusColorOne);
      }
      if (other.plasticDiagramAlongXMinusColorTwo_ != null) {
        if (plasticDiagramAlongXMinusColorTwo_ == null) {
          PlasticDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXMinusColorTwo.MergeFrom(other.PlasticDiagramAlongXMinusColorTwo);
      }
      if (other.plasticDiagramAlongYMinusColorTwo_ != null) {
        if (plasticDiagramAlongYMinusColorTwo_ == null) {
          PlasticDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYMinusColorTwo.MergeFrom(other.PlasticDiagramAlongYMinusColorTwo);
      }
      if (other.plasticDiagramAlongZMinusColorTwo_ != null) {
        if (plasticDiagramAlongZMinusColorTwo_ == null) {
          PlasticDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZMinusColorTwo.MergeFrom(other.PlasticDiagramAlongZMinusColorTwo);
      }
      if (other.plasticDiagramAroundYMinusColorTwo_ != null) {
        if (plasticDiagramAroundYMinusColorTwo_ == null) {
          PlasticDiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYMinusColorTwo.MergeFrom(other.PlasticDiagramAroundYMinusColorTwo);
      }
      if (other.plasticDiagramAroundZMinusColorTwo_ != null) {
        if (plasticDiagramAroundZMinusColorTwo_ == null) {
          PlasticDiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZMinusColorTwo.MergeFrom(other.PlasticDiagramAroundZMinusColorTwo);
      }
      // As with every sub-message here, the receiver's Color is created only when other actually
      // has one. Merging an other without plastic colors never makes these slots non-null in the
      // receiver.
      if (other.plasticDiagramAlongXMinusColorThree_ != null) {
        if (plasticDiagramAlongXMinusColorThree_ == null) {
          PlasticDiagramAlongXMinusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXMinusColorThree.MergeFrom(other.PlasticDiagramAlongXMinusColorThree);
      }
      if (other.plasticDiagramAlongYMinusColorThree_ != null) {
        if (plasticDiagramAlongYMinusColorThree_ == null) {
          PlasticDiagramAlongYMinusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYMinusColorThree.MergeFrom(other.PlasticDiagramAlongYMinusColorThree);
      }
      if (other.plasticDiagramAlongZMinusColorThree_ != null) {
        if (plasticDiagramAlongZMinusColorThree_ == null) {
          PlasticDiagramAlongZMinusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZMinusColorThree.MergeFrom(other.PlasticDiagramAlongZMinusColorThree);
      }
      if (other.plasticDiagramAroundYMinusColorThree_ != null) {
        if (plasticDiagramAroundYMinusColorThree_ == null) {
          PlasticDiagramAroundYMinusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYMinusColorThree.MergeFrom(other.PlasticDiagramAroundYMinusColorThree);
      }
      if (other.plasticDiagramAroundZMinusColorThree_ != null) {
        if (plasticDiagramAroundZMinusColorThree_ == null) {
          PlasticDiagramAroundZMinusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZMinusColorThree.MergeFrom(other.PlasticDiagramAroundZMinusColorThree);
      }
      if (other.plasticDiagramAlongXMinusColorFour_ != null) {
        if (plasticDiagramAlongXMinusColorFour_ == null) {
          PlasticDiagramAlongXMinusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXMinusColorFour.MergeFrom(other.PlasticDiagramAlongXMinusColorFour);
      }
      if (other.plasticDiagramAlongYMinusColorFour_ != null) {
        if (plasticDiagramAlongYMinusColorFour_ == null) {
          PlasticDiagramAlongYMinusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYMinusColorFour.MergeFrom(other.PlasticDiagramAlongYMinusColorFour);
      }
      if (other.plasticDiagramAlongZMinusColorFour_ != null) {
        if (plasticDiagramAlongZMinusColorFour_ == null) {
          PlasticDiagramAlongZMinusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZMinusColorFour.MergeFrom(other.PlasticDiagramAlongZMinusColorFour);
      }
      if (other.plasticDiagramAroundYMinusColorFour_ != null) {
        if (plasticDiagramAroundYMinusColorFour_ == null) {
          PlasticDiagramAroundYMinusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYMinusColorFour.MergeFrom(other.PlasticDiagramAroundYMinusColorFour);
      }
      if (other.plasticDiagramAroundZMinusColorFour_ != null) {
        if (plasticDiagramAroundZMinusColorFour_ == null) {
          PlasticDiagramAroundZMinusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZMinusColorFour.MergeFrom(other.PlasticDiagramAroundZMinusColorFour);
      }
      // The Plus colors are handled after all twenty Minus colors, but since each slot is
      // independent, this order has no effect on the merged result.
      if (other.plasticDiagramAlongXPlusColorOne_ != null) {
        if (plasticDiagramAlongXPlusColorOne_ == null) {
          PlasticDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXPlusColorOne.MergeFrom(other.PlasticDiagramAlongXPlusColorOne);
      }
      if (other.plasticDiagramAlongYPlusColorOne_ != null) {
        if (plasticDiagramAlongYPlusColorOne_ == null) {
          PlasticDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYPlusColorOne.MergeFrom(other.PlasticDiagramAlongYPlusColorOne);
      }
      if (other.plasticDiagramAlongZPlusColorOne_ != null) {
        if (plasticDiagramAlongZPlusColorOne_ == null) {
          PlasticDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZPlusColorOne.MergeFrom(other.PlasticDiagramAlongZPlusColorOne);
      }
      if (other.plasticDiagramAroundYPlusColorOne_ != null) {
        if (plasticDiagramAroundYPlusColorOne_ == null) {
          PlasticDiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYPlusColorOne.MergeFrom(other.PlasticDiagramAroundYPlusColorOne);
      }
      if (other.plasticDiagramAroundZPlusColorOne_ != null) {
        if (plasticDiagramAroundZPlusColorOne_ == null) {
          PlasticDiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZPlusColorOne.MergeFrom(other.PlasticDiagramAroundZPlusColorOne);
      }
      if (other.plasticDiagramAlongXPlusColorTwo_ != null) {
        if (plasticDiagramAlongXPlusColorTwo_ == null) {
          PlasticDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXPlusColorTwo.MergeFrom(other.PlasticDiagramAlongXPlusColorTwo);
      }
      if (other.plasticDiagramAlongYPlusColorTwo_ != null) {
        if (plasticDiagramAlongYPlusColorTwo_ == null) {
          PlasticDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYPlusColorTwo.MergeFrom(other.PlasticDiagramAlongYPlusColorTwo);
      }
      if (other.plasticDiagramAlongZPlusColorTwo_ != null) {
        if (plasticDiagramAlongZPlusColorTwo_ == null) {
          PlasticDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZPlusColorTwo.MergeFrom(other.PlasticDiagramAlongZPlusColorTwo);
      }
      if (other.plasticDiagramAroundYPlusColorTwo_ != null) {
        if (plasticDiagramAroundYPlusColorTwo_ == null) {
          PlasticDiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYPlusColorTwo.MergeFrom(other.PlasticDiagramAroundYPlusColorTwo);
      }
      if (other.plasticDiagramAroundZPlusColorTwo_ != null) {
        if (plasticDiagramAroundZPlusColorTwo_ == null) {
          PlasticDiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZPlusColorTwo.MergeFrom(other.PlasticDiagramAroundZPlusColorTwo);
      }
      // Each ColorThree and ColorFour slot is merged through Color's own MergeFrom, the same as
      // ColorOne and ColorTwo.
      if (other.plasticDiagramAlongXPlusColorThree_ != null) {
        if (plasticDiagramAlongXPlusColorThree_ == null) {
          PlasticDiagramAlongXPlusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXPlusColorThree.MergeFrom(other.PlasticDiagramAlongXPlusColorThree);
      }
      if (other.plasticDiagramAlongYPlusColorThree_ != null) {
        if (plasticDiagramAlongYPlusColorThree_ == null) {
          PlasticDiagramAlongYPlusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYPlusColorThree.MergeFrom(other.PlasticDiagramAlongYPlusColorThree);
      }
      if (other.plasticDiagramAlongZPlusColorThree_ != null) {
        if (plasticDiagramAlongZPlusColorThree_ == null) {
          PlasticDiagramAlongZPlusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZPlusColorThree.MergeFrom(other.PlasticDiagramAlongZPlusColorThree);
      }
      if (other.plasticDiagramAroundYPlusColorThree_ != null) {
        if (plasticDiagramAroundYPlusColorThree_ == null) {
          PlasticDiagramAroundYPlusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYPlusColorThree.MergeFrom(other.PlasticDiagramAroundYPlusColorThree);
      }
      if (other.plasticDiagramAroundZPlusColorThree_ != null) {
        if (plasticDiagramAroundZPlusColorThree_ == null) {
          PlasticDiagramAroundZPlusColorThree = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZPlusColorThree.MergeFrom(other.PlasticDiagramAroundZPlusColorThree);
      }
      if (other.plasticDiagramAlongXPlusColorFour_ != null) {
        if (plasticDiagramAlongXPlusColorFour_ == null) {
          PlasticDiagramAlongXPlusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongXPlusColorFour.MergeFrom(other.PlasticDiagramAlongXPlusColorFour);
      }
      if (other.plasticDiagramAlongYPlusColorFour_ != null) {
        if (plasticDiagramAlongYPlusColorFour_ == null) {
          PlasticDiagramAlongYPlusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongYPlusColorFour.MergeFrom(other.PlasticDiagramAlongYPlusColorFour);
      }
      if (other.plasticDiagramAlongZPlusColorFour_ != null) {
        if (plasticDiagramAlongZPlusColorFour_ == null) {
          PlasticDiagramAlongZPlusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAlongZPlusColorFour.MergeFrom(other.PlasticDiagramAlongZPlusColorFour);
      }
      if (other.plasticDiagramAroundYPlusColorFour_ != null) {
        if (plasticDiagramAroundYPlusColorFour_ == null) {
          PlasticDiagramAroundYPlusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundYPlusColorFour.MergeFrom(other.PlasticDiagramAroundYPlusColorFour);
      }
      if (other.plasticDiagramAroundZPlusColorFour_ != null) {
        if (plasticDiagramAroundZPlusColorFour_ == null) {
          PlasticDiagramAroundZPlusColorFour = new global::Zennefen.Api.Common.Color();
        }
        PlasticDiagramAroundZPlusColorFour.MergeFrom(other.PlasticDiagramAroundZPlusColorFour);
      }
      // ComponentType is a plain per-direction value for the five plastic directions, taken from
      // other only when present.
      if (other.HasPlasticDiagramAlongXComponentType) {
        PlasticDiagramAlongXComponentType = other.PlasticDiagramAlongXComponentType;
      }
      if (other.HasPlasticDiagramAlongYComponentType) {
        PlasticDiagramAlongYComponentType = other.PlasticDiagramAlongYComponentType;
      }
      if (other.HasPlasticDiagramAlongZComponentType) {
        PlasticDiagramAlongZComponentType = other.PlasticDiagramAlongZComponentType;
      }
      if (other.HasPlasticDiagramAroundYComponentType) {
        PlasticDiagramAroundYComponentType = other.PlasticDiagramAroundYComponentType;
      }
      if (other.HasPlasticDiagramAroundZComponentType) {
        PlasticDiagramAroundZComponentType = other.PlasticDiagramAroundZComponentType;
      }
      // The five plastic color tables are the last nested-table sub-messages. Each gets a fresh
      // receiver instance only on demand, and its own MergeFrom then combines other's table into
      // it.
      if (other.plasticDiagramAlongXColorTable_ != null) {
        if (plasticDiagramAlongXColorTable_ == null) {
          PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXColorTable();
        }
        PlasticDiagramAlongXColorTable.MergeFrom(other.PlasticDiagramAlongXColorTable);
      }
      if (other.plasticDiagramAlongYColorTable_ != null) {
        if (plasticDiagramAlongYColorTable_ == null) {
          PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYColorTable();
        }
        PlasticDiagramAlongYColorTable.MergeFrom(other.PlasticDiagramAlongYColorTable);
      }
      if (other.plasticDiagramAlongZColorTable_ != null) {
        if (plasticDiagramAlongZColorTable_ == null) {
          PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZColorTable();
        }
        PlasticDiagramAlongZColorTable.MergeFrom(other.PlasticDiagramAlongZColorTable);
      }
      if (other.plasticDiagramAroundYColorTable_ != null) {
        if (plasticDiagramAroundYColorTable_ == null) {
          PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYColorTable();
        }
        PlasticDiagramAroundYColorTable.MergeFrom(other.PlasticDiagramAroundYColorTable);
      }
      if (other.plasticDiagramAroundZColorTable_ != null) {
        if (plasticDiagramAroundZColorTable_ == null) {
          PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable();
        }
        PlasticDiagramAroundZColorTable.MergeFrom(other.PlasticDiagramAroundZColorTable);
      }
      // The nine FrictionCoefficient fields cover X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy. Xy and Yx
      // are separate values, and merging one never sets the other.
      if (other.HasFrictionCoefficientX) {
        FrictionCoefficientX = other.FrictionCoefficientX;
      }
      if (other.HasFrictionCoefficientXy) {
        FrictionCoefficientXy = other.FrictionCoefficientXy;
      }
      if (other.HasFrictionCoefficientXz) {
        FrictionCoefficientXz = other.FrictionCoefficientXz;
      }
      if (other.HasFrictionCoefficientY) {
        FrictionCoefficientY = other.FrictionCoefficientY;
      }
      if (other.HasFrictionCoefficientYx) {
        FrictionCoefficientYx = other.FrictionCoefficientYx;
      }
      if (other.HasFrictionCoefficientYz) {
        FrictionCoefficientYz = other.FrictionCoefficientYz;
      }
      if (other.HasFrictionCoefficientZ) {
        FrictionCoefficientZ = other.FrictionCoefficientZ;
      }
      if (other.HasFrictionCoefficientZx) {
        FrictionCoefficientZx = other.FrictionCoefficientZx;
      }
      if (other.HasFrictionCoefficientZy) {
        FrictionCoefficientZy = other.FrictionCoefficientZy;
      }
      // FrictionDirectionIndependent is one field per axis X, Y and Z, copied without reference to
      // the coefficients above.
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      // Comment is a string copied like Name. When other has one, the receiver's comment is
      // replaced whole, not appended to.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // IsGenerated, GeneratingObjectInfo and GeneratedByPile are merged separately. A merged
      // message may combine these values from different sources, since nothing here keeps them
      // consistent with one another.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasGeneratedByPile) {
        GeneratedByPile = other.GeneratedByPile;
      }
      // LocalAxisSystemObjectType is a plain field, while the referenced object below is an
      // ObjectId sub-message. They merge independently, so other can change the type and leave the
      // receiver's reference in place.
      if (other.HasLocalAxisSystemObjectType) {
        LocalAxisSystemObjectType = other.LocalAxisSystemObjectType;
      }
      // The reference object follows the sub-message pattern: created empty in the receiver if
      // needed, then merged, so the receiver ends up with its own ObjectId rather than other's
      // instance.
      if (other.localAxisSystemReferenceObject_ != null) {
        if (localAxisSystemReferenceObject_ == null) {
          LocalAxisSystemReferenceObject = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.ObjectId();
        }
        LocalAxisSystemReferenceObject.MergeFrom(other.LocalAxisSystemReferenceObject);
      }
      // IdForExportImport and MetadataForExportImport are the last presence-checked fields. A
      // present value in other overwrites, and an absent one leaves the receiver's value.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are parsed data that match no field known to this type, and they are
      // combined last. UnknownFieldSet.MergeFrom returns the receiver's set extended with other's,
      // creating a set when the receiver has none. Keeping them lets such data survive when the
      // merged message is serialized again.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}
