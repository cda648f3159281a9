/*
 * Stores a group of optional print-picture settings and tracks which of them are present using one
 * bit each in the shared flag word _hasBits1. The settings cover color-scale rotation and
 * percentage, rendered-object color, overview-image size, position and display toggles, and a long
 * run of static result factors. Each setter stores its value in a backing field and sets the
 * field's bit. Each getter returns the backing field only while that bit is set, and otherwise
 * returns the matching DefaultValue constant. Has members test the bit and Clear members remove it
 * without touching the backing field. Every member here uses a different power of two, so setting
 * or clearing one setting leaves the presence flags of the others unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

#region Messages
public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
{
    /// <summary>
    /// Presence of COLOR_SCALE_R_MAX_HEIGHT lives in bit value 2 (bit 1) of _hasBits1. A nonzero
    /// result of the AND means that bit is currently set, and no other flag in this group shares
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorScaleRMaxHeight {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "COLOR_SCALE_R_MAX_HEIGHT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorScaleRMaxHeight() {
      // ~2 has every bit set except bit 1, so the AND removes only this flag. For example,
      // _hasBits1 = 6 (bits 1 and 2) becomes 4, and COLOR_SCALE_ROTATION still reads as present.
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Enum setting whose presence is bit value 4 (bit 2). While the bit is clear, callers see
    /// ColorScaleRotationDefaultValue rather than colorScaleRotation_, so a cleared field reports
    /// the declared default even if the backing field still holds an older value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType ColorScaleRotation {
      // The flag, not the stored value, decides what comes back. Assigning a value equal to the
      // default still sets the bit, so HasColorScaleRotation turns true even though this getter's
      // result does not change.
      get { if ((_hasBits1 & 4) != 0) { return colorScaleRotation_; } else { return ColorScaleRotationDefaultValue; } }
      set {
        // The bit is set on every assignment. There is no comparison with the current value or the
        // default, so writing the same value twice leaves the field flagged as present.
        _hasBits1 |= 4;
        colorScaleRotation_ = value;
      }
    }
    /// <summary>Gets whether the "COLOR_SCALE_ROTATION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorScaleRotation {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "COLOR_SCALE_ROTATION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorScaleRotation() {
      // Only the flag is removed and colorScaleRotation_ keeps its last value. That stale value is
      // not returned by the getter, because the only way to set bit 4 again here is the setter,
      // which overwrites the field in the same step.
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Boolean setting tracked by bit value 8 (bit 3). Reading the property alone cannot tell an
    /// assigned value from the fallback default. HasColorScaleShowPercentage is the member that
    /// separates the two cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ColorScaleShowPercentage {
      get { if ((_hasBits1 & 8) != 0) { return colorScaleShowPercentage_; } else { return ColorScaleShowPercentageDefaultValue; } }
      set {
        // Worked trace: starting from _hasBits1 = 4 (rotation set), assigning this property gives
        // 4 | 8 = 12. After that, HasColorScaleRotation and HasColorScaleShowPercentage both read
        // true.
        _hasBits1 |= 8;
        colorScaleShowPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "COLOR_SCALE_SHOW_PERCENTAGE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorScaleShowPercentage {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "COLOR_SCALE_SHOW_PERCENTAGE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorScaleShowPercentage() {
      // Continuing the trace, 12 & ~8 = 4, so the percentage flag is gone while the rotation flag
      // survives.
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// Boolean tracked by bit value 16 (bit 4). The position property below has its own bit and
    /// getter, and neither of them reads this flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ColorOfRenderedObjectsEnable {
      get { if ((_hasBits1 & 16) != 0) { return colorOfRenderedObjectsEnable_; } else { return ColorOfRenderedObjectsEnableDefaultValue; } }
      set {
        _hasBits1 |= 16;
        colorOfRenderedObjectsEnable_ = value;
      }
    }
    /// <summary>Gets whether the "COLOR_OF_RENDERED_OBJECTS_ENABLE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorOfRenderedObjectsEnable {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "COLOR_OF_RENDERED_OBJECTS_ENABLE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorOfRenderedObjectsEnable() {
      _hasBits1 &= ~16;
    }

    /// <summary>
    /// Enum setting tracked by bit value 32 (bit 5). The setter does not check that the value is a
    /// defined member of the enum type. Whatever is assigned is stored and flagged as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType ColorOfRenderedObjectsPosition {
      get { if ((_hasBits1 & 32) != 0) { return colorOfRenderedObjectsPosition_; } else { return ColorOfRenderedObjectsPositionDefaultValue; } }
      set {
        _hasBits1 |= 32;
        colorOfRenderedObjectsPosition_ = value;
      }
    }
    /// <summary>Gets whether the "COLOR_OF_RENDERED_OBJECTS_POSITION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorOfRenderedObjectsPosition {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "COLOR_OF_RENDERED_OBJECTS_POSITION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorOfRenderedObjectsPosition() {
      // Clearing bit 32 reverts the getter to ColorOfRenderedObjectsPositionDefaultValue. The
      // enable flag at bit 16 is not affected.
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// Boolean tracked by bit value 64 (bit 6). None of the overview-image getters that follow read
    /// this flag. For example, OverviewImageWidth returns its own stored or default value whether
    /// this reads true or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OverviewImageEnable {
      get { if ((_hasBits1 & 64) != 0) { return overviewImageEnable_; } else { return OverviewImageEnableDefaultValue; } }
      set {
        _hasBits1 |= 64;
        overviewImageEnable_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_ENABLE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageEnable {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_ENABLE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageEnable() {
      // Only bit 64 is removed. The width, height, position and display flags keep their own
      // presence state.
      _hasBits1 &= ~64;
    }

    /// <summary>
    /// Double tracked by bit value 128 (bit 7). The setter applies no range check, so zero,
    /// negative, NaN or infinite widths are stored and marked present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OverviewImageWidth {
      // If only the width has been assigned, this returns the stored width. OverviewImageHeight
      // still falls back to its own default because bit 256 was never set.
      get { if ((_hasBits1 & 128) != 0) { return overviewImageWidth_; } else { return OverviewImageWidthDefaultValue; } }
      set {
        _hasBits1 |= 128;
        overviewImageWidth_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_WIDTH" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageWidth {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_WIDTH" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageWidth() {
      _hasBits1 &= ~128;
    }

    /// <summary>
    /// Double tracked by bit value 256 (bit 8), independent of the width's bit 128. Setting width
    /// and height gives 128 | 256 = 384 in those two bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OverviewImageHeight {
      get { if ((_hasBits1 & 256) != 0) { return overviewImageHeight_; } else { return OverviewImageHeightDefaultValue; } }
      set {
        _hasBits1 |= 256;
        overviewImageHeight_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_HEIGHT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageHeight {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_HEIGHT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageHeight() {
      // Example: with both size flags set (384), this AND leaves 128, so the width stays present
      // and the height reads as its default again.
      _hasBits1 &= ~256;
    }

    /// <summary>
    /// Enum tracked by bit value 512 (bit 9). As with the other enum setters, any value of the enum
    /// type is accepted and flagged without validation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType OverviewImagePosition {
      get { if ((_hasBits1 & 512) != 0) { return overviewImagePosition_; } else { return OverviewImagePositionDefaultValue; } }
      set {
        _hasBits1 |= 512;
        overviewImagePosition_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_POSITION" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImagePosition {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_POSITION" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImagePosition() {
      _hasBits1 &= ~512;
    }

    /// <summary>
    /// Boolean tracked by bit value 1024 (bit 10). Its getter and setter only touch this flag and
    /// overviewImageSettings_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OverviewImageSettings {
      get { if ((_hasBits1 & 1024) != 0) { return overviewImageSettings_; } else { return OverviewImageSettingsDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        overviewImageSettings_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_SETTINGS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageSettings {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_SETTINGS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageSettings() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// Boolean tracked by bit value 2048 (bit 11). This flag and the two display flags after it
    /// (4096 and 8192) are independent, so any combination of them can be present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OverviewImageDisplayLoads {
      get { if ((_hasBits1 & 2048) != 0) { return overviewImageDisplayLoads_; } else { return OverviewImageDisplayLoadsDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        overviewImageDisplayLoads_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_DISPLAY_LOADS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageDisplayLoads {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_DISPLAY_LOADS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageDisplayLoads() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// Boolean tracked by bit value 4096 (bit 12). Because the getter falls back when the bit is
    /// clear, a false result may mean false was assigned or that the default applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OverviewImageDisplayImperfections {
      get { if ((_hasBits1 & 4096) != 0) { return overviewImageDisplayImperfections_; } else { return OverviewImageDisplayImperfectionsDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        overviewImageDisplayImperfections_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_DISPLAY_IMPERFECTIONS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageDisplayImperfections {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_DISPLAY_IMPERFECTIONS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageDisplayImperfections() {
      _hasBits1 &= ~4096;
    }

    /// <summary>
    /// Boolean tracked by bit value 8192 (bit 13). Example: if loads, imperfections and results are
    /// all assigned, those bits sum to 2048 + 4096 + 8192 = 14336.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OverviewImageDisplayResults {
      get { if ((_hasBits1 & 8192) != 0) { return overviewImageDisplayResults_; } else { return OverviewImageDisplayResultsDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        overviewImageDisplayResults_ = value;
      }
    }
    /// <summary>Gets whether the "OVERVIEW_IMAGE_DISPLAY_RESULTS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOverviewImageDisplayResults {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "OVERVIEW_IMAGE_DISPLAY_RESULTS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOverviewImageDisplayResults() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// Boolean tracked by bit value 16384 (bit 14). The result-factor doubles that follow keep
    /// their own bits and getters, and none of them reads this flag before returning a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Actioneffectresultsfactorsconfig {
      get { if ((_hasBits1 & 16384) != 0) { return actioneffectresultsfactorsconfig_; } else { return ActioneffectresultsfactorsconfigDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        actioneffectresultsfactorsconfig_ = value;
      }
    }
    /// <summary>Gets whether the "ACTIONEFFECTRESULTSFACTORSCONFIG" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActioneffectresultsfactorsconfig {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ACTIONEFFECTRESULTSFACTORSCONFIG" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActioneffectresultsfactorsconfig() {
      _hasBits1 &= ~16384;
    }

    /// <summary>
    /// Double factor tracked by bit value 32768 (bit 15). Like the other factors, an unset value
    /// reads as its DefaultValue constant, and any double, including zero or negative, is accepted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticGeneralDeformation {
      get { if ((_hasBits1 & 32768) != 0) { return resultFactorStaticGeneralDeformation_; } else { return ResultFactorStaticGeneralDeformationDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        resultFactorStaticGeneralDeformation_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticGeneralDeformation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticGeneralDeformation {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticGeneralDeformation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticGeneralDeformation() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// Double factor tracked by bit value 65536 (bit 16), the first of the by-node group. Each
    /// member of that group uses the next higher bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByNodeReactionForces {
      get { if ((_hasBits1 & 65536) != 0) { return resultFactorStaticByNodeReactionForces_; } else { return ResultFactorStaticByNodeReactionForcesDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        resultFactorStaticByNodeReactionForces_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByNodeReactionForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByNodeReactionForces {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByNodeReactionForces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByNodeReactionForces() {
      _hasBits1 &= ~65536;
    }

    /// <summary>
    /// Double factor tracked by bit value 131072 (bit 17). Setting both by-node reaction factors
    /// sets 65536 | 131072 = 196608 in _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByNodeReactionMoments {
      get { if ((_hasBits1 & 131072) != 0) { return resultFactorStaticByNodeReactionMoments_; } else { return ResultFactorStaticByNodeReactionMomentsDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        resultFactorStaticByNodeReactionMoments_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByNodeReactionMoments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByNodeReactionMoments {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByNodeReactionMoments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByNodeReactionMoments() {
      _hasBits1 &= ~131072;
    }

    /// <summary>
    /// Double factor tracked by bit value 262144 (bit 18). Assigning it does not mark the
    /// neighbouring by-node factors as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByNodeElasticSupportCoefficients {
      get { if ((_hasBits1 & 262144) != 0) { return resultFactorStaticByNodeElasticSupportCoefficients_; } else { return ResultFactorStaticByNodeElasticSupportCoefficientsDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        resultFactorStaticByNodeElasticSupportCoefficients_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByNodeElasticSupportCoefficients" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByNodeElasticSupportCoefficients {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByNodeElasticSupportCoefficients" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByNodeElasticSupportCoefficients() {
      _hasBits1 &= ~262144;
    }

    /// <summary>
    /// Double factor tracked by bit value 524288 (bit 19). The clear method below removes only this
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByNodeDistributionOfForces {
      get { if ((_hasBits1 & 524288) != 0) { return resultFactorStaticByNodeDistributionOfForces_; } else { return ResultFactorStaticByNodeDistributionOfForcesDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        resultFactorStaticByNodeDistributionOfForces_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByNodeDistributionOfForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByNodeDistributionOfForces {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByNodeDistributionOfForces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByNodeDistributionOfForces() {
      _hasBits1 &= ~524288;
    }

    /// <summary>
    /// Double factor tracked by bit value 1048576 (bit 20), the last of the by-node group shown
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByNodeDistributionOfMoments {
      get { if ((_hasBits1 & 1048576) != 0) { return resultFactorStaticByNodeDistributionOfMoments_; } else { return ResultFactorStaticByNodeDistributionOfMomentsDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        resultFactorStaticByNodeDistributionOfMoments_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByNodeDistributionOfMoments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByNodeDistributionOfMoments {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByNodeDistributionOfMoments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByNodeDistributionOfMoments() {
      _hasBits1 &= ~1048576;
    }

    /// <summary>
    /// Double factor tracked by bit value 2097152 (bit 21), the first of the by-line group. Its
    /// flag is separate from the by-node reaction-force flag at bit 16, even though the names are
    /// parallel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReactionForces {
      get { if ((_hasBits1 & 2097152) != 0) { return resultFactorStaticByLineReactionForces_; } else { return ResultFactorStaticByLineReactionForcesDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        resultFactorStaticByLineReactionForces_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReactionForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReactionForces {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReactionForces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReactionForces() {
      _hasBits1 &= ~2097152;
    }

    /// <summary>
    /// Double factor tracked by bit value 4194304 (bit 22). An unset value reads as
    /// ResultFactorStaticByLineReactionMomentsDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReactionMoments {
      get { if ((_hasBits1 & 4194304) != 0) { return resultFactorStaticByLineReactionMoments_; } else { return ResultFactorStaticByLineReactionMomentsDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        resultFactorStaticByLineReactionMoments_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReactionMoments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReactionMoments {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReactionMoments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReactionMoments() {
      _hasBits1 &= ~4194304;
    }

    /// <summary>
    /// Double factor tracked by bit value 8388608 (bit 23). Its by-node counterpart uses bit 18, so
    /// the two presence flags never collide.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineElasticSupportCoefficients {
      get { if ((_hasBits1 & 8388608) != 0) { return resultFactorStaticByLineElasticSupportCoefficients_; } else { return ResultFactorStaticByLineElasticSupportCoefficientsDefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        resultFactorStaticByLineElasticSupportCoefficients_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineElasticSupportCoefficients" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineElasticSupportCoefficients {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineElasticSupportCoefficients" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineElasticSupportCoefficients() {
      _hasBits1 &= ~8388608;
    }

    /// <summary>
    /// Double factor tracked by bit value 16777216 (bit 24). The setter stores whatever double is
    /// given and sets the flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineSurfaceInternalForces {
      get { if ((_hasBits1 & 16777216) != 0) { return resultFactorStaticByLineSurfaceInternalForces_; } else { return ResultFactorStaticByLineSurfaceInternalForcesDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        resultFactorStaticByLineSurfaceInternalForces_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineSurfaceInternalForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineSurfaceInternalForces {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineSurfaceInternalForces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineSurfaceInternalForces() {
      _hasBits1 &= ~16777216;
    }

    /// <summary>
    /// Double factor tracked by bit value 33554432 (bit 25). Clearing it leaves the stored double
    /// in place, but the getter stops returning it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineDesignRatios {
      get { if ((_hasBits1 & 33554432) != 0) { return resultFactorStaticByLineDesignRatios_; } else { return ResultFactorStaticByLineDesignRatiosDefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        resultFactorStaticByLineDesignRatios_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineDesignRatios" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineDesignRatios {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineDesignRatios" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineDesignRatios() {
      _hasBits1 &= ~33554432;
    }

    /// <summary>
    /// Double factor tracked by bit value 67108864 (bit 26), the first of four by-line releases
    /// factors on bits 26 to 29.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReleasesDeformations {
      get { if ((_hasBits1 & 67108864) != 0) { return resultFactorStaticByLineReleasesDeformations_; } else { return ResultFactorStaticByLineReleasesDeformationsDefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        resultFactorStaticByLineReleasesDeformations_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReleasesDeformations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReleasesDeformations {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReleasesDeformations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReleasesDeformations() {
      _hasBits1 &= ~67108864;
    }

    /// <summary>
    /// Double factor tracked by bit value 134217728 (bit 27). When all four releases factors are
    /// set, bits 26 to 29 together add 1006632960 to _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReleasesForces {
      get { if ((_hasBits1 & 134217728) != 0) { return resultFactorStaticByLineReleasesForces_; } else { return ResultFactorStaticByLineReleasesForcesDefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        resultFactorStaticByLineReleasesForces_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReleasesForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReleasesForces {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReleasesForces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReleasesForces() {
      _hasBits1 &= ~134217728;
    }

    /// <summary>
    /// Double factor tracked by bit value 268435456 (bit 28). Its flag is independent of the other
    /// releases factors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReleasesMoments {
      get { if ((_hasBits1 & 268435456) != 0) { return resultFactorStaticByLineReleasesMoments_; } else { return ResultFactorStaticByLineReleasesMomentsDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        resultFactorStaticByLineReleasesMoments_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReleasesMoments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReleasesMoments {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReleasesMoments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReleasesMoments() {
      _hasBits1 &= ~268435456;
    }

    /// <summary>
    /// Double factor tracked by bit value 536870912 (bit 29), the last of the releases factors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByLineReleasesResultants {
      get { if ((_hasBits1 & 536870912) != 0) { return resultFactorStaticByLineReleasesResultants_; } else { return ResultFactorStaticByLineReleasesResultantsDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        resultFactorStaticByLineReleasesResultants_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByLineReleasesResultants" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByLineReleasesResultants {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByLineReleasesResultants" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByLineReleasesResultants() {
      _hasBits1 &= ~536870912;
    }

    /// <summary>
    /// Double factor tracked by bit value 1073741824 (bit 30), the highest positive single-bit int.
    /// The next property uses the last remaining bit of a 32-bit flag word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByMemberDeformation {
      get { if ((_hasBits1 & 1073741824) != 0) { return resultFactorStaticByMemberDeformation_; } else { return ResultFactorStaticByMemberDeformationDefaultValue; } }
      set {
        _hasBits1 |= 1073741824;
        resultFactorStaticByMemberDeformation_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByMemberDeformation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByMemberDeformation {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "ResultFactorStaticByMemberDeformation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultFactorStaticByMemberDeformation() {
      _hasBits1 &= ~1073741824;
    }

    /// <summary>
    /// Double factor tracked by bit 31. As an int literal, -2147483648 is int.MinValue, whose only
    /// set bit in 32 bits is bit 31.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResultFactorStaticByMemberTorsionalWarping {
      // The test compares with != 0 rather than > 0. In a 32-bit int, having bit 31 set makes the
      // value negative, so a greater-than-zero check would miss this flag.
      get { if ((_hasBits1 & -2147483648) != 0) { return resultFactorStaticByMemberTorsionalWarping_; } else { return ResultFactorStaticByMemberTorsionalWarpingDefaultValue; } }
      set {
        // After this OR, _hasBits1 reads as a negative number when it is a 32-bit int. That is
        // expected and does not disturb the lower flags: the other bits are tested individually
        // with their own masks.
        _hasBits1 |= -2147483648;
        resultFactorStaticByMemberTorsionalWarping_ = value;
      }
    }
    /// <summary>Gets whether the "ResultFactorStaticByMemberTorsionalWarping" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultFactorStaticByMemberTorsionalWarping {
      // Same sign-bit mask as the getter above. A nonzero result means bit 31 is set, and it is
      // true whenever the factor has been assigned through this class's setter and the bit has not
      // been removed since.
      get { return (_hasBits1 & -2147483648) != 0; }
    }
}
#endregion

}

#endregion Designer generated code
