/*
 * Merges the set fields of one MemberHinge message into another, in place. MergeFrom copies a
 * plain value only when the source reports it present, so unset source fields leave the target
 * untouched. Nested messages (coordinate system, diagram tables, colors and color tables) are
 * created on demand in the target and then merged through their own MergeFrom instead of being
 * shared by reference. Unrecognized data held by the source is combined into the target at the
 * end. Nothing is reset, so the result holds both messages' values, and the source wins wherever
 * both have one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  #region Messages
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>, pb::IMessage, global::System.IEquatable<MemberHinge>, pb::IDeepCloneable<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes into this instance and into the nested messages it holds, and returns nothing. Each
    /// field ends up with the source's value when the source has one, and otherwise keeps its
    /// previous value. Example: a target with No 4 and Name set, merged with a source carrying only
    /// Comment, still has No 4 and the same Name, and gains the source's Comment. Calling it twice
    /// with the same source gives the same plain values as calling it once. The nested results
    /// depend on the nested types' own MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberHinge other) {
      // A null source is treated as an empty message: the method leaves the target exactly as it
      // was and raises no exception. Callers can therefore pass an optional message straight
      // through without checking it first.
      if (other == null) {
        return;
      }
      // Each plain field follows the same presence rule: the Has flag of the source decides, not
      // the value itself. A source that explicitly holds 0 therefore still overwrites a target No
      // of 7 with 0. A source that never had No set leaves 7 in place.
      if (other.HasNo) {
        No = other.No;
      }
      // Presence matters most for flags. If the source explicitly holds false, the target's true
      // is replaced by false. A merge that skipped default-looking values would lose that explicit
      // false.
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Name is copied as a whole value rather than combined with the target's name. A target
      // named A merged with a source named B ends up named B, not AB.
      if (other.HasName) {
        Name = other.Name;
      }
      // Members is guarded by a Has flag and replaced by plain assignment, so the target's
      // previous value is discarded rather than extended. If the target lists some members and the
      // source lists others, only the source's list survives.
      if (other.HasMembers) {
        Members = other.Members;
      }
      // Nested messages have no Has flag here. A non-null backing field in the source is what
      // counts as present, and C# lets this method read the private field of another instance of
      // the same class.
      if (other.coordinateSystem_ != null) {
        // The target gets its own empty coordinate system first, so the nested merge below always
        // has somewhere to write. The source's object is never assigned into the target, so later
        // edits to either message do not show up in the other.
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        // This is a deep merge: when both sides already hold a coordinate system, the target's
        // sub-fields that the source lacks survive. For example, if the target's coordinate system
        // has a value the source's lacks, that value is still there afterwards. To replace the
        // whole sub-message instead, assign the property directly rather than calling this method.
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      // The three axial release values are independent of each other. A source that sets only
      // AxialReleaseVy changes that one value, and AxialReleaseN and AxialReleaseVz keep whatever
      // the target had.
      if (other.HasAxialReleaseN) {
        AxialReleaseN = other.AxialReleaseN;
      }
      if (other.HasAxialReleaseVy) {
        AxialReleaseVy = other.AxialReleaseVy;
      }
      if (other.HasAxialReleaseVz) {
        AxialReleaseVz = other.AxialReleaseVz;
      }
      // The moment releases follow the same per-field rule as the axial ones. Mt, My and Mz are
      // copied separately, so a partial source can change a single rotational release without
      // disturbing the other two.
      if (other.HasMomentReleaseMt) {
        MomentReleaseMt = other.MomentReleaseMt;
      }
      if (other.HasMomentReleaseMy) {
        MomentReleaseMy = other.MomentReleaseMy;
      }
      if (other.HasMomentReleaseMz) {
        MomentReleaseMz = other.MomentReleaseMz;
      }
      // Each nonlinearity setting is merged apart from the release it sits beside. A source can
      // therefore change AxialReleaseNNonlinearity while the target keeps its own AxialReleaseN,
      // and this method does not check that the two still fit together.
      if (other.HasAxialReleaseNNonlinearity) {
        AxialReleaseNNonlinearity = other.AxialReleaseNNonlinearity;
      }
      if (other.HasAxialReleaseVyNonlinearity) {
        AxialReleaseVyNonlinearity = other.AxialReleaseVyNonlinearity;
      }
      if (other.HasAxialReleaseVzNonlinearity) {
        AxialReleaseVzNonlinearity = other.AxialReleaseVzNonlinearity;
      }
      if (other.HasMomentReleaseMtNonlinearity) {
        MomentReleaseMtNonlinearity = other.MomentReleaseMtNonlinearity;
      }
      if (other.HasMomentReleaseMyNonlinearity) {
        MomentReleaseMyNonlinearity = other.MomentReleaseMyNonlinearity;
      }
      if (other.HasMomentReleaseMzNonlinearity) {
        MomentReleaseMzNonlinearity = other.MomentReleaseMzNonlinearity;
      }
      // Twelve partial-activity types follow, one per direction (X, Y, Z), per sense (along or
      // around) and per sign (negative or positive). Each is copied only if the source has it, so
      // the negative and positive sides of one direction can come from different messages.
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
      // The displacement values for the along directions are merged apart from the matching type
      // fields above. Merging a source that holds only a displacement leaves the target's type for
      // that direction as it was.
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
      // The rotation values for the around directions mirror the displacement block. Each of the
      // six is copied only when present in the source, and the order between blocks has no effect
      // because each step writes a different field.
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
      // The force values, one per along direction and sign, are taken from the source only where
      // it has them. For example, a source with just PartialActivityAlongZPositiveForce set
      // changes one value out of six.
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
      // The moment values for the around directions are merged the same way as the forces. The six
      // fields are independent and none of them is derived from another during the merge.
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
      // Slippage values exist for both along and around directions, twelve in all. Each keeps the
      // target's value unless the source has its own.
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
      // The symmetric flags for the six diagram directions are copied by presence. An explicit
      // false in the source overwrites a target's true for that direction only.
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
      // The IsSorted flags are copied as stored values. Nothing here reorders or checks the
      // diagram tables that they describe, so the flag and the table can disagree after a partial
      // merge.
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
      // The start settings of the six diagrams come from the source only where present. A source
      // changing DiagramAlongXStart leaves the other five and every End setting unchanged.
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
      // The end settings mirror the start block. Start and End are merged independently, so one
      // diagram's start can come from the source while its end stays from the target.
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
      // Each diagram table is a nested message, detected through its private field like the
      // coordinate system above. If the source has no table for a direction, the target's table
      // for that direction is left exactly as it was, including when it is null.
      if (other.diagramAlongXTable_ != null) {
        // The table is created only when the target lacks one. An existing table is never swapped
        // for a new instance, so references to it held elsewhere still see the merged content.
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTable();
        }
        // The rows that result come from the table type's own MergeFrom applied to both tables.
        // The source's table does not replace the target's here.
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      // The Y, Z and around directions repeat the X-table pattern with their own table types. Each
      // direction is checked separately, so a source with only a Y table touches nothing else.
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.diagramAroundYTable_ != null) {
        if (diagramAroundYTable_ == null) {
          DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYTable();
        }
        DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
      }
      if (other.diagramAroundZTable_ != null) {
        if (diagramAroundZTable_ == null) {
          DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZTable();
        }
        DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
      }
      // The AcYieldMinus values for all six diagram directions are plain fields merged by
      // presence. A source value of 0 still overwrites the target when it is explicitly set.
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
      // The AcYieldPlus values are independent of their Minus counterparts. Merging a source that
      // has only the Plus side keeps the target's Minus side.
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
      // The acceptance-criteria switches are copied as they stand. Switching one on through a
      // merge does not bring in the yield values above unless the source also carries them.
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
      // Each diagram color is a nested message, merged deeply rather than assigned. If the target
      // already holds a color, the parts of it the source does not set remain. A fresh color is
      // created only when the target has none.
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
      // The second minus-side color for each direction follows the same create-then-merge steps.
      // The first and second colors are separate objects, so merging one never changes the other.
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
      // The plus-side colors mirror the minus side, one and two per direction. A source that sets
      // only plus colors leaves every minus color of the target unchanged.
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
      // The second plus-side colors close the color set for the ordinary diagrams. Like every
      // nested field in this method, each is created on demand and then merged, never assigned by
      // reference.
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
      // The color tables are nested messages of their own type, one per direction. The combined
      // content comes from each table type's own MergeFrom, applied to the target's table and the
      // source's table.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.diagramAroundYColorTable_ != null) {
        if (diagramAroundYColorTable_ == null) {
          DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYColorTable();
        }
        DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
      }
      if (other.diagramAroundZColorTable_ != null) {
        if (diagramAroundZColorTable_ == null) {
          DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZColorTable();
        }
        DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
      }
      // The plastic diagram tables cover five directions; there is no around-X table in this
      // block. A source that holds one merges into the target's table, which is created first if
      // missing.
      if (other.plasticDiagramAlongXTable_ != null) {
        if (plasticDiagramAlongXTable_ == null) {
          PlasticDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXTable();
        }
        PlasticDiagramAlongXTable.MergeFrom(other.PlasticDiagramAlongXTable);
      }
      if (other.plasticDiagramAlongYTable_ != null) {
        if (plasticDiagramAlongYTable_ == null) {
          PlasticDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYTable();
        }
        PlasticDiagramAlongYTable.MergeFrom(other.PlasticDiagramAlongYTable);
      }
      if (other.plasticDiagramAlongZTable_ != null) {
        if (plasticDiagramAlongZTable_ == null) {
          PlasticDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZTable();
        }
        PlasticDiagramAlongZTable.MergeFrom(other.PlasticDiagramAlongZTable);
      }
      if (other.plasticDiagramAroundYTable_ != null) {
        if (plasticDiagramAroundYTable_ == null) {
          PlasticDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYTable();
        }
        PlasticDiagramAroundYTable.MergeFrom(other.PlasticDiagramAroundYTable);
      }
      if (other.plasticDiagramAroundZTable_ != null) {
        if (plasticDiagramAroundZTable_ == null) {
          PlasticDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZTable();
        }
        PlasticDiagramAroundZTable.MergeFrom(other.PlasticDiagramAroundZTable);
      }
      // The plastic symmetric flags cover the same five directions as the plastic tables. Each is
      // copied only when present in the source.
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
      // Force interaction exists only for the around-Y and around-Z plastic diagrams. These two
      // fields are copied by presence like the other plain values.
      if (other.HasPlasticDiagramAroundYForceInteraction) {
        PlasticDiagramAroundYForceInteraction = other.PlasticDiagramAroundYForceInteraction;
      }
      if (other.HasPlasticDiagramAroundZForceInteraction) {
        PlasticDiagramAroundZForceInteraction = other.PlasticDiagramAroundZForceInteraction;
      }
      // The UserDefined switches for the plastic diagrams are merged alone. Merging one does not
      // clear or set the table or the member-length values that follow.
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
      // A flag and its matching length are merged separately. A source could set
      // PlasticDiagramAlongXIsUserDefinedMemberLength to true without a length, and the target
      // then keeps its old length, or its default if it never had one, beside the new flag.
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
      // The member-length values are copied whenever the source has them, even if the source's
      // matching IsUserDefinedMemberLength flag is false. Presence of the value alone decides.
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
      // The attached-members min/max lengths, one per plastic direction, come from the source only
      // where set. Together with the two blocks above, each plastic direction has three
      // independently merged length-related fields.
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
      // The IoNegative values, one per plastic direction, are merged separately from IoPositive
      // below. Presence in the source is the only test, so explicit zeros are copied.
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
      // The IoPositive values complete the Io pair. A source changing one sign leaves the other
      // sign of the same direction untouched.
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
      // The Ls values follow the same negative-then-positive layout as Io. Each of the ten fields
      // is checked on its own, with no dependency on the Io values.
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
      // The Cp values use the same sign-and-direction layout. As with Io and Ls, only the fields
      // the source actually carries change.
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
      // The plastic diagrams have four colors per sign, not two, so there are forty color fields
      // across five directions and two signs. Each uses the same create-if-null then deep-merge
      // steps as the ordinary diagram colors.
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
      // The second minus-side plastic colors are merged into their own objects. A target that had
      // only the first color gains a second one just when the source holds it.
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
      // The third minus-side plastic colors follow the same rule. The source's object is merged in
      // rather than shared.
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
      // The fourth minus-side plastic colors finish the negative side. Each direction is handled
      // apart from the others, so gaps in the source leave the target's colors where they are.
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
      // The plus-side plastic colors mirror the four minus-side sets. A source carrying only plus
      // colors leaves every minus color of the target as it was.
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
      // The second plus-side plastic colors are merged deeply into the target's existing objects
      // when those exist.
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
      // The third plus-side plastic colors follow the same on-demand creation, so a missing target
      // color never blocks the merge.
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
      // The fourth plus-side plastic colors are the last of the forty color fields. After this
      // block, each plastic color the source held has been folded into a target-owned object.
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
      // The component type, one per plastic direction, is a plain value merged by presence.
      // Changing it through a merge does not alter any table, color or length already stored in
      // the target.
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
      // The plastic color tables are nested per direction, again without an around-X entry. Each
      // is merged through its own MergeFrom after the target's table is created if absent.
      if (other.plasticDiagramAlongXColorTable_ != null) {
        if (plasticDiagramAlongXColorTable_ == null) {
          PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXColorTable();
        }
        PlasticDiagramAlongXColorTable.MergeFrom(other.PlasticDiagramAlongXColorTable);
      }
      if (other.plasticDiagramAlongYColorTable_ != null) {
        if (plasticDiagramAlongYColorTable_ == null) {
          PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYColorTable();
        }
        PlasticDiagramAlongYColorTable.MergeFrom(other.PlasticDiagramAlongYColorTable);
      }
      if (other.plasticDiagramAlongZColorTable_ != null) {
        if (plasticDiagramAlongZColorTable_ == null) {
          PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZColorTable();
        }
        PlasticDiagramAlongZColorTable.MergeFrom(other.PlasticDiagramAlongZColorTable);
      }
      if (other.plasticDiagramAroundYColorTable_ != null) {
        if (plasticDiagramAroundYColorTable_ == null) {
          PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYColorTable();
        }
        PlasticDiagramAroundYColorTable.MergeFrom(other.PlasticDiagramAroundYColorTable);
      }
      if (other.plasticDiagramAroundZColorTable_ != null) {
        if (plasticDiagramAroundZColorTable_ == null) {
          PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZColorTable();
        }
        PlasticDiagramAroundZColorTable.MergeFrom(other.PlasticDiagramAroundZColorTable);
      }
      // Nine friction coefficients follow: one per axis plus two cross terms per axis. Each is
      // copied independently, so a source with only FrictionCoefficientXy changes one of nine.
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
      // The direction-independent friction switches, one per axis, are merged by presence. An
      // explicit false in the source replaces a target's true.
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      // Comment is replaced as a whole when the source has one. The target's text is not kept or
      // appended to.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // IsGenerated and GeneratingObjectInfo are merged separately. A source can set one without
      // the other, so the target may end up with a flag from one message and info from another.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The scissor-type switch and its six direction settings are independent plain fields.
      // Enabling the switch through a merge does not bring in any direction values the source
      // lacks.
      if (other.HasScissorTypeOfHingeEnabled) {
        ScissorTypeOfHingeEnabled = other.ScissorTypeOfHingeEnabled;
      }
      if (other.HasScissorTypeOfHingeDirectionAlongX) {
        ScissorTypeOfHingeDirectionAlongX = other.ScissorTypeOfHingeDirectionAlongX;
      }
      if (other.HasScissorTypeOfHingeDirectionAlongY) {
        ScissorTypeOfHingeDirectionAlongY = other.ScissorTypeOfHingeDirectionAlongY;
      }
      if (other.HasScissorTypeOfHingeDirectionAlongZ) {
        ScissorTypeOfHingeDirectionAlongZ = other.ScissorTypeOfHingeDirectionAlongZ;
      }
      if (other.HasScissorTypeOfHingeDirectionAroundX) {
        ScissorTypeOfHingeDirectionAroundX = other.ScissorTypeOfHingeDirectionAroundX;
      }
      if (other.HasScissorTypeOfHingeDirectionAroundY) {
        ScissorTypeOfHingeDirectionAroundY = other.ScissorTypeOfHingeDirectionAroundY;
      }
      if (other.HasScissorTypeOfHingeDirectionAroundZ) {
        ScissorTypeOfHingeDirectionAroundZ = other.ScissorTypeOfHingeDirectionAroundZ;
      }
      // The three scaffolding diagram tables are nested messages merged deeply. An inner-tube
      // table in the source never changes the target's outer-tube or UyUz table.
      if (other.scaffoldingHingeDiagramInnerTubeTable_ != null) {
        if (scaffoldingHingeDiagramInnerTubeTable_ == null) {
          ScaffoldingHingeDiagramInnerTubeTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeTable();
        }
        ScaffoldingHingeDiagramInnerTubeTable.MergeFrom(other.ScaffoldingHingeDiagramInnerTubeTable);
      }
      if (other.scaffoldingHingeDiagramOuterTubeTable_ != null) {
        if (scaffoldingHingeDiagramOuterTubeTable_ == null) {
          ScaffoldingHingeDiagramOuterTubeTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeTable();
        }
        ScaffoldingHingeDiagramOuterTubeTable.MergeFrom(other.ScaffoldingHingeDiagramOuterTubeTable);
      }
      if (other.scaffoldingHingeDiagramUyUzTable_ != null) {
        if (scaffoldingHingeDiagramUyUzTable_ == null) {
          ScaffoldingHingeDiagramUyUzTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzTable();
        }
        ScaffoldingHingeDiagramUyUzTable.MergeFrom(other.ScaffoldingHingeDiagramUyUzTable);
      }
      // The symmetric flags of the three scaffolding diagrams are copied by presence, apart from
      // their tables above.
      if (other.HasScaffoldingHingeDiagramInnerTubeSymmetric) {
        ScaffoldingHingeDiagramInnerTubeSymmetric = other.ScaffoldingHingeDiagramInnerTubeSymmetric;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeSymmetric) {
        ScaffoldingHingeDiagramOuterTubeSymmetric = other.ScaffoldingHingeDiagramOuterTubeSymmetric;
      }
      if (other.HasScaffoldingHingeDiagramUyUzSymmetric) {
        ScaffoldingHingeDiagramUyUzSymmetric = other.ScaffoldingHingeDiagramUyUzSymmetric;
      }
      // The IsSorted flags for the scaffolding diagrams are stored as given. This method neither
      // sorts nor checks the tables they describe.
      if (other.HasScaffoldingHingeDiagramInnerTubeIsSorted) {
        ScaffoldingHingeDiagramInnerTubeIsSorted = other.ScaffoldingHingeDiagramInnerTubeIsSorted;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeIsSorted) {
        ScaffoldingHingeDiagramOuterTubeIsSorted = other.ScaffoldingHingeDiagramOuterTubeIsSorted;
      }
      if (other.HasScaffoldingHingeDiagramUyUzIsSorted) {
        ScaffoldingHingeDiagramUyUzIsSorted = other.ScaffoldingHingeDiagramUyUzIsSorted;
      }
      // The ending types at the start and end of each scaffolding diagram are six separate fields.
      // Each keeps the target's value unless the source sets it.
      if (other.HasScaffoldingHingeDiagramInnerTubeEndingTypeStart) {
        ScaffoldingHingeDiagramInnerTubeEndingTypeStart = other.ScaffoldingHingeDiagramInnerTubeEndingTypeStart;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeEndingTypeStart) {
        ScaffoldingHingeDiagramOuterTubeEndingTypeStart = other.ScaffoldingHingeDiagramOuterTubeEndingTypeStart;
      }
      if (other.HasScaffoldingHingeDiagramUyUzEndingTypeStart) {
        ScaffoldingHingeDiagramUyUzEndingTypeStart = other.ScaffoldingHingeDiagramUyUzEndingTypeStart;
      }
      if (other.HasScaffoldingHingeDiagramInnerTubeEndingTypeEnd) {
        ScaffoldingHingeDiagramInnerTubeEndingTypeEnd = other.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeEndingTypeEnd) {
        ScaffoldingHingeDiagramOuterTubeEndingTypeEnd = other.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd;
      }
      if (other.HasScaffoldingHingeDiagramUyUzEndingTypeEnd) {
        ScaffoldingHingeDiagramUyUzEndingTypeEnd = other.ScaffoldingHingeDiagramUyUzEndingTypeEnd;
      }
      // The stiffness diagrams exist only for the three around directions. Their symmetric,
      // sorted, start and end settings are merged field by field like the other diagrams.
      if (other.HasStiffnessDiagramAroundXSymmetric) {
        StiffnessDiagramAroundXSymmetric = other.StiffnessDiagramAroundXSymmetric;
      }
      if (other.HasStiffnessDiagramAroundYSymmetric) {
        StiffnessDiagramAroundYSymmetric = other.StiffnessDiagramAroundYSymmetric;
      }
      if (other.HasStiffnessDiagramAroundZSymmetric) {
        StiffnessDiagramAroundZSymmetric = other.StiffnessDiagramAroundZSymmetric;
      }
      if (other.HasStiffnessDiagramAroundXIsSorted) {
        StiffnessDiagramAroundXIsSorted = other.StiffnessDiagramAroundXIsSorted;
      }
      if (other.HasStiffnessDiagramAroundYIsSorted) {
        StiffnessDiagramAroundYIsSorted = other.StiffnessDiagramAroundYIsSorted;
      }
      if (other.HasStiffnessDiagramAroundZIsSorted) {
        StiffnessDiagramAroundZIsSorted = other.StiffnessDiagramAroundZIsSorted;
      }
      if (other.HasStiffnessDiagramAroundXStart) {
        StiffnessDiagramAroundXStart = other.StiffnessDiagramAroundXStart;
      }
      if (other.HasStiffnessDiagramAroundYStart) {
        StiffnessDiagramAroundYStart = other.StiffnessDiagramAroundYStart;
      }
      if (other.HasStiffnessDiagramAroundZStart) {
        StiffnessDiagramAroundZStart = other.StiffnessDiagramAroundZStart;
      }
      if (other.HasStiffnessDiagramAroundXEnd) {
        StiffnessDiagramAroundXEnd = other.StiffnessDiagramAroundXEnd;
      }
      if (other.HasStiffnessDiagramAroundYEnd) {
        StiffnessDiagramAroundYEnd = other.StiffnessDiagramAroundYEnd;
      }
      if (other.HasStiffnessDiagramAroundZEnd) {
        StiffnessDiagramAroundZEnd = other.StiffnessDiagramAroundZEnd;
      }
      // The DependsOn settings are merged separately from the stiffness tables. A change here does
      // not reshape or clear the target's tables.
      if (other.HasStiffnessDiagramAroundXDependsOn) {
        StiffnessDiagramAroundXDependsOn = other.StiffnessDiagramAroundXDependsOn;
      }
      if (other.HasStiffnessDiagramAroundYDependsOn) {
        StiffnessDiagramAroundYDependsOn = other.StiffnessDiagramAroundYDependsOn;
      }
      if (other.HasStiffnessDiagramAroundZDependsOn) {
        StiffnessDiagramAroundZDependsOn = other.StiffnessDiagramAroundZDependsOn;
      }
      // The three stiffness tables are nested messages created on demand and merged through their
      // own MergeFrom, in the same way as the other diagram tables.
      if (other.stiffnessDiagramAroundXTable_ != null) {
        if (stiffnessDiagramAroundXTable_ == null) {
          StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXTable();
        }
        StiffnessDiagramAroundXTable.MergeFrom(other.StiffnessDiagramAroundXTable);
      }
      if (other.stiffnessDiagramAroundYTable_ != null) {
        if (stiffnessDiagramAroundYTable_ == null) {
          StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYTable();
        }
        StiffnessDiagramAroundYTable.MergeFrom(other.StiffnessDiagramAroundYTable);
      }
      if (other.stiffnessDiagramAroundZTable_ != null) {
        if (stiffnessDiagramAroundZTable_ == null) {
          StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZTable();
        }
        StiffnessDiagramAroundZTable.MergeFrom(other.StiffnessDiagramAroundZTable);
      }
      // The export/import identifier and metadata are plain fields taken from the source when
      // present. Merging a source without them keeps the target's values.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unrecognized data from both messages is combined by the protobuf library helper, which
      // accepts a null set on either side. Its result is stored back into _unknownFields, so data
      // the source carried but this type does not know about survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}

#endregion


#endregion Designer generated code
