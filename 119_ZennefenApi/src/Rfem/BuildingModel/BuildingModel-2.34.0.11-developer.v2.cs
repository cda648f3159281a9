/*
 * Holds one row of a protobuf message nested in DeepBeam's Types container, made of optional int
 * and bool fields whose presence is tracked bit by bit in the shared integer _hasBits0. Each field
 * works the same way. The getter returns the backing value only while the field's bit is set and
 * otherwise returns a named default constant. The setter marks the bit and stores the value, the
 * Has property tests the bit, and the Clear method drops the bit. Most fields come in groups for
 * BK6 and BK7, each with a count, a calculated count and auto settings (enabled flag, minimum,
 * maximum, increment and, in most groups, priority).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Drops only presence bit 8. The mask ~8 has every other bit set, so no other field's
        /// presence changes. The backing value stays in its field and is overwritten by the next
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementPlacedInBendingCornerEnabled() {
          // Worked example: if _hasBits0 is 24 (bits 8 and 16 set), the result is 16.
          // BarCountSymmetrical still reports as present, and only this field now reads as unset.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// The number of bars, which will be suggested for BK6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetrical {
          // Presence is bit 16. On a fresh instance no bit is set, so the getter returns
          // BarCountSymmetricalDefaultValue whatever barCountSymmetrical_ holds. After a Clear the
          // old number may still sit in the backing field, but it is never returned until the
          // field is assigned again.
          get { if ((_hasBits0 & 16) != 0) { return barCountSymmetrical_; } else { return BarCountSymmetricalDefaultValue; } }
          set {
            // The bit is set for every assignment, including one that equals the default constant,
            // so presence and value stay separate: assigning the default still makes
            // HasBarCountSymmetrical true.
            _hasBits0 |= 16;
            barCountSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetrical {
          // Tests the same bit 16 the getter uses, so this is the only way to tell a stored value
          // from the fallback default. The getter returns the same number in both cases when the
          // stored value equals the default.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetrical() {
          // Clearing bit 16 sends the getter back to BarCountSymmetricalDefaultValue. It does not
          // zero barCountSymmetrical_, which is fine because the getter ignores that field while
          // the bit is clear.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// The number of bars, which is suggested by the program for BK6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalCalculated {
          // Uses bit 32, the next power of two after BarCountSymmetrical's 16. Each property in
          // this row owns exactly one distinct bit, so setting or clearing one never affects
          // another's presence.
          get { if ((_hasBits0 & 32) != 0) { return barCountSymmetricalCalculated_; } else { return BarCountSymmetricalCalculatedDefaultValue; } }
          set {
            // Example: starting from _hasBits0 = 16, this makes it 48, so both symmetrical counts
            // are present and independently clearable.
            _hasBits0 |= 32;
            barCountSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalCalculated {
          // True only while bit 32 is set. Use it to tell whether the calculated count was
          // supplied or is just BarCountSymmetricalCalculatedDefaultValue.
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalCalculated() {
          // With _hasBits0 = 48 this yields 16, leaving BarCountSymmetrical present and only the
          // calculated count unset.
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Determines if auto function is activated for provided bar count (for BK6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountSymmetricalAutoEnabled {
          // Bit 64 marks presence. While it is clear the getter returns
          // BarCountSymmetricalAutoEnabledDefaultValue, so a caller that must tell a stored false
          // from an absent value has to ask HasBarCountSymmetricalAutoEnabled.
          get { if ((_hasBits0 & 64) != 0) { return barCountSymmetricalAutoEnabled_; } else { return BarCountSymmetricalAutoEnabledDefaultValue; } }
          set {
            // Setting false still sets bit 64, so an explicit false is kept as present rather than
            // folded into "not set".
            _hasBits0 |= 64;
            barCountSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoEnabled {
          // Reports presence of the auto flag independently of its bool value; the value and this
          // bit can differ in every combination.
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoEnabled() {
          // ~64 clears only bit 64; the count fields using bits 16 and 32 keep their presence.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// The minimum bar count for the auto min/max definition (BK6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMinimum {
          // Minimum uses bit 128. Minimum, maximum and increment each have their own bit and
          // backing field, and nothing here ties them together. Setting a minimum above the
          // maximum is stored as given.
          get { if ((_hasBits0 & 128) != 0) { return barCountSymmetricalAutoMinimum_; } else { return BarCountSymmetricalAutoMinimumDefaultValue; } }
          set {
            // Example: from _hasBits0 = 0, this makes it 128. HasBarCountSymmetricalAutoMinimum
            // turns true while the maximum (bit 256) still reads its default.
            _hasBits0 |= 128;
            barCountSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMinimum {
          // Lets a caller tell an explicit minimum from
          // BarCountSymmetricalAutoMinimumDefaultValue, which the getter returns while bit 128 is
          // clear.
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMinimum() {
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// The maximum bar count for the auto min/max definition (BK6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMaximum {
          // Maximum uses bit 256. Its presence is tracked apart from the minimum, so either bound
          // can be given alone while the other falls back to its default constant.
          get { if ((_hasBits0 & 256) != 0) { return barCountSymmetricalAutoMaximum_; } else { return BarCountSymmetricalAutoMaximumDefaultValue; } }
          set {
            // Any int is accepted, including zero and negative numbers; only bit 256 and the
            // backing field change.
            _hasBits0 |= 256;
            barCountSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMaximum {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMaximum() {
          // ~256 is -257, which has every bit but 256 set, so all other presence bits survive. For
          // example, 384 (bits 128 and 256) becomes 128.
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// The auto bar numbers incremental steps (BK6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoIncrement {
          // Increment uses bit 512. The setter takes any int, zero included, with no check against
          // the minimum or maximum.
          get { if ((_hasBits0 & 512) != 0) { return barCountSymmetricalAutoIncrement_; } else { return BarCountSymmetricalAutoIncrementDefaultValue; } }
          set {
            _hasBits0 |= 512;
            barCountSymmetricalAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalAutoIncrement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoIncrement {
          // True only after an assignment and before ClearBarCountSymmetricalAutoIncrement. A
          // value read while this is false is BarCountSymmetricalAutoIncrementDefaultValue.
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalAutoIncrement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoIncrement() {
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// The auto bar numbers priority (BK6). (Priorities are indexed from one to three with 1= highest priority, 3 = lowest priority).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoPriority {
          // Priority uses bit 1024. The summary describes a one-to-three scale, but neither getter
          // nor setter enforces it, so values such as 0 or 7 are stored and returned as given.
          get { if ((_hasBits0 & 1024) != 0) { return barCountSymmetricalAutoPriority_; } else { return BarCountSymmetricalAutoPriorityDefaultValue; } }
          set {
            // Marking bit 1024 before storing keeps the usual order; because nothing can fail in
            // between, presence and value always change together.
            _hasBits0 |= 1024;
            barCountSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountSymmetricalAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoPriority {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "BarCountSymmetricalAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoPriority() {
          // Drops bit 1024 only, so the other BK6 settings in bits 16 through 512 stay present.
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// The number of bars, which will be suggested for BK7 at side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalAtSide {
          // Bit 2048 tracks this BK7 side count. It has no calculated or auto companions of its
          // own, unlike the top and bottom side groups that follow.
          get { if ((_hasBits0 & 2048) != 0) { return barCountUnsymmetricalAtSide_; } else { return BarCountUnsymmetricalAtSideDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            barCountUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalAtSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalAtSide {
          // Tests bit 2048 only, so it stays independent of the BK7 top and bottom side counts
          // that follow.
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalAtSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalAtSide() {
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// BK7 top side count, with presence in bit 4096. It has no summary, but it follows the
        /// same rule: the getter returns BarCountUnsymmetricalTopSideDefaultValue until a value is
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSide {
          get { if ((_hasBits0 & 4096) != 0) { return barCountUnsymmetricalTopSide_; } else { return BarCountUnsymmetricalTopSideDefaultValue; } }
          set {
            // Example: from _hasBits0 = 2048, this gives 6144, so the side and top side counts are
            // both present.
            _hasBits0 |= 4096;
            barCountUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSide {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSide() {
          // ~4096 is -4097. With _hasBits0 = 6144 this yields 2048, leaving only
          // BarCountUnsymmetricalAtSide present.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Calculated top side count, with presence in bit 8192. It is stored apart from
        /// BarCountUnsymmetricalTopSide, so the given and calculated values can differ and each has
        /// its own presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideCalculated {
          get { if ((_hasBits0 & 8192) != 0) { return barCountUnsymmetricalTopSideCalculated_; } else { return BarCountUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            barCountUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideCalculated {
          // Tells whether a calculated top side count was stored or the getter would fall back to
          // BarCountUnsymmetricalTopSideCalculatedDefaultValue.
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideCalculated() {
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Auto flag for the top side, with presence in bit 16384. An explicit false counts as
        /// present, so the Has property, not the value, shows whether it was supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalTopSideAutoEnabled {
          get { if ((_hasBits0 & 16384) != 0) { return barCountUnsymmetricalTopSideAutoEnabled_; } else { return BarCountUnsymmetricalTopSideAutoEnabledDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            barCountUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoEnabled {
          // True after any assignment, including false, until
          // ClearBarCountUnsymmetricalTopSideAutoEnabled runs.
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoEnabled() {
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Top side auto minimum, in bit 32768. Like the BK6 bounds, it is not checked against the
        /// maximum in bit 65536.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits0 & 32768) != 0) { return barCountUnsymmetricalTopSideAutoMinimum_; } else { return BarCountUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            barCountUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMinimum {
          // Presence of the top side minimum only; the maximum, increment and priority each answer
          // for their own bit.
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMinimum() {
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// Top side auto maximum, in bit 65536 (1 &lt;&lt; 16). It can be set without a minimum, in
        /// which case the minimum getter returns its default constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits0 & 65536) != 0) { return barCountUnsymmetricalTopSideAutoMaximum_; } else { return BarCountUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            barCountUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMaximum {
          // Tests bit 65536 alone, so clearing the minimum or increment leaves this answer
          // unchanged.
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMaximum() {
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// Top side auto increment, in bit 131072 (1 &lt;&lt; 17). Any int, zero or negative, is
        /// stored unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoIncrement {
          get { if ((_hasBits0 & 131072) != 0) { return barCountUnsymmetricalTopSideAutoIncrement_; } else { return BarCountUnsymmetricalTopSideAutoIncrementDefaultValue; } }
          set {
            _hasBits0 |= 131072;
            barCountUnsymmetricalTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideAutoIncrement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoIncrement {
          // Separates an explicit top side increment from
          // BarCountUnsymmetricalTopSideAutoIncrementDefaultValue, which the getter otherwise
          // returns.
          get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideAutoIncrement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoIncrement() {
          _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Top side auto priority, in bit 262144 (1 &lt;&lt; 18). As with the BK6 priority, no
        /// range is enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoPriority {
          get { if ((_hasBits0 & 262144) != 0) { return barCountUnsymmetricalTopSideAutoPriority_; } else { return BarCountUnsymmetricalTopSideAutoPriorityDefaultValue; } }
          set {
            _hasBits0 |= 262144;
            barCountUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalTopSideAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalTopSideAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoPriority() {
          // Example: with bits 131072 and 262144 both set (393216), this leaves 131072, so the
          // increment stays present.
          _hasBits0 &= ~262144;
        }

        /// <summary>
        /// BK7 bottom side count, in bit 524288 (1 &lt;&lt; 19). It begins a group of seven
        /// properties that mirror the top side group, each shifted to its own higher bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSide {
          get { if ((_hasBits0 & 524288) != 0) { return barCountUnsymmetricalBottomSide_; } else { return BarCountUnsymmetricalBottomSideDefaultValue; } }
          set {
            _hasBits0 |= 524288;
            barCountUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSide {
          // Answers for bit 524288 only, independent of the top side count in bit 4096.
          get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSide() {
          _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Calculated bottom side count, in bit 1048576 (1 &lt;&lt; 20). It is kept apart from the
        /// given bottom side count, as with the top side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits0 & 1048576) != 0) { return barCountUnsymmetricalBottomSideCalculated_; } else { return BarCountUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            _hasBits0 |= 1048576;
            barCountUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideCalculated {
          get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideCalculated() {
          // ~1048576 keeps every other bit, so clearing the calculated value leaves the given
          // bottom side count in bit 524288 present.
          _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Bottom side auto flag, in bit 2097152 (1 &lt;&lt; 21). While that bit is clear, the
        /// getter returns BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue, not a stored
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalBottomSideAutoEnabled {
          get { if ((_hasBits0 & 2097152) != 0) { return barCountUnsymmetricalBottomSideAutoEnabled_; } else { return BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
          set {
            _hasBits0 |= 2097152;
            barCountUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoEnabled {
          // The only way to know whether false was stored or defaulted for the bottom side flag.
          get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoEnabled() {
          _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// Bottom side auto minimum, in bit 4194304 (1 &lt;&lt; 22). It is not validated against
        /// the bottom side maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits0 & 4194304) != 0) { return barCountUnsymmetricalBottomSideAutoMinimum_; } else { return BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            _hasBits0 |= 4194304;
            barCountUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMinimum() {
          _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Bottom side auto maximum, in bit 8388608 (1 &lt;&lt; 23). It can be present without the
        /// minimum and the other way round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMaximum {
          get { if ((_hasBits0 & 8388608) != 0) { return barCountUnsymmetricalBottomSideAutoMaximum_; } else { return BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
          set {
            _hasBits0 |= 8388608;
            barCountUnsymmetricalBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMaximum {
          get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMaximum() {
          _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// Bottom side auto increment, in bit 16777216 (1 &lt;&lt; 24). The setter accepts any int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoIncrement {
          get { if ((_hasBits0 & 16777216) != 0) { return barCountUnsymmetricalBottomSideAutoIncrement_; } else { return BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue; } }
          set {
            _hasBits0 |= 16777216;
            barCountUnsymmetricalBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideAutoIncrement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoIncrement {
          get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideAutoIncrement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoIncrement() {
          _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// Bottom side auto priority, in bit 33554432 (1 &lt;&lt; 25). No one-to-three check is
        /// made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoPriority {
          get { if ((_hasBits0 & 33554432) != 0) { return barCountUnsymmetricalBottomSideAutoPriority_; } else { return BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue; } }
          set {
            _hasBits0 |= 33554432;
            barCountUnsymmetricalBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountUnsymmetricalBottomSideAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoPriority {
          get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "BarCountUnsymmetricalBottomSideAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoPriority() {
          // Example: from _hasBits0 = 50331648 (bits 16777216 and 33554432), this leaves 16777216,
          // so the increment stays present.
          _hasBits0 &= ~33554432;
        }

        /// <summary>
        /// The number of bars, which will be suggested for BK7 on top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSide {
          // BK7 top count, in bit 67108864 (1 << 26). This is a separate field from
          // BarCountUnsymmetricalTopSide in bit 4096, and each keeps its own presence.
          get { if ((_hasBits0 & 67108864) != 0) { return barCountTopSide_; } else { return BarCountTopSideDefaultValue; } }
          set {
            _hasBits0 |= 67108864;
            barCountTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSide {
          // Tests bit 67108864 only, so it does not reflect whether BarCountUnsymmetricalTopSide
          // was set.
          get { return (_hasBits0 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSide() {
          _hasBits0 &= ~67108864;
        }

        /// <summary>
        /// The number of bars, which is suggested by the program for BK7 on top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideCalculated {
          // Calculated BK7 top count, in bit 134217728 (1 << 27). It is stored apart from
          // BarCountTopSide.
          get { if ((_hasBits0 & 134217728) != 0) { return barCountTopSideCalculated_; } else { return BarCountTopSideCalculatedDefaultValue; } }
          set {
            _hasBits0 |= 134217728;
            barCountTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideCalculated {
          get { return (_hasBits0 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideCalculated() {
          _hasBits0 &= ~134217728;
        }

        /// <summary>
        /// Determines if auto function is activated for provided bar count (for BK7 on top).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountTopSideAutoEnabled {
          // BK7 top auto flag, in bit 268435456 (1 << 28). An explicit false sets the bit like
          // true does.
          get { if ((_hasBits0 & 268435456) != 0) { return barCountTopSideAutoEnabled_; } else { return BarCountTopSideAutoEnabledDefaultValue; } }
          set {
            _hasBits0 |= 268435456;
            barCountTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSideAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoEnabled {
          get { return (_hasBits0 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSideAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoEnabled() {
          _hasBits0 &= ~268435456;
        }

        /// <summary>
        /// The minimum bar count for the auto min/max definition (BK7 on top).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMinimum {
          // BK7 top auto minimum, in bit 536870912 (1 << 29). No check ties it to the maximum.
          get { if ((_hasBits0 & 536870912) != 0) { return barCountTopSideAutoMinimum_; } else { return BarCountTopSideAutoMinimumDefaultValue; } }
          set {
            _hasBits0 |= 536870912;
            barCountTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMinimum {
          get { return (_hasBits0 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMinimum() {
          _hasBits0 &= ~536870912;
        }

        /// <summary>
        /// The maximum bar count for the auto min/max definition (BK7 on top).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMaximum {
          // BK7 top auto maximum, in bit 1073741824 (1 << 30), the highest bit that is still
          // positive as an int.
          get { if ((_hasBits0 & 1073741824) != 0) { return barCountTopSideAutoMaximum_; } else { return BarCountTopSideAutoMaximumDefaultValue; } }
          set {
            _hasBits0 |= 1073741824;
            barCountTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSideAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMaximum {
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSideAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMaximum() {
          // ~1073741824 keeps bit 31 and all lower bits, so a set increment in the sign bit
          // survives this clear.
          _hasBits0 &= ~1073741824;
        }

        /// <summary>
        /// The auto bar numbers incremental steps (BK7 on top).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoIncrement {
          // Uses the sign bit, written as int.MinValue because 1 << 31 does not fit as a positive
          // int. The test must be != 0, not > 0, because this bit makes the masked result
          // negative. It is the last of the 32 bits in _hasBits0.
          get { if ((_hasBits0 & int.MinValue) != 0) { return barCountTopSideAutoIncrement_; } else { return BarCountTopSideAutoIncrementDefaultValue; } }
          set {
            // Setting the sign bit makes _hasBits0 negative. That does no harm here because every
            // accessor reads its bit with & and compares against zero.
            _hasBits0 |= int.MinValue;
            barCountTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "BarCountTopSideAutoIncrement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoIncrement {
          // Like the other Has properties, this compares with != 0. A > 0 test would always be
          // false for this bit, because the masked value is negative whenever the bit is set.
          get { return (_hasBits0 & int.MinValue) != 0; }
        }
        /// <summary>Clears the value of the "BarCountTopSideAutoIncrement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoIncrement() {
          // ~int.MinValue equals int.MaxValue, so only the sign bit is cleared. For example,
          // int.MinValue | 16 becomes 16, and BarCountSymmetrical stays present.
          _hasBits0 &= ~int.MinValue;
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
