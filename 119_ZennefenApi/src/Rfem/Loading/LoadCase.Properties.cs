/*
 * Gives LoadCase presence-tracked accessors for a run of optional fields. Each field has a private
 * backing field and one bit of the shared _hasBits2 mask. Setting a property stores the value and
 * raises its bit, the matching Has property reads that bit, and the matching Clear method lowers
 * it. Once the bit is lowered, the getter returns the field's DefaultValue constant instead of the
 * stored value. The masks here go from 4 (bit 2) up to 268435456 (bit 28), one distinct bit per
 * property in declaration order, so a mask change must be made in that property's getter, setter,
 * Has and Clear together.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Google.Protobuf.Collections;
namespace Zennefen.Api.Rfem.Loading;
public sealed partial class LoadCase
{

        /// <summary>
        /// LiveloadLessEqual100 tracks its presence in the value-4 bit of _hasBits2. If its getter,
        /// setter, Has and Clear stop using the same mask, Has will disagree with what the getter
        /// returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadLessEqual100 {
          // Example: with _hasBits2 at 0, this returns LiveloadLessEqual100DefaultValue even if
          // liveloadLessEqual100_ still holds an earlier value. After the setter has run, it
          // returns the stored field.
          get { if ((_hasBits2 & 4) != 0) { return liveloadLessEqual100_; } else { return LiveloadLessEqual100DefaultValue; } }
          set {
            // The bit is raised even when value equals the default. Assigning the default
            // therefore still turns HasLiveloadLessEqual100 true, so presence is tracked apart
            // from the value itself.
            _hasBits2 |= 4;
            liveloadLessEqual100_ = value;
          }
        }
        /// <summary>Gets whether the liveload_less_equal_100_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadLessEqual100 {
          // Only the mask is consulted, so a field explicitly set to false reports true here,
          // while a never-set one reports false.
          get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the liveload_less_equal_100_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadLessEqual100() {
          // ~4 keeps every bit except the value-4 one, so the other presence flags packed into
          // _hasBits2 are untouched. The backing field is not reset; the getter simply stops
          // returning it.
          _hasBits2 &= ~4;
        }

        /// <summary>
        /// Uses the value-8 bit, the next one above LiveloadLessEqual100's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck {
          // Trace: if _hasBits2 is 4 (only LiveloadLessEqual100 set), 4 & 8 is 0, so the default
          // constant is returned.
          get { if ((_hasBits2 & 8) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckDefaultValue; } }
          set {
            // Continuing the trace, 4 | 8 gives 12, and both properties now read their stored
            // fields.
            _hasBits2 |= 8;
            liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck {
          // With _hasBits2 at 12 this is true; with 4 it is false, whatever the backing field
          // holds.
          get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck() {
          // From 12, 12 & ~8 leaves 4, so only this property falls back to its default.
          _hasBits2 &= ~8;
        }

        /// <summary>
        /// Enum-typed field on the value-16 bit. The setter does not check that the assigned value
        /// is a declared member of the enum; any value of the enum type is stored and flagged as
        /// present.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
          // When the bit is clear, the result is
          // LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue, not
          // necessarily the enum's zero member.
          get { if ((_hasBits2 & 16) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue; } }
          set {
            _hasBits2 |= 16;
            liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
          // Lets callers tell an explicitly chosen combo from the fallback, since both can read
          // back as the same enum value.
          get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo() {
          // After this, reading the property yields the default constant, although the previously
          // assigned enum value stays in the backing field.
          _hasBits2 &= ~16;
        }

        /// <summary>
        /// Value-32 bit. Setting this flag does not touch the value-64 bit of the combo property
        /// that follows, so the two are present or absent independently.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck {
          // A clear bit makes this return
          // LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckDefaultValue.
          get { if ((_hasBits2 & 32) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckDefaultValue; } }
          set {
            _hasBits2 |= 32;
            liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_cythye_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck {
          // Reads bit 5 (value 32) alone; other bits in _hasBits2 do not affect the result.
          get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_cythye_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck() {
          // ~32 clears just bit 5. Example: from 0b1100000 (96) the mask becomes 0b1000000 (64),
          // leaving the combo below still present.
          _hasBits2 &= ~32;
        }

        /// <summary>
        /// Enum field on the value-64 bit. The property name spells CYTHYE in capitals, while its
        /// type name uses Cythye; both name the same member.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo {
          // Falls back to
          // LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboDefaultValue whenever
          // bit 6 is clear.
          get { if ((_hasBits2 & 64) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboDefaultValue; } }
          set {
            // OR-ing 64 is idempotent, so assigning twice leaves _hasBits2 unchanged after the
            // first time and keeps only the latest value.
            _hasBits2 |= 64;
            liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_cythye_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo {
          get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_cythye_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo() {
          // Clearing an already clear bit is harmless: x & ~64 equals x when bit 6 is 0.
          _hasBits2 &= ~64;
        }

        /// <summary>
        /// Value-128 bit. This check flag and the combo on bit 8 that follows are separate entries,
        /// with no link enforced between them here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationSeismicWeightCheck {
          // Example: _hasBits2 = 384 (128 + 256) makes this return the stored field; _hasBits2 =
          // 256 makes it return the default constant.
          get { if ((_hasBits2 & 128) != 0) { return liveloadConsiderDesignSituationSeismicWeightCheck_; } else { return LiveloadConsiderDesignSituationSeismicWeightCheckDefaultValue; } }
          set {
            _hasBits2 |= 128;
            liveloadConsiderDesignSituationSeismicWeightCheck_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_seismic_weight_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationSeismicWeightCheck {
          // True only while bit 7 is set, whether it was raised by this setter or by any other
          // code writing _hasBits2.
          get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_seismic_weight_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationSeismicWeightCheck() {
          // The value of the backing field is not reset, so calling the setter again restores
          // presence with the newly assigned value.
          _hasBits2 &= ~128;
        }

        /// <summary>
        /// Enum field on the value-256 bit, paired by name with the check above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo LiveloadConsiderDesignSituationSeismicWeightCombo {
          // Reads liveloadConsiderDesignSituationSeismicWeightCombo_ only when 256 & _hasBits2 is
          // non-zero; otherwise it returns the DefaultValue constant.
          get { if ((_hasBits2 & 256) != 0) { return liveloadConsiderDesignSituationSeismicWeightCombo_; } else { return LiveloadConsiderDesignSituationSeismicWeightComboDefaultValue; } }
          set {
            // The setter does no validation and performs no other side effect than the flag and
            // the store.
            _hasBits2 |= 256;
            liveloadConsiderDesignSituationSeismicWeightCombo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_seismic_weight_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationSeismicWeightCombo {
          // Presence test for bit 8; the enum value itself is never inspected.
          get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_seismic_weight_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationSeismicWeightCombo() {
          // ~256 removes bit 8. From 384 this leaves 128, so the check above stays present.
          _hasBits2 &= ~256;
        }

        /// <summary>
        /// Bool field on the value-512 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ConsiderDesignSituationEffectiveSeismicWeight {
          // Returns ConsiderDesignSituationEffectiveSeismicWeightDefaultValue while bit 9 is
          // clear, so a freshly created message reads that constant instead of the bool default.
          get { if ((_hasBits2 & 512) != 0) { return considerDesignSituationEffectiveSeismicWeight_; } else { return ConsiderDesignSituationEffectiveSeismicWeightDefaultValue; } }
          set {
            // The bit is set first and the value stored second. Both happen on every assignment,
            // including repeated ones.
            _hasBits2 |= 512;
            considerDesignSituationEffectiveSeismicWeight_ = value;
          }
        }
        /// <summary>Gets whether the consider_design_situation_effective_seismic_weight_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConsiderDesignSituationEffectiveSeismicWeight {
          // Distinguishes an explicit false from the fallback, which the getter alone cannot do.
          get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the consider_design_situation_effective_seismic_weight_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConsiderDesignSituationEffectiveSeismicWeight() {
          // Only bit 9 is lowered; every other flag keeps its current state.
          _hasBits2 &= ~512;
        }

        /// <summary>
        /// Bool field on the value-1024 bit, independent of the similarly named field on bit 9.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ConsiderDesignSituationEffectiveSeismicWeightNbc20 {
          // Example: _hasBits2 = 512 sets the previous property but not this one, since 512 & 1024
          // is 0, so this returns its default constant.
          get { if ((_hasBits2 & 1024) != 0) { return considerDesignSituationEffectiveSeismicWeightNbc20_; } else { return ConsiderDesignSituationEffectiveSeismicWeightNbc20DefaultValue; } }
          set {
            // After 512 | 1024 the mask is 1536, and both neighbouring properties report present.
            _hasBits2 |= 1024;
            considerDesignSituationEffectiveSeismicWeightNbc20_ = value;
          }
        }
        /// <summary>Gets whether the consider_design_situation_effective_seismic_weight_nbc20_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConsiderDesignSituationEffectiveSeismicWeightNbc20 {
          // Reads bit 10 only.
          get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the consider_design_situation_effective_seismic_weight_nbc20_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConsiderDesignSituationEffectiveSeismicWeightNbc20() {
          // From 1536, clearing gives 512, so the bit-9 property is unaffected.
          _hasBits2 &= ~1024;
        }

        /// <summary>
        /// Bool field on the value-2048 bit. It is stored separately from LiveloadLessEqual100, and
        /// setting one does not set or clear the other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadLessEqual48 {
          // Falls back to LiveloadLessEqual48DefaultValue while bit 11 is clear.
          get { if ((_hasBits2 & 2048) != 0) { return liveloadLessEqual48_; } else { return LiveloadLessEqual48DefaultValue; } }
          set {
            _hasBits2 |= 2048;
            liveloadLessEqual48_ = value;
          }
        }
        /// <summary>Gets whether the liveload_less_equal_48_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadLessEqual48 {
          // True right after any assignment, including an assignment of the default value.
          get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the liveload_less_equal_48_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadLessEqual48() {
          // Lowers bit 11; the previous value stays in liveloadLessEqual48_ but is hidden from the
          // getter.
          _hasBits2 &= ~2048;
        }

        /// <summary>
        /// Bool field on the value-4096 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SnowloadFactorReduced {
          // With bit 12 clear, the result is SnowloadFactorReducedDefaultValue, whatever
          // snowloadFactorReduced_ holds.
          get { if ((_hasBits2 & 4096) != 0) { return snowloadFactorReduced_; } else { return SnowloadFactorReducedDefaultValue; } }
          set {
            // 4096 is 1 << 12. Re-setting an already set flag leaves the mask as it was.
            _hasBits2 |= 4096;
            snowloadFactorReduced_ = value;
          }
        }
        /// <summary>Gets whether the snowload_factor_reduced_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSnowloadFactorReduced {
          // Presence test for bit 12.
          get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the snowload_factor_reduced_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSnowloadFactorReduced() {
          // After this, HasSnowloadFactorReduced is false and the getter returns the default
          // constant.
          _hasBits2 &= ~4096;
        }

        /// <summary>
        /// Bool field on the value-8192 bit. It is a separate flag from the combo on bit 14 that
        /// follows.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck {
          // Returns the stored flag only when 8192 & _hasBits2 is non-zero.
          get { if ((_hasBits2 & 8192) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheckDefaultValue; } }
          set {
            _hasBits2 |= 8192;
            liveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_aci_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck {
          // Reads bit 13 alone; the combo's bit 14 plays no part.
          get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_aci_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck() {
          // ~8192 clears bit 13. Example: from 24576 (8192 + 16384) the mask becomes 16384, so the
          // combo stays present.
          _hasBits2 &= ~8192;
        }

        /// <summary>
        /// Enum field on the value-16384 bit. Any value of its enum type is accepted by the setter
        /// without a range check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo {
          // Falls back to
          // LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboDefaultValue while bit 14
          // is clear.
          get { if ((_hasBits2 & 16384) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboDefaultValue; } }
          set {
            // 16384 is 1 << 14. The store follows the flag update, so a reader on the same thread
            // sees both after the setter returns.
            _hasBits2 |= 16384;
            liveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_aci_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo {
          // True once any value has been assigned, until the Clear method runs.
          get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_aci_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo() {
          // Lowers bit 14 only; the enum value is kept but no longer returned.
          _hasBits2 &= ~16384;
        }

        /// <summary>
        /// Bool field on the value-32768 bit, distinct from LiveloadLessEqual100 on bit 2 and from
        /// the Ibc21 variant on bit 16.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadLessEqual100Ibc {
          // Example: _hasBits2 = 65536 (only the Ibc21 variant set) gives 65536 & 32768 = 0, so
          // this returns LiveloadLessEqual100IbcDefaultValue.
          get { if ((_hasBits2 & 32768) != 0) { return liveloadLessEqual100Ibc_; } else { return LiveloadLessEqual100IbcDefaultValue; } }
          set {
            _hasBits2 |= 32768;
            liveloadLessEqual100Ibc_ = value;
          }
        }
        /// <summary>Gets whether the liveload_less_equal_100_ibc_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadLessEqual100Ibc {
          // Presence test for bit 15.
          get { return (_hasBits2 & 32768) != 0; }
        }
        /// <summary>Clears the value of the liveload_less_equal_100_ibc_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadLessEqual100Ibc() {
          // Clearing leaves the neighbouring Ibc21 flag on bit 16 as it was.
          _hasBits2 &= ~32768;
        }

        /// <summary>
        /// Bool field on the value-65536 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadLessEqual100Ibc21 {
          // Returns liveloadLessEqual100Ibc21_ only while bit 16 is set.
          get { if ((_hasBits2 & 65536) != 0) { return liveloadLessEqual100Ibc21_; } else { return LiveloadLessEqual100Ibc21DefaultValue; } }
          set {
            // After this, with bit 15 also set, _hasBits2 holds at least 98304 (32768 + 65536).
            _hasBits2 |= 65536;
            liveloadLessEqual100Ibc21_ = value;
          }
        }
        /// <summary>Gets whether the liveload_less_equal_100_ibc_21_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadLessEqual100Ibc21 {
          // True only for bit 16, even if the similarly named field on bit 15 is set.
          get { return (_hasBits2 & 65536) != 0; }
        }
        /// <summary>Clears the value of the liveload_less_equal_100_ibc_21_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadLessEqual100Ibc21() {
          // From 98304, clearing gives 32768.
          _hasBits2 &= ~65536;
        }

        /// <summary>
        /// Bool field on the value-131072 bit. It is stored separately from FlatRoofSnowLoad on bit
        /// 27.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool FlatRoofSnowLoadIbc21 {
          // With bit 17 clear, the getter yields FlatRoofSnowLoadIbc21DefaultValue.
          get { if ((_hasBits2 & 131072) != 0) { return flatRoofSnowLoadIbc21_; } else { return FlatRoofSnowLoadIbc21DefaultValue; } }
          set {
            _hasBits2 |= 131072;
            flatRoofSnowLoadIbc21_ = value;
          }
        }
        /// <summary>Gets whether the flat_roof_snow_load_ibc_21_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlatRoofSnowLoadIbc21 {
          // Reads bit 17; setting FlatRoofSnowLoad does not make this true.
          get { return (_hasBits2 & 131072) != 0; }
        }
        /// <summary>Clears the value of the flat_roof_snow_load_ibc_21_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlatRoofSnowLoadIbc21() {
          // ~131072 removes bit 17 only.
          _hasBits2 &= ~131072;
        }

        /// <summary>
        /// Bool field on the value-262144 bit. The coefficient on the next bit has its own presence
        /// flag, so it can be present while this flag is absent, or the other way round.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DifferentValuesOfUnevenSettlements {
          // Falls back to DifferentValuesOfUnevenSettlementsDefaultValue when bit 18 is clear.
          get { if ((_hasBits2 & 262144) != 0) { return differentValuesOfUnevenSettlements_; } else { return DifferentValuesOfUnevenSettlementsDefaultValue; } }
          set {
            _hasBits2 |= 262144;
            differentValuesOfUnevenSettlements_ = value;
          }
        }
        /// <summary>Gets whether the different_values_of_uneven_settlements_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDifferentValuesOfUnevenSettlements {
          // Presence test for bit 18 only.
          get { return (_hasBits2 & 262144) != 0; }
        }
        /// <summary>Clears the value of the different_values_of_uneven_settlements_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDifferentValuesOfUnevenSettlements() {
          // Clearing this flag leaves the coefficient on bit 19 present if it was set.
          _hasBits2 &= ~262144;
        }

        /// <summary>
        /// Double field on the value-524288 bit. The setter stores any double, including NaN or
        /// negative numbers, without a range check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DifferentValuesOfUnevenSettlementsCoefficient {
          // While bit 19 is clear this returns
          // DifferentValuesOfUnevenSettlementsCoefficientDefaultValue. A stored 0.0 is returned
          // only after an explicit assignment.
          get { if ((_hasBits2 & 524288) != 0) { return differentValuesOfUnevenSettlementsCoefficient_; } else { return DifferentValuesOfUnevenSettlementsCoefficientDefaultValue; } }
          set {
            // Assigning 0.0 still sets bit 19, so HasDifferentValuesOfUnevenSettlementsCoefficient
            // becomes true even for a zero coefficient.
            _hasBits2 |= 524288;
            differentValuesOfUnevenSettlementsCoefficient_ = value;
          }
        }
        /// <summary>Gets whether the different_values_of_uneven_settlements_coefficient_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDifferentValuesOfUnevenSettlementsCoefficient {
          // Because a double has no separate 'unset' value, this bit is the only way to tell an
          // assigned number from the fallback.
          get { return (_hasBits2 & 524288) != 0; }
        }
        /// <summary>Clears the value of the different_values_of_uneven_settlements_coefficient_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDifferentValuesOfUnevenSettlementsCoefficient() {
          // Lowers bit 19; the last assigned double remains in the backing field but is hidden.
          _hasBits2 &= ~524288;
        }

        /// <summary>
        /// Bool field on the value-1048576 bit. It is distinct from the Ibc21 check on bit 23 and
        /// from the snowload check on bit 25.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck {
          // Returns the stored flag only while bit 20 is set.
          get { if ((_hasBits2 & 1048576) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue; } }
          set {
            _hasBits2 |= 1048576;
            liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_ibc_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck {
          // Presence test for bit 20.
          get { return (_hasBits2 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_ibc_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck() {
          // Clears bit 20; the combo on bit 21 keeps its own state.
          _hasBits2 &= ~1048576;
        }

        /// <summary>
        /// Enum field on the value-2097152 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo {
          // Falls back to
          // LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboDefaultValue while bit 21
          // is clear.
          get { if ((_hasBits2 & 2097152) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboDefaultValue; } }
          set {
            // 2097152 is 1 << 21. Any enum value is stored as given.
            _hasBits2 |= 2097152;
            liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_ibc_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo {
          // True once assigned, even if the value equals the default constant.
          get { return (_hasBits2 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_ibc_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo() {
          // Lowers bit 21 only.
          _hasBits2 &= ~2097152;
        }

        /// <summary>
        /// Bool field on the value-4194304 bit. The property name's casing differs from the field
        /// name quoted in its summaries, but both refer to this one member.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CranehookloadNocombinedRoofliveload {
          // With bit 22 clear, the result is CranehookloadNocombinedRoofliveloadDefaultValue.
          get { if ((_hasBits2 & 4194304) != 0) { return cranehookloadNocombinedRoofliveload_; } else { return CranehookloadNocombinedRoofliveloadDefaultValue; } }
          set {
            _hasBits2 |= 4194304;
            cranehookloadNocombinedRoofliveload_ = value;
          }
        }
        /// <summary>Gets whether the crane_hook_load_no_combined_roof_live_load_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCranehookloadNocombinedRoofliveload {
          // Reads bit 22 alone.
          get { return (_hasBits2 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the crane_hook_load_no_combined_roof_live_load_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCranehookloadNocombinedRoofliveload() {
          // From 4194304 the mask drops to 0 if no other flag was set.
          _hasBits2 &= ~4194304;
        }

        /// <summary>
        /// Bool field on the value-8388608 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check {
          // Example: _hasBits2 = 1048576 (only the bit-20 check set) gives 0 here, so the default
          // constant is returned.
          get { if ((_hasBits2 & 8388608) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21CheckDefaultValue; } }
          set {
            _hasBits2 |= 8388608;
            liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_ibc_21_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check {
          // Presence test for bit 23.
          get { return (_hasBits2 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_ibc_21_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check() {
          // Clearing bit 23 leaves the bit-20 and bit-24 flags untouched.
          _hasBits2 &= ~8388608;
        }

        /// <summary>
        /// Enum field on the value-16777216 bit, paired by name with the check on bit 23.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo {
          // Returns the stored enum only when 16777216 & _hasBits2 is non-zero.
          get { if ((_hasBits2 & 16777216) != 0) { return liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo_; } else { return LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21ComboDefaultValue; } }
          set {
            // 16777216 is 1 << 24. No validation of the enum value is done.
            _hasBits2 |= 16777216;
            liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo_ = value;
          }
        }
        /// <summary>Gets whether the liveload_consider_design_situation_effective_seismic_weight_ibc_21_combo_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo {
          // True after any assignment, until cleared.
          get { return (_hasBits2 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the liveload_consider_design_situation_effective_seismic_weight_ibc_21_combo_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo() {
          // Lowers bit 24 only.
          _hasBits2 &= ~16777216;
        }

        /// <summary>
        /// Bool field on the value-33554432 bit, separate from the livelooad check on bit 20.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck {
          // Falls back to
          // SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue while bit 25
          // is clear.
          get { if ((_hasBits2 & 33554432) != 0) { return snowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_; } else { return SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue; } }
          set {
            _hasBits2 |= 33554432;
            snowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_ = value;
          }
        }
        /// <summary>Gets whether the snowload_consider_design_situation_effective_seismic_weight_ibc_check_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck {
          // Presence test for bit 25.
          get { return (_hasBits2 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the snowload_consider_design_situation_effective_seismic_weight_ibc_check_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck() {
          // ~33554432 removes bit 25 only.
          _hasBits2 &= ~33554432;
        }

        /// <summary>
        /// Bool field on the value-67108864 bit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool RoofConfigurationsThatDoNotShedSnow {
          // With bit 26 clear, this returns RoofConfigurationsThatDoNotShedSnowDefaultValue.
          get { if ((_hasBits2 & 67108864) != 0) { return roofConfigurationsThatDoNotShedSnow_; } else { return RoofConfigurationsThatDoNotShedSnowDefaultValue; } }
          set {
            // 67108864 is 1 << 26.
            _hasBits2 |= 67108864;
            roofConfigurationsThatDoNotShedSnow_ = value;
          }
        }
        /// <summary>Gets whether the roof_configurations_that_do_not_shed_snow_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRoofConfigurationsThatDoNotShedSnow {
          // Reads bit 26 alone.
          get { return (_hasBits2 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the roof_configurations_that_do_not_shed_snow_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRoofConfigurationsThatDoNotShedSnow() {
          // Lowers bit 26; the stored bool is kept but hidden from the getter.
          _hasBits2 &= ~67108864;
        }

        /// <summary>
        /// Bool field on the value-134217728 bit. The category on bit 28 has its own flag, so
        /// setting this does not mark the category present.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool FlatRoofSnowLoad {
          // Returns flatRoofSnowLoad_ only while bit 27 is set.
          get { if ((_hasBits2 & 134217728) != 0) { return flatRoofSnowLoad_; } else { return FlatRoofSnowLoadDefaultValue; } }
          set {
            _hasBits2 |= 134217728;
            flatRoofSnowLoad_ = value;
          }
        }
        /// <summary>Gets whether the flat_roof_snow_load_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlatRoofSnowLoad {
          // Presence test for bit 27.
          get { return (_hasBits2 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the flat_roof_snow_load_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlatRoofSnowLoad() {
          // Clearing bit 27 leaves FlatRoofSnowLoadCategory's bit 28 as it was.
          _hasBits2 &= ~134217728;
        }

        /// <summary>
        /// Enum field on the value-268435456 bit, the highest mask used here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches field name in proto.")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FlatRoofSnowLoadCategory FlatRoofSnowLoadCategory {
          // Example: _hasBits2 = 134217728 (only FlatRoofSnowLoad set) gives 0 here, so
          // FlatRoofSnowLoadCategoryDefaultValue is returned.
          get { if ((_hasBits2 & 268435456) != 0) { return flatRoofSnowLoadCategory_; } else { return FlatRoofSnowLoadCategoryDefaultValue; } }
          set {
            // After this, with FlatRoofSnowLoad also set, the mask holds at least 402653184
            // (134217728 + 268435456).
            _hasBits2 |= 268435456;
            flatRoofSnowLoadCategory_ = value;
          }
        }
        /// <summary>Gets whether the flat_roof_snow_load_category_ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlatRoofSnowLoadCategory {
          // True only for bit 28, regardless of FlatRoofSnowLoad.
          get { return (_hasBits2 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the flat_roof_snow_load_category_ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlatRoofSnowLoadCategory() {
          // From 402653184, clearing gives 134217728, so FlatRoofSnowLoad stays present.
          _hasBits2 &= ~268435456;
        }
}
