/*
 * Merges one NodalSupport message into another, field by field, following the Google.Protobuf
 * message contract that the class implements. A scalar, string or enum-like property is copied
 * from the source only when the source's Has check reports it as set. Unset source fields
 * therefore leave the target untouched, and set ones overwrite it. Nested messages such as
 * vectors, colors, coordinate systems and diagram tables are merged recursively into an instance
 * this object owns, and an empty one is created first when it is absent. The node list is appended
 * to, and unknown fields kept from parsing are combined last.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.TypesForNodes
{
  /// <summary>
  ///   Represents a nodal support in the RSTAB model with spring and rotational restraint properties.
  /// </summary>
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Folds every populated part of other into this instance in place and returns nothing, so the
    /// caller's object is the result. Repeated calls stack: each later source overrides earlier
    /// ones for the fields it sets. For example, after MergeFrom(a) then MergeFrom(b), with a
    /// setting SpringX to 1000 and b setting it to 500, the result is 500; if b left SpringX unset,
    /// 1000 remains. The debugger attribute makes debuggers treat the method as non-user code, so
    /// stepping passes over it by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NodalSupport other) {
      // A null source is a no-op rather than an error, so callers can pass an optional message
      // without checking it first.
      if (other == null) {
        return;
      }
      // Each copy is gated by the source's Has property, not by comparing against a default. So a
      // source that explicitly sets No to 0 still overwrites a non-zero No here, while a source
      // that never set it leaves the target's value alone.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Strings are immutable in .NET, so assigning the source's reference is enough; later
      // changes to other cannot alter this instance's Name.
      if (other.HasName) {
        Name = other.Name;
      }
      // Node entries are appended after the ones already present, never replaced or deduplicated.
      // Merging a source holding nodes 3 and 4 into a target holding 1 and 3 yields 1, 3, 3, 4,
      // and merging the same source twice lists its nodes twice.
      nodes_.Add(other.nodes_);
      // Presence of a nested message is tested on the source's backing field, so a null Spring
      // there means nothing to merge. When this instance has no Spring yet, an empty Vector3d is
      // attached first so there is a target to merge into. That keeps this object from ever
      // holding other's Vector3d itself, so the two stay independent afterwards.
      if (other.spring_ != null) {
        if (spring_ == null) {
          Spring = new global::Zennefen.Api.Common.Vector3d();
        }
        // Merged, not replaced: which of this instance's own Spring components survive is decided
        // by Vector3d.MergeFrom, not here.
        Spring.MergeFrom(other.Spring);
      }
      // Same create-then-merge pattern as Spring, applied to the rotational restraint vector; the
      // two vectors are handled independently.
      if (other.rotationalRestraint_ != null) {
        if (rotationalRestraint_ == null) {
          RotationalRestraint = new global::Zennefen.Api.Common.Vector3d();
        }
        RotationalRestraint.MergeFrom(other.RotationalRestraint);
      }
      // Past this point, each Has-gated flag or number follows the same overwrite-if-set rule;
      // only the comments that add a grouping or an edge case are kept below.
      if (other.HasAdoptSpringConstantsFromSoilMassive) {
        AdoptSpringConstantsFromSoilMassive = other.AdoptSpringConstantsFromSoilMassive;
      }
      // The per-axis SpringX/Y/Z values are separate fields from the Spring vector above. Both are
      // merged independently here, and nothing in this method keeps them consistent with each
      // other.
      if (other.HasSpringX) {
        SpringX = other.SpringX;
      }
      if (other.HasSpringY) {
        SpringY = other.SpringY;
      }
      if (other.HasSpringZ) {
        SpringZ = other.SpringZ;
      }
      // Per-axis rotational restraints, merged independently of the RotationalRestraint vector for
      // the same reason as the springs.
      if (other.HasRotationalRestraintX) {
        RotationalRestraintX = other.RotationalRestraintX;
      }
      if (other.HasRotationalRestraintY) {
        RotationalRestraintY = other.RotationalRestraintY;
      }
      if (other.HasRotationalRestraintZ) {
        RotationalRestraintZ = other.RotationalRestraintZ;
      }
      // One nonlinearity setting per degree of freedom: three translational springs, then three
      // rotational restraints, in X, Y, Z order.
      if (other.HasSpringXNonlinearity) {
        SpringXNonlinearity = other.SpringXNonlinearity;
      }
      if (other.HasSpringYNonlinearity) {
        SpringYNonlinearity = other.SpringYNonlinearity;
      }
      if (other.HasSpringZNonlinearity) {
        SpringZNonlinearity = other.SpringZNonlinearity;
      }
      if (other.HasRotationalRestraintXNonlinearity) {
        RotationalRestraintXNonlinearity = other.RotationalRestraintXNonlinearity;
      }
      if (other.HasRotationalRestraintYNonlinearity) {
        RotationalRestraintYNonlinearity = other.RotationalRestraintYNonlinearity;
      }
      if (other.HasRotationalRestraintZNonlinearity) {
        RotationalRestraintZNonlinearity = other.RotationalRestraintZNonlinearity;
      }
      // Partial-activity types come in twelve fields: along and around each of X, Y and Z, each
      // with a negative and a positive side. A source that sets only the positive side of an axis
      // leaves the negative side of this instance as it was.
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
      // The displacement values for the along directions use the same axis-and-sign layout as the
      // types above. Each is copied on its own, with no check that its matching type was set too.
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
      // Rotation limits for the around directions, one per axis and sign, six fields in all.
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
      // Force values for the along directions: six fields, negative and positive per axis.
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
      // Moment values for the around directions, mirroring the force block with the same six-field
      // layout.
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
      // Slippage exists for both along and around, so this block has twelve fields: six along,
      // then six around.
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
      // Symmetry flags for the six diagram directions are copied as plain values. Any mirroring of
      // diagram data they might imply is not applied by this method.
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
      // The IsSorted flags are transferred as they are. The merge neither sorts table rows nor
      // checks that a flag still matches the merged rows, which matters when rows from both
      // messages end up combined.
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
      // Each diagram table is a nested message, created empty when absent and then merged. How
      // rows from both sides combine, whether appended or overwritten, is decided by that table
      // type's own MergeFrom.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      // Y-direction table, handled exactly like X; each of the six tables is independent of the
      // others.
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      // Tables for the around directions follow, using the same create-then-merge steps.
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.diagramAroundYTable_ != null) {
        if (diagramAroundYTable_ == null) {
          DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYTable();
        }
        DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
      }
      if (other.diagramAroundZTable_ != null) {
        if (diagramAroundZTable_ == null) {
          DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZTable();
        }
        DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
      }
      // Per-direction start settings for the six diagrams, each Has-gated.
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
      // Matching end settings for the six diagrams. A start and its end are copied separately, so
      // a source may change one without the other.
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
      // Acceptance-criteria yield values on the minus side, one per diagram direction.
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
      // The plus-side yield values, laid out the same way as the minus side.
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
      // Activation flags for acceptance criteria. They are merged regardless of whether the yield
      // values above were set in the same source.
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
      // Colors are nested Color messages, not scalars, so each uses create-then-merge. A source
      // color that sets only some components leaves the rest as Color.MergeFrom decides.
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
      // Second minus-side color per direction: twenty-four Color fields follow in all, as four
      // sets of six: minus one, minus two, plus one, plus two.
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
      // First plus-side color per direction, same pattern.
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
      // Second plus-side color per direction, the last of the four color sets.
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
      // Per-direction color tables, merged as nested messages like the diagram tables; their
      // row-combining rule lives in each table type.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.diagramAroundYColorTable_ != null) {
        if (diagramAroundYColorTable_ == null) {
          DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable();
        }
        DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
      }
      if (other.diagramAroundZColorTable_ != null) {
        if (diagramAroundZColorTable_ == null) {
          DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable();
        }
        DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
      }
      // Stiffness diagrams exist only for the around directions, so this group has three fields
      // per property instead of six.
      if (other.HasStiffnessDiagramAroundXSymmetric) {
        StiffnessDiagramAroundXSymmetric = other.StiffnessDiagramAroundXSymmetric;
      }
      if (other.HasStiffnessDiagramAroundYSymmetric) {
        StiffnessDiagramAroundYSymmetric = other.StiffnessDiagramAroundYSymmetric;
      }
      if (other.HasStiffnessDiagramAroundZSymmetric) {
        StiffnessDiagramAroundZSymmetric = other.StiffnessDiagramAroundZSymmetric;
      }
      // As with the force diagrams, sorted flags are copied without re-sorting or checking the
      // stiffness table rows.
      if (other.HasStiffnessDiagramAroundXIsSorted) {
        StiffnessDiagramAroundXIsSorted = other.StiffnessDiagramAroundXIsSorted;
      }
      if (other.HasStiffnessDiagramAroundYIsSorted) {
        StiffnessDiagramAroundYIsSorted = other.StiffnessDiagramAroundYIsSorted;
      }
      if (other.HasStiffnessDiagramAroundZIsSorted) {
        StiffnessDiagramAroundZIsSorted = other.StiffnessDiagramAroundZIsSorted;
      }
      // Start and end settings for the three stiffness diagrams, start first, then end.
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
      // The dependency setting for each stiffness diagram is copied as a plain value, with nothing
      // resolved or checked against other fields.
      if (other.HasStiffnessDiagramAroundXDependsOn) {
        StiffnessDiagramAroundXDependsOn = other.StiffnessDiagramAroundXDependsOn;
      }
      if (other.HasStiffnessDiagramAroundYDependsOn) {
        StiffnessDiagramAroundYDependsOn = other.StiffnessDiagramAroundYDependsOn;
      }
      if (other.HasStiffnessDiagramAroundZDependsOn) {
        StiffnessDiagramAroundZDependsOn = other.StiffnessDiagramAroundZDependsOn;
      }
      // Stiffness tables are nested messages merged the same way as the other tables, with a fresh
      // owned instance when this object has none.
      if (other.stiffnessDiagramAroundXTable_ != null) {
        if (stiffnessDiagramAroundXTable_ == null) {
          StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable();
        }
        StiffnessDiagramAroundXTable.MergeFrom(other.StiffnessDiagramAroundXTable);
      }
      if (other.stiffnessDiagramAroundYTable_ != null) {
        if (stiffnessDiagramAroundYTable_ == null) {
          StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable();
        }
        StiffnessDiagramAroundYTable.MergeFrom(other.StiffnessDiagramAroundYTable);
      }
      if (other.stiffnessDiagramAroundZTable_ != null) {
        if (stiffnessDiagramAroundZTable_ == null) {
          StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable();
        }
        StiffnessDiagramAroundZTable.MergeFrom(other.StiffnessDiagramAroundZTable);
      }
      // Nine friction coefficients: one per axis plus a cross-coupled pair for each, in X, Xy, Xz,
      // Y, Yx, Yz, Z, Zx, Zy order.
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
      // The enabled flag does not gate the dimension values that follow. Heights, widths and
      // diameters from the source are copied even if the merged flag ends up false.
      if (other.HasSupportDimensionsEnabled) {
        SupportDimensionsEnabled = other.SupportDimensionsEnabled;
      }
      // Dimension type per axis, then height, width and diameter per axis, each in X, Y, Z order.
      if (other.HasSupportDimensionTypeOnX) {
        SupportDimensionTypeOnX = other.SupportDimensionTypeOnX;
      }
      if (other.HasSupportDimensionTypeOnY) {
        SupportDimensionTypeOnY = other.SupportDimensionTypeOnY;
      }
      if (other.HasSupportDimensionTypeOnZ) {
        SupportDimensionTypeOnZ = other.SupportDimensionTypeOnZ;
      }
      if (other.HasSupportDimensionHeightX) {
        SupportDimensionHeightX = other.SupportDimensionHeightX;
      }
      if (other.HasSupportDimensionHeightY) {
        SupportDimensionHeightY = other.SupportDimensionHeightY;
      }
      if (other.HasSupportDimensionHeightZ) {
        SupportDimensionHeightZ = other.SupportDimensionHeightZ;
      }
      if (other.HasSupportDimensionWidthX) {
        SupportDimensionWidthX = other.SupportDimensionWidthX;
      }
      if (other.HasSupportDimensionWidthY) {
        SupportDimensionWidthY = other.SupportDimensionWidthY;
      }
      if (other.HasSupportDimensionWidthZ) {
        SupportDimensionWidthZ = other.SupportDimensionWidthZ;
      }
      if (other.HasSupportDimensionDiameterX) {
        SupportDimensionDiameterX = other.SupportDimensionDiameterX;
      }
      if (other.HasSupportDimensionDiameterY) {
        SupportDimensionDiameterY = other.SupportDimensionDiameterY;
      }
      if (other.HasSupportDimensionDiameterZ) {
        SupportDimensionDiameterZ = other.SupportDimensionDiameterZ;
      }
      // Coordinate-system selection and the direction-definition settings that follow are copied
      // as independent values. Setting one kind here does not clear fields that belong to another.
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasSpecificDirectionType) {
        SpecificDirectionType = other.SpecificDirectionType;
      }
      if (other.HasAxesSequence) {
        AxesSequence = other.AxesSequence;
      }
      // Two angle sets are kept side by side: X/Y/Z and 1/2/3. Both are merged, so a source
      // setting one set leaves the other set as it was.
      if (other.HasRotatedAboutAngleX) {
        RotatedAboutAngleX = other.RotatedAboutAngleX;
      }
      if (other.HasRotatedAboutAngleY) {
        RotatedAboutAngleY = other.RotatedAboutAngleY;
      }
      if (other.HasRotatedAboutAngleZ) {
        RotatedAboutAngleZ = other.RotatedAboutAngleZ;
      }
      if (other.HasRotatedAboutAngle1) {
        RotatedAboutAngle1 = other.RotatedAboutAngle1;
      }
      if (other.HasRotatedAboutAngle2) {
        RotatedAboutAngle2 = other.RotatedAboutAngle2;
      }
      if (other.HasRotatedAboutAngle3) {
        RotatedAboutAngle3 = other.RotatedAboutAngle3;
      }
      // Settings for directing an axis to a node, covering the node references and the two axis
      // choices.
      if (other.HasDirectedToNodeDirectionNode) {
        DirectedToNodeDirectionNode = other.DirectedToNodeDirectionNode;
      }
      if (other.HasDirectedToNodePlaneNode) {
        DirectedToNodePlaneNode = other.DirectedToNodePlaneNode;
      }
      if (other.HasDirectedToNodeFirstAxis) {
        DirectedToNodeFirstAxis = other.DirectedToNodeFirstAxis;
      }
      if (other.HasDirectedToNodeSecondAxis) {
        DirectedToNodeSecondAxis = other.DirectedToNodeSecondAxis;
      }
      // Settings for aligning parallel to two nodes, each merged separately.
      if (other.HasParallelToTwoNodesFirstNode) {
        ParallelToTwoNodesFirstNode = other.ParallelToTwoNodesFirstNode;
      }
      if (other.HasParallelToTwoNodesSecondNode) {
        ParallelToTwoNodesSecondNode = other.ParallelToTwoNodesSecondNode;
      }
      if (other.HasParallelToTwoNodesPlaneNode) {
        ParallelToTwoNodesPlaneNode = other.ParallelToTwoNodesPlaneNode;
      }
      if (other.HasParallelToTwoNodesFirstAxis) {
        ParallelToTwoNodesFirstAxis = other.ParallelToTwoNodesFirstAxis;
      }
      if (other.HasParallelToTwoNodesSecondAxis) {
        ParallelToTwoNodesSecondAxis = other.ParallelToTwoNodesSecondAxis;
      }
      // The member reference for the parallel-to-member option, then the feature flags that turn
      // options on.
      if (other.HasParallelToMember) {
        ParallelToMember = other.ParallelToMember;
      }
      if (other.HasSpecificDirectionEnabled) {
        SpecificDirectionEnabled = other.SpecificDirectionEnabled;
      }
      if (other.HasFictitiousColumnEnabled) {
        FictitiousColumnEnabled = other.FictitiousColumnEnabled;
      }
      if (other.HasEccentricitiesEnabled) {
        EccentricitiesEnabled = other.EccentricitiesEnabled;
      }
      if (other.HasIsolatedFoundation) {
        IsolatedFoundation = other.IsolatedFoundation;
      }
      // Column settings group; each property, including cross-section and material references, is
      // merged on its own.
      if (other.HasColumnSupportType) {
        ColumnSupportType = other.ColumnSupportType;
      }
      if (other.HasColumnHeadType) {
        ColumnHeadType = other.ColumnHeadType;
      }
      if (other.HasColumnWidthX) {
        ColumnWidthX = other.ColumnWidthX;
      }
      if (other.HasColumnWidthY) {
        ColumnWidthY = other.ColumnWidthY;
      }
      if (other.HasColumnRotation) {
        ColumnRotation = other.ColumnRotation;
      }
      if (other.HasColumnHeight) {
        ColumnHeight = other.ColumnHeight;
      }
      if (other.HasColumnHeadSupportType) {
        ColumnHeadSupportType = other.ColumnHeadSupportType;
      }
      if (other.HasColumnBaseSupportType) {
        ColumnBaseSupportType = other.ColumnBaseSupportType;
      }
      if (other.HasColumnBaseSemiRigid) {
        ColumnBaseSemiRigid = other.ColumnBaseSemiRigid;
      }
      if (other.HasColumnShearStiffness) {
        ColumnShearStiffness = other.ColumnShearStiffness;
      }
      if (other.HasColumnCrossSection) {
        ColumnCrossSection = other.ColumnCrossSection;
      }
      if (other.HasColumnMaterial) {
        ColumnMaterial = other.ColumnMaterial;
      }
      if (other.HasColumnCrossSectionSameAsHead) {
        ColumnCrossSectionSameAsHead = other.ColumnCrossSectionSameAsHead;
      }
      // Column spring and rotational restraint values, copied like the support's own springs.
      if (other.HasColumnSpringX) {
        ColumnSpringX = other.ColumnSpringX;
      }
      if (other.HasColumnSpringY) {
        ColumnSpringY = other.ColumnSpringY;
      }
      if (other.HasColumnSpringZ) {
        ColumnSpringZ = other.ColumnSpringZ;
      }
      if (other.HasColumnRotationalRestraintX) {
        ColumnRotationalRestraintX = other.ColumnRotationalRestraintX;
      }
      if (other.HasColumnRotationalRestraintY) {
        ColumnRotationalRestraintY = other.ColumnRotationalRestraintY;
      }
      if (other.HasSpecificationType) {
        SpecificationType = other.SpecificationType;
      }
      // Eccentricity coordinate-system data is a nested message, so it is merged rather than
      // overwritten; a fresh instance is created here first when needed.
      if (other.eccentricitiesCoordinateSystem_ != null) {
        if (eccentricitiesCoordinateSystem_ == null) {
          EccentricitiesCoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        EccentricitiesCoordinateSystem.MergeFrom(other.EccentricitiesCoordinateSystem);
      }
      // Offset exists both as a Vector3d message and as separate OffsetX/Y/Z values below. The two
      // forms are merged independently, and a maintainer reading one should not assume it reflects
      // the other.
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::Zennefen.Api.Common.Vector3d();
        }
        Offset.MergeFrom(other.Offset);
      }
      if (other.HasOffsetX) {
        OffsetX = other.OffsetX;
      }
      if (other.HasOffsetY) {
        OffsetY = other.OffsetY;
      }
      if (other.HasOffsetZ) {
        OffsetZ = other.OffsetZ;
      }
      // Transverse offset settings: active flag, reference type and member, reference node, then
      // vertical and horizontal alignment.
      if (other.HasTransverseOffsetActive) {
        TransverseOffsetActive = other.TransverseOffsetActive;
      }
      if (other.HasTransverseOffsetReferenceType) {
        TransverseOffsetReferenceType = other.TransverseOffsetReferenceType;
      }
      if (other.HasTransverseOffsetReferenceMember) {
        TransverseOffsetReferenceMember = other.TransverseOffsetReferenceMember;
      }
      if (other.HasTransverseOffsetMemberReferenceNode) {
        TransverseOffsetMemberReferenceNode = other.TransverseOffsetMemberReferenceNode;
      }
      if (other.HasTransverseOffsetVerticalAlignment) {
        TransverseOffsetVerticalAlignment = other.TransverseOffsetVerticalAlignment;
      }
      if (other.HasTransverseOffsetHorizontalAlignment) {
        TransverseOffsetHorizontalAlignment = other.TransverseOffsetHorizontalAlignment;
      }
      // Scaffolding hinge inputs start here; each is Has-gated like the other scalars.
      if (other.HasScaffoldingHingeEnabled) {
        ScaffoldingHingeEnabled = other.ScaffoldingHingeEnabled;
      }
      if (other.HasScaffoldingHingeSlip) {
        ScaffoldingHingeSlip = other.ScaffoldingHingeSlip;
      }
      if (other.HasScaffoldingHingeStiffness) {
        ScaffoldingHingeStiffness = other.ScaffoldingHingeStiffness;
      }
      if (other.HasScaffoldingHingeDefinitionType) {
        ScaffoldingHingeDefinitionType = other.ScaffoldingHingeDefinitionType;
      }
      if (other.HasScaffoldingHingeSlipEccentricity) {
        ScaffoldingHingeSlipEccentricity = other.ScaffoldingHingeSlipEccentricity;
      }
      if (other.HasScaffoldingHingeMaximumEccentricity) {
        ScaffoldingHingeMaximumEccentricity = other.ScaffoldingHingeMaximumEccentricity;
      }
      if (other.HasScaffoldingHingeSlipEccentricityFactor) {
        ScaffoldingHingeSlipEccentricityFactor = other.ScaffoldingHingeSlipEccentricityFactor;
      }
      // Fields named Calc are copied as stored values like any input. The merge does not recompute
      // them from the eccentricities or factors, so they may no longer match after a partial
      // merge.
      if (other.HasScaffoldingHingeCalcE0) {
        ScaffoldingHingeCalcE0 = other.ScaffoldingHingeCalcE0;
      }
      if (other.HasScaffoldingHingeMaximumEccentricityFactor) {
        ScaffoldingHingeMaximumEccentricityFactor = other.ScaffoldingHingeMaximumEccentricityFactor;
      }
      if (other.HasScaffoldingHingeCalcEmax) {
        ScaffoldingHingeCalcEmax = other.ScaffoldingHingeCalcEmax;
      }
      // The remaining hinge geometry fields: cross-section reference, computed diameter, end plate
      // thickness and D1.
      if (other.HasScaffoldingHingeCrossSection) {
        ScaffoldingHingeCrossSection = other.ScaffoldingHingeCrossSection;
      }
      if (other.HasScaffoldingHingeCalcD) {
        ScaffoldingHingeCalcD = other.ScaffoldingHingeCalcD;
      }
      if (other.HasScaffoldingHingeEndPlateThickness) {
        ScaffoldingHingeEndPlateThickness = other.ScaffoldingHingeEndPlateThickness;
      }
      if (other.HasScaffoldingHingeD1) {
        ScaffoldingHingeD1 = other.ScaffoldingHingeD1;
      }
      // Bookkeeping about whether the support was produced by another object, merged with the same
      // overwrite-if-set rule.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The free-text comment is a string, so the reference is shared without risk, as with Name.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasBuildingModelSupport) {
        BuildingModelSupport = other.BuildingModelSupport;
      }
      // Export and import identifiers and metadata are merged last among the known fields.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from parsing are combined, not dropped, so data this class has no property
      // for survives a merge. The static helper returns the set to keep, which can be a new one
      // when this instance had none, so the result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}
