/*
 * Holds a reinforcement row's optional values. Each value is a backing field paired with one
 * presence bit in a shared int mask, so an unset value can be told apart from one set to its
 * default. Every getter shown returns the backing field only while its bit is on, and otherwise
 * returns the matching DefaultValue constant; every setter raises the bit and then stores the
 * value. Each Has property tests the same bit, and each Clear method lowers it without touching
 * the backing field. Bits 6 to 31 of _hasBits5 and bits 0 to 3 of _hasBits6 are used here; all
 * accessors of one field must name the same mask and bit, and no two fields may share a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Lowers bit 6 (value 64) of _hasBits5 and nothing else; no backing value is reset by this
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsolute() {
          // ~64 is -65 in two's complement, a mask with every bit set except bit 6, so the AND
          // clears that bit alone and leaves the presence bits of every other field as they were.
          _hasBits5 &= ~64;
        }

        
        /// <summary>
        /// Flag kept under bit 7 (value 128) of _hasBits5. While the bit is off the flag reads as
        /// SpanStartAutoEnabledDefaultValue, so reading a value equal to that default does not
        /// prove it was ever assigned; HasSpanStartAutoEnabled is the only way to tell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanStartAutoEnabled {
          // Tests the bit, not the value: (_hasBits5 & 128) is 128 when set and 0 otherwise, so a
          // stored false is still returned as present once the setter has run.
          get { if ((_hasBits5 & 128) != 0) { return spanStartAutoEnabled_; } else { return SpanStartAutoEnabledDefaultValue; } }
          set {
            // The bit is raised on every assignment, including one that assigns the default, so
            // HasSpanStartAutoEnabled becomes true even when the value read back does not change.
            _hasBits5 |= 128;
            spanStartAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Auto_Enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAutoEnabled {
          // Uses the same mask, 128, as the getter and setter; the three must stay in step or Has
          // and the getter would disagree about whether the value exists.
          get { return (_hasBits5 & 128) != 0; }
        }

        /// <summary>
        /// Only bit 7 drops; spanStartAutoEnabled_ keeps its old content, which the getter hides
        /// behind the default until the setter raises the bit again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAutoEnabled() {
          // ~128 is -129, which keeps all bits except bit 7; calling this when the flag is already
          // unset changes nothing.
          _hasBits5 &= ~128;
        }

        
        /// <summary>
        /// Double kept under bit 8 (value 256). With the bit off a read returns
        /// SpanStartRelativeAutoCalculatedDefaultValue; after assigning 0.25 the mask gains 256 and
        /// reads return 0.25 until the clear method below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoCalculated {
          // The default is returned in place of the backing field, not written into it, so the
          // backing field may hold a stale number while the bit is off.
          get { if ((_hasBits5 & 256) != 0) { return spanStartRelativeAutoCalculated_; } else { return SpanStartRelativeAutoCalculatedDefaultValue; } }
          set {
            // OR-ing 256 is idempotent: assigning twice leaves the mask as it was and only
            // overwrites the stored double.
            _hasBits5 |= 256;
            spanStartRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Relative_Auto_Calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoCalculated {
          // True exactly when bit 8 is on, whatever the stored double is, so 0.0 or NaN still
          // count as present.
          get { return (_hasBits5 & 256) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoCalculated() {
          // ~256 is -257, clearing bit 8 only; the neighbouring minimum and maximum bits, 9 and
          // 10, survive.
          _hasBits5 &= ~256;
        }

        
        /// <summary>
        /// Kept under bit 9 (value 512). Its presence is tracked apart from the calculated value
        /// above and the maximum below; nothing in these accessors checks that minimum is at most
        /// maximum or keeps the three consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMinimum {
          // Bit 9 on means the caller's minimum is returned; off means
          // SpanStartRelativeAutoMinimumDefaultValue, even if a minimum was stored before a clear.
          get { if ((_hasBits5 & 512) != 0) { return spanStartRelativeAutoMinimum_; } else { return SpanStartRelativeAutoMinimumDefaultValue; } }
          set {
            // No range check: any double, negative or above the maximum, is stored and marked
            // present.
            _hasBits5 |= 512;
            spanStartRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Relative_Auto_Minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMinimum {
          // Reports only bit 9; it says nothing about the maximum, which has its own bit.
          get { return (_hasBits5 & 512) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMinimum() {
          // ~512 is -513; clearing bit 9 leaves a maximum that was set still visible through its
          // own getter.
          _hasBits5 &= ~512;
        }

        
        /// <summary>
        /// Kept under bit 10 (value 1024). Example: assigning a minimum of 0.1 and then this
        /// maximum of 0.9 raises bits 9 and 10, adding 512 | 1024 = 1536 to _hasBits5; clearing
        /// either one later removes only its own part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMaximum {
          // Falls back to SpanStartRelativeAutoMaximumDefaultValue while bit 10 is off, so an
          // unset pair reads as the two defaults rather than as a range the caller chose.
          get { if ((_hasBits5 & 1024) != 0) { return spanStartRelativeAutoMaximum_; } else { return SpanStartRelativeAutoMaximumDefaultValue; } }
          set {
            // Raising the bit first and storing second has no visible effect in single-threaded
            // use, since the getter reads both in one call.
            _hasBits5 |= 1024;
            spanStartRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Relative_Auto_Maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMaximum {
          // True exactly when (_hasBits5 & 1024) is non-zero, that is, bit 10 alone decides.
          get { return (_hasBits5 & 1024) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMaximum() {
          // ~1024 is -1025, a mask without bit 10; the stored maximum stays in
          // spanStartRelativeAutoMaximum_ but is no longer returned.
          _hasBits5 &= ~1024;
        }

        
        /// <summary>
        /// First of the absolute-start trio, kept under bit 11 (value 2048); the relative trio
        /// above uses bits 8 to 10, and the two trios can be present at the same time, as no
        /// accessor here clears the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoCalculated {
          // Returns spanStartAbsoluteAutoCalculated_ only when bit 11 is on, otherwise
          // SpanStartAbsoluteAutoCalculatedDefaultValue.
          get { if ((_hasBits5 & 2048) != 0) { return spanStartAbsoluteAutoCalculated_; } else { return SpanStartAbsoluteAutoCalculatedDefaultValue; } }
          set {
            // Setting this value leaves the relative calculated value's bit 8 untouched.
            _hasBits5 |= 2048;
            spanStartAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Absolute_Auto_Calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoCalculated {
          // Checks bit 11; a value of 0.0 that was explicitly set still reports true here.
          get { return (_hasBits5 & 2048) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoCalculated() {
          // ~2048 is -2049, clearing bit 11 only.
          _hasBits5 &= ~2048;
        }

        
        /// <summary>
        /// Kept under bit 12 (value 4096), apart from the absolute maximum below; no check ties the
        /// two together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMinimum {
          // Bit 12 off yields SpanStartAbsoluteAutoMinimumDefaultValue, not the last stored value.
          get { if ((_hasBits5 & 4096) != 0) { return spanStartAbsoluteAutoMinimum_; } else { return SpanStartAbsoluteAutoMinimumDefaultValue; } }
          set {
            // Any double is accepted and marked present, with no bound applied.
            _hasBits5 |= 4096;
            spanStartAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Absolute_Auto_Minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMinimum {
          // Only bit 12 is examined, so this is unaffected by the other absolute-start fields.
          get { return (_hasBits5 & 4096) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMinimum() {
          // ~4096 is -4097; only bit 12 drops.
          _hasBits5 &= ~4096;
        }

        
        /// <summary>
        /// Kept under bit 13 (value 8192), the last span-start bit; the span-end fields continue
        /// from bit 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMaximum {
          // While bit 13 is off, SpanStartAbsoluteAutoMaximumDefaultValue is returned.
          get { if ((_hasBits5 & 8192) != 0) { return spanStartAbsoluteAutoMaximum_; } else { return SpanStartAbsoluteAutoMaximumDefaultValue; } }
          set {
            // Assigning 2.0 with bits 11 and 12 already on leaves _hasBits5 holding 2048 | 4096 |
            // 8192 = 14336 among those bits.
            _hasBits5 |= 8192;
            spanStartAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Start_Absolute_Auto_Maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMaximum {
          // True only when bit 13 is on.
          get { return (_hasBits5 & 8192) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMaximum() {
          // ~8192 is -8193, which keeps the other two absolute-start bits, 11 and 12.
          _hasBits5 &= ~8192;
        }

        
        /// <summary>
        /// Kept under bit 14 (value 16384). SpanEndAbsolute below has its own bit 15, and nothing
        /// here clears one when the other is assigned, so both can be present at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelative {
          // Without bit 14 a read returns SpanEndRelativeDefaultValue, not the last stored number.
          get { if ((_hasBits5 & 16384) != 0) { return spanEndRelative_; } else { return SpanEndRelativeDefaultValue; } }
          set {
            // Raises bit 14 whether or not the value differs from the current one.
            _hasBits5 |= 16384;
            spanEndRelative_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Relative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelative {
          // Reports bit 14 alone, independent of bit 15 for the absolute end.
          get { return (_hasBits5 & 16384) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelative() {
          // ~16384 is -16385, clearing bit 14 only.
          _hasBits5 &= ~16384;
        }

        
        /// <summary>
        /// Kept under bit 15 (value 32768), the top bit of the low 16; it follows the same
        /// present-or-default pattern as the relative end above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsolute {
          // Bit 15 off means SpanEndAbsoluteDefaultValue is returned.
          get { if ((_hasBits5 & 32768) != 0) { return spanEndAbsolute_; } else { return SpanEndAbsoluteDefaultValue; } }
          set {
            // No check against SpanEndRelative or the span length; the number is stored as given.
            _hasBits5 |= 32768;
            spanEndAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsolute {
          // True only when bit 15 is on.
          get { return (_hasBits5 & 32768) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsolute() {
          // ~32768 is -32769; bits 14 and 16 are kept.
          _hasBits5 &= ~32768;
        }

        
        /// <summary>
        /// Flag kept under bit 16 (value 65536), paired in meaning with SpanStartAutoEnabled at bit
        /// 7 but tracked separately, so setting one never marks the other present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanEndAutoEnabled {
          // Returns SpanEndAutoEnabledDefaultValue while bit 16 is off, so false read here may be
          // either a stored false or the default.
          get { if ((_hasBits5 & 65536) != 0) { return spanEndAutoEnabled_; } else { return SpanEndAutoEnabledDefaultValue; } }
          set {
            // Assigning false still raises bit 16, making HasSpanEndAutoEnabled true.
            _hasBits5 |= 65536;
            spanEndAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Auto_Enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAutoEnabled {
          // Distinguishes a stored flag from the default by bit 16 alone.
          get { return (_hasBits5 & 65536) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAutoEnabled() {
          // ~65536 is -65537, dropping bit 16 and keeping the flag's stored value hidden.
          _hasBits5 &= ~65536;
        }

        
        /// <summary>
        /// Kept under bit 17 (value 131072), the first of the relative span-end trio at bits 17 to
        /// 19; it mirrors the span-start trio at bits 8 to 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoCalculated {
          // Bit 17 off gives SpanEndRelativeAutoCalculatedDefaultValue.
          get { if ((_hasBits5 & 131072) != 0) { return spanEndRelativeAutoCalculated_; } else { return SpanEndRelativeAutoCalculatedDefaultValue; } }
          set {
            // Only bit 17 changes in the mask; the minimum and maximum bits stay as they were.
            _hasBits5 |= 131072;
            spanEndRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Relative_Auto_Calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoCalculated {
          // Checks bit 17 only.
          get { return (_hasBits5 & 131072) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoCalculated() {
          // ~131072 is -131073, clearing bit 17 only.
          _hasBits5 &= ~131072;
        }

        
        /// <summary>
        /// Kept under bit 18 (value 262144); no check keeps it at or below the maximum at bit 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMinimum {
          // Bit 18 off yields SpanEndRelativeAutoMinimumDefaultValue.
          get { if ((_hasBits5 & 262144) != 0) { return spanEndRelativeAutoMinimum_; } else { return SpanEndRelativeAutoMinimumDefaultValue; } }
          set {
            // Accepts any double and marks it present.
            _hasBits5 |= 262144;
            spanEndRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Relative_Auto_Minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMinimum {
          // True only when bit 18 is set.
          get { return (_hasBits5 & 262144) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMinimum() {
          // ~262144 is -262145; only bit 18 drops.
          _hasBits5 &= ~262144;
        }

        
        /// <summary>
        /// Kept under bit 19 (value 524288). Example: assigning the end minimum and this maximum
        /// raises 262144 | 524288 = 786432 in _hasBits5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMaximum {
          // Bit 19 off returns SpanEndRelativeAutoMaximumDefaultValue.
          get { if ((_hasBits5 & 524288) != 0) { return spanEndRelativeAutoMaximum_; } else { return SpanEndRelativeAutoMaximumDefaultValue; } }
          set {
            // OR-ing 524288 sets bit 19 without disturbing bit 18 or bit 20.
            _hasBits5 |= 524288;
            spanEndRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Relative_Auto_Maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMaximum {
          // Reports bit 19 alone.
          get { return (_hasBits5 & 524288) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMaximum() {
          // ~524288 is -524289, clearing bit 19 only.
          _hasBits5 &= ~524288;
        }

        
        /// <summary>
        /// Kept under bit 20 (value 1048576), first of the absolute span-end trio at bits 20 to 22,
        /// tracked apart from the relative trio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoCalculated {
          // Bit 20 off gives SpanEndAbsoluteAutoCalculatedDefaultValue.
          get { if ((_hasBits5 & 1048576) != 0) { return spanEndAbsoluteAutoCalculated_; } else { return SpanEndAbsoluteAutoCalculatedDefaultValue; } }
          set {
            // Raises bit 20 on every assignment, including one that assigns the default.
            _hasBits5 |= 1048576;
            spanEndAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Absolute_Auto_Calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoCalculated {
          // True only when bit 20 is on.
          get { return (_hasBits5 & 1048576) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoCalculated() {
          // ~1048576 is -1048577; bit 20 alone drops.
          _hasBits5 &= ~1048576;
        }

        
        /// <summary>
        /// Kept under bit 21 (value 2097152), apart from the maximum at bit 22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMinimum {
          // Bit 21 off yields SpanEndAbsoluteAutoMinimumDefaultValue.
          get { if ((_hasBits5 & 2097152) != 0) { return spanEndAbsoluteAutoMinimum_; } else { return SpanEndAbsoluteAutoMinimumDefaultValue; } }
          set {
            // No bound is applied to the stored double.
            _hasBits5 |= 2097152;
            spanEndAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Absolute_Auto_Minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMinimum {
          // Reports bit 21 only.
          get { return (_hasBits5 & 2097152) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMinimum() {
          // ~2097152 is -2097153, clearing bit 21 only.
          _hasBits5 &= ~2097152;
        }

        
        /// <summary>
        /// Kept under bit 22 (value 4194304), the last of the span-end trio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMaximum {
          // Bit 22 off returns SpanEndAbsoluteAutoMaximumDefaultValue.
          get { if ((_hasBits5 & 4194304) != 0) { return spanEndAbsoluteAutoMaximum_; } else { return SpanEndAbsoluteAutoMaximumDefaultValue; } }
          set {
            // Sets bit 22 and leaves bits 20 and 21 as they were.
            _hasBits5 |= 4194304;
            spanEndAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "Span_End_Absolute_Auto_Maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMaximum {
          // True only when bit 22 is on.
          get { return (_hasBits5 & 4194304) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMaximum() {
          // ~4194304 is -4194305; only bit 22 is cleared.
          _hasBits5 &= ~4194304;
        }

        
        /// <summary>
        /// Kept under bit 23 (value 8388608); a zero or negative increment is stored and marked
        /// present like any other double, as the setter does no check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLocationAutoIncrement {
          // Bit 23 off returns SpanLocationAutoIncrementDefaultValue.
          get { if ((_hasBits5 & 8388608) != 0) { return spanLocationAutoIncrement_; } else { return SpanLocationAutoIncrementDefaultValue; } }
          set {
            // Raises bit 23 and overwrites the stored increment.
            _hasBits5 |= 8388608;
            spanLocationAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Location_Auto_Increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoIncrement {
          // Reports bit 23 alone.
          get { return (_hasBits5 & 8388608) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoIncrement() {
          // ~8388608 is -8388609, clearing bit 23 only.
          _hasBits5 &= ~8388608;
        }

        
        /// <summary>
        /// The only int field in this part, kept under bit 24 (value 16777216); any int, including
        /// a negative one, is stored without a range check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanLocationAutoPriority {
          // Bit 24 off returns SpanLocationAutoPriorityDefaultValue, so a priority equal to that
          // default is indistinguishable here without HasSpanLocationAutoPriority.
          get { if ((_hasBits5 & 16777216) != 0) { return spanLocationAutoPriority_; } else { return SpanLocationAutoPriorityDefaultValue; } }
          set {
            // Raises bit 24 even when the assigned priority equals the current one.
            _hasBits5 |= 16777216;
            spanLocationAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Location_Auto_Priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoPriority {
          // True only when bit 24 is on.
          get { return (_hasBits5 & 16777216) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoPriority() {
          // ~16777216 is -16777217; only bit 24 drops.
          _hasBits5 &= ~16777216;
        }

        
        /// <summary>
        /// Kept under bit 25 (value 33554432); it is stored independently of the span start and end
        /// values, and nothing here recomputes it from them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLength {
          // Bit 25 off gives SpanLengthDefaultValue.
          get { if ((_hasBits5 & 33554432) != 0) { return spanLength_; } else { return SpanLengthDefaultValue; } }
          set {
            // Any double is accepted, including values that do not match the span start and end
            // values.
            _hasBits5 |= 33554432;
            spanLength_ = value;
          }
        }
        /// <summary>Gets whether the "Span_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLength {
          // Reports bit 25 only.
          get { return (_hasBits5 & 33554432) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLength() {
          // ~33554432 is -33554433, clearing bit 25 only.
          _hasBits5 &= ~33554432;
        }

        
        /// <summary>
        /// Enum kept under bit 26 (value 67108864). The setter does not validate its argument, so a
        /// value cast from an int outside the declared members is stored and returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetType {
          // Bit 26 off returns AdditionalOffsetTypeDefaultValue.
          get { if ((_hasBits5 & 67108864) != 0) { return additionalOffsetType_; } else { return AdditionalOffsetTypeDefaultValue; } }
          set {
            // Raises bit 26 and stores the enum without a range check.
            _hasBits5 |= 67108864;
            additionalOffsetType_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetType {
          // True only when bit 26 is on.
          get { return (_hasBits5 & 67108864) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetType() {
          // ~67108864 is -67108865; bit 26 alone drops.
          _hasBits5 &= ~67108864;
        }

        
        /// <summary>
        /// Separate enum type kept under bit 27 (value 134217728); assigning it does not mark
        /// AdditionalOffsetType present, and the reverse holds too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLine {
          // Bit 27 off gives AdditionalOffsetTypeSingleLineDefaultValue.
          get { if ((_hasBits5 & 134217728) != 0) { return additionalOffsetTypeSingleLine_; } else { return AdditionalOffsetTypeSingleLineDefaultValue; } }
          set {
            // Stores the enum as given and raises bit 27.
            _hasBits5 |= 134217728;
            additionalOffsetTypeSingleLine_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Type_Single_Line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetTypeSingleLine {
          // Reports bit 27 only.
          get { return (_hasBits5 & 134217728) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetTypeSingleLine() {
          // ~134217728 is -134217729, clearing bit 27 only.
          _hasBits5 &= ~134217728;
        }

        
        /// <summary>
        /// Kept under bit 28 (value 268435456); it is tracked apart from the four side offsets, so
        /// all five can be present together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetCircle {
          // Bit 28 off returns AdditionalOffsetCircleDefaultValue.
          get { if ((_hasBits5 & 268435456) != 0) { return additionalOffsetCircle_; } else { return AdditionalOffsetCircleDefaultValue; } }
          set {
            // Raises bit 28; no sign or range check is applied.
            _hasBits5 |= 268435456;
            additionalOffsetCircle_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Circle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetCircle {
          // True only when bit 28 is on.
          get { return (_hasBits5 & 268435456) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetCircle() {
          // ~268435456 is -268435457; only bit 28 drops.
          _hasBits5 &= ~268435456;
        }

        
        /// <summary>
        /// First of the four side offsets, kept under bit 29 (value 536870912); bottom and left
        /// follow at bits 30 and 31 of _hasBits5, and right continues in _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetTopSide {
          // Bit 29 off returns AdditionalOffsetTopSideDefaultValue.
          get { if ((_hasBits5 & 536870912) != 0) { return additionalOffsetTopSide_; } else { return AdditionalOffsetTopSideDefaultValue; } }
          set {
            // Raises bit 29 without touching the other side bits.
            _hasBits5 |= 536870912;
            additionalOffsetTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Top_Side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetTopSide {
          // Reports bit 29 only.
          get { return (_hasBits5 & 536870912) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetTopSide() {
          // ~536870912 is -536870913, clearing bit 29 only.
          _hasBits5 &= ~536870912;
        }

        
        /// <summary>
        /// Kept under bit 30 (value 1073741824), the highest bit below the sign bit of the int
        /// mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetBottomSide {
          // Bit 30 off gives AdditionalOffsetBottomSideDefaultValue.
          get { if ((_hasBits5 & 1073741824) != 0) { return additionalOffsetBottomSide_; } else { return AdditionalOffsetBottomSideDefaultValue; } }
          set {
            // OR-ing 1073741824 sets bit 30 and leaves bit 31 untouched.
            _hasBits5 |= 1073741824;
            additionalOffsetBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Bottom_Side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetBottomSide {
          // True only when bit 30 is on.
          get { return (_hasBits5 & 1073741824) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetBottomSide() {
          // ~1073741824 is -1073741825; bit 30 alone drops.
          _hasBits5 &= ~1073741824;
        }

        
        /// <summary>
        /// Kept under bit 31, the sign bit of _hasBits5, written as -2147483648 (int.MinValue)
        /// because 2147483648 does not fit in an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetLeftSide {
          // The test is != 0 rather than > 0: with bit 31 set the AND result is negative, and a >
          // 0 test would wrongly report the field as unset.
          get { if ((_hasBits5 & -2147483648) != 0) { return additionalOffsetLeftSide_; } else { return AdditionalOffsetLeftSideDefaultValue; } }
          set {
            // Setting bit 31 makes _hasBits5 itself negative, which is expected and harmless for
            // the other bits.
            _hasBits5 |= -2147483648;
            additionalOffsetLeftSide_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Left_Side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetLeftSide {
          // Uses the same != 0 form as the getter, so the negative result counts as present.
          get { return (_hasBits5 & -2147483648) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetLeftSide() {
          // ~-2147483648 evaluates to 2147483647 (int.MaxValue), a mask of bits 0 to 30, so only
          // the sign bit is cleared.
          _hasBits5 &= ~-2147483648;
        }

        
        /// <summary>
        /// _hasBits5 has no bits left after bit 31, so this field's presence lives in bit 0 of
        /// _hasBits6; all of its accessors must name _hasBits6, as reading _hasBits5 &amp; 1 would
        /// test another field's bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetRightSide {
          // Bit 0 of _hasBits6 off returns AdditionalOffsetRightSideDefaultValue.
          get { if ((_hasBits6 & 1) != 0) { return additionalOffsetRightSide_; } else { return AdditionalOffsetRightSideDefaultValue; } }
          set {
            // Raises bit 0 of _hasBits6; _hasBits5 is not touched.
            _hasBits6 |= 1;
            additionalOffsetRightSide_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Right_Side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetRightSide {
          // True only when bit 0 of _hasBits6 is on.
          get { return (_hasBits6 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetRightSide() {
          // ~1 is -2, clearing bit 0 of _hasBits6 only.
          _hasBits6 &= ~1;
        }

        
        /// <summary>
        /// Enum kept under bit 1 (value 2) of _hasBits6; any value, declared or not, is stored
        /// without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceType {
          // Bit 1 off returns AdditionalOffsetReferenceTypeDefaultValue.
          get { if ((_hasBits6 & 2) != 0) { return additionalOffsetReferenceType_; } else { return AdditionalOffsetReferenceTypeDefaultValue; } }
          set {
            // Raises bit 1 and stores the enum.
            _hasBits6 |= 2;
            additionalOffsetReferenceType_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Reference_Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceType {
          // Reports bit 1 of _hasBits6 only.
          get { return (_hasBits6 & 2) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceType() {
          // ~2 is -3, dropping bit 1 only.
          _hasBits6 &= ~2;
        }

        
        /// <summary>
        /// Separate enum kept under bit 2 (value 4) of _hasBits6; its presence is independent of
        /// AdditionalOffsetReferenceType and of the at-end value at bit 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStart {
          // Bit 2 off gives AdditionalOffsetReferenceTypeAtStartDefaultValue.
          get { if ((_hasBits6 & 4) != 0) { return additionalOffsetReferenceTypeAtStart_; } else { return AdditionalOffsetReferenceTypeAtStartDefaultValue; } }
          set {
            // Raises bit 2; bits 0, 1 and 3 stay as they were.
            _hasBits6 |= 4;
            additionalOffsetReferenceTypeAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Reference_Type_At_Start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceTypeAtStart {
          // True only when bit 2 is on.
          get { return (_hasBits6 & 4) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceTypeAtStart() {
          // ~4 is -5, clearing bit 2 only.
          _hasBits6 &= ~4;
        }

        
        /// <summary>
        /// Kept under bit 3 (value 8) of _hasBits6. With all four fields of _hasBits6 set, its low
        /// bits read 1 | 2 | 4 | 8 = 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEnd {
          // Bit 3 off returns AdditionalOffsetReferenceTypeAtEndDefaultValue.
          get { if ((_hasBits6 & 8) != 0) { return additionalOffsetReferenceTypeAtEnd_; } else { return AdditionalOffsetReferenceTypeAtEndDefaultValue; } }
          set {
            // Stores the enum without a range check and raises bit 3.
            _hasBits6 |= 8;
            additionalOffsetReferenceTypeAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Offset_Reference_Type_At_End" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceTypeAtEnd {
          // Reports bit 3 of _hasBits6 only.
          get { return (_hasBits6 & 8) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceTypeAtEnd() {
          // ~8 is -9, clearing bit 3 only and leaving the stored enum in place.
          _hasBits6 &= ~8;
        }

      }
    }
  }
}
#endregion
