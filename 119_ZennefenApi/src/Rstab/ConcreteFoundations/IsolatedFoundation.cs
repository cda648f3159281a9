/*
 * Encodes, sizes and decodes a protocol buffer message for an isolated concrete foundation.
 * CalculateSize adds up the encoded length of each field that is present.
 * MergeFrom(IsolatedFoundation) copies the fields set on another instance into this one, and the
 * stream path reads tagged fields back into this object. A scalar field counts as present through
 * its Has property, and a nested tree-table message counts as present when its backing field is
 * non-null. The repeated node lists use the same static codecs for sizing and for parsing. Tags
 * this class does not recognize are kept in _unknownFields, so they survive a parse and are
 * counted again in the size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteFoundations {

  /// <summary>
  /// Protocol buffer messages for Zennefen Isolated Foundation messages
  /// </summary>
  public sealed partial class IsolatedFoundation : pb::IMessage<IsolatedFoundation>
      , pb::IBufferMessage {

    /// <summary>
    /// Gets the number of serialized bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total is built field by field as tag bytes plus value bytes. Fields numbered 1 to 15
      // have a one-byte tag, so their entries add 1. Fields numbered 16 and above need a two-byte
      // tag, so their entries add 2.
      int size = 0;
      if (HasNo) {
        // Int32 values use varint encoding, so No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1 +
        // 2 = 3 bytes. A negative value is sign-extended to 64 bits and always takes 10 value
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasFoundationType) {
        // An enum is sized from its integer value, so a value cast from a number the enum does not
        // name is still counted by that number.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FoundationType);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool encodes as a single varint byte, so it costs one tag byte plus one value byte
        // whether it is true or false.
        size += 1 + 1;
      }
      if (HasName) {
        // A string costs a varint length prefix plus its UTF-8 bytes, so Name = "abc" gives 1 + (1
        // + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The codec adds the list's own tag and length bytes, so no tag constant is added here, and
      // an empty list contributes 0.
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
      // A nested message is counted whenever its backing field is non-null, even if the nested
      // message is empty. Its size is the tag, a length prefix and the nested message's own
      // CalculateSize result.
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
      if (pocketReinforcementConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PocketReinforcementConfig);
      }
      if (HasReinforcementMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinforcementMaterial);
      }
      if (HasReinforcementType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReinforcementType);
      }
      if (HasPlateReinforcementAutomaticallyEnabled) {
        // Field 16 is the first field with a two-byte tag, because its tag value 128 does not fit
        // in one seven-bit varint group.
        size += 2 + 1;
      }
      if (HasHorizontalStirrupsType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HorizontalStirrupsType);
      }
      if (HasBucketPocketReinforcementAutomaticallyEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCover) {
        // Doubles use the fixed 64-bit wire type, so each present cover value costs exactly 2 tag
        // bytes plus 8 value bytes, whatever the value, including 0.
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
      if (HasConcreteCoverBucketOrPocket) {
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
      if (HasConcreteCoverMinBucketOrPocket) {
        size += 2 + 8;
      }
      if (HasConcreteDurability) {
        // The durability, soil-layer, configuration and borehole numbers are int32 varints with
        // two-byte tags, so a value of 1 costs 2 + 1 = 3 bytes.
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
        // Field 41 is past 15, so even this nested message pays two tag bytes. An empty soil
        // parameters message still costs 2 + 1 + 0 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SoilParameters);
      }
      if (HasToDesign) {
        size += 2 + 1;
      }
      // The four node lists are fields 43 to 46. Each adds nothing when empty. Otherwise each adds
      // a two-byte tag, a length prefix and the packed varints of its entries.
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
        // For example, GeneratedBy holding 10 ASCII characters costs 2 + 1 + 10 = 13 bytes, since
        // each ASCII character is one UTF-8 byte.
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
      // Fields the parser stored but could not interpret are counted as well, so the size covers
      // that data instead of dropping it.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Shared parser whose factory creates a new, empty instance for each parse, so every parsed
    /// message starts from default state.
    /// </summary>
    private static readonly pb::MessageParser<IsolatedFoundation> _parser = new pb::MessageParser<IsolatedFoundation>(() => new IsolatedFoundation());

    /// <summary>Default value for the "no" field.</summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>Default value for the "foundation_type" field.</summary>
    private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.FoundationType FoundationTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.FoundationType.Unknown;

    /// <summary>Default value for the "user_defined_name_enabled" field.</summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    /// <summary>Default value for the "name" field.</summary>
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Codec for field 5. Tag 42 is 5 &lt;&lt; 3 | 2, the length-delimited wire type, so the list
    /// is sized and read as one packed block. The parser also accepts the unpacked varint tag 40.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodalSupports_codec
        = pb::FieldCodec.ForInt32(42);

    /// <summary>Default value for the "plate_material" field.</summary>
    private static readonly int PlateMaterialDefaultValue = 0;

    /// <summary>Default value for the "bucket_material" field.</summary>
    private static readonly int BucketMaterialDefaultValue = 0;

    /// <summary>Default value for the "design_properties_enabled" field.</summary>
    private static readonly bool DesignPropertiesEnabledDefaultValue = false;

    /// <summary>Default value for the "reinforcement_material" field.</summary>
    private static readonly int ReinforcementMaterialDefaultValue = 0;

    /// <summary>Default value for the "reinforcement_type" field.</summary>
    private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.ReinforcementType ReinforcementTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.ReinforcementType.MeshAndRebars;

    /// <summary>Default value for the "plate_reinforcement_automatically_enabled" field.</summary>
    private static readonly bool PlateReinforcementAutomaticallyEnabledDefaultValue = false;

    /// <summary>Default value for the "horizontal_stirrups_type" field.</summary>
    private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.HorizontalStirrupsType HorizontalStirrupsTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.HorizontalStirrupsType.EnclosingColumn;

    /// <summary>Default value for the "bucket_pocket_reinforcement_automatically_enabled" field.</summary>
    private static readonly bool BucketPocketReinforcementAutomaticallyEnabledDefaultValue = false;

    /// <summary>Default value for the "concrete_cover_user_defined_enabled" field.</summary>
    private static readonly bool ConcreteCoverUserDefinedEnabledDefaultValue = false;

    /// <summary>Default value for the "concrete_cover_different_at_cross_section_sides_enabled" field.</summary>
    private static readonly bool ConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = false;

    /// <summary>Default value for the "concrete_cover" field.</summary>
    private static readonly double ConcreteCoverDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_surface_top" field.</summary>
    private static readonly double ConcreteCoverSurfaceTopDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_surface_bottom" field.</summary>
    private static readonly double ConcreteCoverSurfaceBottomDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_surface_side" field.</summary>
    private static readonly double ConcreteCoverSurfaceSideDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_bucket_or_pocket" field.</summary>
    private static readonly double ConcreteCoverBucketOrPocketDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_min" field.</summary>
    private static readonly double ConcreteCoverMinDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_min_surface_top" field.</summary>
    private static readonly double ConcreteCoverMinSurfaceTopDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_min_surface_bottom" field.</summary>
    private static readonly double ConcreteCoverMinSurfaceBottomDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_min_surface_side" field.</summary>
    private static readonly double ConcreteCoverMinSurfaceSideDefaultValue = 0D;

    /// <summary>Default value for the "concrete_cover_min_bucket_or_pocket" field.</summary>
    private static readonly double ConcreteCoverMinBucketOrPocketDefaultValue = 0D;

    /// <summary>Default value for the "concrete_durability" field.</summary>
    private static readonly int ConcreteDurabilityDefaultValue = 0;

    /// <summary>Default value for the "concrete_durability_surface_top" field.</summary>
    private static readonly int ConcreteDurabilitySurfaceTopDefaultValue = 0;

    /// <summary>Default value for the "concrete_durability_surface_bottom" field.</summary>
    private static readonly int ConcreteDurabilitySurfaceBottomDefaultValue = 0;

    /// <summary>Default value for the "concrete_durability_surface_side" field.</summary>
    private static readonly int ConcreteDurabilitySurfaceSideDefaultValue = 0;

    /// <summary>Default value for the "concrete_durability_bucket" field.</summary>
    private static readonly int ConcreteDurabilityBucketDefaultValue = 0;

    /// <summary>Default value for the "soil_definition_type" field.</summary>
    private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SoilDefinitionType SoilDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SoilDefinitionType.SingleLayered;

    /// <summary>Default value for the "subsoil_condition_type" field.</summary>
    private static readonly global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SubsoilConditionType SubsoilConditionTypeDefaultValue = global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SubsoilConditionType.Drained;

    /// <summary>Default value for the "soil_layer_bottom" field.</summary>
    private static readonly int SoilLayerBottomDefaultValue = 0;

    /// <summary>Default value for the "soil_layer_middle" field.</summary>
    private static readonly int SoilLayerMiddleDefaultValue = 0;

    /// <summary>Default value for the "soil_layer_top" field.</summary>
    private static readonly int SoilLayerTopDefaultValue = 0;

    /// <summary>Default value for the "to_design" field.</summary>
    private static readonly bool ToDesignDefaultValue = false;

    /// <summary>
    /// Codecs for fields 43 to 46. The tags 346, 354, 362 and 370 are each the field number
    /// &lt;&lt; 3 | 2, which gives packed encoding. The parser also accepts the varint forms 344,
    /// 352, 360 and 368, each 2 less.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_selectedNodes_codec
        = pb::FieldCodec.ForInt32(346);

    private static readonly pb::FieldCodec<int> _repeated_nodesToDesign_codec
        = pb::FieldCodec.ForInt32(354);

    private static readonly pb::FieldCodec<int> _repeated_nodesRemovedFromDesign_codec
        = pb::FieldCodec.ForInt32(362);

    private static readonly pb::FieldCodec<int> _repeated_notValidDeactivatedNodes_codec
        = pb::FieldCodec.ForInt32(370);

    /// <summary>Default value for the "all_nodes_to_design" field.</summary>
    private static readonly bool AllNodesToDesignDefaultValue = false;

    /// <summary>Default value for the "concrete_design_configuration" field.</summary>
    private static readonly int ConcreteDesignConfigurationDefaultValue = 0;

    /// <summary>Default value for the "geotechnical_design_configuration" field.</summary>
    private static readonly int GeotechnicalDesignConfigurationDefaultValue = 0;

    /// <summary>Default value for the "borehole" field.</summary>
    private static readonly int BoreholeDefaultValue = 0;

    /// <summary>Default value for the "is_generated" field.</summary>
    private static readonly bool IsGeneratedDefaultValue = false;

    /// <summary>Default value for the "generated_by" field.</summary>
    private static readonly string GeneratedByDefaultValue = "";

    /// <summary>Default value for the "comment" field.</summary>
    private static readonly string CommentDefaultValue = "";

    /// <summary>Default value for the "id_for_export_import" field.</summary>
    private static readonly string IdForExportImportDefaultValue = "";

    /// <summary>Default value for the "metadata_for_export_import" field.</summary>
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one. May not be null.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IsolatedFoundation other) {
      // A null argument returns early and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Each scalar is copied only when it is set on the other message, so fields left unset there
      // never erase values held here.
      if (other.HasNo) {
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
      // Repeated lists are appended, not replaced. Merging [1, 2] into [2, 3] yields [2, 3, 1, 2],
      // with duplicates kept.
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
      // Nested messages merge recursively. An empty instance is created first when this side has
      // none, and the other's fields are then merged into it, so fields set here but unset there
      // survive.
      if (other.geometryConfig_ != null) {
        if (geometryConfig_ == null) {
          GeometryConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.GeometryConfigTreeTable();
        }
        GeometryConfig.MergeFrom(other.GeometryConfig);
      }
      if (other.plateReinforcementConfig_ != null) {
        if (plateReinforcementConfig_ == null) {
          PlateReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.PlateReinforcementConfigTreeTable();
        }
        PlateReinforcementConfig.MergeFrom(other.PlateReinforcementConfig);
      }
      if (other.bucketReinforcementConfig_ != null) {
        if (bucketReinforcementConfig_ == null) {
          BucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.BucketReinforcementConfigTreeTable();
        }
        BucketReinforcementConfig.MergeFrom(other.BucketReinforcementConfig);
      }
      if (other.roughBucketReinforcementConfig_ != null) {
        if (roughBucketReinforcementConfig_ == null) {
          RoughBucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.RoughBucketReinforcementConfigTreeTable();
        }
        RoughBucketReinforcementConfig.MergeFrom(other.RoughBucketReinforcementConfig);
      }
      if (other.pocketReinforcementConfig_ != null) {
        if (pocketReinforcementConfig_ == null) {
          PocketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.PocketReinforcementConfigTreeTable();
        }
        PocketReinforcementConfig.MergeFrom(other.PocketReinforcementConfig);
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
      if (other.HasBucketPocketReinforcementAutomaticallyEnabled) {
        BucketPocketReinforcementAutomaticallyEnabled = other.BucketPocketReinforcementAutomaticallyEnabled;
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
      if (other.HasConcreteCoverBucketOrPocket) {
        ConcreteCoverBucketOrPocket = other.ConcreteCoverBucketOrPocket;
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
      if (other.HasConcreteCoverMinBucketOrPocket) {
        ConcreteCoverMinBucketOrPocket = other.ConcreteCoverMinBucketOrPocket;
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
      // The soil parameters table follows the same create-then-merge rule as the reinforcement
      // tables above.
      if (other.soilParameters_ != null) {
        if (soilParameters_ == null) {
          SoilParameters = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SoilParametersTreeTable();
        }
        SoilParameters.MergeFrom(other.SoilParameters);
      }
      if (other.HasToDesign) {
        ToDesign = other.ToDesign;
      }
      // The four node lists are concatenated like nodal supports, and no entry found in both
      // messages is removed.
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
      if (other.boreholeSoilLayers_ != null) {
        if (boreholeSoilLayers_ == null) {
          BoreholeSoilLayers = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.BoreholeSoilLayersTable();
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
      // The unknown fields of both messages are combined, so data this class cannot interpret is
      // kept from either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands decoding to the buffer-based InternalMergeFrom below, so both entry
      // points share one decoding loop. Fields already set on this instance are overwritten or
      // appended, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop. Each tag is the field number shifted left by three bits, with the wire type in
      // the low three bits.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on byte group end marker.
        return;
      }
      // Matching on the whole tag checks the field number and the wire type together. A known
      // field number that arrives with an unexpected wire type falls to the default branch and is
      // stored as an unknown field rather than misread.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When the same tag appears more than once in the stream, the scalar field keeps the
            // last value read.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // The enum cast does not check the number, so a value the enum does not name is stored
            // as that raw number.
            FoundationType = (global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.FoundationType) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          // Field 5 is accepted both as the unpacked varint tag 40 and as the packed tag 42.
          // AddEntriesFrom appends the entries in either form.
          case 40:
          case 42: {
            nodalSupports_.AddEntriesFrom(ref input, _repeated_nodalSupports_codec);
            break;
          }
          case 48: {
            PlateMaterial = input.ReadInt32();
            break;
          }
          case 56: {
            BucketMaterial = input.ReadInt32();
            break;
          }
          case 64: {
            DesignPropertiesEnabled = input.ReadBool();
            break;
          }
          case 74: {
            // If the same nested message appears again, it merges into the existing instance
            // instead of replacing it, the same as MergeFrom does.
            if (geometryConfig_ == null) {
              GeometryConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.GeometryConfigTreeTable();
            }
            input.ReadMessage(GeometryConfig);
            break;
          }
          case 82: {
            if (plateReinforcementConfig_ == null) {
              PlateReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.PlateReinforcementConfigTreeTable();
            }
            input.ReadMessage(PlateReinforcementConfig);
            break;
          }
          case 90: {
            if (bucketReinforcementConfig_ == null) {
              BucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.BucketReinforcementConfigTreeTable();
            }
            input.ReadMessage(BucketReinforcementConfig);
            break;
          }
          case 98: {
            if (roughBucketReinforcementConfig_ == null) {
              RoughBucketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.RoughBucketReinforcementConfigTreeTable();
            }
            input.ReadMessage(RoughBucketReinforcementConfig);
            break;
          }
          case 106: {
            if (pocketReinforcementConfig_ == null) {
              PocketReinforcementConfig = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.PocketReinforcementConfigTreeTable();
            }
            input.ReadMessage(PocketReinforcementConfig);
            break;
          }
          case 112: {
            ReinforcementMaterial = input.ReadInt32();
            break;
          }
          case 120: {
            ReinforcementType = (global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.ReinforcementType) input.ReadEnum();
            break;
          }
          // From field 16 on, the tags exceed 127 and arrive as two-byte varints. The switch
          // compares the decoded value, so these cases look no different.
          case 128: {
            PlateReinforcementAutomaticallyEnabled = input.ReadBool();
            break;
          }
          case 136: {
            HorizontalStirrupsType = (global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.HorizontalStirrupsType) input.ReadEnum();
            break;
          }
          case 144: {
            BucketPocketReinforcementAutomaticallyEnabled = input.ReadBool();
            break;
          }
          case 152: {
            ConcreteCoverUserDefinedEnabled = input.ReadBool();
            break;
          }
          case 160: {
            ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
            break;
          }
          // Tag 169 is field 21 with wire type 1, the fixed 64-bit form used for doubles. The
          // double fields run up to tag 241, field 30, with tags 8 apart.
          case 169: {
            ConcreteCover = input.ReadDouble();
            break;
          }
          case 177: {
            ConcreteCoverSurfaceTop = input.ReadDouble();
            break;
          }
          case 185: {
            ConcreteCoverSurfaceBottom = input.ReadDouble();
            break;
          }
          case 193: {
            ConcreteCoverSurfaceSide = input.ReadDouble();
            break;
          }
          case 201: {
            ConcreteCoverBucketOrPocket = input.ReadDouble();
            break;
          }
          case 209: {
            ConcreteCoverMin = input.ReadDouble();
            break;
          }
          case 217: {
            ConcreteCoverMinSurfaceTop = input.ReadDouble();
            break;
          }
          case 225: {
            ConcreteCoverMinSurfaceBottom = input.ReadDouble();
            break;
          }
          case 233: {
            ConcreteCoverMinSurfaceSide = input.ReadDouble();
            break;
          }
          case 241: {
            ConcreteCoverMinBucketOrPocket = input.ReadDouble();
            break;
          }
          // Tag 248 is field 31, back on the varint wire type used for the int32 durability and
          // soil-layer numbers.
          case 248: {
            ConcreteDurability = input.ReadInt32();
            break;
          }
          case 256: {
            ConcreteDurabilitySurfaceTop = input.ReadInt32();
            break;
          }
          case 264: {
            ConcreteDurabilitySurfaceBottom = input.ReadInt32();
            break;
          }
          case 272: {
            ConcreteDurabilitySurfaceSide = input.ReadInt32();
            break;
          }
          case 280: {
            ConcreteDurabilityBucket = input.ReadInt32();
            break;
          }
          case 288: {
            SoilDefinitionType = (global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SoilDefinitionType) input.ReadEnum();
            break;
          }
          case 296: {
            SubsoilConditionType = (global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SubsoilConditionType) input.ReadEnum();
            break;
          }
          case 304: {
            SoilLayerBottom = input.ReadInt32();
            break;
          }
          case 312: {
            SoilLayerMiddle = input.ReadInt32();
            break;
          }
          case 320: {
            SoilLayerTop = input.ReadInt32();
            break;
          }
          // Tag 330 is field 41, length-delimited, and holds the soil parameters tree table.
          case 330: {
            if (soilParameters_ == null) {
              SoilParameters = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.SoilParametersTreeTable();
            }
            input.ReadMessage(SoilParameters);
            break;
          }
          case 336: {
            ToDesign = input.ReadBool();
            break;
          }
          // The node lists for fields 43 to 46 accept packed and unpacked encodings. Each
          // occurrence appends, so one list may be split across several records in the stream.
          case 346:
          case 344: {
            selectedNodes_.AddEntriesFrom(ref input, _repeated_selectedNodes_codec);
            break;
          }
          case 354:
          case 352: {
            nodesToDesign_.AddEntriesFrom(ref input, _repeated_nodesToDesign_codec);
            break;
          }
          case 362:
          case 360: {
            nodesRemovedFromDesign_.AddEntriesFrom(ref input, _repeated_nodesRemovedFromDesign_codec);
            break;
          }
          case 370:
          case 368: {
            notValidDeactivatedNodes_.AddEntriesFrom(ref input, _repeated_notValidDeactivatedNodes_codec);
            break;
          }
          case 376: {
            AllNodesToDesign = input.ReadBool();
            break;
          }
          case 384: {
            ConcreteDesignConfiguration = input.ReadInt32();
            break;
          }
          case 392: {
            GeotechnicalDesignConfiguration = input.ReadInt32();
            break;
          }
          case 400: {
            Borehole = input.ReadInt32();
            break;
          }
          // Tag 410 is field 51, length-delimited, and follows the same create-then-read rule as
          // the other nested tables.
          case 410: {
            if (boreholeSoilLayers_ == null) {
              BoreholeSoilLayers = new global::Zennefen.Api.Rstab.ConcreteFoundations.IsolatedFoundation.Types.BoreholeSoilLayersTable();
            }
            input.ReadMessage(BoreholeSoilLayers);
            break;
          }
          case 416: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Fields 53 to 56 are length-prefixed UTF-8 strings. A later occurrence replaces any
          // earlier value.
          case 426: {
            GeneratedBy = input.ReadString();
            break;
          }
          case 434: {
            Comment = input.ReadString();
            break;
          }
          case 442: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 450: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
