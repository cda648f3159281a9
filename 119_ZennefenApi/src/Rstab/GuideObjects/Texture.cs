/*
 * Defines a protocol-buffers message with sixteen optional fields: an integer number, a name and
 * its enable flag, file path and file name pairs for albedo, metalness, roughness and normal-map
 * images, a comment, a generated flag with generating-object info, and two export/import strings.
 * Field presence is tracked explicitly: the three scalar fields use bits in one shared integer,
 * and each string field counts as set when its backing field is not null. Serialization, size
 * calculation, merging, hashing and parsing all branch on that presence state, so only set fields
 * reach the wire. Tags that are not recognised while parsing are kept in an unknown-field set and
 * written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  #region Messages
  /// <summary>
  /// Sealed message type; the debugger shows its JSON diagnostic text from ToString. Unset fields
  /// read back as their defaults (0, false or an empty string), while the Has properties report
  /// whether a value was actually assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Texture : pb::IMessage<Texture>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty Texture for each parse, which InternalMergeFrom
    /// then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<Texture> _parser = new pb::MessageParser<Texture>(() => new Texture());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; stays null until the
    /// first such field is met, so null means "none".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields only: 1 for No, 2 for UserDefinedNameEnabled, 4 for
    /// IsGenerated. String fields use null instead and have no bit here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Texture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the reflection descriptor of the generated file, so
      // this index must match the position of the message in that file.
      get { return global::Zennefen.Api.Rstab.GuideObjects.TextureReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Texture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Texture(Texture other) : this() {
      // Copying the presence bits together with the values keeps Has results identical in the
      // copy; without this line the copied scalars would read back as defaults. Strings are
      // immutable, so sharing their references is enough.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      filePathAlbedo_ = other.filePathAlbedo_;
      fileNameAlbedo_ = other.fileNameAlbedo_;
      filePathMetalness_ = other.filePathMetalness_;
      fileNameMetalness_ = other.fileNameMetalness_;
      filePathRoughness_ = other.filePathRoughness_;
      fileNameRoughness_ = other.fileNameRoughness_;
      filePathNormalMap_ = other.filePathNormalMap_;
      fileNameNormalMap_ = other.fileNameNormalMap_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields go through Clone rather than a reference copy, so later merges into the
      // copy do not alter the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Texture Clone() {
      // Deep copy through the copy constructor, giving an independent object with the same values,
      // presence and unknown fields.
      return new Texture(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Raw storage; its value only counts while bit 1 of _hasBits0 is set, so a stale value left
    /// after ClearNo is hidden by the getter.
    /// </summary>
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      // Returns the stored number only when bit 1 is set; otherwise the default of 0, so an unset
      // No and an explicit 0 read the same but differ in HasNo.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present, so it will be serialized and merged.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNo() {
      // Clears only the presence bit and leaves no_ as it was; the getter then returns the
      // default.
      _hasBits0 &= ~1;
    }
    private static readonly int NoDefaultValue = 0;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserDefinedNameEnabled {
      // Same pattern as No but on bit 2 of the shared presence integer.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 2 only; bits 1 and 4 keep their state.
      _hasBits0 &= ~2;
    }
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Null means unset; an empty string assigned through the setter counts as set and is
    /// serialized.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Unset reads as the empty default, so callers never get null from this getter.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; ClearName is the way to make the field
        // unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Back to null, so HasName turns false and the field is skipped when writing.
      name_ = null;
    }
    private static readonly string NameDefaultValue = "";

    /// <summary>Field number for the "file_path_albedo" field.</summary>
    public const int FilePathAlbedoFieldNumber = 4;
    /// <summary>
    /// Same null-for-unset rule as Name; an empty path that was assigned still counts as set.
    /// </summary>
    private string filePathAlbedo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilePathAlbedo {
      get { return filePathAlbedo_ ?? FilePathAlbedoDefaultValue; }
      set {
        filePathAlbedo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_path_albedo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilePathAlbedo {
      get { return filePathAlbedo_ != null; }
    }
    /// <summary>Clears the value of the "file_path_albedo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilePathAlbedo() {
      filePathAlbedo_ = null;
    }
    private static readonly string FilePathAlbedoDefaultValue = "";

    /// <summary>Field number for the "file_name_albedo" field.</summary>
    public const int FileNameAlbedoFieldNumber = 5;
    /// <summary>
    /// File name paired with the albedo path; the two are stored and serialized independently, and
    /// neither is checked against the other.
    /// </summary>
    private string fileNameAlbedo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileNameAlbedo {
      get { return fileNameAlbedo_ ?? FileNameAlbedoDefaultValue; }
      set {
        fileNameAlbedo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_name_albedo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileNameAlbedo {
      get { return fileNameAlbedo_ != null; }
    }
    /// <summary>Clears the value of the "file_name_albedo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileNameAlbedo() {
      fileNameAlbedo_ = null;
    }
    private static readonly string FileNameAlbedoDefaultValue = "";

    /// <summary>Field number for the "file_path_metalness" field.</summary>
    public const int FilePathMetalnessFieldNumber = 6;
    /// <summary>
    /// Like the other string fields, unset is null and the getter falls back to the empty default.
    /// </summary>
    private string filePathMetalness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilePathMetalness {
      get { return filePathMetalness_ ?? FilePathMetalnessDefaultValue; }
      set {
        filePathMetalness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_path_metalness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilePathMetalness {
      get { return filePathMetalness_ != null; }
    }
    /// <summary>Clears the value of the "file_path_metalness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilePathMetalness() {
      filePathMetalness_ = null;
    }
    private static readonly string FilePathMetalnessDefaultValue = "";

    /// <summary>Field number for the "file_name_metalness" field.</summary>
    public const int FileNameMetalnessFieldNumber = 7;
    private string fileNameMetalness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileNameMetalness {
      get { return fileNameMetalness_ ?? FileNameMetalnessDefaultValue; }
      set {
        fileNameMetalness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_name_metalness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileNameMetalness {
      get { return fileNameMetalness_ != null; }
    }
    /// <summary>Clears the value of the "file_name_metalness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileNameMetalness() {
      fileNameMetalness_ = null;
    }
    private static readonly string FileNameMetalnessDefaultValue = "";

    /// <summary>Field number for the "file_path_roughness" field.</summary>
    public const int FilePathRoughnessFieldNumber = 8;
    /// <summary>
    /// Independent of the roughness file name; setting one does not set the other.
    /// </summary>
    private string filePathRoughness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilePathRoughness {
      get { return filePathRoughness_ ?? FilePathRoughnessDefaultValue; }
      set {
        filePathRoughness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_path_roughness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilePathRoughness {
      get { return filePathRoughness_ != null; }
    }
    /// <summary>Clears the value of the "file_path_roughness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilePathRoughness() {
      filePathRoughness_ = null;
    }
    private static readonly string FilePathRoughnessDefaultValue = "";

    /// <summary>Field number for the "file_name_roughness" field.</summary>
    public const int FileNameRoughnessFieldNumber = 9;
    private string fileNameRoughness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileNameRoughness {
      get { return fileNameRoughness_ ?? FileNameRoughnessDefaultValue; }
      set {
        fileNameRoughness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_name_roughness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileNameRoughness {
      get { return fileNameRoughness_ != null; }
    }
    /// <summary>Clears the value of the "file_name_roughness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileNameRoughness() {
      fileNameRoughness_ = null;
    }
    private static readonly string FileNameRoughnessDefaultValue = "";

    /// <summary>Field number for the "file_path_normal_map" field.</summary>
    public const int FilePathNormalMapFieldNumber = 10;
    /// <summary>
    /// Path for the normal-map image, held under the same null-for-unset rule.
    /// </summary>
    private string filePathNormalMap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilePathNormalMap {
      get { return filePathNormalMap_ ?? FilePathNormalMapDefaultValue; }
      set {
        filePathNormalMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_path_normal_map" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilePathNormalMap {
      get { return filePathNormalMap_ != null; }
    }
    /// <summary>Clears the value of the "file_path_normal_map" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilePathNormalMap() {
      filePathNormalMap_ = null;
    }
    private static readonly string FilePathNormalMapDefaultValue = "";

    /// <summary>Field number for the "file_name_normal_map" field.</summary>
    public const int FileNameNormalMapFieldNumber = 11;
    private string fileNameNormalMap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileNameNormalMap {
      get { return fileNameNormalMap_ ?? FileNameNormalMapDefaultValue; }
      set {
        fileNameNormalMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_name_normal_map" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileNameNormalMap {
      get { return fileNameNormalMap_ != null; }
    }
    /// <summary>Clears the value of the "file_name_normal_map" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileNameNormalMap() {
      fileNameNormalMap_ = null;
    }
    private static readonly string FileNameNormalMapDefaultValue = "";

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 12;
    /// <summary>
    /// Free text comment stored like the other strings.
    /// </summary>
    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComment() {
      comment_ = null;
    }
    private static readonly string CommentDefaultValue = "";

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 13;
    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGenerated {
      // Uses bit 4 of the shared presence integer; changing this bit value would collide with No
      // or UserDefinedNameEnabled.
      get { if ((_hasBits0 & 4) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsGenerated() {
      _hasBits0 &= ~4;
    }
    private static readonly bool IsGeneratedDefaultValue = false;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 14;
    /// <summary>
    /// String held under the same null-for-unset rule; nothing in this type links it to
    /// IsGenerated.
    /// </summary>
    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 15;
    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }
    private static readonly string IdForExportImportDefaultValue = "";

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only one whose tag needs two bytes on the wire, which shows up in
    /// InternalWriteTo and CalculateSize.
    /// </summary>
    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }
    private static readonly string MetadataForExportImportDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a Texture, including null, becomes null through the cast and so
      // compares unequal.
      return Equals(other as Texture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Texture other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so values are compared after defaults are applied and
      // presence itself is not compared; strings use ordinal equality.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (FilePathAlbedo != other.FilePathAlbedo) return false;
      if (FileNameAlbedo != other.FileNameAlbedo) return false;
      if (FilePathMetalness != other.FilePathMetalness) return false;
      if (FileNameMetalness != other.FileNameMetalness) return false;
      if (FilePathRoughness != other.FilePathRoughness) return false;
      if (FileNameRoughness != other.FileNameRoughness) return false;
      if (FilePathNormalMap != other.FilePathNormalMap) return false;
      if (FileNameNormalMap != other.FileNameNormalMap) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields must match as well; two messages with identical known fields but different
      // unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, so unset fields add nothing.
      int hash = 1;
      // Example: No set to 5 gives 1 ^ 5 = 4, because an int hashes to itself.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasFilePathAlbedo) hash ^= FilePathAlbedo.GetHashCode();
      if (HasFileNameAlbedo) hash ^= FileNameAlbedo.GetHashCode();
      if (HasFilePathMetalness) hash ^= FilePathMetalness.GetHashCode();
      if (HasFileNameMetalness) hash ^= FileNameMetalness.GetHashCode();
      if (HasFilePathRoughness) hash ^= FilePathRoughness.GetHashCode();
      if (HasFileNameRoughness) hash ^= FileNameRoughness.GetHashCode();
      if (HasFilePathNormalMap) hash ^= FilePathNormalMap.GetHashCode();
      if (HasFileNameNormalMap) hash ^= FileNameNormalMap.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields add to the hash only when at least one was kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging and logging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each block writes a tag, computed as field number shifted left by three bits ORed with the
      // wire type, and then the value; only set fields are written, in field-number order.
      if (HasNo) {
        // Tag 8 = (1 << 3) | 0, field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 = (2 << 3) | 0; a bool is one varint byte, 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = (3 << 3) | 2, length-delimited; WriteString emits the UTF-8 byte count and then
        // the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasFilePathAlbedo) {
        output.WriteRawTag(34);
        output.WriteString(FilePathAlbedo);
      }
      if (HasFileNameAlbedo) {
        output.WriteRawTag(42);
        output.WriteString(FileNameAlbedo);
      }
      if (HasFilePathMetalness) {
        output.WriteRawTag(50);
        output.WriteString(FilePathMetalness);
      }
      if (HasFileNameMetalness) {
        output.WriteRawTag(58);
        output.WriteString(FileNameMetalness);
      }
      if (HasFilePathRoughness) {
        output.WriteRawTag(66);
        output.WriteString(FilePathRoughness);
      }
      if (HasFileNameRoughness) {
        output.WriteRawTag(74);
        output.WriteString(FileNameRoughness);
      }
      if (HasFilePathNormalMap) {
        output.WriteRawTag(82);
        output.WriteString(FilePathNormalMap);
      }
      if (HasFileNameNormalMap) {
        output.WriteRawTag(90);
        output.WriteString(FileNameNormalMap);
      }
      if (HasComment) {
        output.WriteRawTag(98);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        // Tag 104 = (13 << 3) | 0, a varint bool.
        output.WriteRawTag(104);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(114);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        // Tag 122 = (15 << 3) | 2, the last tag that still fits in a single byte.
        output.WriteRawTag(122);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Field 16 gives (16 << 3) | 2 = 130, which exceeds 127 and so takes two varint bytes: 130
        // carries the low seven bits (2) plus the continuation bit, and 1 adds 1 × 128, decoding
        // back to 130.
        output.WriteRawTag(130, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognised fields read earlier are written after all known fields, so they survive a
      // parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because the writer relies on this
      // size; any change to one method needs the same change in the other.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value: No = 5 gives 1 + 1 = 2 bytes, while a
        // negative number is sign-extended and takes 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // and with the tag byte 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasFilePathAlbedo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePathAlbedo);
      }
      if (HasFileNameAlbedo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileNameAlbedo);
      }
      if (HasFilePathMetalness) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePathMetalness);
      }
      if (HasFileNameMetalness) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileNameMetalness);
      }
      if (HasFilePathRoughness) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePathRoughness);
      }
      if (HasFileNameRoughness) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileNameRoughness);
      }
      if (HasFilePathNormalMap) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePathNormalMap);
      }
      if (HasFileNameNormalMap) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileNameNormalMap);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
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
        // Two tag bytes here, matching the two-byte tag written for field 16.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the stored size of any unknown fields, which are also written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Texture other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in the other message overwrite this one; fields unset there keep their
      // current value and presence here.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, so the name becomes present here as well.
        Name = other.Name;
      }
      if (other.HasFilePathAlbedo) {
        FilePathAlbedo = other.FilePathAlbedo;
      }
      if (other.HasFileNameAlbedo) {
        FileNameAlbedo = other.FileNameAlbedo;
      }
      if (other.HasFilePathMetalness) {
        FilePathMetalness = other.FilePathMetalness;
      }
      if (other.HasFileNameMetalness) {
        FileNameMetalness = other.FileNameMetalness;
      }
      if (other.HasFilePathRoughness) {
        FilePathRoughness = other.FilePathRoughness;
      }
      if (other.HasFileNameRoughness) {
        FileNameRoughness = other.FileNameRoughness;
      }
      if (other.HasFilePathNormalMap) {
        FilePathNormalMap = other.FilePathNormalMap;
      }
      if (other.HasFileNameNormalMap) {
        FileNameNormalMap = other.FileNameNormalMap;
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
      // Combines both unknown-field sets instead of replacing this one, so fields kept by either
      // message remain.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Starts buffer-based parsing, which continues in InternalMergeFrom; fields already set on
      // this instance stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; each field present in the
      // input is assigned as read, so a tag that repeats leaves its last value.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end group; parsing returns there instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with another wire
            // type, is stored in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property also sets presence bit 1, so a parsed 0 still reads
            // as present.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadBool reads a varint and treats any non-zero value as true.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // Reads a length prefix and then that many UTF-8 bytes; the string is assigned through
            // the setter, so HasName becomes true.
            Name = input.ReadString();
            break;
          }
          case 34: {
            FilePathAlbedo = input.ReadString();
            break;
          }
          case 42: {
            FileNameAlbedo = input.ReadString();
            break;
          }
          case 50: {
            FilePathMetalness = input.ReadString();
            break;
          }
          case 58: {
            FileNameMetalness = input.ReadString();
            break;
          }
          case 66: {
            FilePathRoughness = input.ReadString();
            break;
          }
          case 74: {
            FileNameRoughness = input.ReadString();
            break;
          }
          case 82: {
            FilePathNormalMap = input.ReadString();
            break;
          }
          case 90: {
            FileNameNormalMap = input.ReadString();
            break;
          }
          case 98: {
            Comment = input.ReadString();
            break;
          }
          case 104: {
            // Setter marks bit 4, so the parsed flag is written again on output.
            IsGenerated = input.ReadBool();
            break;
          }
          case 114: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 122: {
            IdForExportImport = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag 130, 1 arrives here as the
          // single value 130.
          case 130: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}
