/*
 * Stores a set of optional values on a construction line, each behind a property whose getter
 * falls back to a class-level default constant when no value has been recorded. Numeric, boolean
 * and enum values pair a backing field with one bit of the shared _hasBits2 mask. The setter
 * raises that bit, the Has property tests it, and the Clear method lowers it again. Text values
 * use a null backing field as their "unset" marker instead of a bit. Vector and table values are
 * plain references with no presence tracking. Every bit used below is distinct, so each value's
 * presence is independent of the others.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace Zennefen.Api.Rfem.GuideObjects {
  #region Messages
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {
    #region Properties
    /// <summary>
    /// EllipseControlPointX keeps its presence in bit 2 (1 &lt;&lt; 1) of _hasBits2. Reading it
    /// before any assignment, or after ClearEllipseControlPointX, yields
    /// ConstructionLine.EllipseControlPointXDefaultValue rather than whatever ellipseControlPointX_
    /// holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipseControlPointX {
      // The bit decides the result, not the stored double. A stale number left in
      // ellipseControlPointX_ after a clear stays hidden until the next assignment overwrites it.
      get { if ((_hasBits2 & 2) != 0) { return ellipseControlPointX_; } else {
        return ConstructionLine.EllipseControlPointXDefaultValue;
      } }
      set {
        // The bit is raised on every assignment, including one that equals the default value. So
        // after EllipseControlPointX = EllipseControlPointXDefaultValue, HasEllipseControlPointX
        // reports true even though the getter's answer is unchanged.
        _hasBits2 |= 2;
        ellipseControlPointX_ = value;
      }
    }
    /// Gets whether the "EllipseControlPointX" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipseControlPointX {
      // Only bit 2 is examined. For example, with _hasBits2 = 6 (bits 2 and 4 raised), 6 & 2 = 2,
      // which is non-zero, so this returns true whatever the Y and Z flags say.
      get { return (_hasBits2 & 2) != 0; }
    }
    /// Clears the value of the "EllipseControlPointX" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipseControlPointX() {
      // Lowers bit 2 alone and leaves ellipseControlPointX_ as it was. With _hasBits2 = 6, 6 & ~2
      // = 4, so Y stays present while X reverts to its default on the next read.
      _hasBits2 &= ~2;
    }

    /// <summary>
    /// EllipseControlPointY repeats the same presence scheme on bit 4 (1 &lt;&lt; 2). It is
    /// independent of the X and Z components, so any subset of the three may be present at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipseControlPointY {
      // After ClearEllipseControlPointY this branch returns EllipseControlPointYDefaultValue, even
      // though ellipseControlPointY_ still carries the last assigned number.
      get { if ((_hasBits2 & 4) != 0) { return ellipseControlPointY_; } else {
        return ConstructionLine.EllipseControlPointYDefaultValue;
      } }
      set {
        // Raising bit 4 with |= leaves every other flag as it was. For example, 2 | 4 = 6 keeps
        // X's presence while adding Y's.
        _hasBits2 |= 4;
        ellipseControlPointY_ = value;
      }
    }
    /// Gets whether the "EllipseControlPointY" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipseControlPointY {
      // This is true from the first assignment until ClearEllipseControlPointY runs. No other
      // member in this code lowers bit 4.
      get { return (_hasBits2 & 4) != 0; }
    }
    /// Clears the value of the "EllipseControlPointY" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipseControlPointY() {
      // With _hasBits2 = 14 (bits 2, 4 and 8), 14 & ~4 = 10, so only Y's flag is dropped.
      _hasBits2 &= ~4;
    }

    /// <summary>
    /// EllipseControlPointZ uses bit 8 (1 &lt;&lt; 3) with the same rules. Its default comes from
    /// EllipseControlPointZDefaultValue while the bit is down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipseControlPointZ {
      // The default is returned whenever bit 8 is clear, including on a fresh instance where no
      // setter has run.
      get { if ((_hasBits2 & 8) != 0) { return ellipseControlPointZ_; } else {
        return ConstructionLine.EllipseControlPointZDefaultValue;
      } }
      set {
        // Assigning any double, including NaN or an infinity, raises the bit, because the setter
        // stores the value without inspecting it.
        _hasBits2 |= 8;
        ellipseControlPointZ_ = value;
      }
    }
    /// Gets whether the "EllipseControlPointZ" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipseControlPointZ {
      get { return (_hasBits2 & 8) != 0; }
    }
    /// Clears the value of the "EllipseControlPointZ" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipseControlPointZ() {
      // Only bit 8 is lowered, e.g. 8 & ~8 = 0, and ellipseControlPointZ_ keeps its old contents.
      _hasBits2 &= ~8;
    }

    /// <summary>
    /// ParabolaControlPointObject is an int tracked by bit 16 (1 &lt;&lt; 4). Assigning 0 still
    /// counts as present, because presence comes from the bit rather than from the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParabolaControlPointObject {
      // While bit 16 is down this returns ParabolaControlPointObjectDefaultValue, not
      // parabolaControlPointObject_.
      get { if ((_hasBits2 & 16) != 0) { return parabolaControlPointObject_; } else {
        return ConstructionLine.ParabolaControlPointObjectDefaultValue;
      } }
      set {
        _hasBits2 |= 16;
        parabolaControlPointObject_ = value;
      }
    }
    /// Gets whether the "ParabolaControlPointObject" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaControlPointObject {
      // The test is true once any value has been assigned, including
      // ParabolaControlPointObjectDefaultValue itself.
      get { return (_hasBits2 & 16) != 0; }
    }
    /// Clears the value of the "ParabolaControlPointObject" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaControlPointObject() {
      // After this call the getter returns the default again. The integer stored earlier stays in
      // parabolaControlPointObject_ but cannot be read through this property.
      _hasBits2 &= ~16;
    }

    /// <summary>
    /// ParabolaControlPoint has no presence bit, no Has property and no Clear method. Its state is
    /// just the reference in parabolaControlPoint_, so null stands for "nothing assigned".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d ParabolaControlPoint {
      // The field is returned as it is, with no default substitution. Callers must allow for null
      // if nothing or null was assigned.
      get { return parabolaControlPoint_; }
      set {
        // No null check is made, unlike the string setters further down. This field is also
        // separate from parabolaControlPointX_/Y_/Z_, so assigning here leaves
        // ParabolaControlPointX, Y and Z unchanged, and the reverse holds too.
        parabolaControlPoint_ = value;
      }
    }

    /// <summary>
    /// ParabolaControlPointX holds one coordinate on its own under bit 32 (1 &lt;&lt; 5). It
    /// neither reads from nor writes to the ParabolaControlPoint reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaControlPointX {
      // When bit 32 is clear this returns ParabolaControlPointXDefaultValue. Reading X never
      // consults ParabolaControlPoint, even when that reference is set.
      get { if ((_hasBits2 & 32) != 0) { return parabolaControlPointX_; } else {
        return ConstructionLine.ParabolaControlPointXDefaultValue;
      } }
      set {
        // For example, starting from _hasBits2 = 0, this makes it 32, and HasParabolaControlPointX
        // then returns true.
        _hasBits2 |= 32;
        parabolaControlPointX_ = value;
      }
    }
    /// Gets whether the "ParabolaControlPointX" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaControlPointX {
      // This reflects only this component's own bit. It says nothing about whether
      // ParabolaControlPoint has been assigned.
      get { return (_hasBits2 & 32) != 0; }
    }
    /// Clears the value of the "ParabolaControlPointX" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaControlPointX() {
      // With _hasBits2 = 96 (bits 32 and 64), 96 & ~32 = 64, leaving Y present.
      _hasBits2 &= ~32;
    }

    /// <summary>
    /// ParabolaControlPointY uses bit 64 (1 &lt;&lt; 6) and otherwise behaves like the X component
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaControlPointY {
      // While bit 64 is down this returns ParabolaControlPointYDefaultValue instead of the stored
      // double.
      get { if ((_hasBits2 & 64) != 0) { return parabolaControlPointY_; } else {
        return ConstructionLine.ParabolaControlPointYDefaultValue;
      } }
      set {
        _hasBits2 |= 64;
        parabolaControlPointY_ = value;
      }
    }
    /// Gets whether the "ParabolaControlPointY" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaControlPointY {
      get { return (_hasBits2 & 64) != 0; }
    }
    /// Clears the value of the "ParabolaControlPointY" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaControlPointY() {
      // Lowers bit 64 only. parabolaControlPointY_ is not reset, but the getter hides it until the
      // next assignment.
      _hasBits2 &= ~64;
    }

    /// <summary>
    /// ParabolaControlPointZ uses bit 128 (1 &lt;&lt; 7), completing the three separately tracked
    /// components.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaControlPointZ {
      // Falls back to ParabolaControlPointZDefaultValue whenever bit 128 is clear.
      get { if ((_hasBits2 & 128) != 0) { return parabolaControlPointZ_; } else {
        return ConstructionLine.ParabolaControlPointZDefaultValue;
      } }
      set {
        _hasBits2 |= 128;
        parabolaControlPointZ_ = value;
      }
    }
    /// Gets whether the "ParabolaControlPointZ" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaControlPointZ {
      get { return (_hasBits2 & 128) != 0; }
    }
    /// Clears the value of the "ParabolaControlPointZ" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaControlPointZ() {
      // With _hasBits2 = 224 (bits 32, 64 and 128), 224 & ~128 = 96, so X and Y remain present.
      _hasBits2 &= ~128;
    }

    /// <summary>
    /// ParabolaFocusDirectrixDistance is tracked by bit 256 (1 &lt;&lt; 8). Any double is accepted
    /// and marked present, with no range check on the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaFocusDirectrixDistance {
      // A never-assigned or cleared distance reads as ParabolaFocusDirectrixDistanceDefaultValue.
      get { if ((_hasBits2 & 256) != 0) { return parabolaFocusDirectrixDistance_; } else {
        return ConstructionLine.ParabolaFocusDirectrixDistanceDefaultValue;
      } }
      set {
        _hasBits2 |= 256;
        parabolaFocusDirectrixDistance_ = value;
      }
    }
    /// Gets whether the "ParabolaFocusDirectrixDistance" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaFocusDirectrixDistance {
      get { return (_hasBits2 & 256) != 0; }
    }
    /// Clears the value of the "ParabolaFocusDirectrixDistance" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaFocusDirectrixDistance() {
      // Only bit 256 is lowered. For example, 768 & ~256 = 512 keeps ParabolaAlpha present.
      _hasBits2 &= ~256;
    }

    /// <summary>
    /// ParabolaAlpha uses bit 512 (1 &lt;&lt; 9). The setter stores the double as given, with no
    /// normalisation or range check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaAlpha {
      // When bit 512 is clear the getter answers ParabolaAlphaDefaultValue.
      get { if ((_hasBits2 & 512) != 0) { return parabolaAlpha_; } else {
        return ConstructionLine.ParabolaAlphaDefaultValue;
      } }
      set {
        _hasBits2 |= 512;
        parabolaAlpha_ = value;
      }
    }
    /// Gets whether the "ParabolaAlpha" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaAlpha {
      get { return (_hasBits2 & 512) != 0; }
    }
    /// Clears the value of the "ParabolaAlpha" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaAlpha() {
      _hasBits2 &= ~512;
    }

    /// <summary>
    /// ParabolaFocus is a reference with no presence tracking, like ParabolaControlPoint. It is
    /// stored apart from ParabolaFocusX/Y/Z, so the vector and the component properties can
    /// disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d ParabolaFocus {
      // The getter performs no default substitution, so after a null assignment it returns null.
      get { return parabolaFocus_; }
      set {
        // Null is accepted without a check. Assigning here does not raise any bit in _hasBits2.
        parabolaFocus_ = value;
      }
    }

    /// <summary>
    /// ParabolaFocusX uses bit 1024 (1 &lt;&lt; 10) and is independent of the ParabolaFocus
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaFocusX {
      // While bit 1024 is clear the getter returns ParabolaFocusXDefaultValue.
      get { if ((_hasBits2 & 1024) != 0) { return parabolaFocusX_; } else {
        return ConstructionLine.ParabolaFocusXDefaultValue;
      } }
      set {
        _hasBits2 |= 1024;
        parabolaFocusX_ = value;
      }
    }
    /// Gets whether the "ParabolaFocusX" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaFocusX {
      get { return (_hasBits2 & 1024) != 0; }
    }
    /// Clears the value of the "ParabolaFocusX" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaFocusX() {
      _hasBits2 &= ~1024;
    }

    /// <summary>
    /// ParabolaFocusY uses bit 2048 (1 &lt;&lt; 11).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaFocusY {
      // Falls back to ParabolaFocusYDefaultValue until a value is assigned.
      get { if ((_hasBits2 & 2048) != 0) { return parabolaFocusY_; } else {
        return ConstructionLine.ParabolaFocusYDefaultValue;
      } }
      set {
        _hasBits2 |= 2048;
        parabolaFocusY_ = value;
      }
    }
    /// Gets whether the "ParabolaFocusY" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaFocusY {
      get { return (_hasBits2 & 2048) != 0; }
    }
    /// Clears the value of the "ParabolaFocusY" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaFocusY() {
      _hasBits2 &= ~2048;
    }

    /// <summary>
    /// ParabolaFocusZ uses bit 4096 (1 &lt;&lt; 12).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ParabolaFocusZ {
      get { if ((_hasBits2 & 4096) != 0) { return parabolaFocusZ_; } else {
        return ConstructionLine.ParabolaFocusZDefaultValue;
      } }
      set {
        _hasBits2 |= 4096;
        parabolaFocusZ_ = value;
      }
    }
    /// Gets whether the "ParabolaFocusZ" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParabolaFocusZ {
      get { return (_hasBits2 & 4096) != 0; }
    }
    /// Clears the value of the "ParabolaFocusZ" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParabolaFocusZ() {
      // With _hasBits2 = 7168 (bits 1024, 2048 and 4096), 7168 & ~4096 = 3072, so only Z loses its
      // presence.
      _hasBits2 &= ~4096;
    }

    // Nurbs
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NurbsOrder {
      // NurbsOrder is an int tracked by bit 8192 (1 << 13). Because presence is a separate flag,
      // an order of 0 or a negative order still reads back as assigned.
      get { if ((_hasBits2 & 8192) != 0) { return nurbsOrder_; } else {
        return ConstructionLine.NurbsOrderDefaultValue;
      } }
      set {
        // No validation happens here, so any int, including 0 or a negative value, is stored and
        // marked present.
        _hasBits2 |= 8192;
        nurbsOrder_ = value;
      }
    }
    /// Gets whether the "NurbsOrder" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNurbsOrder {
      get { return (_hasBits2 & 8192) != 0; }
    }
    /// Clears the value of the "NurbsOrder" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNurbsOrder() {
      // After this call NurbsOrder returns NurbsOrderDefaultValue, and HasNurbsOrder returns
      // false.
      _hasBits2 &= ~8192;
    }

    /// <summary>
    /// NurbsControlPointsByComponents is a table-typed reference with no presence bit. Null
    /// represents "not assigned", and nothing here checks it against NurbsOrder or the other NURBS
    /// tables.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable NurbsControlPointsByComponents {
      // The getter returns the stored reference directly, which is null if null was assigned.
      get { return nurbsControlPointsByComponents_; }
      set {
        nurbsControlPointsByComponents_ = value;
      }
    }

    /// <summary>
    /// NurbsControlPoints is stored independently of NurbsControlPointsByComponents. Setting one
    /// leaves the other as it was, so callers decide which representation to fill.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsTable NurbsControlPoints {
      get { return nurbsControlPoints_; }
      set {
        // The setter replaces the reference without a null check and touches no bit in _hasBits2.
        nurbsControlPoints_ = value;
      }
    }

    /// <summary>
    /// NurbsKnots is another presence-free reference. No knot-count or ordering rule is enforced by
    /// this setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsKnotsTable NurbsKnots {
      get { return nurbsKnots_; }
      set {
        nurbsKnots_ = value;
      }
    }

    /// <summary>
    /// ParentLayer is an int under bit 16384 (1 &lt;&lt; 14).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParentLayer {
      // While bit 16384 is down this returns ParentLayerDefaultValue.
      get { if ((_hasBits2 & 16384) != 0) { return parentLayer_; } else {
        return ConstructionLine.ParentLayerDefaultValue;
      } }
      set {
        _hasBits2 |= 16384;
        parentLayer_ = value;
      }
    }
    /// Gets whether the "ParentLayer" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParentLayer {
      get { return (_hasBits2 & 16384) != 0; }
    }
    /// Clears the value of the "ParentLayer" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParentLayer() {
      // Lowers bit 16384 only. IsLockedByParentLayer keeps its own bit and is not cleared along
      // with it.
      _hasBits2 &= ~16384;
    }

    /// <summary>
    /// IsLockedByParentLayer is a bool under bit 32768 (1 &lt;&lt; 15). The bit lets "explicitly
    /// false" be told apart from "never assigned", since a false value alone could not show that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLockedByParentLayer {
      // Returns IsLockedByParentLayerDefaultValue while the bit is down, even if
      // isLockedByParentLayer_ holds true from an earlier assignment.
      get { if ((_hasBits2 & 32768) != 0) { return isLockedByParentLayer_; } else {
        return ConstructionLine.IsLockedByParentLayerDefaultValue;
      } }
      set {
        // Assigning false still raises bit 32768, so HasIsLockedByParentLayer becomes true.
        _hasBits2 |= 32768;
        isLockedByParentLayer_ = value;
      }
    }
    /// Gets whether the "IsLockedByParentLayer" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsLockedByParentLayer {
      get { return (_hasBits2 & 32768) != 0; }
    }
    /// Clears the value of the "IsLockedByParentLayer" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsLockedByParentLayer() {
      _hasBits2 &= ~32768;
    }

    /// <summary>
    /// IsGenerated is a bool under bit 65536 (1 &lt;&lt; 16), with the same explicit-false handling
    /// as IsLockedByParentLayer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // While bit 65536 is clear the getter gives IsGeneratedDefaultValue.
      get { if ((_hasBits2 & 65536) != 0) { return isGenerated_; } else {
        return ConstructionLine.IsGeneratedDefaultValue;
      } }
      set {
        _hasBits2 |= 65536;
        isGenerated_ = value;
      }
    }
    /// Gets whether the "IsGenerated" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits2 & 65536) != 0; }
    }
    /// Clears the value of the "IsGenerated" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      // After clearing, HasIsGenerated is false. Nothing here touches GeneratingObjectInfo, which
      // has its own null-based presence.
      _hasBits2 &= ~65536;
    }

    /// <summary>
    /// GeneratingObjectInfo tracks presence with a null backing field instead of a bit, so it uses
    /// no slot in _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // A null field yields GeneratingObjectInfoDefaultValue, while any non-null string, empty
      // included, is returned as stored.
      get { return generatingObjectInfo_ ?? ConstructionLine.GeneratingObjectInfoDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To unset the
        // value, callers must use ClearGeneratingObjectInfo rather than assigning null.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// Gets whether the "GeneratingObjectInfo" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      // An empty string assigned through the setter counts as present here, because only null
      // means absent.
      get { return generatingObjectInfo_ != null; }
    }
    /// Clears the value of the "GeneratingObjectInfo" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Setting the field back to null is the only way, among the members shown here, to make
      // HasGeneratingObjectInfo false again.
      generatingObjectInfo_ = null;
    }

    /// <summary>
    /// ColorBy is an enum under bit 131072 (1 &lt;&lt; 17). The setter stores whatever enum value
    /// it receives, without checking that it is a defined member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ColorBy ColorBy {
      // While bit 131072 is down this returns ColorByDefaultValue.
      get { if ((_hasBits2 & 131072) != 0) { return colorBy_; } else {
        return ConstructionLine.ColorByDefaultValue;
      } }
      set {
        _hasBits2 |= 131072;
        colorBy_ = value;
      }
    }
    /// Gets whether the "ColorBy" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorBy {
      get { return (_hasBits2 & 131072) != 0; }
    }
    /// Clears the value of the "ColorBy" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorBy() {
      // Lowers bit 131072 only. Color, being a string, keeps its own null-based presence and is
      // unaffected.
      _hasBits2 &= ~131072;
    }

    /// <summary>
    /// Color uses null-as-absent like GeneratingObjectInfo. Nothing here parses or checks the
    /// contents of the string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Color {
      // When color_ is null the getter substitutes ColorDefaultValue.
      get { return color_ ?? ConstructionLine.ColorDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. ClearColor is the way to return to the
        // default.
        color_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// Gets whether the "Color" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColor {
      // This is true for any assigned string, including an empty one.
      get { return color_ != null; }
    }
    /// Clears the value of the "Color" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColor() {
      color_ = null;
    }

    /// <summary>
    /// LineTypeBy is an enum under bit 262144 (1 &lt;&lt; 18).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineTypeBy LineTypeBy {
      // Falls back to LineTypeByDefaultValue while the bit is down.
      get { if ((_hasBits2 & 262144) != 0) { return lineTypeBy_; } else {
        return ConstructionLine.LineTypeByDefaultValue;
      } }
      set {
        _hasBits2 |= 262144;
        lineTypeBy_ = value;
      }
    }
    /// Gets whether the "LineTypeBy" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLineTypeBy {
      get { return (_hasBits2 & 262144) != 0; }
    }
    /// Clears the value of the "LineTypeBy" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLineTypeBy() {
      _hasBits2 &= ~262144;
    }

    /// <summary>
    /// LineType is an enum under bit 524288 (1 &lt;&lt; 19). Its presence is independent of
    /// LineTypeBy, so either may be set without the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineType LineType {
      // While bit 524288 is clear this returns LineTypeDefaultValue.
      get { if ((_hasBits2 & 524288) != 0) { return lineType_; } else {
        return ConstructionLine.LineTypeDefaultValue;
      } }
      set {
        _hasBits2 |= 524288;
        lineType_ = value;
      }
    }
    /// Gets whether the "LineType" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLineType {
      get { return (_hasBits2 & 524288) != 0; }
    }
    /// Clears the value of the "LineType" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLineType() {
      _hasBits2 &= ~524288;
    }

    /// <summary>
    /// LineThicknessBy is an enum under bit 1048576 (1 &lt;&lt; 20).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineThicknessBy LineThicknessBy {
      // Returns LineThicknessByDefaultValue until a value is assigned.
      get { if ((_hasBits2 & 1048576) != 0) { return lineThicknessBy_; } else {
        return ConstructionLine.LineThicknessByDefaultValue;
      } }
      set {
        _hasBits2 |= 1048576;
        lineThicknessBy_ = value;
      }
    }
    /// Gets whether the "LineThicknessBy" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLineThicknessBy {
      get { return (_hasBits2 & 1048576) != 0; }
    }
    /// Clears the value of the "LineThicknessBy" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLineThicknessBy() {
      _hasBits2 &= ~1048576;
    }

    /// <summary>
    /// LineThickness is an int under bit 2097152 (1 &lt;&lt; 21). No range check is applied, so 0
    /// or negative thicknesses are stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LineThickness {
      // While bit 2097152 is down the getter returns LineThicknessDefaultValue.
      get { if ((_hasBits2 & 2097152) != 0) { return lineThickness_; } else {
        return ConstructionLine.LineThicknessDefaultValue;
      } }
      set {
        _hasBits2 |= 2097152;
        lineThickness_ = value;
      }
    }
    /// Gets whether the "LineThickness" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLineThickness {
      get { return (_hasBits2 & 2097152) != 0; }
    }
    /// Clears the value of the "LineThickness" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLineThickness() {
      _hasBits2 &= ~2097152;
    }

    /// <summary>
    /// StartPoint is an int under bit 4194304 (1 &lt;&lt; 22). It is stored separately from
    /// StartPointCoordinates and StartPointX/Y/Z, and nothing here keeps them consistent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StartPoint {
      // While bit 4194304 is clear this returns StartPointDefaultValue.
      get { if ((_hasBits2 & 4194304) != 0) { return startPoint_; } else {
        return ConstructionLine.StartPointDefaultValue;
      } }
      set {
        _hasBits2 |= 4194304;
        startPoint_ = value;
      }
    }
    /// Gets whether the "StartPoint" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPoint {
      get { return (_hasBits2 & 4194304) != 0; }
    }
    /// Clears the value of the "StartPoint" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPoint() {
      // Clearing StartPoint leaves the coordinate properties and their bits unchanged.
      _hasBits2 &= ~4194304;
    }

    /// <summary>
    /// StartPointCoordinates is a presence-free reference, independent of the StartPoint int and of
    /// the X/Y/Z doubles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d StartPointCoordinates {
      // Returns the stored reference as it is, with no default substitution.
      get { return startPointCoordinates_; }
      set {
        // Null is accepted, and no bit in _hasBits2 is raised.
        startPointCoordinates_ = value;
      }
    }

    /// <summary>
    /// StartPointX uses bit 8388608 (1 &lt;&lt; 23).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointX {
      // While bit 8388608 is clear the getter returns StartPointXDefaultValue.
      get { if ((_hasBits2 & 8388608) != 0) { return startPointX_; } else {
        return ConstructionLine.StartPointXDefaultValue;
      } }
      set {
        _hasBits2 |= 8388608;
        startPointX_ = value;
      }
    }
    /// Gets whether the "StartPointX" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointX {
      get { return (_hasBits2 & 8388608) != 0; }
    }
    /// Clears the value of the "StartPointX" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointX() {
      _hasBits2 &= ~8388608;
    }

    /// <summary>
    /// StartPointY uses bit 16777216 (1 &lt;&lt; 24).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointY {
      // Falls back to StartPointYDefaultValue while bit 16777216 is down.
      get { if ((_hasBits2 & 16777216) != 0) { return startPointY_; } else {
        return ConstructionLine.StartPointYDefaultValue;
      } }
      set {
        _hasBits2 |= 16777216;
        startPointY_ = value;
      }
    }
    /// Gets whether the "StartPointY" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointY {
      get { return (_hasBits2 & 16777216) != 0; }
    }
    /// Clears the value of the "StartPointY" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointY() {
      _hasBits2 &= ~16777216;
    }

    /// <summary>
    /// StartPointZ uses bit 33554432 (1 &lt;&lt; 25).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointZ {
      get { if ((_hasBits2 & 33554432) != 0) { return startPointZ_; } else {
        return ConstructionLine.StartPointZDefaultValue;
      } }
      set {
        _hasBits2 |= 33554432;
        startPointZ_ = value;
      }
    }
    /// Gets whether the "StartPointZ" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointZ {
      get { return (_hasBits2 & 33554432) != 0; }
    }
    /// Clears the value of the "StartPointZ" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointZ() {
      // With _hasBits2 = 58720256 (bits 1 << 23, 1 << 24 and 1 << 25), 58720256 & ~33554432 =
      // 25165824, so X and Y stay present.
      _hasBits2 &= ~33554432;
    }

    /// <summary>
    /// EndPoint is an int under bit 67108864 (1 &lt;&lt; 26), independent of EndPointCoordinates
    /// and EndPointX/Y/Z in the same way as StartPoint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EndPoint {
      // While bit 67108864 is clear this returns EndPointDefaultValue.
      get { if ((_hasBits2 & 67108864) != 0) { return endPoint_; } else {
        return ConstructionLine.EndPointDefaultValue;
      } }
      set {
        _hasBits2 |= 67108864;
        endPoint_ = value;
      }
    }
    /// Gets whether the "EndPoint" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPoint {
      get { return (_hasBits2 & 67108864) != 0; }
    }
    /// Clears the value of the "EndPoint" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPoint() {
      _hasBits2 &= ~67108864;
    }

    /// <summary>
    /// EndPointCoordinates is a presence-free reference with the same null handling as
    /// StartPointCoordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EndPointCoordinates {
      get { return endPointCoordinates_; }
      set {
        // Any reference, null included, is stored as given.
        endPointCoordinates_ = value;
      }
    }

    /// <summary>
    /// EndPointX uses bit 134217728 (1 &lt;&lt; 27).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointX {
      // Returns EndPointXDefaultValue while bit 134217728 is down.
      get { if ((_hasBits2 & 134217728) != 0) { return endPointX_; } else {
        return ConstructionLine.EndPointXDefaultValue;
      } }
      set {
        _hasBits2 |= 134217728;
        endPointX_ = value;
      }
    }
    /// Gets whether the "EndPointX" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointX {
      get { return (_hasBits2 & 134217728) != 0; }
    }
    /// Clears the value of the "EndPointX" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointX() {
      _hasBits2 &= ~134217728;
    }

    /// <summary>
    /// EndPointY uses bit 268435456 (1 &lt;&lt; 28).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointY {
      get { if ((_hasBits2 & 268435456) != 0) { return endPointY_; } else {
        return ConstructionLine.EndPointYDefaultValue;
      } }
      set {
        _hasBits2 |= 268435456;
        endPointY_ = value;
      }
    }
    /// Gets whether the "EndPointY" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointY {
      get { return (_hasBits2 & 268435456) != 0; }
    }
    /// Clears the value of the "EndPointY" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointY() {
      _hasBits2 &= ~268435456;
    }

    /// <summary>
    /// EndPointZ uses bit 536870912 (1 &lt;&lt; 29), the highest bit this code places in _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointZ {
      // Falls back to EndPointZDefaultValue whenever bit 536870912 is clear.
      get { if ((_hasBits2 & 536870912) != 0) { return endPointZ_; } else {
        return ConstructionLine.EndPointZDefaultValue;
      } }
      set {
        // For example, with _hasBits2 = 0, this assignment makes it 536870912, and HasEndPointZ
        // becomes true.
        _hasBits2 |= 536870912;
        endPointZ_ = value;
      }
    }
    /// Gets whether the "EndPointZ" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointZ {
      get { return (_hasBits2 & 536870912) != 0; }
    }
    /// Clears the value of the "EndPointZ" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointZ() {
      // 536870912 & ~536870912 = 0, so only this flag is removed and the others keep their state.
      _hasBits2 &= ~536870912;
    }

    /// <summary>
    /// DefinitionPoints is a table reference with no presence tracking. Null stands for "not
    /// assigned", and no check ties it to StartPoint or EndPoint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.DefinitionPointsTable DefinitionPoints {
      // The getter returns the stored table or null, without substituting a default.
      get { return definitionPoints_; }
      set {
        definitionPoints_ = value;
      }
    }

    /// <summary>
    /// IdForExportImport uses null-as-absent presence like Color and GeneratingObjectInfo. No
    /// format or uniqueness rule is enforced on the text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // A null field reads as IdForExportImportDefaultValue.
      get { return idForExportImport_ ?? ConstructionLine.IdForExportImportDefaultValue; }
      set {
        // A null assignment throws ArgumentNullException, so ClearIdForExportImport is needed to
        // return to the default.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// Gets whether the "IdForExportImport" field is set
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // An empty string assigned through the setter makes this true, because only null counts as
      // absent.
      get { return idForExportImport_ != null; }
    }
    /// Clears the value of the "IdForExportImport" field
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching public API")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Afterwards the getter returns IdForExportImportDefaultValue and HasIdForExportImport
      // returns false.
      idForExportImport_ = null;
    }

    #endregion
  }
  #endregion
}
