/*
 * Folds the contents of a second MemberHinge message into this one, following the usual protobuf
 * merge rules. MergeFrom walks the fields one by one. A scalar or text field is overwritten only
 * when the source reports it as present. Each nested coordinate system, color or table is first
 * created empty in the target if needed and then merged through its own MergeFrom. Fields the
 * source leaves unset keep the target's values, so successive merges can layer partial updates
 * over a base hinge. Unknown fields carried by the source are combined last.
 */
namespace Zennefen.Api.Rstab.TypesForMembers;

using Google.Protobuf;
using Google.Protobuf.Collections;

public sealed partial class MemberHinge : Google.Protobuf.IMessage<MemberHinge>
{
    // Merge_message_fields
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberHinge other) {
      // A null source counts as an empty update. The method returns before touching anything, so
      // MergeFrom(null) leaves this hinge exactly as it was, unknown fields included, and does not
      // throw.
      if (other == null) {
        return;
      }
      // Presence decides each copy, not the value. Worked case: the target's No is 5. If the
      // source never set No, HasNo is false and 5 survives. If the source explicitly set No to 0,
      // HasNo is true and the target becomes 0. Comparing the value to a default instead of
      // checking presence would drop such deliberate zeros, so every block below keeps the Has
      // check.
      if (other.HasNo) {
        No = other.No;
      }
      // A flag that the source explicitly set to false still overwrites a true in the target, for
      // the same presence reason. Only a flag the source never set leaves the target's value
      // alone.
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Text the source marks as present replaces the target's text wholesale; nothing is
      // appended. The reference is assigned directly, and since .NET strings are immutable, the
      // two messages sharing one string object cannot affect each other.
      if (other.HasName) {
        Name = other.Name;
      }
      // Members is taken over whole from the source when present. The merge does not combine the
      // target's and the source's values for this field.
      if (other.HasMembers) {
        Members = other.Members;
      }
      // Nested messages expose no Has property in this method; their presence is the backing field
      // being non-null. The test reads other's private field directly, which C# allows between
      // instances of the same class. A source with no coordinate system skips the block and leaves
      // the target's one, or its absence, unchanged.
      if (other.coordinateSystem_ != null) {
        // When the target has no coordinate system yet, an empty one is created first. The next
        // step calls MergeFrom on the target's instance, and an instance call on null would throw
        // NullReferenceException.
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        // The source's sub-message is merged into the target's rather than assigned, so the target
        // never takes over the source's instance itself. Values the target already held inside it
        // stay unless the nested merge overwrites them. An existing target instance is changed in
        // place, so any other code holding a reference to that same object sees the update.
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      // The axial release values N, Vy and Vz are copied one at a time by presence. For example, a
      // source that sets only AxialReleaseVy changes Vy and leaves N and Vz exactly as the target
      // had them.
      if (other.HasAxialReleaseN) {
        AxialReleaseN = other.AxialReleaseN;
      }
      if (other.HasAxialReleaseVy) {
        AxialReleaseVy = other.AxialReleaseVy;
      }
      if (other.HasAxialReleaseVz) {
        AxialReleaseVz = other.AxialReleaseVz;
      }
      // The moment releases Mt, My and Mz follow the same pattern. Every block touches only its
      // own field, so reordering the blocks would not change the merged result.
      if (other.HasMomentReleaseMt) {
        MomentReleaseMt = other.MomentReleaseMt;
      }
      if (other.HasMomentReleaseMy) {
        MomentReleaseMy = other.MomentReleaseMy;
      }
      if (other.HasMomentReleaseMz) {
        MomentReleaseMz = other.MomentReleaseMz;
      }
      // Nonlinearity settings are fields of their own, separate from the release values above.
      // Merging AxialReleaseNNonlinearity does not touch AxialReleaseN, so a source carrying only
      // the nonlinearity leaves the target's release value unchanged.
      if (other.HasAxialReleaseNNonlinearity) {
        AxialReleaseNNonlinearity = other.AxialReleaseNNonlinearity;
      }
      if (other.HasAxialReleaseVyNonlinearity) {
        AxialReleaseVyNonlinearity = other.AxialReleaseVyNonlinearity;
      }
      if (other.HasAxialReleaseVzNonlinearity) {
        AxialReleaseVzNonlinearity = other.AxialReleaseVzNonlinearity;
      }
      // The moment-side nonlinearities mirror the axial ones. That makes six nonlinearity fields
      // in all, one for each release above, each merged independently.
      if (other.HasMomentReleaseMtNonlinearity) {
        MomentReleaseMtNonlinearity = other.MomentReleaseMtNonlinearity;
      }
      if (other.HasMomentReleaseMyNonlinearity) {
        MomentReleaseMyNonlinearity = other.MomentReleaseMyNonlinearity;
      }
      if (other.HasMomentReleaseMzNonlinearity) {
        MomentReleaseMzNonlinearity = other.MomentReleaseMzNonlinearity;
      }
      // Twelve partial-activity type fields follow, one per sign (negative and positive) for each
      // of along X, Y, Z and around X, Y, Z. Each is copied only when present. A source can
      // therefore switch a single direction and sign without restating the other eleven.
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
      // The around-direction types continue the same sign-by-axis order as the along-direction
      // ones just above. The same presence rule applies to each of the six.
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
      // Displacement values cover the along directions, with two signs per axis for X, Y and Z,
      // six fields. Example: if a source has only PartialActivityAlongXPositiveDisplacement set,
      // that one value is overwritten. The negative X side and the Y and Z values keep whatever
      // the target held.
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
      // The around directions use rotation values instead of displacement, in the same six-field
      // sign-by-axis layout and with the same presence rule.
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
      // Force values for the along directions, six fields in the same layout. Nothing here ties a
      // force value to the matching type field above. A merged hinge can therefore hold a type
      // that came from one message and a force that came from another.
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
      // Moment values for the around directions mirror the force block. They are six fields,
      // merged independently of the around-direction types and rotations.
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
      // Slippage exists for both along and around directions, twelve fields across this block and
      // the next. This block holds the six along-direction values, copied by presence like the
      // rest.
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
      // The six around-direction slippage values. They are merged separately from the
      // along-direction slippage, so updating one set never alters the other.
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
      // Diagram settings are grouped by property across six directions: first the symmetric flags,
      // then the sorting flags, then start and end values. Each direction's field is independent.
      // Merging the along-X symmetry has no effect on along Y or on any around-direction diagram.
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
      // Sorting flags are copied as given. Setting an IsSorted value here only records the flag;
      // this method does not reorder any table rows to match it.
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
      // Start values for each of the six diagrams, copied only when the source marks them present.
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
      // End values, merged by the same rule. Start and end are separate fields, so a source
      // holding only an end value keeps the target's start. Example: the target has a start of A
      // and an end of B; a source setting only the end to C yields start A and end C.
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
      // Each diagram table is a nested message whose type is declared inside MemberHinge. It goes
      // through the same create-then-merge steps as the coordinate system. The table type's own
      // MergeFrom decides how its contents combine with what the target's table already holds.
      // This method never swaps one table object for another.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      // The along-Z, around-X, around-Y and around-Z tables repeat the same steps. That gives six
      // diagram tables in total, one per direction used by the scalar groups above.
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.diagramAroundYTable_ != null) {
        if (diagramAroundYTable_ == null) {
          DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYTable();
        }
        DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
      }
      if (other.diagramAroundZTable_ != null) {
        if (diagramAroundZTable_ == null) {
          DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZTable();
        }
        DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
      }
      // Yield-minus acceptance values for the six diagrams, copied by presence.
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
      // Yield-plus counterparts, six fields. Merging a minus value never changes the plus value
      // for the same diagram, and vice versa.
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
      // Acceptance-criteria flags per diagram. A flag and the yield values are independent fields.
      // Switching the flag on in the source does not bring in yield values the source did not set;
      // the target's earlier yields stay.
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
      // Diagram colors are Color sub-messages, four per direction (minus one, minus two, plus one,
      // plus two) across the six directions, 24 in all. Each one is created empty in the target if
      // missing and then merged. A partially filled color in the source therefore updates only
      // what Color's own merge copies over.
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
      // Second minus-side colors for the six directions, handled with the same null check,
      // creation and nested merge.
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
      // Plus-side colors repeat the minus-side layout. Every color slot is a separate object, so
      // merging into a plus color never changes a minus color, even if both hold equal values.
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
      // Second plus-side colors, the last of the 24 diagram colors.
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
      // One color table per direction, six in total. Each is a table message merged recursively
      // like the diagram tables, so an existing target table is updated in place rather than
      // replaced.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.diagramAroundYColorTable_ != null) {
        if (diagramAroundYColorTable_ == null) {
          DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYColorTable();
        }
        DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
      }
      if (other.diagramAroundZColorTable_ != null) {
        if (diagramAroundZColorTable_ == null) {
          DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZColorTable();
        }
        DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
      }
      // Plastic diagram tables cover five directions: along X, Y, Z and around Y and Z. There is
      // no around-X entry in this group. Every plastic-diagram group in this method uses that same
      // set of five.
      if (other.plasticDiagramAlongXTable_ != null) {
        if (plasticDiagramAlongXTable_ == null) {
          PlasticDiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXTable();
        }
        PlasticDiagramAlongXTable.MergeFrom(other.PlasticDiagramAlongXTable);
      }
      if (other.plasticDiagramAlongYTable_ != null) {
        if (plasticDiagramAlongYTable_ == null) {
          PlasticDiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYTable();
        }
        PlasticDiagramAlongYTable.MergeFrom(other.PlasticDiagramAlongYTable);
      }
      if (other.plasticDiagramAlongZTable_ != null) {
        if (plasticDiagramAlongZTable_ == null) {
          PlasticDiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZTable();
        }
        PlasticDiagramAlongZTable.MergeFrom(other.PlasticDiagramAlongZTable);
      }
      if (other.plasticDiagramAroundYTable_ != null) {
        if (plasticDiagramAroundYTable_ == null) {
          PlasticDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYTable();
        }
        PlasticDiagramAroundYTable.MergeFrom(other.PlasticDiagramAroundYTable);
      }
      if (other.plasticDiagramAroundZTable_ != null) {
        if (plasticDiagramAroundZTable_ == null) {
          PlasticDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZTable();
        }
        PlasticDiagramAroundZTable.MergeFrom(other.PlasticDiagramAroundZTable);
      }
      // Plastic symmetric flags for the same five directions. They are separate from the diagram
      // symmetric flags above, so merging one kind never touches the other.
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
      // Force interaction exists only for around Y and around Z, two fields, unlike the
      // five-direction groups around it.
      if (other.HasPlasticDiagramAroundYForceInteraction) {
        PlasticDiagramAroundYForceInteraction = other.PlasticDiagramAroundYForceInteraction;
      }
      if (other.HasPlasticDiagramAroundZForceInteraction) {
        PlasticDiagramAroundZForceInteraction = other.PlasticDiagramAroundZForceInteraction;
      }
      // User-defined flags for the five plastic diagrams, copied by presence.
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
      // IsUserDefinedMemberLength and UserDefinedMemberLength are separate fields. Merging the
      // flag does not bring in the length, and the reverse holds too. Example: the target has the
      // flag true and a length of 2.5; a source setting only the flag to false yields flag false
      // with the length still 2.5.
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
      // The user-defined lengths themselves, five fields, each copied only when present.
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
      // AttachedMembersMinMaxLength per plastic direction, five fields, merged independently of
      // the user-defined length settings.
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
      // Io values for the negative side, five directions. The positive side follows as a separate
      // group, so the two signs never overwrite each other.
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
      // Io values for the positive side, five directions.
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
      // Ls values, negative side first and positive side in the next group, each covering the five
      // plastic directions.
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
      // Ls values for the positive side.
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
      // Cp values, negative then positive. These two groups end the per-direction scalar settings
      // of the plastic diagrams.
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
      // Cp values for the positive side, five directions.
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
      // Plastic diagram colors come eight per direction, minus one to four and plus one to four,
      // across the five directions. That makes 40 Color sub-messages. Each goes through the same
      // null check, empty creation and nested merge used for the other colors.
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
      // Second minus colors for the five plastic directions.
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
      // Third minus colors. The plastic diagrams carry four colors per side, unlike the two per
      // side of the diagrams above.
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
      // Fourth minus colors, completing the minus side.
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
      // Plus-side plastic colors start here with the first color for each of the five directions.
      // They mirror the four minus-side groups.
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
      // Second plus colors for the plastic diagrams.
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
      // Third plus colors for the plastic diagrams.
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
      // Fourth plus colors, the last of the 40 plastic color slots.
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
      // Component type per plastic diagram, five fields, copied by presence.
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
      // Plastic color tables, one for each of the five directions, merged recursively into
      // existing or newly created target tables.
      if (other.plasticDiagramAlongXColorTable_ != null) {
        if (plasticDiagramAlongXColorTable_ == null) {
          PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXColorTable();
        }
        PlasticDiagramAlongXColorTable.MergeFrom(other.PlasticDiagramAlongXColorTable);
      }
      if (other.plasticDiagramAlongYColorTable_ != null) {
        if (plasticDiagramAlongYColorTable_ == null) {
          PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYColorTable();
        }
        PlasticDiagramAlongYColorTable.MergeFrom(other.PlasticDiagramAlongYColorTable);
      }
      if (other.plasticDiagramAlongZColorTable_ != null) {
        if (plasticDiagramAlongZColorTable_ == null) {
          PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZColorTable();
        }
        PlasticDiagramAlongZColorTable.MergeFrom(other.PlasticDiagramAlongZColorTable);
      }
      if (other.plasticDiagramAroundYColorTable_ != null) {
        if (plasticDiagramAroundYColorTable_ == null) {
          PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYColorTable();
        }
        PlasticDiagramAroundYColorTable.MergeFrom(other.PlasticDiagramAroundYColorTable);
      }
      if (other.plasticDiagramAroundZColorTable_ != null) {
        if (plasticDiagramAroundZColorTable_ == null) {
          PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZColorTable();
        }
        PlasticDiagramAroundZColorTable.MergeFrom(other.PlasticDiagramAroundZColorTable);
      }
      // Nine friction coefficients follow: X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy. Each is copied only
      // when present. Example: the target has FrictionCoefficientXy at 0.2 and the source sets
      // only FrictionCoefficientX, to 0.4; the result has X at 0.4 and Xy still at 0.2.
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
      // Direction-independent friction flags for X, Y and Z. They are merged apart from the
      // coefficients above, so setting a flag does not clear or alter any coefficient.
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      // Comment text is replaced whole when the source marks it present; it is not appended to the
      // target's comment.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // IsGenerated and GeneratingObjectInfo are separate fields. A merged hinge can carry the
      // flag from one source and the info from another, and this method does not check that the
      // two agree.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The scissor-type hinge has one enabled flag plus six direction fields. The flag does not
      // gate the direction fields in this method, so directions are merged even when the enabled
      // flag is false or unset.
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
      // Three scaffolding diagram tables, for inner tube, outer tube and UyUz. They are created if
      // missing and merged like the other tables.
      if (other.scaffoldingHingeDiagramInnerTubeTable_ != null) {
        if (scaffoldingHingeDiagramInnerTubeTable_ == null) {
          ScaffoldingHingeDiagramInnerTubeTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeTable();
        }
        ScaffoldingHingeDiagramInnerTubeTable.MergeFrom(other.ScaffoldingHingeDiagramInnerTubeTable);
      }
      if (other.scaffoldingHingeDiagramOuterTubeTable_ != null) {
        if (scaffoldingHingeDiagramOuterTubeTable_ == null) {
          ScaffoldingHingeDiagramOuterTubeTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeTable();
        }
        ScaffoldingHingeDiagramOuterTubeTable.MergeFrom(other.ScaffoldingHingeDiagramOuterTubeTable);
      }
      if (other.scaffoldingHingeDiagramUyUzTable_ != null) {
        if (scaffoldingHingeDiagramUyUzTable_ == null) {
          ScaffoldingHingeDiagramUyUzTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzTable();
        }
        ScaffoldingHingeDiagramUyUzTable.MergeFrom(other.ScaffoldingHingeDiagramUyUzTable);
      }
      // Symmetric flags for the three scaffolding diagrams, copied by presence.
      if (other.HasScaffoldingHingeDiagramInnerTubeSymmetric) {
        ScaffoldingHingeDiagramInnerTubeSymmetric = other.ScaffoldingHingeDiagramInnerTubeSymmetric;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeSymmetric) {
        ScaffoldingHingeDiagramOuterTubeSymmetric = other.ScaffoldingHingeDiagramOuterTubeSymmetric;
      }
      if (other.HasScaffoldingHingeDiagramUyUzSymmetric) {
        ScaffoldingHingeDiagramUyUzSymmetric = other.ScaffoldingHingeDiagramUyUzSymmetric;
      }
      // Sorting flags for the scaffolding diagrams. As with the other IsSorted fields, only the
      // flag is copied and no rows are reordered.
      if (other.HasScaffoldingHingeDiagramInnerTubeIsSorted) {
        ScaffoldingHingeDiagramInnerTubeIsSorted = other.ScaffoldingHingeDiagramInnerTubeIsSorted;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeIsSorted) {
        ScaffoldingHingeDiagramOuterTubeIsSorted = other.ScaffoldingHingeDiagramOuterTubeIsSorted;
      }
      if (other.HasScaffoldingHingeDiagramUyUzIsSorted) {
        ScaffoldingHingeDiagramUyUzIsSorted = other.ScaffoldingHingeDiagramUyUzIsSorted;
      }
      // Ending types at the start of each scaffolding diagram, three fields.
      if (other.HasScaffoldingHingeDiagramInnerTubeEndingTypeStart) {
        ScaffoldingHingeDiagramInnerTubeEndingTypeStart = other.ScaffoldingHingeDiagramInnerTubeEndingTypeStart;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeEndingTypeStart) {
        ScaffoldingHingeDiagramOuterTubeEndingTypeStart = other.ScaffoldingHingeDiagramOuterTubeEndingTypeStart;
      }
      if (other.HasScaffoldingHingeDiagramUyUzEndingTypeStart) {
        ScaffoldingHingeDiagramUyUzEndingTypeStart = other.ScaffoldingHingeDiagramUyUzEndingTypeStart;
      }
      // Ending types at the end, kept separate from the start ones, so a source can change one end
      // without touching the other.
      if (other.HasScaffoldingHingeDiagramInnerTubeEndingTypeEnd) {
        ScaffoldingHingeDiagramInnerTubeEndingTypeEnd = other.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd;
      }
      if (other.HasScaffoldingHingeDiagramOuterTubeEndingTypeEnd) {
        ScaffoldingHingeDiagramOuterTubeEndingTypeEnd = other.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd;
      }
      if (other.HasScaffoldingHingeDiagramUyUzEndingTypeEnd) {
        ScaffoldingHingeDiagramUyUzEndingTypeEnd = other.ScaffoldingHingeDiagramUyUzEndingTypeEnd;
      }
      // Stiffness diagrams exist only for the around directions X, Y and Z. Their symmetric flags
      // come first, followed by sorting flags, start, end and DependsOn values.
      if (other.HasStiffnessDiagramAroundXSymmetric) {
        StiffnessDiagramAroundXSymmetric = other.StiffnessDiagramAroundXSymmetric;
      }
      if (other.HasStiffnessDiagramAroundYSymmetric) {
        StiffnessDiagramAroundYSymmetric = other.StiffnessDiagramAroundYSymmetric;
      }
      if (other.HasStiffnessDiagramAroundZSymmetric) {
        StiffnessDiagramAroundZSymmetric = other.StiffnessDiagramAroundZSymmetric;
      }
      // Stiffness sorting flags, recorded as given without touching any table contents.
      if (other.HasStiffnessDiagramAroundXIsSorted) {
        StiffnessDiagramAroundXIsSorted = other.StiffnessDiagramAroundXIsSorted;
      }
      if (other.HasStiffnessDiagramAroundYIsSorted) {
        StiffnessDiagramAroundYIsSorted = other.StiffnessDiagramAroundYIsSorted;
      }
      if (other.HasStiffnessDiagramAroundZIsSorted) {
        StiffnessDiagramAroundZIsSorted = other.StiffnessDiagramAroundZIsSorted;
      }
      // Stiffness start values for the three around directions.
      if (other.HasStiffnessDiagramAroundXStart) {
        StiffnessDiagramAroundXStart = other.StiffnessDiagramAroundXStart;
      }
      if (other.HasStiffnessDiagramAroundYStart) {
        StiffnessDiagramAroundYStart = other.StiffnessDiagramAroundYStart;
      }
      if (other.HasStiffnessDiagramAroundZStart) {
        StiffnessDiagramAroundZStart = other.StiffnessDiagramAroundZStart;
      }
      // Stiffness end values, merged independently of the start values.
      if (other.HasStiffnessDiagramAroundXEnd) {
        StiffnessDiagramAroundXEnd = other.StiffnessDiagramAroundXEnd;
      }
      if (other.HasStiffnessDiagramAroundYEnd) {
        StiffnessDiagramAroundYEnd = other.StiffnessDiagramAroundYEnd;
      }
      if (other.HasStiffnessDiagramAroundZEnd) {
        StiffnessDiagramAroundZEnd = other.StiffnessDiagramAroundZEnd;
      }
      // DependsOn values for each stiffness diagram. They are copied by presence with no link to
      // the table merge that follows.
      if (other.HasStiffnessDiagramAroundXDependsOn) {
        StiffnessDiagramAroundXDependsOn = other.StiffnessDiagramAroundXDependsOn;
      }
      if (other.HasStiffnessDiagramAroundYDependsOn) {
        StiffnessDiagramAroundYDependsOn = other.StiffnessDiagramAroundYDependsOn;
      }
      if (other.HasStiffnessDiagramAroundZDependsOn) {
        StiffnessDiagramAroundZDependsOn = other.StiffnessDiagramAroundZDependsOn;
      }
      // The three stiffness tables are created if missing and then merged through their own
      // MergeFrom, like every other table here.
      if (other.stiffnessDiagramAroundXTable_ != null) {
        if (stiffnessDiagramAroundXTable_ == null) {
          StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXTable();
        }
        StiffnessDiagramAroundXTable.MergeFrom(other.StiffnessDiagramAroundXTable);
      }
      if (other.stiffnessDiagramAroundYTable_ != null) {
        if (stiffnessDiagramAroundYTable_ == null) {
          StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYTable();
        }
        StiffnessDiagramAroundYTable.MergeFrom(other.StiffnessDiagramAroundYTable);
      }
      if (other.stiffnessDiagramAroundZTable_ != null) {
        if (stiffnessDiagramAroundZTable_ == null) {
          StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZTable();
        }
        StiffnessDiagramAroundZTable.MergeFrom(other.StiffnessDiagramAroundZTable);
      }
      // IdForExportImport and MetadataForExportImport are copied when present. A merge can
      // therefore replace the target's export id with the source's.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are those kept from parsing whose field numbers this type did not
      // recognise; they are combined last. UnknownFieldSet.MergeFrom is static and returns the
      // resulting set, which has to be stored back into _unknownFields. Without the assignment,
      // the source's unknown fields would be lost whenever the target had none yet.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
}
