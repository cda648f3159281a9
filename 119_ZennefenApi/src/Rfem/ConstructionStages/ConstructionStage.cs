/*
 * Computes the encoded byte size of a protobuf construction-stage message and merges data into it,
 * either from another instance or from a coded input stream. CalculateSize and MergeFrom read the
 * same state: presence-tracked scalars and strings exposed through Has* properties, nullable
 * sub-message tables, repeated lists serialized through their codecs, and a set of unknown fields.
 * Scalars and strings count, and copy, only when present, sub-messages only when non-null, and
 * repeated lists always, since an empty list adds nothing. Merging another instance overwrites
 * present scalars, appends lists and merges sub-tables recursively rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConstructionStages {

#region Messages
  public sealed partial class ConstructionStage : pb::IMessage<ConstructionStage>
      , pb::IBufferMessage {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field adds its tag bytes plus its payload bytes. Fields here take a one-byte
      // tag up to ImperfectionCase, where the tag grows to two bytes because protobuf needs a
      // second varint byte for field numbers of 16 and above.
      int size = 0;
      if (HasNo) {
        // Int32 values are varints, so No = 300 costs 1 tag byte plus 2 payload bytes, giving 3. A
        // negative number is sign-extended and always takes 10 payload bytes, so it costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a varint of 0 or 1, so its payload is one byte whatever the value. The fixed 1
        // + 1 therefore needs no call.
        size += 1 + 1;
      }
      if (HasName) {
        // A string costs its varint length prefix plus its UTF-8 bytes, so Name = "Stage" adds 1 +
        // 1 + 5 = 7 bytes. An empty but present string still adds 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssociatedStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
      }
      if (HasToSolve) {
        size += 1 + 1;
      }
      if (HasPreviousConstructionStage) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreviousConstructionStage);
      }
      if (HasStartTime) {
        // StartTime uses a fixed 64-bit encoding, so it always costs 8 payload bytes, with no
        // dependence on its value. EndTime and Duration below are sized the same way.
        size += 1 + 8;
      }
      if (HasStartDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDate);
      }
      if (HasEndTime) {
        size += 1 + 8;
      }
      if (HasEndDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDate);
      }
      if (HasDuration) {
        size += 1 + 8;
      }
      // The sub-message is counted when its backing field is non-null, not through a Has flag. An
      // empty LoadingTable still adds a tag and a one-byte zero length prefix.
      if (loading_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Loading);
      }
      if (HasGenerateCombinations) {
        // Enums are sized as varints of their integer value. A negative enum value would therefore
        // cost 10 payload bytes, just like a negative int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenerateCombinations);
      }
      if (HasStaticAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StaticAnalysisSettings);
      }
      if (HasConsiderImperfection) {
        size += 1 + 1;
      }
      if (HasImperfectionCase) {
        // From this field onward the tag is two bytes, which the leading 2 reflects. A present
        // ImperfectionCase of 5 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ImperfectionCase);
      }
      if (HasStructureModificationEnabled) {
        size += 2 + 1;
      }
      if (HasStructureModification) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StructureModification);
      }
      if (HasStabilityAnalysisEnabled) {
        size += 2 + 1;
      }
      if (HasStabilityAnalysis) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StabilityAnalysis);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasLoadDuration) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDuration);
      }
      if (HasAreMembersEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllMembersActive) {
        size += 2 + 1;
      }
      // Repeated lists are added without any presence check. An empty list contributes zero, and a
      // non-empty one is sized by its codec, which knows the field's tag and element encoding.
      size += addedMembers_.CalculateSize(_repeated_addedMembers_codec);
      size += deactivatedMembers_.CalculateSize(_repeated_deactivatedMembers_codec);
      size += activeMembers_.CalculateSize(_repeated_activeMembers_codec);
      // Like Loading, this table is counted only when assigned. Here the tag is two bytes, so even
      // an empty table costs 3 bytes.
      if (memberPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberPropertyModifications);
      }
      if (HasAreSurfacesEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllSurfacesActive) {
        size += 2 + 1;
      }
      size += addedSurfaces_.CalculateSize(_repeated_addedSurfaces_codec);
      size += deactivatedSurfaces_.CalculateSize(_repeated_deactivatedSurfaces_codec);
      size += activeSurfaces_.CalculateSize(_repeated_activeSurfaces_codec);
      if (surfacePropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacePropertyModifications);
      }
      if (HasAreSolidsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllSolidsActive) {
        size += 2 + 1;
      }
      size += addedSolids_.CalculateSize(_repeated_addedSolids_codec);
      size += deactivatedSolids_.CalculateSize(_repeated_deactivatedSolids_codec);
      size += activeSolids_.CalculateSize(_repeated_activeSolids_codec);
      if (solidPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SolidPropertyModifications);
      }
      if (HasAreNodesEnabledToModify) {
        size += 2 + 1;
      }
      if (nodePropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodePropertyModifications);
      }
      if (HasAreSurfaceContactsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllSurfaceContactsActive) {
        size += 2 + 1;
      }
      size += addedSurfaceContacts_.CalculateSize(_repeated_addedSurfaceContacts_codec);
      size += deactivatedSurfaceContacts_.CalculateSize(_repeated_deactivatedSurfaceContacts_codec);
      size += activeSurfaceContacts_.CalculateSize(_repeated_activeSurfaceContacts_codec);
      if (HasAreRigidLinksEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllRigidLinksActive) {
        size += 2 + 1;
      }
      size += addedRigidLinks_.CalculateSize(_repeated_addedRigidLinks_codec);
      size += deactivatedRigidLinks_.CalculateSize(_repeated_deactivatedRigidLinks_codec);
      size += activeRigidLinks_.CalculateSize(_repeated_activeRigidLinks_codec);
      if (HasSupportAllNodesWithSupport) {
        size += 2 + 1;
      }
      // The node support lists follow the same added, deactivated and current pattern as the
      // member lists. Each is sized by its own codec, so a change to one list's encoding needs
      // only its codec to agree.
      size += addNodesToSupport_.CalculateSize(_repeated_addNodesToSupport_codec);
      size += deactivatedNodesForSupport_.CalculateSize(_repeated_deactivatedNodesForSupport_codec);
      size += currentlySupportedNodes_.CalculateSize(_repeated_currentlySupportedNodes_codec);
      if (HasAreLineSupportsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasSupportAllLinesWithSupport) {
        size += 2 + 1;
      }
      size += addLinesToSupport_.CalculateSize(_repeated_addLinesToSupport_codec);
      size += deactivatedLinesForSupport_.CalculateSize(_repeated_deactivatedLinesForSupport_codec);
      size += currentlySupportedLines_.CalculateSize(_repeated_currentlySupportedLines_codec);
      if (lineSupportPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LineSupportPropertyModifications);
      }
      if (HasAreLineHingesEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllHingesAssigned) {
        size += 2 + 1;
      }
      // Line hinges are held as single string fields rather than repeated lists. The sizing
      // therefore depends on the string length, not on how many hinges the string names.
      if (HasAddLineHinges) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AddLineHinges);
      }
      if (HasDeactivatedLineHinges) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeactivatedLineHinges);
      }
      if (HasCurrentLineHinges) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentLineHinges);
      }
      if (HasAreLineWeldedJointsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllWeldsAssigned) {
        size += 2 + 1;
      }
      // The welded-joint strings are sized the same way as the hinge strings: a two-byte tag, a
      // length prefix and the UTF-8 bytes.
      if (HasAddLineWeldedJoints) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AddLineWeldedJoints);
      }
      if (HasDeactivatedLineWeldedJoints) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeactivatedLineWeldedJoints);
      }
      if (HasCurrentLineWeldedJoints) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentLineWeldedJoints);
      }
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) {
        size += 2 + 1;
      }
      if (HasAreMemberSetsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllMemberSetsActive) {
        size += 2 + 1;
      }
      size += addedMemberSets_.CalculateSize(_repeated_addedMemberSets_codec);
      size += deactivatedMemberSets_.CalculateSize(_repeated_deactivatedMemberSets_codec);
      size += activeMemberSets_.CalculateSize(_repeated_activeMemberSets_codec);
      if (memberSetPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetPropertyModifications);
      }
      if (HasAreSurfaceSetsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllSurfaceSetsActive) {
        size += 2 + 1;
      }
      size += addedSurfaceSets_.CalculateSize(_repeated_addedSurfaceSets_codec);
      size += deactivatedSurfaceSets_.CalculateSize(_repeated_deactivatedSurfaceSets_codec);
      size += activeSurfaceSets_.CalculateSize(_repeated_activeSurfaceSets_codec);
      if (surfaceSetPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfaceSetPropertyModifications);
      }
      if (HasAreSolidSetsEnabledToModify) {
        size += 2 + 1;
      }
      if (HasAreAllSolidSetsActive) {
        size += 2 + 1;
      }
      size += addedSolidSets_.CalculateSize(_repeated_addedSolidSets_codec);
      size += deactivatedSolidSets_.CalculateSize(_repeated_deactivatedSolidSets_codec);
      size += activeSolidSets_.CalculateSize(_repeated_activeSolidSets_codec);
      if (solidSetPropertyModifications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SolidSetPropertyModifications);
      }
      // The export and import identifier and metadata are ordinary optional strings. They are
      // counted only when their Has flag is set.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields carry data read from a stream that this message type does not declare.
      // Counting them keeps the computed size equal to what serialization writes, so such data
      // survives a round trip.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result must match the bytes actually written, because callers may size buffers or
      // length prefixes with it. A field added to serialization but not here would make those two
      // disagree.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConstructionStage other) {
      // A null source is a no-op, so callers need not check before merging.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance. A field the source never set
      // leaves the current value, even when that value differs from the default.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Strings are replaced, not concatenated. Merging Name "B" into a message holding "A"
        // leaves "B".
        Name = other.Name;
      }
      if (other.HasAssociatedStandard) {
        AssociatedStandard = other.AssociatedStandard;
      }
      if (other.HasToSolve) {
        ToSolve = other.ToSolve;
      }
      if (other.HasPreviousConstructionStage) {
        PreviousConstructionStage = other.PreviousConstructionStage;
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.HasEndTime) {
        EndTime = other.EndTime;
      }
      if (other.HasEndDate) {
        EndDate = other.EndDate;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      // A missing target table is created first, then merged into field by field. Values in this
      // table that the source's table does not set are therefore kept rather than cleared.
      if (other.loading_ != null) {
        if (loading_ == null) {
          Loading = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LoadingTable();
        }
        // The source table is merged into this one, not assigned, so later changes to the source's
        // table do not alter this instance.
        Loading.MergeFrom(other.Loading);
      }
      if (other.HasGenerateCombinations) {
        GenerateCombinations = other.GenerateCombinations;
      }
      if (other.HasStaticAnalysisSettings) {
        StaticAnalysisSettings = other.StaticAnalysisSettings;
      }
      if (other.HasConsiderImperfection) {
        ConsiderImperfection = other.ConsiderImperfection;
      }
      if (other.HasImperfectionCase) {
        ImperfectionCase = other.ImperfectionCase;
      }
      if (other.HasStructureModificationEnabled) {
        StructureModificationEnabled = other.StructureModificationEnabled;
      }
      if (other.HasStructureModification) {
        StructureModification = other.StructureModification;
      }
      if (other.HasStabilityAnalysisEnabled) {
        StabilityAnalysisEnabled = other.StabilityAnalysisEnabled;
      }
      if (other.HasStabilityAnalysis) {
        StabilityAnalysis = other.StabilityAnalysis;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasLoadDuration) {
        LoadDuration = other.LoadDuration;
      }
      if (other.HasAreMembersEnabledToModify) {
        AreMembersEnabledToModify = other.AreMembersEnabledToModify;
      }
      if (other.HasAreAllMembersActive) {
        AreAllMembersActive = other.AreAllMembersActive;
      }
      // Repeated lists append the source's elements after the existing ones, and duplicates are
      // not removed. Merging a source with [1, 2] into [2] gives [2, 1, 2], and merging the same
      // source twice appends its elements twice.
      addedMembers_.Add(other.addedMembers_);
      deactivatedMembers_.Add(other.deactivatedMembers_);
      activeMembers_.Add(other.activeMembers_);
      // The member property table follows the same create-then-merge rule as Loading. The other
      // property modification tables below are merged in the same way.
      if (other.memberPropertyModifications_ != null) {
        if (memberPropertyModifications_ == null) {
          MemberPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberPropertyModificationsTable();
        }
        MemberPropertyModifications.MergeFrom(other.MemberPropertyModifications);
      }
      if (other.HasAreSurfacesEnabledToModify) {
        AreSurfacesEnabledToModify = other.AreSurfacesEnabledToModify;
      }
      if (other.HasAreAllSurfacesActive) {
        AreAllSurfacesActive = other.AreAllSurfacesActive;
      }
      addedSurfaces_.Add(other.addedSurfaces_);
      deactivatedSurfaces_.Add(other.deactivatedSurfaces_);
      activeSurfaces_.Add(other.activeSurfaces_);
      if (other.surfacePropertyModifications_ != null) {
        if (surfacePropertyModifications_ == null) {
          SurfacePropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsTable();
        }
        SurfacePropertyModifications.MergeFrom(other.SurfacePropertyModifications);
      }
      if (other.HasAreSolidsEnabledToModify) {
        AreSolidsEnabledToModify = other.AreSolidsEnabledToModify;
      }
      if (other.HasAreAllSolidsActive) {
        AreAllSolidsActive = other.AreAllSolidsActive;
      }
      addedSolids_.Add(other.addedSolids_);
      deactivatedSolids_.Add(other.deactivatedSolids_);
      activeSolids_.Add(other.activeSolids_);
      if (other.solidPropertyModifications_ != null) {
        if (solidPropertyModifications_ == null) {
          SolidPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsTable();
        }
        SolidPropertyModifications.MergeFrom(other.SolidPropertyModifications);
      }
      if (other.HasAreNodesEnabledToModify) {
        AreNodesEnabledToModify = other.AreNodesEnabledToModify;
      }
      if (other.nodePropertyModifications_ != null) {
        if (nodePropertyModifications_ == null) {
          NodePropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsTable();
        }
        NodePropertyModifications.MergeFrom(other.NodePropertyModifications);
      }
      if (other.HasAreSurfaceContactsEnabledToModify) {
        AreSurfaceContactsEnabledToModify = other.AreSurfaceContactsEnabledToModify;
      }
      if (other.HasAreAllSurfaceContactsActive) {
        AreAllSurfaceContactsActive = other.AreAllSurfaceContactsActive;
      }
      addedSurfaceContacts_.Add(other.addedSurfaceContacts_);
      deactivatedSurfaceContacts_.Add(other.deactivatedSurfaceContacts_);
      activeSurfaceContacts_.Add(other.activeSurfaceContacts_);
      if (other.HasAreRigidLinksEnabledToModify) {
        AreRigidLinksEnabledToModify = other.AreRigidLinksEnabledToModify;
      }
      if (other.HasAreAllRigidLinksActive) {
        AreAllRigidLinksActive = other.AreAllRigidLinksActive;
      }
      addedRigidLinks_.Add(other.addedRigidLinks_);
      deactivatedRigidLinks_.Add(other.deactivatedRigidLinks_);
      activeRigidLinks_.Add(other.activeRigidLinks_);
      if (other.HasSupportAllNodesWithSupport) {
        SupportAllNodesWithSupport = other.SupportAllNodesWithSupport;
      }
      // Supported-node lists append like the other repeated lists. A node can therefore end up
      // listed more than once after a merge.
      addNodesToSupport_.Add(other.addNodesToSupport_);
      deactivatedNodesForSupport_.Add(other.deactivatedNodesForSupport_);
      currentlySupportedNodes_.Add(other.currentlySupportedNodes_);
      if (other.HasAreLineSupportsEnabledToModify) {
        AreLineSupportsEnabledToModify = other.AreLineSupportsEnabledToModify;
      }
      if (other.HasSupportAllLinesWithSupport) {
        SupportAllLinesWithSupport = other.SupportAllLinesWithSupport;
      }
      addLinesToSupport_.Add(other.addLinesToSupport_);
      deactivatedLinesForSupport_.Add(other.deactivatedLinesForSupport_);
      currentlySupportedLines_.Add(other.currentlySupportedLines_);
      if (other.lineSupportPropertyModifications_ != null) {
        if (lineSupportPropertyModifications_ == null) {
          LineSupportPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsTable();
        }
        LineSupportPropertyModifications.MergeFrom(other.LineSupportPropertyModifications);
      }
      if (other.HasAreLineHingesEnabledToModify) {
        AreLineHingesEnabledToModify = other.AreLineHingesEnabledToModify;
      }
      if (other.HasAreAllHingesAssigned) {
        AreAllHingesAssigned = other.AreAllHingesAssigned;
      }
      // Hinge strings are whole values, so a present source string replaces the target string
      // outright instead of being combined with it.
      if (other.HasAddLineHinges) {
        AddLineHinges = other.AddLineHinges;
      }
      if (other.HasDeactivatedLineHinges) {
        DeactivatedLineHinges = other.DeactivatedLineHinges;
      }
      if (other.HasCurrentLineHinges) {
        CurrentLineHinges = other.CurrentLineHinges;
      }
      if (other.HasAreLineWeldedJointsEnabledToModify) {
        AreLineWeldedJointsEnabledToModify = other.AreLineWeldedJointsEnabledToModify;
      }
      if (other.HasAreAllWeldsAssigned) {
        AreAllWeldsAssigned = other.AreAllWeldsAssigned;
      }
      if (other.HasAddLineWeldedJoints) {
        AddLineWeldedJoints = other.AddLineWeldedJoints;
      }
      if (other.HasDeactivatedLineWeldedJoints) {
        DeactivatedLineWeldedJoints = other.DeactivatedLineWeldedJoints;
      }
      if (other.HasCurrentLineWeldedJoints) {
        CurrentLineWeldedJoints = other.CurrentLineWeldedJoints;
      }
      // The small-strain history reset flag is copied only when the source has it set, like every
      // other optional bool here.
      if (other.HasGeotechnicalAnalysisResetSmallStrainHistory) {
        GeotechnicalAnalysisResetSmallStrainHistory = other.GeotechnicalAnalysisResetSmallStrainHistory;
      }
      if (other.HasAreMemberSetsEnabledToModify) {
        AreMemberSetsEnabledToModify = other.AreMemberSetsEnabledToModify;
      }
      if (other.HasAreAllMemberSetsActive) {
        AreAllMemberSetsActive = other.AreAllMemberSetsActive;
      }
      addedMemberSets_.Add(other.addedMemberSets_);
      deactivatedMemberSets_.Add(other.deactivatedMemberSets_);
      activeMemberSets_.Add(other.activeMemberSets_);
      if (other.memberSetPropertyModifications_ != null) {
        if (memberSetPropertyModifications_ == null) {
          MemberSetPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsTable();
        }
        MemberSetPropertyModifications.MergeFrom(other.MemberSetPropertyModifications);
      }
      if (other.HasAreSurfaceSetsEnabledToModify) {
        AreSurfaceSetsEnabledToModify = other.AreSurfaceSetsEnabledToModify;
      }
      if (other.HasAreAllSurfaceSetsActive) {
        AreAllSurfaceSetsActive = other.AreAllSurfaceSetsActive;
      }
      addedSurfaceSets_.Add(other.addedSurfaceSets_);
      deactivatedSurfaceSets_.Add(other.deactivatedSurfaceSets_);
      activeSurfaceSets_.Add(other.activeSurfaceSets_);
      if (other.surfaceSetPropertyModifications_ != null) {
        if (surfaceSetPropertyModifications_ == null) {
          SurfaceSetPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsTable();
        }
        SurfaceSetPropertyModifications.MergeFrom(other.SurfaceSetPropertyModifications);
      }
      if (other.HasAreSolidSetsEnabledToModify) {
        AreSolidSetsEnabledToModify = other.AreSolidSetsEnabledToModify;
      }
      if (other.HasAreAllSolidSetsActive) {
        AreAllSolidSetsActive = other.AreAllSolidSetsActive;
      }
      addedSolidSets_.Add(other.addedSolidSets_);
      deactivatedSolidSets_.Add(other.deactivatedSolidSets_);
      activeSolidSets_.Add(other.activeSolidSets_);
      if (other.solidSetPropertyModifications_ != null) {
        if (solidSetPropertyModifications_ == null) {
          SolidSetPropertyModifications = new global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsTable();
        }
        SolidSetPropertyModifications.MergeFrom(other.SolidSetPropertyModifications);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom combines both sets and returns the result, which may be a new
      // instance. The field must therefore be reassigned from its return value.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses the stream through the buffer-based path that IBufferMessage
      // enables. Fields read from the stream merge into the current values, with the same rules as
      // above, instead of starting from an empty message.
      input.ReadRawMessage(this);
    }
  }
  #endregion
}

#endregion Designer generated code
