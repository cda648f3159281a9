/*
 * Merges one line-hinge message into another in place, following protobuf merge rules. Each plain
 * field that the source marks as present replaces this instance's value, and each field the source
 * leaves unset keeps whatever this instance already holds. Plain values are tested through their
 * Has properties and copied by assignment, in a single pass from top to bottom. Nested messages
 * (the diagram and colour tables, the colour values and the generated-hinges table) are merged
 * recursively rather than replaced, and an empty target instance is created first when this side
 * has none. Unknown fields from the source are folded in at the end, and a null source changes
 * nothing.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TypesForLines {
  #region Messages
  public sealed partial class LineHinge : pb::IMessage<LineHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Combines other into this instance without clearing anything first. Calling it on a freshly
    /// constructed LineHinge therefore gives a copy of every present field of other. Calling it on
    /// an already filled instance overlays other's present fields on top of the existing ones.
    /// Merging A and then B leaves B's value wherever both have a field present, and A's value
    /// where only A has it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LineHinge other) {
      // A null source is treated as an empty message rather than an error: the method returns
      // before touching any field or the unknown-field set, so the target stays exactly as it was.
      if (other == null) {
        return;
      }
      // Worked example of the per-field rule: if this holds No = 5 and Name "A", and other has
      // Name "B" present but No absent, the merge skips this block and takes the next two paths,
      // leaving No = 5 and Name = "B".
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Presence, not content, decides the copy. A name that other holds explicitly, even an empty
      // one, overwrites this instance's name, while a name other never set is left alone no matter
      // what its getter would return.
      if (other.HasName) {
        Name = other.Name;
      }
      // AssignedTo is copied as a whole value in one assignment. It is not combined with this
      // instance's current value, so a present value in other fully replaces the existing one.
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      // The four release values are checked one by one, so other can change a single axis. For
      // example, with only the rotational release present in other, the three translational
      // releases keep this instance's values untouched.
      if (other.HasTranslationalReleaseUX) {
        TranslationalReleaseUX = other.TranslationalReleaseUX;
      }
      if (other.HasTranslationalReleaseUY) {
        TranslationalReleaseUY = other.TranslationalReleaseUY;
      }
      if (other.HasTranslationalReleaseUZ) {
        TranslationalReleaseUZ = other.TranslationalReleaseUZ;
      }
      if (other.HasRotationalReleasePhiX) {
        RotationalReleasePhiX = other.RotationalReleasePhiX;
      }
      // Each nonlinearity setting is copied independently of the release value for the same axis.
      // A merge can therefore bring in a new nonlinearity for UX while UX's release itself stays
      // as it was, if other did not set it.
      if (other.HasTranslationalReleaseUXNonlinearity) {
        TranslationalReleaseUXNonlinearity = other.TranslationalReleaseUXNonlinearity;
      }
      if (other.HasTranslationalReleaseUYNonlinearity) {
        TranslationalReleaseUYNonlinearity = other.TranslationalReleaseUYNonlinearity;
      }
      if (other.HasTranslationalReleaseUZNonlinearity) {
        TranslationalReleaseUZNonlinearity = other.TranslationalReleaseUZNonlinearity;
      }
      if (other.HasRotationalReleasePhiXNonlinearity) {
        RotationalReleasePhiXNonlinearity = other.RotationalReleasePhiXNonlinearity;
      }
      // The eight partial-activity type fields cover negative and positive sides of X, Y, Z and
      // around X. Each side is tested separately, so other may change only the negative side of an
      // axis and keep the positive one from this instance.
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
      if (other.HasPartialActivityAroundXNegativeType) {
        PartialActivityAroundXNegativeType = other.PartialActivityAroundXNegativeType;
      }
      if (other.HasPartialActivityAroundXPositiveType) {
        PartialActivityAroundXPositiveType = other.PartialActivityAroundXPositiveType;
      }
      // Related settings are not merged as a unit. A type taken from other at the blocks above can
      // end up paired with a displacement limit kept from this instance when other has no
      // displacement present for that side. Callers that need consistent pairs must set both in
      // the source.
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
      if (other.HasPartialActivityAroundXNegativeRotation) {
        PartialActivityAroundXNegativeRotation = other.PartialActivityAroundXNegativeRotation;
      }
      if (other.HasPartialActivityAroundXPositiveRotation) {
        PartialActivityAroundXPositiveRotation = other.PartialActivityAroundXPositiveRotation;
      }
      // The force limits follow the same per-side layout as the displacement limits. Each one
      // overwrites only when other reports it present, so setting a force for X negative in other
      // leaves X positive, Y and Z forces here unchanged.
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
      // The moment fields are the around-X counterpart of the force fields above. They are copied
      // under the same presence test, independent of the around-X rotation values merged a few
      // blocks earlier.
      if (other.HasPartialActivityAroundXNegativeMoment) {
        PartialActivityAroundXNegativeMoment = other.PartialActivityAroundXNegativeMoment;
      }
      if (other.HasPartialActivityAroundXPositiveMoment) {
        PartialActivityAroundXPositiveMoment = other.PartialActivityAroundXPositiveMoment;
      }
      // The slippage values complete the partial-activity group. Like the others, each side is
      // merged alone, so a merge never derives one side's slippage from the other side or from the
      // type chosen for it.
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
      if (other.HasPartialActivityAroundXNegativeSlippage) {
        PartialActivityAroundXNegativeSlippage = other.PartialActivityAroundXNegativeSlippage;
      }
      if (other.HasPartialActivityAroundXPositiveSlippage) {
        PartialActivityAroundXPositiveSlippage = other.PartialActivityAroundXPositiveSlippage;
      }
      // Boolean flags are governed by presence too: if other has DiagramAlongXSymmetric present as
      // false and this holds true, the result is false. An absent flag in other never clears a
      // true here.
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
      // The IsSorted flags are plain copies. Nothing in this method reorders the diagram tables
      // merged below to match the flag, so the flag and the table contents come from whichever
      // side supplied each one.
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
      // Message-typed fields are tested by their backing field being non-null, which is how
      // absence is represented for them. When this side has no table yet, a new empty one is
      // assigned first, so the following MergeFrom always has a target. The result is a separate
      // instance on this side, not the object held by other.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      // When both sides already hold a table, no new instance is made. Other's table is merged
      // into the existing one, so what happens to rows already present here depends on the table
      // type's own MergeFrom rather than on this method.
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      // Start and end are independent fields. For example, if other has DiagramAlongXStart present
      // but not DiagramAlongXEnd, the merged hinge takes the new start and keeps this instance's
      // end, so a range can end up assembled from both messages.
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
      // The minus yield values for all four directions come first, then the plus values below.
      // Each is copied on its own, so a merge can replace one bound of a direction and keep the
      // other.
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
      // The acceptance-criteria switches are copied separately from the yield values above.
      // Turning a switch on through other does not bring in yield values that other lacks.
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
      // Colour fields are nested messages, not scalars, so they are merged and never simply
      // replaced. If this has no colour yet, an empty one is created and then filled from other.
      // If both have one, the merge result inside the colour is decided by the colour type's
      // MergeFrom.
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
      // The second colour of each minus diagram has its own slot and its own null test. Merging
      // colour one above has no effect on colour two, and either can be present in other without
      // the other.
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
      // The plus-side colours repeat the same create-if-missing then merge pattern for all four
      // directions, one and two. Sixteen colour blocks in total run for the uncoupled diagrams.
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
      // The colour tables are separate message types from the value tables merged earlier. They
      // are created on demand and merged independently, so a hinge can gain a colour table without
      // having a value table, or the reverse.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      // The force-moment diagram has only an around-X variant here. Its table is merged with the
      // same on-demand creation as the other tables, before its scalar settings are applied just
      // below.
      if (other.forceMomentDiagramAroundXTable_ != null) {
        if (forceMomentDiagramAroundXTable_ == null) {
          ForceMomentDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXTable();
        }
        ForceMomentDiagramAroundXTable.MergeFrom(other.ForceMomentDiagramAroundXTable);
      }
      if (other.HasForceMomentDiagramAroundXSymmetric) {
        ForceMomentDiagramAroundXSymmetric = other.ForceMomentDiagramAroundXSymmetric;
      }
      if (other.HasForceMomentDiagramAroundXIsSorted) {
        ForceMomentDiagramAroundXIsSorted = other.ForceMomentDiagramAroundXIsSorted;
      }
      if (other.HasForceMomentDiagramAroundXStart) {
        ForceMomentDiagramAroundXStart = other.ForceMomentDiagramAroundXStart;
      }
      if (other.HasForceMomentDiagramAroundXEnd) {
        ForceMomentDiagramAroundXEnd = other.ForceMomentDiagramAroundXEnd;
      }
      // DependsOn is copied as a single value under its own presence test. It is not checked
      // against the force-moment table or flags merged around it.
      if (other.HasForceMomentDiagramAroundXDependsOn) {
        ForceMomentDiagramAroundXDependsOn = other.ForceMomentDiagramAroundXDependsOn;
      }
      // The three friction spring values are taken from other only where present. Absent ones keep
      // this instance's values, with no fallback computed from the coefficients that follow.
      if (other.HasFrictionSpringX) {
        FrictionSpringX = other.FrictionSpringX;
      }
      if (other.HasFrictionSpringY) {
        FrictionSpringY = other.FrictionSpringY;
      }
      if (other.HasFrictionSpringZ) {
        FrictionSpringZ = other.FrictionSpringZ;
      }
      // A coefficient present with the value zero still overwrites. For example, this holding
      // FrictionCoefficientX 0.3 and other holding it explicitly as 0 gives 0 after the merge,
      // while other leaving it unset keeps 0.3.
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
      // The direction-independent switches are the last friction fields. Each axis is tested
      // alone, so switching one axis in other leaves the other two as they were here.
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      // The coupled-diagram fields are distinct members from the plain diagram fields merged
      // above. A source that sets only coupled values leaves the plain diagram settings untouched,
      // and the reverse is also true.
      if (other.HasCoupledDiagramAlongXSymmetric) {
        CoupledDiagramAlongXSymmetric = other.CoupledDiagramAlongXSymmetric;
      }
      if (other.HasCoupledDiagramAlongYSymmetric) {
        CoupledDiagramAlongYSymmetric = other.CoupledDiagramAlongYSymmetric;
      }
      if (other.HasCoupledDiagramAlongZSymmetric) {
        CoupledDiagramAlongZSymmetric = other.CoupledDiagramAlongZSymmetric;
      }
      if (other.HasCoupledDiagramAroundXSymmetric) {
        CoupledDiagramAroundXSymmetric = other.CoupledDiagramAroundXSymmetric;
      }
      if (other.HasCoupledDiagramAlongXIsSorted) {
        CoupledDiagramAlongXIsSorted = other.CoupledDiagramAlongXIsSorted;
      }
      if (other.HasCoupledDiagramAlongYIsSorted) {
        CoupledDiagramAlongYIsSorted = other.CoupledDiagramAlongYIsSorted;
      }
      if (other.HasCoupledDiagramAlongZIsSorted) {
        CoupledDiagramAlongZIsSorted = other.CoupledDiagramAlongZIsSorted;
      }
      if (other.HasCoupledDiagramAroundXIsSorted) {
        CoupledDiagramAroundXIsSorted = other.CoupledDiagramAroundXIsSorted;
      }
      // Coupled tables use the same pattern as the plain ones: allocate an empty table only when
      // this side lacks one, then delegate to the table's MergeFrom. The coupled and plain tables
      // never share instances.
      if (other.coupledDiagramAlongXTable_ != null) {
        if (coupledDiagramAlongXTable_ == null) {
          CoupledDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXTable();
        }
        CoupledDiagramAlongXTable.MergeFrom(other.CoupledDiagramAlongXTable);
      }
      if (other.coupledDiagramAlongYTable_ != null) {
        if (coupledDiagramAlongYTable_ == null) {
          CoupledDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYTable();
        }
        CoupledDiagramAlongYTable.MergeFrom(other.CoupledDiagramAlongYTable);
      }
      if (other.coupledDiagramAlongZTable_ != null) {
        if (coupledDiagramAlongZTable_ == null) {
          CoupledDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZTable();
        }
        CoupledDiagramAlongZTable.MergeFrom(other.CoupledDiagramAlongZTable);
      }
      if (other.coupledDiagramAroundXTable_ != null) {
        if (coupledDiagramAroundXTable_ == null) {
          CoupledDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTable();
        }
        CoupledDiagramAroundXTable.MergeFrom(other.CoupledDiagramAroundXTable);
      }
      // Coupled start and end values are merged field by field, so a coupled range can also mix a
      // start from other with an end kept from this instance.
      if (other.HasCoupledDiagramAlongXStart) {
        CoupledDiagramAlongXStart = other.CoupledDiagramAlongXStart;
      }
      if (other.HasCoupledDiagramAlongYStart) {
        CoupledDiagramAlongYStart = other.CoupledDiagramAlongYStart;
      }
      if (other.HasCoupledDiagramAlongZStart) {
        CoupledDiagramAlongZStart = other.CoupledDiagramAlongZStart;
      }
      if (other.HasCoupledDiagramAroundXStart) {
        CoupledDiagramAroundXStart = other.CoupledDiagramAroundXStart;
      }
      if (other.HasCoupledDiagramAlongXEnd) {
        CoupledDiagramAlongXEnd = other.CoupledDiagramAlongXEnd;
      }
      if (other.HasCoupledDiagramAlongYEnd) {
        CoupledDiagramAlongYEnd = other.CoupledDiagramAlongYEnd;
      }
      if (other.HasCoupledDiagramAlongZEnd) {
        CoupledDiagramAlongZEnd = other.CoupledDiagramAlongZEnd;
      }
      if (other.HasCoupledDiagramAroundXEnd) {
        CoupledDiagramAroundXEnd = other.CoupledDiagramAroundXEnd;
      }
      // The coupled yield bounds and their acceptance switches below follow the plain ones in
      // layout, each tested and copied independently.
      if (other.HasCoupledDiagramAlongXAcYieldMinus) {
        CoupledDiagramAlongXAcYieldMinus = other.CoupledDiagramAlongXAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongYAcYieldMinus) {
        CoupledDiagramAlongYAcYieldMinus = other.CoupledDiagramAlongYAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongZAcYieldMinus) {
        CoupledDiagramAlongZAcYieldMinus = other.CoupledDiagramAlongZAcYieldMinus;
      }
      if (other.HasCoupledDiagramAroundXAcYieldMinus) {
        CoupledDiagramAroundXAcYieldMinus = other.CoupledDiagramAroundXAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongXAcYieldPlus) {
        CoupledDiagramAlongXAcYieldPlus = other.CoupledDiagramAlongXAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongYAcYieldPlus) {
        CoupledDiagramAlongYAcYieldPlus = other.CoupledDiagramAlongYAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongZAcYieldPlus) {
        CoupledDiagramAlongZAcYieldPlus = other.CoupledDiagramAlongZAcYieldPlus;
      }
      if (other.HasCoupledDiagramAroundXAcYieldPlus) {
        CoupledDiagramAroundXAcYieldPlus = other.CoupledDiagramAroundXAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        CoupledDiagramAlongXAcceptanceCriteriaActive = other.CoupledDiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        CoupledDiagramAlongYAcceptanceCriteriaActive = other.CoupledDiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        CoupledDiagramAlongZAcceptanceCriteriaActive = other.CoupledDiagramAlongZAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAroundXAcceptanceCriteriaActive) {
        CoupledDiagramAroundXAcceptanceCriteriaActive = other.CoupledDiagramAroundXAcceptanceCriteriaActive;
      }
      // Sixteen coupled colour blocks follow, minus and plus, one and two, for all four
      // directions. Each is created if missing and then merged from other's colour.
      if (other.coupledDiagramAlongXMinusColorOne_ != null) {
        if (coupledDiagramAlongXMinusColorOne_ == null) {
          CoupledDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXMinusColorOne.MergeFrom(other.CoupledDiagramAlongXMinusColorOne);
      }
      if (other.coupledDiagramAlongYMinusColorOne_ != null) {
        if (coupledDiagramAlongYMinusColorOne_ == null) {
          CoupledDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYMinusColorOne.MergeFrom(other.CoupledDiagramAlongYMinusColorOne);
      }
      if (other.coupledDiagramAlongZMinusColorOne_ != null) {
        if (coupledDiagramAlongZMinusColorOne_ == null) {
          CoupledDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZMinusColorOne.MergeFrom(other.CoupledDiagramAlongZMinusColorOne);
      }
      if (other.coupledDiagramAroundXMinusColorOne_ != null) {
        if (coupledDiagramAroundXMinusColorOne_ == null) {
          CoupledDiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXMinusColorOne.MergeFrom(other.CoupledDiagramAroundXMinusColorOne);
      }
      if (other.coupledDiagramAlongXMinusColorTwo_ != null) {
        if (coupledDiagramAlongXMinusColorTwo_ == null) {
          CoupledDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXMinusColorTwo.MergeFrom(other.CoupledDiagramAlongXMinusColorTwo);
      }
      if (other.coupledDiagramAlongYMinusColorTwo_ != null) {
        if (coupledDiagramAlongYMinusColorTwo_ == null) {
          CoupledDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYMinusColorTwo.MergeFrom(other.CoupledDiagramAlongYMinusColorTwo);
      }
      if (other.coupledDiagramAlongZMinusColorTwo_ != null) {
        if (coupledDiagramAlongZMinusColorTwo_ == null) {
          CoupledDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZMinusColorTwo.MergeFrom(other.CoupledDiagramAlongZMinusColorTwo);
      }
      if (other.coupledDiagramAroundXMinusColorTwo_ != null) {
        if (coupledDiagramAroundXMinusColorTwo_ == null) {
          CoupledDiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXMinusColorTwo.MergeFrom(other.CoupledDiagramAroundXMinusColorTwo);
      }
      if (other.coupledDiagramAlongXPlusColorOne_ != null) {
        if (coupledDiagramAlongXPlusColorOne_ == null) {
          CoupledDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXPlusColorOne.MergeFrom(other.CoupledDiagramAlongXPlusColorOne);
      }
      if (other.coupledDiagramAlongYPlusColorOne_ != null) {
        if (coupledDiagramAlongYPlusColorOne_ == null) {
          CoupledDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYPlusColorOne.MergeFrom(other.CoupledDiagramAlongYPlusColorOne);
      }
      if (other.coupledDiagramAlongZPlusColorOne_ != null) {
        if (coupledDiagramAlongZPlusColorOne_ == null) {
          CoupledDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZPlusColorOne.MergeFrom(other.CoupledDiagramAlongZPlusColorOne);
      }
      if (other.coupledDiagramAroundXPlusColorOne_ != null) {
        if (coupledDiagramAroundXPlusColorOne_ == null) {
          CoupledDiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXPlusColorOne.MergeFrom(other.CoupledDiagramAroundXPlusColorOne);
      }
      if (other.coupledDiagramAlongXPlusColorTwo_ != null) {
        if (coupledDiagramAlongXPlusColorTwo_ == null) {
          CoupledDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXPlusColorTwo.MergeFrom(other.CoupledDiagramAlongXPlusColorTwo);
      }
      if (other.coupledDiagramAlongYPlusColorTwo_ != null) {
        if (coupledDiagramAlongYPlusColorTwo_ == null) {
          CoupledDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYPlusColorTwo.MergeFrom(other.CoupledDiagramAlongYPlusColorTwo);
      }
      if (other.coupledDiagramAlongZPlusColorTwo_ != null) {
        if (coupledDiagramAlongZPlusColorTwo_ == null) {
          CoupledDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZPlusColorTwo.MergeFrom(other.CoupledDiagramAlongZPlusColorTwo);
      }
      if (other.coupledDiagramAroundXPlusColorTwo_ != null) {
        if (coupledDiagramAroundXPlusColorTwo_ == null) {
          CoupledDiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXPlusColorTwo.MergeFrom(other.CoupledDiagramAroundXPlusColorTwo);
      }
      // After the coupled group come the general descriptive fields. They are plain copies under
      // presence tests and have no link to the diagram data merged above.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The slab-wall fields are copied one by one. A new connection flag from other does not pull
      // along an offset or block width that other did not set.
      if (other.HasSlabWallConnection) {
        SlabWallConnection = other.SlabWallConnection;
      }
      if (other.HasSlabWallConnectionOffset) {
        SlabWallConnectionOffset = other.SlabWallConnectionOffset;
      }
      if (other.HasSlabWallWithSlabEdgeBlock) {
        SlabWallWithSlabEdgeBlock = other.SlabWallWithSlabEdgeBlock;
      }
      if (other.HasSlabEdgeBlockWidth) {
        SlabEdgeBlockWidth = other.SlabEdgeBlockWidth;
      }
      // The generated-hinges table is the last nested message. It is handled like every other
      // table: a new one is made only if this side has none, then other's table is merged into it.
      if (other.generatedLineHinges_ != null) {
        if (generatedLineHinges_ == null) {
          GeneratedLineHinges = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.GeneratedLineHingesTable();
        }
        GeneratedLineHinges.MergeFrom(other.GeneratedLineHinges);
      }
      // The presence test here is the member with the doubled prefix. The value being copied is
      // the member that starts with a single Has, and both follow the usual presence rule.
      if (other.HasHasReleasedRotationsPerpendicularToAxis) {
        HasReleasedRotationsPerpendicularToAxis = other.HasReleasedRotationsPerpendicularToAxis;
      }
      // The export and import identifiers are overwritten only when present in other, so a merge
      // without them keeps this instance's existing identifiers.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Fields from the wire that this message type does not know are kept rather than dropped.
      // The static helper returns the combined set, which is why its result is stored back into
      // _unknownFields. It runs last, after every known field has been handled.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
