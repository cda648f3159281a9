/*
 * Keeps optional span and stirrup values for a concrete shear reinforcement spans row, and tracks
 * for each one whether it has been set. A value is present when its bit is on in one of two shared
 * int masks, _hasBits0 or _hasBits1. One string value counts as present when its backing field is
 * not null. Each getter returns the stored value only while the value is present, and otherwise
 * returns the matching DefaultValue constant. Setters store the value and turn presence on, Has
 * members read presence, and Clear members turn it off. Every value has its own bit, so setting or
 * clearing one value never changes another value's presence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Reports whether the relative X location is present by testing the highest bit of
        /// _hasBits0, the only _hasBits0 bit tested in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationRelative {
          // -2147483648 is int.MinValue, which is 0x80000000 with only bit 31 on. The result is
          // nonzero exactly when that bit is set, and the other 31 bits of the mask play no part.
          get { return (_hasBits0 & -2147483648) != 0; }
        }
        /// <summary>
        /// Marks the relative X location as absent. Only its presence bit changes; the bits of
        /// other values in _hasBits0 are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationRelative() {
          // ~-2147483648 is 0x7FFFFFFF. ANDing with it turns off bit 31 and keeps bits 0 to 30, so
          // a mask of 0x80000003 becomes 0x00000003.
          _hasBits0 &= ~-2147483648;
        }
        /// <summary>
        /// The absolute X location takes bit 0 (0x00000001) of _hasBits1. The bits of _hasBits1 are
        /// shared by most values below, each with its own mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationAbsolute {
          // While bit 0 is off, the stored field is ignored and the DefaultValue constant is
          // returned. A value left in the field by an earlier set and clear is therefore never
          // seen.
          get { if ((_hasBits1 & 0x00000001) != 0) { return spanPositionReferenceXLocationAbsolute_; } return SpanPositionReferenceXLocationAbsoluteDefaultValue; }
          set {
            // The setter turns presence on whatever the value is. Assigning a value equal to the
            // default still makes HasSpanPositionReferenceXLocationAbsolute true, so presence
            // shows that a value was assigned, not that it differs from the default.
            _hasBits1 |= 0x00000001;
            spanPositionReferenceXLocationAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "SpanPositionReferenceXLocationAbsolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationAbsolute {
          // True once the setter has run, and false again after the matching Clear.
          get { return (_hasBits1 & 0x00000001) != 0; }
        }
        /// <summary>Clears the value of the "SpanPositionReferenceXLocationAbsolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationAbsolute() {
          // Only the presence bit is reset; spanPositionReferenceXLocationAbsolute_ keeps its old
          // number. The getter hides that number until the property is assigned again, and that
          // assignment overwrites it.
          _hasBits1 &= ~0x00000001;
        }

        /// <summary>
        /// The definition format enum takes bit 1 (0x00000002) of _hasBits1. It follows the same
        /// present-or-default rule as the numeric values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
          // Returns the stored enum member while bit 1 is on, and
          // SpanPositionDefinitionFormatDefaultValue otherwise.
          get { if ((_hasBits1 & 0x00000002) != 0) { return spanPositionDefinitionFormat_; } return SpanPositionDefinitionFormatDefaultValue; }
          set {
            // The bit is set before the field is written. Both steps complete within the setter,
            // so after it returns the getter yields the assigned member.
            _hasBits1 |= 0x00000002;
            spanPositionDefinitionFormat_ = value;
          }
        }
        /// <summary>Gets whether the "SpanPositionDefinitionFormat" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionDefinitionFormat {
          get { return (_hasBits1 & 0x00000002) != 0; }
        }
        /// <summary>Clears the value of the "SpanPositionDefinitionFormat" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionDefinitionFormat() {
          // ~0x00000002 is 0xFFFFFFFD, so only bit 1 is dropped. For example, 0x00000003 becomes
          // 0x00000001, leaving the absolute X location present.
          _hasBits1 &= ~0x00000002;
        }
        /// <summary>
        /// The relative span start takes bit 2 (0x00000004). This value and SpanStartAbsolute are
        /// stored and tracked apart, and neither setter updates the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelative {
          // A mask of 0x00000005 has bits 0 and 2 on: 0x5 & 0x4 is 0x4, which is nonzero, so
          // spanStartRelative_ is returned.
          get { if ((_hasBits1 & 0x00000004) != 0) { return spanStartRelative_; } return SpanStartRelativeDefaultValue; }
          set {
            // ORing in 0x4 leaves any other presence bits untouched. For example, 0x00000001
            // becomes 0x00000005.
            _hasBits1 |= 0x00000004;
            spanStartRelative_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartRelative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelative {
          get { return (_hasBits1 & 0x00000004) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartRelative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelative() {
          // ~0x00000004 is 0xFFFFFFFB. A mask of 0x00000005 becomes 0x00000001, so the absolute X
          // location stays present while the relative start becomes absent.
          _hasBits1 &= ~0x00000004;
        }
        /// <summary>
        /// The absolute span start takes bit 3 (0x00000008). It is independent of the relative
        /// start and of the auto-calculated values that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsolute {
          // Falls back to SpanStartAbsoluteDefaultValue whenever bit 3 is off, including on a
          // fresh instance where no setter has run.
          get { if ((_hasBits1 & 0x00000008) != 0) { return spanStartAbsolute_; } return SpanStartAbsoluteDefaultValue; }
          set {
            _hasBits1 |= 0x00000008;
            spanStartAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartAbsolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsolute {
          get { return (_hasBits1 & 0x00000008) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartAbsolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsolute() {
          // Clearing bit 3 does not touch bit 2. A row can keep a relative start while its
          // absolute start reads as the default.
          _hasBits1 &= ~0x00000008;
        }

        /// <summary>
        /// The bool for automatic span start takes bit 4 (0x00000010). Because presence is tracked
        /// apart from the value, an explicit false is distinguishable from false returned as the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanStartAutoEnabled {
          // Returns spanStartAutoEnabled_ only while bit 4 is on. With the bit off, the result is
          // SpanStartAutoEnabledDefaultValue whatever the field holds.
          get { if ((_hasBits1 & 0x00000010) != 0) { return spanStartAutoEnabled_; } return SpanStartAutoEnabledDefaultValue; }
          set {
            _hasBits1 |= 0x00000010;
            // Assigning false still turns bit 4 on, so HasSpanStartAutoEnabled becomes true even
            // though the value is false.
            spanStartAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAutoEnabled {
          get { return (_hasBits1 & 0x00000010) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAutoEnabled() {
          // After this call, HasSpanStartAutoEnabled is false, and the getter returns the default,
          // not the last value assigned.
          _hasBits1 &= ~0x00000010;
        }
        /// <summary>
        /// The auto-calculated relative start takes bit 5 (0x00000020). It is a plain stored value;
        /// nothing here computes it from the auto flag or the limits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoCalculated {
          // 0x00000020 is 32. A mask of 0x00000030 (bits 4 and 5) gives 0x30 & 0x20 = 0x20, so the
          // stored calculated value is returned.
          get { if ((_hasBits1 & 0x00000020) != 0) { return spanStartRelativeAutoCalculated_; } return SpanStartRelativeAutoCalculatedDefaultValue; }
          set {
            _hasBits1 |= 0x00000020;
            spanStartRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartRelativeAutoCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoCalculated {
          get { return (_hasBits1 & 0x00000020) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartRelativeAutoCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoCalculated() {
          // Drops bit 5 only. The flag at bit 4 and the limits at bits 6 and 7 keep their
          // presence.
          _hasBits1 &= ~0x00000020;
        }
        /// <summary>
        /// The lower relative limit for the automatic start takes bit 6 (0x00000040). Nothing in
        /// this file checks it against the calculated value or the maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMinimum {
          // Falls back to SpanStartRelativeAutoMinimumDefaultValue while bit 6 is off.
          get { if ((_hasBits1 & 0x00000040) != 0) { return spanStartRelativeAutoMinimum_; } return SpanStartRelativeAutoMinimumDefaultValue; }
          set {
            _hasBits1 |= 0x00000040;
            spanStartRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartRelativeAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMinimum {
          get { return (_hasBits1 & 0x00000040) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartRelativeAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMinimum() {
          // ~0x00000040 is 0xFFFFFFBF. A mask of 0x000000C0, with both limits present, becomes
          // 0x00000080, leaving only the maximum present.
          _hasBits1 &= ~0x00000040;
        }
        /// <summary>
        /// The upper relative limit takes bit 7 (0x00000080). Assigning a maximum below the minimum
        /// is stored as given, since neither setter compares the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMaximum {
          // 0x00000080 is 128, the highest bit of the lowest byte of _hasBits1.
          get { if ((_hasBits1 & 0x00000080) != 0) { return spanStartRelativeAutoMaximum_; } return SpanStartRelativeAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= 0x00000080;
            spanStartRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartRelativeAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMaximum {
          get { return (_hasBits1 & 0x00000080) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartRelativeAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMaximum() {
          // Drops only bit 7. The minimum at bit 6 stays as it was.
          _hasBits1 &= ~0x00000080;
        }
        /// <summary>
        /// The auto-calculated absolute start takes bit 8 (0x00000100), the first bit of the second
        /// byte. It is stored apart from its relative counterpart at bit 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoCalculated {
          // While bit 8 is off, SpanStartAbsoluteAutoCalculatedDefaultValue is returned, even if
          // the relative counterpart is set.
          get { if ((_hasBits1 & 0x00000100) != 0) { return spanStartAbsoluteAutoCalculated_; } return SpanStartAbsoluteAutoCalculatedDefaultValue; }
          set {
            _hasBits1 |= 0x00000100;
            spanStartAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartAbsoluteAutoCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoCalculated {
          get { return (_hasBits1 & 0x00000100) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartAbsoluteAutoCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoCalculated() {
          // ~0x00000100 is 0xFFFFFEFF, so bits 0 to 7 and 9 upward survive.
          _hasBits1 &= ~0x00000100;
        }
        /// <summary>
        /// The lower absolute limit for the automatic start takes bit 9 (0x00000200).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMinimum {
          // A mask of 0x00000300 has bits 8 and 9 on: 0x300 & 0x200 is nonzero, so the stored
          // minimum is returned.
          get { if ((_hasBits1 & 0x00000200) != 0) { return spanStartAbsoluteAutoMinimum_; } return SpanStartAbsoluteAutoMinimumDefaultValue; }
          set {
            _hasBits1 |= 0x00000200;
            spanStartAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartAbsoluteAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMinimum {
          get { return (_hasBits1 & 0x00000200) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartAbsoluteAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMinimum() {
          // Only bit 9 is turned off. The calculated absolute start at bit 8 stays present if it
          // was.
          _hasBits1 &= ~0x00000200;
        }
        /// <summary>
        /// The upper absolute limit for the automatic start takes bit 10 (0x00000400). It is not
        /// compared with the minimum at bit 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMaximum {
          // Falls back to SpanStartAbsoluteAutoMaximumDefaultValue while bit 10 is off.
          get { if ((_hasBits1 & 0x00000400) != 0) { return spanStartAbsoluteAutoMaximum_; } return SpanStartAbsoluteAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= 0x00000400;
            spanStartAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanStartAbsoluteAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMaximum {
          get { return (_hasBits1 & 0x00000400) != 0; }
        }
        /// <summary>Clears the value of the "SpanStartAbsoluteAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMaximum() {
          // ~0x00000400 is 0xFFFFFBFF, which drops bit 10 alone.
          _hasBits1 &= ~0x00000400;
        }
        /// <summary>
        /// The relative span end takes bit 11 (0x00000800). Start and end are independent, so
        /// nothing here keeps the end after the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelative {
          // 0x00000800 is 2048. The getter returns spanEndRelative_ only while that bit is on.
          get { if ((_hasBits1 & 0x00000800) != 0) { return spanEndRelative_; } return SpanEndRelativeDefaultValue; }
          set {
            _hasBits1 |= 0x00000800;
            spanEndRelative_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndRelative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelative {
          get { return (_hasBits1 & 0x00000800) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndRelative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelative() {
          // Clears only bit 11. The start values at bits 2 and 3 and the absolute end at bit 12
          // are not affected.
          _hasBits1 &= ~0x00000800;
        }
        /// <summary>
        /// The absolute span end takes bit 12 (0x00001000), and it is tracked apart from the
        /// relative end at bit 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsolute {
          // Falls back to SpanEndAbsoluteDefaultValue whenever bit 12 is off.
          get { if ((_hasBits1 & 0x00001000) != 0) { return spanEndAbsolute_; } return SpanEndAbsoluteDefaultValue; }
          set {
            _hasBits1 |= 0x00001000;
            spanEndAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndAbsolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsolute {
          get { return (_hasBits1 & 0x00001000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndAbsolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsolute() {
          // ~0x00001000 is 0xFFFFEFFF. A mask of 0x00001800, with both ends present, becomes
          // 0x00000800.
          _hasBits1 &= ~0x00001000;
        }

        /// <summary>
        /// The bool for automatic span end takes bit 13 (0x00002000). It mirrors the start flag at
        /// bit 4, but the two are set and cleared on their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanEndAutoEnabled {
          // An explicit false is kept apart from the default by bit 13. Without the bit, the
          // getter returns SpanEndAutoEnabledDefaultValue.
          get { if ((_hasBits1 & 0x00002000) != 0) { return spanEndAutoEnabled_; } return SpanEndAutoEnabledDefaultValue; }
          set {
            _hasBits1 |= 0x00002000;
            // Any assignment, false included, turns bit 13 on.
            spanEndAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAutoEnabled {
          get { return (_hasBits1 & 0x00002000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAutoEnabled() {
          // Drops bit 13 only. The stored bool is left in the field but hidden by the getter.
          _hasBits1 &= ~0x00002000;
        }
        /// <summary>
        /// The auto-calculated relative end takes bit 14 (0x00004000).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoCalculated {
          // While bit 14 is off, the getter returns SpanEndRelativeAutoCalculatedDefaultValue,
          // whatever the flag at bit 13 holds.
          get { if ((_hasBits1 & 0x00004000) != 0) { return spanEndRelativeAutoCalculated_; } return SpanEndRelativeAutoCalculatedDefaultValue; }
          set {
            _hasBits1 |= 0x00004000;
            spanEndRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndRelativeAutoCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoCalculated {
          get { return (_hasBits1 & 0x00004000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndRelativeAutoCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoCalculated() {
          // ~0x00004000 is 0xFFFFBFFF, which drops bit 14 alone.
          _hasBits1 &= ~0x00004000;
        }
        /// <summary>
        /// The lower relative limit for the automatic end takes bit 15 (0x00008000), the top bit of
        /// the second byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMinimum {
          // 0x00008000 is 32768. A mask of 0x0000C000 tests nonzero here, because bit 15 is on.
          get { if ((_hasBits1 & 0x00008000) != 0) { return spanEndRelativeAutoMinimum_; } return SpanEndRelativeAutoMinimumDefaultValue; }
          set {
            _hasBits1 |= 0x00008000;
            spanEndRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndRelativeAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMinimum {
          get { return (_hasBits1 & 0x00008000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndRelativeAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMinimum() {
          // Only bit 15 changes, so the maximum at bit 16 keeps its presence.
          _hasBits1 &= ~0x00008000;
        }
        /// <summary>
        /// The upper relative limit for the automatic end takes bit 16 (0x00010000), the first bit
        /// of the third byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMaximum {
          // Falls back to SpanEndRelativeAutoMaximumDefaultValue while bit 16 is off. No check
          // against the minimum at bit 15 is made.
          get { if ((_hasBits1 & 0x00010000) != 0) { return spanEndRelativeAutoMaximum_; } return SpanEndRelativeAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= 0x00010000;
            spanEndRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndRelativeAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMaximum {
          get { return (_hasBits1 & 0x00010000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndRelativeAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMaximum() {
          // ~0x00010000 is 0xFFFEFFFF. A mask of 0x00018000 becomes 0x00008000.
          _hasBits1 &= ~0x00010000;
        }
        /// <summary>
        /// The auto-calculated absolute end takes bit 17 (0x00020000). It is stored apart from the
        /// relative one at bit 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoCalculated {
          // Returns spanEndAbsoluteAutoCalculated_ only while bit 17 is on.
          get { if ((_hasBits1 & 0x00020000) != 0) { return spanEndAbsoluteAutoCalculated_; } return SpanEndAbsoluteAutoCalculatedDefaultValue; }
          set {
            _hasBits1 |= 0x00020000;
            spanEndAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndAbsoluteAutoCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoCalculated {
          get { return (_hasBits1 & 0x00020000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndAbsoluteAutoCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoCalculated() {
          // Drops bit 17 only. The limits at bits 18 and 19 stay as they were.
          _hasBits1 &= ~0x00020000;
        }
        /// <summary>
        /// The lower absolute limit for the automatic end takes bit 18 (0x00040000).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMinimum {
          // 0x00040000 is 262144. The stored minimum is returned only when that bit is on.
          get { if ((_hasBits1 & 0x00040000) != 0) { return spanEndAbsoluteAutoMinimum_; } return SpanEndAbsoluteAutoMinimumDefaultValue; }
          set {
            _hasBits1 |= 0x00040000;
            spanEndAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndAbsoluteAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMinimum {
          get { return (_hasBits1 & 0x00040000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndAbsoluteAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMinimum() {
          // ~0x00040000 is 0xFFFBFFFF, which turns off bit 18 alone.
          _hasBits1 &= ~0x00040000;
        }
        /// <summary>
        /// The upper absolute limit for the automatic end takes bit 19 (0x00080000). Like the other
        /// limits, it is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMaximum {
          // Falls back to SpanEndAbsoluteAutoMaximumDefaultValue while bit 19 is off.
          get { if ((_hasBits1 & 0x00080000) != 0) { return spanEndAbsoluteAutoMaximum_; } return SpanEndAbsoluteAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= 0x00080000;
            spanEndAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "SpanEndAbsoluteAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMaximum {
          get { return (_hasBits1 & 0x00080000) != 0; }
        }
        /// <summary>Clears the value of the "SpanEndAbsoluteAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMaximum() {
          // A mask of 0x000C0000, with both absolute end limits present, becomes 0x00040000.
          _hasBits1 &= ~0x00080000;
        }

        /// <summary>
        /// The automatic location increment takes bit 20 (0x00100000). Nothing here uses it to
        /// derive other values; it is stored and returned like the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLocationAutoIncrement {
          // Returns spanLocationAutoIncrement_ only while bit 20 is on. A zero or negative
          // increment is stored without checks.
          get { if ((_hasBits1 & 0x00100000) != 0) { return spanLocationAutoIncrement_; } return SpanLocationAutoIncrementDefaultValue; }
          set {
            _hasBits1 |= 0x00100000;
            spanLocationAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "SpanLocationAutoIncrement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoIncrement {
          get { return (_hasBits1 & 0x00100000) != 0; }
        }
        /// <summary>Clears the value of the "SpanLocationAutoIncrement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoIncrement() {
          // ~0x00100000 is 0xFFEFFFFF, which drops bit 20 alone.
          _hasBits1 &= ~0x00100000;
        }
        /// <summary>
        /// The only int value here, the automatic location priority, takes bit 21 (0x00200000). Any
        /// int, negative ones included, is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanLocationAutoPriority {
          // While bit 21 is off, SpanLocationAutoPriorityDefaultValue is returned.
          get { if ((_hasBits1 & 0x00200000) != 0) { return spanLocationAutoPriority_; } return SpanLocationAutoPriorityDefaultValue; }
          set {
            _hasBits1 |= 0x00200000;
            spanLocationAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "SpanLocationAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoPriority {
          get { return (_hasBits1 & 0x00200000) != 0; }
        }
        /// <summary>Clears the value of the "SpanLocationAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoPriority() {
          // Only bit 21 is dropped; the increment at bit 20 keeps its presence.
          _hasBits1 &= ~0x00200000;
        }
        /// <summary>
        /// The span length takes bit 22 (0x00400000). It is stored, not computed from the start and
        /// end values, so the three can disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLength {
          // 0x00400000 is 4194304. The getter returns spanLength_ only while that bit is on.
          get { if ((_hasBits1 & 0x00400000) != 0) { return spanLength_; } return SpanLengthDefaultValue; }
          set {
            _hasBits1 |= 0x00400000;
            spanLength_ = value;
          }
        }
        /// <summary>Gets whether the "SpanLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLength {
          get { return (_hasBits1 & 0x00400000) != 0; }
        }
        /// <summary>Clears the value of the "SpanLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLength() {
          // ~0x00400000 is 0xFFBFFFFF, which drops bit 22 alone.
          _hasBits1 &= ~0x00400000;
        }

        /// <summary>
        /// The stirrup layout enum takes bit 23 (0x00800000), the highest bit of the third byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRule {
          // Returns the stored rule while bit 23 is on, and StirrupLayoutRuleDefaultValue
          // otherwise.
          get { if ((_hasBits1 & 0x00800000) != 0) { return stirrupLayoutRule_; } return StirrupLayoutRuleDefaultValue; }
          set {
            _hasBits1 |= 0x00800000;
            stirrupLayoutRule_ = value;
          }
        }
        /// <summary>Gets whether the "StirrupLayoutRule" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupLayoutRule {
          get { return (_hasBits1 & 0x00800000) != 0; }
        }
        /// <summary>Clears the value of the "StirrupLayoutRule" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupLayoutRule() {
          // Drops bit 23 only; the stored enum stays in stirrupLayoutRule_ but is hidden.
          _hasBits1 &= ~0x00800000;
        }
        /// <summary>
        /// The stirrup start offset takes bit 24 (0x01000000), the first bit of the top byte of
        /// _hasBits1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupStartOffset {
          // While bit 24 is off, StirrupStartOffsetDefaultValue is returned.
          get { if ((_hasBits1 & 0x01000000) != 0) { return stirrupStartOffset_; } return StirrupStartOffsetDefaultValue; }
          set {
            _hasBits1 |= 0x01000000;
            stirrupStartOffset_ = value;
          }
        }
        /// <summary>Gets whether the "StirrupStartOffset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupStartOffset {
          get { return (_hasBits1 & 0x01000000) != 0; }
        }
        /// <summary>Clears the value of the "StirrupStartOffset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupStartOffset() {
          // ~0x01000000 is 0xFEFFFFFF, which turns off bit 24 alone.
          _hasBits1 &= ~0x01000000;
        }
        /// <summary>
        /// The stirrup end offset takes bit 25 (0x02000000). It is independent of the start offset
        /// at bit 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupEndOffset {
          // A mask of 0x03000000 has both offsets present: 0x03000000 & 0x02000000 is nonzero, so
          // stirrupEndOffset_ is returned.
          get { if ((_hasBits1 & 0x02000000) != 0) { return stirrupEndOffset_; } return StirrupEndOffsetDefaultValue; }
          set {
            _hasBits1 |= 0x02000000;
            stirrupEndOffset_ = value;
          }
        }
        /// <summary>Gets whether the "StirrupEndOffset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupEndOffset {
          get { return (_hasBits1 & 0x02000000) != 0; }
        }
        /// <summary>Clears the value of the "StirrupEndOffset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupEndOffset() {
          // Only bit 25 is dropped, so a mask of 0x03000000 becomes 0x01000000.
          _hasBits1 &= ~0x02000000;
        }
        /// <summary>
        /// The length of one stirrup takes bit 26 (0x04000000). It is stored, not derived from the
        /// other stirrup values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneStirrupLength {
          // Falls back to OneStirrupLengthDefaultValue while bit 26 is off.
          get { if ((_hasBits1 & 0x04000000) != 0) { return oneStirrupLength_; } return OneStirrupLengthDefaultValue; }
          set {
            _hasBits1 |= 0x04000000;
            oneStirrupLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneStirrupLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneStirrupLength {
          get { return (_hasBits1 & 0x04000000) != 0; }
        }
        /// <summary>Clears the value of the "OneStirrupLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneStirrupLength() {
          // ~0x04000000 is 0xFBFFFFFF, which drops bit 26 alone.
          _hasBits1 &= ~0x04000000;
        }
        /// <summary>
        /// This string value uses no bit in either mask. It is present exactly when
        /// minimalAndMaximalStirrupLength_ is not null, so the bit masks never show its state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalStirrupLength {
          // A null field means absent, and the getter then returns
          // MinimalAndMaximalStirrupLengthDefaultValue. Callers never receive null from this
          // getter unless that constant is null.
          get { return minimalAndMaximalStirrupLength_ ?? MinimalAndMaximalStirrupLengthDefaultValue; }
          set {
            // Google.Protobuf's CheckNotNull throws ArgumentNullException for a null value, so a
            // setter call cannot make the value absent; ClearMinimalAndMaximalStirrupLength is the
            // way to do that. Any non-null string, an empty one included, makes it present.
            minimalAndMaximalStirrupLength_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>Gets whether the "MinimalAndMaximalStirrupLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalStirrupLength {
          // Tests the field for null rather than a mask bit, so only the setter and Clear change
          // the result.
          get { return minimalAndMaximalStirrupLength_ != null; }
        }
        /// <summary>Clears the value of the "MinimalAndMaximalStirrupLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalStirrupLength() {
          // Setting the field to null is the whole of clearing. Unlike the bit-based Clear
          // members, it drops the old string as well as its presence.
          minimalAndMaximalStirrupLength_ = null;
        }
        /// <summary>
        /// The total stirrup length takes bit 27 (0x08000000), the bit right after the one-stirrup
        /// length's bit 26, because the string value between them uses no bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllStirrupsLength {
          // Returns allStirrupsLength_ only while bit 27 is on. The value is stored as given and
          // not checked against OneStirrupLength.
          get { if ((_hasBits1 & 0x08000000) != 0) { return allStirrupsLength_; } return AllStirrupsLengthDefaultValue; }
          set {
            _hasBits1 |= 0x08000000;
            allStirrupsLength_ = value;
          }
        }
        /// <summary>Gets whether the "AllStirrupsLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllStirrupsLength {
          get { return (_hasBits1 & 0x08000000) != 0; }
        }
        /// <summary>Clears the value of the "AllStirrupsLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllStirrupsLength() {
          // ~0x08000000 is 0xF7FFFFFF, which drops bit 27 alone.
          _hasBits1 &= ~0x08000000;
        }

        /// <summary>
        /// The weight of one stirrup takes bit 28 (0x10000000), the highest _hasBits1 bit tested in
        /// this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneStirrupWeight {
          // 0x10000000 is 268435456. While that bit is off, OneStirrupWeightDefaultValue is
          // returned.
          get { if ((_hasBits1 & 0x10000000) != 0) { return oneStirrupWeight_; } return OneStirrupWeightDefaultValue; }
          set {
            // ORing in 0x10000000 keeps every lower presence bit. For example, 0x08000000 becomes
            // 0x18000000.
            _hasBits1 |= 0x10000000;
            oneStirrupWeight_ = value;
          }
        }
        /// <summary>Gets whether the "OneStirrupWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneStirrupWeight {
          // True once OneStirrupWeight has been assigned, whatever the value.
          get { return (_hasBits1 & 0x10000000) != 0; }
        }
      }
    }
  }
}
#endregion Designer generated code
