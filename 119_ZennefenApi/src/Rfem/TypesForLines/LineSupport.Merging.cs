/*
 * Combines another LineSupport message into this one in place, following the usual protobuf merge
 * rules. Scalar fields whose presence flag is set on the source overwrite this message's values,
 * and the repeated line list is appended to. Nested messages such as vectors, colors, a coordinate
 * system and diagram tables are merged into this message's own instances, which are created when
 * missing. Fields absent from the source leave this message as it was, so merging an empty message
 * changes nothing. Unknown fields kept from parsing are combined last, so data this schema does
 * not describe is kept after the merge.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TypesForLines {

  #region Messages
  /// <summary>
  /// Line Support
  /// </summary>
  public sealed partial class LineSupport : pb::IMessage<LineSupport>

    , pb::IBufferMessage

  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default. The merge changes
    /// this instance and returns nothing, so a caller that needs the earlier state must copy it
    /// first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LineSupport other) {
      // A null source counts as an empty message: the method returns without touching any field
      // and without throwing.
      if (other == null) {
        return;
      }
      // The presence flag decides, not the value. If other set No explicitly, even to its default
      // value, HasNo is true and that value replaces this message's. If other never set No, this
      // message keeps its own; for example, 5 stays 5.
      if (other.HasNo) {
        No = other.No;
      }
      // The enabled flag and the name are merged separately. A source that sets only Name leaves
      // this message's UserDefinedNameEnabled as it was, so after a merge the two can come from
      // different messages.
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // The name is copied by reference. .NET strings are immutable, so no later change on other
      // can reach this message through it.
      if (other.HasName) {
        Name = other.Name;
      }
      // The repeated line list has no presence flag. Other's entries are appended after this
      // message's with no de-duplication, so entries 1, 2 merged with 2, 3 give 1, 2, 2, 3. A
      // caller that wants replacement must clear the list before merging.
      lines_.Add(other.lines_);
      // CoordinateSystem and the x-axis rotation below follow the same overwrite-if-present rule.
      // Nothing here keeps them consistent with each other.
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasXAxisRotation) {
        XAxisRotation = other.XAxisRotation;
      }
      // Nested messages are tested on the backing field instead of a Has flag. A non-null spring_
      // on other means it was set, and its content is merged rather than its reference copied.
      if (other.spring_ != null) {
        // When this message has no Spring yet, a fresh Vector3d is installed first. The merge
        // below then writes into an instance this message owns, never into other's object, so
        // later edits to other.Spring do not show up here.
        if (spring_ == null) {
          Spring = new global::Zennefen.Api.Common.Vector3d();
        }
        // The result is whatever Vector3d's own MergeFrom produces from both vectors, not a plain
        // replacement of this side's vector.
        Spring.MergeFrom(other.Spring);
      }
      // The rotational restraint vector uses the same create-then-merge steps as Spring.
      if (other.rotationalRestraint_ != null) {
        if (rotationalRestraint_ == null) {
          RotationalRestraint = new global::Zennefen.Api.Common.Vector3d();
        }
        RotationalRestraint.MergeFrom(other.RotationalRestraint);
      }
      // SpringX to SpringZ are stored apart from the Spring vector merged above. Each is copied on
      // its own presence flag, and this method does not sync them with the vector's components.
      if (other.HasSpringX) {
        SpringX = other.SpringX;
      }
      if (other.HasSpringY) {
        SpringY = other.SpringY;
      }
      if (other.HasSpringZ) {
        SpringZ = other.SpringZ;
      }
      // Rotational restraints about the three axes are copied one by one. A source that sets only
      // the Y restraint changes Y and leaves X and Z as they were.
      if (other.HasRotationalRestraintX) {
        RotationalRestraintX = other.RotationalRestraintX;
      }
      if (other.HasRotationalRestraintY) {
        RotationalRestraintY = other.RotationalRestraintY;
      }
      if (other.HasRotationalRestraintZ) {
        RotationalRestraintZ = other.RotationalRestraintZ;
      }
      // Each spring-direction nonlinearity setting replaces this message's value only when the
      // source marks it present, whatever happened to the spring constants above.
      if (other.HasSpringXNonlinearity) {
        SpringXNonlinearity = other.SpringXNonlinearity;
      }
      if (other.HasSpringYNonlinearity) {
        SpringYNonlinearity = other.SpringYNonlinearity;
      }
      if (other.HasSpringZNonlinearity) {
        SpringZNonlinearity = other.SpringZNonlinearity;
      }
      // The rotational nonlinearity settings follow the same per-axis rule. No step reads another
      // field, so their order relative to the restraint values does not change the result.
      if (other.HasRotationalRestraintXNonlinearity) {
        RotationalRestraintXNonlinearity = other.RotationalRestraintXNonlinearity;
      }
      if (other.HasRotationalRestraintYNonlinearity) {
        RotationalRestraintYNonlinearity = other.RotationalRestraintYNonlinearity;
      }
      if (other.HasRotationalRestraintZNonlinearity) {
        RotationalRestraintZNonlinearity = other.RotationalRestraintZNonlinearity;
      }
      // The partial-activity block covers along and around each axis, in negative and positive
      // directions. The type fields come first, then displacement, rotation, force, moment and
      // slippage values, each merged on its own flag.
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
      // The around-axis types mirror the along-axis ones above. A source that sets only the
      // positive side leaves this message's negative-side type untouched.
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
      // Displacement values are merged apart from the type fields. If the source sets a new type
      // for a direction but no displacement, this message keeps its old displacement for that
      // direction.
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
      // Rotation values for the around-axis directions follow the same overwrite-when-present rule
      // as the displacements.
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
      // These are force values per direction. A zero that the source has explicitly set still
      // overwrites a non-zero value here, because the check is on presence, not on the value.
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
      // Moment values around each axis are merged exactly like the force values.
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
      // Slippage values along the axes again use one flag per direction and sign.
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
      // Slippage around the axes closes the partial-activity block. Nothing later in the method
      // reads any of these values.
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
      // These are the diagram symmetry flags per axis. A false that the source has set clears a
      // true here, since presence is checked and not truth.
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
      // The IsSorted flags are copied as plain values. This method does not look at the diagram
      // tables to check them.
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
      // Diagram start settings per axis are copied when present.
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
      // Diagram end settings use the same rule as the start settings, so after a merge a start and
      // its end may come from different messages.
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
      // The diagram tables are nested messages merged through their own MergeFrom, not replaced.
      // How their contents combine is decided by the table types.
      if (other.diagramAlongXTable_ != null) {
        // If this side has no table, it first gets a new empty one. After the merge this message
        // owns its table and shares no object with other.
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTable();
        }
        // The table was created just above, so this call never runs on a null target. Merging
        // before creating would dereference null when this side had no table.
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.diagramAroundYTable_ != null) {
        if (diagramAroundYTable_ == null) {
          DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTable();
        }
        DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
      }
      if (other.diagramAroundZTable_ != null) {
        if (diagramAroundZTable_ == null) {
          DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZTable();
        }
        DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
      }
      // These are the acceptance-criteria yield values on the minus side for all six directions.
      // The plus side follows below.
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
      // The plus-side yield values are merged independently of the minus side.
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
      // The acceptance-criteria activation flags are merged apart from the yield values. If the
      // source turns criteria on without giving values, this message keeps its earlier yield
      // values.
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
      // There are 24 diagram colors, all nested Color messages: minus and plus side, first and
      // second color, for six directions. Each one uses the create-if-missing then merge steps.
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
      // The second minus-side colors are handled like the first.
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
      // The first plus-side colors use the same create-then-merge steps.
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
      // The second plus-side colors end the individual color fields.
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
      // The color tables per direction are merged through their own types. An empty table is
      // created first when this side has none.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.diagramAroundYColorTable_ != null) {
        if (diagramAroundYColorTable_ == null) {
          DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYColorTable();
        }
        DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
      }
      if (other.diagramAroundZColorTable_ != null) {
        if (diagramAroundZColorTable_ == null) {
          DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZColorTable();
        }
        DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
      }
      // Friction coefficients per axis are copied on their own presence flags.
      if (other.HasFrictionCoefficientX) {
        FrictionCoefficientX = other.FrictionCoefficientX;
      }
      if (other.HasFrictionCoefficientY) {
        FrictionCoefficientY = other.FrictionCoefficientY;
      }
      if (other.HasFrictionCoefficientZ) {
        FrictionCoefficientZ = other.FrictionCoefficientZ;
      }
      // The direction-independence flags are not tied to the coefficients above, so either can
      // change without the other.
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      // Here begin the fictitious wall settings. Enabling the wall in the source does not reset
      // the other wall fields here; only the fields present in the source change.
      if (other.HasFictitiousWallEnabled) {
        FictitiousWallEnabled = other.FictitiousWallEnabled;
      }
      if (other.HasFictitiousWallWidth) {
        FictitiousWallWidth = other.FictitiousWallWidth;
      }
      if (other.HasFictitiousWallHeight) {
        FictitiousWallHeight = other.FictitiousWallHeight;
      }
      // The head and base support types are copied one by one, like the other wall fields.
      if (other.HasFictitiousWallHeadSupportType) {
        FictitiousWallHeadSupportType = other.FictitiousWallHeadSupportType;
      }
      if (other.HasFictitiousWallBaseSupportType) {
        FictitiousWallBaseSupportType = other.FictitiousWallBaseSupportType;
      }
      if (other.HasFictitiousWallBaseElastic) {
        FictitiousWallBaseElastic = other.FictitiousWallBaseElastic;
      }
      if (other.HasFictitiousWallShearStiffness) {
        FictitiousWallShearStiffness = other.FictitiousWallShearStiffness;
      }
      // The material is assigned as a single value rather than merged as a nested message.
      if (other.HasFictitiousWallMaterial) {
        FictitiousWallMaterial = other.FictitiousWallMaterial;
      }
      if (other.HasFictitiousWallSpringX) {
        FictitiousWallSpringX = other.FictitiousWallSpringX;
      }
      if (other.HasFictitiousWallSpringY) {
        FictitiousWallSpringY = other.FictitiousWallSpringY;
      }
      if (other.HasFictitiousWallSpringZ) {
        FictitiousWallSpringZ = other.FictitiousWallSpringZ;
      }
      if (other.HasFictitiousWallRotationalRestraintAboutLineAxis) {
        FictitiousWallRotationalRestraintAboutLineAxis = other.FictitiousWallRotationalRestraintAboutLineAxis;
      }
      // The support dimension flag and wall width are copied independently.
      if (other.HasSupportDimensionsEnabled) {
        SupportDimensionsEnabled = other.SupportDimensionsEnabled;
      }
      if (other.HasSupportDimensionWallWidth) {
        SupportDimensionWallWidth = other.SupportDimensionWallWidth;
      }
      // The eccentricity settings start here. The enabled flag and the specification type are
      // plain values.
      if (other.HasEccentricitiesEnabled) {
        EccentricitiesEnabled = other.EccentricitiesEnabled;
      }
      if (other.HasSpecificationType) {
        SpecificationType = other.SpecificationType;
      }
      // The eccentricity coordinate system is a nested message. It is merged into this message's
      // own instance, which is created first if needed.
      if (other.eccentricitiesCoordinateSystem_ != null) {
        if (eccentricitiesCoordinateSystem_ == null) {
          EccentricitiesCoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        EccentricitiesCoordinateSystem.MergeFrom(other.EccentricitiesCoordinateSystem);
      }
      // The offset exists both as this Vector3d and as OffsetX to OffsetZ below. The two are
      // merged separately and are not reconciled.
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::Zennefen.Api.Common.Vector3d();
        }
        Offset.MergeFrom(other.Offset);
      }
      // The per-axis offsets are copied when present on the source.
      if (other.HasOffsetX) {
        OffsetX = other.OffsetX;
      }
      if (other.HasOffsetY) {
        OffsetY = other.OffsetY;
      }
      if (other.HasOffsetZ) {
        OffsetZ = other.OffsetZ;
      }
      // The transverse offset fields are each copied independently. A source that switches the
      // reference type without naming a member or surface keeps this message's old reference.
      if (other.HasTransverseOffsetActive) {
        TransverseOffsetActive = other.TransverseOffsetActive;
      }
      if (other.HasTransverseOffsetReferenceType) {
        TransverseOffsetReferenceType = other.TransverseOffsetReferenceType;
      }
      if (other.HasTransverseOffsetReferenceMember) {
        TransverseOffsetReferenceMember = other.TransverseOffsetReferenceMember;
      }
      if (other.HasTransverseOffsetReferenceSurface) {
        TransverseOffsetReferenceSurface = other.TransverseOffsetReferenceSurface;
      }
      // The member and surface reference nodes are separate fields, so both may stay set after a
      // merge.
      if (other.HasTransverseOffsetMemberReferenceNode) {
        TransverseOffsetMemberReferenceNode = other.TransverseOffsetMemberReferenceNode;
      }
      if (other.HasTransverseOffsetSurfaceReferenceNode) {
        TransverseOffsetSurfaceReferenceNode = other.TransverseOffsetSurfaceReferenceNode;
      }
      // The vertical and horizontal alignment are merged apart from each other.
      if (other.HasTransverseOffsetVerticalAlignment) {
        TransverseOffsetVerticalAlignment = other.TransverseOffsetVerticalAlignment;
      }
      if (other.HasTransverseOffsetHorizontalAlignment) {
        TransverseOffsetHorizontalAlignment = other.TransverseOffsetHorizontalAlignment;
      }
      // Comment and the bookkeeping values after it follow the same rule, so a source that sets
      // only Comment changes nothing else.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // IsGenerated and GeneratingObjectInfo are merged independently, so after merging one may be
      // present without the other.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasBuildingModelSupport) {
        BuildingModelSupport = other.BuildingModelSupport;
      }
      // The export/import id and metadata are copied as plain values when present.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are merged last. The static call returns the combined set, which may be a
      // new object when this message had none. The result must be stored back into _unknownFields,
      // or other's unknown fields would be lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}

#endregion Designer generated code
