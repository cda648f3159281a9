/*
 * Holds one sensor value definition as a protocol buffer message with optional fields, and
 * converts it to and from the protobuf binary wire format. Each numeric, boolean and enum field
 * records whether it is set in its own bit of the shared _hasBits0 mask. String and message fields
 * count as set when their backing reference is non-null. A getter returns the field's default
 * value while the field is unset. Equals, GetHashCode, InternalWriteTo and CalculateSize all read
 * the same presence checks, so a field that is cleared is hashed, written and sized as if it were
 * absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

  #region Messages
  /// <summary>
  ///Sensor value definition
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>, pb::IDeepCloneable<SensorValueDefinition>, pb::IBufferMessage {
    /// <summary>Tests whether the "AllowableDeviationW_rel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllowableDeviationWRel {
      // Bit 15 (32768 = 1 << 15) of _hasBits0 marks AllowableDeviationWRel as set; every flagged
      // field in this class owns exactly one distinct bit of this shared mask.
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "AllowableDeviationW_rel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllowableDeviationWRel() {
      // Clears only bit 15 and leaves the stored double untouched; the getter then returns the
      // default because it checks the bit first, and InternalWriteTo and CalculateSize skip the
      // field.
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Optional double whose presence is tracked by bit 16 (65536) of _hasBits0, one position above
    /// AllowableDeviationWRel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllowableDeviationW {
      // Reading never fails: with bit 16 clear the getter yields AllowableDeviationWDefaultValue,
      // even if an earlier set left a value in allowableDeviationW_.
      get { if ((_hasBits0 & 65536) != 0) { return allowableDeviationW_; } else { return AllowableDeviationWDefaultValue; } }
      set {
        // Setting the bit before storing the value is what makes HasAllowableDeviationW true, even
        // when the assigned value equals the default, so an explicit default is still written to
        // the output.
        _hasBits0 |= 65536;
        allowableDeviationW_ = value;
      }
    }
    /// <summary>Gets whether the "AllowableDeviationW" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllowableDeviationW {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "AllowableDeviationW" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllowableDeviationW() {
      // For example, if _hasBits0 is 65536 | 131072, the statement leaves 131072, so
      // HitRateIndicator stays set while AllowableDeviationW reads as its default again.
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HitRateIndicator {
      // Presence is bit 17 (131072); while it is clear the getter returns
      // HitRateIndicatorDefaultValue instead of the backing bool.
      get { if ((_hasBits0 & 131072) != 0) { return hitRateIndicator_; } else { return HitRateIndicatorDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        hitRateIndicator_ = value;
      }
    }
    /// <summary>Gets whether the "HitRateIndicator" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHitRateIndicator {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "HitRateIndicator" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHitRateIndicator() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Sensor type of the function result</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType FunctionResultType {
      // Enum field using bit 18 (262144); an unset field reads as FunctionResultTypeDefaultValue,
      // not as whatever functionResultType_ last held.
      get { if ((_hasBits0 & 262144) != 0) { return functionResultType_; } else { return FunctionResultTypeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        functionResultType_ = value;
      }
    }
    /// <summary>Gets whether the "FunctionResultType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionResultType {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "FunctionResultType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionResultType() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Function values</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue FunctionValue {
      // Bit 19 (524288) tracks FunctionValue; the enum is compared with != in Equals and written
      // with WriteEnum as its int value.
      get { if ((_hasBits0 & 524288) != 0) { return functionValue_; } else { return FunctionValueDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        functionValue_ = value;
      }
    }
    /// <summary>Gets whether the "FunctionValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionValue {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "FunctionValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionValue() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Determination of Sensor Status based on</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn DeterminationOfSensorStatusBasedOn {
      // Bit 20 (1048576) tracks DeterminationOfSensorStatusBasedOn, following the same set, read
      // and clear pattern as the other enum fields.
      get { if ((_hasBits0 & 1048576) != 0) { return determinationOfSensorStatusBasedOn_; } else { return DeterminationOfSensorStatusBasedOnDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        determinationOfSensorStatusBasedOn_ = value;
      }
    }
    /// <summary>Gets whether the "DeterminationOfSensorStatusBasedOn" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationOfSensorStatusBasedOn {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "DeterminationOfSensorStatusBasedOn" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationOfSensorStatusBasedOn() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Sensor value is generated</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Bit 21 (2097152) is the highest bit of _hasBits0 used by the fields in this class.
      get { if ((_hasBits0 & 2097152) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Information about generating object (function, sensor evaluator)</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // String fields have no bit in _hasBits0; a null backing reference means unset, and the
      // getter substitutes GeneratingObjectInfoDefaultValue so callers never receive null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // CheckNotNull throws on null, so null can never be assigned to mark the field unset;
        // ClearGeneratingObjectInfo is the only way to do that. An empty string is stored and
        // counts as set.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      // Presence means a non-null reference, so a field explicitly set to an empty string still
      // reports true and is serialized.
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Resetting to null makes HasGeneratingObjectInfo false and makes the getter fall back to
      // the default value.
      generatingObjectInfo_ = null;
    }

    /// <summary>Sensor value comment</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Same null rule as the other strings: the setter rejects null, and only ClearComment
        // returns the field to unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Unique ID of the Sensor value definition used for export/import</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // A non-null value, empty or not, marks the field present and causes it to be written with
        // tag bytes 178, 2.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Metadata describing the relevant object for export/import</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Assigning any non-null string, empty included, marks the field present;
        // ClearMetadataForExportImport resets it to null.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a SensorValueDefinition becomes null through the as cast and is
      // therefore unequal.
      return Equals(other as SensorValueDefinition);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SensorValueDefinition other) {
      // A null argument is never equal; this check runs first, so the property reads below never
      // touch a null instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: the field-by-field comparison can be skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons use the property getters, so an unset field is compared through its default
      // value rather than through its presence bit.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (ValueTypeX != other.ValueTypeX) return false;
      if (ValueX != other.ValueX) return false;
      if (SymbolX != other.SymbolX) return false;
      if (VariableNameX != other.VariableNameX) return false;
      if (UnitX != other.UnitX) return false;
      if (DecimalPlacesX != other.DecimalPlacesX) return false;
      if (ValueTypeY != other.ValueTypeY) return false;
      if (ValueY != other.ValueY) return false;
      if (SymbolY != other.SymbolY) return false;
      if (VariableNameY != other.VariableNameY) return false;
      if (UnitY != other.UnitY) return false;
      if (DecimalPlacesY != other.DecimalPlacesY) return false;
      if (WarningLimit != other.WarningLimit) return false;
      if (AlarmLimit != other.AlarmLimit) return false;
      if (UnitForLimits != other.UnitForLimits) return false;
      if (DecimalPlacesForLimits != other.DecimalPlacesForLimits) return false;
      if (AnalysisType != other.AnalysisType) return false;
      // CaseObject is a message reference, so object.Equals handles both-null, one-null and value
      // comparison in a single call.
      if (!object.Equals(CaseObject, other.CaseObject)) return false;
      if (ResultType != other.ResultType) return false;
      if (Value != other.Value) return false;
      if (ReferenceCalculationEnabled != other.ReferenceCalculationEnabled) return false;
      if (PearsonCorrelationCoefficient != other.PearsonCorrelationCoefficient) return false;
      if (HitRate != other.HitRate) return false;
      if (AllowableDeviationIsRelative != other.AllowableDeviationIsRelative) return false;
      // Doubles are compared by bit pattern rather than with ==, so NaN equals NaN, while 0.0 and
      // -0.0 are treated as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllowableDeviationWRel, other.AllowableDeviationWRel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllowableDeviationW, other.AllowableDeviationW)) return false;
      if (HitRateIndicator != other.HitRateIndicator) return false;
      if (FunctionResultType != other.FunctionResultType) return false;
      if (FunctionValue != other.FunctionValue) return false;
      if (DeterminationOfSensorStatusBasedOn != other.DeterminationOfSensorStatusBasedOn) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Fields that were read from input but that this class does not define also take part in
      // equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each field that is present is XOR-ed in. Absent fields
      // contribute nothing, so the order of the lines does not affect the result.
      int hash = 1;
      // Only present fields are mixed in, using the same Has checks that decide what
      // InternalWriteTo writes.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasValueTypeX) hash ^= ValueTypeX.GetHashCode();
      if (HasValueX) hash ^= ValueX.GetHashCode();
      if (HasSymbolX) hash ^= SymbolX.GetHashCode();
      if (HasVariableNameX) hash ^= VariableNameX.GetHashCode();
      if (HasUnitX) hash ^= UnitX.GetHashCode();
      if (HasDecimalPlacesX) hash ^= DecimalPlacesX.GetHashCode();
      if (HasValueTypeY) hash ^= ValueTypeY.GetHashCode();
      if (HasValueY) hash ^= ValueY.GetHashCode();
      if (HasSymbolY) hash ^= SymbolY.GetHashCode();
      if (HasVariableNameY) hash ^= VariableNameY.GetHashCode();
      if (HasUnitY) hash ^= UnitY.GetHashCode();
      if (HasDecimalPlacesY) hash ^= DecimalPlacesY.GetHashCode();
      if (HasWarningLimit) hash ^= WarningLimit.GetHashCode();
      if (HasAlarmLimit) hash ^= AlarmLimit.GetHashCode();
      if (HasUnitForLimits) hash ^= UnitForLimits.GetHashCode();
      if (HasDecimalPlacesForLimits) hash ^= DecimalPlacesForLimits.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      // The message field is tested by reference rather than through a Has property, matching the
      // null check used when writing and sizing it.
      if (caseObject_ != null) hash ^= CaseObject.GetHashCode();
      if (HasResultType) hash ^= ResultType.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasReferenceCalculationEnabled) hash ^= ReferenceCalculationEnabled.GetHashCode();
      if (HasPearsonCorrelationCoefficient) hash ^= PearsonCorrelationCoefficient.GetHashCode();
      if (HasHitRate) hash ^= HitRate.GetHashCode();
      if (HasAllowableDeviationIsRelative) hash ^= AllowableDeviationIsRelative.GetHashCode();
      // The double is hashed with the same bitwise comparer that Equals uses, so values that
      // compare equal bitwise always hash alike.
      if (HasAllowableDeviationWRel) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllowableDeviationWRel);
      if (HasAllowableDeviationW) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllowableDeviationW);
      if (HasHitRateIndicator) hash ^= HitRateIndicator.GetHashCode();
      if (HasFunctionResultType) hash ^= FunctionResultType.GetHashCode();
      if (HasFunctionValue) hash ^= FunctionValue.GetHashCode();
      if (HasDeterminationOfSensorStatusBasedOn) hash ^= DeterminationOfSensorStatusBasedOn.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields exist only after parsing input that carried them, so the null check skips
      // this step for messages built in code.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON text form of the message; the DebuggerDisplay attribute on the class calls
      // this method to show the instance in a debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which writes through InternalWriteTo below; that
      // method holds the actual per-field encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag equals field number × 8 + wire type, so 8 is field 1 as a varint. Fields are
      // written in ascending field-number order and only when present.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 34 = 4 × 8 + 2, meaning field 4 with wire type 2 (length-delimited), which is the
        // wire type used for every string field.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasValueTypeX) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ValueTypeX);
      }
      if (HasValueX) {
        output.WriteRawTag(50);
        output.WriteString(ValueX);
      }
      if (HasSymbolX) {
        output.WriteRawTag(58);
        output.WriteString(SymbolX);
      }
      if (HasVariableNameX) {
        output.WriteRawTag(66);
        output.WriteString(VariableNameX);
      }
      if (HasUnitX) {
        output.WriteRawTag(74);
        output.WriteString(UnitX);
      }
      if (HasDecimalPlacesX) {
        output.WriteRawTag(80);
        output.WriteInt32(DecimalPlacesX);
      }
      if (HasValueTypeY) {
        output.WriteRawTag(88);
        output.WriteEnum((int) ValueTypeY);
      }
      if (HasValueY) {
        output.WriteRawTag(98);
        output.WriteString(ValueY);
      }
      if (HasSymbolY) {
        output.WriteRawTag(106);
        output.WriteString(SymbolY);
      }
      if (HasVariableNameY) {
        output.WriteRawTag(114);
        output.WriteString(VariableNameY);
      }
      if (HasUnitY) {
        output.WriteRawTag(122);
        output.WriteString(UnitY);
      }
      if (HasDecimalPlacesY) {
        // From field 16 onward the tag no longer fits in one byte. The varint bytes 128, 1 decode
        // to 0 + 1 × 128 = 128 = 16 × 8 + 0, which is field 16 as a varint.
        output.WriteRawTag(128, 1);
        output.WriteInt32(DecimalPlacesY);
      }
      if (HasWarningLimit) {
        output.WriteRawTag(138, 1);
        output.WriteString(WarningLimit);
      }
      if (HasAlarmLimit) {
        output.WriteRawTag(146, 1);
        output.WriteString(AlarmLimit);
      }
      if (HasUnitForLimits) {
        output.WriteRawTag(154, 1);
        output.WriteString(UnitForLimits);
      }
      if (HasDecimalPlacesForLimits) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(DecimalPlacesForLimits);
      }
      if (HasAnalysisType) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) AnalysisType);
      }
      if (caseObject_ != null) {
        // Bytes 178, 1 decode to 50 + 128 = 178 = 22 × 8 + 2, so the nested message goes out as
        // field 22, length-delimited. WriteMessage prefixes the nested message with its length.
        output.WriteRawTag(178, 1);
        output.WriteMessage(CaseObject);
      }
      if (HasResultType) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) ResultType);
      }
      if (HasValue) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) Value);
      }
      if (HasReferenceCalculationEnabled) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ReferenceCalculationEnabled);
      }
      if (HasPearsonCorrelationCoefficient) {
        output.WriteRawTag(208, 1);
        output.WriteBool(PearsonCorrelationCoefficient);
      }
      if (HasHitRate) {
        output.WriteRawTag(216, 1);
        output.WriteBool(HitRate);
      }
      if (HasAllowableDeviationIsRelative) {
        output.WriteRawTag(224, 1);
        output.WriteBool(AllowableDeviationIsRelative);
      }
      if (HasAllowableDeviationWRel) {
        // Bytes 233, 1 give 105 + 128 = 233 = 29 × 8 + 1, where wire type 1 is a fixed 64-bit
        // value. That is why CalculateSize adds 8 bytes for this double.
        output.WriteRawTag(233, 1);
        output.WriteDouble(AllowableDeviationWRel);
      }
      if (HasAllowableDeviationW) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(AllowableDeviationW);
      }
      if (HasHitRateIndicator) {
        output.WriteRawTag(248, 1);
        output.WriteBool(HitRateIndicator);
      }
      if (HasFunctionResultType) {
        // Bytes 128, 2 give 0 + 2 × 128 = 256 = 32 × 8 + 0, so FunctionResultType is field 32,
        // sent as a varint.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) FunctionResultType);
      }
      if (HasFunctionValue) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) FunctionValue);
      }
      if (HasDeterminationOfSensorStatusBasedOn) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) DeterminationOfSensorStatusBasedOn);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(152, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(162, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(170, 2);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Bytes 186, 2 give 58 + 256 = 314 = 39 × 8 + 2, making this string field 39, the highest
        // field number written here.
        output.WriteRawTag(186, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last, so data read from input but not defined by this class is
      // passed through unchanged when the message is written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total size must match exactly what InternalWriteTo emits, because the length prefix
      // written for this message when it is nested comes from this value.
      int size = 0;
      if (HasNo) {
        // The leading 1 counts the one-byte tag that is used for fields 1 to 15.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always encoded as a single varint byte, so its size is 1 byte of tag plus 1
        // byte of value.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasValueTypeX) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValueTypeX);
      }
      if (HasValueX) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueX);
      }
      if (HasSymbolX) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolX);
      }
      if (HasVariableNameX) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableNameX);
      }
      if (HasUnitX) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitX);
      }
      if (HasDecimalPlacesX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DecimalPlacesX);
      }
      if (HasValueTypeY) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValueTypeY);
      }
      if (HasValueY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueY);
      }
      if (HasSymbolY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolY);
      }
      if (HasVariableNameY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableNameY);
      }
      if (HasUnitY) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitY);
      }
      if (HasDecimalPlacesY) {
        // Fields 16 and above need two tag bytes, matching the two-byte WriteRawTag calls such as
        // 128, 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DecimalPlacesY);
      }
      if (HasWarningLimit) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WarningLimit);
      }
      if (HasAlarmLimit) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AlarmLimit);
      }
      if (HasUnitForLimits) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnitForLimits);
      }
      if (HasDecimalPlacesForLimits) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DecimalPlacesForLimits);
      }
      if (HasAnalysisType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (caseObject_ != null) {
        // ComputeMessageSize counts both the nested message's bytes and its length prefix, so only
        // the 2 tag bytes are added here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaseObject);
      }
      if (HasResultType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
      }
      if (HasValue) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
      }
      if (HasReferenceCalculationEnabled) {
        size += 2 + 1;
      }
      if (HasPearsonCorrelationCoefficient) {
        size += 2 + 1;
      }
      if (HasHitRate) {
        size += 2 + 1;
      }
      if (HasAllowableDeviationIsRelative) {
        size += 2 + 1;
      }
      if (HasAllowableDeviationWRel) {
        // A double always takes 8 fixed bytes, so the field costs 2 + 8 = 10 bytes whatever its
        // value is, including NaN.
        size += 2 + 8;
      }
      if (HasAllowableDeviationW) {
        size += 2 + 8;
      }
      if (HasHitRateIndicator) {
        size += 2 + 1;
      }
      if (HasFunctionResultType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionResultType);
      }
      if (HasFunctionValue) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionValue);
      }
      if (HasDeterminationOfSensorStatusBasedOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOfSensorStatusBasedOn);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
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
      if (_unknownFields != null) {
        // Adds the bytes of the unknown fields, which InternalWriteTo appends after the known
        // fields.
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for a message with no fields set, which matches the empty output InternalWriteTo
      // produces in that case.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
