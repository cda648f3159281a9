/*
 * Holds a load-case relationship record as a Protocol Buffers message and converts it to and from
 * the binary wire format. The outer message has scalar and string fields with explicit presence, a
 * packed integer list, and up to two nested tables. Each table is a list of rows, and each row
 * carries a number, two integer lists and a comment. Writing runs WriteTo, then InternalWriteTo,
 * which emits fields in ascending field-number order and relies on CalculateSize for the length
 * prefixes of nested messages. Reading runs MergeFrom(CodedInputStream), then InternalMergeFrom,
 * which dispatches on each tag. Cloning, merging, equality, hashing, sizing and writing all walk
 * the same field set, so a new field must be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  #region Messages
  /// <summary>
  /// Represents RFEM 6/RSTAB 9 RelationshipBetweenLoadCases class.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RelationshipBetweenLoadCases : pb::IMessage<RelationshipBetweenLoadCases>
      , global::System.IEquatable<RelationshipBetweenLoadCases>, pb::IDeepCloneable<RelationshipBetweenLoadCases>, pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda gives each parse a fresh, empty
    /// instance, which the library then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RelationshipBetweenLoadCases> _parser = new pb::MessageParser<RelationshipBetweenLoadCases>(() => new RelationshipBetweenLoadCases());
    /// <summary>
    /// Collects fields whose tags this class does not recognise during parsing. They are written
    /// back by InternalWriteTo and also count in Equals and GetHashCode. The field stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four value-type fields: 1 for No, 2 for UserDefinedNameEnabled, 4 for
    /// AssociatedStandard and 8 for IsGenerated. String and message fields track presence by being
    /// non-null, so they need no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RelationshipBetweenLoadCases> Parser { get { return _parser; } }

    /// <summary>
    /// The static descriptor lets reflection-based library code, such as the JSON formatter behind
    /// ToString, learn the field layout without an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Takes the first message type of the file-level descriptor held by the reflection class.
        get { return global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCasesReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Implemented explicitly so that code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelationshipBetweenLoadCases() {
      // OnConstruction is a partial hook. If no other part of this partial class implements it,
      // the language removes the call, and construction does nothing beyond the field
      // initialisers.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy constructor chains to the parameterless one first, so the OnConstruction hook runs
    /// for copies as well as for new instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelationshipBetweenLoadCases(RelationshipBetweenLoadCases other) : this() {
      // Copying the presence bits together with the raw values keeps every Has* answer the same in
      // the copy. A raw value whose bit is off is copied too, but it stays hidden behind the
      // getters.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      // Strings are immutable, so the copy can share the reference with the source.
      name_ = other.name_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      associatedStandard_ = other.associatedStandard_;
      // Nested tables are deep-cloned, so later edits to either object's rows do not reach the
      // other. A null table stays null, which keeps it absent instead of turning it into an empty
      // table that would then be serialised.
      inclusiveLoadCases_ = other.inclusiveLoadCases_ != null ? other.inclusiveLoadCases_.Clone() : null;
      exclusiveLoadCases_ = other.exclusiveLoadCases_ != null ? other.exclusiveLoadCases_.Clone() : null;
      comment_ = other.comment_;
      // The list is cloned rather than shared. The readonly field can still be reassigned here
      // because this is a constructor.
      assignedTo_ = other.assignedTo_.Clone();
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone passes null through, so an instance that never saw unknown fields
      // yields a copy without any.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelationshipBetweenLoadCases Clone() {
      // Deep copy through the copy constructor. The result shares no mutable list or table with
      // this instance.
      return new RelationshipBetweenLoadCases(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No reports while bit 1 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// No.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int No {
      // Reads go through the presence bit. After ClearNo the getter returns 0, even though no_ may
      // still hold the old number.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting the property marks the field present even for 0. An explicit No = 0 is therefore
        // written as tag 8 plus a one-byte zero (two bytes), while an unset No writes nothing.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      // This is the only way to tell an explicit 0 from an unset No, because the getter returns 0
      // in both cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      // Only the bit is dropped and no_ keeps its value. Every reader checks the bit first, so the
      // stale value is never seen.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Load case name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      // An unset name reads as the empty string, so this getter never returns null. Use HasName to
      // tell unset from empty.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. ClearName is the only way back to the unset
        // state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasName {
      // Presence means the reference is non-null. Assigning "" therefore counts as set and is
      // serialised as tag 18 followed by a zero length, two bytes in all.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Determines if user defined name is enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Same pattern as No, but on bit 2. An explicit false is still present and gets written.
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
      // Clears bit 2 only. The stored bool is left as it is and hidden by the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "associated_standard" field.</summary>
    public const int AssociatedStandardFieldNumber = 4;
    private readonly static int AssociatedStandardDefaultValue = 0;

    private int associatedStandard_;
    /// <summary>
    /// Standard by which the load cases are associated in relationship.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AssociatedStandard {
      // Bit 4 tracks presence. The value is a plain int, so any number a sender writes is stored
      // without range checks.
      get { if ((_hasBits0 & 4) != 0) { return associatedStandard_; } else { return AssociatedStandardDefaultValue; } }
      set {
        _hasBits0 |= 4;
        associatedStandard_ = value;
      }
    }
    /// <summary>Gets whether the "associated_standard" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAssociatedStandard {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "associated_standard" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAssociatedStandard() {
      // After this call AssociatedStandard reads 0 and is left out of the output.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "inclusive_load_cases" field.</summary>
    public const int InclusiveLoadCasesFieldNumber = 5;
    /// <summary>
    /// Null means the table is absent. An absent table is skipped in writing, sizing and hashing,
    /// and Equals treats two absent tables as equal.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable inclusiveLoadCases_;
    /// <summary>
    /// Available only if 'AssociatedStandard' = INCLUSIVE.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable InclusiveLoadCases {
      get { return inclusiveLoadCases_; }
      set {
        // Unlike the string setters, this setter has no null check, so assigning null is how a
        // caller removes the table. The setter does not read or change AssociatedStandard.
        inclusiveLoadCases_ = value;
      }
    }

    /// <summary>Field number for the "exclusive_load_cases" field.</summary>
    public const int ExclusiveLoadCasesFieldNumber = 6;
    /// <summary>
    /// Follows the same null-means-absent rule as inclusiveLoadCases_, with field number 6 and wire
    /// tag 50.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable exclusiveLoadCases_;
    /// <summary>
    /// Available only if 'AssociatedStandard' = EXCLUSIVE.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable ExclusiveLoadCases {
      get { return exclusiveLoadCases_; }
      set {
        exclusiveLoadCases_ = value;
      }
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 7;
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Presence is a non-null reference, as for name_. An empty comment that was set explicitly
    /// still goes onto the wire.
    /// </summary>
    private string comment_;
    /// <summary>
    /// Comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Comment {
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
      // Setting the reference back to null makes HasComment false and drops the field from output.
      comment_ = null;
    }

    /// <summary>Field number for the "assigned_to" field.</summary>
    public const int AssignedToFieldNumber = 8;
    /// <summary>
    /// The codec is built for tag 66, which is field 8 with wire type 2 (8 &lt;&lt; 3 | 2). The
    /// list is therefore written packed: one tag, one byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedTo_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// Readonly, so the list object lives as long as the message. Callers change its contents
    /// through AssignedTo but cannot replace the list. There is no presence flag, and an empty list
    /// simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedTo_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// List of a classes that are assigned to particular object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> AssignedTo {
      get { return assignedTo_; }
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 9;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// True if object has been generated by workflow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsGenerated {
      // Bit 8 carries presence for the last value-type field. A further field of this kind would
      // need bit 16.
      get { if ((_hasBits0 & 8) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsGenerated() {
      // Drops bit 8, so IsGenerated reads false and is left out of the output.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 10;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// Information about generating object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Null is rejected here as in the other string setters. ClearGeneratingObjectInfo resets
        // the field to unset.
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
    public const int IdForExportImportFieldNumber = 11;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Id for Export and Import.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IdForExportImport {
      // Same rules as Name: reads never return null, writes reject null, and
      // ClearIdForExportImport resets presence.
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
    public const int MetadataForExportImportFieldNumber = 12;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata description for Export and Import.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected, and an empty string counts as present and is written with tag 98.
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
      // A null or differently typed argument becomes null through the as cast, and the typed
      // overload answers that with false.
      return Equals(other as RelationshipBetweenLoadCases);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RelationshipBetweenLoadCases other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters. An unset scalar therefore matches a set scalar
      // that holds the default: an absent No and No = 0 both read 0 here.
      if (No != other.No) return false;
      if (Name != other.Name) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (AssociatedStandard != other.AssociatedStandard) return false;
      // object.Equals handles the null cases. Two absent tables match, one absent and one present
      // do not, and otherwise the table's own Equals compares the rows.
      if (!object.Equals(InclusiveLoadCases, other.InclusiveLoadCases)) return false;
      if (!object.Equals(ExclusiveLoadCases, other.ExclusiveLoadCases)) return false;
      if (Comment != other.Comment) return false;
      // RepeatedField.Equals compares the count and then each element in order, so [1, 2] and [2,
      // 1] differ.
      if(!assignedTo_.Equals(other.assignedTo_)) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields count as well, so two messages that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields contribute nothing,
      // and XOR gives the same result in any order.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasAssociatedStandard) hash ^= AssociatedStandard.GetHashCode();
      // A table's hash is included only when the table reference is non-null, which matches the
      // null-means-absent rule.
      if (inclusiveLoadCases_ != null) hash ^= InclusiveLoadCases.GetHashCode();
      if (exclusiveLoadCases_ != null) hash ^= ExclusiveLoadCases.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // The list is always hashed because it has no presence flag, and an empty list still
      // contributes its own hash.
      hash ^= assignedTo_.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields join the hash only once they exist, in step with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text through the library formatter. The DebuggerDisplay attribute
      // on the class shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls back into InternalWriteTo through IBufferMessage
      // with a write context over the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when present, in ascending field-number order. Tag 8 is field 1
      // with wire type 0 (1 << 3 | 0), followed by the varint value.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasName) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). WriteString puts the UTF-8 byte length
        // before the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 24 is field 3 as a varint. A bool takes one byte, which is why CalculateSize counts
        // 1 + 1.
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasAssociatedStandard) {
        // Tag 32 is field 4 as a varint. A negative value is sign-extended and takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(AssociatedStandard);
      }
      if (inclusiveLoadCases_ != null) {
        // Tag 42 is field 5, length-delimited. WriteMessage puts the nested table's size, as
        // computed by its CalculateSize, before the table, so that method and the table's
        // InternalWriteTo must agree.
        output.WriteRawTag(42);
        output.WriteMessage(InclusiveLoadCases);
      }
      if (exclusiveLoadCases_ != null) {
        // Tag 50 is field 6 with the same length-prefixed layout as the inclusive table.
        output.WriteRawTag(50);
        output.WriteMessage(ExclusiveLoadCases);
      }
      if (HasComment) {
        // Tag 58 is field 7 (7 << 3 | 2), written as a length-prefixed UTF-8 string.
        output.WriteRawTag(58);
        output.WriteString(Comment);
      }
      // Writes nothing for an empty list. Otherwise it writes tag 66, the packed byte length and
      // the values: [1, 2, 300] gives 66, then 4, then 1, 2 and the two bytes of 300.
      assignedTo_.WriteTo(ref output, _repeated_assignedTo_codec);
      if (HasIsGenerated) {
        // Tag 72 is field 9 as a one-byte varint bool.
        output.WriteRawTag(72);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // Tags 82, 90 and 98 are fields 10, 11 and 12 with wire type 2, each written as a
        // length-prefixed UTF-8 string.
        output.WriteRawTag(82);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(90);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(98);
        output.WriteString(MetadataForExportImport);
      }
      // Fields that were not recognised during parsing are appended last. They survive a
      // read-and-write round trip, though possibly at a different position than in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must match the bytes InternalWriteTo produces exactly, because a parent message
      // uses this figure as the length prefix.
      int size = 0;
      if (HasNo) {
        // Every tag in this message fits in one byte because all field numbers are at most 15, so
        // the size is 1 plus the value. No = 300 needs a two-byte varint and gives 3. A negative
        // No takes ten bytes and gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A four-byte name gives
        // 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one value byte, whether the value is true or false.
        size += 1 + 1;
      }
      if (HasAssociatedStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
      }
      if (inclusiveLoadCases_ != null) {
        // ComputeMessageSize adds the length prefix to the table's own size. An empty but present
        // table still costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InclusiveLoadCases);
      }
      if (exclusiveLoadCases_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExclusiveLoadCases);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Includes the list's own tag and length prefix. It adds 0 for an empty list and 6 for [1,
      // 2, 300].
      size += assignedTo_.CalculateSize(_repeated_assignedTo_codec);
      if (HasIsGenerated) {
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields add their stored size, matching what InternalWriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RelationshipBetweenLoadCases other) {
      // A null argument leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Scalars and strings are overwritten only when they are present in other, so an unset field
      // there never clears a value here. If this message has No = 3 and other has none, the result
      // keeps 3.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasAssociatedStandard) {
        AssociatedStandard = other.AssociatedStandard;
      }
      // Nested tables are merged, not replaced. An absent local table is first created empty, and
      // then other's rows are appended to it.
      if (other.inclusiveLoadCases_ != null) {
        if (inclusiveLoadCases_ == null) {
          InclusiveLoadCases = new global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable();
        }
        InclusiveLoadCases.MergeFrom(other.InclusiveLoadCases);
      }
      // Follows the same create-then-merge steps for the exclusive table.
      if (other.exclusiveLoadCases_ != null) {
        if (exclusiveLoadCases_ == null) {
          ExclusiveLoadCases = new global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable();
        }
        ExclusiveLoadCases.MergeFrom(other.ExclusiveLoadCases);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Lists are concatenated and duplicates are kept: [1, 2] merged with [2, 3] gives [1, 2, 2,
      // 3].
      assignedTo_.Add(other.assignedTo_);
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
      // Unknown fields from other are added to this message's set, which is created if it is still
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Entry point for parsing from a stream, and the library then calls InternalMergeFrom.
      // Fields that are already set are overwritten or appended to, not reset first, so parse into
      // a fresh instance to get only the input's contents.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets an enclosing group reader
      // consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags without a case are kept in _unknownFields rather than dropped. This includes a
            // known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets presence bit 1. If tag 8 appears more than once,
            // the last value read wins.
            No = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool reads a varint and treats any non-zero value as true.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 32: {
            AssociatedStandard = input.ReadInt32();
            break;
          }
          case 42: {
            // If the tag appears more than once, later occurrences merge into the same table and
            // append rows instead of replacing it.
            if (inclusiveLoadCases_ == null) {
              InclusiveLoadCases = new global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable();
            }
            input.ReadMessage(InclusiveLoadCases);
            break;
          }
          case 50: {
            // Same lazy creation as for the inclusive table, so repeated tag 50 occurrences
            // accumulate rows.
            if (exclusiveLoadCases_ == null) {
              ExclusiveLoadCases = new global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable();
            }
            input.ReadMessage(ExclusiveLoadCases);
            break;
          }
          case 58: {
            Comment = input.ReadString();
            break;
          }
          // Accepts field 8 both packed (66, wire type 2) and as single varints (64, wire type 0),
          // so either form a sender uses is read. Both forms append.
          case 66:
          case 64: {
            assignedTo_.AddEntriesFrom(ref input, _repeated_assignedTo_codec);
            break;
          }
          // Tag 72 sets bit 8 through the IsGenerated setter.
          case 72: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 82: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 90: {
            IdForExportImport = input.ReadString();
            break;
          }
          // String fields read through their setters, so each becomes present even when the
          // decoded string is empty.
          case 98: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the RelationshipBetweenLoadCases message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InclusiveLoadCasesTable : pb::IMessage<InclusiveLoadCasesTable>
          , global::System.IEquatable<InclusiveLoadCasesTable>, pb::IDeepCloneable<InclusiveLoadCasesTable>, pb::IBufferMessage
      {
        /// <summary>
        /// Parser for one inclusive table. A table holds only a list of rows plus unknown fields,
        /// so it needs no presence bits.
        /// </summary>
        private static readonly pb::MessageParser<InclusiveLoadCasesTable> _parser = new pb::MessageParser<InclusiveLoadCasesTable>(() => new InclusiveLoadCasesTable());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InclusiveLoadCasesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes entry 0 of the parent's nested types. The four nested classes use indices 0 to 3
          // in the order they are declared here.
          get { return global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesTable() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesTable(InclusiveLoadCasesTable other) : this() {
          // Cloning the row list clones each row message too, so editing a row in the copy leaves
          // the source unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesTable Clone() {
          return new InclusiveLoadCasesTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Each row is written as its own length-prefixed
        /// message under that tag, never packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow.Parser);
        /// <summary>
        /// Readonly and exposed through Rows, so callers add and remove rows in place. There is no
        /// way to mark the list absent.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as InclusiveLoadCasesTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InclusiveLoadCasesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order using each row's Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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
          // An empty row list writes nothing, so an empty table serialises to zero bytes inside
          // its parent's length prefix.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte plus its length prefix plus its own CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InclusiveLoadCasesTable other) {
          if (other == null) {
            return;
          }
          // Appends other's rows. Rows with the same No are not combined, so duplicate numbers can
          // appear.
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
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence of tag 10 reads one length-prefixed row and appends it to the
              // list.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InclusiveLoadCasesRow : pb::IMessage<InclusiveLoadCasesRow>
          , global::System.IEquatable<InclusiveLoadCasesRow>, pb::IDeepCloneable<InclusiveLoadCasesRow>, pb::IBufferMessage
      {
        private static readonly pb::MessageParser<InclusiveLoadCasesRow> _parser = new pb::MessageParser<InclusiveLoadCasesRow>(() => new InclusiveLoadCasesRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 tracks No. The two lists and the comment need no bits.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InclusiveLoadCasesRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 1 of the parent's nested types.
          get { return global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesRow() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesRow(InclusiveLoadCasesRow other) : this() {
          // Presence bits are copied along with the values, and both integer lists are cloned so
          // the copy's lists are independent of the source's.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          selectedLoadCases_ = other.selectedLoadCases_.Clone();
          assignedLoadCases_ = other.assignedLoadCases_.Clone();
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InclusiveLoadCasesRow Clone() {
          return new InclusiveLoadCasesRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int No {
          // An unset No reads as 0, the same as the outer message's No.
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
          // Only bit 1 is dropped, and no_ keeps its old value behind the getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "selected_load_cases" field.</summary>
        public const int SelectedLoadCasesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, so the selected load cases are written packed.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_selectedLoadCases_codec
            = pb::FieldCodec.ForInt32(18);
        private readonly pbc::RepeatedField<int> selectedLoadCases_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<int> SelectedLoadCases {
          get { return selectedLoadCases_; }
        }

        /// <summary>Field number for the "assigned_load_cases" field.</summary>
        public const int AssignedLoadCasesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3, also packed. As with field 2, an empty list writes nothing.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedLoadCases_codec
            = pb::FieldCodec.ForInt32(26);
        private readonly pbc::RepeatedField<int> assignedLoadCases_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<int> AssignedLoadCases {
          get { return assignedLoadCases_; }
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 4;
        private readonly static string CommentDefaultValue = "";

        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected, and ClearComment is the only way back to unset.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as InclusiveLoadCasesRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InclusiveLoadCasesRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, then the lists element by element in order, then the
          // unknown fields.
          if (No != other.No) return false;
          if(!selectedLoadCases_.Equals(other.selectedLoadCases_)) return false;
          if(!assignedLoadCases_.Equals(other.assignedLoadCases_)) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // Both lists always enter the hash. No and Comment enter only when present.
          hash ^= selectedLoadCases_.GetHashCode();
          hash ^= assignedLoadCases_.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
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
          // Output order is No (tag 8), the selected list (18), the assigned list (26) and the
          // comment (34 = 4 << 3 | 2).
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          selectedLoadCases_.WriteTo(ref output, _repeated_selectedLoadCases_codec);
          assignedLoadCases_.WriteTo(ref output, _repeated_assignedLoadCases_codec);
          if (HasComment) {
            output.WriteRawTag(34);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Packed list sizes include their own tag and length: [5, 7] costs 1 + 1 + 2 = 4.
          size += selectedLoadCases_.CalculateSize(_repeated_selectedLoadCases_codec);
          size += assignedLoadCases_.CalculateSize(_repeated_assignedLoadCases_codec);
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InclusiveLoadCasesRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          // Lists are concatenated. No and Comment are overwritten only when other has them.
          selectedLoadCases_.Add(other.selectedLoadCases_);
          assignedLoadCases_.Add(other.assignedLoadCases_);
          if (other.HasComment) {
            Comment = other.Comment;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing adds to the row's current contents rather than replacing them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
              // Tag 18 is the packed form of field 2 and 16 is the one-value-per-tag form. Both
              // append.
              case 18:
              case 16: {
                selectedLoadCases_.AddEntriesFrom(ref input, _repeated_selectedLoadCases_codec);
                break;
              }
              // Likewise, 26 is the packed form of field 3 and 24 the unpacked form.
              case 26:
              case 24: {
                assignedLoadCases_.AddEntriesFrom(ref input, _repeated_assignedLoadCases_codec);
                break;
              }
              // If tag 34 appears more than once, the last string read wins.
              case 34: {
                Comment = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExclusiveLoadCasesTable : pb::IMessage<ExclusiveLoadCasesTable>
          , global::System.IEquatable<ExclusiveLoadCasesTable>, pb::IDeepCloneable<ExclusiveLoadCasesTable>, pb::IBufferMessage
      {
        /// <summary>
        /// Same layout and rules as InclusiveLoadCasesTable, but it holds ExclusiveLoadCasesRow
        /// entries. The two classes differ only in row type and descriptor index.
        /// </summary>
        private static readonly pb::MessageParser<ExclusiveLoadCasesTable> _parser = new pb::MessageParser<ExclusiveLoadCasesTable>(() => new ExclusiveLoadCasesTable());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ExclusiveLoadCasesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 2 of the parent's nested types.
          get { return global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesTable() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesTable(ExclusiveLoadCasesTable other) : this() {
          // The row list is cloned along with each row, as in the inclusive table.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesTable Clone() {
          return new ExclusiveLoadCasesTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10: one length-prefixed row message per entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ExclusiveLoadCasesTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ExclusiveLoadCasesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Order matters here: the same rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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
          // Rows are written first and unknown fields after them, the same order CalculateSize
          // counts.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ExclusiveLoadCasesTable other) {
          if (other == null) {
            return;
          }
          // Appends rows. Nothing removes duplicates by row number.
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
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag 10 appends one parsed row.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExclusiveLoadCasesRow : pb::IMessage<ExclusiveLoadCasesRow>
          , global::System.IEquatable<ExclusiveLoadCasesRow>, pb::IDeepCloneable<ExclusiveLoadCasesRow>, pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ExclusiveLoadCasesRow> _parser = new pb::MessageParser<ExclusiveLoadCasesRow>(() => new ExclusiveLoadCasesRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 belongs to No, the only value-type field in the row.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ExclusiveLoadCasesRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 3 of the parent's nested types.
          get { return global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesRow() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesRow(ExclusiveLoadCasesRow other) : this() {
          // Copies the presence bits and values, and clones both lists.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          selectedLoadCases_ = other.selectedLoadCases_.Clone();
          assignedLoadCases_ = other.assignedLoadCases_.Clone();
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExclusiveLoadCasesRow Clone() {
          return new ExclusiveLoadCasesRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int No {
          // An unset No reads 0 through the presence check.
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "selected_load_cases" field.</summary>
        public const int SelectedLoadCasesFieldNumber = 2;
        /// <summary>
        /// Field 2 is written packed under tag 18.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_selectedLoadCases_codec
            = pb::FieldCodec.ForInt32(18);
        private readonly pbc::RepeatedField<int> selectedLoadCases_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<int> SelectedLoadCases {
          get { return selectedLoadCases_; }
        }

        /// <summary>Field number for the "assigned_load_cases" field.</summary>
        public const int AssignedLoadCasesFieldNumber = 3;
        /// <summary>
        /// Field 3 is written packed under tag 26.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedLoadCases_codec
            = pb::FieldCodec.ForInt32(26);
        private readonly pbc::RepeatedField<int> assignedLoadCases_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<int> AssignedLoadCases {
          get { return assignedLoadCases_; }
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 4;
        private readonly static string CommentDefaultValue = "";

        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected here as in every string setter in this message family.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ExclusiveLoadCasesRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ExclusiveLoadCasesRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Same comparison order as the inclusive row: number, both lists in order, comment,
          // unknown fields.
          if (No != other.No) return false;
          if(!selectedLoadCases_.Equals(other.selectedLoadCases_)) return false;
          if(!assignedLoadCases_.Equals(other.assignedLoadCases_)) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= selectedLoadCases_.GetHashCode();
          hash ^= assignedLoadCases_.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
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
          // Writes tags 8, 18, 26 and 34 in field order, skipping an unset No, an unset Comment
          // and empty lists.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          selectedLoadCases_.WriteTo(ref output, _repeated_selectedLoadCases_codec);
          assignedLoadCases_.WriteTo(ref output, _repeated_assignedLoadCases_codec);
          if (HasComment) {
            output.WriteRawTag(34);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // These sizes mirror InternalWriteTo, so keep them in step whenever fields change.
          size += selectedLoadCases_.CalculateSize(_repeated_selectedLoadCases_codec);
          size += assignedLoadCases_.CalculateSize(_repeated_assignedLoadCases_codec);
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ExclusiveLoadCasesRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          // Lists are appended: [4] merged with [4] gives [4, 4].
          selectedLoadCases_.Add(other.selectedLoadCases_);
          assignedLoadCases_.Add(other.assignedLoadCases_);
          if (other.HasComment) {
            Comment = other.Comment;
          }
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
              // Packed tag 18 and unpacked tag 16 both append to SelectedLoadCases.
              case 18:
              case 16: {
                selectedLoadCases_.AddEntriesFrom(ref input, _repeated_selectedLoadCases_codec);
                break;
              }
              // Packed tag 26 and unpacked tag 24 both append to AssignedLoadCases.
              case 26:
              case 24: {
                assignedLoadCases_.AddEntriesFrom(ref input, _repeated_assignedLoadCases_codec);
                break;
              }
              // If tag 34 repeats, the comment keeps the last string read.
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
  #endregion Messages
}
#endregion Designer generated code
