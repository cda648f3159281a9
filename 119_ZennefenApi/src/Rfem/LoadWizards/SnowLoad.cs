/*
 * Holds the settings of a snow-load wizard as a protocol buffer message. Scalar fields record
 * their presence in single bits of _hasBits0, strings and sub-messages record it as a non-null
 * reference, and repeated node lists are exposed without setters and may be empty. Getters fall
 * back to per-field default values while a field is absent, and Clear methods only drop that
 * presence. Equals and GetHashCode work field by field. CalculateSize and InternalWriteTo walk the
 * same fields with the same presence tests in ascending field-number order, so the computed size
 * matches the bytes written, and kept unknown fields are appended last.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.LoadWizards {
  #region Messages
  public sealed partial class SnowLoad : pb::IMessage<SnowLoad>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "load_distribution_factor_table_enabled" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistributionFactorTableEnabled {
      // The mask 262144 is 1 << 18, one bit of _hasBits0 reserved for this field. Each scalar
      // field in the message uses its own bit, and the masks below climb one bit at a time up to
      // 16777216, which is 1 << 24.
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution_factor_table_enabled" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistributionFactorTableEnabled() {
      // Only the presence bit is removed and the stored value stays in its backing field. The
      // getter stops reading that value, and InternalWriteTo, CalculateSize and GetHashCode all
      // skip the field.
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// This sub-message has no presence bit: a null reference means absent. That is why
    /// GetHashCode, InternalWriteTo and CalculateSize test loadDistributionFactorTable_ against
    /// null instead of calling a Has property.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.SnowLoad.Types.LoadDistributionFactorTable LoadDistributionFactorTable {
      get { return loadDistributionFactorTable_; }
      set {
        // Null is accepted here and simply makes the field absent, since unlike the string setters
        // there is no null check.
        loadDistributionFactorTable_ = value;
      }
    }

    /// <summary>
    /// The stored value is returned only while bit 524288 (1 &lt;&lt; 19) is set. A never-set field
    /// and a cleared field therefore read the same, as SnowOverhangDefaultValue.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SnowOverhang {
      get { if ((_hasBits0 & 524288) != 0) { return snowOverhang_; } else {
        return SnowOverhangDefaultValue;
      } }
      set {
        // Presence is marked even when value equals the default, so an explicit default is still
        // serialized as tag bytes (240, 1) plus one value byte.
        _hasBits0 |= 524288;
        snowOverhang_ = value;
      }
    }
    /// <summary>Gets whether the "snow_overhang" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSnowOverhang {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "snow_overhang" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSnowOverhang() {
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Same pattern as SnowOverhang with bit 1048576 (1 &lt;&lt; 20). A cleared or never-set field
    /// reads as SnowGuardDefaultValue and is left out of the output.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SnowGuard {
      get { if ((_hasBits0 & 1048576) != 0) { return snowGuard_; } else {
        return SnowGuardDefaultValue;
      } }
      set {
        _hasBits0 |= 1048576;
        snowGuard_ = value;
      }
    }
    /// <summary>Gets whether the "snow_guard" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSnowGuard {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "snow_guard" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSnowGuard() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// The stored enum is read only while bit 2097152 (1 &lt;&lt; 21) is set. The setter stores any
    /// value as given without a range check, and it is written as its int value through WriteEnum.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.SnowLoad.Types.LoadDistributionType LoadDistributionType {
      get { if ((_hasBits0 & 2097152) != 0) { return loadDistributionType_; } else {
        return LoadDistributionTypeDefaultValue;
      } }
      set {
        _hasBits0 |= 2097152;
        loadDistributionType_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution_type" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistributionType {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution_type" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistributionType() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// The list is exposed without a setter, so callers change its contents in place rather than
    /// replacing it. It is compared, hashed and written even when empty, and then contributes no
    /// bytes to the output.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> FrontGableRoofCornerNodes {
      get { return frontGableRoofCornerNodes_; }
    }

    /// <summary>
    /// Same handling as the front list. Equals keeps the two gable lists apart, so swapping their
    /// contents makes two messages unequal.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> RearGableRoofCornerNodes {
      get { return rearGableRoofCornerNodes_; }
    }

    /// <summary>
    /// Presence uses bit 4194304 (1 &lt;&lt; 22). Any int32 is stored, and a negative value costs
    /// ten bytes on the wire because int32 varints sign-extend to 64 bits.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfSpans {
      get { if ((_hasBits0 & 4194304) != 0) { return numberOfSpans_; } else {
        return NumberOfSpansDefaultValue;
      } }
      set {
        _hasBits0 |= 4194304;
        numberOfSpans_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_spans" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberOfSpans {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "number_of_spans" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberOfSpans() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Presence uses bit 8388608 (1 &lt;&lt; 23), and the getter falls back to
    /// MultiSpanRoofTypeDefaultValue while that bit is clear.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.SnowLoad.Types.MultiSpanRoofType MultiSpanRoofType {
      get { if ((_hasBits0 & 8388608) != 0) { return multiSpanRoofType_; } else {
        return MultiSpanRoofTypeDefaultValue;
      } }
      set {
        _hasBits0 |= 8388608;
        multiSpanRoofType_ = value;
      }
    }
    /// <summary>Gets whether the "multi_span_roof_type" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMultiSpanRoofType {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "multi_span_roof_type" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMultiSpanRoofType() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Presence uses bit 16777216 (1 &lt;&lt; 24), the highest bit of _hasBits0 touched here.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool GenerateMissingLoadCases {
      get { if ((_hasBits0 & 16777216) != 0) { return generateMissingLoadCases_; } else {
        return GenerateMissingLoadCasesDefaultValue;
      } }
      set {
        _hasBits0 |= 16777216;
        generateMissingLoadCases_ = value;
      }
    }
    /// <summary>Gets whether the "generate_missing_load_cases" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGenerateMissingLoadCases {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "generate_missing_load_cases" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGenerateMissingLoadCases() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// String presence is a non-null reference. While idForExportImport_ is null the getter returns
    /// IdForExportImportDefaultValue, and the field is neither hashed nor written.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field can be made absent only
        // through ClearIdForExportImport. An empty string counts as set and is serialized.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>
    /// Same pattern as IdForExportImport: null in the backing field means absent, and the getter
    /// then yields MetadataForExportImportDefaultValue.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected here too. Setting an empty string marks the field present and costs two
        // tag bytes plus a one-byte zero length.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns null or an object of another type into null, which the typed overload
      // answers with false.
      return Equals(other as SnowLoad);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SnowLoad other) {
      // A null argument is never equal. The reference check that follows skips the field-by-field
      // walk when both sides are the same instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their properties, so an absent scalar and one explicitly set
      // to its default value compare equal; presence itself is not compared.
      if (Type != other.Type) return false;
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // object.Equals accepts null on either side, so two absent sub-messages are equal while
      // absent versus present is not.
      if (!object.Equals(GeneratedOn, other.GeneratedOn)) return false;
      if (ConvertToSingleObjects != other.ConvertToSingleObjects) return false;
      if (LockLoadedObjects != other.LockLoadedObjects) return false;
      if (ConsiderMemberEccentricity != other.ConsiderMemberEccentricity) return false;
      if (ConsiderCrossSectionDistribution != other.ConsiderCrossSectionDistribution) return false;
      if (TargetCombinationWizardStandard != other.TargetCombinationWizardStandard) return false;
      if (!object.Equals(GenerateIntoLoadCases, other.GenerateIntoLoadCases)) return false;
      // Repeated lists compare element by element in order. For example, nodes [1, 2] and [2, 1]
      // make the messages unequal.
      if(!roofCornerNodes_.Equals(other.roofCornerNodes_)) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (!object.Equals(LoadedPlanes, other.LoadedPlanes)) return false;
      if (LoadZone != other.LoadZone) return false;
      if (DefinitionType != other.DefinitionType) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      if (ToleranceTypeForObjectsOnPlane != other.ToleranceTypeForObjectsOnPlane) return false;
      // Doubles are compared by bit pattern. A NaN equals a NaN with the same bits, and 0.0
      // differs from -0.0, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeToleranceForObjectsOnPlane, other.RelativeToleranceForObjectsOnPlane)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteToleranceForObjectsOnPlane, other.AbsoluteToleranceForObjectsOnPlane)) return false;
      if (ToleranceTypeForNodeOnLine != other.ToleranceTypeForNodeOnLine) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeToleranceForNodeOnLine, other.RelativeToleranceForNodeOnLine)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteToleranceForNodeOnLine, other.AbsoluteToleranceForNodeOnLine)) return false;
      // Here HasPartialAreas is a stored boolean field whose own presence check is
      // HasHasPartialAreas; it is not a presence flag.
      if (HasPartialAreas != other.HasPartialAreas) return false;
      if (!object.Equals(PartialAreasCornerNodes, other.PartialAreasCornerNodes)) return false;
      if (LoadDistributionFactorTableEnabled != other.LoadDistributionFactorTableEnabled) return false;
      if (!object.Equals(LoadDistributionFactorTable, other.LoadDistributionFactorTable)) return false;
      if (SnowOverhang != other.SnowOverhang) return false;
      if (SnowGuard != other.SnowGuard) return false;
      if (LoadDistributionType != other.LoadDistributionType) return false;
      if(!frontGableRoofCornerNodes_.Equals(other.frontGableRoofCornerNodes_)) return false;
      if(!rearGableRoofCornerNodes_.Equals(other.rearGableRoofCornerNodes_)) return false;
      if (NumberOfSpans != other.NumberOfSpans) return false;
      if (MultiSpanRoofType != other.MultiSpanRoofType) return false;
      if (GenerateMissingLoadCases != other.GenerateMissingLoadCases) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages parsed
      // without unknown data still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starting from 1, the hash of each present field is XORed in, using the same presence tests
      // as the serializer.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (generatedOn_ != null) hash ^= GeneratedOn.GetHashCode();
      if (HasConvertToSingleObjects) hash ^= ConvertToSingleObjects.GetHashCode();
      if (HasLockLoadedObjects) hash ^= LockLoadedObjects.GetHashCode();
      if (HasConsiderMemberEccentricity) hash ^= ConsiderMemberEccentricity.GetHashCode();
      if (HasConsiderCrossSectionDistribution) hash ^= ConsiderCrossSectionDistribution.GetHashCode();
      if (HasTargetCombinationWizardStandard) hash ^= TargetCombinationWizardStandard.GetHashCode();
      if (generateIntoLoadCases_ != null) hash ^= GenerateIntoLoadCases.GetHashCode();
      // Repeated lists are mixed in unconditionally, because even an empty list has a hash.
      hash ^= roofCornerNodes_.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (loadedPlanes_ != null) hash ^= LoadedPlanes.GetHashCode();
      if (HasLoadZone) hash ^= LoadZone.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      if (HasToleranceTypeForObjectsOnPlane) hash ^= ToleranceTypeForObjectsOnPlane.GetHashCode();
      // Doubles are hashed with the same bitwise comparer that Equals uses, so NaN and signed zero
      // hash the way they compare.
      if (HasRelativeToleranceForObjectsOnPlane) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeToleranceForObjectsOnPlane);
      if (HasAbsoluteToleranceForObjectsOnPlane) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteToleranceForObjectsOnPlane);
      if (HasToleranceTypeForNodeOnLine) hash ^= ToleranceTypeForNodeOnLine.GetHashCode();
      if (HasRelativeToleranceForNodeOnLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeToleranceForNodeOnLine);
      if (HasAbsoluteToleranceForNodeOnLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteToleranceForNodeOnLine);
      if (HasHasPartialAreas) hash ^= HasPartialAreas.GetHashCode();
      if (partialAreasCornerNodes_ != null) hash ^= PartialAreasCornerNodes.GetHashCode();
      if (HasLoadDistributionFactorTableEnabled) hash ^= LoadDistributionFactorTableEnabled.GetHashCode();
      if (loadDistributionFactorTable_ != null) hash ^= LoadDistributionFactorTable.GetHashCode();
      if (HasSnowOverhang) hash ^= SnowOverhang.GetHashCode();
      if (HasSnowGuard) hash ^= SnowGuard.GetHashCode();
      if (HasLoadDistributionType) hash ^= LoadDistributionType.GetHashCode();
      hash ^= frontGableRoofCornerNodes_.GetHashCode();
      hash ^= rearGableRoofCornerNodes_.GetHashCode();
      if (HasNumberOfSpans) hash ^= NumberOfSpans.GetHashCode();
      if (HasMultiSpanRoofType) hash ^= MultiSpanRoofType.GetHashCode();
      if (HasGenerateMissingLoadCases) hash ^= GenerateMissingLoadCases.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields affect the hash only when some were kept during parsing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text built from the current field values by JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through IBufferMessage, so the stream path
      // and the buffer path emit identical bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A tag is (field number << 3) | wire type, so 8 is field 1 with wire type 0 (varint). Each
      // field is written only when present, in ascending field-number order.
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasNo) {
        output.WriteRawTag(LoadedPlanesFieldNumber);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(RelativeToleranceForNodeOnLineFieldNumber);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(RearGableRoofCornerNodesFieldNumber);
        output.WriteString(Name);
      }
      if (generatedOn_ != null) {
        // 42 = (5 << 3) | 2, which is field 5 as a length-delimited sub-message. WriteMessage puts
        // the sub-message's length in front of its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(GeneratedOn);
      }
      if (HasConvertToSingleObjects) {
        output.WriteRawTag(48);
        output.WriteBool(ConvertToSingleObjects);
      }
      if (HasLockLoadedObjects) {
        output.WriteRawTag(56);
        output.WriteBool(LockLoadedObjects);
      }
      if (HasConsiderMemberEccentricity) {
        output.WriteRawTag(64);
        output.WriteBool(ConsiderMemberEccentricity);
      }
      if (HasConsiderCrossSectionDistribution) {
        output.WriteRawTag(72);
        output.WriteBool(ConsiderCrossSectionDistribution);
      }
      if (HasTargetCombinationWizardStandard) {
        // 80 = (10 << 3) | 0, so field 10 is a plain varint int32.
        output.WriteRawTag(80);
        output.WriteInt32(TargetCombinationWizardStandard);
      }
      if (generateIntoLoadCases_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(GenerateIntoLoadCases);
      }
      // The codec supplies the tag for each node number. An empty list writes nothing, and the
      // call sits between tags for fields 11 and 13 to keep field-number order.
      roofCornerNodes_.WriteTo(ref output, _repeated_roofCornerNodes_codec);
      if (HasIsGenerated) {
        output.WriteRawTag(104);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(114);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(122);
        output.WriteString(Comment);
      }
      if (loadedPlanes_ != null) {
        // Fields from 16 up need a two-byte tag varint. Here (130, 1) decodes as (130 - 128) + 1 *
        // 128 = 130 = (16 << 3) | 2, which is field 16 as a sub-message.
        output.WriteRawTag(130, 1);
        output.WriteMessage(LoadedPlanes);
      }
      if (HasLoadZone) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) LoadZone);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) DefinitionType);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(StandardParameters);
      }
      if (HasToleranceTypeForObjectsOnPlane) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) ToleranceTypeForObjectsOnPlane);
      }
      if (HasRelativeToleranceForObjectsOnPlane) {
        // (169, 1) is 41 + 128 = 169 = (21 << 3) | 1. Wire type 1 marks a fixed eight-byte double.
        output.WriteRawTag(169, 1);
        output.WriteDouble(RelativeToleranceForObjectsOnPlane);
      }
      if (HasAbsoluteToleranceForObjectsOnPlane) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(AbsoluteToleranceForObjectsOnPlane);
      }
      if (HasToleranceTypeForNodeOnLine) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) ToleranceTypeForNodeOnLine);
      }
      if (HasRelativeToleranceForNodeOnLine) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(RelativeToleranceForNodeOnLine);
      }
      if (HasAbsoluteToleranceForNodeOnLine) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(AbsoluteToleranceForNodeOnLine);
      }
      if (HasHasPartialAreas) {
        output.WriteRawTag(208, 1);
        output.WriteBool(HasPartialAreas);
      }
      if (partialAreasCornerNodes_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(PartialAreasCornerNodes);
      }
      if (HasLoadDistributionFactorTableEnabled) {
        output.WriteRawTag(224, 1);
        output.WriteBool(LoadDistributionFactorTableEnabled);
      }
      if (loadDistributionFactorTable_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(LoadDistributionFactorTable);
      }
      if (HasSnowOverhang) {
        output.WriteRawTag(240, 1);
        output.WriteBool(SnowOverhang);
      }
      if (HasSnowGuard) {
        output.WriteRawTag(248, 1);
        output.WriteBool(SnowGuard);
      }
      if (HasLoadDistributionType) {
        // (128, 2) is 0 + 2 * 128 = 256 = (32 << 3) | 0, which is field 32 as a varint enum.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) LoadDistributionType);
      }
      // The two gable lists fill the gap between field 32 and field 35. Field 35 is the next tag,
      // (152, 2) = 24 + 256 = 280 = 35 << 3.
      frontGableRoofCornerNodes_.WriteTo(ref output, _repeated_frontGableRoofCornerNodes_codec);
      rearGableRoofCornerNodes_.WriteTo(ref output, _repeated_rearGableRoofCornerNodes_codec);
      if (HasNumberOfSpans) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(NumberOfSpans);
      }
      if (HasMultiSpanRoofType) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) MultiSpanRoofType);
      }
      if (HasGenerateMissingLoadCases) {
        output.WriteRawTag(168, 2);
        output.WriteBool(GenerateMissingLoadCases);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(186, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields go last, after every known field. They round-trip unchanged even though
      // this type does not interpret them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc our code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo emits for the same state, because
      // length-prefixed writers use it to reserve the enclosing message's size. Each branch
      // repeats the writer's presence test.
      int size = 0;
      if (HasType) {
        // For fields 1 to 15 the tag fits in one byte, hence the leading 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool costs one tag byte and one value byte, whatever its value.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (generatedOn_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneratedOn);
      }
      if (HasConvertToSingleObjects) {
        size += 1 + 1;
      }
      if (HasLockLoadedObjects) {
        size += 1 + 1;
      }
      if (HasConsiderMemberEccentricity) {
        size += 1 + 1;
      }
      if (HasConsiderCrossSectionDistribution) {
        size += 1 + 1;
      }
      if (HasTargetCombinationWizardStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetCombinationWizardStandard);
      }
      if (generateIntoLoadCases_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenerateIntoLoadCases);
      }
      // The repeated size includes the tag bytes for every element, and an empty list adds 0.
      size += roofCornerNodes_.CalculateSize(_repeated_roofCornerNodes_codec);
      if (HasIsGenerated) {
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (loadedPlanes_ != null) {
        // From field 16 on, the tag takes two bytes, so the prefix becomes 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadedPlanes);
      }
      if (HasLoadZone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadZone);
      }
      if (HasDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasToleranceTypeForObjectsOnPlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ToleranceTypeForObjectsOnPlane);
      }
      if (HasRelativeToleranceForObjectsOnPlane) {
        // Two tag bytes plus a fixed eight bytes for the double, independent of the value.
        size += 2 + 8;
      }
      if (HasAbsoluteToleranceForObjectsOnPlane) {
        size += 2 + 8;
      }
      if (HasToleranceTypeForNodeOnLine) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ToleranceTypeForNodeOnLine);
      }
      if (HasRelativeToleranceForNodeOnLine) {
        size += 2 + 8;
      }
      if (HasAbsoluteToleranceForNodeOnLine) {
        size += 2 + 8;
      }
      if (HasHasPartialAreas) {
        size += 2 + 1;
      }
      if (partialAreasCornerNodes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartialAreasCornerNodes);
      }
      if (HasLoadDistributionFactorTableEnabled) {
        size += 2 + 1;
      }
      if (loadDistributionFactorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadDistributionFactorTable);
      }
      if (HasSnowOverhang) {
        size += 2 + 1;
      }
      if (HasSnowGuard) {
        size += 2 + 1;
      }
      if (HasLoadDistributionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistributionType);
      }
      size += frontGableRoofCornerNodes_.CalculateSize(_repeated_frontGableRoofCornerNodes_codec);
      size += rearGableRoofCornerNodes_.CalculateSize(_repeated_rearGableRoofCornerNodes_codec);
      if (HasNumberOfSpans) {
        // For example, NumberOfSpans = 3 adds 2 + 1 = 3 bytes, while NumberOfSpans = -1 adds 2 +
        // 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfSpans);
      }
      if (HasMultiSpanRoofType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MultiSpanRoofType);
      }
      if (HasGenerateMissingLoadCases) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        // ComputeStringSize counts the UTF-8 byte length plus its length prefix. An empty string
        // therefore adds 2 + 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Kept unknown fields are added at their own encoded size so the total matches the final
        // append in InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }
  #endregion
}
#endregion Designer generated code
