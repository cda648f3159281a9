/*
 * Stores picture-printing options as a Google.Protobuf message of 36 scalar and enum fields. Each
 * field has a presence bit, so an unset field reads as its default and is left out of the encoded
 * bytes. Values arrive through the setters, through MergeFrom from another instance, or through
 * InternalMergeFrom, which reads tags from a stream and hands each value to the matching setter.
 * They leave through InternalWriteTo, whose byte count CalculateSize predicts, and through Clone,
 * Equals, GetHashCode and ToString. All of these paths read the two has-bit words and the
 * unknown-field set, so each field's bit, tag and size term must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.PrintPictures {

  #region Messages
  /// <summary>
  /// Sealed message type whose instances the debugger shows through ToString, so a watch window
  /// displays the JSON diagnostic text rather than raw backing fields. It also implements
  /// IBufferMessage, which lets the library's stream helpers call its context-based InternalWriteTo
  /// and InternalMergeFrom directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh, empty instance for each parse, so a parsed
    /// message starts with both has-bit words at zero and no unknown fields before the merge path
    /// fills it.
    /// </summary>
    private static readonly pb::MessageParser<PrintPicturesSettings> _parser = new pb::MessageParser<PrintPicturesSettings>(() => new PrintPicturesSettings());
    /// <summary>
    /// Holds fields read from the wire whose tags no case in InternalMergeFrom recognizes, so they
    /// survive a parse-and-write round trip. It starts null; GetHashCode, InternalWriteTo and
    /// CalculateSize test for null before touching it, while Equals and the clone and merge helpers
    /// receive it as it is.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields 1 to 32, where field n uses bit n-1. Field 1 tests mask 1, field 5
    /// tests 16, and field 32 tests the sign bit, written as int.MinValue. A clear bit makes the
    /// getter return the default and keeps the field out of the hash, the size and the written
    /// bytes.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for fields 33 to 36, which no longer fit in the first word. Field 33 uses mask
    /// 1, 34 uses 2, 35 uses 4 and 36 uses 8; this class sets none of the upper 28 bits.
    /// </summary>
    private int _hasBits1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PrintPicturesSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema as entry 0 among the message types of the file's reflection
      // descriptor. Reflection users such as JsonFormatter read field names and numbers from it.
      get { return global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both has-bit words at zero and the unknown fields null. Every getter of a new
    /// instance therefore returns its default, CalculateSize returns 0 and InternalWriteTo emits
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintPicturesSettings() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Both has-bit words and every backing field are assigned
    /// directly, bypassing the setters. A value hidden by an earlier Clear call therefore travels
    /// along, but stays hidden because its bit is copied clear. Every backing field is an enum,
    /// int, bool or double, so plain assignment leaves the copy independent of the source for these
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintPicturesSettings(PrintPicturesSettings other) : this() {
      // The has-bits are copied alongside the values; without them every field of the copy would
      // read as its default and be skipped when writing, even though the backing values were
      // copied.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      pictureQuality_ = other.pictureQuality_;
      pqUserQuality_ = other.pqUserQuality_;
      sdpSectionBodyVisible_ = other.sdpSectionBodyVisible_;
      sdpDimensionsVisible_ = other.sdpDimensionsVisible_;
      sdpAxisVisible_ = other.sdpAxisVisible_;
      sdpShearCenterVisible_ = other.sdpShearCenterVisible_;
      sdpStressPointsVisible_ = other.sdpStressPointsVisible_;
      sdpStressPointsNumbering_ = other.sdpStressPointsNumbering_;
      sdpSubpanelsVisible_ = other.sdpSubpanelsVisible_;
      sdpSubpanelsNumbering_ = other.sdpSubpanelsNumbering_;
      sdpPartsNumbering_ = other.sdpPartsNumbering_;
      sdpFireCharringDepthOverlayVisible_ = other.sdpFireCharringDepthOverlayVisible_;
      sdpDiagramValuesVisible_ = other.sdpDiagramValuesVisible_;
      sdpDiagramValuesVisibleMinMaxOnly_ = other.sdpDiagramValuesVisibleMinMaxOnly_;
      sdpStirrupVisible_ = other.sdpStirrupVisible_;
      sdpSideDiagramIsVisible_ = other.sdpSideDiagramIsVisible_;
      sdpSideDiagramAccordingToZeroAxis_ = other.sdpSideDiagramAccordingToZeroAxis_;
      sdpShowNeutralAxisHorizontally_ = other.sdpShowNeutralAxisHorizontally_;
      sdpPerspectiveOn_ = other.sdpPerspectiveOn_;
      tsFactor_ = other.tsFactor_;
      ssFactor_ = other.ssFactor_;
      frame_ = other.frame_;
      colorScaleEnable_ = other.colorScaleEnable_;
      colorScalePosition_ = other.colorScalePosition_;
      colorScaleOffsetTop_ = other.colorScaleOffsetTop_;
      colorScaleOffsetLeft_ = other.colorScaleOffsetLeft_;
      colorScaleAlignment_ = other.colorScaleAlignment_;
      colorScaleAlignS_ = other.colorScaleAlignS_;
      colorScaleSize_ = other.colorScaleSize_;
      colorScaleAHeight_ = other.colorScaleAHeight_;
      colorScaleAWidth_ = other.colorScaleAWidth_;
      colorScaleRHeight_ = other.colorScaleRHeight_;
      colorScaleRWidth_ = other.colorScaleRWidth_;
      colorScaleRMaxHeight_ = other.colorScaleRMaxHeight_;
      colorScaleRotation_ = other.colorScaleRotation_;
      colorScaleShowPercentage_ = other.colorScaleShowPercentage_;
      // Unknown fields go through the library's clone helper rather than a plain reference
      // assignment like the value-typed fields above.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintPicturesSettings Clone() {
      // Returns a new instance built by the copy constructor; setting or clearing fields on the
      // result changes only the result's own bits and backing fields.
      return new PrintPicturesSettings(this);
    }

    /// <summary>Field number for the "picture_quality" field.</summary>
    public const int PictureQualityFieldNumber = 1;
    /// <summary>
    /// Default for picture_quality while its bit is clear: enum value 0, the unknown member, which
    /// is also what the backing field holds in a fresh instance.
    /// </summary>
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType PictureQualityDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType.PictureQualityUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType pictureQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType PictureQuality {
      // Returns the stored enum only while bit 1 is set. After ClearPictureQuality the backing
      // field may still hold an old value, but this getter hides it behind the default.
      get { if ((_hasBits0 & 1) != 0) { return pictureQuality_; } else { return PictureQualityDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default. PictureQuality =
        // PictureQualityUnknown still makes HasPictureQuality true, and puts tag 8 followed by
        // value 0 on the wire.
        _hasBits0 |= 1;
        pictureQuality_ = value;
      }
    }
    /// <summary>Gets whether the "picture_quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPictureQuality {
      // Presence comes from the bit alone, not from comparing against the default; this is what
      // separates an explicitly stored 0 from an unset field.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "picture_quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPictureQuality() {
      // Only the presence bit is dropped; the backing field keeps its old value, which the getter
      // then hides behind the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "pq_user_quality" field.</summary>
    public const int PqUserQualityFieldNumber = 2;
    /// <summary>
    /// Plain int32 with default 0; any value, negatives included, is stored as given. Nothing in
    /// this class ties it to PictureQuality, so setting either leaves the other unchanged.
    /// </summary>
    private readonly static int PqUserQualityDefaultValue = 0;

    private int pqUserQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PqUserQuality {
      // Mask 2 is bit 1 for field 2; shifting 1 left by field number minus one gives every mask
      // used in _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return pqUserQuality_; } else { return PqUserQualityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pqUserQuality_ = value;
      }
    }
    /// <summary>Gets whether the "pq_user_quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPqUserQuality {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pq_user_quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPqUserQuality() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sdp_section_body_visible" field.</summary>
    public const int SdpSectionBodyVisibleFieldNumber = 3;
    /// <summary>
    /// Every bool field here defaults to false, so reading an unset flag and reading an explicit
    /// false return the same value; only the matching Has property tells them apart.
    /// </summary>
    private readonly static bool SdpSectionBodyVisibleDefaultValue = false;

    private bool sdpSectionBodyVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpSectionBodyVisible {
      // Mask 4 is bit 2, for field 3. The getter, setter, Has and Clear members of one field all
      // use the same mask; if they disagreed, a value could be stored under one bit and read under
      // another.
      get { if ((_hasBits0 & 4) != 0) { return sdpSectionBodyVisible_; } else { return SdpSectionBodyVisibleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sdpSectionBodyVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_section_body_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpSectionBodyVisible {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "sdp_section_body_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpSectionBodyVisible() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sdp_dimensions_visible" field.</summary>
    public const int SdpDimensionsVisibleFieldNumber = 4;
    private readonly static bool SdpDimensionsVisibleDefaultValue = false;

    private bool sdpDimensionsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpDimensionsVisible {
      // Mask 8 is 1 shifted left by 3, matching field 4.
      get { if ((_hasBits0 & 8) != 0) { return sdpDimensionsVisible_; } else { return SdpDimensionsVisibleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        sdpDimensionsVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_dimensions_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpDimensionsVisible {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "sdp_dimensions_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpDimensionsVisible() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sdp_axis_visible" field.</summary>
    public const int SdpAxisVisibleFieldNumber = 5;
    private readonly static bool SdpAxisVisibleDefaultValue = false;

    private bool sdpAxisVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpAxisVisible {
      // Mask 16 is 1 shifted left by 4, matching field number 5.
      get { if ((_hasBits0 & 16) != 0) { return sdpAxisVisible_; } else { return SdpAxisVisibleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        sdpAxisVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_axis_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpAxisVisible {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "sdp_axis_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpAxisVisible() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "sdp_shear_center_visible" field.</summary>
    public const int SdpShearCenterVisibleFieldNumber = 6;
    private readonly static bool SdpShearCenterVisibleDefaultValue = false;

    private bool sdpShearCenterVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpShearCenterVisible {
      // Mask 32 is bit 5, for field 6.
      get { if ((_hasBits0 & 32) != 0) { return sdpShearCenterVisible_; } else { return SdpShearCenterVisibleDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sdpShearCenterVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_shear_center_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpShearCenterVisible {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "sdp_shear_center_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpShearCenterVisible() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "sdp_stress_points_visible" field.</summary>
    public const int SdpStressPointsVisibleFieldNumber = 7;
    private readonly static bool SdpStressPointsVisibleDefaultValue = false;

    private bool sdpStressPointsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpStressPointsVisible {
      get { if ((_hasBits0 & 64) != 0) { return sdpStressPointsVisible_; } else { return SdpStressPointsVisibleDefaultValue; } }
      set {
        _hasBits0 |= 64;
        sdpStressPointsVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_stress_points_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpStressPointsVisible {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "sdp_stress_points_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpStressPointsVisible() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "sdp_stress_points_numbering" field.</summary>
    public const int SdpStressPointsNumberingFieldNumber = 8;
    private readonly static bool SdpStressPointsNumberingDefaultValue = false;

    private bool sdpStressPointsNumbering_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpStressPointsNumbering {
      // Mask 128 is bit 7 for field 8, the top bit of the word's low byte.
      get { if ((_hasBits0 & 128) != 0) { return sdpStressPointsNumbering_; } else { return SdpStressPointsNumberingDefaultValue; } }
      set {
        _hasBits0 |= 128;
        sdpStressPointsNumbering_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_stress_points_numbering" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpStressPointsNumbering {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "sdp_stress_points_numbering" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpStressPointsNumbering() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "sdp_subpanels_visible" field.</summary>
    public const int SdpSubpanelsVisibleFieldNumber = 9;
    private readonly static bool SdpSubpanelsVisibleDefaultValue = false;

    private bool sdpSubpanelsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpSubpanelsVisible {
      // Mask 256 is 1 shifted left by 8 for field 9, the first bit past the low byte.
      get { if ((_hasBits0 & 256) != 0) { return sdpSubpanelsVisible_; } else { return SdpSubpanelsVisibleDefaultValue; } }
      set {
        _hasBits0 |= 256;
        sdpSubpanelsVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_subpanels_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpSubpanelsVisible {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "sdp_subpanels_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpSubpanelsVisible() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "sdp_subpanels_numbering" field.</summary>
    public const int SdpSubpanelsNumberingFieldNumber = 10;
    private readonly static bool SdpSubpanelsNumberingDefaultValue = false;

    private bool sdpSubpanelsNumbering_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpSubpanelsNumbering {
      // Mask 512 is bit 9, for field 10.
      get { if ((_hasBits0 & 512) != 0) { return sdpSubpanelsNumbering_; } else { return SdpSubpanelsNumberingDefaultValue; } }
      set {
        _hasBits0 |= 512;
        sdpSubpanelsNumbering_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_subpanels_numbering" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpSubpanelsNumbering {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "sdp_subpanels_numbering" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpSubpanelsNumbering() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "sdp_parts_numbering" field.</summary>
    public const int SdpPartsNumberingFieldNumber = 11;
    private readonly static bool SdpPartsNumberingDefaultValue = false;

    private bool sdpPartsNumbering_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpPartsNumbering {
      get { if ((_hasBits0 & 1024) != 0) { return sdpPartsNumbering_; } else { return SdpPartsNumberingDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        sdpPartsNumbering_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_parts_numbering" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpPartsNumbering {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "sdp_parts_numbering" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpPartsNumbering() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "sdp_fire_charring_depth_overlay_visible" field.</summary>
    public const int SdpFireCharringDepthOverlayVisibleFieldNumber = 12;
    private readonly static bool SdpFireCharringDepthOverlayVisibleDefaultValue = false;

    private bool sdpFireCharringDepthOverlayVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpFireCharringDepthOverlayVisible {
      // Mask 2048 is 1 shifted left by 11, matching field number 12.
      get { if ((_hasBits0 & 2048) != 0) { return sdpFireCharringDepthOverlayVisible_; } else { return SdpFireCharringDepthOverlayVisibleDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        sdpFireCharringDepthOverlayVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_fire_charring_depth_overlay_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpFireCharringDepthOverlayVisible {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "sdp_fire_charring_depth_overlay_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpFireCharringDepthOverlayVisible() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "sdp_diagram_values_visible" field.</summary>
    public const int SdpDiagramValuesVisibleFieldNumber = 13;
    private readonly static bool SdpDiagramValuesVisibleDefaultValue = false;

    private bool sdpDiagramValuesVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpDiagramValuesVisible {
      get { if ((_hasBits0 & 4096) != 0) { return sdpDiagramValuesVisible_; } else { return SdpDiagramValuesVisibleDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        sdpDiagramValuesVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_diagram_values_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpDiagramValuesVisible {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "sdp_diagram_values_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpDiagramValuesVisible() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "sdp_diagram_values_visible_min_max_only" field.</summary>
    public const int SdpDiagramValuesVisibleMinMaxOnlyFieldNumber = 14;
    private readonly static bool SdpDiagramValuesVisibleMinMaxOnlyDefaultValue = false;

    private bool sdpDiagramValuesVisibleMinMaxOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpDiagramValuesVisibleMinMaxOnly {
      // Mask 8192 is bit 13, for field 14; this flag and SdpDiagramValuesVisible are stored
      // independently, and setting one leaves the other alone.
      get { if ((_hasBits0 & 8192) != 0) { return sdpDiagramValuesVisibleMinMaxOnly_; } else { return SdpDiagramValuesVisibleMinMaxOnlyDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        sdpDiagramValuesVisibleMinMaxOnly_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_diagram_values_visible_min_max_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpDiagramValuesVisibleMinMaxOnly {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "sdp_diagram_values_visible_min_max_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpDiagramValuesVisibleMinMaxOnly() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "sdp_stirrup_visible" field.</summary>
    public const int SdpStirrupVisibleFieldNumber = 15;
    private readonly static bool SdpStirrupVisibleDefaultValue = false;

    private bool sdpStirrupVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpStirrupVisible {
      get { if ((_hasBits0 & 16384) != 0) { return sdpStirrupVisible_; } else { return SdpStirrupVisibleDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        sdpStirrupVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_stirrup_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpStirrupVisible {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "sdp_stirrup_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpStirrupVisible() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "sdp_side_diagram_is_visible" field.</summary>
    public const int SdpSideDiagramIsVisibleFieldNumber = 16;
    private readonly static bool SdpSideDiagramIsVisibleDefaultValue = false;

    private bool sdpSideDiagramIsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpSideDiagramIsVisible {
      // Mask 32768 is bit 15 for field 16. This is also the first field whose tag needs two bytes
      // on the wire, which is why its write and size code differ from field 15's.
      get { if ((_hasBits0 & 32768) != 0) { return sdpSideDiagramIsVisible_; } else { return SdpSideDiagramIsVisibleDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        sdpSideDiagramIsVisible_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_side_diagram_is_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpSideDiagramIsVisible {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "sdp_side_diagram_is_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpSideDiagramIsVisible() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "sdp_side_diagram_according_to_zero_axis" field.</summary>
    public const int SdpSideDiagramAccordingToZeroAxisFieldNumber = 17;
    private readonly static bool SdpSideDiagramAccordingToZeroAxisDefaultValue = false;

    private bool sdpSideDiagramAccordingToZeroAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpSideDiagramAccordingToZeroAxis {
      // Mask 65536 is 1 shifted left by 16 for field 17.
      get { if ((_hasBits0 & 65536) != 0) { return sdpSideDiagramAccordingToZeroAxis_; } else { return SdpSideDiagramAccordingToZeroAxisDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        sdpSideDiagramAccordingToZeroAxis_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_side_diagram_according_to_zero_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpSideDiagramAccordingToZeroAxis {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "sdp_side_diagram_according_to_zero_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpSideDiagramAccordingToZeroAxis() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "sdp_show_neutral_axis_horizontally" field.</summary>
    public const int SdpShowNeutralAxisHorizontallyFieldNumber = 18;
    private readonly static bool SdpShowNeutralAxisHorizontallyDefaultValue = false;

    private bool sdpShowNeutralAxisHorizontally_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpShowNeutralAxisHorizontally {
      get { if ((_hasBits0 & 131072) != 0) { return sdpShowNeutralAxisHorizontally_; } else { return SdpShowNeutralAxisHorizontallyDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        sdpShowNeutralAxisHorizontally_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_show_neutral_axis_horizontally" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpShowNeutralAxisHorizontally {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "sdp_show_neutral_axis_horizontally" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpShowNeutralAxisHorizontally() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "sdp_perspective_on" field.</summary>
    public const int SdpPerspectiveOnFieldNumber = 19;
    private readonly static bool SdpPerspectiveOnDefaultValue = false;

    private bool sdpPerspectiveOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SdpPerspectiveOn {
      // Mask 262144 is bit 18 for field 19, the last bool before the double fields begin.
      get { if ((_hasBits0 & 262144) != 0) { return sdpPerspectiveOn_; } else { return SdpPerspectiveOnDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        sdpPerspectiveOn_ = value;
      }
    }
    /// <summary>Gets whether the "sdp_perspective_on" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdpPerspectiveOn {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "sdp_perspective_on" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdpPerspectiveOn() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "ts_factor" field.</summary>
    public const int TsFactorFieldNumber = 20;
    /// <summary>
    /// Doubles default to 0D when unset. Equals compares doubles bitwise, so an explicitly set -0.0
    /// does not compare equal to this default.
    /// </summary>
    private readonly static double TsFactorDefaultValue = 0D;

    private double tsFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TsFactor {
      // Mask 524288 is 1 shifted left by 19 for field 20, the first double field; its wire tag
      // uses wire type 1, a fixed eight-byte value.
      get { if ((_hasBits0 & 524288) != 0) { return tsFactor_; } else { return TsFactorDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        tsFactor_ = value;
      }
    }
    /// <summary>Gets whether the "ts_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTsFactor {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "ts_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTsFactor() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "ss_factor" field.</summary>
    public const int SsFactorFieldNumber = 21;
    private readonly static double SsFactorDefaultValue = 0D;

    private double ssFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SsFactor {
      get { if ((_hasBits0 & 1048576) != 0) { return ssFactor_; } else { return SsFactorDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        ssFactor_ = value;
      }
    }
    /// <summary>Gets whether the "ss_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSsFactor {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "ss_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSsFactor() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 22;
    /// <summary>
    /// Frame reads as FrameUnknown, value 0, while its bit is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType FrameDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType.FrameUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType frame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType Frame {
      // Mask 2097152 is 1 shifted left by 21 for field 22.
      get { if ((_hasBits0 & 2097152) != 0) { return frame_; } else { return FrameDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        frame_ = value;
      }
    }
    /// <summary>Gets whether the "frame" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrame {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "frame" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrame() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "color_scale_enable" field.</summary>
    public const int ColorScaleEnableFieldNumber = 23;
    private readonly static bool ColorScaleEnableDefaultValue = false;

    private bool colorScaleEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ColorScaleEnable {
      // Mask 4194304 is bit 22 for field 23.
      get { if ((_hasBits0 & 4194304) != 0) { return colorScaleEnable_; } else { return ColorScaleEnableDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        colorScaleEnable_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleEnable {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleEnable() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "color_scale_position" field.</summary>
    public const int ColorScalePositionFieldNumber = 24;
    /// <summary>
    /// The color scale position reads as its unknown member, value 0, while its bit is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType ColorScalePositionDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType.PropertyColorScalePositionUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType colorScalePosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType ColorScalePosition {
      get { if ((_hasBits0 & 8388608) != 0) { return colorScalePosition_; } else { return ColorScalePositionDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        colorScalePosition_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScalePosition {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScalePosition() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "color_scale_offset_top" field.</summary>
    public const int ColorScaleOffsetTopFieldNumber = 25;
    private readonly static double ColorScaleOffsetTopDefaultValue = 0D;

    private double colorScaleOffsetTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleOffsetTop {
      // Mask 16777216 is 1 shifted left by 24 for field 25.
      get { if ((_hasBits0 & 16777216) != 0) { return colorScaleOffsetTop_; } else { return ColorScaleOffsetTopDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        colorScaleOffsetTop_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_offset_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleOffsetTop {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_offset_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleOffsetTop() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "color_scale_offset_left" field.</summary>
    public const int ColorScaleOffsetLeftFieldNumber = 26;
    private readonly static double ColorScaleOffsetLeftDefaultValue = 0D;

    private double colorScaleOffsetLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleOffsetLeft {
      // Mask 33554432 is bit 25 for field 26.
      get { if ((_hasBits0 & 33554432) != 0) { return colorScaleOffsetLeft_; } else { return ColorScaleOffsetLeftDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        colorScaleOffsetLeft_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_offset_left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleOffsetLeft {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_offset_left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleOffsetLeft() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "color_scale_alignment" field.</summary>
    public const int ColorScaleAlignmentFieldNumber = 27;
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType ColorScaleAlignmentDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType.ColorScaleAlignmentUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType colorScaleAlignment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType ColorScaleAlignment {
      get { if ((_hasBits0 & 67108864) != 0) { return colorScaleAlignment_; } else { return ColorScaleAlignmentDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        colorScaleAlignment_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_alignment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleAlignment {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_alignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleAlignment() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "color_scale_align_s" field.</summary>
    public const int ColorScaleAlignSFieldNumber = 28;
    private readonly static double ColorScaleAlignSDefaultValue = 0D;

    private double colorScaleAlignS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleAlignS {
      // Mask 134217728 is 1 shifted left by 27 for field 28; this double is stored whatever
      // ColorScaleAlignment holds.
      get { if ((_hasBits0 & 134217728) != 0) { return colorScaleAlignS_; } else { return ColorScaleAlignSDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        colorScaleAlignS_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_align_s" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleAlignS {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_align_s" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleAlignS() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "color_scale_size" field.</summary>
    public const int ColorScaleSizeFieldNumber = 29;
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType ColorScaleSizeDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType.ColorScaleSizeUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType colorScaleSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType ColorScaleSize {
      // Mask 268435456 is bit 28 for field 29.
      get { if ((_hasBits0 & 268435456) != 0) { return colorScaleSize_; } else { return ColorScaleSizeDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        colorScaleSize_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleSize {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleSize() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "color_scale_a_height" field.</summary>
    public const int ColorScaleAHeightFieldNumber = 30;
    private readonly static double ColorScaleAHeightDefaultValue = 0D;

    private double colorScaleAHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleAHeight {
      // Mask 536870912 is 1 shifted left by 29 for field 30.
      get { if ((_hasBits0 & 536870912) != 0) { return colorScaleAHeight_; } else { return ColorScaleAHeightDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        colorScaleAHeight_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_a_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleAHeight {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_a_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleAHeight() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "color_scale_a_width" field.</summary>
    public const int ColorScaleAWidthFieldNumber = 31;
    private readonly static double ColorScaleAWidthDefaultValue = 0D;

    private double colorScaleAWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleAWidth {
      // Mask 1073741824 is 1 shifted left by 30 for field 31, the largest positive single-bit mask
      // an int can hold.
      get { if ((_hasBits0 & 1073741824) != 0) { return colorScaleAWidth_; } else { return ColorScaleAWidthDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        colorScaleAWidth_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_a_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleAWidth {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_a_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleAWidth() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "color_scale_r_height" field.</summary>
    public const int ColorScaleRHeightFieldNumber = 32;
    private readonly static double ColorScaleRHeightDefaultValue = 0D;

    private double colorScaleRHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleRHeight {
      // Field 32 needs bit 31, which in a signed int is the sign bit, so the mask is written as
      // int.MinValue rather than a positive literal. The != 0 test still works because the AND
      // yields either 0 or int.MinValue.
      get { if ((_hasBits0 & int.MinValue) != 0) { return colorScaleRHeight_; } else { return ColorScaleRHeightDefaultValue; } }
      set {
        // OR-ing int.MinValue sets only the sign bit; the other 31 bits keep their meaning for
        // fields 1 to 31.
        _hasBits0 |= int.MinValue;
        colorScaleRHeight_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_r_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleRHeight {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_r_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleRHeight() {
      // ~int.MinValue equals int.MaxValue, so this AND clears the sign bit and keeps every other
      // presence bit in the word.
      _hasBits0 &= ~int.MinValue;
    }

    /// <summary>Field number for the "color_scale_r_width" field.</summary>
    public const int ColorScaleRWidthFieldNumber = 33;
    private readonly static double ColorScaleRWidthDefaultValue = 0D;

    private double colorScaleRWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleRWidth {
      // Fields past 32 move to the second word, starting again at mask 1 for field 33. Testing
      // _hasBits0 here instead would confuse this field with field 1.
      get { if ((_hasBits1 & 1) != 0) { return colorScaleRWidth_; } else { return ColorScaleRWidthDefaultValue; } }
      set {
        _hasBits1 |= 1;
        colorScaleRWidth_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_r_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleRWidth {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_r_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleRWidth() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "color_scale_r_max_height" field.</summary>
    public const int ColorScaleRMaxHeightFieldNumber = 34;
    private readonly static double ColorScaleRMaxHeightDefaultValue = 0D;

    private double colorScaleRMaxHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ColorScaleRMaxHeight {
      // Mask 2, bit 1 of the second word, for field 34.
      get { if ((_hasBits1 & 2) != 0) { return colorScaleRMaxHeight_; } else { return ColorScaleRMaxHeightDefaultValue; } }
      set {
        _hasBits1 |= 2;
        colorScaleRMaxHeight_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_r_max_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleRMaxHeight {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_r_max_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleRMaxHeight() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "color_scale_rotation" field.</summary>
    public const int ColorScaleRotationFieldNumber = 35;
    private readonly static global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType ColorScaleRotationDefaultValue = global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType.PropertyColorScaleRotationUnknown;

    private global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType colorScaleRotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType ColorScaleRotation {
      // Mask 4 in the second word for field 35.
      get { if ((_hasBits1 & 4) != 0) { return colorScaleRotation_; } else { return ColorScaleRotationDefaultValue; } }
      set {
        _hasBits1 |= 4;
        colorScaleRotation_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleRotation {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleRotation() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "color_scale_show_percentage" field.</summary>
    public const int ColorScaleShowPercentageFieldNumber = 36;
    private readonly static bool ColorScaleShowPercentageDefaultValue = false;

    private bool colorScaleShowPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ColorScaleShowPercentage {
      // Mask 8 in the second word for field 36, the highest bit this class uses in _hasBits1.
      get { if ((_hasBits1 & 8) != 0) { return colorScaleShowPercentage_; } else { return ColorScaleShowPercentageDefaultValue; } }
      set {
        _hasBits1 |= 8;
        colorScaleShowPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "color_scale_show_percentage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorScaleShowPercentage {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "color_scale_show_percentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorScaleShowPercentage() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casts with as, so null or an object of any other type becomes null, and the typed overload
      // then returns false.
      return Equals(other as PrintPicturesSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrintPicturesSettings other) {
      // A null argument is never equal, even though two fresh instances with nothing set do
      // compare equal to each other.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, not their has-bits, so an unset field equals
      // one explicitly set to its default. A new instance equals one whose SdpAxisVisible was set
      // to false, even though only the second writes bytes for that field.
      if (PictureQuality != other.PictureQuality) return false;
      if (PqUserQuality != other.PqUserQuality) return false;
      if (SdpSectionBodyVisible != other.SdpSectionBodyVisible) return false;
      if (SdpDimensionsVisible != other.SdpDimensionsVisible) return false;
      if (SdpAxisVisible != other.SdpAxisVisible) return false;
      if (SdpShearCenterVisible != other.SdpShearCenterVisible) return false;
      if (SdpStressPointsVisible != other.SdpStressPointsVisible) return false;
      if (SdpStressPointsNumbering != other.SdpStressPointsNumbering) return false;
      if (SdpSubpanelsVisible != other.SdpSubpanelsVisible) return false;
      if (SdpSubpanelsNumbering != other.SdpSubpanelsNumbering) return false;
      if (SdpPartsNumbering != other.SdpPartsNumbering) return false;
      if (SdpFireCharringDepthOverlayVisible != other.SdpFireCharringDepthOverlayVisible) return false;
      if (SdpDiagramValuesVisible != other.SdpDiagramValuesVisible) return false;
      if (SdpDiagramValuesVisibleMinMaxOnly != other.SdpDiagramValuesVisibleMinMaxOnly) return false;
      if (SdpStirrupVisible != other.SdpStirrupVisible) return false;
      if (SdpSideDiagramIsVisible != other.SdpSideDiagramIsVisible) return false;
      if (SdpSideDiagramAccordingToZeroAxis != other.SdpSideDiagramAccordingToZeroAxis) return false;
      if (SdpShowNeutralAxisHorizontally != other.SdpShowNeutralAxisHorizontally) return false;
      if (SdpPerspectiveOn != other.SdpPerspectiveOn) return false;
      // Doubles are compared by their bit patterns. Two NaNs with identical bits are equal, while
      // 0.0 and -0.0 are not, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TsFactor, other.TsFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SsFactor, other.SsFactor)) return false;
      if (Frame != other.Frame) return false;
      if (ColorScaleEnable != other.ColorScaleEnable) return false;
      if (ColorScalePosition != other.ColorScalePosition) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetTop, other.ColorScaleOffsetTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetLeft, other.ColorScaleOffsetLeft)) return false;
      if (ColorScaleAlignment != other.ColorScaleAlignment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAlignS, other.ColorScaleAlignS)) return false;
      if (ColorScaleSize != other.ColorScaleSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAHeight, other.ColorScaleAHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAWidth, other.ColorScaleAWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRHeight, other.ColorScaleRHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRWidth, other.ColorScaleRWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRMaxHeight, other.ColorScaleRMaxHeight)) return false;
      if (ColorScaleRotation != other.ColorScaleRotation) return false;
      if (ColorScaleShowPercentage != other.ColorScaleShowPercentage) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as unequal; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field's hash, which makes the result independent of field
      // order.
      int hash = 1;
      // Only fields whose bit is set contribute. For bool, int and enum fields the default hashes
      // to 0, so an explicit default leaves the hash unchanged, in line with Equals treating unset
      // and default as equal.
      if (HasPictureQuality) hash ^= PictureQuality.GetHashCode();
      if (HasPqUserQuality) hash ^= PqUserQuality.GetHashCode();
      if (HasSdpSectionBodyVisible) hash ^= SdpSectionBodyVisible.GetHashCode();
      if (HasSdpDimensionsVisible) hash ^= SdpDimensionsVisible.GetHashCode();
      // With only SdpAxisVisible set to true, the hash is 1 XOR true.GetHashCode(), which is 1 XOR
      // 1 = 0.
      if (HasSdpAxisVisible) hash ^= SdpAxisVisible.GetHashCode();
      if (HasSdpShearCenterVisible) hash ^= SdpShearCenterVisible.GetHashCode();
      if (HasSdpStressPointsVisible) hash ^= SdpStressPointsVisible.GetHashCode();
      if (HasSdpStressPointsNumbering) hash ^= SdpStressPointsNumbering.GetHashCode();
      if (HasSdpSubpanelsVisible) hash ^= SdpSubpanelsVisible.GetHashCode();
      if (HasSdpSubpanelsNumbering) hash ^= SdpSubpanelsNumbering.GetHashCode();
      if (HasSdpPartsNumbering) hash ^= SdpPartsNumbering.GetHashCode();
      if (HasSdpFireCharringDepthOverlayVisible) hash ^= SdpFireCharringDepthOverlayVisible.GetHashCode();
      if (HasSdpDiagramValuesVisible) hash ^= SdpDiagramValuesVisible.GetHashCode();
      if (HasSdpDiagramValuesVisibleMinMaxOnly) hash ^= SdpDiagramValuesVisibleMinMaxOnly.GetHashCode();
      if (HasSdpStirrupVisible) hash ^= SdpStirrupVisible.GetHashCode();
      if (HasSdpSideDiagramIsVisible) hash ^= SdpSideDiagramIsVisible.GetHashCode();
      if (HasSdpSideDiagramAccordingToZeroAxis) hash ^= SdpSideDiagramAccordingToZeroAxis.GetHashCode();
      if (HasSdpShowNeutralAxisHorizontally) hash ^= SdpShowNeutralAxisHorizontally.GetHashCode();
      if (HasSdpPerspectiveOn) hash ^= SdpPerspectiveOn.GetHashCode();
      // Doubles are hashed with the same bitwise comparer Equals uses, so values Equals calls
      // equal also hash alike.
      if (HasTsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TsFactor);
      if (HasSsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SsFactor);
      if (HasFrame) hash ^= Frame.GetHashCode();
      if (HasColorScaleEnable) hash ^= ColorScaleEnable.GetHashCode();
      if (HasColorScalePosition) hash ^= ColorScalePosition.GetHashCode();
      if (HasColorScaleOffsetTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetTop);
      if (HasColorScaleOffsetLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetLeft);
      if (HasColorScaleAlignment) hash ^= ColorScaleAlignment.GetHashCode();
      if (HasColorScaleAlignS) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAlignS);
      if (HasColorScaleSize) hash ^= ColorScaleSize.GetHashCode();
      if (HasColorScaleAHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAHeight);
      if (HasColorScaleAWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAWidth);
      if (HasColorScaleRHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRHeight);
      if (HasColorScaleRWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRWidth);
      if (HasColorScaleRMaxHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRMaxHeight);
      if (HasColorScaleRotation) hash ^= ColorScaleRotation.GetHashCode();
      if (HasColorScaleShowPercentage) hash ^= ColorScaleShowPercentage.GetHashCode();
      // Unknown fields add to the hash only when the set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; the debugger
      // display on the class shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo below with a write context over
    /// the stream's buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each set field into a context supplied by the caller, with no buffer created in this
    /// method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each only when its bit is set. The tag byte
      // is the field number shifted left by 3, OR-ed with the wire type: field 1 as a varint gives
      // 1 << 3 | 0 = 8.
      if (HasPictureQuality) {
        output.WriteRawTag(8);
        // The enum is written as its int value, so a number cast in unchecked during parsing goes
        // back out unchanged.
        output.WriteEnum((int) PictureQuality);
      }
      if (HasPqUserQuality) {
        // Tag 16 is field 2 with wire type 0. WriteInt32 emits a varint, so a negative value takes
        // ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(PqUserQuality);
      }
      if (HasSdpSectionBodyVisible) {
        // Bool tags step by 8 per field number: field 3 gives 24 and field 15 gives 120, all with
        // wire type 0, and each value is one byte, 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(SdpSectionBodyVisible);
      }
      if (HasSdpDimensionsVisible) {
        output.WriteRawTag(32);
        output.WriteBool(SdpDimensionsVisible);
      }
      if (HasSdpAxisVisible) {
        output.WriteRawTag(40);
        output.WriteBool(SdpAxisVisible);
      }
      if (HasSdpShearCenterVisible) {
        output.WriteRawTag(48);
        output.WriteBool(SdpShearCenterVisible);
      }
      if (HasSdpStressPointsVisible) {
        output.WriteRawTag(56);
        output.WriteBool(SdpStressPointsVisible);
      }
      if (HasSdpStressPointsNumbering) {
        output.WriteRawTag(64);
        output.WriteBool(SdpStressPointsNumbering);
      }
      if (HasSdpSubpanelsVisible) {
        output.WriteRawTag(72);
        output.WriteBool(SdpSubpanelsVisible);
      }
      if (HasSdpSubpanelsNumbering) {
        output.WriteRawTag(80);
        output.WriteBool(SdpSubpanelsNumbering);
      }
      if (HasSdpPartsNumbering) {
        output.WriteRawTag(88);
        output.WriteBool(SdpPartsNumbering);
      }
      if (HasSdpFireCharringDepthOverlayVisible) {
        output.WriteRawTag(96);
        output.WriteBool(SdpFireCharringDepthOverlayVisible);
      }
      if (HasSdpDiagramValuesVisible) {
        output.WriteRawTag(104);
        output.WriteBool(SdpDiagramValuesVisible);
      }
      if (HasSdpDiagramValuesVisibleMinMaxOnly) {
        output.WriteRawTag(112);
        output.WriteBool(SdpDiagramValuesVisibleMinMaxOnly);
      }
      if (HasSdpStirrupVisible) {
        output.WriteRawTag(120);
        output.WriteBool(SdpStirrupVisible);
      }
      if (HasSdpSideDiagramIsVisible) {
        // Field 16 gives tag 128, which no longer fits in seven bits, so it is written as the
        // varint bytes 128, 1: the low seven bits are 0 with the continuation bit set, and the
        // next seven bits hold 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(SdpSideDiagramIsVisible);
      }
      if (HasSdpSideDiagramAccordingToZeroAxis) {
        output.WriteRawTag(136, 1);
        output.WriteBool(SdpSideDiagramAccordingToZeroAxis);
      }
      if (HasSdpShowNeutralAxisHorizontally) {
        output.WriteRawTag(144, 1);
        output.WriteBool(SdpShowNeutralAxisHorizontally);
      }
      if (HasSdpPerspectiveOn) {
        output.WriteRawTag(152, 1);
        output.WriteBool(SdpPerspectiveOn);
      }
      if (HasTsFactor) {
        // Field 20 with wire type 1, a 64-bit fixed value, gives 20 << 3 | 1 = 161. Because 161
        // exceeds 127 it becomes the bytes 161, 1, and WriteDouble then emits eight little-endian
        // bytes.
        output.WriteRawTag(161, 1);
        output.WriteDouble(TsFactor);
      }
      if (HasSsFactor) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(SsFactor);
      }
      if (HasFrame) {
        // Field 22 as a varint is tag 176, sent as 176, 1. Frame set to FrameFramed therefore
        // writes the three bytes 176, 1, 2.
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) Frame);
      }
      if (HasColorScaleEnable) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ColorScaleEnable);
      }
      if (HasColorScalePosition) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) ColorScalePosition);
      }
      if (HasColorScaleOffsetTop) {
        // Field 25 with wire type 1 is 201, sent as 201, 1 and followed by eight value bytes.
        output.WriteRawTag(201, 1);
        output.WriteDouble(ColorScaleOffsetTop);
      }
      if (HasColorScaleOffsetLeft) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(ColorScaleOffsetLeft);
      }
      if (HasColorScaleAlignment) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) ColorScaleAlignment);
      }
      if (HasColorScaleAlignS) {
        // Field 28 with wire type 1 is 28 << 3 | 1 = 225, written as 225, 1.
        output.WriteRawTag(225, 1);
        output.WriteDouble(ColorScaleAlignS);
      }
      if (HasColorScaleSize) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) ColorScaleSize);
      }
      if (HasColorScaleAHeight) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(ColorScaleAHeight);
      }
      if (HasColorScaleAWidth) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(ColorScaleAWidth);
      }
      if (HasColorScaleRHeight) {
        // Field 32 with wire type 1 is 257. Its low seven bits are 1, which becomes 129 once the
        // continuation bit is added, and 257 >> 7 = 2 gives the second byte.
        output.WriteRawTag(129, 2);
        output.WriteDouble(ColorScaleRHeight);
      }
      if (HasColorScaleRWidth) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(ColorScaleRWidth);
      }
      if (HasColorScaleRMaxHeight) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(ColorScaleRMaxHeight);
      }
      if (HasColorScaleRotation) {
        // Field 35 as a varint is 280. The low seven bits 24 plus the continuation bit give 152,
        // and 280 >> 7 = 2.
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) ColorScaleRotation);
      }
      if (HasColorScaleShowPercentage) {
        // Field 36 as a varint is 288. The low seven bits 32 plus 128 give 160, and 288 >> 7 = 2.
        output.WriteRawTag(160, 2);
        output.WriteBool(ColorScaleShowPercentage);
      }
      // Unrecognized fields kept from parsing are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field by field. The library sizes output from this total, so each
    /// term must equal the bytes the matching write block emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPictureQuality) {
        // One tag byte plus the varint length of the enum's int value; any value from 0 to 127
        // costs one byte, so PictureQualityPqHigh totals 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PictureQuality);
      }
      if (HasPqUserQuality) {
        // ComputeInt32Size counts a negative value as ten bytes, so PqUserQuality = -1 costs 11 in
        // total, while 300 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PqUserQuality);
      }
      if (HasSdpSectionBodyVisible) {
        // Fields 1 to 15 have one-byte tags, and a bool is always one byte on the wire, giving a
        // fixed 2.
        size += 1 + 1;
      }
      if (HasSdpDimensionsVisible) {
        size += 1 + 1;
      }
      if (HasSdpAxisVisible) {
        size += 1 + 1;
      }
      if (HasSdpShearCenterVisible) {
        size += 1 + 1;
      }
      if (HasSdpStressPointsVisible) {
        size += 1 + 1;
      }
      if (HasSdpStressPointsNumbering) {
        size += 1 + 1;
      }
      if (HasSdpSubpanelsVisible) {
        size += 1 + 1;
      }
      if (HasSdpSubpanelsNumbering) {
        size += 1 + 1;
      }
      if (HasSdpPartsNumbering) {
        size += 1 + 1;
      }
      if (HasSdpFireCharringDepthOverlayVisible) {
        size += 1 + 1;
      }
      if (HasSdpDiagramValuesVisible) {
        size += 1 + 1;
      }
      if (HasSdpDiagramValuesVisibleMinMaxOnly) {
        size += 1 + 1;
      }
      if (HasSdpStirrupVisible) {
        size += 1 + 1;
      }
      if (HasSdpSideDiagramIsVisible) {
        // From field 16 on, tags take two bytes, matching the two-byte WriteRawTag calls, so each
        // bool here costs 3.
        size += 2 + 1;
      }
      if (HasSdpSideDiagramAccordingToZeroAxis) {
        size += 2 + 1;
      }
      if (HasSdpShowNeutralAxisHorizontally) {
        size += 2 + 1;
      }
      if (HasSdpPerspectiveOn) {
        size += 2 + 1;
      }
      if (HasTsFactor) {
        // A double is fixed width: two tag bytes plus eight value bytes, whatever the number.
        size += 2 + 8;
      }
      if (HasSsFactor) {
        size += 2 + 8;
      }
      if (HasFrame) {
        // Two tag bytes plus the enum's varint; FrameFramed, value 2, gives 3, matching the three
        // bytes written for it.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Frame);
      }
      if (HasColorScaleEnable) {
        size += 2 + 1;
      }
      if (HasColorScalePosition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScalePosition);
      }
      if (HasColorScaleOffsetTop) {
        size += 2 + 8;
      }
      if (HasColorScaleOffsetLeft) {
        size += 2 + 8;
      }
      if (HasColorScaleAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleAlignment);
      }
      if (HasColorScaleAlignS) {
        size += 2 + 8;
      }
      if (HasColorScaleSize) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleSize);
      }
      if (HasColorScaleAHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleAWidth) {
        size += 2 + 8;
      }
      if (HasColorScaleRHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleRWidth) {
        size += 2 + 8;
      }
      if (HasColorScaleRMaxHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleRotation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleRotation);
      }
      if (HasColorScaleShowPercentage) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      // With nothing set this returns 0, matching an InternalWriteTo call that writes nothing.
      return size;
    }

    /// <summary>
    /// Combines another instance into this one without going through bytes; a null source returns
    /// at once, with nothing changed and no error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PrintPicturesSettings other) {
      if (other == null) {
        return;
      }
      // Only fields set on the source are copied, through the setters, so each copied field also
      // becomes set here. Fields unset on the source leave this instance's values and bits
      // untouched, while a source field explicitly set to its default still overwrites a
      // non-default value here.
      if (other.HasPictureQuality) {
        PictureQuality = other.PictureQuality;
      }
      if (other.HasPqUserQuality) {
        PqUserQuality = other.PqUserQuality;
      }
      if (other.HasSdpSectionBodyVisible) {
        SdpSectionBodyVisible = other.SdpSectionBodyVisible;
      }
      if (other.HasSdpDimensionsVisible) {
        SdpDimensionsVisible = other.SdpDimensionsVisible;
      }
      if (other.HasSdpAxisVisible) {
        SdpAxisVisible = other.SdpAxisVisible;
      }
      if (other.HasSdpShearCenterVisible) {
        SdpShearCenterVisible = other.SdpShearCenterVisible;
      }
      if (other.HasSdpStressPointsVisible) {
        SdpStressPointsVisible = other.SdpStressPointsVisible;
      }
      if (other.HasSdpStressPointsNumbering) {
        SdpStressPointsNumbering = other.SdpStressPointsNumbering;
      }
      if (other.HasSdpSubpanelsVisible) {
        SdpSubpanelsVisible = other.SdpSubpanelsVisible;
      }
      if (other.HasSdpSubpanelsNumbering) {
        SdpSubpanelsNumbering = other.SdpSubpanelsNumbering;
      }
      if (other.HasSdpPartsNumbering) {
        SdpPartsNumbering = other.SdpPartsNumbering;
      }
      if (other.HasSdpFireCharringDepthOverlayVisible) {
        SdpFireCharringDepthOverlayVisible = other.SdpFireCharringDepthOverlayVisible;
      }
      if (other.HasSdpDiagramValuesVisible) {
        SdpDiagramValuesVisible = other.SdpDiagramValuesVisible;
      }
      if (other.HasSdpDiagramValuesVisibleMinMaxOnly) {
        SdpDiagramValuesVisibleMinMaxOnly = other.SdpDiagramValuesVisibleMinMaxOnly;
      }
      if (other.HasSdpStirrupVisible) {
        SdpStirrupVisible = other.SdpStirrupVisible;
      }
      if (other.HasSdpSideDiagramIsVisible) {
        SdpSideDiagramIsVisible = other.SdpSideDiagramIsVisible;
      }
      if (other.HasSdpSideDiagramAccordingToZeroAxis) {
        SdpSideDiagramAccordingToZeroAxis = other.SdpSideDiagramAccordingToZeroAxis;
      }
      if (other.HasSdpShowNeutralAxisHorizontally) {
        SdpShowNeutralAxisHorizontally = other.SdpShowNeutralAxisHorizontally;
      }
      if (other.HasSdpPerspectiveOn) {
        SdpPerspectiveOn = other.SdpPerspectiveOn;
      }
      if (other.HasTsFactor) {
        TsFactor = other.TsFactor;
      }
      if (other.HasSsFactor) {
        SsFactor = other.SsFactor;
      }
      if (other.HasFrame) {
        Frame = other.Frame;
      }
      if (other.HasColorScaleEnable) {
        ColorScaleEnable = other.ColorScaleEnable;
      }
      if (other.HasColorScalePosition) {
        ColorScalePosition = other.ColorScalePosition;
      }
      if (other.HasColorScaleOffsetTop) {
        ColorScaleOffsetTop = other.ColorScaleOffsetTop;
      }
      if (other.HasColorScaleOffsetLeft) {
        ColorScaleOffsetLeft = other.ColorScaleOffsetLeft;
      }
      if (other.HasColorScaleAlignment) {
        ColorScaleAlignment = other.ColorScaleAlignment;
      }
      if (other.HasColorScaleAlignS) {
        ColorScaleAlignS = other.ColorScaleAlignS;
      }
      if (other.HasColorScaleSize) {
        ColorScaleSize = other.ColorScaleSize;
      }
      if (other.HasColorScaleAHeight) {
        ColorScaleAHeight = other.ColorScaleAHeight;
      }
      if (other.HasColorScaleAWidth) {
        ColorScaleAWidth = other.ColorScaleAWidth;
      }
      if (other.HasColorScaleRHeight) {
        ColorScaleRHeight = other.ColorScaleRHeight;
      }
      if (other.HasColorScaleRWidth) {
        ColorScaleRWidth = other.ColorScaleRWidth;
      }
      if (other.HasColorScaleRMaxHeight) {
        ColorScaleRMaxHeight = other.ColorScaleRMaxHeight;
      }
      if (other.HasColorScaleRotation) {
        ColorScaleRotation = other.ColorScaleRotation;
      }
      if (other.HasColorScaleShowPercentage) {
        ColorScaleShowPercentage = other.ColorScaleShowPercentage;
      }
      // Unknown fields from both sides are combined through the library helper, and the result
      // replaces this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The library routes the stream through InternalMergeFrom below. Parsing merges into existing
    /// values; nothing is reset first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the input ends and dispatches each one by its full tag value to the
    /// matching setter. Fields that never appear in the input keep whatever value and bit they had.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop with every field read so
      // far kept.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group; reading
      // stops there and keeps every field already read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes to the unknown-field set instead of being dropped.
            // This includes a known field number arriving with another wire type, such as tag 160
            // for field 20.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read is cast straight to the enum with no range check, so an unrecognized
            // number is kept and later written back as read.
            PictureQuality = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType) input.ReadEnum();
            break;
          }
          case 16: {
            // Each case goes through the setter, which sets the presence bit; if a tag appears
            // twice, the later value overwrites the earlier one.
            PqUserQuality = input.ReadInt32();
            break;
          }
          case 24: {
            // Case labels are the full tag values InternalWriteTo writes, e.g. 24 for field 3 as a
            // varint.
            SdpSectionBodyVisible = input.ReadBool();
            break;
          }
          case 32: {
            SdpDimensionsVisible = input.ReadBool();
            break;
          }
          case 40: {
            SdpAxisVisible = input.ReadBool();
            break;
          }
          case 48: {
            SdpShearCenterVisible = input.ReadBool();
            break;
          }
          case 56: {
            SdpStressPointsVisible = input.ReadBool();
            break;
          }
          case 64: {
            SdpStressPointsNumbering = input.ReadBool();
            break;
          }
          case 72: {
            SdpSubpanelsVisible = input.ReadBool();
            break;
          }
          case 80: {
            SdpSubpanelsNumbering = input.ReadBool();
            break;
          }
          case 88: {
            SdpPartsNumbering = input.ReadBool();
            break;
          }
          case 96: {
            SdpFireCharringDepthOverlayVisible = input.ReadBool();
            break;
          }
          case 104: {
            SdpDiagramValuesVisible = input.ReadBool();
            break;
          }
          case 112: {
            SdpDiagramValuesVisibleMinMaxOnly = input.ReadBool();
            break;
          }
          case 120: {
            SdpStirrupVisible = input.ReadBool();
            break;
          }
          case 128: {
            // Tag 128 is the decoded value of the two bytes 128, 1 that InternalWriteTo emits for
            // field 16.
            SdpSideDiagramIsVisible = input.ReadBool();
            break;
          }
          case 136: {
            SdpSideDiagramAccordingToZeroAxis = input.ReadBool();
            break;
          }
          case 144: {
            SdpShowNeutralAxisHorizontally = input.ReadBool();
            break;
          }
          case 152: {
            SdpPerspectiveOn = input.ReadBool();
            break;
          }
          case 161: {
            // 161 is field 20 with wire type 1; ReadDouble consumes the following eight bytes.
            TsFactor = input.ReadDouble();
            break;
          }
          case 169: {
            SsFactor = input.ReadDouble();
            break;
          }
          case 176: {
            Frame = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType) input.ReadEnum();
            break;
          }
          case 184: {
            ColorScaleEnable = input.ReadBool();
            break;
          }
          case 192: {
            ColorScalePosition = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType) input.ReadEnum();
            break;
          }
          case 201: {
            // 201 is field 25 with wire type 1, decoded from the bytes 201, 1.
            ColorScaleOffsetTop = input.ReadDouble();
            break;
          }
          case 209: {
            ColorScaleOffsetLeft = input.ReadDouble();
            break;
          }
          case 216: {
            ColorScaleAlignment = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType) input.ReadEnum();
            break;
          }
          case 225: {
            ColorScaleAlignS = input.ReadDouble();
            break;
          }
          case 232: {
            ColorScaleSize = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType) input.ReadEnum();
            break;
          }
          case 241: {
            ColorScaleAHeight = input.ReadDouble();
            break;
          }
          case 249: {
            ColorScaleAWidth = input.ReadDouble();
            break;
          }
          case 257: {
            // 257 is field 32 with wire type 1, decoded from the bytes 129, 2.
            ColorScaleRHeight = input.ReadDouble();
            break;
          }
          case 265: {
            ColorScaleRWidth = input.ReadDouble();
            break;
          }
          case 273: {
            ColorScaleRMaxHeight = input.ReadDouble();
            break;
          }
          case 280: {
            // 280 is field 35 as a varint, decoded from the bytes 152, 2; the enum is cast
            // unchecked like the others.
            ColorScaleRotation = (global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType) input.ReadEnum();
            break;
          }
          case 288: {
            // 288 is field 36 with wire type 0, decoded from the bytes 160, 2; it is the highest
            // field number this switch handles.
            ColorScaleShowPercentage = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PrintPicturesSettings message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Frame styles. Value 0 is the unknown member used as the Frame default, so reading an unset
      /// Frame yields FrameUnknown.
      /// </summary>
      public enum FrameType {
        /// <summary>
        /// OriginalName carries the schema spelling, which the library's JSON formatter uses for
        /// enum names, so ToString shows FRAME_UNKNOWN rather than FrameUnknown.
        /// </summary>
        [pbr::OriginalName("FRAME_UNKNOWN")] FrameUnknown = 0,
        [pbr::OriginalName("FRAME_NONE")] FrameNone = 1,
        [pbr::OriginalName("FRAME_FRAMED")] FrameFramed = 2,
      }

      /// <summary>
      /// Positions for the color scale. Value 0 is the unset default, and the members named _BEGIN
      /// and _END sit at 1 and 7 on either side of five other members. Nothing in this class
      /// rejects any of them, or any other int, on set or parse.
      /// </summary>
      public enum ColorScalePositionType {
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_UNKNOWN")] PropertyColorScalePositionUnknown = 0,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__BEGIN")] PropertyColorScalePositionBegin = 1,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_LEFT")] PropertyColorScalePositionTopLeft = 2,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_RIGHT")] PropertyColorScalePositionTopRight = 3,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_LEFT")] PropertyColorScalePositionBottomLeft = 4,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] PropertyColorScalePositionBottomRight = 5,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_USER_DEFINED")] PropertyColorScalePositionUserDefined = 6,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__END")] PropertyColorScalePositionEnd = 7,
      }

      /// <summary>
      /// Alignment choices, with 0 as the unset default. This class does not link the enum to
      /// ColorScaleAlignS; each is stored, sized and written on its own.
      /// </summary>
      public enum ColorScaleAlignmentType {
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_UNKNOWN")] ColorScaleAlignmentUnknown = 0,
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_H")] ColorScaleAlignmentColorScaleAlignH = 1,
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_V")] ColorScaleAlignmentColorScaleAlignV = 2,
      }

      /// <summary>
      /// Rotation members. Value 0 is the unset default, and the _BEGIN and _END members at 1 and 6
      /// sit on either side of four angle members numbered 2 to 5. The enum number is therefore not
      /// the angle: 90 degrees is stored as 3.
      /// </summary>
      public enum ColorScaleRotationType {
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_UNKNOWN")] PropertyColorScaleRotationUnknown = 0,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__BEGIN")] PropertyColorScaleRotationBegin = 1,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_0_DEGREES")] PropertyColorScaleRotation0Degrees = 2,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_90_DEGREES")] PropertyColorScaleRotation90Degrees = 3,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_180_DEGREES")] PropertyColorScaleRotation180Degrees = 4,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_270_DEGREES")] PropertyColorScaleRotation270Degrees = 5,
        [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__END")] PropertyColorScaleRotationEnd = 6,
      }

      /// <summary>
      /// Size modes, with 0 as the unset default. Nothing here ties the mode to the height and
      /// width doubles, which are stored, sized and written whichever mode is chosen.
      /// </summary>
      public enum ColorScaleSizeType {
        [pbr::OriginalName("COLOR_SCALE_SIZE_UNKNOWN")] ColorScaleSizeUnknown = 0,
        [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_AUTO")] ColorScaleSizeColorScaleAuto = 1,
        [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_ABSOLUTE")] ColorScaleSizeColorScaleAbsolute = 2,
        [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_RELATIVE")] ColorScaleSizeColorScaleRelative = 3,
      }

      /// <summary>
      /// Quality levels, with 0 as the unset default and PictureQualityPqUser as 4. The separate
      /// PqUserQuality int is neither checked nor cleared when this enum changes.
      /// </summary>
      public enum PictureQualityType {
        [pbr::OriginalName("PICTURE_QUALITY_UNKNOWN")] PictureQualityUnknown = 0,
        [pbr::OriginalName("PICTURE_QUALITY_PQ_LOW")] PictureQualityPqLow = 1,
        [pbr::OriginalName("PICTURE_QUALITY_PQ_MEDIUM")] PictureQualityPqMedium = 2,
        [pbr::OriginalName("PICTURE_QUALITY_PQ_HIGH")] PictureQualityPqHigh = 3,
        [pbr::OriginalName("PICTURE_QUALITY_PQ_USER")] PictureQualityPqUser = 4,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
