/*
 * Provides field access, value equality, hashing and binary serialization for the sensor value
 * definition protobuf message. Scalar fields record presence as one bit each in the shared
 * _hasBits0 mask. String fields and the CaseObject message treat a non-null backing field as
 * present. Getters fall back to a default constant when their field is unset. Equals, GetHashCode,
 * InternalWriteTo and CalculateSize visit the fields in the same order. The two writing methods
 * use the same presence checks, so CalculateSize must predict exactly the bytes InternalWriteTo
 * emits, with kept unknown fields counted and written last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence of AllowableDeviationWRel is bit 15 of _hasBits0 (32768 = 1 &lt;&lt; 15).
    /// InternalWriteTo, CalculateSize and GetHashCode test this flag rather than the value, so a
    /// field explicitly set to 0.0 is still written and hashed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllowableDeviationWRel {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "AllowableDeviationWRel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllowableDeviationWRel() {
      // Clearing only drops the presence bit and does not reset the stored double. From then on
      // hashing and serialization skip the field because they test the bit.
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Reading checks bit 16 (65536) before the backing field. An unset or cleared field therefore
    /// reads as AllowableDeviationWDefaultValue even if an older value is still held in
    /// allowableDeviationW_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllowableDeviationW {
      get { if ((_hasBits0 & 65536) != 0) { return allowableDeviationW_; } else { return AllowableDeviationWDefaultValue; } }
      set {
        // Any assignment marks the field present, including one equal to the default, so setting
        // 0.0 makes it appear on the wire where leaving it unset would not.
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
      // After clearing, the getter returns AllowableDeviationWDefaultValue again, and Equals
      // compares that default against the other message.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// HitRateIndicator owns bit 17 (131072). The bit-backed properties in this part use
    /// consecutive bits 15 to 21, and each bit belongs to exactly one property, so sharing a bit
    /// would make two fields appear and disappear together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HitRateIndicator {
      get { if ((_hasBits0 & 131072) != 0) { return hitRateIndicator_; } else { return HitRateIndicatorDefaultValue; } }
      set {
        // The flag is raised together with the store, so a value of false still counts as present
        // and is serialized as one byte after its tag.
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

    /// <summary>
    /// FunctionResultType uses bit 18 (262144). The setter does no range check, so any integer cast
    /// to the enum type is stored and later written as that integer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType FunctionResultType {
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

    /// <summary>
    /// FunctionValue uses bit 19 (524288), with the same default fallback and unchecked enum
    /// storage as FunctionResultType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue FunctionValue {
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

    /// <summary>
    /// Bit 20 (1048576) tracks DeterminationOfSensorStatusBasedOn. Example: with only this field
    /// set, _hasBits0 &amp; 1048576 is non-zero and every other flag test in this part fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn DeterminationOfSensorStatusBasedOn {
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

    /// <summary>
    /// IsGenerated holds the highest bit used here, bit 21 (2097152 = 1 &lt;&lt; 21).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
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

    /// <summary>
    /// String fields have no presence bit. A null generatingObjectInfo_ means unset, and the getter
    /// substitutes GeneratingObjectInfoDefaultValue, so callers never receive null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset the
        // field; ClearGeneratingObjectInfo does that. An empty string is accepted and counts as
        // present.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the GeneratingObjectInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the GeneratingObjectInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Returning the backing field to null is the only way to mark a string field absent;
      // HasGeneratingObjectInfo then reports false.
      generatingObjectInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Comment follows the same null-means-unset rule as the other string fields, and its
        // setter rejects null the same way.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the Comment field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the Comment field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // IdForExportImport, like every string field here, is present whenever its backing field
        // is non-null, even when it holds an empty string.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the IdForExportImport field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the IdForExportImport field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // MetadataForExportImport is stored as given after the null check, with no length or
        // content validation.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the MetadataForExportImport field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the MetadataForExportImport field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as SensorValueDefinition);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SensorValueDefinition other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their public getters in field order, and the first mismatch
      // returns false. An unset field therefore takes part with its default value.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String comparison with == is ordinal and by value, not by reference.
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
      // object.Equals tolerates null on either side, so two messages without CaseObject match.
      // Otherwise the nested message's own Equals decides.
      if (!object.Equals(CaseObject, other.CaseObject)) return false;
      if (ResultType != other.ResultType) return false;
      if (Value != other.Value) return false;
      if (ReferenceCalculationEnabled != other.ReferenceCalculationEnabled) return false;
      if (PearsonCorrelationCoefficient != other.PearsonCorrelationCoefficient) return false;
      if (HitRate != other.HitRate) return false;
      if (AllowableDeviationIsRelative != other.AllowableDeviationIsRelative) return false;
      // Doubles use the bitwise comparer instead of ==, so two NaN values with identical bits
      // count as equal while 0.0 and -0.0 differ. GetHashCode uses the same comparer for these two
      // fields.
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
      // With two arguments this resolves to the static object.Equals, so two null unknown-field
      // sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field's hash. XOR does not depend on order,
      // so the sequence of checks below does not change the result.
      int hash = 1;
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
      // CaseObject presence is a non-null backing field, the same test InternalWriteTo and
      // CalculateSize use.
      if (caseObject_ != null) hash ^= CaseObject.GetHashCode();
      if (HasResultType) hash ^= ResultType.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasReferenceCalculationEnabled) hash ^= ReferenceCalculationEnabled.GetHashCode();
      if (HasPearsonCorrelationCoefficient) hash ^= PearsonCorrelationCoefficient.GetHashCode();
      if (HasHitRate) hash ^= HitRate.GetHashCode();
      if (HasAllowableDeviationIsRelative) hash ^= AllowableDeviationIsRelative.GetHashCode();
      // The two doubles are hashed with the same bitwise comparer that Equals uses for them.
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
      // Unknown fields contribute only when any were kept during parsing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter. The output is for
      // display and logging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below and emits no length
      // prefix for this outer message.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each behind a precomputed tag equal to
      // (field number << 3) | wire type. For example, tag 8 is field 1 with wire type 0 (varint).
      if (HasNo) {
        output.WriteRawTag(8);
        // WriteInt32 uses a varint, in which a negative number is sign-extended to ten bytes.
        // ComputeInt32Size counts the same bytes.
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
        // 34 = (4 << 3) | 2: field 4 with wire type 2, the length-delimited form every string here
        // uses.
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
        // From field 16 on, the tag varint needs two bytes. Here 128, 1 encodes 0 + 1 * 128 = 128
        // = (16 << 3) | 0.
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
        // 178, 1 is 50 + 128 = 178 = (22 << 3) | 2, and WriteMessage puts the nested message's
        // length before its bytes.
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
        // 233, 1 is 105 + 128 = 233 = (29 << 3) | 1. Wire type 1 is the fixed eight-byte form that
        // WriteDouble produces.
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
        // A second byte of 2 adds 256, so 128, 2 is 256 = (32 << 3) | 0, field 32.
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
        // The last known field is 186, 2 = 58 + 256 = 314 = (39 << 3) | 2.
        output.WriteRawTag(186, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields kept from parsing go after every known field, so they survive a
      // parse-and-rewrite round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term is tag length plus encoded value: one tag byte for fields 1 to 15 and two from
      // field 16 on. Every branch must mirror InternalWriteTo, or the computed size will disagree
      // with the bytes actually written.
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // ComputeEnumSize sizes the enum's integer as a varint, for example 1 byte for values 0 to
        // 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always a single varint byte, giving 1 + 1.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, plus the 1-byte tag, for 5.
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
        // The prefix rises to 2 because the tag for field 16 is two bytes, 128, 1.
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
        // ComputeMessageSize includes the length prefix that WriteMessage writes ahead of the
        // nested bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaseObject);
      }
      if (HasResultType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
      }
      if (HasValue) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
      }
      if (HasReferenceCalculationEnabled) {
        // 2 tag bytes plus 1 bool byte gives 3, the same as each two-byte-tag bool below.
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
        // Doubles are fixed 64-bit values, so the value takes 8 bytes whatever the number, for 10
        // in total.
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
        // Example: a GeneratingObjectInfo of "ab" adds 2 tag bytes, 1 length byte and 2 character
        // bytes, which is 5.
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
        // The unknown fields report their own size, matching what their WriteTo call emits.
        size += _unknownFields.CalculateSize();
      }
      // The result is the byte length of the message body without any outer length prefix,
      // matching what WriteTo produces.
      return size;
    }
  }
}
