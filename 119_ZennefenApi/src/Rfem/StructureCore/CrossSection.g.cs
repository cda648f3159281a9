#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK1 {
      get { if ((_hasBits8 & 16384) != 0) { return trK1_; } else { return TrK1DefaultValue; } }
      set {
        _hasBits8 |= 16384;
        trK1_ = value;
      }
    }
    /// <summary>Gets whether the "TrK1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK1 {
      get { return (_hasBits8 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "TrK1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK1() {
      _hasBits8 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK17 {
      get { if ((_hasBits8 & 32768) != 0) { return trK17_; } else { return TrK17DefaultValue; } }
      set {
        _hasBits8 |= 32768;
        trK17_ = value;
      }
    }
    /// <summary>Gets whether the "TrK17" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK17 {
      get { return (_hasBits8 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "TrK17" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK17() {
      _hasBits8 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK2 {
      get { if ((_hasBits8 & 65536) != 0) { return trK2_; } else { return TrK2DefaultValue; } }
      set {
        _hasBits8 |= 65536;
        trK2_ = value;
      }
    }
    /// <summary>Gets whether the "TrK2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK2 {
      get { return (_hasBits8 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "TrK2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK2() {
      _hasBits8 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK27 {
      get { if ((_hasBits8 & 131072) != 0) { return trK27_; } else { return TrK27DefaultValue; } }
      set {
        _hasBits8 |= 131072;
        trK27_ = value;
      }
    }
    /// <summary>Gets whether the "TrK27" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK27 {
      get { return (_hasBits8 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "TrK27" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK27() {
      _hasBits8 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK3 {
      get { if ((_hasBits8 & 262144) != 0) { return trK3_; } else { return TrK3DefaultValue; } }
      set {
        _hasBits8 |= 262144;
        trK3_ = value;
      }
    }
    /// <summary>Gets whether the "TrK3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK3 {
      get { return (_hasBits8 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "TrK3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK3() {
      _hasBits8 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrK37 {
      get { if ((_hasBits8 & 524288) != 0) { return trK37_; } else { return TrK37DefaultValue; } }
      set {
        _hasBits8 |= 524288;
        trK37_ = value;
      }
    }
    /// <summary>Gets whether the "TrK37" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrK37 {
      get { return (_hasBits8 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "TrK37" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrK37() {
      _hasBits8 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrLG {
      get { if ((_hasBits8 & 1048576) != 0) { return trLG_; } else { return TrLGDefaultValue; } }
      set {
        _hasBits8 |= 1048576;
        trLG_ = value;
      }
    }
    /// <summary>Gets whether the "TrLG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrLG {
      get { return (_hasBits8 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "TrLG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrLG() {
      _hasBits8 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrLG7 {
      get { if ((_hasBits8 & 2097152) != 0) { return trLG7_; } else { return TrLG7DefaultValue; } }
      set {
        _hasBits8 |= 2097152;
        trLG7_ = value;
      }
    }
    /// <summary>Gets whether the "TrLG7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrLG7 {
      get { return (_hasBits8 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "TrLG7" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrLG7() {
      _hasBits8 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrLGrMulti {
      get { if ((_hasBits8 & 4194304) != 0) { return trLGrMulti_; } else { return TrLGrMultiDefaultValue; } }
      set {
        _hasBits8 |= 4194304;
        trLGrMulti_ = value;
      }
    }
    /// <summary>Gets whether the "TrLGrMulti" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrLGrMulti {
      get { return (_hasBits8 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "TrLGrMulti" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrLGrMulti() {
      _hasBits8 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrLGrSingle {
      get { if ((_hasBits8 & 8388608) != 0) { return trLGrSingle_; } else { return TrLGrSingleDefaultValue; } }
      set {
        _hasBits8 |= 8388608;
        trLGrSingle_ = value;
      }
    }
    /// <summary>Gets whether the "TrLGrSingle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrLGrSingle {
      get { return (_hasBits8 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "TrLGrSingle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrLGrSingle() {
      _hasBits8 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrMinLS {
      get { if ((_hasBits8 & 16777216) != 0) { return trMinLS_; } else { return TrMinLSDefaultValue; } }
      set {
        _hasBits8 |= 16777216;
        trMinLS_ = value;
      }
    }
    /// <summary>Gets whether the "TrMinLS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrMinLS {
      get { return (_hasBits8 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "TrMinLS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrMinLS() {
      _hasBits8 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrMinLS7 {
      get { if ((_hasBits8 & 33554432) != 0) { return trMinLS7_; } else { return TrMinLS7DefaultValue; } }
      set {
        _hasBits8 |= 33554432;
        trMinLS7_ = value;
      }
    }
    /// <summary>Gets whether the "TrMinLS7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrMinLS7 {
      get { return (_hasBits8 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "TrMinLS7" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrMinLS7() {
      _hasBits8 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermFT130 {
      get { if ((_hasBits8 & 67108864) != 0) { return trPermFT130_; } else { return TrPermFT130DefaultValue; } }
      set {
        _hasBits8 |= 67108864;
        trPermFT130_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermFT130" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermFT130 {
      get { return (_hasBits8 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "TrPermFT130" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermFT130() {
      _hasBits8 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermFT1307 {
      get { if ((_hasBits8 & 134217728) != 0) { return trPermFT1307_; } else { return TrPermFT1307DefaultValue; } }
      set {
        _hasBits8 |= 134217728;
        trPermFT1307_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermFT1307" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermFT1307 {
      get { return (_hasBits8 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "TrPermFT1307" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermFT1307() {
      _hasBits8 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermFT280 {
      get { if ((_hasBits8 & 268435456) != 0) { return trPermFT280_; } else { return TrPermFT280DefaultValue; } }
      set {
        _hasBits8 |= 268435456;
        trPermFT280_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermFT280" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermFT280 {
      get { return (_hasBits8 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "TrPermFT280" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermFT280() {
      _hasBits8 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermFT2807 {
      get { if ((_hasBits8 & 536870912) != 0) { return trPermFT2807_; } else { return TrPermFT2807DefaultValue; } }
      set {
        _hasBits8 |= 536870912;
        trPermFT2807_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermFT2807" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermFT2807 {
      get { return (_hasBits8 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "TrPermFT2807" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermFT2807() {
      _hasBits8 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermT1 {
      get { if ((_hasBits8 & 1073741824) != 0) { return trPermT1_; } else { return TrPermT1DefaultValue; } }
      set {
        _hasBits8 |= 1073741824;
        trPermT1_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermT1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermT1 {
      get { return (_hasBits8 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "TrPermT1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermT1() {
      _hasBits8 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermT17 {
      get { if ((_hasBits8 & -2147483648) != 0) { return trPermT17_; } else { return TrPermT17DefaultValue; } }
      set {
        _hasBits8 |= -2147483648;
        trPermT17_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermT17" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermT17 {
      get { return (_hasBits8 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "TrPermT17" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermT17() {
      _hasBits8 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermT2 {
      get { if ((_hasBits9 & 1) != 0) { return trPermT2_; } else { return TrPermT2DefaultValue; } }
      set {
        _hasBits9 |= 1;
        trPermT2_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermT2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermT2 {
      get { return (_hasBits9 & 1) != 0; }
    }
    /// <summary>Clears the value of the "TrPermT2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermT2() {
      _hasBits9 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrPermT27 {
      get { if ((_hasBits9 & 2) != 0) { return trPermT27_; } else { return TrPermT27DefaultValue; } }
      set {
        _hasBits9 |= 2;
        trPermT27_ = value;
      }
    }
    /// <summary>Gets whether the "TrPermT27" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrPermT27 {
      get { return (_hasBits9 & 2) != 0; }
    }
    /// <summary>Clears the value of the "TrPermT27" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrPermT27() {
      _hasBits9 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrR1 {
      get { if ((_hasBits9 & 4) != 0) { return trR1_; } else { return TrR1DefaultValue; } }
      set {
        _hasBits9 |= 4;
        trR1_ = value;
      }
    }
    /// <summary>Gets whether the "TrR1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrR1 {
      get { return (_hasBits9 & 4) != 0; }
    }
    /// <summary>Clears the value of the "TrR1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrR1() {
      _hasBits9 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrTN {
      get { if ((_hasBits9 & 8) != 0) { return trTN_; } else { return TrTNDefaultValue; } }
      set {
        _hasBits9 |= 8;
        trTN_ = value;
      }
    }
    /// <summary>Gets whether the "TrTN" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrTN {
      get { return (_hasBits9 & 8) != 0; }
    }
    /// <summary>Clears the value of the "TrTN" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrTN() {
      _hasBits9 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrZEf {
      get { if ((_hasBits9 & 16) != 0) { return trZEf_; } else { return TrZEfDefaultValue; } }
      set {
        _hasBits9 |= 16;
        trZEf_ = value;
      }
    }
    /// <summary>Gets whether the "TrZEf" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrZEf {
      get { return (_hasBits9 & 16) != 0; }
    }
    /// <summary>Clears the value of the "TrZEf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrZEf() {
      _hasBits9 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TrZG {
      get { if ((_hasBits9 & 32) != 0) { return trZG_; } else { return TrZGDefaultValue; } }
      set {
        _hasBits9 |= 32;
        trZG_ = value;
      }
    }
    /// <summary>Gets whether the "TrZG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrZG {
      get { return (_hasBits9 & 32) != 0; }
    }
    /// <summary>Clears the value of the "TrZG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrZG() {
      _hasBits9 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double U1 {
      get { if ((_hasBits9 & 64) != 0) { return u1_; } else { return U1DefaultValue; } }
      set {
        _hasBits9 |= 64;
        u1_ = value;
      }
    }
    /// <summary>Gets whether the "U1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU1 {
      get { return (_hasBits9 & 64) != 0; }
    }
    /// <summary>Clears the value of the "U1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU1() {
      _hasBits9 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double U2 {
      get { if ((_hasBits9 & 128) != 0) { return u2_; } else { return U2DefaultValue; } }
      set {
        _hasBits9 |= 128;
        u2_ = value;
      }
    }
    /// <summary>Gets whether the "U2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU2 {
      get { return (_hasBits9 & 128) != 0; }
    }
    /// <summary>Clears the value of the "U2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU2() {
      _hasBits9 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double U3 {
      get { if ((_hasBits9 & 256) != 0) { return u3_; } else { return U3DefaultValue; } }
      set {
        _hasBits9 |= 256;
        u3_ = value;
      }
    }
    /// <summary>Gets whether the "U3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU3 {
      get { return (_hasBits9 & 256) != 0; }
    }
    /// <summary>Clears the value of the "U3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU3() {
      _hasBits9 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UMax {
      get { if ((_hasBits9 & 512) != 0) { return uMax_; } else { return UMaxDefaultValue; } }
      set {
        _hasBits9 |= 512;
        uMax_ = value;
      }
    }
    /// <summary>Gets whether the "UMax" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUMax {
      get { return (_hasBits9 & 512) != 0; }
    }
    /// <summary>Clears the value of the "UMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUMax() {
      _hasBits9 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UMin {
      get { if ((_hasBits9 & 1024) != 0) { return uMin_; } else { return UMinDefaultValue; } }
      set {
        _hasBits9 |= 1024;
        uMin_ = value;
      }
    }
    /// <summary>Gets whether the "UMin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUMin {
      get { return (_hasBits9 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "UMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUMin() {
      _hasBits9 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UPl {
      get { if ((_hasBits9 & 2048) != 0) { return uPl_; } else { return UPlDefaultValue; } }
      set {
        _hasBits9 |= 2048;
        uPl_ = value;
      }
    }
    /// <summary>Gets whether the "UPl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUPl {
      get { return (_hasBits9 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "UPl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUPl() {
      _hasBits9 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double V {
      get { if ((_hasBits9 & 4096) != 0) { return ShearCoefficient; } else { return VDefaultValue; } }
      set {
        _hasBits9 |= 4096;
        ShearCoefficient = value;
      }
    }
    /// <summary>Gets whether the "V" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasV {
      get { return (_hasBits9 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "V" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearV() {
      _hasBits9 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double V1 {
      get { if ((_hasBits9 & 8192) != 0) { return v1_; } else { return V1DefaultValue; } }
      set {
        _hasBits9 |= 8192;
        v1_ = value;
      }
    }
    /// <summary>Gets whether the "V1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasV1 {
      get { return (_hasBits9 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "V1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearV1() {
      _hasBits9 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double V2 {
      get { if ((_hasBits9 & 16384) != 0) { return v2_; } else { return V2DefaultValue; } }
      set {
        _hasBits9 |= 16384;
        v2_ = value;
      }
    }
    /// <summary>Gets whether the "V2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasV2 {
      get { return (_hasBits9 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "V2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearV2() {
      _hasBits9 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VMax {
      get { if ((_hasBits9 & 32768) != 0) { return vMax_; } else { return VMaxDefaultValue; } }
      set {
        _hasBits9 |= 32768;
        vMax_ = value;
      }
    }
    /// <summary>Gets whether the "VMax" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVMax {
      get { return (_hasBits9 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "VMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVMax() {
      _hasBits9 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VMin {
      get { if ((_hasBits9 & 65536) != 0) { return vMin_; } else { return VMinDefaultValue; } }
      set {
        _hasBits9 |= 65536;
        vMin_ = value;
      }
    }
    /// <summary>Gets whether the "VMin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVMin {
      get { return (_hasBits9 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "VMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVMin() {
      _hasBits9 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VPl {
      get { if ((_hasBits9 & 131072) != 0) { return vPl_; } else { return VPlDefaultValue; } }
      set {
        _hasBits9 |= 131072;
        vPl_ = value;
      }
    }
    /// <summary>Gets whether the "VPl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVPl {
      get { return (_hasBits9 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "VPl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVPl() {
      _hasBits9 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VPlU {
      get { if ((_hasBits9 & 262144) != 0) { return vPlU_; } else { return VPlUDefaultValue; } }
      set {
        _hasBits9 |= 262144;
        vPlU_ = value;
      }
    }
    /// <summary>Gets whether the "VPlU" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVPlU {
      get { return (_hasBits9 & 262144) != 0; }
    }
  }
}

#endregion Designer generated code
