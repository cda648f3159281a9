/*
 * Holds the settings for one request to print a model's graphics to a file, and converts them to
 * and from the protocol buffers binary format. Most scalar fields record whether they were set in
 * the bit mask _hasBits0, so their getters return a fixed default until a setter flips the bit.
 * Filepath instead counts as absent when empty, and the nested settings count as absent when null.
 * Writing runs WriteTo into InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) into
 * InternalMergeFrom, both walking the fields in ascending field number. CalculateSize must agree
 * byte for byte with what InternalWriteTo emits, and tags that match no case are kept in
 * _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GraphicExport {

  #region Messages

  /// <remarks>
  /// Print graphics to file request.
  /// </remarks>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PrintGraphicsToFileRequest : pb::IMessage<PrintGraphicsToFileRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives every parse a fresh, empty instance, so parsed messages
    /// never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<PrintGraphicsToFileRequest> _parser = new pb::MessageParser<PrintGraphicsToFileRequest>(() => new PrintGraphicsToFileRequest());
    /// <summary>
    /// Holds fields read with an unrecognised tag or wire type. It stays null until one is met, and
    /// it is written back after all known fields so that unknown data survives a parse-and-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the eleven optional scalar fields: 1 color mode, 2 frame type, 4 include
    /// color scale, 8 pictures mode, 16 rendered-objects colour, 32 display factors, 64 text size
    /// factor, 128 symbol size factor, 256 scale ratio, 512 rendered-objects position and 1024
    /// color rendering mode. Filepath and the message-typed fields have no bit here.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Static parser shared by all callers; its parse methods return a new instance filled from the
    /// input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrintGraphicsToFileRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the schema up by position and relies on this message being entry 0 in the MessageTypes
    /// of the file descriptor held by GraphicExportRfemReflection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.GraphicExport.GraphicExportRfemReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every presence bit clear, Filepath empty, every nested message null and the unknown
    /// field set null, so a new instance serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintGraphicsToFileRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It copies the presence bits together with the backing values
    /// so the Has answers match the source. Nested messages and unknown fields are cloned so that
    /// editing the copy leaves the source untouched, while the path string is shared because .NET
    /// strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintGraphicsToFileRequest(PrintGraphicsToFileRequest other) : this() {
      _hasBits0 = other._hasBits0;
      filepath_ = other.filepath_;
      // The null check keeps an absent nested message absent in the copy, rather than creating an
      // empty one that would count as present and be serialized.
      graphicExportAttributes_ = other.graphicExportAttributes_ != null ? other.graphicExportAttributes_.Clone() : null;
      colorMode_ = other.colorMode_;
      frameType_ = other.frameType_;
      includeColorScale_ = other.includeColorScale_;
      graphicPicturesMode_ = other.graphicPicturesMode_;
      colorScaleSettings_ = other.colorScaleSettings_ != null ? other.colorScaleSettings_.Clone() : null;
      graphicBorderSettings_ = other.graphicBorderSettings_ != null ? other.graphicBorderSettings_.Clone() : null;
      compressStretchSettings_ = other.compressStretchSettings_ != null ? other.compressStretchSettings_.Clone() : null;
      colorOfRenderedObjectsEnable_ = other.colorOfRenderedObjectsEnable_;
      displayFactorsEnable_ = other.displayFactorsEnable_;
      textSizeFactor_ = other.textSizeFactor_;
      symbolSizeFactor_ = other.symbolSizeFactor_;
      toScaleRatio_ = other.toScaleRatio_;
      colorOfRenderedObjectsPosition_ = other.colorOfRenderedObjectsPosition_;
      overviewImageSettings_ = other.overviewImageSettings_ != null ? other.overviewImageSettings_.Clone() : null;
      colorRenderingMode_ = other.colorRenderingMode_;
      modelId_ = other.modelId_ != null ? other.modelId_.Clone() : null;
      // Unknown fields are cloned as well, so data carried over from a parse is kept in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintGraphicsToFileRequest Clone() {
      return new PrintGraphicsToFileRequest(this);
    }

    /// <summary>Field number for the "FILEPATH" field.</summary>
    public const int FilepathFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null. The empty string doubles as "not set", so the path is
    /// written, hashed and merged only when it has at least one character.
    /// </summary>
    private string filepath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Filepath {
      get { return filepath_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the non-null invariant
        // that the Filepath.Length checks in GetHashCode, InternalWriteTo, CalculateSize and
        // MergeFrom rely on; assign an empty string to clear the path instead.
        filepath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "graphic_export_attributes" field.</summary>
    public const int GraphicExportAttributesFieldNumber = 2;
    /// <summary>
    /// Any wraps an arbitrary message together with its type URL. Presence means null versus
    /// non-null, and the setter accepts null to remove the field.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any graphicExportAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Any GraphicExportAttributes {
      get { return graphicExportAttributes_; }
      set {
        graphicExportAttributes_ = value;
      }
    }

    /// <summary>Field number for the "color_mode" field.</summary>
    public const int ColorModeFieldNumber = 3;
    /// <summary>
    /// The value ColorMode returns while bit 1 is clear; each enum field in this message defaults
    /// to its Unspecified member in the same way.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode ColorModeDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode.Unspecified;

    private global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode colorMode_;
    /// <summary>
    /// Graphic color mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode ColorMode {
      // Presence pattern shared by the optional scalars below: the getter checks its bit and
      // otherwise returns the default. For example, set ColorMode, call ClearColorMode, and
      // ColorMode again returns ColorModeDefaultValue, even though colorMode_ still holds the old
      // value.
      get { if ((_hasBits0 & 1) != 0) { return colorMode_; } else { return ColorModeDefaultValue; } }
      set {
        // Setting any value, including the default itself, marks the field present, so it is then
        // serialized, hashed and copied by MergeFrom.
        _hasBits0 |= 1;
        colorMode_ = value;
      }
    }
    /// <summary>Gets whether the "color_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorMode {
      // True only after the setter has run or a parse has read tag 24; reading the getter never
      // sets it.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "color_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorMode() {
      // Clears only the bit. The backing value stays stored but cannot be reached through the
      // getter until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "frame_type" field.</summary>
    public const int FrameTypeFieldNumber = 4;
    private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType FrameTypeDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType.Unspecified;

    private global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType frameType_;
    /// <summary>
    /// Frame type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType FrameType {
      // Same presence pattern as ColorMode, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return frameType_; } else { return FrameTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        frameType_ = value;
      }
    }
    /// <summary>Gets whether the "frame_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrameType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frame_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrameType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "include_color_scale" field.</summary>
    public const int IncludeColorScaleFieldNumber = 5;
    private readonly static bool IncludeColorScaleDefaultValue = false;

    private bool includeColorScale_;
    /// <summary>
    /// Include color scale in print out
    /// Default value is: false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IncludeColorScale {
      // Uses bit 4. An unset flag reads as false, just like an explicit false, so
      // HasIncludeColorScale is the only way to tell the two apart.
      get { if ((_hasBits0 & 4) != 0) { return includeColorScale_; } else { return IncludeColorScaleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        includeColorScale_ = value;
      }
    }
    /// <summary>Gets whether the "include_color_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIncludeColorScale {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "include_color_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncludeColorScale() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "graphic_pictures_mode" field.</summary>
    public const int GraphicPicturesModeFieldNumber = 6;
    private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode GraphicPicturesModeDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode.Unspecified;

    private global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode graphicPicturesMode_;
    /// <summary>
    /// Graphic pictures resolution mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode GraphicPicturesMode {
      // Same presence pattern, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return graphicPicturesMode_; } else { return GraphicPicturesModeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        graphicPicturesMode_ = value;
      }
    }
    /// <summary>Gets whether the "graphic_pictures_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGraphicPicturesMode {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "graphic_pictures_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGraphicPicturesMode() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "color_scale_settings" field.</summary>
    public const int ColorScaleSettingsFieldNumber = 7;
    /// <summary>
    /// Message-typed fields have no presence bit; null means absent. The getter can therefore
    /// return null, and nested values can only be read after a null check.
    /// </summary>
    private global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings colorScaleSettings_;
    /// <summary>
    /// Color scale settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings ColorScaleSettings {
      get { return colorScaleSettings_; }
      set {
        colorScaleSettings_ = value;
      }
    }

    /// <summary>Field number for the "graphic_border_settings" field.</summary>
    public const int GraphicBorderSettingsFieldNumber = 8;
    /// <summary>
    /// Null when absent. Assigning null removes the field from the output and from the equality and
    /// hash comparisons.
    /// </summary>
    private global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings graphicBorderSettings_;
    /// <summary>
    /// Graphic border settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings GraphicBorderSettings {
      get { return graphicBorderSettings_; }
      set {
        graphicBorderSettings_ = value;
      }
    }

    /// <summary>Field number for the "compress_stretch_settings" field.</summary>
    public const int CompressStretchSettingsFieldNumber = 9;
    /// <summary>
    /// When this is null, parsing and MergeFrom create an empty instance here before merging data
    /// into it.
    /// </summary>
    private global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings compressStretchSettings_;
    /// <summary>
    /// Graphic compress and stretch settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings CompressStretchSettings {
      get { return compressStretchSettings_; }
      set {
        compressStretchSettings_ = value;
      }
    }

    /// <summary>Field number for the "color_of_rendered_objects_enable" field.</summary>
    public const int ColorOfRenderedObjectsEnableFieldNumber = 10;
    private readonly static bool ColorOfRenderedObjectsEnableDefaultValue = false;

    private bool colorOfRenderedObjectsEnable_;
    /// <summary>
    /// Display rendered objects as colored image
    /// Default value is: false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ColorOfRenderedObjectsEnable {
      // Same presence pattern, using bit 16.
      get { if ((_hasBits0 & 16) != 0) { return colorOfRenderedObjectsEnable_; } else { return ColorOfRenderedObjectsEnableDefaultValue; } }
      set {
        _hasBits0 |= 16;
        colorOfRenderedObjectsEnable_ = value;
      }
    }
    /// <summary>Gets whether the "color_of_rendered_objects_enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorOfRenderedObjectsEnable {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "color_of_rendered_objects_enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorOfRenderedObjectsEnable() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "display_factors_enable" field.</summary>
    public const int DisplayFactorsEnableFieldNumber = 11;
    private readonly static bool DisplayFactorsEnableDefaultValue = false;

    private bool displayFactorsEnable_;
    /// <summary>
    /// Display factors settings
    /// Default value is: false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayFactorsEnable {
      // Same presence pattern, using bit 32.
      get { if ((_hasBits0 & 32) != 0) { return displayFactorsEnable_; } else { return DisplayFactorsEnableDefaultValue; } }
      set {
        _hasBits0 |= 32;
        displayFactorsEnable_ = value;
      }
    }
    /// <summary>Gets whether the "display_factors_enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDisplayFactorsEnable {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "display_factors_enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDisplayFactorsEnable() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "text_size_factor" field.</summary>
    public const int TextSizeFactorFieldNumber = 12;
    private readonly static double TextSizeFactorDefaultValue = 0D;

    private double textSizeFactor_;
    /// <summary>
    /// Text size factor
    /// Default value is: 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TextSizeFactor {
      // Uses bit 64. The value is written as 8 fixed bytes whatever it is, so a present factor of
      // 0 still costs 9 bytes with its tag.
      get { if ((_hasBits0 & 64) != 0) { return textSizeFactor_; } else { return TextSizeFactorDefaultValue; } }
      set {
        _hasBits0 |= 64;
        textSizeFactor_ = value;
      }
    }
    /// <summary>Gets whether the "text_size_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTextSizeFactor {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "text_size_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTextSizeFactor() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "symbol_size_factor" field.</summary>
    public const int SymbolSizeFactorFieldNumber = 13;
    private readonly static double SymbolSizeFactorDefaultValue = 0D;

    private double symbolSizeFactor_;
    /// <summary>
    /// Symbols size factor
    /// Default value is: 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SymbolSizeFactor {
      // Same presence pattern and fixed 8-byte encoding, using bit 128.
      get { if ((_hasBits0 & 128) != 0) { return symbolSizeFactor_; } else { return SymbolSizeFactorDefaultValue; } }
      set {
        _hasBits0 |= 128;
        symbolSizeFactor_ = value;
      }
    }
    /// <summary>Gets whether the "symbol_size_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSymbolSizeFactor {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "symbol_size_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSymbolSizeFactor() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "to_scale_ratio" field.</summary>
    public const int ToScaleRatioFieldNumber = 14;
    private readonly static int ToScaleRatioDefaultValue = 0;

    private int toScaleRatio_;
    /// <summary>
    /// To scale ratio
    /// Default value is: 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ToScaleRatio {
      // Uses bit 256. The value is written as a varint: a non-negative ratio below 128 takes 1
      // byte, while any negative one takes 10 bytes because int32 negatives are sign-extended to
      // 64 bits on the wire.
      get { if ((_hasBits0 & 256) != 0) { return toScaleRatio_; } else { return ToScaleRatioDefaultValue; } }
      set {
        _hasBits0 |= 256;
        toScaleRatio_ = value;
      }
    }
    /// <summary>Gets whether the "to_scale_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasToScaleRatio {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "to_scale_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearToScaleRatio() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "color_of_rendered_objects_position" field.</summary>
    public const int ColorOfRenderedObjectsPositionFieldNumber = 15;
    private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition ColorOfRenderedObjectsPositionDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition.Unspecified;

    private global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition colorOfRenderedObjectsPosition_;
    /// <summary>
    /// Color of rendered object position
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition ColorOfRenderedObjectsPosition {
      // Same presence pattern, using bit 512; its tag 120 is the last one that fits in a single
      // byte.
      get { if ((_hasBits0 & 512) != 0) { return colorOfRenderedObjectsPosition_; } else { return ColorOfRenderedObjectsPositionDefaultValue; } }
      set {
        _hasBits0 |= 512;
        colorOfRenderedObjectsPosition_ = value;
      }
    }
    /// <summary>Gets whether the "color_of_rendered_objects_position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorOfRenderedObjectsPosition {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "color_of_rendered_objects_position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorOfRenderedObjectsPosition() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "overview_image_settings" field.</summary>
    public const int OverviewImageSettingsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes, which InternalWriteTo and CalculateSize
    /// both account for.
    /// </summary>
    private global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings overviewImageSettings_;
    /// <summary>
    /// OverviewImage settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings OverviewImageSettings {
      get { return overviewImageSettings_; }
      set {
        overviewImageSettings_ = value;
      }
    }

    /// <summary>Field number for the "color_rendering_mode" field.</summary>
    public const int ColorRenderingModeFieldNumber = 17;
    private readonly static global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode ColorRenderingModeDefaultValue = global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode.Unspecified;

    private global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode colorRenderingMode_;
    /// <summary>
    /// Color rendering mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode ColorRenderingMode {
      // Uses bit 1024, the highest bit in use in _hasBits0.
      get { if ((_hasBits0 & 1024) != 0) { return colorRenderingMode_; } else { return ColorRenderingModeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        colorRenderingMode_ = value;
      }
    }
    /// <summary>Gets whether the "color_rendering_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColorRenderingMode {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "color_rendering_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColorRenderingMode() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "model_id" field.</summary>
    public const int ModelIdFieldNumber = 18;
    /// <summary>
    /// Null means no model is given; like the other message fields it has no presence bit.
    /// </summary>
    private global::Zennefen.Api.Common.ModelId modelId_;
    /// <summary>
    /// Model ID whose data will be used as input for printout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.ModelId ModelId {
      get { return modelId_; }
      set {
        modelId_ = value;
      }
    }

    /// <summary>
    /// A null argument, or one of another type, becomes null through the as cast and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PrintGraphicsToFileRequest);
    }

    /// <summary>
    /// Compares through the getters, so an unset scalar equals one explicitly set to its default,
    /// and a cleared field equals one that was never set. It returns at the first difference found.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrintGraphicsToFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Filepath != other.Filepath) return false;
      // object.Equals deals with null on either side before calling the nested message's Equals,
      // so two absent messages are equal, and an absent one never equals a present one.
      if (!object.Equals(GraphicExportAttributes, other.GraphicExportAttributes)) return false;
      if (ColorMode != other.ColorMode) return false;
      if (FrameType != other.FrameType) return false;
      if (IncludeColorScale != other.IncludeColorScale) return false;
      if (GraphicPicturesMode != other.GraphicPicturesMode) return false;
      if (!object.Equals(ColorScaleSettings, other.ColorScaleSettings)) return false;
      if (!object.Equals(GraphicBorderSettings, other.GraphicBorderSettings)) return false;
      if (!object.Equals(CompressStretchSettings, other.CompressStretchSettings)) return false;
      if (ColorOfRenderedObjectsEnable != other.ColorOfRenderedObjectsEnable) return false;
      if (DisplayFactorsEnable != other.DisplayFactorsEnable) return false;
      // Compares the bit patterns of the doubles, so a NaN equals a NaN with identical bits, and
      // 0.0 differs from -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TextSizeFactor, other.TextSizeFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SymbolSizeFactor, other.SymbolSizeFactor)) return false;
      if (ToScaleRatio != other.ToScaleRatio) return false;
      if (ColorOfRenderedObjectsPosition != other.ColorOfRenderedObjectsPosition) return false;
      if (!object.Equals(OverviewImageSettings, other.OverviewImageSettings)) return false;
      if (ColorRenderingMode != other.ColorRenderingMode) return false;
      if (!object.Equals(ModelId, other.ModelId)) return false;
      // Unknown fields take part, so two messages with the same known values but different
      // unparsed data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the present fields into a seed of 1, and absent fields add nothing. For
    /// example, a message with only Filepath set hashes to 1 ^ Filepath.GetHashCode().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Filepath.Length != 0) hash ^= Filepath.GetHashCode();
      if (graphicExportAttributes_ != null) hash ^= GraphicExportAttributes.GetHashCode();
      if (HasColorMode) hash ^= ColorMode.GetHashCode();
      if (HasFrameType) hash ^= FrameType.GetHashCode();
      if (HasIncludeColorScale) hash ^= IncludeColorScale.GetHashCode();
      if (HasGraphicPicturesMode) hash ^= GraphicPicturesMode.GetHashCode();
      if (colorScaleSettings_ != null) hash ^= ColorScaleSettings.GetHashCode();
      if (graphicBorderSettings_ != null) hash ^= GraphicBorderSettings.GetHashCode();
      if (compressStretchSettings_ != null) hash ^= CompressStretchSettings.GetHashCode();
      if (HasColorOfRenderedObjectsEnable) hash ^= ColorOfRenderedObjectsEnable.GetHashCode();
      if (HasDisplayFactorsEnable) hash ^= DisplayFactorsEnable.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash and equality agree on NaN and signed
      // zero.
      if (HasTextSizeFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TextSizeFactor);
      if (HasSymbolSizeFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SymbolSizeFactor);
      if (HasToScaleRatio) hash ^= ToScaleRatio.GetHashCode();
      if (HasColorOfRenderedObjectsPosition) hash ^= ColorOfRenderedObjectsPosition.GetHashCode();
      if (overviewImageSettings_ != null) hash ^= OverviewImageSettings.GetHashCode();
      if (HasColorRenderingMode) hash ^= ColorRenderingMode.GetHashCode();
      if (modelId_ != null) hash ^= ModelId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the fields as diagnostic JSON; the DebuggerDisplay attribute on the class calls this
    /// too, so debuggers show the contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point; WriteRawMessage routes into InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the present fields in ascending field number. Each raw tag is the field number
    /// shifted left three bits, combined with the wire type. For example, Filepath gives (1
    /// &lt;&lt; 3) | 2 = 10, ColorMode gives (3 &lt;&lt; 3) | 0 = 24, and TextSizeFactor gives (12
    /// &lt;&lt; 3) | 1 = 97.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Filepath.Length != 0) {
        // Length-delimited string. An empty path is skipped entirely, so it never reaches the
        // wire.
        output.WriteRawTag(10);
        output.WriteString(Filepath);
      }
      if (graphicExportAttributes_ != null) {
        output.WriteRawTag(18);
        // Writes the nested message as a length prefix followed by its own bytes.
        output.WriteMessage(GraphicExportAttributes);
      }
      if (HasColorMode) {
        output.WriteRawTag(24);
        // Writes the enum as its int value in a varint; numbers outside the declared members are
        // written exactly as stored.
        output.WriteEnum((int) ColorMode);
      }
      if (HasFrameType) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FrameType);
      }
      if (HasIncludeColorScale) {
        output.WriteRawTag(40);
        output.WriteBool(IncludeColorScale);
      }
      if (HasGraphicPicturesMode) {
        output.WriteRawTag(48);
        output.WriteEnum((int) GraphicPicturesMode);
      }
      if (colorScaleSettings_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ColorScaleSettings);
      }
      if (graphicBorderSettings_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(GraphicBorderSettings);
      }
      if (compressStretchSettings_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CompressStretchSettings);
      }
      if (HasColorOfRenderedObjectsEnable) {
        output.WriteRawTag(80);
        output.WriteBool(ColorOfRenderedObjectsEnable);
      }
      if (HasDisplayFactorsEnable) {
        output.WriteRawTag(88);
        output.WriteBool(DisplayFactorsEnable);
      }
      if (HasTextSizeFactor) {
        // Wire type 1 is a fixed 64-bit value, which is why CalculateSize adds 8 bytes for each
        // double.
        output.WriteRawTag(97);
        output.WriteDouble(TextSizeFactor);
      }
      if (HasSymbolSizeFactor) {
        output.WriteRawTag(105);
        output.WriteDouble(SymbolSizeFactor);
      }
      if (HasToScaleRatio) {
        output.WriteRawTag(112);
        output.WriteInt32(ToScaleRatio);
      }
      if (HasColorOfRenderedObjectsPosition) {
        output.WriteRawTag(120);
        output.WriteEnum((int) ColorOfRenderedObjectsPosition);
      }
      if (overviewImageSettings_ != null) {
        // (16 << 3) | 2 = 130 needs two varint bytes: 130 (the low seven bits, 2, with the
        // continuation bit set) and then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(OverviewImageSettings);
      }
      if (HasColorRenderingMode) {
        // (17 << 3) | 0 = 136, which encodes as the bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) ColorRenderingMode);
      }
      if (modelId_ != null) {
        // (18 << 3) | 2 = 146, which encodes as the bytes 146 and 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(ModelId);
      }
      // Unknown fields are appended after all known ones, so a round trip keeps their data but not
      // their original position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo field for field: one tag byte for fields 1 to 15, two for fields
    /// 16 to 18, plus each payload. For example, a message whose only field is Filepath "abc" sizes
    /// to 1 + ComputeStringSize, which is 1 + (1 length byte + 3) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Filepath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filepath);
      }
      if (graphicExportAttributes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphicExportAttributes);
      }
      if (HasColorMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColorMode);
      }
      if (HasFrameType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameType);
      }
      if (HasIncludeColorScale) {
        // One tag byte plus the bool, which always encodes in a single byte.
        size += 1 + 1;
      }
      if (HasGraphicPicturesMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GraphicPicturesMode);
      }
      if (colorScaleSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorScaleSettings);
      }
      if (graphicBorderSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphicBorderSettings);
      }
      if (compressStretchSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompressStretchSettings);
      }
      if (HasColorOfRenderedObjectsEnable) {
        size += 1 + 1;
      }
      if (HasDisplayFactorsEnable) {
        size += 1 + 1;
      }
      if (HasTextSizeFactor) {
        // One tag byte plus the fixed 8-byte double.
        size += 1 + 8;
      }
      if (HasSymbolSizeFactor) {
        size += 1 + 8;
      }
      if (HasToScaleRatio) {
        // ComputeInt32Size gives the 10-byte length for negative values, matching WriteInt32.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToScaleRatio);
      }
      if (HasColorOfRenderedObjectsPosition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColorOfRenderedObjectsPosition);
      }
      if (overviewImageSettings_ != null) {
        // Two tag bytes, matching WriteRawTag(130, 1).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OverviewImageSettings);
      }
      if (HasColorRenderingMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorRenderingMode);
      }
      if (modelId_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelId);
      }
      if (_unknownFields != null) {
        // The unknown set's size already includes the tags of its own fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another in-memory message into this one. A null argument is a no-op. Scalars are
    /// overwritten only where the other message has them present, Filepath only when non-empty (so
    /// a merge can never clear the path), and nested messages are merged recursively rather than
    /// replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrintGraphicsToFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.Filepath.Length != 0) {
        Filepath = other.Filepath;
      }
      if (other.graphicExportAttributes_ != null) {
        // Creates an empty target first and merges into it, so the other message's instance is
        // never shared with this one.
        if (graphicExportAttributes_ == null) {
          GraphicExportAttributes = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        GraphicExportAttributes.MergeFrom(other.GraphicExportAttributes);
      }
      if (other.HasColorMode) {
        // The assignment goes through the setter, so bit 1 becomes set here as well.
        ColorMode = other.ColorMode;
      }
      if (other.HasFrameType) {
        FrameType = other.FrameType;
      }
      if (other.HasIncludeColorScale) {
        IncludeColorScale = other.IncludeColorScale;
      }
      if (other.HasGraphicPicturesMode) {
        GraphicPicturesMode = other.GraphicPicturesMode;
      }
      if (other.colorScaleSettings_ != null) {
        if (colorScaleSettings_ == null) {
          ColorScaleSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings();
        }
        ColorScaleSettings.MergeFrom(other.ColorScaleSettings);
      }
      if (other.graphicBorderSettings_ != null) {
        if (graphicBorderSettings_ == null) {
          GraphicBorderSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings();
        }
        GraphicBorderSettings.MergeFrom(other.GraphicBorderSettings);
      }
      if (other.compressStretchSettings_ != null) {
        if (compressStretchSettings_ == null) {
          CompressStretchSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings();
        }
        CompressStretchSettings.MergeFrom(other.CompressStretchSettings);
      }
      if (other.HasColorOfRenderedObjectsEnable) {
        ColorOfRenderedObjectsEnable = other.ColorOfRenderedObjectsEnable;
      }
      if (other.HasDisplayFactorsEnable) {
        DisplayFactorsEnable = other.DisplayFactorsEnable;
      }
      if (other.HasTextSizeFactor) {
        TextSizeFactor = other.TextSizeFactor;
      }
      if (other.HasSymbolSizeFactor) {
        SymbolSizeFactor = other.SymbolSizeFactor;
      }
      if (other.HasToScaleRatio) {
        ToScaleRatio = other.ToScaleRatio;
      }
      if (other.HasColorOfRenderedObjectsPosition) {
        ColorOfRenderedObjectsPosition = other.ColorOfRenderedObjectsPosition;
      }
      if (other.overviewImageSettings_ != null) {
        if (overviewImageSettings_ == null) {
          OverviewImageSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings();
        }
        OverviewImageSettings.MergeFrom(other.OverviewImageSettings);
      }
      if (other.HasColorRenderingMode) {
        ColorRenderingMode = other.ColorRenderingMode;
      }
      if (other.modelId_ != null) {
        if (modelId_ == null) {
          ModelId = new global::Zennefen.Api.Common.ModelId();
        }
        ModelId.MergeFrom(other.ModelId);
      }
      // Combines both unknown field sets and keeps the result, creating a set here if only the
      // other message had one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage routes into InternalMergeFrom. Fields that are already
    /// set stay unless the input overwrites them, so a plain parse needs a fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. The switch is split into three
    /// tag ranges (up to 74, up to 120, and above), each with its own default. A known field number
    /// arriving with an unexpected wire type, such as tag 8 for field 1 as a varint, falls into a
    /// default and goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, and returning here gives control back to whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Covers fields 1 to 9: ColorMode's tag 24 lands here, while 80 does not and moves on to the
      // next range.
      if (tag <= 74) {
        switch (tag) {
          default:
            // For an unrecognised tag, MergeFieldFrom reads and stores the field's payload, so the
            // input stays aligned for the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar tag appears more than once, the last value wins, because each read
            // overwrites through the setter.
            Filepath = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of the same message field are merged into one instance rather
            // than replacing each other.
            if (graphicExportAttributes_ == null) {
              GraphicExportAttributes = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(GraphicExportAttributes);
            break;
          }
          case 24: {
            // The raw int is cast without a range check, so unknown enum numbers survive as
            // out-of-range enum values and are written back unchanged.
            ColorMode = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode) input.ReadEnum();
            break;
          }
          case 32: {
            FrameType = (global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType) input.ReadEnum();
            break;
          }
          case 40: {
            IncludeColorScale = input.ReadBool();
            break;
          }
          case 48: {
            GraphicPicturesMode = (global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode) input.ReadEnum();
            break;
          }
          case 58: {
            if (colorScaleSettings_ == null) {
              ColorScaleSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings();
            }
            input.ReadMessage(ColorScaleSettings);
            break;
          }
          case 66: {
            if (graphicBorderSettings_ == null) {
              GraphicBorderSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings();
            }
            input.ReadMessage(GraphicBorderSettings);
            break;
          }
          case 74: {
            if (compressStretchSettings_ == null) {
              CompressStretchSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings();
            }
            input.ReadMessage(CompressStretchSettings);
            break;
          }
        }
        // Skips the later range checks once the tag has been handled in this range.
        continue;
      }
      // Covers fields 10 to 15, whose tags still fit in one byte.
      if (tag <= 120) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 80: {
            ColorOfRenderedObjectsEnable = input.ReadBool();
            break;
          }
          case 88: {
            DisplayFactorsEnable = input.ReadBool();
            break;
          }
          case 97: {
            // Reads the 8 fixed little-endian bytes that wire type 1 carries.
            TextSizeFactor = input.ReadDouble();
            break;
          }
          case 105: {
            SymbolSizeFactor = input.ReadDouble();
            break;
          }
          case 112: {
            ToScaleRatio = input.ReadInt32();
            break;
          }
          case 120: {
            ColorOfRenderedObjectsPosition = (global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition) input.ReadEnum();
            break;
          }
        }
        continue;
      }
      // Covers fields 16 and above. ReadTag returns the decoded tag, so the two wire bytes 130 and
      // 1 arrive here as the single value 130.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 130: {
          if (overviewImageSettings_ == null) {
            OverviewImageSettings = new global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings();
          }
          input.ReadMessage(OverviewImageSettings);
          break;
        }
        case 136: {
          ColorRenderingMode = (global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode) input.ReadEnum();
          break;
        }
        case 146: {
          if (modelId_ == null) {
            ModelId = new global::Zennefen.Api.Common.ModelId();
          }
          // Merges into the existing ModelId if an earlier occurrence or an earlier MergeFrom call
          // already created one.
          input.ReadMessage(ModelId);
          break;
        }
      }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
