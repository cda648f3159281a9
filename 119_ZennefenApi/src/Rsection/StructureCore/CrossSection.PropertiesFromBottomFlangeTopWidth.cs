/*
 * Holds a cross-section's optional numeric dimensions and one enum setting, and tracks for each
 * whether it has been explicitly set. Every member pairs a backing field with a default constant
 * and one presence bit. Bits 3 through 31 of _hasBits10 are used first, then bits 0 through 7 of
 * _hasBits11. A setter raises its bit and then stores the value. A getter returns the stored field
 * only while that bit is up and otherwise returns the default constant; a Has property reads the
 * bit alone, and a Clear method lowers it. Because the mask words are shared, each member must
 * touch only its own bit.
 */
namespace Zennefen.Api.Rsection.StructureCore {
public sealed partial class CrossSection {
/// <summary>
/// BottomFlangeTopWidth keeps its value in bFbT_ and its presence in bit 3 of _hasBits10, mask 8.
/// While that bit is off, callers see BFbTDefaultValue whatever bFbT_ happens to hold.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double BottomFlangeTopWidth {
	// The ternary reads bFbT_ only when the bit is set. After ClearBFbT, the old number stays in
	// the field but is hidden. For example, set 120.0, clear, and this getter yields
	// BFbTDefaultValue again.
	get { return (_hasBits10 & (1 << 3)) != 0 ? bFbT_ : BFbTDefaultValue; }
	set {
		// The bit is raised even if the assigned value equals the default, so HasBFbT then reports
		// true. OR-ing with 8 leaves every other flag in the shared word unchanged.
		_hasBits10 |= 1 << 3;
		bFbT_ = value;
	}
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBFbT {
	// Presence comes purely from the mask and never from the stored double, which is how an
	// explicit value equal to the default is told apart from no value at all.
	get { return (_hasBits10 & (1 << 3)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBFbT() {
	// ~(1 << 3) has every bit set except bit 3, so the AND lowers only this flag. bFbT_ is not
	// reset; the clear shows only through the getter's fallback to the default.
	_hasBits10 &= ~(1 << 3);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double BottomFlangeBottomWidth {
	// BottomFlangeBottomWidth uses bFbB_ and bit 4, mask 16. HasBottomFlangeBottomWidth and
	// ClearBFbB read and lower this same bit.
	get { return (_hasBits10 & (1 << 4)) != 0 ? bFbB_ : BFbBDefaultValue; }
	set {
		// The flag goes up before the store. Nothing here checks the value, so negative, zero, NaN
		// or infinite dimensions are kept as given.
		_hasBits10 |= 1 << 4;
		bFbB_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBottomFlangeBottomWidth {
	get { return (_hasBits10 & (1 << 4)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBFbB() {
	_hasBits10 &= ~(1 << 4);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double StiffenerHeight {
	// StiffenerHeight pairs hSs_ with bit 5, mask 32, and falls back to HSsDefaultValue when
	// unset.
	get { return (_hasBits10 & (1 << 5)) != 0 ? hSs_ : HSsDefaultValue; }
	set {
		_hasBits10 |= 1 << 5;
		hSs_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHSs {
	get { return (_hasBits10 & (1 << 5)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHSs() {
	_hasBits10 &= ~(1 << 5);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double StiffenerWidth {
	// StiffenerWidth pairs bSs_ with bit 6, mask 64. It is set and cleared independently of
	// StiffenerHeight, so one can be present while the other reports its default.
	get { return (_hasBits10 & (1 << 6)) != 0 ? bSs_ : BSsDefaultValue; }
	set {
		_hasBits10 |= 1 << 6;
		bSs_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBSs {
	get { return (_hasBits10 & (1 << 6)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBSs() {
	_hasBits10 &= ~(1 << 6);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double SectionHeight {
	// SectionHeight uses hS_ and bit 7, mask 128. It has no link to TotalSectionHeight (bit 14) or
	// BottomSectionHeight (bit 15): setting one leaves the others at their own defaults.
	get { return (_hasBits10 & (1 << 7)) != 0 ? hS_ : HSDefaultValue; }
	set {
		_hasBits10 |= 1 << 7;
		hS_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHS {
	get { return (_hasBits10 & (1 << 7)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHS() {
	_hasBits10 &= ~(1 << 7);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TopFlangeHeight2 {
	// TopFlangeHeight2 stores into hTs_ under bit 8, mask 256. Its presence is queried through
	// HasHTs and removed through ClearHTs.
	get { return (_hasBits10 & (1 << 8)) != 0 ? hTs_ : HTsDefaultValue; }
	set {
		_hasBits10 |= 1 << 8;
		hTs_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHTs {
	get { return (_hasBits10 & (1 << 8)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHTs() {
	_hasBits10 &= ~(1 << 8);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TopFlangeWidth {
	// TopFlangeWidth stores into bTs_ under bit 9, mask 512, with BTsDefaultValue as the unset
	// result.
	get { return (_hasBits10 & (1 << 9)) != 0 ? bTs_ : BTsDefaultValue; }
	set {
		_hasBits10 |= 1 << 9;
		bTs_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBTs {
	get { return (_hasBits10 & (1 << 9)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBTs() {
	_hasBits10 &= ~(1 << 9);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldTs {
	// AWeldTs uses aWeldTs_ and bit 10, mask 1024. The other AWeld members occupy bits 16 through
	// 20, and each has its own flag.
	get { return (_hasBits10 & (1 << 10)) != 0 ? aWeldTs_ : AWeldTsDefaultValue; }
	set {
		_hasBits10 |= 1 << 10;
		aWeldTs_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldTs {
	get { return (_hasBits10 & (1 << 10)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldTs() {
	_hasBits10 &= ~(1 << 10);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double LeftWidth {
	// LeftWidth uses bL_ and bit 11, mask 2048. Setting it does not touch RightWidth, so an
	// asymmetric pair is represented simply by setting only one side.
	get { return (_hasBits10 & (1 << 11)) != 0 ? bL_ : BLDefaultValue; }
	set {
		_hasBits10 |= 1 << 11;
		bL_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBL {
	get { return (_hasBits10 & (1 << 11)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBL() {
	_hasBits10 &= ~(1 << 11);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double RightWidth {
	// RightWidth uses bR_ and bit 12, mask 4096, and reports BRDefaultValue until it is assigned.
	get { return (_hasBits10 & (1 << 12)) != 0 ? bR_ : BRDefaultValue; }
	set {
		_hasBits10 |= 1 << 12;
		bR_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBR {
	get { return (_hasBits10 & (1 << 12)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBR() {
	_hasBits10 &= ~(1 << 12);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double InnerWidth {
	// InnerWidth uses bI_ and bit 13, mask 8192.
	get { return (_hasBits10 & (1 << 13)) != 0 ? bI_ : BIDefaultValue; }
	set {
		_hasBits10 |= 1 << 13;
		bI_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBI {
	get { return (_hasBits10 & (1 << 13)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBI() {
	_hasBits10 &= ~(1 << 13);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TotalSectionHeight {
	// TotalSectionHeight uses hST_ and bit 14, mask 16384. It is stored, not computed from
	// SectionHeight or BottomSectionHeight, so nothing keeps these values consistent with each
	// other.
	get { return (_hasBits10 & (1 << 14)) != 0 ? hST_ : HSTDefaultValue; }
	set {
		_hasBits10 |= 1 << 14;
		hST_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHST {
	get { return (_hasBits10 & (1 << 14)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHST() {
	_hasBits10 &= ~(1 << 14);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double BottomSectionHeight {
	// BottomSectionHeight uses hSB_ and bit 15, mask 32768, with HSBDefaultValue as the fallback.
	get { return (_hasBits10 & (1 << 15)) != 0 ? hSB_ : HSBDefaultValue; }
	set {
		_hasBits10 |= 1 << 15;
		hSB_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHSB {
	get { return (_hasBits10 & (1 << 15)) != 0; }
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHSB() {
	_hasBits10 &= ~(1 << 15);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldS {
	// AWeldS uses aWeldS_ and bit 16, mask 65536.
	get { return (_hasBits10 & (1 << 16)) != 0 ? aWeldS_ : AWeldSDefaultValue; }
	set {
		_hasBits10 |= 1 << 16;
		aWeldS_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldS {
	get { return (_hasBits10 & (1 << 16)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldS() {
	_hasBits10 &= ~(1 << 16);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldST {
	// AWeldST uses aWeldST_ and bit 17, mask 131072.
	get { return (_hasBits10 & (1 << 17)) != 0 ? aWeldST_ : AWeldSTDefaultValue; }
	set {
		_hasBits10 |= 1 << 17;
		aWeldST_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldST {
	get { return (_hasBits10 & (1 << 17)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldST() {
	_hasBits10 &= ~(1 << 17);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldSB {
	// AWeldSB uses aWeldSB_ and bit 18, mask 262144.
	get { return (_hasBits10 & (1 << 18)) != 0 ? aWeldSB_ : AWeldSBDefaultValue; }
	set {
		_hasBits10 |= 1 << 18;
		aWeldSB_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldSB {
	get { return (_hasBits10 & (1 << 18)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldSB() {
	_hasBits10 &= ~(1 << 18);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldSsW {
	// AWeldSsW uses aWeldSsW_ and bit 19, mask 524288.
	get { return (_hasBits10 & (1 << 19)) != 0 ? aWeldSsW_ : AWeldSsWDefaultValue; }
	set {
		_hasBits10 |= 1 << 19;
		aWeldSsW_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldSsW {
	get { return (_hasBits10 & (1 << 19)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldSsW() {
	_hasBits10 &= ~(1 << 19);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double AWeldSsF {
	// AWeldSsF uses aWeldSsF_ and bit 20, mask 1048576. Like the other AWeld members, it has a
	// separate bit, so clearing one weld value keeps the rest present.
	get { return (_hasBits10 & (1 << 20)) != 0 ? aWeldSsF_ : AWeldSsFDefaultValue; }
	set {
		_hasBits10 |= 1 << 20;
		aWeldSsF_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasAWeldSsF {
	get { return (_hasBits10 & (1 << 20)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearAWeldSsF() {
	_hasBits10 &= ~(1 << 20);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TotalHeight {
	// TotalHeight uses hT_ and bit 21, mask 2097152. It is a separate slot from
	// TotalSectionHeight, and each can hold a different value.
	get { return (_hasBits10 & (1 << 21)) != 0 ? hT_ : HTDefaultValue; }
	set {
		_hasBits10 |= 1 << 21;
		hT_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHT {
	get { return (_hasBits10 & (1 << 21)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHT() {
	_hasBits10 &= ~(1 << 21);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceKind Shape {
	// Shape returns a NormalForceKind enum stored in normalForceSettings, guarded by bit 22, mask
	// 4194304. When unset it returns NDefaultValue. HasN and ClearN operate on this same bit.
	get { return (_hasBits10 & (1 << 22)) != 0 ? normalForceSettings : NDefaultValue; }
	set {
		// As with the doubles, the enum value is not checked, so any integer cast to
		// NormalForceKind is stored and later returned while the bit is up.
		_hasBits10 |= 1 << 22;
		normalForceSettings = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasN {
	get { return (_hasBits10 & (1 << 22)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearN() {
	_hasBits10 &= ~(1 << 22);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth1 {
	// EffectiveWidth1 through EffectiveWidth6 take bits 23 through 28 of _hasBits10, masks 8388608
	// up to 268435456. The six are independent slots; none is filled from another.
	get { return (_hasBits10 & (1 << 23)) != 0 ? bEf1_ : BEf1DefaultValue; }
	set {
		_hasBits10 |= 1 << 23;
		bEf1_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf1 {
	get { return (_hasBits10 & (1 << 23)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf1() {
	_hasBits10 &= ~(1 << 23);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth2 {
	// EffectiveWidth2 uses bEf2_ and bit 24, mask 16777216.
	get { return (_hasBits10 & (1 << 24)) != 0 ? bEf2_ : BEf2DefaultValue; }
	set {
		_hasBits10 |= 1 << 24;
		bEf2_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf2 {
	get { return (_hasBits10 & (1 << 24)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf2() {
	_hasBits10 &= ~(1 << 24);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth3 {
	// EffectiveWidth3 uses bEf3_ and bit 25, mask 33554432.
	get { return (_hasBits10 & (1 << 25)) != 0 ? bEf3_ : BEf3DefaultValue; }
	set {
		_hasBits10 |= 1 << 25;
		bEf3_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf3 {
	get { return (_hasBits10 & (1 << 25)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf3() {
	_hasBits10 &= ~(1 << 25);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth4 {
	// EffectiveWidth4 uses bEf4_ and bit 26, mask 67108864.
	get { return (_hasBits10 & (1 << 26)) != 0 ? bEf4_ : BEf4DefaultValue; }
	set {
		_hasBits10 |= 1 << 26;
		bEf4_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf4 {
	get { return (_hasBits10 & (1 << 26)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf4() {
	_hasBits10 &= ~(1 << 26);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth5 {
	// EffectiveWidth5 uses bEf5_ and bit 27, mask 134217728.
	get { return (_hasBits10 & (1 << 27)) != 0 ? bEf5_ : BEf5DefaultValue; }
	set {
		_hasBits10 |= 1 << 27;
		bEf5_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf5 {
	get { return (_hasBits10 & (1 << 27)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf5() {
	_hasBits10 &= ~(1 << 27);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double EffectiveWidth6 {
	// EffectiveWidth6 uses bEf6_ and bit 28, mask 268435456.
	get { return (_hasBits10 & (1 << 28)) != 0 ? bEf6_ : BEf6DefaultValue; }
	set {
		_hasBits10 |= 1 << 28;
		bEf6_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBEf6 {
	get { return (_hasBits10 & (1 << 28)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBEf6() {
	_hasBits10 &= ~(1 << 28);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TransitionRadiusX {
	// TransitionRadiusX stores into trBRX_ under bit 29, mask 536870912. Presence is read through
	// HasTrBRX and lowered through ClearTrBRX.
	get { return (_hasBits10 & (1 << 29)) != 0 ? trBRX_ : TrBRXDefaultValue; }
	set {
		_hasBits10 |= 1 << 29;
		trBRX_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasTrBRX {
	get { return (_hasBits10 & (1 << 29)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearTrBRX() {
	_hasBits10 &= ~(1 << 29);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double RootRadius {
	// RootRadius stores into hR_ under bit 30, mask 1073741824, with HRDefaultValue as the unset
	// result.
	get { return (_hasBits10 & (1 << 30)) != 0 ? hR_ : HRDefaultValue; }
	set {
		_hasBits10 |= 1 << 30;
		hR_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHR {
	get { return (_hasBits10 & (1 << 30)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHR() {
	_hasBits10 &= ~(1 << 30);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TopRadius {
	// TopRadius takes bit 31. In C#, 1 << 31 is the int constant int.MinValue, the sign bit. The
	// test compares with != 0 rather than > 0, so a set flag is still detected even though the
	// masked result is negative.
	get { return (_hasBits10 & (1 << 31)) != 0 ? bRT_ : BRTDefaultValue; }
	set {
		// OR-ing in int.MinValue sets only the top bit. Bits 3 through 30 are unaffected, and so
		// are bits 0 through 2, which none of these members use.
		_hasBits10 |= 1 << 31;
		bRT_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBRT {
	// HasBRT uses the same != 0 comparison and for the same reason: with only bit 31 set, the
	// masked value is negative, not positive.
	get { return (_hasBits10 & (1 << 31)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBRT() {
	// ~(1 << 31) equals int.MaxValue, every bit but the top one. The AND therefore lowers just
	// TopRadius's flag.
	_hasBits10 &= ~(1 << 31);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double BottomRadius {
	// Presence continues in a second word, _hasBits11, starting at bit 0, mask 1. Flag operations
	// on this word never reach _hasBits10, and flags on _hasBits10 never reach this one.
	get { return (_hasBits11 & (1 << 0)) != 0 ? bRB_ : BRBDefaultValue; }
	set {
		_hasBits11 |= 1 << 0;
		bRB_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBRB {
	// HasBRB tests only _hasBits11. A member's bit number alone does not identify it; the word
	// must match too.
	get { return (_hasBits11 & (1 << 0)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBRB() {
	_hasBits11 &= ~(1 << 0);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Gamma {
	// Gamma uses gamma_ and bit 1 of _hasBits11, mask 2.
	get { return (_hasBits11 & (1 << 1)) != 0 ? gamma_ : GammaDefaultValue; }
	set {
		_hasBits11 |= 1 << 1;
		gamma_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasGamma {
	get { return (_hasBits11 & (1 << 1)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearGamma() {
	_hasBits11 &= ~(1 << 1);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Gamma1 {
	// Gamma1 uses gamma1_ and bit 2, mask 4. Gamma, Gamma1 and Gamma2 are stored separately, and
	// none defaults to another's value.
	get { return (_hasBits11 & (1 << 2)) != 0 ? gamma1_ : Gamma1DefaultValue; }
	set {
		_hasBits11 |= 1 << 2;
		gamma1_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasGamma1 {
	get { return (_hasBits11 & (1 << 2)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearGamma1() {
	_hasBits11 &= ~(1 << 2);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double Gamma2 {
	// Gamma2 uses bit 3 of _hasBits11, mask 8. That is the same mask value as
	// BottomFlangeTopWidth, but in a different word, so the two never collide.
	get { return (_hasBits11 & (1 << 3)) != 0 ? gamma2_ : Gamma2DefaultValue; }
	set {
		_hasBits11 |= 1 << 3;
		gamma2_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasGamma2 {
	get { return (_hasBits11 & (1 << 3)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearGamma2() {
	_hasBits11 &= ~(1 << 3);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TaperedTopWidth {
	// TaperedTopWidth uses bTTr_ and bit 4, mask 16.
	get { return (_hasBits11 & (1 << 4)) != 0 ? bTTr_ : BTTrDefaultValue; }
	set {
		_hasBits11 |= 1 << 4;
		bTTr_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBTTr {
	get { return (_hasBits11 & (1 << 4)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBTTr() {
	_hasBits11 &= ~(1 << 4);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double TaperedBottomWidth {
	// TaperedBottomWidth uses bBTr_ and bit 5, mask 32. The top and bottom tapered widths can be
	// set or cleared one at a time.
	get { return (_hasBits11 & (1 << 5)) != 0 ? bBTr_ : BBTrDefaultValue; }
	set {
		_hasBits11 |= 1 << 5;
		bBTr_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasBBTr {
	get { return (_hasBits11 & (1 << 5)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBBTr() {
	_hasBits11 &= ~(1 << 5);
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double FlangeMidHeight {
	// FlangeMidHeight uses hFM_ and bit 6, mask 64, with HFMDefaultValue as the unset result.
	get { return (_hasBits11 & (1 << 6)) != 0 ? hFM_ : HFMDefaultValue; }
	set {
		_hasBits11 |= 1 << 6;
		hFM_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasHFM {
	get { return (_hasBits11 & (1 << 6)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearHFM() {
	_hasBits11 &= ~(1 << 6);
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public double WebMidWidth {
	// WebMidWidth uses bWM_ and bit 7, mask 128, the highest bit of _hasBits11 used here.
	// HasWebMidWidth and ClearBWM read and lower this same bit.
	get { return (_hasBits11 & (1 << 7)) != 0 ? bWM_ : BWMDefaultValue; }
	set {
		_hasBits11 |= 1 << 7;
		bWM_ = value;
	}
}
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public bool HasWebMidWidth {
	get { return (_hasBits11 & (1 << 7)) != 0; }
}
[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public void ClearBWM() {
	// ~(1 << 7) keeps every other flag in _hasBits11. bWM_ is left as it was, so a later set
	// overwrites it, while a later get before any set returns BWMDefaultValue.
	_hasBits11 &= ~(1 << 7);
}
}
}
