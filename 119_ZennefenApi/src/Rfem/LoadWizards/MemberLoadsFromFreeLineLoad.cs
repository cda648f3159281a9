/*
 * Holds the settings of a load wizard as a protobuf message, together with its nested enums, a
 * distribution-factor table and the table's row type. Each optional scalar field records whether
 * it is set in one bit of _hasBits0. Strings and sub-messages count as set when they are non-null,
 * and repeated fields are simply lists that may be empty. Values enter through property setters,
 * the copy constructor, MergeFrom from another instance or InternalMergeFrom from the wire, and
 * they leave through InternalWriteTo, whose exact byte count CalculateSize must predict. Equals,
 * GetHashCode and ToString read the same fields, and unknown wire fields ride along in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {
  /// <summary>
  /// Model for generating member loads along selected line polylines.
  ///
  /// The line load magnitudes are distributed uniformly or linearly
  /// (consistent with the line loads on the polylines).
  ///
  /// Member loads are generated on members located within polyline(s).
  ///
  /// Optionally, the eccentricities of the member load are taken into consideration.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberLoadsFromFreeLineLoad : pb::IMessage<MemberLoadsFromFreeLineLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once per process and shared by every caller. Its factory creates a fresh instance for
    /// each parse, so parsed messages share no state with one another or with this static field.
    /// </summary>
    private static readonly pb::MessageParser<MemberLoadsFromFreeLineLoad> _parser = new pb::MessageParser<MemberLoadsFromFreeLineLoad>(() => new MemberLoadsFromFreeLineLoad());
    /// <summary>
    /// Collects fields read from the wire whose tags match no case in InternalMergeFrom. It stays
    /// null until the first such field arrives. Equals and GetHashCode include it, and
    /// InternalWriteTo writes it after all known fields, so a round trip through this type keeps
    /// data it does not understand.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the 23 optional scalar fields. The value 1 stands for No and 4194304 (bit
    /// 22) for Node3, which leaves the top nine bits of the int free. When a field's bit is clear,
    /// its getter returns the default even if the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Callers parse bytes through this parser's ParseFrom methods. They build a new instance and
    /// fill it through InternalMergeFrom, so nothing already in an existing object is touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberLoadsFromFreeLineLoad> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in this schema file's descriptor. The nested
      // table and row types are later reached from this descriptor as NestedTypes 0 and 1, so the
      // schema's declaration order fixes all three indices.
      get { return global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Serves the interface-typed descriptor from the same static descriptor, so reflection
      // through IMessage and through the class name give the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A partial hook that every constructor calls, including the copy constructor, before any
    /// field is copied. If no other declaration gives it a body, the method and its calls vanish,
    /// and construction does nothing beyond the field initialisers.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoadsFromFreeLineLoad() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoadsFromFreeLineLoad(MemberLoadsFromFreeLineLoad other) : this() {
      // Copies the presence bits first, so every scalar in the copy stays set or unset exactly as
      // in the source. A cleared field's stale backing value is copied too, but it stays hidden
      // behind its clear bit.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      // Each repeated field gets its own new list through Clone. Adding or removing entries in the
      // copy's GeneratedOn, ExcludedMembers or ExcludedParallelMembers therefore leaves the
      // source's lists unchanged.
      generatedOn_ = other.generatedOn_.Clone();
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are shared by reference, which cannot leak changes because .NET strings are
      // immutable. A null here keeps the field unset in the copy, because for strings null itself
      // is the absence marker.
      name_ = other.name_;
      loadCase_ = other.loadCase_;
      ignoreNewMembers_ = other.ignoreNewMembers_;
      considerMemberEccentricity_ = other.considerMemberEccentricity_;
      considerCrossSectionDistribution_ = other.considerCrossSectionDistribution_;
      toleranceTypeForMemberOnPlane_ = other.toleranceTypeForMemberOnPlane_;
      relativeToleranceForMemberOnPlane_ = other.relativeToleranceForMemberOnPlane_;
      absoluteToleranceForMemberOnPlane_ = other.absoluteToleranceForMemberOnPlane_;
      toleranceTypeForNodeOnLine_ = other.toleranceTypeForNodeOnLine_;
      relativeToleranceForNodeOnLine_ = other.relativeToleranceForNodeOnLine_;
      absoluteToleranceForNodeOnLine_ = other.absoluteToleranceForNodeOnLine_;
      excludedMembers_ = other.excludedMembers_.Clone();
      excludedParallelMembers_ = other.excludedParallelMembers_.Clone();
      convertToSingleMembers_ = other.convertToSingleMembers_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      loadDistributionFactorTableEnabled_ = other.loadDistributionFactorTableEnabled_;
      // A present table is cloned rather than shared, so a later MergeFrom or a row edit on the
      // copy cannot reach the source's table. An absent table stays null and stays absent.
      loadDistributionFactorTable_ = other.loadDistributionFactorTable_ != null ? other.loadDistributionFactorTable_.Clone() : null;
      loadDistribution_ = other.loadDistribution_;
      loadDirection_ = other.loadDirection_;
      // Same rule as the table: the coordinate system sub-message is cloned when present and left
      // null when absent, which keeps both objects independent.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      magnitudeUniform_ = other.magnitudeUniform_;
      magnitudeFirst_ = other.magnitudeFirst_;
      magnitudeSecond_ = other.magnitudeSecond_;
      node1_ = other.node1_;
      node2_ = other.node2_;
      node3_ = other.node3_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone copes with a null set, so a source with no unknown fields gives a
      // copy whose _unknownFields is also null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoadsFromFreeLineLoad Clone() {
      // Delegates to the copy constructor, so Clone and new MemberLoadsFromFreeLineLoad(x) produce
      // the same result.
      return new MemberLoadsFromFreeLineLoad(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// The value No reports while its presence bit is clear, and the value it takes again after
    /// ClearNo.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>
    /// The backing store is read only through the getter, which checks bit 1 first.
    /// </summary>
    private int no_;
    /// <summary>
    /// Internal primary key of the object used for mutual identification
    /// of objects (optional if an object is independent).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns 0 while bit 1 is clear, so an object whose No was never set and one set to 0 look
      // the same here. Only HasNo tells them apart, and only a set No is serialised.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is raised before the value is stored, and any value, even 0, marks the field
        // present. Setting No = 0 therefore still writes tag 8 followed by a zero varint.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Lowers bit 1 only. no_ keeps its old number, but the getter, Equals, GetHashCode,
      // InternalWriteTo and MergeFrom all ignore it until No is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "generated_on" field.</summary>
    public const int GeneratedOnFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits with wire type 2, so GeneratedOn is written as one
    /// length-prefixed block of packed varints. InternalMergeFrom also accepts tag 16, the
    /// one-value-per-tag form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_generatedOn_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Readonly and created with the object, so GeneratedOn is never null. Callers empty it with
    /// Clear() instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<int> generatedOn_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> GeneratedOn {
      // Hands out the live list itself. Changes made through it go straight into this message and
      // into the next serialisation.
      get { return generatedOn_; }
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    /// <summary>
    /// Default reported while bit 2 is clear, so an unset flag reads as false.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Check to override auto-generated name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Bit 2 tracks presence. Reading false does not mean the flag was sent, so check
      // HasUserDefinedNameEnabled when that difference matters.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clearing makes the getter fall back to false and drops the field from output, while
      // userDefinedNameEnabled_ keeps its last value unseen.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// No presence bit: a null reference means the name is unset, and any non-null string,
    /// including the default, counts as set.
    /// </summary>
    private string name_;
    /// <summary>
    /// User-defined name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Substitutes the default for null, so callers never receive null from Name. HasName reports
      // whether name_ is non-null.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the setter cannot unset the
        // field. Use ClearName for that.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Sets the reference back to null, which HasName, GetHashCode and InternalWriteTo all read
      // as absent.
      name_ = null;
    }

    /// <summary>Field number for the "load_case" field.</summary>
    public const int LoadCaseFieldNumber = 5;
    private static readonly int LoadCaseDefaultValue = 0;

    /// <summary>
    /// Presence bit 4. Reading LoadCase on an unset object returns 0, which cannot be told apart
    /// from an explicit 0 without HasLoadCase.
    /// </summary>
    private int loadCase_;
    /// <summary>
    /// Load case number to which the based model objects belong
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        // Any int is accepted. The varint size grows with the value, so 5 takes one byte while a
        // negative load case takes ten.
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "load_case" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "load_case" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "ignore_new_members" field.</summary>
    public const int IgnoreNewMembersFieldNumber = 6;
    private static readonly bool IgnoreNewMembersDefaultValue = false;

    /// <summary>
    /// Uses presence bit 8. Like the other flags, it reads false whenever unset.
    /// </summary>
    private bool ignoreNewMembers_;
    /// <summary>
    /// Determines whether new objects are changed by this generating method
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IgnoreNewMembers {
      // Falls back to the static default, false, whenever bit 8 is clear, for example right after
      // ClearIgnoreNewMembers.
      get { if ((_hasBits0 & 8) != 0) { return ignoreNewMembers_; } else { return IgnoreNewMembersDefaultValue; } }
      set {
        _hasBits0 |= 8;
        ignoreNewMembers_ = value;
      }
    }
    /// <summary>Gets whether the "ignore_new_members" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIgnoreNewMembers {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ignore_new_members" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIgnoreNewMembers() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "consider_member_eccentricity" field.</summary>
    public const int ConsiderMemberEccentricityFieldNumber = 7;
    private static readonly bool ConsiderMemberEccentricityDefaultValue = false;

    /// <summary>
    /// Uses presence bit 16. The getter and setter follow the same pattern as the other optional
    /// booleans.
    /// </summary>
    private bool considerMemberEccentricity_;
    /// <summary>
    /// Defines whether the member eccentricity is considered
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsiderMemberEccentricity {
      get { if ((_hasBits0 & 16) != 0) { return considerMemberEccentricity_; } else { return ConsiderMemberEccentricityDefaultValue; } }
      set {
        _hasBits0 |= 16;
        considerMemberEccentricity_ = value;
      }
    }
    /// <summary>Gets whether the "consider_member_eccentricity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsiderMemberEccentricity {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "consider_member_eccentricity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsiderMemberEccentricity() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "consider_cross_section_distribution" field.</summary>
    public const int ConsiderCrossSectionDistributionFieldNumber = 8;
    private static readonly bool ConsiderCrossSectionDistributionDefaultValue = false;

    /// <summary>
    /// Uses presence bit 32, the last bit used by the boolean options that precede the tolerance
    /// settings.
    /// </summary>
    private bool considerCrossSectionDistribution_;
    /// <summary>
    /// Defines whether member cross-section distribution is considered
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsiderCrossSectionDistribution {
      get { if ((_hasBits0 & 32) != 0) { return considerCrossSectionDistribution_; } else { return ConsiderCrossSectionDistributionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        considerCrossSectionDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "consider_cross_section_distribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsiderCrossSectionDistribution {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "consider_cross_section_distribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsiderCrossSectionDistribution() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "tolerance_type_for_member_on_plane" field.</summary>
    public const int ToleranceTypeForMemberOnPlaneFieldNumber = 9;
    /// <summary>
    /// The default is the enum member numbered 0, so an unset tolerance type reads as Absolute.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane ToleranceTypeForMemberOnPlaneDefaultValue = global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane.Absolute;

    private global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane toleranceTypeForMemberOnPlane_;
    /// <summary>
    /// Tolerance Type for Members on Plane
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane ToleranceTypeForMemberOnPlane {
      // Presence bit 64. The setter stores any value of the enum type, including numbers without a
      // named member, and writes them unchanged.
      get { if ((_hasBits0 & 64) != 0) { return toleranceTypeForMemberOnPlane_; } else { return ToleranceTypeForMemberOnPlaneDefaultValue; } }
      set {
        _hasBits0 |= 64;
        toleranceTypeForMemberOnPlane_ = value;
      }
    }
    /// <summary>Gets whether the "tolerance_type_for_member_on_plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasToleranceTypeForMemberOnPlane {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "tolerance_type_for_member_on_plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearToleranceTypeForMemberOnPlane() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "relative_tolerance_for_member_on_plane" field.</summary>
    public const int RelativeToleranceForMemberOnPlaneFieldNumber = 10;
    /// <summary>
    /// Default 0.0 for the relative member-on-plane tolerance while unset.
    /// </summary>
    private static readonly double RelativeToleranceForMemberOnPlaneDefaultValue = 0D;

    private double relativeToleranceForMemberOnPlane_;
    /// <summary>
    /// Relative tolerance for members on plane
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeToleranceForMemberOnPlane {
      // Presence bit 128. Comparisons on this double go through bit patterns, so NaN is stored and
      // compared like any other value.
      get { if ((_hasBits0 & 128) != 0) { return relativeToleranceForMemberOnPlane_; } else { return RelativeToleranceForMemberOnPlaneDefaultValue; } }
      set {
        _hasBits0 |= 128;
        relativeToleranceForMemberOnPlane_ = value;
      }
    }
    /// <summary>Gets whether the "relative_tolerance_for_member_on_plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeToleranceForMemberOnPlane {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "relative_tolerance_for_member_on_plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeToleranceForMemberOnPlane() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "absolute_tolerance_for_member_on_plane" field.</summary>
    public const int AbsoluteToleranceForMemberOnPlaneFieldNumber = 11;
    private static readonly double AbsoluteToleranceForMemberOnPlaneDefaultValue = 0D;

    private double absoluteToleranceForMemberOnPlane_;
    /// <summary>
    /// Absolute tolerance for members on plane
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AbsoluteToleranceForMemberOnPlane {
      // Presence bit 256. Apart from the bit and its field number 11, it behaves exactly like the
      // relative tolerance.
      get { if ((_hasBits0 & 256) != 0) { return absoluteToleranceForMemberOnPlane_; } else { return AbsoluteToleranceForMemberOnPlaneDefaultValue; } }
      set {
        _hasBits0 |= 256;
        absoluteToleranceForMemberOnPlane_ = value;
      }
    }
    /// <summary>Gets whether the "absolute_tolerance_for_member_on_plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAbsoluteToleranceForMemberOnPlane {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "absolute_tolerance_for_member_on_plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAbsoluteToleranceForMemberOnPlane() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "tolerance_type_for_node_on_line" field.</summary>
    public const int ToleranceTypeForNodeOnLineFieldNumber = 12;
    /// <summary>
    /// Defaults to the enum member numbered 0, Absolute, like the member-on-plane tolerance type.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine ToleranceTypeForNodeOnLineDefaultValue = global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine.Absolute;

    private global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine toleranceTypeForNodeOnLine_;
    /// <summary>
    /// Tolerance Type for Node on Line
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine ToleranceTypeForNodeOnLine {
      // Presence bit 512. The node-on-line settings form their own trio of type, relative and
      // absolute tolerance, separate from the member-on-plane trio.
      get { if ((_hasBits0 & 512) != 0) { return toleranceTypeForNodeOnLine_; } else { return ToleranceTypeForNodeOnLineDefaultValue; } }
      set {
        _hasBits0 |= 512;
        toleranceTypeForNodeOnLine_ = value;
      }
    }
    /// <summary>Gets whether the "tolerance_type_for_node_on_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasToleranceTypeForNodeOnLine {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "tolerance_type_for_node_on_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearToleranceTypeForNodeOnLine() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "relative_tolerance_for_node_on_line" field.</summary>
    public const int RelativeToleranceForNodeOnLineFieldNumber = 13;
    private static readonly double RelativeToleranceForNodeOnLineDefaultValue = 0D;

    private double relativeToleranceForNodeOnLine_;
    /// <summary>
    /// Relative tolerance for nodes on line
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeToleranceForNodeOnLine {
      // Presence bit 1024 for the relative node-on-line tolerance, written with field number 13 as
      // a fixed 8-byte value.
      get { if ((_hasBits0 & 1024) != 0) { return relativeToleranceForNodeOnLine_; } else { return RelativeToleranceForNodeOnLineDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        relativeToleranceForNodeOnLine_ = value;
      }
    }
    /// <summary>Gets whether the "relative_tolerance_for_node_on_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeToleranceForNodeOnLine {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "relative_tolerance_for_node_on_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeToleranceForNodeOnLine() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "absolute_tolerance_for_node_on_line" field.</summary>
    public const int AbsoluteToleranceForNodeOnLineFieldNumber = 14;
    private static readonly double AbsoluteToleranceForNodeOnLineDefaultValue = 0D;

    private double absoluteToleranceForNodeOnLine_;
    /// <summary>
    /// Absolute tolerance for nodes on line
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AbsoluteToleranceForNodeOnLine {
      // Presence bit 2048, the last bit of the tolerance group. Its field number 14 is written
      // with tag 113.
      get { if ((_hasBits0 & 2048) != 0) { return absoluteToleranceForNodeOnLine_; } else { return AbsoluteToleranceForNodeOnLineDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        absoluteToleranceForNodeOnLine_ = value;
      }
    }
    /// <summary>Gets whether the "absolute_tolerance_for_node_on_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAbsoluteToleranceForNodeOnLine {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "absolute_tolerance_for_node_on_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAbsoluteToleranceForNodeOnLine() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "excluded_members" field.</summary>
    public const int ExcludedMembersFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2, the last field number whose tag fits in one byte, so
    /// the list is written packed under a single one-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedMembers_codec
        = pb::FieldCodec.ForInt32(122);
    /// <summary>
    /// Readonly and never null. Duplicates are allowed and kept in insertion order, which matters
    /// because Equals compares the lists element by element.
    /// </summary>
    private readonly pbc::RepeatedField<int> excludedMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Indicates excluded member that should not be used while load distribution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> ExcludedMembers {
      get { return excludedMembers_; }
    }

    /// <summary>Field number for the "excluded_parallel_members" field.</summary>
    public const int ExcludedParallelMembersFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with wire type 2. At this field number tags grow to two bytes, and the
    /// codec accounts for that in CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedParallelMembers_codec
        = pb::FieldCodec.ForInt32(130);
    /// <summary>
    /// Separate from ExcludedMembers. Merging and parsing append to this list independently of that
    /// one.
    /// </summary>
    private readonly pbc::RepeatedField<int> excludedParallelMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Indicates excluded parallel member that should not be used while load distribution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> ExcludedParallelMembers {
      get { return excludedParallelMembers_; }
    }

    /// <summary>Field number for the "convert_to_single_members" field.</summary>
    public const int ConvertToSingleMembersFieldNumber = 17;
    /// <summary>
    /// Default false while bit 4096 is clear.
    /// </summary>
    private static readonly bool ConvertToSingleMembersDefaultValue = false;

    private bool convertToSingleMembers_;
    /// <summary>
    /// Defines whether members are converted to single members
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConvertToSingleMembers {
      // Presence bit 4096, the first optional flag whose field number needs a two-byte tag on the
      // wire.
      get { if ((_hasBits0 & 4096) != 0) { return convertToSingleMembers_; } else { return ConvertToSingleMembersDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        convertToSingleMembers_ = value;
      }
    }
    /// <summary>Gets whether the "convert_to_single_members" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConvertToSingleMembers {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "convert_to_single_members" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConvertToSingleMembers() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 18;
    private static readonly string CommentDefaultValue = "";

    /// <summary>
    /// String field with null as the absence marker, handled like Name.
    /// </summary>
    private string comment_;
    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Never returns null. An unset comment reads as the default string.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 19;
    private static readonly bool IsGeneratedDefaultValue = false;

    /// <summary>
    /// Presence bit 8192. The getter returns false both when unset and when set to false.
    /// </summary>
    private bool isGenerated_;
    /// <summary>
    /// Internal object generation property
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 8192) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 20;
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// Null means absent. The setter rejects null, so clear the field with
    /// ClearGeneratingObjectInfo.
    /// </summary>
    private string generatingObjectInfo_;
    /// <summary>
    /// Information string about the generating object (Generating Wizard name: Model objects)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "load_distribution_factor_table_enabled" field.</summary>
    public const int LoadDistributionFactorTableEnabledFieldNumber = 21;
    private static readonly bool LoadDistributionFactorTableEnabledDefaultValue = false;

    /// <summary>
    /// Presence bit 16384. This flag is stored independently of the table below, so either one can
    /// be present without the other.
    /// </summary>
    private bool loadDistributionFactorTableEnabled_;
    /// <summary>
    /// Check to use table and set distribution factor for member or nodal load
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoadDistributionFactorTableEnabled {
      // Returns false while unset, even when LoadDistributionFactorTable holds rows.
      get { if ((_hasBits0 & 16384) != 0) { return loadDistributionFactorTableEnabled_; } else { return LoadDistributionFactorTableEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        loadDistributionFactorTableEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution_factor_table_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistributionFactorTableEnabled {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution_factor_table_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistributionFactorTableEnabled() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "load_distribution_factor_table" field.</summary>
    public const int LoadDistributionFactorTableFieldNumber = 22;
    /// <summary>
    /// A sub-message with no presence bit: null means absent. It is never created by the getter, so
    /// reading it on a fresh object returns null.
    /// </summary>
    private global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable loadDistributionFactorTable_;
    /// <summary>
    /// Load distribution factor table for member load
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable LoadDistributionFactorTable {
      get { return loadDistributionFactorTable_; }
      set {
        // No null check here, unlike the string setters. Assigning null is the way to remove the
        // table, and GetHashCode, InternalWriteTo and MergeFrom then skip it.
        loadDistributionFactorTable_ = value;
      }
    }

    /// <summary>Field number for the "load_distribution" field.</summary>
    public const int LoadDistributionFieldNumber = 23;
    /// <summary>
    /// The enum member numbered 0, Uniform, is what an unset LoadDistribution reports.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution.Uniform;

    private global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution loadDistribution_;
    /// <summary>
    /// Enumeration type for load distribution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution LoadDistribution {
      // Presence bit 32768. With Uniform the uniform magnitude applies; the two linear magnitudes
      // are separate fields with their own bits.
      get { if ((_hasBits0 & 32768) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "load_direction" field.</summary>
    public const int LoadDirectionFieldNumber = 24;
    /// <summary>
    /// The default is the member numbered 0, Unknown. The named values jump from 0 to 2 and then to
    /// 11 through 16, so 1 and 3 to 10 are legal ints without names.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection.Unknown;

    private global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection loadDirection_;
    /// <summary>
    /// Direction of load influence
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection LoadDirection {
      // Presence bit 65536. Any int parsed from the wire is stored as is, including numbers
      // outside the named set.
      get { if ((_hasBits0 & 65536) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "load_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 25;
    /// <summary>
    /// A sub-message from a shared API namespace. Like the factor table, presence means non-null
    /// and there is no default instance.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    /// <summary>
    /// Access to coordinate system details
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        // Accepts null, which removes the coordinate system from equality, hashing and output.
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "magnitude_uniform" field.</summary>
    public const int MagnitudeUniformFieldNumber = 26;
    private static readonly double MagnitudeUniformDefaultValue = 0D;

    private double magnitudeUniform_;
    /// <summary>
    /// Uniformly distributed load magnitude
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeUniform {
      // Presence bit 131072, field 26, written as a fixed 8-byte double.
      get { if ((_hasBits0 & 131072) != 0) { return magnitudeUniform_; } else { return MagnitudeUniformDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        magnitudeUniform_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_uniform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeUniform {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_uniform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeUniform() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "magnitude_first" field.</summary>
    public const int MagnitudeFirstFieldNumber = 27;
    private static readonly double MagnitudeFirstDefaultValue = 0D;

    private double magnitudeFirst_;
    /// <summary>
    /// Linearly distributed load magnitude at the start
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeFirst {
      // Presence bit 262144. This value and MagnitudeSecond are stored and sent independently of
      // LoadDistribution; no code here checks that they agree.
      get { if ((_hasBits0 & 262144) != 0) { return magnitudeFirst_; } else { return MagnitudeFirstDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        magnitudeFirst_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_first" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeFirst {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_first" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeFirst() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "magnitude_second" field.</summary>
    public const int MagnitudeSecondFieldNumber = 28;
    private static readonly double MagnitudeSecondDefaultValue = 0D;

    private double magnitudeSecond_;
    /// <summary>
    /// Linearly distributed load magnitude at the end
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeSecond {
      // Presence bit 524288, field 28.
      get { if ((_hasBits0 & 524288) != 0) { return magnitudeSecond_; } else { return MagnitudeSecondDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        magnitudeSecond_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_second" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeSecond {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_second" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeSecond() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "node_1" field.</summary>
    public const int Node1FieldNumber = 29;
    private static readonly int Node1DefaultValue = 0;

    private int node1_;
    /// <summary>
    /// User defined axis U
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Node1 {
      // Presence bit 1048576 (bit 20). A node number is an int varint, so small positive numbers
      // take one byte after the two-byte tag.
      get { if ((_hasBits0 & 1048576) != 0) { return node1_; } else { return Node1DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        node1_ = value;
      }
    }
    /// <summary>Gets whether the "node_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNode1 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "node_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNode1() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "node_2" field.</summary>
    public const int Node2FieldNumber = 30;
    private static readonly int Node2DefaultValue = 0;

    private int node2_;
    /// <summary>
    /// User defined axis V
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Node2 {
      // Presence bit 2097152 (bit 21), same layout as Node1.
      get { if ((_hasBits0 & 2097152) != 0) { return node2_; } else { return Node2DefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        node2_ = value;
      }
    }
    /// <summary>Gets whether the "node_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNode2 {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "node_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNode2() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "node_3" field.</summary>
    public const int Node3FieldNumber = 31;
    private static readonly int Node3DefaultValue = 0;

    private int node3_;
    /// <summary>
    /// User defined axis W
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Node3 {
      // Presence bit 4194304 (bit 22), the highest bit this message uses.
      get { if ((_hasBits0 & 4194304) != 0) { return node3_; } else { return Node3DefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        node3_ = value;
      }
    }
    /// <summary>Gets whether the "node_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNode3 {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "node_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNode3() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 32;
    private static readonly string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Null marks the export id as absent, and the setter refuses null.
    /// </summary>
    private string idForExportImport_;
    /// <summary>
    /// CSV, JSON & XML Export/Import: Id for object identification
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 33;
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Field 33, the highest field number here, whose tag needs two bytes.
    /// </summary>
    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for Export/Import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, and the typed overload returns false for null,
      // so comparing with a string or another message type gives false.
      return Equals(other as MemberLoadsFromFreeLineLoad);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberLoadsFromFreeLineLoad other) {
      // Null is never equal. The next check short-circuits self-comparison before any field is
      // read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset No and No = 0 count as equal even
      // though only one would be serialised.
      if (No != other.No) return false;
      // RepeatedField equality is ordered and element-wise: [1, 2] and [2, 1] differ, and so do
      // [1] and [1, 1].
      if(!generatedOn_.Equals(other.generatedOn_)) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String comparison is ordinal value equality. Null backing fields were already replaced by
      // the default in the getter.
      if (Name != other.Name) return false;
      if (LoadCase != other.LoadCase) return false;
      if (IgnoreNewMembers != other.IgnoreNewMembers) return false;
      if (ConsiderMemberEccentricity != other.ConsiderMemberEccentricity) return false;
      if (ConsiderCrossSectionDistribution != other.ConsiderCrossSectionDistribution) return false;
      if (ToleranceTypeForMemberOnPlane != other.ToleranceTypeForMemberOnPlane) return false;
      // The bitwise comparer compares the 64-bit patterns. So NaN equals a NaN with the same bits,
      // while 0.0 and -0.0 count as different tolerances.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeToleranceForMemberOnPlane, other.RelativeToleranceForMemberOnPlane)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteToleranceForMemberOnPlane, other.AbsoluteToleranceForMemberOnPlane)) return false;
      if (ToleranceTypeForNodeOnLine != other.ToleranceTypeForNodeOnLine) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeToleranceForNodeOnLine, other.RelativeToleranceForNodeOnLine)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteToleranceForNodeOnLine, other.AbsoluteToleranceForNodeOnLine)) return false;
      if(!excludedMembers_.Equals(other.excludedMembers_)) return false;
      if(!excludedParallelMembers_.Equals(other.excludedParallelMembers_)) return false;
      if (ConvertToSingleMembers != other.ConvertToSingleMembers) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (LoadDistributionFactorTableEnabled != other.LoadDistributionFactorTableEnabled) return false;
      // object.Equals treats two nulls as equal and one null as unequal. It calls the table's own
      // Equals when both exist, which compares rows in order.
      if (!object.Equals(LoadDistributionFactorTable, other.LoadDistributionFactorTable)) return false;
      if (LoadDistribution != other.LoadDistribution) return false;
      if (LoadDirection != other.LoadDirection) return false;
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeUniform, other.MagnitudeUniform)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeFirst, other.MagnitudeFirst)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeSecond, other.MagnitudeSecond)) return false;
      if (Node1 != other.Node1) return false;
      if (Node2 != other.Node2) return false;
      if (Node3 != other.Node3) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields must match too, so two messages with identical known fields can differ if
      // one carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per present field. Order does not matter, and fields that
      // are unset are left out.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      // Repeated fields always contribute, even when empty, because there is no presence flag for
      // them.
      hash ^= generatedOn_.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (HasIgnoreNewMembers) hash ^= IgnoreNewMembers.GetHashCode();
      if (HasConsiderMemberEccentricity) hash ^= ConsiderMemberEccentricity.GetHashCode();
      if (HasConsiderCrossSectionDistribution) hash ^= ConsiderCrossSectionDistribution.GetHashCode();
      if (HasToleranceTypeForMemberOnPlane) hash ^= ToleranceTypeForMemberOnPlane.GetHashCode();
      // Uses the same bitwise view of the double as Equals, so doubles that compare equal also
      // hash alike.
      if (HasRelativeToleranceForMemberOnPlane) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeToleranceForMemberOnPlane);
      if (HasAbsoluteToleranceForMemberOnPlane) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteToleranceForMemberOnPlane);
      if (HasToleranceTypeForNodeOnLine) hash ^= ToleranceTypeForNodeOnLine.GetHashCode();
      if (HasRelativeToleranceForNodeOnLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeToleranceForNodeOnLine);
      if (HasAbsoluteToleranceForNodeOnLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteToleranceForNodeOnLine);
      hash ^= excludedMembers_.GetHashCode();
      hash ^= excludedParallelMembers_.GetHashCode();
      if (HasConvertToSingleMembers) hash ^= ConvertToSingleMembers.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasLoadDistributionFactorTableEnabled) hash ^= LoadDistributionFactorTableEnabled.GetHashCode();
      // A sub-message adds its own hash only when present, which in turn XORs the hashes of its
      // rows.
      if (loadDistributionFactorTable_ != null) hash ^= LoadDistributionFactorTable.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      if (HasMagnitudeUniform) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniform);
      if (HasMagnitudeFirst) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeFirst);
      if (HasMagnitudeSecond) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeSecond);
      if (HasNode1) hash ^= Node1.GetHashCode();
      if (HasNode2) hash ^= Node2.GetHashCode();
      if (HasNode3) hash ^= Node3.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are mixed in only once a set exists, matching their inclusion in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics, which the class's DebuggerDisplay attribute
      // also shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes a CodedOutputStream write through the buffer-based InternalWriteTo, so both write
      // paths share one encoder.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field number and only when present. Tag 8 is field 1 shifted
      // left three bits with wire type 0 (varint).
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Writes nothing for an empty list. Otherwise it writes one packed block under tag 18 with a
      // length prefix.
      generatedOn_.WriteTo(ref output, _repeated_generatedOn_codec);
      if (HasUserDefinedNameEnabled) {
        // Tag 24 is field 3 with wire type 0. A bool is then one varint byte, 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 34 is field 4 with wire type 2, so the string is written as a length prefix followed
        // by its UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasLoadCase) {
        output.WriteRawTag(40);
        output.WriteInt32(LoadCase);
      }
      if (HasIgnoreNewMembers) {
        output.WriteRawTag(48);
        output.WriteBool(IgnoreNewMembers);
      }
      if (HasConsiderMemberEccentricity) {
        output.WriteRawTag(56);
        output.WriteBool(ConsiderMemberEccentricity);
      }
      if (HasConsiderCrossSectionDistribution) {
        output.WriteRawTag(64);
        output.WriteBool(ConsiderCrossSectionDistribution);
      }
      if (HasToleranceTypeForMemberOnPlane) {
        output.WriteRawTag(72);
        // The enum is cast to its int number and written as a varint. A negative number would take
        // ten bytes, which CalculateSize mirrors through ComputeEnumSize.
        output.WriteEnum((int) ToleranceTypeForMemberOnPlane);
      }
      if (HasRelativeToleranceForMemberOnPlane) {
        // Tag 81 is field 10 shifted left three with wire type 1, a fixed 64-bit little-endian
        // double.
        output.WriteRawTag(81);
        output.WriteDouble(RelativeToleranceForMemberOnPlane);
      }
      if (HasAbsoluteToleranceForMemberOnPlane) {
        output.WriteRawTag(89);
        output.WriteDouble(AbsoluteToleranceForMemberOnPlane);
      }
      if (HasToleranceTypeForNodeOnLine) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ToleranceTypeForNodeOnLine);
      }
      if (HasRelativeToleranceForNodeOnLine) {
        output.WriteRawTag(105);
        output.WriteDouble(RelativeToleranceForNodeOnLine);
      }
      if (HasAbsoluteToleranceForNodeOnLine) {
        output.WriteRawTag(113);
        output.WriteDouble(AbsoluteToleranceForNodeOnLine);
      }
      // Each list decides on its own whether to write anything: empty lists add no bytes and no
      // tag.
      excludedMembers_.WriteTo(ref output, _repeated_excludedMembers_codec);
      excludedParallelMembers_.WriteTo(ref output, _repeated_excludedParallelMembers_codec);
      if (HasConvertToSingleMembers) {
        // Field 17 varint has tag 136. As a varint that needs two bytes: the low seven bits with
        // the continuation bit set (136) and then 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ConvertToSingleMembers);
      }
      if (HasComment) {
        // Field 18 with wire type 2 is 146, again split into 146 and 1.
        output.WriteRawTag(146, 1);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(162, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasLoadDistributionFactorTableEnabled) {
        output.WriteRawTag(168, 1);
        output.WriteBool(LoadDistributionFactorTableEnabled);
      }
      if (loadDistributionFactorTable_ != null) {
        // Field 22 with wire type 2 is 178, written as 178 and 1. WriteMessage then writes the
        // table's size and its rows.
        output.WriteRawTag(178, 1);
        output.WriteMessage(LoadDistributionFactorTable);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) LoadDirection);
      }
      if (coordinateSystem_ != null) {
        // Field 25 with wire type 2 is 202. The coordinate system follows as a length-prefixed
        // nested message.
        output.WriteRawTag(202, 1);
        output.WriteMessage(CoordinateSystem);
      }
      if (HasMagnitudeUniform) {
        // Field 26 with wire type 1 is 209, so the uniform magnitude takes two tag bytes plus
        // eight data bytes.
        output.WriteRawTag(209, 1);
        output.WriteDouble(MagnitudeUniform);
      }
      if (HasMagnitudeFirst) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(MagnitudeFirst);
      }
      if (HasMagnitudeSecond) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(MagnitudeSecond);
      }
      if (HasNode1) {
        // Field 29 varint is 232. Node2 and Node3 follow with 240 and 248.
        output.WriteRawTag(232, 1);
        output.WriteInt32(Node1);
      }
      if (HasNode2) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Node2);
      }
      if (HasNode3) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(Node3);
      }
      if (HasIdForExportImport) {
        // Field 32 with wire type 2 is 258. 258 has low seven bits 2, which with the continuation
        // bit gives 130, and shifting right seven gives 2.
        output.WriteRawTag(130, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Field 33 with wire type 2 is 266, written as 138 and 2 by the same split.
        output.WriteRawTag(138, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, so re-serialised output keeps known
        // fields in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field and under the same
      // presence checks. Output buffers and length prefixes of enclosing messages rely on this
      // number.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length. No = 300 gives 1 + 2 = 3 bytes, while any negative
        // No takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      size += generatedOn_.CalculateSize(_repeated_generatedOn_codec);
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a two-character ASCII
        // name costs 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (HasIgnoreNewMembers) {
        size += 1 + 1;
      }
      if (HasConsiderMemberEccentricity) {
        size += 1 + 1;
      }
      if (HasConsiderCrossSectionDistribution) {
        size += 1 + 1;
      }
      if (HasToleranceTypeForMemberOnPlane) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToleranceTypeForMemberOnPlane);
      }
      if (HasRelativeToleranceForMemberOnPlane) {
        // One tag byte plus a fixed eight bytes, whatever the double's value.
        size += 1 + 8;
      }
      if (HasAbsoluteToleranceForMemberOnPlane) {
        size += 1 + 8;
      }
      if (HasToleranceTypeForNodeOnLine) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToleranceTypeForNodeOnLine);
      }
      if (HasRelativeToleranceForNodeOnLine) {
        size += 1 + 8;
      }
      if (HasAbsoluteToleranceForNodeOnLine) {
        size += 1 + 8;
      }
      // The codec includes the tag, the packed length prefix and every element's varint size, and
      // gives 0 for an empty list.
      size += excludedMembers_.CalculateSize(_repeated_excludedMembers_codec);
      size += excludedParallelMembers_.CalculateSize(_repeated_excludedParallelMembers_codec);
      if (HasConvertToSingleMembers) {
        // From field 16 on, tags take two bytes, hence 2 + 1 for these booleans.
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasLoadDistributionFactorTableEnabled) {
        size += 2 + 1;
      }
      if (loadDistributionFactorTable_ != null) {
        // ComputeMessageSize runs the table's CalculateSize and adds the varint length prefix. A
        // table with no rows still costs 2 + 1 bytes when present.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadDistributionFactorTable);
      }
      if (HasLoadDistribution) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (coordinateSystem_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (HasMagnitudeUniform) {
        size += 2 + 8;
      }
      if (HasMagnitudeFirst) {
        size += 2 + 8;
      }
      if (HasMagnitudeSecond) {
        size += 2 + 8;
      }
      if (HasNode1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node1);
      }
      if (HasNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node2);
      }
      if (HasNode3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node3);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the exact size of the preserved unknown fields, which InternalWriteTo appends after
        // the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberLoadsFromFreeLineLoad other) {
      // Merging from null leaves this object untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied. A field unset there never resets or clears the value
      // here.
      if (other.HasNo) {
        No = other.No;
      }
      // Repeated fields are appended, not replaced: [1, 2] merged with [2, 3] becomes [1, 2, 2,
      // 3].
      generatedOn_.Add(other.generatedOn_);
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, which also raises presence. For strings, presence simply means
        // the copied reference is non-null.
        Name = other.Name;
      }
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      if (other.HasIgnoreNewMembers) {
        IgnoreNewMembers = other.IgnoreNewMembers;
      }
      if (other.HasConsiderMemberEccentricity) {
        ConsiderMemberEccentricity = other.ConsiderMemberEccentricity;
      }
      if (other.HasConsiderCrossSectionDistribution) {
        ConsiderCrossSectionDistribution = other.ConsiderCrossSectionDistribution;
      }
      if (other.HasToleranceTypeForMemberOnPlane) {
        ToleranceTypeForMemberOnPlane = other.ToleranceTypeForMemberOnPlane;
      }
      if (other.HasRelativeToleranceForMemberOnPlane) {
        RelativeToleranceForMemberOnPlane = other.RelativeToleranceForMemberOnPlane;
      }
      if (other.HasAbsoluteToleranceForMemberOnPlane) {
        AbsoluteToleranceForMemberOnPlane = other.AbsoluteToleranceForMemberOnPlane;
      }
      if (other.HasToleranceTypeForNodeOnLine) {
        ToleranceTypeForNodeOnLine = other.ToleranceTypeForNodeOnLine;
      }
      if (other.HasRelativeToleranceForNodeOnLine) {
        RelativeToleranceForNodeOnLine = other.RelativeToleranceForNodeOnLine;
      }
      if (other.HasAbsoluteToleranceForNodeOnLine) {
        AbsoluteToleranceForNodeOnLine = other.AbsoluteToleranceForNodeOnLine;
      }
      excludedMembers_.Add(other.excludedMembers_);
      excludedParallelMembers_.Add(other.excludedParallelMembers_);
      if (other.HasConvertToSingleMembers) {
        ConvertToSingleMembers = other.ConvertToSingleMembers;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasLoadDistributionFactorTableEnabled) {
        LoadDistributionFactorTableEnabled = other.LoadDistributionFactorTableEnabled;
      }
      // When other has a table, the table here is created empty if needed and then merged. Its
      // rows are appended to any existing rows rather than replacing them.
      if (other.loadDistributionFactorTable_ != null) {
        if (loadDistributionFactorTable_ == null) {
          LoadDistributionFactorTable = new global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable();
        }
        LoadDistributionFactorTable.MergeFrom(other.LoadDistributionFactorTable);
      }
      if (other.HasLoadDistribution) {
        LoadDistribution = other.LoadDistribution;
      }
      if (other.HasLoadDirection) {
        LoadDirection = other.LoadDirection;
      }
      // Same merge rule for the coordinate system: it is created empty on demand, then merged
      // field by field.
      if (other.coordinateSystem_ != null) {
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      if (other.HasMagnitudeUniform) {
        MagnitudeUniform = other.MagnitudeUniform;
      }
      if (other.HasMagnitudeFirst) {
        MagnitudeFirst = other.MagnitudeFirst;
      }
      if (other.HasMagnitudeSecond) {
        MagnitudeSecond = other.MagnitudeSecond;
      }
      if (other.HasNode1) {
        Node1 = other.Node1;
      }
      if (other.HasNode2) {
        Node2 = other.Node2;
      }
      if (other.HasNode3) {
        Node3 = other.Node3;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from other are added to this object's set, which is created if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing object. Present scalars are overwritten, lists grow, and
      // sub-messages merge, exactly as InternalMergeFrom does.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
      // the current nested message's length.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Seeing one ends this message's parse and returns to
        // the caller without reading further.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case, including a known field sent with a different wire type, is
            // stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Accepts both the packed form (tag 18) and single values (tag 16), and appends either
          // one to GeneratedOn.
          case 18:
          case 16: {
            generatedOn_.AddEntriesFrom(ref input, _repeated_generatedOn_codec);
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            // Each occurrence replaces the previous value, so if the wire carries the name twice,
            // the last one wins.
            Name = input.ReadString();
            break;
          }
          case 40: {
            LoadCase = input.ReadInt32();
            break;
          }
          case 48: {
            IgnoreNewMembers = input.ReadBool();
            break;
          }
          case 56: {
            ConsiderMemberEccentricity = input.ReadBool();
            break;
          }
          case 64: {
            ConsiderCrossSectionDistribution = input.ReadBool();
            break;
          }
          case 72: {
            // ReadEnum returns the raw int and the cast keeps it, so an unnamed number such as 7
            // is stored rather than rejected.
            ToleranceTypeForMemberOnPlane = (global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane) input.ReadEnum();
            break;
          }
          // Tag 81 means fixed 64-bit, so exactly eight bytes are read for the relative tolerance.
          case 81: {
            RelativeToleranceForMemberOnPlane = input.ReadDouble();
            break;
          }
          case 89: {
            AbsoluteToleranceForMemberOnPlane = input.ReadDouble();
            break;
          }
          case 96: {
            ToleranceTypeForNodeOnLine = (global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine) input.ReadEnum();
            break;
          }
          case 105: {
            RelativeToleranceForNodeOnLine = input.ReadDouble();
            break;
          }
          case 113: {
            AbsoluteToleranceForNodeOnLine = input.ReadDouble();
            break;
          }
          // Tag 122 is the packed form and 120 the single-value form of field 15. Both append to
          // ExcludedMembers.
          case 122:
          case 120: {
            excludedMembers_.AddEntriesFrom(ref input, _repeated_excludedMembers_codec);
            break;
          }
          // Tags 130 and 128 are the decoded two-byte tags of field 16 in its packed and
          // single-value forms.
          case 130:
          case 128: {
            excludedParallelMembers_.AddEntriesFrom(ref input, _repeated_excludedParallelMembers_codec);
            break;
          }
          // Multi-byte tags arrive already decoded to one number, so 136 here matches the two
          // bytes 136 and 1 that InternalWriteTo wrote.
          case 136: {
            ConvertToSingleMembers = input.ReadBool();
            break;
          }
          case 146: {
            Comment = input.ReadString();
            break;
          }
          case 152: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 162: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 168: {
            LoadDistributionFactorTableEnabled = input.ReadBool();
            break;
          }
          // If the table appears more than once on the wire, the second occurrence is merged into
          // the first instead of replacing it. Its rows therefore accumulate.
          case 178: {
            if (loadDistributionFactorTable_ == null) {
              LoadDistributionFactorTable = new global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable();
            }
            input.ReadMessage(LoadDistributionFactorTable);
            break;
          }
          case 184: {
            LoadDistribution = (global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 192: {
            LoadDirection = (global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          // Same accumulation rule for the coordinate system: the first occurrence creates it, and
          // later ones merge into it.
          case 202: {
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 209: {
            MagnitudeUniform = input.ReadDouble();
            break;
          }
          case 217: {
            MagnitudeFirst = input.ReadDouble();
            break;
          }
          case 225: {
            MagnitudeSecond = input.ReadDouble();
            break;
          }
          case 232: {
            Node1 = input.ReadInt32();
            break;
          }
          case 240: {
            Node2 = input.ReadInt32();
            break;
          }
          case 248: {
            Node3 = input.ReadInt32();
            break;
          }
          // 258 is field 32 with wire type 2, the decoded form of the bytes 130 and 2.
          case 258: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 266: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MemberLoadsFromFreeLineLoad message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Enumeration for tolerance type for member on plane
      /// </summary>
      public enum ToleranceTypeForMemberOnPlane {
        /// <summary>
        /// Number 0 is the default, so an unset tolerance type and an explicit Absolute both read
        /// as Absolute.
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_MEMBER_ON_PLANE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_MEMBER_ON_PLANE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Enumeration for tolerance type for node on line
      /// </summary>
      public enum ToleranceTypeForNodeOnLine {
        /// <summary>
        /// Same two numbers as the member-on-plane enum, but a distinct type, so the two settings
        /// cannot be mixed up without a cast.
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Enumeration type for load distribution
      /// </summary>
      public enum LoadDistribution {
        /// <summary>
        /// Uniform is 0 and therefore the default when LoadDistribution is unset.
        /// </summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR")] Linear = 1,
      }

      /// <summary>
      /// Enumeration type for load direction
      /// </summary>
      public enum LoadDirection {
        /// <summary>
        /// The numbering is sparse: 1 and 3 to 10 have no named member, though the parser stores
        /// them if they arrive.
        /// </summary>
        [pbr::OriginalName("LOAD_DIRECTION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
      }

      /// <summary>
      /// Load distribution factor table for member load
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LoadDistributionFactorTable : pb::IMessage<LoadDistributionFactorTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for table messages. Parent parsing creates a table directly, so this
        /// parser serves callers that parse a table on its own.
        /// </summary>
        private static readonly pb::MessageParser<LoadDistributionFactorTable> _parser = new pb::MessageParser<LoadDistributionFactorTable>(() => new LoadDistributionFactorTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LoadDistributionFactorTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Second-level descriptor lookup: the table is the first type nested inside the parent
          // message.
          get { return global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTable() {
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTable(LoadDistributionFactorTable other) : this() {
          // Cloning the list also clones each row message, so editing a row in the copy leaves the
          // source's rows intact.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTable Clone() {
          return new LoadDistributionFactorTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Messages cannot be packed, so every row is written
        /// as its own tagged, length-prefixed block.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow.Parser);
        /// <summary>
        /// The table's only field and never null. Row order is kept and is significant for
        /// equality.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow>();
        /// <summary>
        /// Table row assignments
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LoadDistributionFactorTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadDistributionFactorTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares rows pairwise in order. Two tables holding the same rows in a different order
          // are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes to the hash, even when empty, because there is no
          // presence flag for it.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // An empty table writes no rows, and the parent still writes its own tag with a zero
          // length.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The size is the sum of each row's tag, length prefix and body. It is 0 for an empty
          // table without unknown fields.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LoadDistributionFactorTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended, not matched by their No, so merging can leave two rows with the
          // same number.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until the end of the table's length-limited region, where ReadTag returns 0.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each tag-10 occurrence parses one more row and appends it.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

      }

      /// <summary>
      /// Row of load distribution factor table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LoadDistributionFactorTableRow : pb::IMessage<LoadDistributionFactorTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for standalone rows; the table's codec uses it to read each row.
        /// </summary>
        private static readonly pb::MessageParser<LoadDistributionFactorTableRow> _parser = new pb::MessageParser<LoadDistributionFactorTableRow>(() => new LoadDistributionFactorTableRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Two presence bits: 1 for No and 2 for DistributionFactor. Members uses a list and
        /// Comment uses null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LoadDistributionFactorTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The row is the second type nested in the parent message, so its index follows the
          // table's.
          get { return global::Zennefen.Api.Rfem.LoadWizards.MemberLoadsFromFreeLineLoad.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTableRow() {
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTableRow(LoadDistributionFactorTableRow other) : this() {
          // Copies the presence bits and values. Members gets a new list, and the comment string
          // is shared as an immutable reference.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          members_ = other.members_.Clone();
          distributionFactor_ = other.distributionFactor_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadDistributionFactorTableRow Clone() {
          return new LoadDistributionFactorTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Unique row identifier
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns 0 while bit 1 is clear. Only HasNo distinguishes an absent row number from row
          // 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "members" field.</summary>
        public const int MembersFieldNumber = 2;
        /// <summary>
        /// Same packed int codec and tag 18 as the parent's GeneratedOn, here for field 2 of the
        /// row.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_members_codec
            = pb::FieldCodec.ForInt32(18);
        /// <summary>
        /// Readonly and never null. Member numbers may repeat and keep their order.
        /// </summary>
        private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
        /// <summary>
        /// Members
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Members {
          get { return members_; }
        }

        /// <summary>Field number for the "distribution_factor" field.</summary>
        public const int DistributionFactorFieldNumber = 3;
        private static readonly double DistributionFactorDefaultValue = 0D;

        private double distributionFactor_;
        /// <summary>
        /// Distribution factor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DistributionFactor {
          // Presence bit 2. An unset factor reads as 0.0, which HasDistributionFactor separates
          // from an explicit 0.0.
          get { if ((_hasBits0 & 2) != 0) { return distributionFactor_; } else { return DistributionFactorDefaultValue; } }
          set {
            _hasBits0 |= 2;
            distributionFactor_ = value;
          }
        }
        /// <summary>Gets whether the "distribution_factor" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDistributionFactor {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "distribution_factor" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDistributionFactor() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 4;
        private static readonly string CommentDefaultValue = "";

        /// <summary>
        /// Null means absent. The setter rejects null, and ClearComment restores absence.
        /// </summary>
        private string comment_;
        /// <summary>
        /// Comment
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LoadDistributionFactorTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadDistributionFactorTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if(!members_.Equals(other.members_)) return false;
          // Bitwise double comparison, so a factor of 0.0 and one of -0.0 make rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistributionFactor, other.DistributionFactor)) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= members_.GetHashCode();
          // Hashes the factor's bit pattern only when set, in line with the bitwise Equals above.
          if (HasDistributionFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistributionFactor);
          if (HasComment) hash ^= Comment.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Row fields are written as tag 8 (No, varint), 18 (Members, packed), 25 (factor, fixed
          // 64-bit) and 34 (Comment, length-delimited).
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          members_.WriteTo(ref output, _repeated_members_codec);
          if (HasDistributionFactor) {
            // 25 is field 3 shifted left three with wire type 1, so eight raw bytes follow.
            output.WriteRawTag(25);
            output.WriteDouble(DistributionFactor);
          }
          if (HasComment) {
            output.WriteRawTag(34);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint: row 1 costs 2 bytes, and a negative row number costs
            // 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          size += members_.CalculateSize(_repeated_members_codec);
          if (HasDistributionFactor) {
            // One tag byte plus a fixed eight-byte double.
            size += 1 + 8;
          }
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LoadDistributionFactorTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          // Member numbers from the other row are appended after the existing ones, duplicates
          // included.
          members_.Add(other.members_);
          if (other.HasDistributionFactor) {
            DistributionFactor = other.DistributionFactor;
          }
          if (other.HasComment) {
            Comment = other.Comment;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Accepts packed (18) and single-value (16) member numbers, appending either one to
            // Members.
            case 18:
            case 16: {
              members_.AddEntriesFrom(ref input, _repeated_members_codec);
              break;
            }
            // Tag 25 reads a fixed eight-byte double into the factor and raises bit 2.
            case 25: {
              DistributionFactor = input.ReadDouble();
              break;
            }
            // The last comment on the wire wins if the field repeats.
            case 34: {
              Comment = input.ReadString();
              break;
            }
          }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
