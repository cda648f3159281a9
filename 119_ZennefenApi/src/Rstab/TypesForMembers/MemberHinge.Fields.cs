/*
 * Holds part of the MemberHinge message: presence-tracked scalar, bool and enum fields for partial
 * activity slippage, diagram symmetry, sort flags, diagram start/end kinds and yield values, plus
 * six diagram table properties. Each tracked field owns one bit in _hasBits1 or _hasBits2. Its
 * setter sets that bit and stores the value. Its Has property tests the bit, and its Clear method
 * resets the bit. The getter returns the stored value only while the bit is set, and otherwise
 * returns the field's DefaultValue constant, so presence and value stay consistent as long as
 * callers go through these members rather than the backing fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {


  /// <summary>
  ///*
  ///Member Hinge
  /// </summary>
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>, pb::IMessage
      , global::System.IEquatable<MemberHinge>, pb::IDeepCloneable<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Reports whether the Y-negative slippage value counts as present. The test reads bit 26 of
    /// _hasBits1, because 67108864 equals 1 &lt;&lt; 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartialActivityAroundYNegativeSlippage {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>
    /// Clearing touches only the presence bit. The stored double is left in place but becomes
    /// unreachable through the getter until a new value is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartialActivityAroundYNegativeSlippage() {
      _hasBits1 &= ~67108864;
    }

    /// <summary>
    /// The stored value reaches callers only while bit 27 (134217728) is set. For example, set 0.5
    /// and then call Clear: the getter now returns
    /// PartialActivityAroundYPositiveSlippageDefaultValue, not 0.5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PartialActivityAroundYPositiveSlippage {
      get { if ((_hasBits1 & 134217728) != 0) { return partialActivityAroundYPositiveSlippage_; } else { return PartialActivityAroundYPositiveSlippageDefaultValue; } }
      set {
        // The bit is set unconditionally, so assigning a value equal to the default still makes
        // HasPartialActivityAroundYPositiveSlippage true. An explicit value is therefore told
        // apart from an unset one even when both read the same.
        _hasBits1 |= 134217728;
        partialActivityAroundYPositiveSlippage_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartialActivityAroundYPositiveSlippage {
      // True from the first set until the next Clear. Reading the getter never changes the bit.
      get { return (_hasBits1 & 134217728) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartialActivityAroundYPositiveSlippage() {
      // The mask ~134217728 keeps every bit except bit 27, so the presence of the other fields
      // sharing _hasBits1 is untouched.
      _hasBits1 &= ~134217728;
    }

    /// <summary>
    /// Uses bit 28 of _hasBits1 (268435456). The mask must match the one in the matching Has and
    /// Clear members, or presence and value would disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PartialActivityAroundZNegativeSlippage {
      get { if ((_hasBits1 & 268435456) != 0) { return partialActivityAroundZNegativeSlippage_; } else { return PartialActivityAroundZNegativeSlippageDefaultValue; } }
      set {
        // The bit is marked before the value is written. Both steps always happen together, so the
        // getter never sees the bit set with an unwritten field in this class's own flow.
        _hasBits1 |= 268435456;
        partialActivityAroundZNegativeSlippage_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartialActivityAroundZNegativeSlippage {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartialActivityAroundZNegativeSlippage() {
      // Only bit 28 is dropped, and the stored double remains. A later getter call returns
      // PartialActivityAroundZNegativeSlippageDefaultValue.
      _hasBits1 &= ~268435456;
    }

    /// <summary>
    /// Uses bit 29 of _hasBits1 (536870912 = 1 &lt;&lt; 29). Reading before any set yields
    /// PartialActivityAroundZPositiveSlippageDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PartialActivityAroundZPositiveSlippage {
      get { if ((_hasBits1 & 536870912) != 0) { return partialActivityAroundZPositiveSlippage_; } else { return PartialActivityAroundZPositiveSlippageDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        partialActivityAroundZPositiveSlippage_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartialActivityAroundZPositiveSlippage {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartialActivityAroundZPositiveSlippage() {
      _hasBits1 &= ~536870912;
    }

    /// <summary>
    /// Presence for this bool lives in bit 30 (1073741824). Setting it to false still sets the bit,
    /// so an explicit false reads as present while an unset flag reads the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongXSymmetric {
      get { if ((_hasBits1 & 1073741824) != 0) { return diagramAlongXSymmetric_; } else { return DiagramAlongXSymmetricDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        diagramAlongXSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongXSymmetric {
      // Because the getter substitutes a default when the bit is clear, callers that must tell an
      // explicit value from an unset one check this property rather than the bool.
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongXSymmetric() {
      _hasBits1 &= ~1073741824;
    }

    /// <summary>
    /// Uses the top bit of the 32-bit word, 1 &lt;&lt; 31, which is written as the negative literal
    /// -2147483648.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongYSymmetric {
      get { if ((_hasBits1 & -2147483648) != 0) { return diagramAlongYSymmetric_; } else { return DiagramAlongYSymmetricDefaultValue; } }
      set {
        // OR-ing with -2147483648 sets only the sign bit of the word. The other 31 presence bits
        // keep their values.
        _hasBits1 |= -2147483648;
        diagramAlongYSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongYSymmetric {
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongYSymmetric() {
      // ~-2147483648 equals 2147483647, a mask with every bit but the top one. Only this field's
      // presence is cleared.
      _hasBits1 &= ~-2147483648;
    }

    /// <summary>
    /// With bit 31 of _hasBits1 taken by DiagramAlongYSymmetric, presence continues at bit 0 of
    /// _hasBits2. From here on, every tracked field in this part uses that second word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongZSymmetric {
      get { if ((_hasBits2 & 1) != 0) { return diagramAlongZSymmetric_; } else { return DiagramAlongZSymmetricDefaultValue; } }
      set {
        // Sets bit 0 (mask 1) of _hasBits2. The same value is used in HasDiagramAlongZSymmetric
        // and ClearDiagramAlongZSymmetric.
        _hasBits2 |= 1;
        diagramAlongZSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongZSymmetric {
      get { return (_hasBits2 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongZSymmetric() {
      _hasBits2 &= ~1;
    }

    /// <summary>
    /// Bit 1 (mask 2) of _hasBits2. Like the other symmetry flags, an unset value reads as
    /// DiagramAroundXSymmetricDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundXSymmetric {
      get { if ((_hasBits2 & 2) != 0) { return diagramAroundXSymmetric_; } else { return DiagramAroundXSymmetricDefaultValue; } }
      set {
        _hasBits2 |= 2;
        diagramAroundXSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundXSymmetric {
      get { return (_hasBits2 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundXSymmetric() {
      _hasBits2 &= ~2;
    }

    /// <summary>
    /// Bit 2 (mask 4) of _hasBits2. It follows the same set-bit-then-store order as the other
    /// tracked fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundYSymmetric {
      get { if ((_hasBits2 & 4) != 0) { return diagramAroundYSymmetric_; } else { return DiagramAroundYSymmetricDefaultValue; } }
      set {
        _hasBits2 |= 4;
        diagramAroundYSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundYSymmetric {
      get { return (_hasBits2 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundYSymmetric() {
      _hasBits2 &= ~4;
    }

    /// <summary>
    /// Bit 3 (mask 8) of _hasBits2 completes the six symmetry flags. They occupy bits 30 and 31 of
    /// _hasBits1 and bits 0 to 3 of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundZSymmetric {
      get { if ((_hasBits2 & 8) != 0) { return diagramAroundZSymmetric_; } else { return DiagramAroundZSymmetricDefaultValue; } }
      set {
        _hasBits2 |= 8;
        diagramAroundZSymmetric_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundZSymmetric {
      get { return (_hasBits2 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundZSymmetric() {
      _hasBits2 &= ~8;
    }

    /// <summary>
    /// The six IsSorted flags take consecutive bits 4 to 9 of _hasBits2 (16, 32, 64, 128, 256, 512)
    /// in the order AlongX, AlongY, AlongZ, AroundX, AroundY, AroundZ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongXIsSorted {
      get { if ((_hasBits2 & 16) != 0) { return diagramAlongXIsSorted_; } else { return DiagramAlongXIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 16;
        diagramAlongXIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongXIsSorted {
      get { return (_hasBits2 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongXIsSorted() {
      // ~16 clears bit 4 only, and diagramAlongXIsSorted_ keeps its last value. The getter returns
      // DiagramAlongXIsSortedDefaultValue afterwards.
      _hasBits2 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongYIsSorted {
      get { if ((_hasBits2 & 32) != 0) { return diagramAlongYIsSorted_; } else { return DiagramAlongYIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 32;
        diagramAlongYIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongYIsSorted {
      get { return (_hasBits2 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongYIsSorted() {
      _hasBits2 &= ~32;
    }

    /// <summary>
    /// Bit 6 (mask 64). An explicit false and an unset flag read alike here, but
    /// HasDiagramAlongZIsSorted tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAlongZIsSorted {
      get { if ((_hasBits2 & 64) != 0) { return diagramAlongZIsSorted_; } else { return DiagramAlongZIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 64;
        diagramAlongZIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongZIsSorted {
      get { return (_hasBits2 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongZIsSorted() {
      _hasBits2 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundXIsSorted {
      get { if ((_hasBits2 & 128) != 0) { return diagramAroundXIsSorted_; } else { return DiagramAroundXIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 128;
        diagramAroundXIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundXIsSorted {
      get { return (_hasBits2 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundXIsSorted() {
      _hasBits2 &= ~128;
    }

    /// <summary>
    /// Bit 8 (mask 256) of _hasBits2. Like every tracked setter, it has no guard and accepts any
    /// bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundYIsSorted {
      get { if ((_hasBits2 & 256) != 0) { return diagramAroundYIsSorted_; } else { return DiagramAroundYIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 256;
        diagramAroundYIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundYIsSorted {
      get { return (_hasBits2 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundYIsSorted() {
      _hasBits2 &= ~256;
    }

    /// <summary>
    /// Bit 9 (mask 512) is the last of the IsSorted flags. The start-kind enums continue at bit 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DiagramAroundZIsSorted {
      get { if ((_hasBits2 & 512) != 0) { return diagramAroundZIsSorted_; } else { return DiagramAroundZIsSortedDefaultValue; } }
      set {
        _hasBits2 |= 512;
        diagramAroundZIsSorted_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundZIsSorted {
      get { return (_hasBits2 & 512) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundZIsSorted() {
      _hasBits2 &= ~512;
    }

    /// <summary>
    /// Enum-typed fields use the same presence scheme as the scalars. The AlongX start kind uses
    /// bit 10 (1024), and an unset value reads as DiagramAlongXStartDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXStart DiagramAlongXStart {
      get { if ((_hasBits2 & 1024) != 0) { return diagramAlongXStart_; } else { return DiagramAlongXStartDefaultValue; } }
      set {
        // Any enum value is stored as given, including one equal to the default, and the bit marks
        // it present.
        _hasBits2 |= 1024;
        diagramAlongXStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongXStart {
      get { return (_hasBits2 & 1024) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongXStart() {
      _hasBits2 &= ~1024;
    }

    /// <summary>
    /// Bit 11 (2048). The six Start kinds occupy bits 10 to 15 in the order AlongX, AlongY, AlongZ,
    /// AroundX, AroundY, AroundZ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYStart DiagramAlongYStart {
      get { if ((_hasBits2 & 2048) != 0) { return diagramAlongYStart_; } else { return DiagramAlongYStartDefaultValue; } }
      set {
        _hasBits2 |= 2048;
        diagramAlongYStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongYStart {
      get { return (_hasBits2 & 2048) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongYStart() {
      _hasBits2 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZStart DiagramAlongZStart {
      get { if ((_hasBits2 & 4096) != 0) { return diagramAlongZStart_; } else { return DiagramAlongZStartDefaultValue; } }
      set {
        _hasBits2 |= 4096;
        diagramAlongZStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongZStart {
      get { return (_hasBits2 & 4096) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongZStart() {
      _hasBits2 &= ~4096;
    }

    /// <summary>
    /// Bit 13 (8192) of _hasBits2. Clear leaves diagramAroundXStart_ in place and only drops this
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXStart DiagramAroundXStart {
      get { if ((_hasBits2 & 8192) != 0) { return diagramAroundXStart_; } else { return DiagramAroundXStartDefaultValue; } }
      set {
        _hasBits2 |= 8192;
        diagramAroundXStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundXStart {
      get { return (_hasBits2 & 8192) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundXStart() {
      _hasBits2 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYStart DiagramAroundYStart {
      get { if ((_hasBits2 & 16384) != 0) { return diagramAroundYStart_; } else { return DiagramAroundYStartDefaultValue; } }
      set {
        _hasBits2 |= 16384;
        diagramAroundYStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundYStart {
      get { return (_hasBits2 & 16384) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundYStart() {
      _hasBits2 &= ~16384;
    }

    /// <summary>
    /// Bit 15 (32768) closes the Start group. The End group begins at bit 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZStart DiagramAroundZStart {
      get { if ((_hasBits2 & 32768) != 0) { return diagramAroundZStart_; } else { return DiagramAroundZStartDefaultValue; } }
      set {
        _hasBits2 |= 32768;
        diagramAroundZStart_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundZStart {
      get { return (_hasBits2 & 32768) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundZStart() {
      _hasBits2 &= ~32768;
    }

    /// <summary>
    /// The End kinds mirror the Start kinds on bits 16 to 21. AlongX uses 65536, which is 1
    /// &lt;&lt; 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd DiagramAlongXEnd {
      get { if ((_hasBits2 & 65536) != 0) { return diagramAlongXEnd_; } else { return DiagramAlongXEndDefaultValue; } }
      set {
        _hasBits2 |= 65536;
        diagramAlongXEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongXEnd {
      get { return (_hasBits2 & 65536) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongXEnd() {
      // ~65536 clears only bit 16. HasDiagramAlongXEnd becomes false, and the getter falls back to
      // DiagramAlongXEndDefaultValue.
      _hasBits2 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd DiagramAlongYEnd {
      get { if ((_hasBits2 & 131072) != 0) { return diagramAlongYEnd_; } else { return DiagramAlongYEndDefaultValue; } }
      set {
        _hasBits2 |= 131072;
        diagramAlongYEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongYEnd {
      get { return (_hasBits2 & 131072) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongYEnd() {
      _hasBits2 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd DiagramAlongZEnd {
      get { if ((_hasBits2 & 262144) != 0) { return diagramAlongZEnd_; } else { return DiagramAlongZEndDefaultValue; } }
      set {
        _hasBits2 |= 262144;
        diagramAlongZEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongZEnd {
      get { return (_hasBits2 & 262144) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongZEnd() {
      _hasBits2 &= ~262144;
    }

    /// <summary>
    /// Bit 19 (524288 = 1 &lt;&lt; 19). The mask has to stay in step between the getter, setter,
    /// Has and Clear members of this field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd DiagramAroundXEnd {
      get { if ((_hasBits2 & 524288) != 0) { return diagramAroundXEnd_; } else { return DiagramAroundXEndDefaultValue; } }
      set {
        _hasBits2 |= 524288;
        diagramAroundXEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundXEnd {
      get { return (_hasBits2 & 524288) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundXEnd() {
      _hasBits2 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd DiagramAroundYEnd {
      get { if ((_hasBits2 & 1048576) != 0) { return diagramAroundYEnd_; } else { return DiagramAroundYEndDefaultValue; } }
      set {
        _hasBits2 |= 1048576;
        diagramAroundYEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundYEnd {
      get { return (_hasBits2 & 1048576) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundYEnd() {
      _hasBits2 &= ~1048576;
    }

    /// <summary>
    /// Bit 21 (2097152) is the last End kind. The next tracked field uses bit 22, which shows that
    /// the table properties in between consume no presence bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd DiagramAroundZEnd {
      get { if ((_hasBits2 & 2097152) != 0) { return diagramAroundZEnd_; } else { return DiagramAroundZEndDefaultValue; } }
      set {
        _hasBits2 |= 2097152;
        diagramAroundZEnd_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAroundZEnd {
      get { return (_hasBits2 & 2097152) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAroundZEnd() {
      _hasBits2 &= ~2097152;
    }

    /// <summary>
    /// Unlike the fields above, this table property has no presence bit, no Has or Clear member and
    /// no default substitution. The getter returns exactly what was last assigned, and the setter
    /// stores the value without any check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTable DiagramAlongXTable {
      get { return diagramAlongXTable_; }
      set {
        // The assignment leaves _hasBits1 and _hasBits2 untouched, so setting or replacing a table
        // never changes the presence of any other field.
        diagramAlongXTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTable DiagramAlongYTable {
      get { return diagramAlongYTable_; }
      set {
        diagramAlongYTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZTable DiagramAlongZTable {
      get { return diagramAlongZTable_; }
      set {
        diagramAlongZTable_ = value;
      }
    }

    /// <summary>
    /// Same untracked pattern as the other table properties. Whatever the caller assigns, a null
    /// included, is what later reads return.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXTable DiagramAroundXTable {
      get { return diagramAroundXTable_; }
      set {
        diagramAroundXTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYTable DiagramAroundYTable {
      get { return diagramAroundYTable_; }
      set {
        diagramAroundYTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZTable DiagramAroundZTable {
      get { return diagramAroundZTable_; }
      set {
        diagramAroundZTable_ = value;
      }
    }

    /// <summary>
    /// Presence-tracked double on bit 22 of _hasBits2 (4194304 = 1 &lt;&lt; 22), directly after bit
    /// 21 of DiagramAroundZEnd, because the tables took no bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DiagramAlongXAcYieldMinus {
      get { if ((_hasBits2 & 4194304) != 0) { return diagramAlongXAcYieldMinus_; } else { return DiagramAlongXAcYieldMinusDefaultValue; } }
      set {
        // Any double is stored, including NaN or a negative number. No range check happens here.
        _hasBits2 |= 4194304;
        diagramAlongXAcYieldMinus_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongXAcYieldMinus {
      get { return (_hasBits2 & 4194304) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiagramAlongXAcYieldMinus() {
      // Only bit 22 is cleared. The getter then yields DiagramAlongXAcYieldMinusDefaultValue while
      // the old number stays in the backing field.
      _hasBits2 &= ~4194304;
    }

    /// <summary>
    /// Bit 23 (8388608 = 1 &lt;&lt; 23) of _hasBits2. It behaves like DiagramAlongXAcYieldMinus:
    /// the stored value is returned while set, and the default constant otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DiagramAlongYAcYieldMinus {
      get { if ((_hasBits2 & 8388608) != 0) { return diagramAlongYAcYieldMinus_; } else { return DiagramAlongYAcYieldMinusDefaultValue; } }
      set {
        _hasBits2 |= 8388608;
        diagramAlongYAcYieldMinus_ = value;
      }
    }
    /// <summary>
    /// Tests bit 23 and is true only after the setter has run. A read through
    /// DiagramAlongYAcYieldMinus alone cannot show whether the value was set explicitly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiagramAlongYAcYieldMinus {
      get { return (_hasBits2 & 8388608) != 0; }
    }
  }
}

#endregion Designer generated code
