/*
 * Holds one set of effective-length settings for aluminum design as a Protocol Buffers message. It
 * carries assigned members and member sets, buckling switches, factor and length tables, values
 * imported from a stability analysis, several determination choices with their factors, and
 * export/import identifiers. Scalar and enum fields record presence in bits of the shared
 * _hasBits0 word, while message and string fields count as present when their backing reference is
 * non-null. Getters fall back to per-field default constants when a field is absent. Equals,
 * GetHashCode and WriteTo all walk the same field set, so a field added to the message needs
 * matching lines in each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.AluminumDesign;

#region Designer generated code

public sealed partial class AluminumEffectiveLengths : pb::IMessage<AluminumEffectiveLengths>
    , pb::IBufferMessage
{
    /// <summary>
    /// Presence of this int lives in bit 17 of _hasBits0 (131072 = 1 &lt;&lt; 17). While that bit
    /// is clear, the getter returns StabilityImportDataMemberZDefaultValue and ignores whatever the
    /// backing field still holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StabilityImportDataMemberZ {
      get { if ((_hasBits0 & 131072) != 0) { return stabilityImportDataMemberZ_; } else { return StabilityImportDataMemberZDefaultValue; } }
      set {
        // Any assignment sets the bit, even one equal to the default value. After that,
        // HasStabilityImportDataMemberZ is true and the field adds to GetHashCode.
        _hasBits0 |= 131072;
        stabilityImportDataMemberZ_ = value;
      }
    }
    /// <summary>Gets whether the "stabilityImportDataMemberZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStabilityImportDataMemberZ {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "stabilityImportDataMemberZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStabilityImportDataMemberZ() {
      // -131073 is ~131072, because in two's complement ~x equals -x - 1. The AND therefore clears
      // bit 17 and no other bit. The stored number stays in the backing field but stays hidden by
      // the getter until a new value is set.
      _hasBits0 &= -131073;
    }

    /// <summary>
    /// This message-typed field has no presence bit: null means absent. The setter takes null
    /// without a check, so assigning null is how the reference is removed, and GetHashCode then
    /// skips it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Members.ObjectId StabilityImportDataLoadingZ {
      get { return stabilityImportDataLoadingZ_; }
      set {
        stabilityImportDataLoadingZ_ = value;
      }
    }

    /// <summary>
    /// Presence is bit 18 of _hasBits0 (262144 = 1 &lt;&lt; 18). The getter substitutes
    /// StabilityImportDataModeNumberZDefaultValue while the bit is clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StabilityImportDataModeNumberZ {
      get { if ((_hasBits0 & 262144) != 0) { return stabilityImportDataModeNumberZ_; } else { return StabilityImportDataModeNumberZDefaultValue; } }
      set {
        // The bit is set before the value is stored. Both steps run on every assignment, so a
        // value of zero still reads back as explicitly present.
        _hasBits0 |= 262144;
        stabilityImportDataModeNumberZ_ = value;
      }
    }
    /// <summary>Gets whether the "stabilityImportDataModeNumberZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStabilityImportDataModeNumberZ {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "stabilityImportDataModeNumberZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStabilityImportDataModeNumberZ() {
      // -262145 is ~262144, so only bit 18 is cleared. The Y counterpart and every other flag in
      // _hasBits0 keep their state.
      _hasBits0 &= -262145;
    }

    /// <summary>
    /// The nested table message is compared in Equals through object.Equals. Two null tables are
    /// therefore equal, while a null table and a non-null empty one are not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataFactorsTable StabilityImportDataFactors {
      get { return stabilityImportDataFactors_; }
      set {
        stabilityImportDataFactors_ = value;
      }
    }

    /// <summary>
    /// Like StabilityImportDataFactors, presence here is just a non-null reference. Its hash
    /// contributes only when stabilityImportDataLengths_ is non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsTable StabilityImportDataLengths {
      get { return stabilityImportDataLengths_; }
      set {
        stabilityImportDataLengths_ = value;
      }
    }

    /// <summary>
    /// Presence is bit 19 (524288 = 1 &lt;&lt; 19).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StabilityImportDataUserDefinedY {
      // For a bool, the has bit is what tells an explicitly stored value from an unset one. An
      // unset field reads as StabilityImportDataUserDefinedYDefaultValue, so callers that care
      // must ask HasStabilityImportDataUserDefinedY.
      get { if ((_hasBits0 & 524288) != 0) { return stabilityImportDataUserDefinedY_; } else { return StabilityImportDataUserDefinedYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        stabilityImportDataUserDefinedY_ = value;
      }
    }
    /// <summary>Gets whether the "stabilityImportDataUserDefinedY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStabilityImportDataUserDefinedY {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "stabilityImportDataUserDefinedY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStabilityImportDataUserDefinedY() {
      // -524289 is ~524288, which clears bit 19 only.
      _hasBits0 &= -524289;
    }

    /// <summary>
    /// Presence is bit 20 (1048576 = 1 &lt;&lt; 20), next to the Y flag's bit 19.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StabilityImportDataUserDefinedZ {
      get { if ((_hasBits0 & 1048576) != 0) { return stabilityImportDataUserDefinedZ_; } else { return StabilityImportDataUserDefinedZDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        stabilityImportDataUserDefinedZ_ = value;
      }
    }
    /// <summary>Gets whether the "stabilityImportDataUserDefinedZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStabilityImportDataUserDefinedZ {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "stabilityImportDataUserDefinedZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStabilityImportDataUserDefinedZ() {
      // -1048577 is ~1048576, which clears bit 20 only.
      _hasBits0 &= -1048577;
    }

    /// <summary>
    /// This enum field's presence is bit 21 (2097152 = 1 &lt;&lt; 21).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrEurope DeterminationMcrEurope {
      // A C# enum can hold any int, and the setter does not check the value. A number outside the
      // declared members is stored and returned unchanged. The default is substituted only when
      // bit 21 is clear.
      get { if ((_hasBits0 & 2097152) != 0) { return determinationMcrEurope_; } else { return DeterminationMcrEuropeDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        determinationMcrEurope_ = value;
      }
    }
    /// <summary>Gets whether the "determinationMcrEurope" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationMcrEurope {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "determinationMcrEurope" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationMcrEurope() {
      // -2097153 is ~2097152, which clears bit 21 only.
      _hasBits0 &= -2097153;
    }

    /// <summary>
    /// Presence is bit 22 (4194304 = 1 &lt;&lt; 22). When the bit is clear, the getter returns
    /// DeterminationMeAdmDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeAdm DeterminationMeAdm {
      get { if ((_hasBits0 & 4194304) != 0) { return determinationMeAdm_; } else { return DeterminationMeAdmDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        determinationMeAdm_ = value;
      }
    }
    /// <summary>Gets whether the "determinationMeAdm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationMeAdm {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "determinationMeAdm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationMeAdm() {
      // -4194305 is ~4194304, which clears bit 22 only.
      _hasBits0 &= -4194305;
    }

    /// <summary>
    /// Presence is bit 23 (8388608 = 1 &lt;&lt; 23).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationCbAdm DeterminationCbAdm {
      get { if ((_hasBits0 & 8388608) != 0) { return determinationCbAdm_; } else { return DeterminationCbAdmDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        determinationCbAdm_ = value;
      }
    }
    /// <summary>Gets whether the "determinationCbAdm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationCbAdm {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "determinationCbAdm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationCbAdm() {
      // -8388609 is ~8388608, which clears bit 23 only.
      _hasBits0 &= -8388609;
    }

    /// <summary>
    /// This double factor's presence is bit 24 (16777216 = 1 &lt;&lt; 24).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CbFactorAdm {
      // An unset factor reads as CbFactorAdmDefaultValue. Code that must tell "not given" from a
      // real number should test HasCbFactorAdm first.
      get { if ((_hasBits0 & 16777216) != 0) { return cbFactorAdm_; } else { return CbFactorAdmDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        cbFactorAdm_ = value;
      }
    }
    /// <summary>Gets whether the "cbFactorAdm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCbFactorAdm {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "cbFactorAdm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCbFactorAdm() {
      // -16777217 is ~16777216, which clears bit 24 only.
      _hasBits0 &= -16777217;
    }

    /// <summary>
    /// Presence is bit 25 (33554432 = 1 &lt;&lt; 25).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrGb50 DeterminationMcrGb50 {
      get { if ((_hasBits0 & 33554432) != 0) { return determinationMcrGb50_; } else { return DeterminationMcrGb50DefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        determinationMcrGb50_ = value;
      }
    }
    /// <summary>Gets whether the "determinationMcrGb50" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationMcrGb50 {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "determinationMcrGb50" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationMcrGb50() {
      // -33554433 is ~33554432, which clears bit 25 only.
      _hasBits0 &= -33554433;
    }

    /// <summary>
    /// Presence is bit 26 (67108864 = 1 &lt;&lt; 26).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeCsas157 DeterminationMeCsas157 {
      get { if ((_hasBits0 & 67108864) != 0) { return determinationMeCsas157_; } else { return DeterminationMeCsas157DefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        determinationMeCsas157_ = value;
      }
    }
    /// <summary>Gets whether the "determinationMeCsas157" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationMeCsas157 {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "determinationMeCsas157" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationMeCsas157() {
      // -67108865 is ~67108864, which clears bit 26 only.
      _hasBits0 &= -67108865;
    }

    /// <summary>
    /// Presence is bit 27 (134217728 = 1 &lt;&lt; 27).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationOmegaCsas157 DeterminationOmegaCsas157 {
      get { if ((_hasBits0 & 134217728) != 0) { return determinationOmegaCsas157_; } else { return DeterminationOmegaCsas157DefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        determinationOmegaCsas157_ = value;
      }
    }
    /// <summary>Gets whether the "determinationOmegaCsas157" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeterminationOmegaCsas157 {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "determinationOmegaCsas157" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeterminationOmegaCsas157() {
      // -134217729 is ~134217728, which clears bit 27 only.
      _hasBits0 &= -134217729;
    }

    /// <summary>
    /// This double's presence is bit 28 (268435456 = 1 &lt;&lt; 28). Equals and GetHashCode handle
    /// it with the bitwise double comparer, the same way as CbFactorAdm.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OmegaFactorCsas157 {
      get { if ((_hasBits0 & 268435456) != 0) { return omegaFactorCsas157_; } else { return OmegaFactorCsas157DefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        omegaFactorCsas157_ = value;
      }
    }
    /// <summary>Gets whether the "omegaFactorCsas157" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOmegaFactorCsas157 {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "omegaFactorCsas157" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOmegaFactorCsas157() {
      // -268435457 is ~268435456, which clears bit 28 only.
      _hasBits0 &= -268435457;
    }

    /// <summary>
    /// Presence is bit 29 (536870912 = 1 &lt;&lt; 29).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberType MemberType {
      get { if ((_hasBits0 & 536870912) != 0) { return memberType_; } else { return MemberTypeDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        memberType_ = value;
      }
    }
    /// <summary>Gets whether the "memberType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberType {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "memberType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberType() {
      // -536870913 is ~536870912, which clears bit 29 only.
      _hasBits0 &= -536870913;
    }

    /// <summary>
    /// Presence is bit 30 (1073741824 = 1 &lt;&lt; 30), the highest bit below the sign bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeYy MemberTypeYy {
      get { if ((_hasBits0 & 1073741824) != 0) { return memberTypeYy_; } else { return MemberTypeYyDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        memberTypeYy_ = value;
      }
    }
    /// <summary>Gets whether the "memberTypeYy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberTypeYy {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "memberTypeYy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberTypeYy() {
      // -1073741825 is ~1073741824, which clears bit 30 only.
      _hasBits0 &= -1073741825;
    }

    /// <summary>
    /// Presence is bit 31, the sign bit and last free bit of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeZz MemberTypeZz {
      // Here the mask is written as int.MinValue, and in the setter as the literal -2147483648.
      // Both are the same single bit, 0x80000000.
      get { if ((_hasBits0 & int.MinValue) != 0) { return memberTypeZz_; } else { return MemberTypeZzDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        memberTypeZz_ = value;
      }
    }
    /// <summary>Gets whether the "memberTypeZz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberTypeZz {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "memberTypeZz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberTypeZz() {
      // 2147483647 is int.MaxValue, the complement of the sign bit. The AND clears bit 31 and
      // keeps bits 0 to 30.
      _hasBits0 &= 2147483647;
    }

    /// <summary>
    /// String presence uses the reference instead of a bit: null means absent. The null-coalescing
    /// getter then returns IdForExportImportDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearIdForExportImport is the
        // only way back to absent. An empty string still counts as present.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "idForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "idForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Setting null makes HasIdForExportImport false and makes the getter return the default
      // again.
      idForExportImport_ = null;
    }

    /// <summary>
    /// Same null-based presence as IdForExportImport, with its own default constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Rejects null like IdForExportImport. Use ClearMetadataForExportImport to drop the value.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null, or an object of any other type, into null, which the typed
      // overload answers with false.
      return Equals(other as AluminumEffectiveLengths);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AluminumEffectiveLengths other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent scalar is compared by its default
      // value. The first mismatch returns false at once.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Comment != other.Comment) return false;
      // members_ and memberSets_ are repeated fields. Their Equals compares count and then each
      // element in order, so the same items in another order are unequal.
      if(!members_.Equals(other.members_)) return false;
      if(!memberSets_.Equals(other.memberSets_)) return false;
      if (FlexuralBucklingAboutY != other.FlexuralBucklingAboutY) return false;
      if (FlexuralBucklingAboutZ != other.FlexuralBucklingAboutZ) return false;
      if (TorsionalBuckling != other.TorsionalBuckling) return false;
      if (LateralTorsionalBuckling != other.LateralTorsionalBuckling) return false;
      if (BucklingFactorValueType != other.BucklingFactorValueType) return false;
      if (PrincipalSectionAxes != other.PrincipalSectionAxes) return false;
      if (GeometricSectionAxes != other.GeometricSectionAxes) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IntermediateNodes != other.IntermediateNodes) return false;
      if (DifferentProperties != other.DifferentProperties) return false;
      // object.Equals handles null on either side before calling the message's own Equals.
      if (!object.Equals(NodalSupports, other.NodalSupports)) return false;
      if (!object.Equals(Factors, other.Factors)) return false;
      if (!object.Equals(Lengths, other.Lengths)) return false;
      if (FactorsDefinitionAbsolute != other.FactorsDefinitionAbsolute) return false;
      if (ImportFromStabilityAnalysisEnabled != other.ImportFromStabilityAnalysisEnabled) return false;
      if (StabilityImportDataFactorsDefinitionAbsolute != other.StabilityImportDataFactorsDefinitionAbsolute) return false;
      if (StabilityImportDataMemberY != other.StabilityImportDataMemberY) return false;
      if (!object.Equals(StabilityImportDataLoadingY, other.StabilityImportDataLoadingY)) return false;
      if (StabilityImportDataModeNumberY != other.StabilityImportDataModeNumberY) return false;
      if (StabilityImportDataMemberZ != other.StabilityImportDataMemberZ) return false;
      if (!object.Equals(StabilityImportDataLoadingZ, other.StabilityImportDataLoadingZ)) return false;
      if (StabilityImportDataModeNumberZ != other.StabilityImportDataModeNumberZ) return false;
      if (!object.Equals(StabilityImportDataFactors, other.StabilityImportDataFactors)) return false;
      if (!object.Equals(StabilityImportDataLengths, other.StabilityImportDataLengths)) return false;
      if (StabilityImportDataUserDefinedY != other.StabilityImportDataUserDefinedY) return false;
      if (StabilityImportDataUserDefinedZ != other.StabilityImportDataUserDefinedZ) return false;
      if (DeterminationMcrEurope != other.DeterminationMcrEurope) return false;
      if (DeterminationMeAdm != other.DeterminationMeAdm) return false;
      if (DeterminationCbAdm != other.DeterminationCbAdm) return false;
      // BitwiseDoubleEqualityComparer compares raw 64-bit patterns. NaN equals a NaN with
      // identical bits, while 0.0 and -0.0 differ, unlike the == used for the other fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CbFactorAdm, other.CbFactorAdm)) return false;
      if (DeterminationMcrGb50 != other.DeterminationMcrGb50) return false;
      if (DeterminationMeCsas157 != other.DeterminationMeCsas157) return false;
      if (DeterminationOmegaCsas157 != other.DeterminationOmegaCsas157) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaFactorCsas157, other.OmegaFactorCsas157)) return false;
      if (MemberType != other.MemberType) return false;
      if (MemberTypeYy != other.MemberTypeYy) return false;
      if (MemberTypeZz != other.MemberTypeZz) return false;
      // String != is an ordinal value comparison, and both sides are read through getters that
      // never yield null.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static Equals returns true when both unknown-field sets are null, and otherwise defers
      // to the set's Equals. Wire data this type does not declare therefore also decides equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in one hash per present field, so field order does not
      // change the result. An absent scalar, enum or string adds nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // The repeated fields are hashed unconditionally, empty or not, mirroring Equals, which
      // always compares them.
      hash ^= members_.GetHashCode();
      hash ^= memberSets_.GetHashCode();
      if (HasFlexuralBucklingAboutY) hash ^= FlexuralBucklingAboutY.GetHashCode();
      if (HasFlexuralBucklingAboutZ) hash ^= FlexuralBucklingAboutZ.GetHashCode();
      if (HasTorsionalBuckling) hash ^= TorsionalBuckling.GetHashCode();
      if (HasLateralTorsionalBuckling) hash ^= LateralTorsionalBuckling.GetHashCode();
      if (HasBucklingFactorValueType) hash ^= BucklingFactorValueType.GetHashCode();
      if (HasPrincipalSectionAxes) hash ^= PrincipalSectionAxes.GetHashCode();
      if (HasGeometricSectionAxes) hash ^= GeometricSectionAxes.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
      if (HasDifferentProperties) hash ^= DifferentProperties.GetHashCode();
      // Message-typed fields are checked through their backing references, since they have no Has
      // property.
      if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
      if (factors_ != null) hash ^= Factors.GetHashCode();
      if (lengths_ != null) hash ^= Lengths.GetHashCode();
      if (HasFactorsDefinitionAbsolute) hash ^= FactorsDefinitionAbsolute.GetHashCode();
      if (HasImportFromStabilityAnalysisEnabled) hash ^= ImportFromStabilityAnalysisEnabled.GetHashCode();
      if (HasStabilityImportDataFactorsDefinitionAbsolute) hash ^= StabilityImportDataFactorsDefinitionAbsolute.GetHashCode();
      if (HasStabilityImportDataMemberY) hash ^= StabilityImportDataMemberY.GetHashCode();
      if (stabilityImportDataLoadingY_ != null) hash ^= StabilityImportDataLoadingY.GetHashCode();
      if (HasStabilityImportDataModeNumberY) hash ^= StabilityImportDataModeNumberY.GetHashCode();
      if (HasStabilityImportDataMemberZ) hash ^= StabilityImportDataMemberZ.GetHashCode();
      if (stabilityImportDataLoadingZ_ != null) hash ^= StabilityImportDataLoadingZ.GetHashCode();
      if (HasStabilityImportDataModeNumberZ) hash ^= StabilityImportDataModeNumberZ.GetHashCode();
      if (stabilityImportDataFactors_ != null) hash ^= StabilityImportDataFactors.GetHashCode();
      if (stabilityImportDataLengths_ != null) hash ^= StabilityImportDataLengths.GetHashCode();
      if (HasStabilityImportDataUserDefinedY) hash ^= StabilityImportDataUserDefinedY.GetHashCode();
      if (HasStabilityImportDataUserDefinedZ) hash ^= StabilityImportDataUserDefinedZ.GetHashCode();
      if (HasDeterminationMcrEurope) hash ^= DeterminationMcrEurope.GetHashCode();
      if (HasDeterminationMeAdm) hash ^= DeterminationMeAdm.GetHashCode();
      if (HasDeterminationCbAdm) hash ^= DeterminationCbAdm.GetHashCode();
      // The bit pattern is hashed to match the bitwise comparison Equals uses for this double. A
      // NaN then hashes the same on both sides of an equal pair.
      if (HasCbFactorAdm) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorAdm);
      if (HasDeterminationMcrGb50) hash ^= DeterminationMcrGb50.GetHashCode();
      if (HasDeterminationMeCsas157) hash ^= DeterminationMeCsas157.GetHashCode();
      if (HasDeterminationOmegaCsas157) hash ^= DeterminationOmegaCsas157.GetHashCode();
      if (HasOmegaFactorCsas157) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OmegaFactorCsas157);
      if (HasMemberType) hash ^= MemberType.GetHashCode();
      if (HasMemberTypeYy) hash ^= MemberTypeYy.GetHashCode();
      if (HasMemberTypeZz) hash ^= MemberTypeZz.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are hashed only when some were kept during parsing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON through JsonFormatter's diagnostic mode, suited to logs and debugger output
      // rather than to parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes the message's fields without a tag or length prefix. Any framing
      // around this output is up to the caller.
      output.WriteRawMessage(this);
    }
}

#endregion
