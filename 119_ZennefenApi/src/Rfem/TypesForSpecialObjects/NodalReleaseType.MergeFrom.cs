/*
 * Merges a second NodalReleaseType into this one in place, so this object ends up carrying every
 * setting the argument provides on top of its own. A null argument changes nothing. Each plain
 * setting is overwritten only when the argument's matching Has property is true, so anything the
 * argument leaves unset keeps its current value here. Nested message settings such as colors,
 * tables, the coordinate system and the reference object are merged recursively into an instance
 * this object holds, and an empty one is created first when this object has none. The nodal
 * release list is appended to rather than replaced, and unknown fields from both messages are
 * combined last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
#region Messages
public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
    , pb::IBufferMessage
{
  /// <summary>
  /// Mutates this instance and returns nothing; other is only read. The debugger attribute makes
  /// stepping skip this body. Every branch reads one field of other and writes the matching field
  /// here, and no branch reads another field. So the order of the branches has no effect on the
  /// result, but every field needs its own branch, because a field with no branch here is never
  /// carried over by a merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NodalReleaseType other) {
    // A null argument is treated as a message with nothing set. The method returns before touching
    // anything, so this instance, including its list and unknown fields, stays exactly as it was
    // and nothing is thrown.
    if (other == null) {
      return;
    }
    // The copy depends only on other.HasNo, never on the value itself. Whenever HasNo is true, No
    // is overwritten even with a zero, and when it is false No keeps its value. Example: this.No
    // is 7. If other.HasNo is false, No stays 7; if it is true and other.No is 0, No becomes 0.
    if (other.HasNo) {
      No = other.No;
    }
    // A false value from other overwrites a true one here whenever other.HasUserDefinedNameEnabled
    // is true, because the check is on presence and not on the value. The flag and Name below are
    // merged separately, so they can end up coming from different messages.
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    // Name is replaced as a whole, not combined. Example: this is named "A" and other is named
    // "B", so the result is "B". If other has no name, "A" is kept.
    if (other.HasName) {
      Name = other.Name;
    }
    // The nodal release list is the only list this method touches directly. Every element of
    // other's list is appended after the existing ones, in other's order, with no replacement and
    // no removal of duplicates. Example: this holds entries a, b and other holds b, c, so
    // afterwards this holds a, b, b, c. An empty list in other adds nothing, and a caller that
    // wants replacement has to clear the list before merging.
    nodalReleases_.Add(other.nodalReleases_);
    // Message-valued fields are tested through the backing field instead of a Has property: a
    // non-null field in other counts as set. When this object has no instance yet, an empty one is
    // assigned first so that the nested MergeFrom has an object to run on; calling it on a null
    // field would throw a NullReferenceException.
    if (other.coordinateSystem_ != null) {
      if (coordinateSystem_ == null) {
        // A fresh, empty instance is stored here and other's data is then merged into it, so this
        // message never holds other's CoordinateSystem object itself.
        CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
      }
      // Reads other.CoordinateSystem through its property only after the backing-field check above
      // has shown that it is not null. An instance already present here is merged into in place
      // instead of being swapped out.
      CoordinateSystem.MergeFrom(other.CoordinateSystem);
    }
    // The three axial releases (N, Vy, Vz) and the three moment releases (Mt, My, Mz) are each
    // copied on their own Has property. Other may set any subset of them, and only that subset
    // changes here. Example: other sets only AxialReleaseN and MomentReleaseMz, so the other four
    // keep their current values.
    if (other.HasAxialReleaseN) {
      AxialReleaseN = other.AxialReleaseN;
    }
    if (other.HasAxialReleaseVy) {
      AxialReleaseVy = other.AxialReleaseVy;
    }
    if (other.HasAxialReleaseVz) {
      AxialReleaseVz = other.AxialReleaseVz;
    }
    // The moment releases follow the same rule as the axial ones above. Nothing ties Mt, My and Mz
    // together, so a merge can change one moment release and keep the other two.
    if (other.HasMomentReleaseMt) {
      MomentReleaseMt = other.MomentReleaseMt;
    }
    if (other.HasMomentReleaseMy) {
      MomentReleaseMy = other.MomentReleaseMy;
    }
    if (other.HasMomentReleaseMz) {
      MomentReleaseMz = other.MomentReleaseMz;
    }
    // The six nonlinearity settings mirror the six releases above, but each one has its own
    // branch. Merging a release therefore does not bring the matching nonlinearity along, and
    // merging a nonlinearity does not bring the release along. The two can end up coming from
    // different messages.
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
    // Twelve partial-activity type settings follow, one for the negative side and one for the
    // positive side of each of the three directions along X, Y, Z and the three around X, Y, Z.
    // The sides are independent: if other sets only the negative side along X, the positive side
    // along X here stays as it was.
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
    // The around-axis types use the same per-side rule as the along-axis types, so a merge can
    // change the rotational behaviour about one axis on one side only.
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
    // The displacement limits cover the six translational sides named like the along-types above.
    // They are copied whether or not the matching type was also copied, because no branch reads a
    // type value before it copies a limit.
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
    // The rotation limits cover the six rotational sides. Like the displacement limits, each one
    // moves on its own Has property, so a side can end up with a type from one message and a limit
    // from the other.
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
    // The force limits cover the six translational sides. Each is behind its own Has property, and
    // none of these branches looks at the partial-activity type or at any displacement value
    // already present.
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
    // The moment limits cover the six rotational sides under the same per-side rule. Merging a
    // moment limit never touches the rotation limit for the same side.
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
    // Slippage has twelve entries, six along and six around. Unlike the force and moment groups,
    // which split translation and rotation by name, slippage uses one name for both, but each
    // entry is still copied on its own Has property.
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
    // The around-axis slippage entries follow the along-axis ones with the same negative/positive
    // split. Other can change one side of one axis alone.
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
    // Diagram settings come in groups of six, one for each component along X, Y, Z and around X,
    // Y, Z: symmetric flags, sorted flags, start values, end values, and then tables. Within a
    // group each component is merged alone, so other can switch the symmetry of one component
    // without touching the other five.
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
    // The sorted flags are copied as plain values. Nothing in this method re-sorts or inspects any
    // diagram table to match a merged flag.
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
    // Start and end are merged separately. Example: other sets only DiagramAlongXStart, so this
    // object keeps its own DiagramAlongXEnd and the pair ends up mixing values from both messages.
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
    // The end values use the same per-component rule as the start values. No branch compares a
    // start with its end.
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
    // The six diagram tables are nested messages and use the create-then-merge pattern. A table
    // missing here is created empty and then filled from other; an existing table is merged into
    // rather than swapped for other's. How the rows of two tables combine is decided by each table
    // type's own MergeFrom.
    if (other.diagramAlongXTable_ != null) {
      if (diagramAlongXTable_ == null) {
        // Each component has its own nested table type under NodalReleaseType.Types, so every
        // branch constructs its own type instead of sharing one constructor call.
        DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXTable();
      }
      DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
    }
    if (other.diagramAlongYTable_ != null) {
      if (diagramAlongYTable_ == null) {
        DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTable();
      }
      DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
    }
    if (other.diagramAlongZTable_ != null) {
      if (diagramAlongZTable_ == null) {
        DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZTable();
      }
      DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
    }
    // The around-axis tables follow the same pattern. A table that is null in other leaves this
    // object's table as it is, including leaving it null.
    if (other.diagramAroundXTable_ != null) {
      if (diagramAroundXTable_ == null) {
        DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXTable();
      }
      DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
    }
    if (other.diagramAroundYTable_ != null) {
      if (diagramAroundYTable_ == null) {
        DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYTable();
      }
      DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
    }
    if (other.diagramAroundZTable_ != null) {
      if (diagramAroundZTable_ == null) {
        DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZTable();
      }
      DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
    }
    // The acceptance-criteria yield values come as a minus set and a plus set of six each,
    // followed by six activity flags. The yield values are copied whether or not the matching
    // activity flag is set in either message.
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
    // The plus-side yield values are independent of the minus side. Other can move only the plus
    // limit for a component and leave the minus limit here.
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
    // An activity flag from other is taken as it is. This method does not clear or fill in any
    // yield value when a flag changes.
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
    // Diagram colors are nested Color messages, two per side (minus one and two, plus one and two)
    // for each of the six components, 24 in all. Each is merged into an instance held by this
    // object, and that instance is created empty only when this object has none.
    if (other.diagramAlongXMinusColorOne_ != null) {
      if (diagramAlongXMinusColorOne_ == null) {
        // A new Color is made only for a component that other actually carries. Colors that other
        // leaves null stay null here, so merging never fills in default colors.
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
    // Color two is merged separately from color one, so a component can end up with its first
    // color from this object and its second from other.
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
    // The plus-side colors follow the same rules as the minus side. Nothing ties a plus color to
    // its minus counterpart, so other may update one side only.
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
    // The second plus colors finish the 24 diagram color branches. Each one again creates a Color
    // here only when this object lacks one and other has one.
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
    // The six color tables use the same create-then-merge pattern as the diagram tables, with one
    // nested type per component.
    if (other.diagramAlongXColorTable_ != null) {
      if (diagramAlongXColorTable_ == null) {
        DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXColorTable();
      }
      DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
    }
    if (other.diagramAlongYColorTable_ != null) {
      if (diagramAlongYColorTable_ == null) {
        DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYColorTable();
      }
      DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
    }
    if (other.diagramAlongZColorTable_ != null) {
      if (diagramAlongZColorTable_ == null) {
        DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZColorTable();
      }
      DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
    }
    // The around-axis color tables close the six-component diagram section. The plastic diagram
    // fields below are separate fields with separate branches.
    if (other.diagramAroundXColorTable_ != null) {
      if (diagramAroundXColorTable_ == null) {
        DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXColorTable();
      }
      DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
    }
    if (other.diagramAroundYColorTable_ != null) {
      if (diagramAroundYColorTable_ == null) {
        DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYColorTable();
      }
      DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
    }
    if (other.diagramAroundZColorTable_ != null) {
      if (diagramAroundZColorTable_ == null) {
        DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZColorTable();
      }
      DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
    }
    // Plastic diagram settings cover only five components: along X, Y, Z and around Y, Z. There is
    // no around-X entry, so each plastic group below has five branches instead of six.
    if (other.plasticDiagramAlongXTable_ != null) {
      if (plasticDiagramAlongXTable_ == null) {
        PlasticDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXTable();
      }
      PlasticDiagramAlongXTable.MergeFrom(other.PlasticDiagramAlongXTable);
    }
    // Each plastic table is merged into this object's own instance in the same way, and is created
    // empty first when missing.
    if (other.plasticDiagramAlongYTable_ != null) {
      if (plasticDiagramAlongYTable_ == null) {
        PlasticDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYTable();
      }
      PlasticDiagramAlongYTable.MergeFrom(other.PlasticDiagramAlongYTable);
    }
    if (other.plasticDiagramAlongZTable_ != null) {
      if (plasticDiagramAlongZTable_ == null) {
        PlasticDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZTable();
      }
      PlasticDiagramAlongZTable.MergeFrom(other.PlasticDiagramAlongZTable);
    }
    if (other.plasticDiagramAroundYTable_ != null) {
      if (plasticDiagramAroundYTable_ == null) {
        PlasticDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYTable();
      }
      PlasticDiagramAroundYTable.MergeFrom(other.PlasticDiagramAroundYTable);
    }
    if (other.plasticDiagramAroundZTable_ != null) {
      if (plasticDiagramAroundZTable_ == null) {
        PlasticDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZTable();
      }
      PlasticDiagramAroundZTable.MergeFrom(other.PlasticDiagramAroundZTable);
    }
    // The plastic symmetry flags are their own fields with their own branches, apart from the
    // DiagramXxxSymmetric flags above. Merging one set does not carry the other along.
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
    // Force interaction exists only for the two around-axis components, Y and Z, so this group has
    // two branches.
    if (other.HasPlasticDiagramAroundYForceInteraction) {
      PlasticDiagramAroundYForceInteraction = other.PlasticDiagramAroundYForceInteraction;
    }
    if (other.HasPlasticDiagramAroundZForceInteraction) {
      PlasticDiagramAroundZForceInteraction = other.PlasticDiagramAroundZForceInteraction;
    }
    // The user-defined flags, the member-length flags and the member-length values are all merged
    // separately. The flag saying whether a user-defined member length applies and the length
    // itself can come from different messages.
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
    // Example: other sets PlasticDiagramAlongXIsUserDefinedMemberLength but not
    // PlasticDiagramAlongXUserDefinedMemberLength. The flag changes and the length stays as it
    // was.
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
    // The member-length values are copied whether or not the matching flag above was copied, and
    // no value is checked against its flag.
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
    // The attached-members min/max length setting is copied on its own Has property, apart from
    // the user-defined member-length settings above.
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
    // The next groups come in negative and positive pairs for each of the five plastic components,
    // with names ending in Io, Ls and Cp. Each value in each pair is merged on its own Has
    // property.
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
    // The positive values are handled apart from the negative ones, so other can update one sign
    // of a component only. For example, PlasticDiagramAlongXIoPositive can change while
    // PlasticDiagramAlongXIoNegative keeps its value.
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
    // The Ls pair follows the same per-sign and per-component rule. Nothing here keeps Io, Ls and
    // Cp in any order relative to each other.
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
    // The positive Ls values are merged independently of the negative Ls values above.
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
    // The Cp pair completes the three negative/positive groups, with five components on each side.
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
    // The positive Cp values are the last plain plastic values before the colors. Each is still
    // gated on its own Has property.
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
    // Plastic diagram colors come four per side, minus one to four and plus one to four, for each
    // of the five components, 40 branches in all. Each branch creates an empty Color here only
    // when this object has none and other has one.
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
    // The second minus colors repeat the pattern for the five plastic components.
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
    // Colors three and four exist only in the plastic set; the diagram colors above stop at two.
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
    // The fourth minus colors finish the minus side. A component may keep some colors from this
    // object and take others from other.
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
    // The plus colors start here and repeat the minus-side pattern component by component.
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
    // The third plus colors, like the rest, are merged into the instance this object holds, not
    // replaced by other's object.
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
    // The fourth plus colors close the 40 plastic color branches.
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
    // The component types for the five plastic components are plain values copied on their Has
    // properties. They are not checked against any table or color merged above.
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
    // The five plastic color tables again use create-then-merge, with one nested type per
    // component.
    if (other.plasticDiagramAlongXColorTable_ != null) {
      if (plasticDiagramAlongXColorTable_ == null) {
        PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXColorTable();
      }
      PlasticDiagramAlongXColorTable.MergeFrom(other.PlasticDiagramAlongXColorTable);
    }
    if (other.plasticDiagramAlongYColorTable_ != null) {
      if (plasticDiagramAlongYColorTable_ == null) {
        PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYColorTable();
      }
      PlasticDiagramAlongYColorTable.MergeFrom(other.PlasticDiagramAlongYColorTable);
    }
    // A plastic color table that is null in other leaves this object's table untouched.
    if (other.plasticDiagramAlongZColorTable_ != null) {
      if (plasticDiagramAlongZColorTable_ == null) {
        PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZColorTable();
      }
      PlasticDiagramAlongZColorTable.MergeFrom(other.PlasticDiagramAlongZColorTable);
    }
    if (other.plasticDiagramAroundYColorTable_ != null) {
      if (plasticDiagramAroundYColorTable_ == null) {
        PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYColorTable();
      }
      PlasticDiagramAroundYColorTable.MergeFrom(other.PlasticDiagramAroundYColorTable);
    }
    if (other.plasticDiagramAroundZColorTable_ != null) {
      if (plasticDiagramAroundZColorTable_ == null) {
        PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable();
      }
      PlasticDiagramAroundZColorTable.MergeFrom(other.PlasticDiagramAroundZColorTable);
    }
    // There are nine friction coefficients: one per axis (X, Y, Z) plus two cross terms per axis
    // (Xy, Xz, Yx, Yz, Zx, Zy). Each is copied on its own, so Xy and Yx can end up coming from
    // different messages if other sets only one of them.
    if (other.HasFrictionCoefficientX) {
      FrictionCoefficientX = other.FrictionCoefficientX;
    }
    if (other.HasFrictionCoefficientXy) {
      FrictionCoefficientXy = other.FrictionCoefficientXy;
    }
    if (other.HasFrictionCoefficientXz) {
      FrictionCoefficientXz = other.FrictionCoefficientXz;
    }
    // The Y coefficient and its cross terms follow the same rule. Merging FrictionCoefficientY
    // does not touch FrictionCoefficientYx or FrictionCoefficientYz.
    if (other.HasFrictionCoefficientY) {
      FrictionCoefficientY = other.FrictionCoefficientY;
    }
    if (other.HasFrictionCoefficientYx) {
      FrictionCoefficientYx = other.FrictionCoefficientYx;
    }
    if (other.HasFrictionCoefficientYz) {
      FrictionCoefficientYz = other.FrictionCoefficientYz;
    }
    // The Z coefficient and its two cross terms finish the nine coefficient branches.
    if (other.HasFrictionCoefficientZ) {
      FrictionCoefficientZ = other.FrictionCoefficientZ;
    }
    if (other.HasFrictionCoefficientZx) {
      FrictionCoefficientZx = other.FrictionCoefficientZx;
    }
    if (other.HasFrictionCoefficientZy) {
      FrictionCoefficientZy = other.FrictionCoefficientZy;
    }
    // The direction-independence flags, one per axis, are merged separately from the coefficients
    // next to them. A flag can change while its coefficients stay.
    if (other.HasFrictionDirectionIndependentX) {
      FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
    }
    if (other.HasFrictionDirectionIndependentY) {
      FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
    }
    if (other.HasFrictionDirectionIndependentZ) {
      FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
    }
    // Comment is replaced as a whole when other has one, not appended to. For example, "old"
    // merged with "new" gives "new".
    if (other.HasComment) {
      Comment = other.Comment;
    }
    // The generation bookkeeping is copied like any other setting. A merge can mark this object as
    // generated, or set that flag to false, depending only on other's Has properties and values.
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    // The generating-object info is merged separately from IsGenerated, so the flag and the info
    // can come from different messages.
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    // GeneratedByPile has its own branch as well, and is not derived from IsGenerated.
    if (other.HasGeneratedByPile) {
      GeneratedByPile = other.GeneratedByPile;
    }
    // The local axis system type is a plain value, while its reference object is a nested ObjectId
    // that is merged in place. The type and the reference can therefore come from different
    // messages.
    if (other.HasLocalAxisSystemObjectType) {
      LocalAxisSystemObjectType = other.LocalAxisSystemObjectType;
    }
    // The same create-then-merge pattern as the other nested fields is used here. A null reference
    // object in other leaves this one untouched, including leaving it null.
    if (other.localAxisSystemReferenceObject_ != null) {
      if (localAxisSystemReferenceObject_ == null) {
        LocalAxisSystemReferenceObject = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.ObjectId();
      }
      LocalAxisSystemReferenceObject.MergeFrom(other.LocalAxisSystemReferenceObject);
    }
    // The export/import id is overwritten only when other has one. Merging never derives or
    // generates an id.
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    // The export/import metadata is replaced as a whole when present in other, not combined with
    // the current metadata.
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields, which are input fields that match no known field, are combined last. The
    // static helper may return a different set from the one passed in, for example a new set when
    // this object had none yet, so its result is stored back. Without that assignment, other's
    // unknown fields would be lost whenever this object started without any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
}
#endregion
}
#endregion Designer generated code
