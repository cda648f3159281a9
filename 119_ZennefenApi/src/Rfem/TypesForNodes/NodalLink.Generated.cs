/*
 * Holds one nodal-link record as a Protocol Buffers message, with nested enums and a recursive
 * parameters tree, and converts it to and from the binary wire format. Bytes come in through
 * Parser or MergeFrom(CodedInputStream) and reach InternalMergeFrom, which sends each tag to a
 * property setter. Each setter also records the field as present. InternalWriteTo emits only
 * present fields, in ascending field-number order, and CalculateSize must count exactly the bytes
 * it writes. Presence of non-string scalars lives in the shared bitmask _hasBits0, while strings
 * and nested messages use null for "absent". Repeated fields have no presence state at all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class NodalLink : pb::IMessage<NodalLink>
    , pb::IBufferMessage
{
  /// <summary>
  /// Built once per type. Its factory makes an empty NodalLink, and parsing then fills that
  /// instance through InternalMergeFrom, so every parsed message starts from defaults and absent
  /// presence bits.
  /// </summary>
  private static readonly pb::MessageParser<NodalLink> _parser = new pb::MessageParser<NodalLink>(() => new NodalLink());
  /// <summary>
  /// Collects every field whose tag has no case in InternalMergeFrom. It stays null until the first
  /// such field arrives. It is written back after the known fields, counted by CalculateSize,
  /// compared in Equals and merged by MergeFrom, so unrecognised data survives a parse-and-write
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One bit per non-string scalar field: No=1, UserDefinedNameEnabled=2, LinkingToNodesAllowed=4,
  /// LinkingToMembersAllowed=8, LinkingToSurfacesAllowed=16, IncludeRelatedObjects=32,
  /// SearchMethod=64, LinkingMode=128, SearchRadius=256, TargetSurfaceType=512,
  /// MemberHingeStart=1024, MemberHingeEnd=2048, IsGenerated=4096. A new scalar field would need
  /// the next free bit, 8192, applied in its getter, setter, Has and Clear members alike.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<NodalLink> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type from the reflection descriptor. The nested classes below look
    // up NestedTypes[0] and NestedTypes[1] of this descriptor, so their order there must match
    // ParametersTreeTable and then ParametersTreeTableRow.
    get { return global::Zennefen.Api.Rfem.TypesForNodes.NodalLinkReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodalLink() {
    OnConstruction();
  }

  /// <summary>
  /// Optional hook that any other part of this partial class may implement. Every constructor runs
  /// it, including the copy constructor through this(). Without an implementation the call
  /// disappears.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodalLink(NodalLink other) : this() {
    // The presence bits are copied together with the raw backing fields. A value hidden by an
    // earlier Clear call therefore stays hidden in the copy. The three int lists are cloned, so
    // later edits to one message never show up in the other. Strings are shared because they are
    // immutable.
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    name_ = other.name_;
    assignedNodes_ = other.assignedNodes_.Clone();
    linkingToNodesAllowed_ = other.linkingToNodesAllowed_;
    linkingToMembersAllowed_ = other.linkingToMembersAllowed_;
    linkingToSurfacesAllowed_ = other.linkingToSurfacesAllowed_;
    includeRelatedObjects_ = other.includeRelatedObjects_;
    nodesExcludedFromSearch_ = other.nodesExcludedFromSearch_.Clone();
    membersExcluedFromSearch_ = other.membersExcluedFromSearch_.Clone();
    surfacesExcludedFromSearch_ = other.surfacesExcludedFromSearch_.Clone();
    searchMethod_ = other.searchMethod_;
    linkingMode_ = other.linkingMode_;
    searchRadius_ = other.searchRadius_;
    targetSurfaceType_ = other.targetSurfaceType_;
    memberHingeStart_ = other.memberHingeStart_;
    memberHingeEnd_ = other.memberHingeEnd_;
    // Parameters is copied deeply, including every nested row. A null reference, meaning absent,
    // stays null instead of becoming an empty table.
    parameters_ = other.parameters_ != null ? other.parameters_.Clone() : null;
    comment_ = other.comment_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned too, so the copy serialises to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodalLink Clone() {
    // Returns a deep copy through the copy constructor above. The copy then compares equal to the
    // source under Equals.
    return new NodalLink(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Returned by the No getter whenever bit 1 of _hasBits0 is clear, whatever no_ happens to hold.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int No {
    // The backing field is read only while the bit is set. After No = 7 and then ClearNo(), no_
    // still holds 7 but the getter returns 0. Setting No = 0 sets the bit, so HasNo becomes true
    // and a zero is then written to the wire.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearNo() {
    // Clears only bit 1 and leaves no_ untouched. The old value is unreachable until the next set
    // overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 2;
  private readonly static bool UserDefinedNameEnabledDefaultValue = false;

  private bool userDefinedNameEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Same pattern with bit 2. An unset flag reads as false, yet it is not serialised, unlike a
    // flag set to false.
    get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private readonly static string NameDefaultValue = "";

  private string name_;
  /// <summary>
  /// Name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    // A null backing field means absent, and the getter hides that by returning the empty default.
    // Callers who must tell "unset" from "set to empty" need HasName.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is refused here: ProtoPreconditions.CheckNotNull throws ArgumentNullException. The
      // only way back to the absent state is ClearName.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasName {
    // Presence is simply non-null. Name = "" therefore makes HasName true and writes tag 26
    // followed by a zero-length string.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "assigned_nodes" field.</summary>
  public const int AssignedNodesFieldNumber = 4;
  /// <summary>
  /// The codec tag 34 is field 4 shifted left three bits plus wire type 2, so (4 &lt;&lt; 3) | 2 =
  /// 34. It selects packed encoding, in which all entries are written as one length-prefixed block
  /// of varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedNodes_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// Readonly, so the list instance is never replaced. Callers change its contents through
  /// AssignedNodes. Duplicates and order are kept exactly as added.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedNodes_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> AssignedNodes {
    // There is no setter. To empty the list, call AssignedNodes.Clear(). MergeFrom and parsing
    // only ever append to it.
    get { return assignedNodes_; }
  }

  /// <summary>Field number for the "linking_to_nodes_allowed" field.</summary>
  public const int LinkingToNodesAllowedFieldNumber = 5;
  private readonly static bool LinkingToNodesAllowedDefaultValue = false;

  private bool linkingToNodesAllowed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool LinkingToNodesAllowed {
    // Bit 4 marks presence. The absent value reads false, which is the same as the default.
    get { if ((_hasBits0 & 4) != 0) { return linkingToNodesAllowed_; } else { return LinkingToNodesAllowedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      linkingToNodesAllowed_ = value;
    }
  }
  /// <summary>Gets whether the "linking_to_nodes_allowed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLinkingToNodesAllowed {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "linking_to_nodes_allowed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLinkingToNodesAllowed() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "linking_to_members_allowed" field.</summary>
  public const int LinkingToMembersAllowedFieldNumber = 6;
  private readonly static bool LinkingToMembersAllowedDefaultValue = false;

  private bool linkingToMembersAllowed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool LinkingToMembersAllowed {
    // Bit 8 marks presence for this flag.
    get { if ((_hasBits0 & 8) != 0) { return linkingToMembersAllowed_; } else { return LinkingToMembersAllowedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      linkingToMembersAllowed_ = value;
    }
  }
  /// <summary>Gets whether the "linking_to_members_allowed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLinkingToMembersAllowed {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "linking_to_members_allowed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLinkingToMembersAllowed() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "linking_to_surfaces_allowed" field.</summary>
  public const int LinkingToSurfacesAllowedFieldNumber = 7;
  private readonly static bool LinkingToSurfacesAllowedDefaultValue = false;

  private bool linkingToSurfacesAllowed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool LinkingToSurfacesAllowed {
    // Bit 16 marks presence for this flag.
    get { if ((_hasBits0 & 16) != 0) { return linkingToSurfacesAllowed_; } else { return LinkingToSurfacesAllowedDefaultValue; } }
    set {
      _hasBits0 |= 16;
      linkingToSurfacesAllowed_ = value;
    }
  }
  /// <summary>Gets whether the "linking_to_surfaces_allowed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLinkingToSurfacesAllowed {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "linking_to_surfaces_allowed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLinkingToSurfacesAllowed() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "include_related_objects" field.</summary>
  public const int IncludeRelatedObjectsFieldNumber = 8;
  private readonly static bool IncludeRelatedObjectsDefaultValue = false;

  private bool includeRelatedObjects_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IncludeRelatedObjects {
    // Bit 32 marks presence for this flag.
    get { if ((_hasBits0 & 32) != 0) { return includeRelatedObjects_; } else { return IncludeRelatedObjectsDefaultValue; } }
    set {
      _hasBits0 |= 32;
      includeRelatedObjects_ = value;
    }
  }
  /// <summary>Gets whether the "include_related_objects" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIncludeRelatedObjects {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "include_related_objects" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIncludeRelatedObjects() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "nodes_excluded_from_search" field.</summary>
  public const int NodesExcludedFromSearchFieldNumber = 9;
  /// <summary>
  /// (9 &lt;&lt; 3) | 2 = 74, the packed tag for field 9. Parsing also accepts 72, the unpacked
  /// form.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_nodesExcludedFromSearch_codec
      = pb::FieldCodec.ForInt32(74);
  private readonly pbc::RepeatedField<int> nodesExcludedFromSearch_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> NodesExcludedFromSearch {
    get { return nodesExcludedFromSearch_; }
  }

  /// <summary>Field number for the "members_exclued_from_search" field.</summary>
  public const int MembersExcluedFromSearchFieldNumber = 10;
  /// <summary>
  /// (10 &lt;&lt; 3) | 2 = 82, the packed tag for field 10. Parsing also accepts 80.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_membersExcluedFromSearch_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> membersExcluedFromSearch_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> MembersExcluedFromSearch {
    get { return membersExcluedFromSearch_; }
  }

  /// <summary>Field number for the "surfaces_excluded_from_search" field.</summary>
  public const int SurfacesExcludedFromSearchFieldNumber = 11;
  /// <summary>
  /// (11 &lt;&lt; 3) | 2 = 90, the packed tag for field 11. Parsing also accepts 88.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_surfacesExcludedFromSearch_codec
      = pb::FieldCodec.ForInt32(90);
  private readonly pbc::RepeatedField<int> surfacesExcludedFromSearch_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> SurfacesExcludedFromSearch {
    get { return surfacesExcludedFromSearch_; }
  }

  /// <summary>Field number for the "search_method" field.</summary>
  public const int SearchMethodFieldNumber = 12;
  /// <summary>
  /// The enum member with numeric value 0. It is returned while bit 64 is clear.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod SearchMethodDefaultValue = global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod.ClosestObjects;

  private global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod searchMethod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod SearchMethod {
    // The setter accepts any SearchMethod value, including numbers with no named member, and
    // stores it unchanged.
    get { if ((_hasBits0 & 64) != 0) { return searchMethod_; } else { return SearchMethodDefaultValue; } }
    set {
      _hasBits0 |= 64;
      searchMethod_ = value;
    }
  }
  /// <summary>Gets whether the "search_method" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasSearchMethod {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "search_method" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearSearchMethod() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "linking_mode" field.</summary>
  public const int LinkingModeFieldNumber = 13;
  /// <summary>
  /// The numeric-0 member of LinkingMode, returned while bit 128 is clear.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode LinkingModeDefaultValue = global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode.SingleClosestObject;

  private global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode linkingMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode LinkingMode {
    get { if ((_hasBits0 & 128) != 0) { return linkingMode_; } else { return LinkingModeDefaultValue; } }
    set {
      _hasBits0 |= 128;
      linkingMode_ = value;
    }
  }
  /// <summary>Gets whether the "linking_mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLinkingMode {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "linking_mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLinkingMode() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "search_radius" field.</summary>
  public const int SearchRadiusFieldNumber = 14;
  /// <summary>
  /// Zero radius is what an unset SearchRadius reads as. Use HasSearchRadius to tell it apart from
  /// an explicit 0.
  /// </summary>
  private readonly static double SearchRadiusDefaultValue = 0D;

  private double searchRadius_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double SearchRadius {
    // Bit 256 marks presence. The value is written as an 8-byte fixed double, not as a varint.
    get { if ((_hasBits0 & 256) != 0) { return searchRadius_; } else { return SearchRadiusDefaultValue; } }
    set {
      _hasBits0 |= 256;
      searchRadius_ = value;
    }
  }
  /// <summary>Gets whether the "search_radius" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasSearchRadius {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "search_radius" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearSearchRadius() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "target_surface_type" field.</summary>
  public const int TargetSurfaceTypeFieldNumber = 15;
  /// <summary>
  /// The numeric-0 member of TargetSurfaceType, returned while bit 512 is clear.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType TargetSurfaceTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType.Any;

  private global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType targetSurfaceType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType TargetSurfaceType {
    get { if ((_hasBits0 & 512) != 0) { return targetSurfaceType_; } else { return TargetSurfaceTypeDefaultValue; } }
    set {
      _hasBits0 |= 512;
      targetSurfaceType_ = value;
    }
  }
  /// <summary>Gets whether the "target_surface_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasTargetSurfaceType {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "target_surface_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearTargetSurfaceType() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "member_hinge_start" field.</summary>
  public const int MemberHingeStartFieldNumber = 16;
  private readonly static int MemberHingeStartDefaultValue = 0;

  private int memberHingeStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int MemberHingeStart {
    // Bit 1024 marks presence. Field number 16 is the first whose tag needs two bytes on the wire;
    // see InternalWriteTo and CalculateSize.
    get { if ((_hasBits0 & 1024) != 0) { return memberHingeStart_; } else { return MemberHingeStartDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      memberHingeStart_ = value;
    }
  }
  /// <summary>Gets whether the "member_hinge_start" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMemberHingeStart {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "member_hinge_start" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMemberHingeStart() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "member_hinge_end" field.</summary>
  public const int MemberHingeEndFieldNumber = 17;
  private readonly static int MemberHingeEndDefaultValue = 0;

  private int memberHingeEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int MemberHingeEnd {
    // Bit 2048 marks presence. It is written with the two-byte tag (136, 1).
    get { if ((_hasBits0 & 2048) != 0) { return memberHingeEnd_; } else { return MemberHingeEndDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      memberHingeEnd_ = value;
    }
  }
  /// <summary>Gets whether the "member_hinge_end" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMemberHingeEnd {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "member_hinge_end" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMemberHingeEnd() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "parameters" field.</summary>
  public const int ParametersFieldNumber = 18;
  /// <summary>
  /// A null reference means absent. No bit in _hasBits0 tracks this field, and there are no Has or
  /// Clear members for it, so assigning null is how it is cleared.
  /// </summary>
  private global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable parameters_;
  /// <summary>
  /// Parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable Parameters {
    get { return parameters_; }
    set {
      // Stores the reference as given, null included, without copying it. The caller and this
      // message then share one table, and later edits through either reference are visible to
      // both.
      parameters_ = value;
    }
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 19;
  private readonly static string CommentDefaultValue = "";

  private string comment_;
  /// <summary>
  /// Comment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Comment {
    // Same null-means-absent pattern as Name. The getter returns an empty string while unset.
    get { return comment_ ?? CommentDefaultValue; }
    set {
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasComment {
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearComment() {
    comment_ = null;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 20;
  private readonly static bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsGenerated {
    // Bit 4096 marks presence, the highest bit used in _hasBits0. Field 20 is written with the
    // two-byte tag (160, 1).
    get { if ((_hasBits0 & 4096) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      isGenerated_ = value;
    }
  }
  /// <summary>Gets whether the "is_generated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIsGenerated {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "is_generated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIsGenerated() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 21;
  private readonly static string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string GeneratingObjectInfo {
    // Unset reads as empty. Presence is tracked by null, as for the other strings.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "generating_object_info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasGeneratingObjectInfo {
    get { return generatingObjectInfo_ != null; }
  }
  /// <summary>Clears the value of the "generating_object_info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearGeneratingObjectInfo() {
    generatingObjectInfo_ = null;
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 22;
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  /// <summary>
  /// Unique identification string for export-import purposes
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string IdForExportImport {
    // Unset reads as empty. Assigning null throws, so use ClearIdForExportImport to unset it.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 23;
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MetadataForExportImport {
    // Unset reads as empty. Presence is tracked by null in metadataForExportImport_.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not a NodalLink, and the typed overload
    // returns false for null.
    return Equals(other as NodalLink);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(NodalLink other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, not through presence bits. An unset No and an
    // explicit No = 0 both read 0 and therefore compare equal.
    if (No != other.No) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    if (Name != other.Name) return false;
    // RepeatedField equality checks count and then each element in order. [1, 2] and [2, 1] are
    // not equal.
    if(!assignedNodes_.Equals(other.assignedNodes_)) return false;
    if (LinkingToNodesAllowed != other.LinkingToNodesAllowed) return false;
    if (LinkingToMembersAllowed != other.LinkingToMembersAllowed) return false;
    if (LinkingToSurfacesAllowed != other.LinkingToSurfacesAllowed) return false;
    if (IncludeRelatedObjects != other.IncludeRelatedObjects) return false;
    if(!nodesExcludedFromSearch_.Equals(other.nodesExcludedFromSearch_)) return false;
    if(!membersExcluedFromSearch_.Equals(other.membersExcluedFromSearch_)) return false;
    if(!surfacesExcludedFromSearch_.Equals(other.surfacesExcludedFromSearch_)) return false;
    if (SearchMethod != other.SearchMethod) return false;
    if (LinkingMode != other.LinkingMode) return false;
    // Compares the bit patterns of the two doubles. Two NaNs with identical bits are equal, while
    // 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SearchRadius, other.SearchRadius)) return false;
    if (TargetSurfaceType != other.TargetSurfaceType) return false;
    if (MemberHingeStart != other.MemberHingeStart) return false;
    if (MemberHingeEnd != other.MemberHingeEnd) return false;
    // Two null tables are equal and a null table never equals a non-null one. Otherwise
    // ParametersTreeTable.Equals compares the rows recursively.
    if (!object.Equals(Parameters, other.Parameters)) return false;
    if (Comment != other.Comment) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // The static object.Equals treats two null sets as equal, so messages that never met an
    // unknown tag still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Because XOR is order-independent,
    // swapping two equal-typed field values can leave the result unchanged. The repeated fields
    // always contribute, even when empty.
    int hash = 1;
    if (HasNo) hash ^= No.GetHashCode();
    if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    hash ^= assignedNodes_.GetHashCode();
    if (HasLinkingToNodesAllowed) hash ^= LinkingToNodesAllowed.GetHashCode();
    if (HasLinkingToMembersAllowed) hash ^= LinkingToMembersAllowed.GetHashCode();
    if (HasLinkingToSurfacesAllowed) hash ^= LinkingToSurfacesAllowed.GetHashCode();
    if (HasIncludeRelatedObjects) hash ^= IncludeRelatedObjects.GetHashCode();
    hash ^= nodesExcludedFromSearch_.GetHashCode();
    hash ^= membersExcluedFromSearch_.GetHashCode();
    hash ^= surfacesExcludedFromSearch_.GetHashCode();
    if (HasSearchMethod) hash ^= SearchMethod.GetHashCode();
    if (HasLinkingMode) hash ^= LinkingMode.GetHashCode();
    // Hashes the raw bit pattern of the double, in step with the bitwise comparison used in
    // Equals.
    if (HasSearchRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SearchRadius);
    if (HasTargetSurfaceType) hash ^= TargetSurfaceType.GetHashCode();
    if (HasMemberHingeStart) hash ^= MemberHingeStart.GetHashCode();
    if (HasMemberHingeEnd) hash ^= MemberHingeEnd.GetHashCode();
    if (parameters_ != null) hash ^= Parameters.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class uses this
    // text too.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so the byte layout is
    // defined there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field << 3) | wire type. For field 1 as a varint that is 8, followed by No in
    // varint form.
    if (HasNo) {
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasUserDefinedNameEnabled) {
      // Tag 16 is field 2 as a varint. A bool takes exactly one byte, 0 or 1.
      output.WriteRawTag(16);
      output.WriteBool(UserDefinedNameEnabled);
    }
    if (HasName) {
      // Tag 26 is field 3 with wire type 2. The string follows as a length prefix and then its
      // UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // Writes nothing for an empty list. Otherwise it writes tag 34, the total byte length, and
    // then each int as a varint.
    assignedNodes_.WriteTo(ref output, _repeated_assignedNodes_codec);
    if (HasLinkingToNodesAllowed) {
      output.WriteRawTag(40);
      output.WriteBool(LinkingToNodesAllowed);
    }
    if (HasLinkingToMembersAllowed) {
      output.WriteRawTag(48);
      output.WriteBool(LinkingToMembersAllowed);
    }
    if (HasLinkingToSurfacesAllowed) {
      output.WriteRawTag(56);
      output.WriteBool(LinkingToSurfacesAllowed);
    }
    if (HasIncludeRelatedObjects) {
      output.WriteRawTag(64);
      output.WriteBool(IncludeRelatedObjects);
    }
    nodesExcludedFromSearch_.WriteTo(ref output, _repeated_nodesExcludedFromSearch_codec);
    membersExcluedFromSearch_.WriteTo(ref output, _repeated_membersExcluedFromSearch_codec);
    surfacesExcludedFromSearch_.WriteTo(ref output, _repeated_surfacesExcludedFromSearch_codec);
    if (HasSearchMethod) {
      output.WriteRawTag(96);
      // Enums are written as their int value in varint form, with tag 96 = (12 << 3) | 0.
      output.WriteEnum((int) SearchMethod);
    }
    if (HasLinkingMode) {
      output.WriteRawTag(104);
      output.WriteEnum((int) LinkingMode);
    }
    if (HasSearchRadius) {
      // 113 = (14 << 3) | 1, where wire type 1 means a little-endian 64-bit value.
      output.WriteRawTag(113);
      output.WriteDouble(SearchRadius);
    }
    if (HasTargetSurfaceType) {
      output.WriteRawTag(120);
      output.WriteEnum((int) TargetSurfaceType);
    }
    if (HasMemberHingeStart) {
      // Field 16 as a varint gives tag 128. That does not fit in seven bits, so it is written as
      // the varint bytes 0x80 and 0x01, shown here as (128, 1).
      output.WriteRawTag(128, 1);
      output.WriteInt32(MemberHingeStart);
    }
    if (HasMemberHingeEnd) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(MemberHingeEnd);
    }
    if (parameters_ != null) {
      // 18 × 8 + 2 = 146, written as (146, 1). WriteMessage adds a length prefix taken from the
      // table's CalculateSize and then the table's own fields.
      output.WriteRawTag(146, 1);
      output.WriteMessage(Parameters);
    }
    if (HasComment) {
      output.WriteRawTag(154, 1);
      output.WriteString(Comment);
    }
    if (HasIsGenerated) {
      output.WriteRawTag(160, 1);
      output.WriteBool(IsGenerated);
    }
    if (HasGeneratingObjectInfo) {
      output.WriteRawTag(170, 1);
      output.WriteString(GeneratingObjectInfo);
    }
    if (HasIdForExportImport) {
      // 178 = (22 << 3) | 2, written in two bytes as (178, 1).
      output.WriteRawTag(178, 1);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(186, 1);
      output.WriteString(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields always come last. A field that arrived between known ones in the input
      // therefore moves to the end when the message is written again.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits, because length prefixes of enclosing
    // messages are built from it. Each term is tag bytes plus payload bytes.
    int size = 0;
    if (HasNo) {
      // One tag byte plus the varint length. No = 5 gives 1 + 1 = 2, No = 300 gives 1 + 2 = 3, and
      // any negative value takes a 10-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasUserDefinedNameEnabled) {
      // One tag byte plus one byte for the bool.
      size += 1 + 1;
    }
    if (HasName) {
      // ComputeStringSize covers the length prefix and the UTF-8 bytes. For Name = "ab" that is 1
      // + 2 = 3, so 4 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // Includes the tag, the length prefix and the packed varints, and adds 0 for an empty list.
    size += assignedNodes_.CalculateSize(_repeated_assignedNodes_codec);
    if (HasLinkingToNodesAllowed) {
      size += 1 + 1;
    }
    if (HasLinkingToMembersAllowed) {
      size += 1 + 1;
    }
    if (HasLinkingToSurfacesAllowed) {
      size += 1 + 1;
    }
    if (HasIncludeRelatedObjects) {
      size += 1 + 1;
    }
    size += nodesExcludedFromSearch_.CalculateSize(_repeated_nodesExcludedFromSearch_codec);
    size += membersExcluedFromSearch_.CalculateSize(_repeated_membersExcluedFromSearch_codec);
    size += surfacesExcludedFromSearch_.CalculateSize(_repeated_surfacesExcludedFromSearch_codec);
    if (HasSearchMethod) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchMethod);
    }
    if (HasLinkingMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkingMode);
    }
    if (HasSearchRadius) {
      // One tag byte plus a fixed 8-byte double, whatever the value.
      size += 1 + 8;
    }
    if (HasTargetSurfaceType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetSurfaceType);
    }
    if (HasMemberHingeStart) {
      // Two tag bytes for field 16 and up, plus the varint length of the value.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberHingeStart);
    }
    if (HasMemberHingeEnd) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberHingeEnd);
    }
    if (parameters_ != null) {
      // Two tag bytes plus ComputeMessageSize, which already includes the table's length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Parameters);
    }
    if (HasComment) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasIsGenerated) {
      // Two tag bytes plus one byte for the bool.
      size += 2 + 1;
    }
    if (HasGeneratingObjectInfo) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(NodalLink other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message. If this has No = 3 and other's No is
    // unset, No stays 3. If other has No = 0 set, No becomes 0 and HasNo becomes true.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    // Lists are appended, not replaced. [1, 2] merged with [2, 3] gives [1, 2, 2, 3].
    assignedNodes_.Add(other.assignedNodes_);
    if (other.HasLinkingToNodesAllowed) {
      LinkingToNodesAllowed = other.LinkingToNodesAllowed;
    }
    if (other.HasLinkingToMembersAllowed) {
      LinkingToMembersAllowed = other.LinkingToMembersAllowed;
    }
    if (other.HasLinkingToSurfacesAllowed) {
      LinkingToSurfacesAllowed = other.LinkingToSurfacesAllowed;
    }
    if (other.HasIncludeRelatedObjects) {
      IncludeRelatedObjects = other.IncludeRelatedObjects;
    }
    // Each exclusion list is appended the same way, with duplicates kept.
    nodesExcludedFromSearch_.Add(other.nodesExcludedFromSearch_);
    membersExcluedFromSearch_.Add(other.membersExcluedFromSearch_);
    surfacesExcludedFromSearch_.Add(other.surfacesExcludedFromSearch_);
    if (other.HasSearchMethod) {
      SearchMethod = other.SearchMethod;
    }
    if (other.HasLinkingMode) {
      LinkingMode = other.LinkingMode;
    }
    if (other.HasSearchRadius) {
      SearchRadius = other.SearchRadius;
    }
    if (other.HasTargetSurfaceType) {
      TargetSurfaceType = other.TargetSurfaceType;
    }
    if (other.HasMemberHingeStart) {
      MemberHingeStart = other.MemberHingeStart;
    }
    if (other.HasMemberHingeEnd) {
      MemberHingeEnd = other.MemberHingeEnd;
    }
    // If this message has no table yet, a fresh one is created rather than taking other's
    // reference. The two messages therefore never share a table, and other's rows are appended to
    // any existing ones.
    if (other.parameters_ != null) {
      if (parameters_ == null) {
        Parameters = new global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable();
      }
      Parameters.MergeFrom(other.Parameters);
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
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from other are added to this message's set, which is created if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage runs InternalMergeFrom against the stream's buffer. Data is merged into the
    // current state, not used to replace it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or at the end of the current nested message's limit,
    // which ends the loop normally.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group. Returning here hands control back to the reader that opened the
    // group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags without a case, such as a field number this schema does not define, are kept in
          // _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // When a scalar field appears more than once, each read overwrites the previous one, so
          // the last occurrence wins.
          No = input.ReadInt32();
          break;
        }
        case 16: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        // 34 is the packed form and 32 = (4 << 3) | 0 is a single unpacked varint. Both append to
        // the list, so either encoding parses.
        case 34:
        case 32: {
          assignedNodes_.AddEntriesFrom(ref input, _repeated_assignedNodes_codec);
          break;
        }
        case 40: {
          LinkingToNodesAllowed = input.ReadBool();
          break;
        }
        case 48: {
          LinkingToMembersAllowed = input.ReadBool();
          break;
        }
        case 56: {
          LinkingToSurfacesAllowed = input.ReadBool();
          break;
        }
        case 64: {
          IncludeRelatedObjects = input.ReadBool();
          break;
        }
        // 74 is packed and 72 unpacked for field 9, and both forms append.
        case 74:
        case 72: {
          nodesExcludedFromSearch_.AddEntriesFrom(ref input, _repeated_nodesExcludedFromSearch_codec);
          break;
        }
        // 82 is packed and 80 unpacked for field 10.
        case 82:
        case 80: {
          membersExcluedFromSearch_.AddEntriesFrom(ref input, _repeated_membersExcluedFromSearch_codec);
          break;
        }
        // 90 is packed and 88 unpacked for field 11.
        case 90:
        case 88: {
          surfacesExcludedFromSearch_.AddEntriesFrom(ref input, _repeated_surfacesExcludedFromSearch_codec);
          break;
        }
        case 96: {
          // The int is cast without a check, so a number with no named member is stored and
          // written back unchanged.
          SearchMethod = (global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod) input.ReadEnum();
          break;
        }
        case 104: {
          LinkingMode = (global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode) input.ReadEnum();
          break;
        }
        // Tag 113 means an 8-byte fixed double for field 14.
        case 113: {
          SearchRadius = input.ReadDouble();
          break;
        }
        case 120: {
          TargetSurfaceType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType) input.ReadEnum();
          break;
        }
        // ReadTag decodes the two wire bytes 0x80 0x01 into the single tag value 128, which is
        // field 16 as a varint.
        case 128: {
          MemberHingeStart = input.ReadInt32();
          break;
        }
        case 136: {
          MemberHingeEnd = input.ReadInt32();
          break;
        }
        // A repeated occurrence of field 18 merges into the existing table instead of replacing
        // it, so rows from both occurrences accumulate.
        case 146: {
          if (parameters_ == null) {
            Parameters = new global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable();
          }
          input.ReadMessage(Parameters);
          break;
        }
        case 154: {
          Comment = input.ReadString();
          break;
        }
        case 160: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 170: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 178: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 186: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the NodalLink message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// LinkingMode's numeric values are what travel on the wire. The OriginalName attributes supply
    /// the names used by JSON formatting. Value 0 is the default when the field is unset.
    /// </summary>
    public enum LinkingMode {
      [pbr::OriginalName("LINKING_MODE_SINGLE_CLOSEST_OBJECT")] SingleClosestObject = 0,
      [pbr::OriginalName("LINKING_MODE_ALL_CLOSEST_OBJECTS")] AllClosestObjects = 1,
      [pbr::OriginalName("LINKING_MODE_ALL_OBJECTS_IN_SEARCH_SPACE")] AllObjectsInSearchSpace = 2,
      [pbr::OriginalName("LINKING_MODE_DEFINED_NUMBER_OF_OBJECTS")] DefinedNumberOfObjects = 3,
    }

    /// <summary>
    /// Value 0, ClosestObjects, is what an unset SearchMethod reads as.
    /// </summary>
    public enum SearchMethod {
      [pbr::OriginalName("SEARCH_METHOD_CLOSEST_OBJECTS")] ClosestObjects = 0,
      [pbr::OriginalName("SEARCH_METHOD_CLOSEST_OBJECTS_PARALLEL_TO_X")] ClosestObjectsParallelToX = 1,
      [pbr::OriginalName("SEARCH_METHOD_CLOSEST_OBJECTS_PARALLEL_TO_Y")] ClosestObjectsParallelToY = 2,
      [pbr::OriginalName("SEARCH_METHOD_CLOSEST_OBJECTS_PARALLEL_TO_Z")] ClosestObjectsParallelToZ = 3,
    }

    /// <summary>
    /// Value 0, Any, is what an unset TargetSurfaceType reads as.
    /// </summary>
    public enum TargetSurfaceType {
      [pbr::OriginalName("TARGET_SURFACE_TYPE_ANY")] Any = 0,
      [pbr::OriginalName("TARGET_SURFACE_TYPE_SLAB")] Slab = 1,
      [pbr::OriginalName("TARGET_SURFACE_TYPE_WALL")] Wall = 2,
    }

    /// <summary>
    /// Parameters tree table
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ParametersTreeTable : pb::IMessage<ParametersTreeTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Creates an empty table for each parse. Nested rows are then filled in through the rows
      /// codec.
      /// </summary>
      private static readonly pb::MessageParser<ParametersTreeTable> _parser = new pb::MessageParser<ParametersTreeTable>(() => new ParametersTreeTable());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ParametersTreeTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 among NodalLink's nested message types. The index must stay in step with the
        // descriptor's declaration order.
        get { return global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTable() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTable(ParametersTreeTable other) : this() {
        // Clones the row list, and each row in turn clones its own subtree. The copy therefore
        // shares no mutable row with the source.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTable Clone() {
        return new ParametersTreeTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// 10 = (1 &lt;&lt; 3) | 2. Message entries are never packed, so each row is written as its
      /// own tag-10, length-prefixed block.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow.Parser);
      /// <summary>
      /// Readonly list of top-level rows. Callers add and remove rows through Rows, and no setter
      /// exists.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ParametersTreeTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ParametersTreeTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares row counts and then each row in order through ParametersTreeTableRow.Equals,
        // recursing into child rows.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The row list always contributes, even when empty, so a table with no rows hashes to 1
        // XOR the empty list's hash.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row in list order, then any unknown fields. An empty table produces zero
        // bytes.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Sums one tag byte, a length prefix and the row's own size for each row.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ParametersTreeTable other) {
        if (other == null) {
          return;
        }
        // Appends other's rows to this list, keeping any rows already present.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The same tag loop as NodalLink's, but only tag 10 is recognised. Anything else goes to
        // _unknownFields.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each tag-10 block is parsed by ParametersTreeTableRow.Parser into a new row, which
            // is appended.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Data row of parameters table
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ParametersTreeTableRow : pb::IMessage<ParametersTreeTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Declared before _repeated_rows_codec further down. Static fields initialise in textual
      /// order, so Parser is already non-null when that codec reads it.
      /// </summary>
      private static readonly pb::MessageParser<ParametersTreeTableRow> _parser = new pb::MessageParser<ParametersTreeTableRow>(() => new ParametersTreeTableRow());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ParametersTreeTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 among NodalLink's nested message types, right after ParametersTreeTable.
        get { return global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTableRow() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTableRow(ParametersTreeTableRow other) : this() {
        // Strings are copied by reference, together with their null presence state.
        key_ = other.key_;
        caption_ = other.caption_;
        symbol_ = other.symbol_;
        // Value is copied deeply, and a null Value stays null, meaning absent.
        value_ = other.value_ != null ? other.value_.Clone() : null;
        unit_ = other.unit_;
        // Child rows are cloned recursively, so the whole subtree below this row is duplicated.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ParametersTreeTableRow Clone() {
        return new ParametersTreeTableRow(this);
      }

      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      private readonly static string KeyDefaultValue = "";

      private string key_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Key {
        // Unset reads as empty, and null in key_ marks it absent. The other string fields of this
        // row follow the same pattern.
        get { return key_ ?? KeyDefaultValue; }
        set {
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "key" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasKey {
        get { return key_ != null; }
      }
      /// <summary>Clears the value of the "key" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearKey() {
        key_ = null;
      }

      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 2;
      private readonly static string CaptionDefaultValue = "";

      private string caption_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Caption {
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasCaption {
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearCaption() {
        caption_ = null;
      }

      /// <summary>Field number for the "symbol" field.</summary>
      public const int SymbolFieldNumber = 3;
      private readonly static string SymbolDefaultValue = "";

      private string symbol_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Symbol {
        get { return symbol_ ?? SymbolDefaultValue; }
        set {
          symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "symbol" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSymbol {
        get { return symbol_ != null; }
      }
      /// <summary>Clears the value of the "symbol" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSymbol() {
        symbol_ = null;
      }

      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 4;
      /// <summary>
      /// Null means absent. There is no Has or Clear member, so assigning null clears it.
      /// </summary>
      private global::Zennefen.Api.Common.Value value_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Zennefen.Api.Common.Value Value {
        get { return value_; }
        set {
          // Stores the caller's reference without copying it.
          value_ = value;
        }
      }

      /// <summary>Field number for the "unit" field.</summary>
      public const int UnitFieldNumber = 5;
      private readonly static string UnitDefaultValue = "";

      private string unit_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "unit" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasUnit {
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "unit" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearUnit() {
        unit_ = null;
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 6;
      /// <summary>
      /// 50 = (6 &lt;&lt; 3) | 2. Passing this row's own Parser lets a row contain rows of the same
      /// type, to any depth the input carries. Moving this line above _parser would pass a null
      /// parser, because static initialisers run in order.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(50, Parser);
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ParametersTreeTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ParametersTreeTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings compare through their getters, so an unset Key equals Key = "".
        if (Key != other.Key) return false;
        if (Caption != other.Caption) return false;
        if (Symbol != other.Symbol) return false;
        // Null-safe comparison. Otherwise it defers to the Value type's own Equals.
        if (!object.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasKey) hash ^= Key.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasSymbol) hash ^= Symbol.GetHashCode();
        // Value contributes only when present, checked through the backing field instead of a Has
        // property.
        if (value_ != null) hash ^= Value.GetHashCode();
        if (HasUnit) hash ^= Unit.GetHashCode();
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2, each followed by a length
        // prefix.
        if (HasKey) {
          output.WriteRawTag(10);
          output.WriteString(Key);
        }
        if (HasCaption) {
          output.WriteRawTag(18);
          output.WriteString(Caption);
        }
        if (HasSymbol) {
          output.WriteRawTag(26);
          output.WriteString(Symbol);
        }
        if (value_ != null) {
          output.WriteRawTag(34);
          // Writes a length prefix computed by the Value's CalculateSize, then its bytes.
          output.WriteMessage(Value);
        }
        if (HasUnit) {
          output.WriteRawTag(42);
          output.WriteString(Unit);
        }
        // Child rows come after this row's own fields, each as a tag-50 length-prefixed block, and
        // so on recursively.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must match InternalWriteTo above. Each present field adds one tag byte plus its
        // length-prefixed payload.
        int size = 0;
        if (HasKey) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasSymbol) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
        }
        if (value_ != null) {
          // ComputeMessageSize includes the Value's length prefix.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
        }
        if (HasUnit) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
        }
        // Includes the full recursive size of every child row.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ParametersTreeTableRow other) {
        if (other == null) {
          return;
        }
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasSymbol) {
          Symbol = other.Symbol;
        }
        // Creates a new Value if this row has none, then merges field by field. Other's Value
        // object is never shared.
        if (other.value_ != null) {
          if (value_ == null) {
            Value = new global::Zennefen.Api.Common.Value();
          }
          Value.MergeFrom(other.Value);
        }
        if (other.HasUnit) {
          Unit = other.Unit;
        }
        // Child rows are appended after this row's existing children.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Parsing stops at end of input or at the end of this row's length-delimited block.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              Key = input.ReadString();
              break;
            }
            case 18: {
              Caption = input.ReadString();
              break;
            }
            case 26: {
              Symbol = input.ReadString();
              break;
            }
            // A repeated field-4 block merges into the existing Value instead of replacing it.
            case 34: {
              if (value_ == null) {
                Value = new global::Zennefen.Api.Common.Value();
              }
              input.ReadMessage(Value);
              break;
            }
            case 42: {
              Unit = input.ReadString();
              break;
            }
            // Each tag-50 block is a nested row parsed with the same type and appended, so the
            // tree is rebuilt level by level.
            case 50: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
