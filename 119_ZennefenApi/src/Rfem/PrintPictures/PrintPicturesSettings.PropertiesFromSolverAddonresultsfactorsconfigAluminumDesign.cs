/*
 * Adds optional result-factor doubles and add-on switch booleans to the print-picture settings
 * message, with explicit presence tracked for each field by one bit of the shared _hasBits7 mask.
 * Every field follows the same pattern. The setter stores the value and raises the field's bit,
 * and the getter returns the stored value only while that bit is raised, otherwise the field's
 * DefaultValue constant. The Has property tests the bit, and the Clear method lowers it. The
 * twenty-six fields here use bits 16 (1 << 4) through 536870912 (1 << 29), one distinct power of
 * two each in declaration order, so no two fields share presence.
 */
using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rfem.PrintPictures;
public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>, pb::IBufferMessage
{
    /// <summary>
    /// Boolean switch whose presence lives in bit 16 (1 &lt;&lt; 4) of _hasBits7. Its getter,
    /// setter, Has and Clear all touch only that bit and its own backing field, so using this field
    /// never disturbs any other field's presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SolverAddonresultsfactorsconfigAluminumDesign {
        // Presence, not value, decides the result. While bit 16 is clear, the DefaultValue
        // constant is returned and the backing field is ignored. For a mask of 48 (16 | 32), 48 &
        // 16 gives 16, which is non-zero, so the stored value comes back.
        get { if ((_hasBits7 & 16) != 0) { return solverAddonresultsfactorsconfigAluminumDesign_; } else { return SolverAddonresultsfactorsconfigAluminumDesignDefaultValue; } }
        // The setter makes no comparison with the default. Assigning the default value still
        // raises the bit, so Has reports true afterwards even though the getter's result looks
        // unchanged.
        set {
            // Raising the bit is what makes the stored value visible. Without it the getter would
            // keep returning the default after every assignment. The |= only adds bits, so other
            // fields' presence is untouched.
            _hasBits7 |= 16;
            // The backing field is written unconditionally and survives Clear, so its content only
            // means something while bit 16 is raised.
            solverAddonresultsfactorsconfigAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "solver_addonresultsfactorsconfig_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolverAddonresultsfactorsconfigAluminumDesign {
        // Tests the bit alone, never the value. This is how a caller tells an explicit false apart
        // from an unset field that merely reads as the default.
        get { return (_hasBits7 & 16) != 0; }
    }
    /// <summary>Clears the value of the "solver_addonresultsfactorsconfig_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolverAddonresultsfactorsconfigAluminumDesign() {
        // Lowers only bit 16 and keeps every other bit. With a mask of 48, 48 & ~16 gives 32, so
        // the field at bit 32 stays present. The backing field is not reset; the getter simply
        // stops returning it until the setter runs again.
        _hasBits7 &= ~16;
    }

    /// <summary>
    /// First double factor, with presence in bit 32 (1 &lt;&lt; 5), directly above the preceding
    /// switch's bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberDesignCheckRatiosAluminumDesign {
        // Any double the setter stored is handed back as stored while bit 32 is raised, including
        // 0.0, negative values, NaN or infinity. Only an unset field yields the DefaultValue
        // constant.
        get { if ((_hasBits7 & 32) != 0) { return resultFactorByMemberDesignCheckRatiosAluminumDesign_; } else { return ResultFactorByMemberDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            // No range or finiteness check is made on the factor; whatever value arrives is stored
            // and flagged as present.
            _hasBits7 |= 32;
            resultFactorByMemberDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberDesignCheckRatiosAluminumDesign {
        // A set double can equal the default, so this bit test is the only way to learn whether
        // the setter has run since the last Clear.
        get { return (_hasBits7 & 32) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberDesignCheckRatiosAluminumDesign() {
        // For a mask of 96 (32 | 64), 96 & ~32 gives 64, which clears this field while leaving the
        // next one present.
        _hasBits7 &= ~32;
    }

    /// <summary>
    /// Presence bit 64 (1 &lt;&lt; 6). Each field here takes the next power of two, so a bit
    /// constant doubles from one property to the next. Any field added to this mask needs an unused
    /// bit, or two fields would report and clear each other's presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberSectionClassificationAluminumDesign {
        // Has and this getter read the same bit, so Has is true exactly when the getter returns
        // the backing field rather than the default.
        get { if ((_hasBits7 & 64) != 0) { return resultFactorByMemberSectionClassificationAluminumDesign_; } else { return ResultFactorByMemberSectionClassificationAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 64;
            resultFactorByMemberSectionClassificationAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_section_classification_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberSectionClassificationAluminumDesign {
        get { return (_hasBits7 & 64) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_section_classification_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberSectionClassificationAluminumDesign() {
        // After this Clear the getter gives the DefaultValue constant again. A later set
        // overwrites the stale backing value and re-raises bit 64.
        _hasBits7 &= ~64;
    }

    /// <summary>
    /// Presence bit 128 (1 &lt;&lt; 7). The getter, setter, Has and Clear of one field must all use
    /// the same constant, or Has would disagree with what the getter returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberModeShapesAluminumDesign {
        // With bit 128 clear, for example a mask of 64, 64 & 128 gives 0, so the getter returns
        // ResultFactorByMemberModeShapesAluminumDesignDefaultValue instead of the backing field.
        get { if ((_hasBits7 & 128) != 0) { return resultFactorByMemberModeShapesAluminumDesign_; } else { return ResultFactorByMemberModeShapesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 128;
            resultFactorByMemberModeShapesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_mode_shapes_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberModeShapesAluminumDesign {
        get { return (_hasBits7 & 128) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_mode_shapes_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberModeShapesAluminumDesign() {
        // ~128 keeps all bits except bit 7. Applying it to a mask of 192 (64 | 128) leaves 64.
        _hasBits7 &= ~128;
    }

    /// <summary>
    /// Presence bit 256 (1 &lt;&lt; 8), the first bit beyond the mask's lowest byte; the pattern is
    /// otherwise identical to the fields above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberTorsionalWarpingAluminumDesign {
        // Setting this factor twice keeps the bit raised and returns only the latest value,
        // because the setter overwrites the backing field every time.
        get { if ((_hasBits7 & 256) != 0) { return resultFactorByMemberTorsionalWarpingAluminumDesign_; } else { return ResultFactorByMemberTorsionalWarpingAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 256;
            resultFactorByMemberTorsionalWarpingAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_torsional_warping_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberTorsionalWarpingAluminumDesign {
        get { return (_hasBits7 & 256) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_torsional_warping_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberTorsionalWarpingAluminumDesign() {
        _hasBits7 &= ~256;
    }

    /// <summary>
    /// Presence bit 512 (1 &lt;&lt; 9). This and the next three fields repeat the design-check,
    /// section-classification, mode-shape and torsional-warping sequence of the four fields before
    /// them, each on the next higher bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign {
        // While bit 512 is clear, the backing field may still hold a value from before a Clear,
        // but the getter never exposes it.
        get { if ((_hasBits7 & 512) != 0) { return resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_; } else { return ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 512;
            resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_representative_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign {
        get { return (_hasBits7 & 512) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_representative_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign() {
        _hasBits7 &= ~512;
    }

    /// <summary>
    /// Presence bit 1024 (1 &lt;&lt; 10).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign {
        // For a mask of 1536 (512 | 1024), 1536 & 1024 gives 1024, so the stored factor is
        // returned.
        get { if ((_hasBits7 & 1024) != 0) { return resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_; } else { return ResultFactorByMemberRepresentativeSectionClassificationAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 1024;
            resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_representative_section_classification_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberRepresentativeSectionClassificationAluminumDesign {
        get { return (_hasBits7 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_representative_section_classification_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberRepresentativeSectionClassificationAluminumDesign() {
        // For that same mask of 1536, 1536 & ~1024 leaves 512, so the design-check field above
        // stays present.
        _hasBits7 &= ~1024;
    }

    /// <summary>
    /// Presence bit 2048 (1 &lt;&lt; 11).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberRepresentativeModeShapesAluminumDesign {
        // Reading this property never changes the mask, so reads can be repeated without affecting
        // presence.
        get { if ((_hasBits7 & 2048) != 0) { return resultFactorByMemberRepresentativeModeShapesAluminumDesign_; } else { return ResultFactorByMemberRepresentativeModeShapesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 2048;
            resultFactorByMemberRepresentativeModeShapesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_representative_mode_shapes_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberRepresentativeModeShapesAluminumDesign {
        get { return (_hasBits7 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_representative_mode_shapes_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberRepresentativeModeShapesAluminumDesign() {
        _hasBits7 &= ~2048;
    }

    /// <summary>
    /// Presence bit 4096 (1 &lt;&lt; 12), closing the second run of four factors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign {
        // Falls back to its own DefaultValue constant, which is independent of the constants used
        // by the other factors.
        get { if ((_hasBits7 & 4096) != 0) { return resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_; } else { return ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 4096;
            resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_representative_torsional_warping_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign {
        get { return (_hasBits7 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_representative_torsional_warping_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign() {
        _hasBits7 &= ~4096;
    }

    /// <summary>
    /// Presence bit 8192 (1 &lt;&lt; 13). It opens a third run of four factors, one bit higher
    /// each.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign {
        // The bit test and the returned value concern only this field; other raised bits in
        // _hasBits7 do not affect it.
        get { if ((_hasBits7 & 8192) != 0) { return resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_; } else { return ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 8192;
            resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_set_representative_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign {
        get { return (_hasBits7 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_set_representative_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign() {
        _hasBits7 &= ~8192;
    }

    /// <summary>
    /// Presence bit 16384 (1 &lt;&lt; 14).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign {
        // For a mask of 24576 (8192 | 16384), 24576 & 16384 gives 16384, so the stored value comes
        // back.
        get { if ((_hasBits7 & 16384) != 0) { return resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_; } else { return ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 16384;
            resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_set_representative_section_classification_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign {
        get { return (_hasBits7 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_set_representative_section_classification_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign() {
        // For that same mask of 24576, 24576 & ~16384 leaves 8192.
        _hasBits7 &= ~16384;
    }

    /// <summary>
    /// Presence bit 32768 (1 &lt;&lt; 15), the highest bit that fits in sixteen bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign {
        // An explicit assignment of the default value still makes Has true here, while the getter
        // output stays the same.
        get { if ((_hasBits7 & 32768) != 0) { return resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_; } else { return ResultFactorByMemberSetRepresentativeModeShapesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 32768;
            resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_set_representative_mode_shapes_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberSetRepresentativeModeShapesAluminumDesign {
        get { return (_hasBits7 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_set_representative_mode_shapes_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberSetRepresentativeModeShapesAluminumDesign() {
        _hasBits7 &= ~32768;
    }

    /// <summary>
    /// Presence bit 65536 (1 &lt;&lt; 16), the first bit past sixteen bits. The mask therefore has
    /// to be wider than sixteen bits to hold every field here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign {
        // Returns the stored factor only after a set not yet undone by Clear.
        get { if ((_hasBits7 & 65536) != 0) { return resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_; } else { return ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 65536;
            resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_member_set_representative_torsional_warping_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign {
        get { return (_hasBits7 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_member_set_representative_torsional_warping_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign() {
        // Clearing bit 65536 affects no other field, even those stored immediately before or after
        // it.
        _hasBits7 &= ~65536;
    }

    /// <summary>
    /// Presence bit 131072 (1 &lt;&lt; 17). It opens another run of four factors, in the same
    /// design-check, section-classification, mode-shape and torsional-warping order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByShearWallDesignCheckRatiosAluminumDesign {
        // With a fresh mask of 0, 0 & 131072 gives 0, so an untouched message reads the
        // DefaultValue constant.
        get { if ((_hasBits7 & 131072) != 0) { return resultFactorByShearWallDesignCheckRatiosAluminumDesign_; } else { return ResultFactorByShearWallDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 131072;
            resultFactorByShearWallDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_shear_wall_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByShearWallDesignCheckRatiosAluminumDesign {
        get { return (_hasBits7 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_shear_wall_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByShearWallDesignCheckRatiosAluminumDesign() {
        _hasBits7 &= ~131072;
    }

    /// <summary>
    /// Presence bit 262144 (1 &lt;&lt; 18).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByShearWallSectionClassificationAluminumDesign {
        // The getter and Has both test 262144, which keeps them consistent.
        get { if ((_hasBits7 & 262144) != 0) { return resultFactorByShearWallSectionClassificationAluminumDesign_; } else { return ResultFactorByShearWallSectionClassificationAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 262144;
            resultFactorByShearWallSectionClassificationAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_shear_wall_section_classification_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByShearWallSectionClassificationAluminumDesign {
        get { return (_hasBits7 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_shear_wall_section_classification_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByShearWallSectionClassificationAluminumDesign() {
        _hasBits7 &= ~262144;
    }

    /// <summary>
    /// Presence bit 524288 (1 &lt;&lt; 19).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByShearWallModeShapesAluminumDesign {
        // A value stored here is returned unchanged; no scaling or rounding is applied on the way
        // in or out.
        get { if ((_hasBits7 & 524288) != 0) { return resultFactorByShearWallModeShapesAluminumDesign_; } else { return ResultFactorByShearWallModeShapesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 524288;
            resultFactorByShearWallModeShapesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_shear_wall_mode_shapes_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByShearWallModeShapesAluminumDesign {
        get { return (_hasBits7 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_shear_wall_mode_shapes_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByShearWallModeShapesAluminumDesign() {
        _hasBits7 &= ~524288;
    }

    /// <summary>
    /// Presence bit 1048576 (1 &lt;&lt; 20), ending that run of four.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByShearWallTorsionalWarpingAluminumDesign {
        // Once bit 1048576 is lowered by Clear, this returns the default until the setter is
        // called again.
        get { if ((_hasBits7 & 1048576) != 0) { return resultFactorByShearWallTorsionalWarpingAluminumDesign_; } else { return ResultFactorByShearWallTorsionalWarpingAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 1048576;
            resultFactorByShearWallTorsionalWarpingAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_shear_wall_torsional_warping_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByShearWallTorsionalWarpingAluminumDesign {
        get { return (_hasBits7 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_shear_wall_torsional_warping_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByShearWallTorsionalWarpingAluminumDesign() {
        _hasBits7 &= ~1048576;
    }

    /// <summary>
    /// Presence bit 2097152 (1 &lt;&lt; 21). It starts the last run of four factors, in the same
    /// order as before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign {
        // For a mask of 2097152 alone, the test gives 2097152, so the stored value is returned and
        // every other field reads its default.
        get { if ((_hasBits7 & 2097152) != 0) { return resultFactorByDeepBeamDesignCheckRatiosAluminumDesign_; } else { return ResultFactorByDeepBeamDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 2097152;
            resultFactorByDeepBeamDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_deep_beam_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByDeepBeamDesignCheckRatiosAluminumDesign {
        get { return (_hasBits7 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_deep_beam_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByDeepBeamDesignCheckRatiosAluminumDesign() {
        _hasBits7 &= ~2097152;
    }

    /// <summary>
    /// Presence bit 4194304 (1 &lt;&lt; 22).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByDeepBeamSectionClassificationAluminumDesign {
        // Presence is independent of the preceding deep-beam field, so either can be set without
        // the other.
        get { if ((_hasBits7 & 4194304) != 0) { return resultFactorByDeepBeamSectionClassificationAluminumDesign_; } else { return ResultFactorByDeepBeamSectionClassificationAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 4194304;
            resultFactorByDeepBeamSectionClassificationAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_deep_beam_section_classification_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByDeepBeamSectionClassificationAluminumDesign {
        get { return (_hasBits7 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_deep_beam_section_classification_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByDeepBeamSectionClassificationAluminumDesign() {
        // ~4194304 keeps bit 21. A mask of 6291456 (2097152 | 4194304) becomes 2097152.
        _hasBits7 &= ~4194304;
    }

    /// <summary>
    /// Presence bit 8388608 (1 &lt;&lt; 23).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByDeepBeamModeShapesAluminumDesign {
        get { if ((_hasBits7 & 8388608) != 0) { return resultFactorByDeepBeamModeShapesAluminumDesign_; } else { return ResultFactorByDeepBeamModeShapesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 8388608;
            resultFactorByDeepBeamModeShapesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_deep_beam_mode_shapes_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByDeepBeamModeShapesAluminumDesign {
        get { return (_hasBits7 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_deep_beam_mode_shapes_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByDeepBeamModeShapesAluminumDesign() {
        _hasBits7 &= ~8388608;
    }

    /// <summary>
    /// Presence bit 16777216 (1 &lt;&lt; 24), completing that last run of four.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByDeepBeamTorsionalWarpingAluminumDesign {
        // Stored value while bit 24 is raised, otherwise the DefaultValue constant, exactly as for
        // the factors above.
        get { if ((_hasBits7 & 16777216) != 0) { return resultFactorByDeepBeamTorsionalWarpingAluminumDesign_; } else { return ResultFactorByDeepBeamTorsionalWarpingAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 16777216;
            resultFactorByDeepBeamTorsionalWarpingAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_deep_beam_torsional_warping_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByDeepBeamTorsionalWarpingAluminumDesign {
        get { return (_hasBits7 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_deep_beam_torsional_warping_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByDeepBeamTorsionalWarpingAluminumDesign() {
        _hasBits7 &= ~16777216;
    }

    /// <summary>
    /// Presence bit 33554432 (1 &lt;&lt; 25). This and the next field each stand alone rather than
    /// in a run of four.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorBySurfaceDesignCheckRatiosAluminumDesign {
        // Returns 0.0 only if 0.0 was stored or the default equals it; Has distinguishes those two
        // cases.
        get { if ((_hasBits7 & 33554432) != 0) { return resultFactorBySurfaceDesignCheckRatiosAluminumDesign_; } else { return ResultFactorBySurfaceDesignCheckRatiosAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 33554432;
            resultFactorBySurfaceDesignCheckRatiosAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_surface_design_check_ratios_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorBySurfaceDesignCheckRatiosAluminumDesign {
        get { return (_hasBits7 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_surface_design_check_ratios_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorBySurfaceDesignCheckRatiosAluminumDesign() {
        _hasBits7 &= ~33554432;
    }

    /// <summary>
    /// Presence bit 67108864 (1 &lt;&lt; 26), the last double before the next switch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByResultSectionSurfacesAluminumDesign {
        // The setter and this getter share the 67108864 constant, so a value written is read back
        // until Clear.
        get { if ((_hasBits7 & 67108864) != 0) { return resultFactorByResultSectionSurfacesAluminumDesign_; } else { return ResultFactorByResultSectionSurfacesAluminumDesignDefaultValue; } }
        set {
            _hasBits7 |= 67108864;
            resultFactorByResultSectionSurfacesAluminumDesign_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_result_section_surfaces_aluminum_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByResultSectionSurfacesAluminumDesign {
        get { return (_hasBits7 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_result_section_surfaces_aluminum_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByResultSectionSurfacesAluminumDesign() {
        _hasBits7 &= ~67108864;
    }

    /// <summary>
    /// Second boolean switch, with presence in bit 134217728 (1 &lt;&lt; 27). It follows the same
    /// store, raise, test and lower pattern as the first switch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SolverAddonresultsfactorsconfigSteelJoints {
        // An explicit false is returned as false while the bit is raised, even if the default is
        // true.
        get { if ((_hasBits7 & 134217728) != 0) { return solverAddonresultsfactorsconfigSteelJoints_; } else { return SolverAddonresultsfactorsconfigSteelJointsDefaultValue; } }
        set {
            _hasBits7 |= 134217728;
            solverAddonresultsfactorsconfigSteelJoints_ = value;
        }
    }
    /// <summary>Gets whether the "solver_addonresultsfactorsconfig_steel_joints" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolverAddonresultsfactorsconfigSteelJoints {
        get { return (_hasBits7 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "solver_addonresultsfactorsconfig_steel_joints" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolverAddonresultsfactorsconfigSteelJoints() {
        // Lowers bit 27 only, so the remaining switches and factors keep their presence.
        _hasBits7 &= ~134217728;
    }

    /// <summary>
    /// Third boolean switch, with presence in bit 268435456 (1 &lt;&lt; 28).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SolverAddonresultsfactorsconfigConcreteFoundations {
        // While bit 28 is clear, the DefaultValue constant is returned, whatever the backing field
        // holds.
        get { if ((_hasBits7 & 268435456) != 0) { return solverAddonresultsfactorsconfigConcreteFoundations_; } else { return SolverAddonresultsfactorsconfigConcreteFoundationsDefaultValue; } }
        set {
            _hasBits7 |= 268435456;
            solverAddonresultsfactorsconfigConcreteFoundations_ = value;
        }
    }
    /// <summary>Gets whether the "solver_addonresultsfactorsconfig_concrete_foundations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolverAddonresultsfactorsconfigConcreteFoundations {
        get { return (_hasBits7 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "solver_addonresultsfactorsconfig_concrete_foundations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolverAddonresultsfactorsconfigConcreteFoundations() {
        // For a mask of 402653184 (134217728 | 268435456), the result is 134217728, so the earlier
        // switch stays set.
        _hasBits7 &= ~268435456;
    }

    /// <summary>
    /// Last field here, a double with presence in bit 536870912 (1 &lt;&lt; 29), the highest bit
    /// the mask uses here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorByNodeDesignCheckRatiosConcreteFoundations {
        // Bits 28 and 29 are tested separately, so the switch above and this factor can be set or
        // unset independently of each other.
        get { if ((_hasBits7 & 536870912) != 0) { return resultFactorByNodeDesignCheckRatiosConcreteFoundations_; } else { return ResultFactorByNodeDesignCheckRatiosConcreteFoundationsDefaultValue; } }
        set {
            _hasBits7 |= 536870912;
            resultFactorByNodeDesignCheckRatiosConcreteFoundations_ = value;
        }
    }
    /// <summary>Gets whether the "result_factor_by_node_design_check_ratios_concrete_foundations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorByNodeDesignCheckRatiosConcreteFoundations {
        get { return (_hasBits7 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "result_factor_by_node_design_check_ratios_concrete_foundations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorByNodeDesignCheckRatiosConcreteFoundations() {
        // Lowers bit 29 and nothing else. With all twenty-six bits raised, the mask drops from
        // 1073741808 to 536870896.
        _hasBits7 &= ~536870912;
    }

}
