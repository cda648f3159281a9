/*
 * Defines the serialization and merge logic of the SingleFoundation protocol buffer message, which
 * carries one concrete foundation's settings: numbered references such as materials, nodes and
 * boreholes, cover and durability values, soil options, and nested sub-messages for geometry,
 * reinforcement and soil tables. CalculateSize predicts the exact encoded byte count, which a
 * writer needs to size length prefixes. MergeFrom(SingleFoundation) overlays another instance
 * field by field. The two stream-based members decode wire bytes into the same fields through the
 * property setters. All three paths share the rule that scalar fields are taken only when set,
 * repeated fields are appended, and nested messages are merged into an existing or freshly created
 * child.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteFoundations {

#region Messages
public sealed partial class SingleFoundation : pb::IMessage<SingleFoundation>, pb::IBufferMessage {

  /// <summary>
  /// Shared parser; its factory builds a new empty SingleFoundation for every parse, so parsed
  /// instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<SingleFoundation> _parser = new pb::MessageParser<SingleFoundation>(() => new SingleFoundation());

  /// <summary>
  /// Default-value constants: numeric ones are 0 or 0D, bools false and strings empty, while the
  /// five enum defaults name specific members (Unknown, MeshAndRebars, EnclosingColumn,
  /// SingleLayered, Drained).
  /// </summary>
  private static readonly int NoDefaultValue = 0;

  private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.FoundationType FoundationTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.FoundationType.Unknown;

  private static readonly bool UserDefinedNameEnabledDefaultValue = false;

  private static readonly string NameDefaultValue = "";

  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so the nodal support numbers are
  /// written packed: one tag, one length prefix, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_nodalSupports_codec
      = pb::FieldCodec.ForInt32(42);

  private static readonly int PlateMaterialDefaultValue = 0;

  private static readonly int BucketMaterialDefaultValue = 0;

  private static readonly bool DesignPropertiesEnabledDefaultValue = false;

  private static readonly int ReinforcementMaterialDefaultValue = 0;

  private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.ReinforcementType ReinforcementTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.ReinforcementType.MeshAndRebars;

  private static readonly bool PlateReinforcementAutomaticallyEnabledDefaultValue = false;

  private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.HorizontalStirrupsType HorizontalStirrupsTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.HorizontalStirrupsType.EnclosingColumn;

  private static readonly bool BucketBlockReinforcementAutomaticallyEnabledDefaultValue = false;

  private static readonly bool ConcreteCoverUserDefinedEnabledDefaultValue = false;

  private static readonly bool ConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = false;

  private static readonly double ConcreteCoverDefaultValue = 0D;

  private static readonly double ConcreteCoverSurfaceTopDefaultValue = 0D;

  private static readonly double ConcreteCoverSurfaceBottomDefaultValue = 0D;

  private static readonly double ConcreteCoverSurfaceSideDefaultValue = 0D;

  private static readonly double ConcreteCoverBucketOrBlockDefaultValue = 0D;

  private static readonly double ConcreteCoverMinDefaultValue = 0D;

  private static readonly double ConcreteCoverMinSurfaceTopDefaultValue = 0D;

  private static readonly double ConcreteCoverMinSurfaceBottomDefaultValue = 0D;

  private static readonly double ConcreteCoverMinSurfaceSideDefaultValue = 0D;

  private static readonly double ConcreteCoverMinBucketOrBlockDefaultValue = 0D;

  private static readonly int ConcreteDurabilityDefaultValue = 0;

  private static readonly int ConcreteDurabilitySurfaceTopDefaultValue = 0;

  private static readonly int ConcreteDurabilitySurfaceBottomDefaultValue = 0;

  private static readonly int ConcreteDurabilitySurfaceSideDefaultValue = 0;

  private static readonly int ConcreteDurabilityBucketDefaultValue = 0;

  private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType SoilDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType.SingleLayered;

  private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType SubsoilConditionTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType.Drained;

  private static readonly int SoilLayerBottomDefaultValue = 0;

  private static readonly int SoilLayerMiddleDefaultValue = 0;

  private static readonly int SoilLayerTopDefaultValue = 0;

  private static readonly bool ToDesignDefaultValue = false;

  /// <summary>
  /// Tag 346 is field 43 with wire type 2 (43 &lt;&lt; 3 | 2 = 346), so the selected node list is
  /// written packed; as a field number above 15, its tag takes two bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_selectedNodes_codec
      = pb::FieldCodec.ForInt32(346);

  /// <summary>
  /// Tag 354 is field 44 in packed form (44 &lt;&lt; 3 | 2); the decoder also accepts the unpacked
  /// tag 352.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_nodesToDesign_codec
      = pb::FieldCodec.ForInt32(354);

  /// <summary>
  /// Tag 362 is field 45 in packed form (45 &lt;&lt; 3 | 2); the decoder also accepts the unpacked
  /// tag 360.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_nodesRemovedFromDesign_codec
      = pb::FieldCodec.ForInt32(362);

  /// <summary>
  /// Tag 370 is field 46 in packed form (46 &lt;&lt; 3 | 2); the decoder also accepts the unpacked
  /// tag 368.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_notValidDeactivatedNodes_codec
      = pb::FieldCodec.ForInt32(370);

  private static readonly bool AllNodesToDesignDefaultValue = false;

  private static readonly int ConcreteDesignConfigurationDefaultValue = 0;

  private static readonly int GeotechnicalDesignConfigurationDefaultValue = 0;

  private static readonly int BoreholeDefaultValue = 0;

  private static readonly bool IsGeneratedDefaultValue = false;

  private static readonly string GeneratedByDefaultValue = "";

  private static readonly string CommentDefaultValue = "";

  private static readonly string IdForExportImportDefaultValue = "";

  private static readonly string MetadataForExportImportDefaultValue = "";

  /// <summary>
  /// Returns the exact number of bytes the message encodes to, as tag bytes plus payload for each
  /// present field, plus any preserved unknown fields. The leading 1 or 2 in each term is the tag
  /// length: field numbers 1 to 15 fit a one-byte tag varint, and 16 and above need two, which is
  /// why the terms switch from 1 to 2 at PlateReinforcementAutomaticallyEnabled (field 16).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Scalars add bytes only when HasNo is true; for example No = 300 gives 1 tag byte plus a
    // 2-byte varint, 3 bytes in all.
    if (HasNo) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasFoundationType) {
      // Enums are sized as their int value, so any value cast into the enum is counted whether or
      // not it names a member.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FoundationType);
    }
    if (HasUserDefinedNameEnabled) {
      // A bool always encodes as a single varint byte, so the size is a tag byte plus 1.
      size += 1 + 1;
    }
    if (HasName) {
      // ComputeStringSize covers the length prefix and the UTF-8 bytes: Name = "abc" adds 1 tag +
      // 1 length + 3 data = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // The repeated-field size already includes the tag and packed length prefix and is 0 when the
    // list is empty; for [1, 2, 300] it is 1 tag + 1 length + 4 data = 6 bytes.
    size += nodalSupports_.CalculateSize(_repeated_nodalSupports_codec);
    if (HasPlateMaterial) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlateMaterial);
    }
    if (HasBucketMaterial) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BucketMaterial);
    }
    if (HasDesignPropertiesEnabled) {
      size += 1 + 1;
    }
    // Nested messages count when the backing field is non-null, even if the child itself is empty,
    // in which case it still costs the tag plus a one-byte zero length.
    if (geometryConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeometryConfig);
    }
    if (plateReinforcementConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlateReinforcementConfig);
    }
    if (bucketReinforcementConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BucketReinforcementConfig);
    }
    if (roughBucketReinforcementConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoughBucketReinforcementConfig);
    }
    if (blockReinforcementConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlockReinforcementConfig);
    }
    if (HasReinforcementMaterial) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinforcementMaterial);
    }
    if (HasReinforcementType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReinforcementType);
    }
    if (HasPlateReinforcementAutomaticallyEnabled) {
      size += 2 + 1;
    }
    if (HasHorizontalStirrupsType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HorizontalStirrupsType);
    }
    if (HasBucketBlockReinforcementAutomaticallyEnabled) {
      size += 2 + 1;
    }
    if (HasConcreteCoverUserDefinedEnabled) {
      size += 2 + 1;
    }
    if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
      size += 2 + 1;
    }
    if (HasConcreteCover) {
      // A double is a fixed64 value, so every set cover value costs its 2 tag bytes plus exactly
      // 8, regardless of magnitude.
      size += 2 + 8;
    }
    if (HasConcreteCoverSurfaceTop) {
      size += 2 + 8;
    }
    if (HasConcreteCoverSurfaceBottom) {
      size += 2 + 8;
    }
    if (HasConcreteCoverSurfaceSide) {
      size += 2 + 8;
    }
    if (HasConcreteCoverBucketOrBlock) {
      size += 2 + 8;
    }
    if (HasConcreteCoverMin) {
      size += 2 + 8;
    }
    if (HasConcreteCoverMinSurfaceTop) {
      size += 2 + 8;
    }
    if (HasConcreteCoverMinSurfaceBottom) {
      size += 2 + 8;
    }
    if (HasConcreteCoverMinSurfaceSide) {
      size += 2 + 8;
    }
    if (HasConcreteCoverMinBucketOrBlock) {
      size += 2 + 8;
    }
    if (HasConcreteDurability) {
      // ComputeInt32Size sign-extends negative numbers, so a negative durability reference costs
      // 10 payload bytes instead of 1 to 5.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurability);
    }
    if (HasConcreteDurabilitySurfaceTop) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilitySurfaceTop);
    }
    if (HasConcreteDurabilitySurfaceBottom) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilitySurfaceBottom);
    }
    if (HasConcreteDurabilitySurfaceSide) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilitySurfaceSide);
    }
    if (HasConcreteDurabilityBucket) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityBucket);
    }
    if (HasSoilDefinitionType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SoilDefinitionType);
    }
    if (HasSubsoilConditionType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SubsoilConditionType);
    }
    if (HasSoilLayerBottom) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoilLayerBottom);
    }
    if (HasSoilLayerMiddle) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoilLayerMiddle);
    }
    if (HasSoilLayerTop) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoilLayerTop);
    }
    if (soilParameters_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SoilParameters);
    }
    if (HasToDesign) {
      size += 2 + 1;
    }
    // The four node lists are independent packed fields with two-byte tags; each adds nothing when
    // empty.
    size += selectedNodes_.CalculateSize(_repeated_selectedNodes_codec);
    size += nodesToDesign_.CalculateSize(_repeated_nodesToDesign_codec);
    size += nodesRemovedFromDesign_.CalculateSize(_repeated_nodesRemovedFromDesign_codec);
    size += notValidDeactivatedNodes_.CalculateSize(_repeated_notValidDeactivatedNodes_codec);
    if (HasAllNodesToDesign) {
      size += 2 + 1;
    }
    if (HasConcreteDesignConfiguration) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignConfiguration);
    }
    if (HasGeotechnicalDesignConfiguration) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(GeotechnicalDesignConfiguration);
    }
    if (HasBorehole) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Borehole);
    }
    if (boreholeSoilLayers_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BoreholeSoilLayers);
    }
    if (HasIsGenerated) {
      size += 2 + 1;
    }
    if (HasGeneratedBy) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratedBy);
    }
    if (HasComment) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    // Unknown fields kept from an earlier parse are counted so that re-encoding reproduces them.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this instance: a scalar or string in other overwrites the local value only
  /// when its Has flag is set, repeated lists are appended, and nested messages are merged
  /// recursively. A null other leaves this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SingleFoundation other) {
    if (other == null) {
      return;
    }
    if (other.HasNo) {
      // A set field in other wins even when its value equals the default, so an explicitly set 0
      // overwrites a local 300.
      No = other.No;
    }
    if (other.HasFoundationType) {
      FoundationType = other.FoundationType;
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    // Appends rather than replaces, and duplicates are kept: merging [1, 2] into [2, 3] gives [2,
    // 3, 1, 2].
    nodalSupports_.Add(other.nodalSupports_);
    if (other.HasPlateMaterial) {
      PlateMaterial = other.PlateMaterial;
    }
    if (other.HasBucketMaterial) {
      BucketMaterial = other.BucketMaterial;
    }
    if (other.HasDesignPropertiesEnabled) {
      DesignPropertiesEnabled = other.DesignPropertiesEnabled;
    }
    // An empty child is created first so that the recursive merge has a target; a non-null child
    // in other therefore always leaves a non-null child here, even when that child is empty.
    if (other.geometryConfig_ != null) {
      if (geometryConfig_ == null) {
        GeometryConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable();
      }
      GeometryConfig.MergeFrom(other.GeometryConfig);
    }
    if (other.plateReinforcementConfig_ != null) {
      if (plateReinforcementConfig_ == null) {
        PlateReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable();
      }
      PlateReinforcementConfig.MergeFrom(other.PlateReinforcementConfig);
    }
    if (other.bucketReinforcementConfig_ != null) {
      if (bucketReinforcementConfig_ == null) {
        BucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable();
      }
      BucketReinforcementConfig.MergeFrom(other.BucketReinforcementConfig);
    }
    if (other.roughBucketReinforcementConfig_ != null) {
      if (roughBucketReinforcementConfig_ == null) {
        RoughBucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable();
      }
      RoughBucketReinforcementConfig.MergeFrom(other.RoughBucketReinforcementConfig);
    }
    if (other.blockReinforcementConfig_ != null) {
      if (blockReinforcementConfig_ == null) {
        BlockReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable();
      }
      BlockReinforcementConfig.MergeFrom(other.BlockReinforcementConfig);
    }
    if (other.HasReinforcementMaterial) {
      ReinforcementMaterial = other.ReinforcementMaterial;
    }
    if (other.HasReinforcementType) {
      ReinforcementType = other.ReinforcementType;
    }
    if (other.HasPlateReinforcementAutomaticallyEnabled) {
      PlateReinforcementAutomaticallyEnabled = other.PlateReinforcementAutomaticallyEnabled;
    }
    if (other.HasHorizontalStirrupsType) {
      HorizontalStirrupsType = other.HorizontalStirrupsType;
    }
    if (other.HasBucketBlockReinforcementAutomaticallyEnabled) {
      BucketBlockReinforcementAutomaticallyEnabled = other.BucketBlockReinforcementAutomaticallyEnabled;
    }
    if (other.HasConcreteCoverUserDefinedEnabled) {
      ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
    }
    if (other.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
      ConcreteCoverDifferentAtCrossSectionSidesEnabled = other.ConcreteCoverDifferentAtCrossSectionSidesEnabled;
    }
    if (other.HasConcreteCover) {
      ConcreteCover = other.ConcreteCover;
    }
    if (other.HasConcreteCoverSurfaceTop) {
      ConcreteCoverSurfaceTop = other.ConcreteCoverSurfaceTop;
    }
    if (other.HasConcreteCoverSurfaceBottom) {
      ConcreteCoverSurfaceBottom = other.ConcreteCoverSurfaceBottom;
    }
    if (other.HasConcreteCoverSurfaceSide) {
      ConcreteCoverSurfaceSide = other.ConcreteCoverSurfaceSide;
    }
    if (other.HasConcreteCoverBucketOrBlock) {
      ConcreteCoverBucketOrBlock = other.ConcreteCoverBucketOrBlock;
    }
    if (other.HasConcreteCoverMin) {
      ConcreteCoverMin = other.ConcreteCoverMin;
    }
    if (other.HasConcreteCoverMinSurfaceTop) {
      ConcreteCoverMinSurfaceTop = other.ConcreteCoverMinSurfaceTop;
    }
    if (other.HasConcreteCoverMinSurfaceBottom) {
      ConcreteCoverMinSurfaceBottom = other.ConcreteCoverMinSurfaceBottom;
    }
    if (other.HasConcreteCoverMinSurfaceSide) {
      ConcreteCoverMinSurfaceSide = other.ConcreteCoverMinSurfaceSide;
    }
    if (other.HasConcreteCoverMinBucketOrBlock) {
      ConcreteCoverMinBucketOrBlock = other.ConcreteCoverMinBucketOrBlock;
    }
    if (other.HasConcreteDurability) {
      ConcreteDurability = other.ConcreteDurability;
    }
    if (other.HasConcreteDurabilitySurfaceTop) {
      ConcreteDurabilitySurfaceTop = other.ConcreteDurabilitySurfaceTop;
    }
    if (other.HasConcreteDurabilitySurfaceBottom) {
      ConcreteDurabilitySurfaceBottom = other.ConcreteDurabilitySurfaceBottom;
    }
    if (other.HasConcreteDurabilitySurfaceSide) {
      ConcreteDurabilitySurfaceSide = other.ConcreteDurabilitySurfaceSide;
    }
    if (other.HasConcreteDurabilityBucket) {
      ConcreteDurabilityBucket = other.ConcreteDurabilityBucket;
    }
    if (other.HasSoilDefinitionType) {
      SoilDefinitionType = other.SoilDefinitionType;
    }
    if (other.HasSubsoilConditionType) {
      SubsoilConditionType = other.SubsoilConditionType;
    }
    if (other.HasSoilLayerBottom) {
      SoilLayerBottom = other.SoilLayerBottom;
    }
    if (other.HasSoilLayerMiddle) {
      SoilLayerMiddle = other.SoilLayerMiddle;
    }
    if (other.HasSoilLayerTop) {
      SoilLayerTop = other.SoilLayerTop;
    }
    if (other.soilParameters_ != null) {
      if (soilParameters_ == null) {
        SoilParameters = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable();
      }
      SoilParameters.MergeFrom(other.SoilParameters);
    }
    if (other.HasToDesign) {
      ToDesign = other.ToDesign;
    }
    // Each node list is appended independently, so merging does not reconcile selected nodes
    // against nodes to design or removed nodes.
    selectedNodes_.Add(other.selectedNodes_);
    nodesToDesign_.Add(other.nodesToDesign_);
    nodesRemovedFromDesign_.Add(other.nodesRemovedFromDesign_);
    notValidDeactivatedNodes_.Add(other.notValidDeactivatedNodes_);
    if (other.HasAllNodesToDesign) {
      AllNodesToDesign = other.AllNodesToDesign;
    }
    if (other.HasConcreteDesignConfiguration) {
      ConcreteDesignConfiguration = other.ConcreteDesignConfiguration;
    }
    if (other.HasGeotechnicalDesignConfiguration) {
      GeotechnicalDesignConfiguration = other.GeotechnicalDesignConfiguration;
    }
    if (other.HasBorehole) {
      Borehole = other.Borehole;
    }
    // The borehole soil layer table merges the same way as the tree tables above: it is created if
    // absent, then merged in.
    if (other.boreholeSoilLayers_ != null) {
      if (boreholeSoilLayers_ == null) {
        BoreholeSoilLayers = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable();
      }
      BoreholeSoilLayers.MergeFrom(other.BoreholeSoilLayers);
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratedBy) {
      GeneratedBy = other.GeneratedBy;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from both sides are combined so data this message does not recognise survives
    // the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Decodes from a CodedInputStream by handing this instance to ReadRawMessage, which drives the
  /// InternalMergeFrom below; existing values are merged into, not cleared first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until the end of input and routes each to its field by exact tag value, where tag =
  /// field number &lt;&lt; 3 | wire type. A scalar that appears more than once keeps the last value
  /// read, repeated fields accumulate, and a nested message that appears again is merged into the
  /// existing child.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or message limit, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks an end group; returning here leaves that tag for the enclosing reader to
    // check rather than treating it as a field.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Range checks split the dispatch into three bands (below 234, below 347, the rest) so each
    // tag is compared against only part of the list; tags not matched inside a band go to unknown
    // fields.
    if (tag < 234) {
      if (tag == 8) {
        No = input.ReadInt32();
        continue;
      }
      if (tag == 16) {
        // ReadEnum's integer is cast straight to the enum, so numbers with no named member are
        // stored as-is rather than rejected.
        FoundationType = (global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.FoundationType) input.ReadEnum();
        continue;
      }
      if (tag == 24) {
        UserDefinedNameEnabled = input.ReadBool();
        continue;
      }
      if (tag == 34) {
        Name = input.ReadString();
        continue;
      }
      // Tag 40 is field 5 as a single varint and 42 the packed form; AddEntriesFrom handles both,
      // so either encoding appends to the same list.
      if (tag == 40 || tag == 42) {
        nodalSupports_.AddEntriesFrom(ref input, _repeated_nodalSupports_codec);
        continue;
      }
      if (tag == 48) {
        PlateMaterial = input.ReadInt32();
        continue;
      }
      if (tag == 56) {
        BucketMaterial = input.ReadInt32();
        continue;
      }
      if (tag == 64) {
        DesignPropertiesEnabled = input.ReadBool();
        continue;
      }
      if (tag == 74) {
        // The child is created only when absent, so a second occurrence of tag 74 merges into the
        // first GeometryConfig instead of replacing it.
        if (geometryConfig_ == null) {
          GeometryConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable();
        }
        input.ReadMessage(GeometryConfig);
        continue;
      }
      if (tag == 82) {
        if (plateReinforcementConfig_ == null) {
          PlateReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable();
        }
        input.ReadMessage(PlateReinforcementConfig);
        continue;
      }
      if (tag == 90) {
        if (bucketReinforcementConfig_ == null) {
          BucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable();
        }
        input.ReadMessage(BucketReinforcementConfig);
        continue;
      }
      if (tag == 98) {
        if (roughBucketReinforcementConfig_ == null) {
          RoughBucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable();
        }
        input.ReadMessage(RoughBucketReinforcementConfig);
        continue;
      }
      if (tag == 106) {
        if (blockReinforcementConfig_ == null) {
          BlockReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable();
        }
        input.ReadMessage(BlockReinforcementConfig);
        continue;
      }
      if (tag == 112) {
        ReinforcementMaterial = input.ReadInt32();
        continue;
      }
      if (tag == 120) {
        ReinforcementType = (global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.ReinforcementType) input.ReadEnum();
        continue;
      }
      if (tag == 128) {
        PlateReinforcementAutomaticallyEnabled = input.ReadBool();
        continue;
      }
      if (tag == 136) {
        HorizontalStirrupsType = (global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.HorizontalStirrupsType) input.ReadEnum();
        continue;
      }
      if (tag == 144) {
        BucketBlockReinforcementAutomaticallyEnabled = input.ReadBool();
        continue;
      }
      if (tag == 152) {
        ConcreteCoverUserDefinedEnabled = input.ReadBool();
        continue;
      }
      if (tag == 160) {
        ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
        continue;
      }
      // Tag 169 is field 21 with wire type 1 (fixed64); a double field that arrives with any other
      // wire type matches no branch and is kept as an unknown field.
      if (tag == 169) {
        ConcreteCover = input.ReadDouble();
        continue;
      }
      if (tag == 177) {
        ConcreteCoverSurfaceTop = input.ReadDouble();
        continue;
      }
      if (tag == 185) {
        ConcreteCoverSurfaceBottom = input.ReadDouble();
        continue;
      }
      if (tag == 193) {
        ConcreteCoverSurfaceSide = input.ReadDouble();
        continue;
      }
      if (tag == 201) {
        ConcreteCoverBucketOrBlock = input.ReadDouble();
        continue;
      }
      if (tag == 209) {
        ConcreteCoverMin = input.ReadDouble();
        continue;
      }
      if (tag == 217) {
        ConcreteCoverMinSurfaceTop = input.ReadDouble();
        continue;
      }
      if (tag == 225) {
        ConcreteCoverMinSurfaceBottom = input.ReadDouble();
        continue;
      }
      if (tag == 233) {
        ConcreteCoverMinSurfaceSide = input.ReadDouble();
        continue;
      }
      // Anything unmatched in this band, including known field numbers with unexpected wire types,
      // is stored in _unknownFields rather than dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      continue;
    }
    // Second band: tags 241 through 346, starting with field 30 (ConcreteCoverMinBucketOrBlock,
    // fixed64) and ending with the selected node list.
    if (tag < 347) {
      if (tag == 241) {
        ConcreteCoverMinBucketOrBlock = input.ReadDouble();
        continue;
      }
      if (tag == 248) {
        ConcreteDurability = input.ReadInt32();
        continue;
      }
      if (tag == 256) {
        ConcreteDurabilitySurfaceTop = input.ReadInt32();
        continue;
      }
      if (tag == 264) {
        ConcreteDurabilitySurfaceBottom = input.ReadInt32();
        continue;
      }
      if (tag == 272) {
        ConcreteDurabilitySurfaceSide = input.ReadInt32();
        continue;
      }
      if (tag == 280) {
        ConcreteDurabilityBucket = input.ReadInt32();
        continue;
      }
      if (tag == 288) {
        SoilDefinitionType = (global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType) input.ReadEnum();
        continue;
      }
      if (tag == 296) {
        SubsoilConditionType = (global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType) input.ReadEnum();
        continue;
      }
      if (tag == 304) {
        SoilLayerBottom = input.ReadInt32();
        continue;
      }
      if (tag == 312) {
        SoilLayerMiddle = input.ReadInt32();
        continue;
      }
      if (tag == 320) {
        SoilLayerTop = input.ReadInt32();
        continue;
      }
      if (tag == 330) {
        if (soilParameters_ == null) {
          SoilParameters = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable();
        }
        input.ReadMessage(SoilParameters);
        continue;
      }
      if (tag == 336) {
        ToDesign = input.ReadBool();
        continue;
      }
      // Field 43 arrives as tag 344 when each number is sent alone and 346 when packed; both paths
      // append to selectedNodes_.
      if (tag == 344 || tag == 346) {
        selectedNodes_.AddEntriesFrom(ref input, _repeated_selectedNodes_codec);
        continue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      continue;
    }
    // Tags from 347 up: the remaining node lists accept both packed and unpacked tags, followed by
    // the later scalars, the borehole table and the strings.
    if (tag == 354 || tag == 352) {
      nodesToDesign_.AddEntriesFrom(ref input, _repeated_nodesToDesign_codec);
      continue;
    }
    if (tag == 362 || tag == 360) {
      nodesRemovedFromDesign_.AddEntriesFrom(ref input, _repeated_nodesRemovedFromDesign_codec);
      continue;
    }
    if (tag == 370 || tag == 368) {
      notValidDeactivatedNodes_.AddEntriesFrom(ref input, _repeated_notValidDeactivatedNodes_codec);
      continue;
    }
    if (tag == 376) {
      AllNodesToDesign = input.ReadBool();
      continue;
    }
    if (tag == 384) {
      ConcreteDesignConfiguration = input.ReadInt32();
      continue;
    }
    if (tag == 392) {
      GeotechnicalDesignConfiguration = input.ReadInt32();
      continue;
    }
    if (tag == 400) {
      Borehole = input.ReadInt32();
      continue;
    }
    // As with the other nested messages, a repeated tag 410 merges into the existing
    // BoreholeSoilLayers child.
    if (tag == 410) {
      if (boreholeSoilLayers_ == null) {
        BoreholeSoilLayers = new global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable();
      }
      input.ReadMessage(BoreholeSoilLayers);
      continue;
    }
    if (tag == 416) {
      IsGenerated = input.ReadBool();
      continue;
    }
    if (tag == 426) {
      GeneratedBy = input.ReadString();
      continue;
    }
    if (tag == 434) {
      Comment = input.ReadString();
      continue;
    }
    if (tag == 442) {
      IdForExportImport = input.ReadString();
      continue;
    }
    if (tag == 450) {
      MetadataForExportImport = input.ReadString();
      continue;
    }
    // Tags above the known range, such as fields added by a newer sender, are preserved here so
    // that CalculateSize and re-encoding include them.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }
}

#endregion

}

#endregion Designer generated code
