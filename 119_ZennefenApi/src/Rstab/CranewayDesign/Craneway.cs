/*
 * Defines protocol buffer messages for a craneway design object: the outer message holds girder
 * and member number lists, crane and calculation choices, configuration numbers, buffer positions
 * and heights, assigned cranes, a nested nodal support table and two export/import strings, and
 * each table row holds a number, a node list and a support number. Reading goes through a
 * message's Parser and InternalMergeFrom, which decodes tags in a loop and hands each recognised
 * one to the matching property setter, while unrecognised fields land in _unknownFields. Writing
 * relies on CalculateSize and InternalWriteTo, which walk the fields in the same field-number
 * order and must agree byte for byte. Scalar and enum presence lives in a _hasBits0 bitmask shared
 * by getters, setters, Clear methods, hashing, writing and merging. Strings and the nested table
 * mark presence by being non-null, and repeated lists count as absent when empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.CranewayDesign {

  #region Messages
  /// <summary>
  /// Craneway
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Craneway : pb::IMessage<Craneway>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>Field number for the "designed_craneway_girders_number" field.</summary>
    public const int DesignedCranewayGirdersNumberFieldNumber = 2;
    /// <summary>Field number for the "crane_type" field.</summary>
    public const int CraneTypeFieldNumber = 3;
    /// <summary>Field number for the "calculation_method" field.</summary>
    public const int CalculationMethodFieldNumber = 4;
    /// <summary>Field number for the "craneway_girder_one" field.</summary>
    public const int CranewayGirderOneFieldNumber = 5;
    /// <summary>Field number for the "craneway_girder_two" field.</summary>
    public const int CranewayGirderTwoFieldNumber = 6;
    /// <summary>Field number for the "ultimate_configuration" field.</summary>
    public const int UltimateConfigurationFieldNumber = 7;
    /// <summary>Field number for the "fatigue_configuration" field.</summary>
    public const int FatigueConfigurationFieldNumber = 8;
    /// <summary>Field number for the "serviceability_configuration" field.</summary>
    public const int ServiceabilityConfigurationFieldNumber = 9;
    /// <summary>Field number for the "to_design" field.</summary>
    public const int ToDesignFieldNumber = 10;
    /// <summary>Field number for the "members_to_design" field.</summary>
    public const int MembersToDesignFieldNumber = 11;
    /// <summary>Field number for the "consider_buffers" field.</summary>
    public const int ConsiderBuffersFieldNumber = 12;
    /// <summary>Field number for the "start_buffer_position" field.</summary>
    public const int StartBufferPositionFieldNumber = 13;
    /// <summary>Field number for the "start_buffer_height" field.</summary>
    public const int StartBufferHeightFieldNumber = 14;
    /// <summary>Field number for the "end_buffer_position" field.</summary>
    public const int EndBufferPositionFieldNumber = 15;
    /// <summary>Field number for the "end_buffer_height" field.</summary>
    public const int EndBufferHeightFieldNumber = 16;
    /// <summary>Field number for the "assigned_crane_number" field.</summary>
    public const int AssignedCraneNumberFieldNumber = 17;
    /// <summary>Field number for the "assigned_crane_one" field.</summary>
    public const int AssignedCraneOneFieldNumber = 18;
    /// <summary>Field number for the "assigned_crane_two" field.</summary>
    public const int AssignedCraneTwoFieldNumber = 19;
    /// <summary>Field number for the "assigned_crane_three" field.</summary>
    public const int AssignedCraneThreeFieldNumber = 20;
    /// <summary>Field number for the "crane_position_increment" field.</summary>
    public const int CranePositionIncrementFieldNumber = 21;
    /// <summary>Field number for the "nodal_support_table" field.</summary>
    public const int NodalSupportTableFieldNumber = 22;
    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 23;
    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 24;

    /// <summary>
    /// Holds fields read from input whose tags match no case in the parse switch; it stays null
    /// until the first such field arrives, and it is written back after the known fields, counted
    /// in the size, compared in Equals and cloned with the message, so unrecognised data survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the eighteen scalar and enum fields, using bit values 1 through 131072
    /// (2 to the power 0 through 17); for example, setting No and then ToDesign leaves 1 | 128 =
    /// 129. Lists, the nested table and the two strings track presence without it.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// One shared parser whose factory builds an empty Craneway for each parse, so parsed data is
    /// always merged into a fresh instance rather than an existing one.
    /// </summary>
    private static readonly pb::MessageParser<Craneway> _parser = new pb::MessageParser<Craneway>(() => new Craneway());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Craneway> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message as the first message type of the file-level reflection descriptor; the
    /// index must match the message's position in the schema, otherwise reflection and JSON
    /// formatting would describe a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get { return global::Zennefen.Api.Rstab.CranewayDesign.CranewayReflection.Descriptor.MessageTypes[0]; } }

    /// <summary>
    /// Explicit interface implementation so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Craneway() {
    }

    /// <summary>
    /// Copy constructor behind Clone: scalars, enums and strings are assigned directly, while the
    /// lists, the nested table and the unknown fields are cloned, so editing a list on the copy
    /// leaves the source's list untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Craneway(Craneway other) : this() {
      // The presence bits are copied along with the values because together they decide what each
      // getter returns; a value whose bit is clear is ignored, so copying values without bits
      // would make every scalar read as its default.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      designedCranewayGirdersNumber_ = other.designedCranewayGirdersNumber_;
      craneType_ = other.craneType_;
      calculationMethod_ = other.calculationMethod_;
      // The readonly list field can be reassigned here because this is a constructor; the clone
      // replaces the empty list that the field initializer created.
      cranewayGirderOne_ = other.cranewayGirderOne_.Clone();
      cranewayGirderTwo_ = other.cranewayGirderTwo_.Clone();
      ultimateConfiguration_ = other.ultimateConfiguration_;
      fatigueConfiguration_ = other.fatigueConfiguration_;
      serviceabilityConfiguration_ = other.serviceabilityConfiguration_;
      toDesign_ = other.toDesign_;
      membersToDesign_ = other.membersToDesign_.Clone();
      considerBuffers_ = other.considerBuffers_;
      startBufferPosition_ = other.startBufferPosition_;
      startBufferHeight_ = other.startBufferHeight_;
      endBufferPosition_ = other.endBufferPosition_;
      endBufferHeight_ = other.endBufferHeight_;
      assignedCraneNumber_ = other.assignedCraneNumber_;
      assignedCraneOne_ = other.assignedCraneOne_;
      assignedCraneTwo_ = other.assignedCraneTwo_;
      assignedCraneThree_ = other.assignedCraneThree_;
      cranePositionIncrement_ = other.cranePositionIncrement_;
      // A missing table stays null in the copy, keeping the absent state that writing, sizing and
      // hashing test by null.
      nodalSupportTable_ = other.nodalSupportTable_ != null ? other.nodalSupportTable_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The preserved unknown fields are cloned too, so the copy writes them back exactly as the
      // source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Craneway Clone() {
      // Deep copy through the copy constructor; the result shares no list or nested table with
      // this instance.
      return new Craneway(this);
    }

    /// <summary>
    /// Value that No reports while presence bit 1 is clear.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // When bit 1 is clear the getter returns 0 regardless of no_, so a value left behind by
      // ClearNo is never seen; for example No = 5 then ClearNo() leaves no_ at 5 but No reads 0
      // and HasNo is false.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting always marks presence, even for 0, so No = 0 is written to the wire as tag 8
        // followed by a 0 byte, while an unset No writes nothing.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // The only way to tell an explicit 0 from an unset field, since the getter returns 0 in both
      // cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the bit; no_ keeps its old value until the next set, and nothing reads it
      // while the bit is clear.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// The default is the zero-valued member One, the same value an enum field decodes to when it
    /// is absent.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber DesignedCranewayGirdersNumberDefaultValue = global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber.One;

    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber designedCranewayGirdersNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber DesignedCranewayGirdersNumber {
      // Presence bit 2 guards this field; with it clear the getter returns One even if the backing
      // field holds Two.
      get { if ((_hasBits0 & 2) != 0) { return designedCranewayGirdersNumber_; } else { return DesignedCranewayGirdersNumberDefaultValue; } }
      set {
        // Marking presence here makes even the zero member One count as set, so it is written as
        // tag 16 followed by 0.
        _hasBits0 |= 2;
        designedCranewayGirdersNumber_ = value;
      }
    }
    /// <summary>Gets whether the "designed_craneway_girders_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignedCranewayGirdersNumber {
      // Distinguishes an explicit One from an unset field, which both read as One.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "designed_craneway_girders_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignedCranewayGirdersNumber() {
      // Only the bit is cleared; the stale enum value stays in the backing field but is hidden by
      // the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Default is the zero member Bridge, returned whenever presence bit 4 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType CraneTypeDefaultValue = global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType.Bridge;

    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType craneType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType CraneType {
      // Bit 4 is the third presence flag (2 to the power 2).
      get { if ((_hasBits0 & 4) != 0) { return craneType_; } else { return CraneTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        craneType_ = value;
      }
    }
    /// <summary>Gets whether the "crane_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCraneType {
      // True only after a set or a parse of tag 24; cleared by ClearCraneType.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "crane_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCraneType() {
      // Removes presence so the field is neither written, merged into another message, nor hashed.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Default is the zero member PartialInteractionOne, returned while presence bit 8 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod CalculationMethodDefaultValue = global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod.PartialInteractionOne;

    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod calculationMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod CalculationMethod {
      // Bit 8 (2 to the power 3) guards this field.
      get { if ((_hasBits0 & 8) != 0) { return calculationMethod_; } else { return CalculationMethodDefaultValue; } }
      set {
        _hasBits0 |= 8;
        calculationMethod_ = value;
      }
    }
    /// <summary>Gets whether the "calculation_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCalculationMethod {
      // Lets MergeFrom and the writer skip the field when it was never set.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "calculation_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCalculationMethod() {
      // Only the bit changes; calculationMethod_ keeps its last value.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written packed:
    /// one tag, a byte count, then the varints. For example [3, 300] becomes 42, 3, 3, 172, 2,
    /// since 3 takes one byte and 300 takes two (172, 2).
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cranewayGirderOne_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// A repeated field has no presence bit; an empty list is treated as absent and writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<int> cranewayGirderOne_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> CranewayGirderOne {
      // Get-only, so callers edit the list in place with Add, Clear and similar; the list object
      // itself can only be replaced inside the copy constructor.
      get { return cranewayGirderOne_; }
    }

    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cranewayGirderTwo_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Second girder list; it follows the same packed encoding, append-on-merge and element-wise
    /// equality rules as the first.
    /// </summary>
    private readonly pbc::RepeatedField<int> cranewayGirderTwo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> CranewayGirderTwo {
      // Get-only list; see the first girder list for the mutation rules.
      get { return cranewayGirderTwo_; }
    }

    /// <summary>
    /// Plain int field with default 0; its presence is tracked by bit 16.
    /// </summary>
    private static readonly int UltimateConfigurationDefaultValue = 0;

    private int ultimateConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UltimateConfiguration {
      // Bit 16 (2 to the power 4) guards this field; with it clear the getter reports 0.
      get { if ((_hasBits0 & 16) != 0) { return ultimateConfiguration_; } else { return UltimateConfigurationDefaultValue; } }
      set {
        // Setting marks presence, so an explicit 0 is still written as tag 56 followed by 0.
        _hasBits0 |= 16;
        ultimateConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "ultimate_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUltimateConfiguration {
      // Tells an explicit 0 apart from an unset field.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ultimate_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUltimateConfiguration() {
      // Clearing only the bit is enough to stop this field from being written or merged.
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Plain int field with default 0; its presence is tracked by bit 32.
    /// </summary>
    private static readonly int FatigueConfigurationDefaultValue = 0;

    private int fatigueConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FatigueConfiguration {
      // Bit 32 (2 to the power 5) guards this field.
      get { if ((_hasBits0 & 32) != 0) { return fatigueConfiguration_; } else { return FatigueConfigurationDefaultValue; } }
      set {
        _hasBits0 |= 32;
        fatigueConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "fatigue_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFatigueConfiguration {
      // True only after a set or a parse of tag 64.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "fatigue_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFatigueConfiguration() {
      // Clears presence; fatigueConfiguration_ keeps its stale value, unseen.
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Plain int field with default 0; its presence is tracked by bit 64.
    /// </summary>
    private static readonly int ServiceabilityConfigurationDefaultValue = 0;

    private int serviceabilityConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ServiceabilityConfiguration {
      // Bit 64 (2 to the power 6) guards this field.
      get { if ((_hasBits0 & 64) != 0) { return serviceabilityConfiguration_; } else { return ServiceabilityConfigurationDefaultValue; } }
      set {
        _hasBits0 |= 64;
        serviceabilityConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "serviceability_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServiceabilityConfiguration {
      // True only after a set or a parse of tag 72.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "serviceability_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServiceabilityConfiguration() {
      // Clears presence only.
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// Default false, returned while presence bit 128 is clear.
    /// </summary>
    private static readonly bool ToDesignDefaultValue = false;

    private bool toDesign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ToDesign {
      // Bit 128 (2 to the power 7) guards this flag; an explicit false differs from unset, because
      // HasToDesign turns true and the field is written as tag 80 followed by 0.
      get { if ((_hasBits0 & 128) != 0) { return toDesign_; } else { return ToDesignDefaultValue; } }
      set {
        _hasBits0 |= 128;
        toDesign_ = value;
      }
    }
    /// <summary>Gets whether the "to_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasToDesign {
      // The only way to see whether false was set deliberately.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "to_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearToDesign() {
      // Clears presence so the flag stops being written and merged.
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, so the member list is written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_membersToDesign_codec
        = pb::FieldCodec.ForInt32(90);
    /// <summary>
    /// Member number list with no presence bit; empty means absent and nothing is written.
    /// </summary>
    private readonly pbc::RepeatedField<int> membersToDesign_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MembersToDesign {
      // Get-only; callers change the contents in place.
      get { return membersToDesign_; }
    }

    /// <summary>
    /// Default is the zero member None, returned while presence bit 256 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers ConsiderBuffersDefaultValue = global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers.None;

    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers considerBuffers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers ConsiderBuffers {
      // Bit 256 (2 to the power 8) guards this field.
      get { if ((_hasBits0 & 256) != 0) { return considerBuffers_; } else { return ConsiderBuffersDefaultValue; } }
      set {
        _hasBits0 |= 256;
        considerBuffers_ = value;
      }
    }
    /// <summary>Gets whether the "consider_buffers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsiderBuffers {
      // Distinguishes an explicit None from an unset field.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "consider_buffers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsiderBuffers() {
      // Clears presence only.
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// Double field with default 0, tracked by bit 512.
    /// </summary>
    private static readonly double StartBufferPositionDefaultValue = 0D;

    private double startBufferPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartBufferPosition {
      // Bit 512 (2 to the power 9) guards this value; with it clear the getter returns 0 even if a
      // stale value remains in the backing field.
      get { if ((_hasBits0 & 512) != 0) { return startBufferPosition_; } else { return StartBufferPositionDefaultValue; } }
      set {
        // Marking presence means an explicit 0.0 is still written as tag 105 plus eight zero
        // bytes.
        _hasBits0 |= 512;
        startBufferPosition_ = value;
      }
    }
    /// <summary>Gets whether the "start_buffer_position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartBufferPosition {
      // Tells an explicit 0.0 apart from an unset position.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "start_buffer_position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartBufferPosition() {
      // Clears presence only.
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// Double field with default 0, tracked by bit 1024.
    /// </summary>
    private static readonly double StartBufferHeightDefaultValue = 0D;

    private double startBufferHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartBufferHeight {
      // Bit 1024 (2 to the power 10) guards this value.
      get { if ((_hasBits0 & 1024) != 0) { return startBufferHeight_; } else { return StartBufferHeightDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        startBufferHeight_ = value;
      }
    }
    /// <summary>Gets whether the "start_buffer_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartBufferHeight {
      // True only after a set or a parse of tag 113.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "start_buffer_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartBufferHeight() {
      // Clears presence only.
      _hasBits0 &= ~1024;
    }

    /// <summary>
    /// Double field with default 0, tracked by bit 2048.
    /// </summary>
    private static readonly double EndBufferPositionDefaultValue = 0D;

    private double endBufferPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndBufferPosition {
      // Bit 2048 (2 to the power 11) guards this value.
      get { if ((_hasBits0 & 2048) != 0) { return endBufferPosition_; } else { return EndBufferPositionDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        endBufferPosition_ = value;
      }
    }
    /// <summary>Gets whether the "end_buffer_position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndBufferPosition {
      // True only after a set or a parse of tag 121.
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "end_buffer_position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndBufferPosition() {
      // Clears presence only.
      _hasBits0 &= ~2048;
    }

    /// <summary>
    /// Double field with default 0, tracked by bit 4096.
    /// </summary>
    private static readonly double EndBufferHeightDefaultValue = 0D;

    private double endBufferHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndBufferHeight {
      // Bit 4096 (2 to the power 12) guards this value.
      get { if ((_hasBits0 & 4096) != 0) { return endBufferHeight_; } else { return EndBufferHeightDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        endBufferHeight_ = value;
      }
    }
    /// <summary>Gets whether the "end_buffer_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndBufferHeight {
      // True only after a set or a parse of the two-byte tag 129, 1.
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "end_buffer_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndBufferHeight() {
      // Clears presence only.
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// Default is the zero member One, returned while presence bit 8192 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber AssignedCraneNumberDefaultValue = global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber.One;

    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber assignedCraneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber AssignedCraneNumber {
      // Bit 8192 (2 to the power 13) guards this field.
      get { if ((_hasBits0 & 8192) != 0) { return assignedCraneNumber_; } else { return AssignedCraneNumberDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        assignedCraneNumber_ = value;
      }
    }
    /// <summary>Gets whether the "assigned_crane_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedCraneNumber {
      // Distinguishes an explicit One from an unset field.
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "assigned_crane_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedCraneNumber() {
      // Clears presence only.
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// Plain int with default 0, tracked by bit 16384.
    /// </summary>
    private static readonly int AssignedCraneOneDefaultValue = 0;

    private int assignedCraneOne_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AssignedCraneOne {
      // Bit 16384 (2 to the power 14) guards this value.
      get { if ((_hasBits0 & 16384) != 0) { return assignedCraneOne_; } else { return AssignedCraneOneDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        assignedCraneOne_ = value;
      }
    }
    /// <summary>Gets whether the "assigned_crane_one" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedCraneOne {
      // True only after a set or a parse of tag 144.
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "assigned_crane_one" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedCraneOne() {
      // Clears presence only.
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// Plain int with default 0, tracked by bit 32768.
    /// </summary>
    private static readonly int AssignedCraneTwoDefaultValue = 0;

    private int assignedCraneTwo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AssignedCraneTwo {
      // Bit 32768 (2 to the power 15) guards this value.
      get { if ((_hasBits0 & 32768) != 0) { return assignedCraneTwo_; } else { return AssignedCraneTwoDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        assignedCraneTwo_ = value;
      }
    }
    /// <summary>Gets whether the "assigned_crane_two" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedCraneTwo {
      // True only after a set or a parse of tag 152.
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "assigned_crane_two" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedCraneTwo() {
      // Clears presence only.
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Plain int with default 0, tracked by bit 65536.
    /// </summary>
    private static readonly int AssignedCraneThreeDefaultValue = 0;

    private int assignedCraneThree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AssignedCraneThree {
      // Bit 65536 (2 to the power 16) guards this value.
      get { if ((_hasBits0 & 65536) != 0) { return assignedCraneThree_; } else { return AssignedCraneThreeDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        assignedCraneThree_ = value;
      }
    }
    /// <summary>Gets whether the "assigned_crane_three" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedCraneThree {
      // True only after a set or a parse of tag 160.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "assigned_crane_three" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedCraneThree() {
      // Clears presence only.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// Double with default 0, tracked by bit 131072.
    /// </summary>
    private static readonly double CranePositionIncrementDefaultValue = 0D;

    private double cranePositionIncrement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CranePositionIncrement {
      // Bit 131072 (2 to the power 17) is the highest presence bit in use, so _hasBits0 still has
      // room for further flags within its 32 bits.
      get { if ((_hasBits0 & 131072) != 0) { return cranePositionIncrement_; } else { return CranePositionIncrementDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        cranePositionIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "crane_position_increment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCranePositionIncrement {
      // True only after a set or a parse of tag 169.
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "crane_position_increment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCranePositionIncrement() {
      // Clears presence only.
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Nested message whose presence is simply whether it is non-null; there is no default
    /// instance, so an unset table reads as null.
    /// </summary>
    private global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable nodalSupportTable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable NodalSupportTable {
      // Returns null when the table is absent, so callers must check before reading Rows.
      get { return nodalSupportTable_; }
      // Accepts null, which removes the table so it is neither written nor hashed.
      set {
        nodalSupportTable_ = value;
      }
    }

    /// <summary>
    /// Default returned while the string is null.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // The null-coalescing getter hides the null that marks the field as unset.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Rejects null with an ArgumentNullException, so ClearIdForExportImport is the only way to
        // unset; assigning "" marks the field present and writes tag 186 with length 0.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // Presence is null versus non-null, with no bit in _hasBits0.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Setting the backing field back to null is what makes the field absent again.
      idForExportImport_ = null;
    }

    /// <summary>
    /// Default returned while the metadata string is null.
    /// </summary>
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Hides the null that marks the field as unset.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected here as well; only ClearMetadataForExportImport unsets the field.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // Presence is null versus non-null.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Returning to null makes the field absent for writing, merging and hashing.
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as Craneway);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Craneway other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so a cleared field compares as its default and
      // presence bits themselves are not compared; for example, No set to 0 and No never set are
      // equal here.
      if (No != other.No) return false;
      if (DesignedCranewayGirdersNumber != other.DesignedCranewayGirdersNumber) return false;
      if (CraneType != other.CraneType) return false;
      if (CalculationMethod != other.CalculationMethod) return false;
      // List equality is element by element in order, so [1, 2] and [2, 1] differ and an empty
      // list equals another empty list.
      if(!cranewayGirderOne_.Equals(other.cranewayGirderOne_)) return false;
      if(!cranewayGirderTwo_.Equals(other.cranewayGirderTwo_)) return false;
      if (UltimateConfiguration != other.UltimateConfiguration) return false;
      if (FatigueConfiguration != other.FatigueConfiguration) return false;
      if (ServiceabilityConfiguration != other.ServiceabilityConfiguration) return false;
      if (ToDesign != other.ToDesign) return false;
      if(!membersToDesign_.Equals(other.membersToDesign_)) return false;
      if (ConsiderBuffers != other.ConsiderBuffers) return false;
      // Doubles are compared by bit pattern, so two NaNs with identical bits are equal while 0.0
      // and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartBufferPosition, other.StartBufferPosition)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartBufferHeight, other.StartBufferHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndBufferPosition, other.EndBufferPosition)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndBufferHeight, other.EndBufferHeight)) return false;
      if (AssignedCraneNumber != other.AssignedCraneNumber) return false;
      if (AssignedCraneOne != other.AssignedCraneOne) return false;
      if (AssignedCraneTwo != other.AssignedCraneTwo) return false;
      if (AssignedCraneThree != other.AssignedCraneThree) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CranePositionIncrement, other.CranePositionIncrement)) return false;
      // object.Equals treats two null tables as equal and a null against a non-null table as
      // unequal; otherwise it calls the table's own Equals.
      if (!object.Equals(NodalSupportTable, other.NodalSupportTable)) return false;
      // Strings compare by value through the getters, so an unset id and an explicit "" both read
      // as "" and are equal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present field; XOR makes the result independent of the
      // order the fields are combined in.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasDesignedCranewayGirdersNumber) hash ^= DesignedCranewayGirdersNumber.GetHashCode();
      if (HasCraneType) hash ^= CraneType.GetHashCode();
      if (HasCalculationMethod) hash ^= CalculationMethod.GetHashCode();
      // Lists are always hashed, empty ones included, since they have no presence bit.
      hash ^= cranewayGirderOne_.GetHashCode();
      hash ^= cranewayGirderTwo_.GetHashCode();
      if (HasUltimateConfiguration) hash ^= UltimateConfiguration.GetHashCode();
      if (HasFatigueConfiguration) hash ^= FatigueConfiguration.GetHashCode();
      if (HasServiceabilityConfiguration) hash ^= ServiceabilityConfiguration.GetHashCode();
      if (HasToDesign) hash ^= ToDesign.GetHashCode();
      hash ^= membersToDesign_.GetHashCode();
      if (HasConsiderBuffers) hash ^= ConsiderBuffers.GetHashCode();
      // Uses the bitwise comparer's hash so it agrees with the bitwise comparison in Equals.
      if (HasStartBufferPosition) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartBufferPosition);
      if (HasStartBufferHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartBufferHeight);
      if (HasEndBufferPosition) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndBufferPosition);
      if (HasEndBufferHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndBufferHeight);
      if (HasAssignedCraneNumber) hash ^= AssignedCraneNumber.GetHashCode();
      if (HasAssignedCraneOne) hash ^= AssignedCraneOne.GetHashCode();
      if (HasAssignedCraneTwo) hash ^= AssignedCraneTwo.GetHashCode();
      if (HasAssignedCraneThree) hash ^= AssignedCraneThree.GetHashCode();
      if (HasCranePositionIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CranePositionIncrement);
      // The nested table takes part only when non-null.
      if (nodalSupportTable_ != null) hash ^= NodalSupportTable.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields take part only once some were read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on this class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based write path; no length prefix is
      // written for this top-level message.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number and only when present; tag 8 is (1 << 3) | 0,
      // a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Enums go out as their int value; tag 16 is (2 << 3) | 0.
      if (HasDesignedCranewayGirdersNumber) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DesignedCranewayGirdersNumber);
      }
      // Tag 24 is (3 << 3) | 0.
      if (HasCraneType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CraneType);
      }
      // Tag 32 is (4 << 3) | 0.
      if (HasCalculationMethod) {
        output.WriteRawTag(32);
        output.WriteEnum((int) CalculationMethod);
      }
      // The codecs write both girder lists packed under tags 42 and 50, and an empty list emits
      // nothing; placing them here keeps field numbers 5 and 6 in ascending order.
      cranewayGirderOne_.WriteTo(ref output, _repeated_cranewayGirderOne_codec);
      cranewayGirderTwo_.WriteTo(ref output, _repeated_cranewayGirderTwo_codec);
      // Tag 56 is (7 << 3) | 0.
      if (HasUltimateConfiguration) {
        output.WriteRawTag(56);
        output.WriteInt32(UltimateConfiguration);
      }
      // Tag 64 is (8 << 3) | 0.
      if (HasFatigueConfiguration) {
        output.WriteRawTag(64);
        output.WriteInt32(FatigueConfiguration);
      }
      // Tag 72 is (9 << 3) | 0.
      if (HasServiceabilityConfiguration) {
        output.WriteRawTag(72);
        output.WriteInt32(ServiceabilityConfiguration);
      }
      // Tag 80 is (10 << 3) | 0, and a bool takes one value byte.
      if (HasToDesign) {
        output.WriteRawTag(80);
        output.WriteBool(ToDesign);
      }
      // Field 11 list, packed under tag 90.
      membersToDesign_.WriteTo(ref output, _repeated_membersToDesign_codec);
      // Tag 96 is (12 << 3) | 0.
      if (HasConsiderBuffers) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ConsiderBuffers);
      }
      // Tag 105 is (13 << 3) | 1, the fixed 64-bit wire type, so the double is written as eight
      // bytes.
      if (HasStartBufferPosition) {
        output.WriteRawTag(105);
        output.WriteDouble(StartBufferPosition);
      }
      // Tag 113 is (14 << 3) | 1.
      if (HasStartBufferHeight) {
        output.WriteRawTag(113);
        output.WriteDouble(StartBufferHeight);
      }
      // Tag 121 is (15 << 3) | 1; field 15 is the last one whose tag fits in a single byte.
      if (HasEndBufferPosition) {
        output.WriteRawTag(121);
        output.WriteDouble(EndBufferPosition);
      }
      // For field 16, (16 << 3) | 1 = 129 exceeds 127, so the varint tag needs two bytes: 129 &
      // 127 = 1 plus the continuation bit gives 129, then 129 >> 7 = 1; this is why CalculateSize
      // counts 2 tag bytes from here on.
      if (HasEndBufferHeight) {
        output.WriteRawTag(129, 1);
        output.WriteDouble(EndBufferHeight);
      }
      // (17 << 3) | 0 = 136 encodes as 136 (low seven bits 8 plus continuation) followed by 1.
      if (HasAssignedCraneNumber) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) AssignedCraneNumber);
      }
      // (18 << 3) | 0 = 144 encodes as 144, 1.
      if (HasAssignedCraneOne) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(AssignedCraneOne);
      }
      // (19 << 3) | 0 = 152 encodes as 152, 1.
      if (HasAssignedCraneTwo) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(AssignedCraneTwo);
      }
      // (20 << 3) | 0 = 160 encodes as 160, 1.
      if (HasAssignedCraneThree) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(AssignedCraneThree);
      }
      // (21 << 3) | 1 = 169 encodes as 169, 1, then eight bytes for the double.
      if (HasCranePositionIncrement) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(CranePositionIncrement);
      }
      // (22 << 3) | 2 = 178 is the length-delimited type; WriteMessage writes the table's size and
      // then its rows.
      if (nodalSupportTable_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(NodalSupportTable);
      }
      // (23 << 3) | 2 = 186; the string is written as a length prefix followed by its UTF-8 bytes.
      if (HasIdForExportImport) {
        output.WriteRawTag(186, 1);
        output.WriteString(IdForExportImport);
      }
      // (24 << 3) | 2 = 194.
      if (HasMetadataForExportImport) {
        output.WriteRawTag(194, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because a parent message writes this
      // number as the length prefix; any field added to one method has to be added to the other.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint: No = 300 gives 1 + 2 = 3, while a negative value such as
        // -1 is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasDesignedCranewayGirdersNumber) {
        // Enum values are sized like int32 varints; the zero member takes one byte, so an explicit
        // One costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DesignedCranewayGirdersNumber);
      }
      if (HasCraneType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CraneType);
      }
      if (HasCalculationMethod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CalculationMethod);
      }
      // The packed size covers tag, byte count and every varint, and an empty list adds 0; for
      // example [3, 300] gives 1 + 1 + 3 = 5.
      size += cranewayGirderOne_.CalculateSize(_repeated_cranewayGirderOne_codec);
      size += cranewayGirderTwo_.CalculateSize(_repeated_cranewayGirderTwo_codec);
      if (HasUltimateConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UltimateConfiguration);
      }
      if (HasFatigueConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FatigueConfiguration);
      }
      if (HasServiceabilityConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceabilityConfiguration);
      }
      if (HasToDesign) {
        // One tag byte plus one value byte for a bool.
        size += 1 + 1;
      }
      // Packed member list size, 0 when empty.
      size += membersToDesign_.CalculateSize(_repeated_membersToDesign_codec);
      if (HasConsiderBuffers) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConsiderBuffers);
      }
      if (HasStartBufferPosition) {
        // One tag byte plus the fixed eight bytes of a double.
        size += 1 + 8;
      }
      if (HasStartBufferHeight) {
        size += 1 + 8;
      }
      if (HasEndBufferPosition) {
        size += 1 + 8;
      }
      if (HasEndBufferHeight) {
        // From field 16 onward the tag takes two bytes, so 2 + 8.
        size += 2 + 8;
      }
      if (HasAssignedCraneNumber) {
        // Two tag bytes plus the enum varint.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssignedCraneNumber);
      }
      if (HasAssignedCraneOne) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AssignedCraneOne);
      }
      if (HasAssignedCraneTwo) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AssignedCraneTwo);
      }
      if (HasAssignedCraneThree) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AssignedCraneThree);
      }
      if (HasCranePositionIncrement) {
        // Two tag bytes plus eight for the double.
        size += 2 + 8;
      }
      if (nodalSupportTable_ != null) {
        // ComputeMessageSize includes the nested length prefix as well as the table's own
        // CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodalSupportTable);
      }
      if (HasIdForExportImport) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count; "ab" gives 1 + 2 =
        // 3, so 5 with the tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are added with whatever size they had when read.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Craneway other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; for example, this.No = 3 stays 3 if
      // other.No is unset, but becomes 0 if other explicitly set No = 0.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasDesignedCranewayGirdersNumber) {
        DesignedCranewayGirdersNumber = other.DesignedCranewayGirdersNumber;
      }
      if (other.HasCraneType) {
        CraneType = other.CraneType;
      }
      if (other.HasCalculationMethod) {
        CalculationMethod = other.CalculationMethod;
      }
      // Lists are appended, not replaced: [1, 2] merged with [2, 3] gives [1, 2, 2, 3], duplicates
      // kept.
      cranewayGirderOne_.Add(other.cranewayGirderOne_);
      cranewayGirderTwo_.Add(other.cranewayGirderTwo_);
      if (other.HasUltimateConfiguration) {
        UltimateConfiguration = other.UltimateConfiguration;
      }
      if (other.HasFatigueConfiguration) {
        FatigueConfiguration = other.FatigueConfiguration;
      }
      if (other.HasServiceabilityConfiguration) {
        ServiceabilityConfiguration = other.ServiceabilityConfiguration;
      }
      if (other.HasToDesign) {
        ToDesign = other.ToDesign;
      }
      membersToDesign_.Add(other.membersToDesign_);
      if (other.HasConsiderBuffers) {
        ConsiderBuffers = other.ConsiderBuffers;
      }
      if (other.HasStartBufferPosition) {
        StartBufferPosition = other.StartBufferPosition;
      }
      if (other.HasStartBufferHeight) {
        StartBufferHeight = other.StartBufferHeight;
      }
      if (other.HasEndBufferPosition) {
        EndBufferPosition = other.EndBufferPosition;
      }
      if (other.HasEndBufferHeight) {
        EndBufferHeight = other.EndBufferHeight;
      }
      if (other.HasAssignedCraneNumber) {
        AssignedCraneNumber = other.AssignedCraneNumber;
      }
      if (other.HasAssignedCraneOne) {
        AssignedCraneOne = other.AssignedCraneOne;
      }
      if (other.HasAssignedCraneTwo) {
        AssignedCraneTwo = other.AssignedCraneTwo;
      }
      if (other.HasAssignedCraneThree) {
        AssignedCraneThree = other.AssignedCraneThree;
      }
      if (other.HasCranePositionIncrement) {
        CranePositionIncrement = other.CranePositionIncrement;
      }
      // An existing table is merged into rather than replaced; an empty one is created first when
      // this message has none.
      if (other.nodalSupportTable_ != null) {
        if (nodalSupportTable_ == null) {
          NodalSupportTable = new global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable();
        }
        // The table merge appends the other table's rows to this table's rows.
        NodalSupportTable.MergeFrom(other.NodalSupportTable);
      }
      // Any non-null string in other overwrites, even "".
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom, which merges into current values, so parsing into a non-empty
      // instance combines the old and new data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not listed falls here, including a known field number arriving with an
          // unexpected wire type; for example tag 9 (field 1 as fixed 64-bit) is kept as an
          // unknown field instead of setting No.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each occurrence overwrites the previous one, so when a field repeats in the input the
        // last value wins.
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // The cast does not check the number against the declared members, so a value outside
          // them is stored as is.
          DesignedCranewayGirdersNumber = (global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber) input.ReadEnum();
          break;
        }
        case 24: {
          // Same unchecked cast for the crane type.
          CraneType = (global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType) input.ReadEnum();
          break;
        }
        case 32: {
          // Same unchecked cast for the calculation method.
          CalculationMethod = (global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod) input.ReadEnum();
          break;
        }
        // Accepts both the packed encoding (42) and one-element-per-tag entries (40 = (5 << 3) |
        // 0); either way the entries are appended to the list.
        case 42:
        case 40: {
          cranewayGirderOne_.AddEntriesFrom(ref input, _repeated_cranewayGirderOne_codec);
          break;
        }
        // Packed 50 and unpacked 48 forms for the second girder list.
        case 50:
        case 48: {
          cranewayGirderTwo_.AddEntriesFrom(ref input, _repeated_cranewayGirderTwo_codec);
          break;
        }
        case 56: {
          // Tag 56, field 7.
          UltimateConfiguration = input.ReadInt32();
          break;
        }
        case 64: {
          FatigueConfiguration = input.ReadInt32();
          break;
        }
        case 72: {
          ServiceabilityConfiguration = input.ReadInt32();
          break;
        }
        case 80: {
          // Any nonzero varint reads as true.
          ToDesign = input.ReadBool();
          break;
        }
        // Packed 90 and unpacked 88 forms for the member list.
        case 90:
        case 88: {
          membersToDesign_.AddEntriesFrom(ref input, _repeated_membersToDesign_codec);
          break;
        }
        case 96: {
          // Unchecked cast, as with the other enums.
          ConsiderBuffers = (global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers) input.ReadEnum();
          break;
        }
        // Tag 105 reads eight bytes into the double.
        case 105: {
          StartBufferPosition = input.ReadDouble();
          break;
        }
        case 113: {
          StartBufferHeight = input.ReadDouble();
          break;
        }
        case 121: {
          EndBufferPosition = input.ReadDouble();
          break;
        }
        // ReadTag has already decoded the two raw bytes 129, 1 into the value 129, so a single
        // case value matches what the writer emits as two bytes.
        case 129: {
          EndBufferHeight = input.ReadDouble();
          break;
        }
        // Decoded from the raw bytes 136, 1.
        case 136: {
          AssignedCraneNumber = (global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber) input.ReadEnum();
          break;
        }
        case 144: {
          // Decoded from the raw bytes 144, 1.
          AssignedCraneOne = input.ReadInt32();
          break;
        }
        case 152: {
          AssignedCraneTwo = input.ReadInt32();
          break;
        }
        case 160: {
          AssignedCraneThree = input.ReadInt32();
          break;
        }
        // Decoded from the raw bytes 169, 1; then eight bytes for the double.
        case 169: {
          CranePositionIncrement = input.ReadDouble();
          break;
        }
        // A repeated field 22 in the input merges into the same table instead of replacing it, so
        // rows from each occurrence accumulate.
        case 178: {
          if (nodalSupportTable_ == null) {
            NodalSupportTable = new global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable();
          }
          input.ReadMessage(NodalSupportTable);
          break;
        }
        case 186: {
          // Reads a length-prefixed UTF-8 string; the setter then marks it present even when it is
          // "".
          IdForExportImport = input.ReadString();
          break;
        }
        case 194: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
      }
    }

    /// <summary>Container for nested types declared in the Craneway message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Wrapper message holding only a list of support rows; since its single field is repeated it
      /// needs no presence bits, and Craneway sees it as present simply when its reference is
      /// non-null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NodalSupportTable : pb::IMessage<NodalSupportTable>
          , pb::IBufferMessage
      {
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Unknown fields read inside the table, written back after the rows.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser building an empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<NodalSupportTable> _parser = new pb::MessageParser<NodalSupportTable>(() => new NodalSupportTable());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NodalSupportTable> Parser { get { return _parser; } }

        /// <summary>
        /// The table is the first nested type of the Craneway descriptor and the row is the second;
        /// these indexes must follow the nesting order in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor { get { return global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Descriptor.NestedTypes[0]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2; message entries are never packed, so each row is written
        /// under its own tag and length, and the row parser builds each entry when reading.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow.Parser);
        /// <summary>
        /// Row list; empty means the table has no rows, yet the table itself still counts as
        /// present in Craneway while it is non-null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTable(NodalSupportTable other) : this() {
          // Replaces the initializer's empty list with a clone of the source rows.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTable Clone() {
          // Deep copy through the copy constructor.
          return new NodalSupportTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow> Rows {
          // Get-only; rows are added or removed in place.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NodalSupportTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalSupportTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order with each row's Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes, even when empty.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text shown by the debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes to InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row becomes tag 10, the row's byte length, then its fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts tag and length prefix for every row plus the rows' own sizes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodalSupportTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended without matching by row number, so two rows with No 1 are both kept.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes to InternalMergeFrom, merging into the existing rows.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Stops at the end of input or at the end of the nested length.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unlisted tags are kept as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each tag 10 parses one row and appends it.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }
      /// <summary>
      /// One support table row: a row number, a list of node numbers and a support number,
      /// serialized with the same presence-bit scheme as Craneway.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NodalSupportTableRow : pb::IMessage<NodalSupportTableRow>
          , pb::IBufferMessage
      {
        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>Field number for the "assigned_nodes" field.</summary>
        public const int AssignedNodesFieldNumber = 2;
        /// <summary>Field number for the "support" field.</summary>
        public const int SupportFieldNumber = 3;

        /// <summary>
        /// Unknown fields read inside a row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for No, 2 for Support; the node list has none.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser used by the table's row codec.
        /// </summary>
        private static readonly pb::MessageParser<NodalSupportTableRow> _parser = new pb::MessageParser<NodalSupportTableRow>(() => new NodalSupportTableRow());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NodalSupportTableRow> Parser { get { return _parser; } }

        /// <summary>
        /// Second nested type of the Craneway descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor { get { return global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Descriptor.NestedTypes[1]; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, so node numbers are written packed.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedNodes_codec
            = pb::FieldCodec.ForInt32(18);
        /// <summary>
        /// Node list; empty means absent and nothing is written.
        /// </summary>
        private readonly pbc::RepeatedField<int> assignedNodes_ = new pbc::RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTableRow(NodalSupportTableRow other) : this() {
          // Bits are copied with the values so the copy reports the same Has answers.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          // The node list is cloned so the copy's list is independent.
          assignedNodes_ = other.assignedNodes_.Clone();
          support_ = other.support_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportTableRow Clone() {
          return new NodalSupportTableRow(this);
        }

        /// <summary>
        /// Value that No reports while bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // With bit 1 clear the getter returns 0 even if a stale no_ remains.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks presence, so an explicit 0 is written.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Separates an explicit 0 from unset.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears presence only.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> AssignedNodes {
          // Get-only node list, edited in place.
          get { return assignedNodes_; }
        }

        /// <summary>
        /// Value that Support reports while bit 2 is clear.
        /// </summary>
        private static readonly int SupportDefaultValue = 0;

        private int support_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Support {
          // Bit 2 guards this field.
          get { if ((_hasBits0 & 2) != 0) { return support_; } else { return SupportDefaultValue; } }
          set {
            // Marks presence even for 0.
            _hasBits0 |= 2;
            support_ = value;
          }
        }
        /// <summary>Gets whether the "support" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupport {
          // Separates an explicit 0 from unset.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "support" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupport() {
          // Clears presence only.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-row arguments become null and compare unequal.
          return Equals(other as NodalSupportTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalSupportTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so an unset No equals an explicit 0.
          if (No != other.No) return false;
          // Node lists must match element by element in order.
          if(!assignedNodes_.Equals(other.assignedNodes_)) return false;
          if (Support != other.Support) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // XOR of present fields, starting from 1.
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= assignedNodes_.GetHashCode();
          if (HasSupport) hash ^= Support.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is (1 << 3) | 0.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Node list written packed under tag 18, between fields 1 and 3 to keep ascending order.
          assignedNodes_.WriteTo(ref output, _repeated_assignedNodes_codec);
          if (HasSupport) {
            // Tag 24 is (3 << 3) | 0.
            output.WriteRawTag(24);
            output.WriteInt32(Support);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint; a negative value costs ten varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Packed node list size, 0 when empty.
          size += assignedNodes_.CalculateSize(_repeated_assignedNodes_codec);
          if (HasSupport) {
            // One tag byte plus the varint.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Support);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodalSupportTableRow other) {
          if (other == null) {
            return;
          }
          // Only a present No overwrites.
          if (other.HasNo) {
            No = other.No;
          }
          // Nodes are appended, duplicates kept.
          assignedNodes_.Add(other.assignedNodes_);
          // Only a present Support overwrites.
          if (other.HasSupport) {
            Support = other.Support;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes to InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Stops at the end of input or at the end of the row's length.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unlisted tags are kept as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The last occurrence of field 1 wins.
              No = input.ReadInt32();
              break;
            }
            // Accepts both packed 18 and unpacked 16 node entries, appending either way.
            case 18:
            case 16: {
              assignedNodes_.AddEntriesFrom(ref input, _repeated_assignedNodes_codec);
              break;
            }
            case 24: {
              // The last occurrence of field 3 wins.
              Support = input.ReadInt32();
              break;
            }
          }
          }
        }
      }

      #region Enums
      /// <summary>
      /// Assigned crane number
      ///
      /// Enum types that are passed as parameters in messages.
      /// https://developers.google.com/protocol-buffers/docs/reference/csharp-generated#enum
      /// </summary>
      public enum AssignedCraneNumber {
        /// <summary>
        /// First crane
        /// </summary>
        [pbr::OriginalName("ASSIGNED_CRANE_NUMBER_ONE")] One = 0,
        /// <summary>
        /// Second crane
        /// </summary>
        [pbr::OriginalName("ASSIGNED_CRANE_NUMBER_TWO")] Two = 1,
        /// <summary>
        /// Third crane
        /// </summary>
        [pbr::OriginalName("ASSIGNED_CRANE_NUMBER_THREE")] Three = 2,
      }

      /// <summary>
      /// Calculation method
      ///
      /// Enum types that are passed as parameters in messages.
      /// https://developers.google.com/protocol-buffers/docs/reference/csharp-generated#enum
      /// </summary>
      public enum CalculationMethod {
        /// <summary>
        /// Partial interaction 1
        /// </summary>
        [pbr::OriginalName("CALCULATION_METHOD_PARTIAL_INTERACTION_ONE")] PartialInteractionOne = 0,
        /// <summary>
        /// Partial interaction 2
        /// </summary>
        [pbr::OriginalName("CALCULATION_METHOD_PARTIAL_INTERACTION_TWO")] PartialInteractionTwo = 1,
        /// <summary>
        /// Full interaction
        /// </summary>
        [pbr::OriginalName("CALCULATION_METHOD_FULL_INTERACTION")] FullInteraction = 2,
      }

      /// <summary>
      /// Crane type
      ///
      /// Enum types that are passed as parameters in messages.
      /// https://developers.google.com/protocol-buffers/docs/reference/csharp-generated#enum
      /// </summary>
      public enum CraneType {
        /// <summary>
        /// Bridge
        /// </summary>
        [pbr::OriginalName("CRANE_TYPE_BRIDGE")] Bridge = 0,
        /// <summary>
        /// Suspension
        /// </summary>
        [pbr::OriginalName("CRANE_TYPE_SUSPENSION")] Suspension = 1,
      }

      /// <summary>
      /// Number of designed craneway girders
      ///
      /// Enum types that are passed as parameters in messages.
      /// https://developers.google.com/protocol-buffers/docs/reference/csharp-generated#enum
      /// </summary>
      public enum DesignedCranewayGirdersNumber {
        /// <summary>
        /// One
        /// </summary>
        [pbr::OriginalName("DESIGNED_CRANEWAY_GIRDERS_NUMBER_ONE")] One = 0,
        /// <summary>
        /// Two
        /// </summary>
        [pbr::OriginalName("DESIGNED_CRANEWAY_GIRDERS_NUMBER_TWO")] Two = 1,
      }

      /// <summary>
      /// Consider buffers
      ///
      /// Enum types that are passed as parameters in messages.
      /// https://developers.google.com/protocol-buffers/docs/reference/csharp-generated#enum
      /// </summary>
      public enum ConsiderBuffers {
        /// <summary>
        /// None
        /// </summary>
        [pbr::OriginalName("CONSIDER_BUFFERS_NONE")] None = 0,
        /// <summary>
        /// Both
        /// </summary>
        [pbr::OriginalName("CONSIDER_BUFFERS_BOTH")] Both = 1,
        /// <summary>
        /// Start
        /// </summary>
        [pbr::OriginalName("CONSIDER_BUFFERS_START")] Start = 2,
        /// <summary>
        /// End
        /// </summary>
        [pbr::OriginalName("CONSIDER_BUFFERS_END")] End = 3,
      }

      #endregion

    }

  }

  #endregion


}

#endregion Designer generated code
