/*
 * Holds optional timber screw, load distribution, calculation, compression and bending settings
 * for a support, each with a separate record of whether it has been given a value. Every property
 * keeps one bit in a shared integer, either _hasBits1 or _hasBits2, next to its backing field. The
 * setter turns that bit on and stores the value. The getter returns the stored value only while
 * the bit is on, and otherwise returns the matching DefaultValue constant. The Has accessor reads
 * the bit, and the Clear method turns it off. Bits 8 through 31 of _hasBits1 and bits 0 through 5
 * of _hasBits2 are used here, in declaration order, and no two properties share a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence of this value is tracked by mask 256, which is 1 &lt;&lt; 8, so it is bit 8 of
    /// _hasBits1. It is the lowest bit of that integer used by the properties here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberBucklingStrengthOfOneScrewY {
      // The bitwise AND leaves 256 when bit 8 is set and 0 otherwise, so other properties' bits
      // never affect this test. With the bit off, the getter returns the default constant even if
      // the backing field still holds an older value.
      get { if ((_hasBits1 & 256) != 0) { return timberBucklingStrengthOfOneScrewY_; } else { return TimberBucklingStrengthOfOneScrewYDefaultValue; } }
      // Setting a value equal to the default still turns the bit on. After that,
      // HasTimberBucklingStrengthOfOneScrewY is true, so an explicit default can be told apart
      // from an unset field.
      set {
        // The bit is set with OR before the store, which only adds bit 8. Every other presence
        // flag sharing _hasBits1 is left as it was.
        _hasBits1 |= 256;
        timberBucklingStrengthOfOneScrewY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_buckling_strength_of_one_screw_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberBucklingStrengthOfOneScrewY {
      // Reports true from the first set until a clear, whatever value was stored, including 0 or
      // NaN.
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "timber_buckling_strength_of_one_screw_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberBucklingStrengthOfOneScrewY() {
      // ~256 has every bit on except bit 8, so the AND turns off only this flag. The backing field
      // is not reset. The getter hides the stale value because it checks the bit first, and a
      // later set overwrites it.
      _hasBits1 &= ~256;
    }

    /// <summary>
    /// This enum-typed setting uses mask 512, which is 1 &lt;&lt; 9, bit 9 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ TimberLoadDistributionZ {
      // The setter stores whatever enum value it is given without checking it against the declared
      // members. The getter hands back that exact value while bit 9 is on, and the enum default
      // constant once the bit is cleared.
      get { if ((_hasBits1 & 512) != 0) { return timberLoadDistributionZ_; } else { return TimberLoadDistributionZDefaultValue; } }
      set {
        _hasBits1 |= 512;
        timberLoadDistributionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_load_distribution_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberLoadDistributionZ {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "timber_load_distribution_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberLoadDistributionZ() {
      _hasBits1 &= ~512;
    }

    /// <summary>
    /// This enum setting is tracked by mask 1024, which is 1 &lt;&lt; 10, bit 10 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY TimberLoadDistributionY {
      // The getter follows the same pattern as the Z counterpart above but reads bit 10. Setting
      // or clearing one of these two load distribution settings never changes the other's
      // presence.
      get { if ((_hasBits1 & 1024) != 0) { return timberLoadDistributionY_; } else { return TimberLoadDistributionYDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        timberLoadDistributionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_load_distribution_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberLoadDistributionY {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "timber_load_distribution_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberLoadDistributionY() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// This length value uses mask 2048, which is 1 &lt;&lt; 11, bit 11 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberScrewLengthZ {
      // For example, if _hasBits1 is 2048 | 256, the AND gives 2048, which is non-zero, so the
      // stored length is returned. If only 256 is set, the result is 0 and the default constant is
      // returned instead.
      get { if ((_hasBits1 & 2048) != 0) { return timberScrewLengthZ_; } else { return TimberScrewLengthZDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        timberScrewLengthZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_screw_length_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberScrewLengthZ {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "timber_screw_length_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberScrewLengthZ() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// This length value uses mask 4096, which is 1 &lt;&lt; 12, bit 12 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberScrewLengthY {
      // A negative or zero length is stored and returned as given, because neither accessor checks
      // the range.
      get { if ((_hasBits1 & 4096) != 0) { return timberScrewLengthY_; } else { return TimberScrewLengthYDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        timberScrewLengthY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_screw_length_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberScrewLengthY {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "timber_screw_length_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberScrewLengthY() {
      _hasBits1 &= ~4096;
    }

    /// <summary>
    /// This thread length uses mask 8192, which is 1 &lt;&lt; 13, bit 13 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberThreadLengthZ {
      // While bit 13 is off, the getter reports the default constant, so reading this property
      // alone cannot show whether a value was supplied. Use HasTimberThreadLengthZ for that.
      get { if ((_hasBits1 & 8192) != 0) { return timberThreadLengthZ_; } else { return TimberThreadLengthZDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        timberThreadLengthZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_thread_length_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberThreadLengthZ {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "timber_thread_length_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberThreadLengthZ() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// This thread length uses mask 16384, which is 1 &lt;&lt; 14, bit 14 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberThreadLengthY {
      // The getter reads bit 14 only. Clearing the Z thread length above leaves this value and its
      // flag unchanged.
      get { if ((_hasBits1 & 16384) != 0) { return timberThreadLengthY_; } else { return TimberThreadLengthYDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        timberThreadLengthY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_thread_length_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberThreadLengthY {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "timber_thread_length_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberThreadLengthY() {
      _hasBits1 &= ~16384;
    }

    /// <summary>
    /// This screw count is an int tracked by mask 32768, which is 1 &lt;&lt; 15, bit 15 of
    /// _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberNumberOfScrewsInGrainDirectionZ {
      // Any int, including 0 or a negative number, is returned as stored while bit 15 is set. Zero
      // counts as a present value here, not as unset.
      get { if ((_hasBits1 & 32768) != 0) { return timberNumberOfScrewsInGrainDirectionZ_; } else { return TimberNumberOfScrewsInGrainDirectionZDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        timberNumberOfScrewsInGrainDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_number_of_screws_in_grain_direction_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberNumberOfScrewsInGrainDirectionZ {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "timber_number_of_screws_in_grain_direction_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberNumberOfScrewsInGrainDirectionZ() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// This screw count uses mask 65536, which is 1 &lt;&lt; 16, bit 16 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberNumberOfScrewsInGrainDirectionY {
      // The getter returns the stored count only while bit 16 is set, and otherwise returns the
      // default constant for the Y direction.
      get { if ((_hasBits1 & 65536) != 0) { return timberNumberOfScrewsInGrainDirectionY_; } else { return TimberNumberOfScrewsInGrainDirectionYDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        timberNumberOfScrewsInGrainDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_number_of_screws_in_grain_direction_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberNumberOfScrewsInGrainDirectionY {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "timber_number_of_screws_in_grain_direction_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberNumberOfScrewsInGrainDirectionY() {
      _hasBits1 &= ~65536;
    }

    /// <summary>
    /// This screw count uses mask 131072, which is 1 &lt;&lt; 17, bit 17 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberNumberOfScrewsPerpendicularToGrainDirectionZ {
      // The same presence test as the other counts applies here on bit 17. A cleared count reads
      // as its default constant, not as the last value set.
      get { if ((_hasBits1 & 131072) != 0) { return timberNumberOfScrewsPerpendicularToGrainDirectionZ_; } else { return TimberNumberOfScrewsPerpendicularToGrainDirectionZDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        timberNumberOfScrewsPerpendicularToGrainDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_number_of_screws_perpendicular_to_grain_direction_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberNumberOfScrewsPerpendicularToGrainDirectionZ {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "timber_number_of_screws_perpendicular_to_grain_direction_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberNumberOfScrewsPerpendicularToGrainDirectionZ() {
      _hasBits1 &= ~131072;
    }

    /// <summary>
    /// This screw count uses mask 262144, which is 1 &lt;&lt; 18, bit 18 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberNumberOfScrewsPerpendicularToGrainDirectionY {
      // The getter reads bit 18. This is the last int property on _hasBits1, and the following
      // spacing values are doubles.
      get { if ((_hasBits1 & 262144) != 0) { return timberNumberOfScrewsPerpendicularToGrainDirectionY_; } else { return TimberNumberOfScrewsPerpendicularToGrainDirectionYDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        timberNumberOfScrewsPerpendicularToGrainDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_number_of_screws_perpendicular_to_grain_direction_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberNumberOfScrewsPerpendicularToGrainDirectionY {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "timber_number_of_screws_perpendicular_to_grain_direction_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberNumberOfScrewsPerpendicularToGrainDirectionY() {
      _hasBits1 &= ~262144;
    }

    /// <summary>
    /// This spacing uses mask 524288, which is 1 &lt;&lt; 19, bit 19 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberSpacingOfScrewsInGrainDirectionZ {
      // The getter returns the stored spacing while bit 19 is on. No relation to the screw counts
      // above is enforced, so spacing and count can be set or cleared independently.
      get { if ((_hasBits1 & 524288) != 0) { return timberSpacingOfScrewsInGrainDirectionZ_; } else { return TimberSpacingOfScrewsInGrainDirectionZDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        timberSpacingOfScrewsInGrainDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_spacing_of_screws_in_grain_direction_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberSpacingOfScrewsInGrainDirectionZ {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "timber_spacing_of_screws_in_grain_direction_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberSpacingOfScrewsInGrainDirectionZ() {
      _hasBits1 &= ~524288;
    }

    /// <summary>
    /// This spacing uses mask 1048576, which is 1 &lt;&lt; 20, bit 20 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberSpacingOfScrewsInGrainDirectionY {
      // The getter reads bit 20 and otherwise falls back to the Y default constant.
      get { if ((_hasBits1 & 1048576) != 0) { return timberSpacingOfScrewsInGrainDirectionY_; } else { return TimberSpacingOfScrewsInGrainDirectionYDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        timberSpacingOfScrewsInGrainDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_spacing_of_screws_in_grain_direction_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberSpacingOfScrewsInGrainDirectionY {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "timber_spacing_of_screws_in_grain_direction_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberSpacingOfScrewsInGrainDirectionY() {
      _hasBits1 &= ~1048576;
    }

    /// <summary>
    /// This row spacing uses mask 2097152, which is 1 &lt;&lt; 21, bit 21 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberSpacingOfRowsPerpendicularToGrainDirectionZ {
      // The getter returns the stored value only while bit 21 is set. A NaN or infinite double is
      // kept and returned unchanged.
      get { if ((_hasBits1 & 2097152) != 0) { return timberSpacingOfRowsPerpendicularToGrainDirectionZ_; } else { return TimberSpacingOfRowsPerpendicularToGrainDirectionZDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        timberSpacingOfRowsPerpendicularToGrainDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_spacing_of_rows_perpendicular_to_grain_direction_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberSpacingOfRowsPerpendicularToGrainDirectionZ {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "timber_spacing_of_rows_perpendicular_to_grain_direction_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberSpacingOfRowsPerpendicularToGrainDirectionZ() {
      _hasBits1 &= ~2097152;
    }

    /// <summary>
    /// This row spacing uses mask 4194304, which is 1 &lt;&lt; 22, bit 22 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberSpacingOfRowsPerpendicularToGrainDirectionY {
      // The getter reads bit 22, which is independent of the Z row spacing on bit 21.
      get { if ((_hasBits1 & 4194304) != 0) { return timberSpacingOfRowsPerpendicularToGrainDirectionY_; } else { return TimberSpacingOfRowsPerpendicularToGrainDirectionYDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        timberSpacingOfRowsPerpendicularToGrainDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_spacing_of_rows_perpendicular_to_grain_direction_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberSpacingOfRowsPerpendicularToGrainDirectionY {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "timber_spacing_of_rows_perpendicular_to_grain_direction_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberSpacingOfRowsPerpendicularToGrainDirectionY() {
      _hasBits1 &= ~4194304;
    }

    /// <summary>
    /// This bool switch uses mask 8388608, which is 1 &lt;&lt; 23, bit 23 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberCheckCriticalBearingZEnabled {
      // For a bool, the presence bit matters most: a stored false and an unset field can both read
      // as false. Only HasTimberCheckCriticalBearingZEnabled tells them apart, and only if the
      // default constant is false.
      get { if ((_hasBits1 & 8388608) != 0) { return timberCheckCriticalBearingZEnabled_; } else { return TimberCheckCriticalBearingZEnabledDefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        timberCheckCriticalBearingZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_check_critical_bearing_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCheckCriticalBearingZEnabled {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "timber_check_critical_bearing_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCheckCriticalBearingZEnabled() {
      _hasBits1 &= ~8388608;
    }

    /// <summary>
    /// This switch uses mask 16777216, which is 1 &lt;&lt; 24, bit 24 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberCheckCriticalBearingYEnabled {
      // The getter reads bit 24. While it is off, the result is the default constant, whatever was
      // last stored in the field.
      get { if ((_hasBits1 & 16777216) != 0) { return timberCheckCriticalBearingYEnabled_; } else { return TimberCheckCriticalBearingYEnabledDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        timberCheckCriticalBearingYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_check_critical_bearing_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCheckCriticalBearingYEnabled {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "timber_check_critical_bearing_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCheckCriticalBearingYEnabled() {
      _hasBits1 &= ~16777216;
    }

    /// <summary>
    /// This enum setting uses mask 33554432, which is 1 &lt;&lt; 25, bit 25 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ TimberCalculationMethodZ {
      // The getter returns the stored enum value while bit 25 is set and the default constant
      // otherwise. Any numeric value cast to the enum type is accepted by the setter.
      get { if ((_hasBits1 & 33554432) != 0) { return timberCalculationMethodZ_; } else { return TimberCalculationMethodZDefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        timberCalculationMethodZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_calculation_method_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCalculationMethodZ {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "timber_calculation_method_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCalculationMethodZ() {
      _hasBits1 &= ~33554432;
    }

    /// <summary>
    /// This enum setting uses mask 67108864, which is 1 &lt;&lt; 26, bit 26 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY TimberCalculationMethodY {
      // The getter reads bit 26. Clearing the Z calculation method on bit 25 does not affect it.
      get { if ((_hasBits1 & 67108864) != 0) { return timberCalculationMethodY_; } else { return TimberCalculationMethodYDefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        timberCalculationMethodY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_calculation_method_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCalculationMethodY {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "timber_calculation_method_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCalculationMethodY() {
      _hasBits1 &= ~67108864;
    }

    /// <summary>
    /// This enum setting uses mask 134217728, which is 1 &lt;&lt; 27, bit 27 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ TimberCompressionDesignValueZ {
      // The getter returns the stored enum value while bit 27 is on and the enum default constant
      // when it is off.
      get { if ((_hasBits1 & 134217728) != 0) { return timberCompressionDesignValueZ_; } else { return TimberCompressionDesignValueZDefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        timberCompressionDesignValueZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_compression_design_value_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCompressionDesignValueZ {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "timber_compression_design_value_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCompressionDesignValueZ() {
      _hasBits1 &= ~134217728;
    }

    /// <summary>
    /// This enum setting uses mask 268435456, which is 1 &lt;&lt; 28, bit 28 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY TimberCompressionDesignValueY {
      // The getter reads bit 28, following the same pattern as the Z design value on bit 27.
      get { if ((_hasBits1 & 268435456) != 0) { return timberCompressionDesignValueY_; } else { return TimberCompressionDesignValueYDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        timberCompressionDesignValueY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_compression_design_value_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberCompressionDesignValueY {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "timber_compression_design_value_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberCompressionDesignValueY() {
      _hasBits1 &= ~268435456;
    }

    /// <summary>
    /// This switch uses mask 536870912, which is 1 &lt;&lt; 29, bit 29 of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberAllowHigherDeformationZEnabled {
      // As with the other bool switches, a stored false and an unset field may read the same here.
      // HasTimberAllowHigherDeformationZEnabled decides which case applies.
      get { if ((_hasBits1 & 536870912) != 0) { return timberAllowHigherDeformationZEnabled_; } else { return TimberAllowHigherDeformationZEnabledDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        timberAllowHigherDeformationZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_allow_higher_deformation_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberAllowHigherDeformationZEnabled {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "timber_allow_higher_deformation_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberAllowHigherDeformationZEnabled() {
      _hasBits1 &= ~536870912;
    }

    /// <summary>
    /// This switch uses mask 1073741824, which is 1 &lt;&lt; 30, bit 30 of _hasBits1. It is the
    /// highest positive single-bit int value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberAllowHigherDeformationYEnabled {
      // The getter reads bit 30. Only bit 31, the sign bit, remains for the next property in
      // _hasBits1.
      get { if ((_hasBits1 & 1073741824) != 0) { return timberAllowHigherDeformationYEnabled_; } else { return TimberAllowHigherDeformationYEnabledDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        timberAllowHigherDeformationYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_allow_higher_deformation_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberAllowHigherDeformationYEnabled {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "timber_allow_higher_deformation_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberAllowHigherDeformationYEnabled() {
      _hasBits1 &= ~1073741824;
    }

    /// <summary>
    /// Mask -2147483648 is int.MinValue, whose only set bit is bit 31, the sign bit of _hasBits1.
    /// It is written as a negative literal because 1 &lt;&lt; 31 does not fit as a positive int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionZ {
      // When bit 31 is set, _hasBits1 itself is negative, but the AND with the mask still gives
      // either -2147483648 or 0. Comparing with != 0 is therefore correct, where a > 0 test would
      // not be.
      get { if ((_hasBits1 & -2147483648) != 0) { return timberFactorOfCompressionZ_; } else { return TimberFactorOfCompressionZDefaultValue; } }
      set {
        // OR with int.MinValue sets only the sign bit. For example, 256 | -2147483648 gives
        // -2147483392, with bits 8 and 31 on.
        _hasBits1 |= -2147483648;
        timberFactorOfCompressionZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionZ {
      // The check is != 0 for the same reason as the getter: a set flag yields a negative AND
      // result.
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionZ() {
      // ~-2147483648 equals 2147483647, which is int.MaxValue with every bit on except 31. The AND
      // clears this flag alone and leaves bits 8 through 30 intact.
      _hasBits1 &= ~-2147483648;
    }

    /// <summary>
    /// With every bit of _hasBits1 in use from 8 up, presence tracking continues in _hasBits2,
    /// starting at mask 1, which is bit 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionPositiveZ {
      // This getter reads _hasBits2, not _hasBits1, so flags for the two integers never interfere
      // even when their mask values are equal.
      get { if ((_hasBits2 & 1) != 0) { return timberFactorOfCompressionPositiveZ_; } else { return TimberFactorOfCompressionPositiveZDefaultValue; } }
      set {
        // Setting this value touches only _hasBits2. The Z compression factor on bit 31 of
        // _hasBits1 is unaffected.
        _hasBits2 |= 1;
        timberFactorOfCompressionPositiveZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_positive_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionPositiveZ {
      get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_positive_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionPositiveZ() {
      // ~1 clears bit 0 of _hasBits2 only. The stored factor stays in the field but is hidden by
      // the getter until the next set.
      _hasBits2 &= ~1;
    }

    /// <summary>
    /// This factor uses mask 2, which is 1 &lt;&lt; 1, bit 1 of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionNegativeZ {
      get { if ((_hasBits2 & 2) != 0) { return timberFactorOfCompressionNegativeZ_; } else { return TimberFactorOfCompressionNegativeZDefaultValue; } }
      set {
        _hasBits2 |= 2;
        timberFactorOfCompressionNegativeZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_negative_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionNegativeZ {
      get { return (_hasBits2 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_negative_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionNegativeZ() {
      _hasBits2 &= ~2;
    }

    /// <summary>
    /// This factor uses mask 4, which is 1 &lt;&lt; 2, bit 2 of _hasBits2. It is independent of the
    /// three Z compression factors, which can each be set without it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionY {
      get { if ((_hasBits2 & 4) != 0) { return timberFactorOfCompressionY_; } else { return TimberFactorOfCompressionYDefaultValue; } }
      set {
        _hasBits2 |= 4;
        timberFactorOfCompressionY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionY {
      get { return (_hasBits2 & 4) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionY() {
      _hasBits2 &= ~4;
    }

    /// <summary>
    /// This factor uses mask 8, which is 1 &lt;&lt; 3, bit 3 of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionPositiveY {
      get { if ((_hasBits2 & 8) != 0) { return timberFactorOfCompressionPositiveY_; } else { return TimberFactorOfCompressionPositiveYDefaultValue; } }
      set {
        _hasBits2 |= 8;
        timberFactorOfCompressionPositiveY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_positive_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionPositiveY {
      get { return (_hasBits2 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_positive_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionPositiveY() {
      _hasBits2 &= ~8;
    }

    /// <summary>
    /// This factor uses mask 16, which is 1 &lt;&lt; 4, bit 4 of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberFactorOfCompressionNegativeY {
      get { if ((_hasBits2 & 16) != 0) { return timberFactorOfCompressionNegativeY_; } else { return TimberFactorOfCompressionNegativeYDefaultValue; } }
      set {
        _hasBits2 |= 16;
        timberFactorOfCompressionNegativeY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_factor_of_compression_negative_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberFactorOfCompressionNegativeY {
      get { return (_hasBits2 & 16) != 0; }
    }
    /// <summary>Clears the value of the "timber_factor_of_compression_negative_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberFactorOfCompressionNegativeY() {
      _hasBits2 &= ~16;
    }

    /// <summary>
    /// This limit uses mask 32, which is 1 &lt;&lt; 5, bit 5 of _hasBits2. It is the highest bit of
    /// _hasBits2 used by the properties here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LimitOfHighBendingStressesZ {
      // For example, if _hasBits2 is 33, bits 0 and 5 are on, so the AND with 32 gives 32 and the
      // stored limit is returned. With _hasBits2 at 1, it gives 0 and the default constant is
      // returned.
      get { if ((_hasBits2 & 32) != 0) { return limitOfHighBendingStressesZ_; } else { return LimitOfHighBendingStressesZDefaultValue; } }
      set {
        _hasBits2 |= 32;
        limitOfHighBendingStressesZ_ = value;
      }
    }
    /// <summary>Gets whether the "limit_of_high_bending_stresses_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLimitOfHighBendingStressesZ {
      get { return (_hasBits2 & 32) != 0; }
    }
    /// <summary>Clears the value of the "limit_of_high_bending_stresses_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLimitOfHighBendingStressesZ() {
      // ~32 clears bit 5 only, so the compression factors on bits 0 through 4 keep their presence
      // flags.
      _hasBits2 &= ~32;
    }
  }

}

#endregion Designer generated code
