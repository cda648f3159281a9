/*
 * Holds a tree of Protocol Buffers messages. The root has two optional managers, one for materials
 * and one for cross-sections. Each manager carries an active config number, a default config key
 * and a Configs wrapper whose Rows list holds entries with a user name, an id and two
 * StringPairList values. Every type parses by looping over wire tags in InternalMergeFrom and
 * writes its set fields in field-number order in InternalWriteTo, and CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Presence of an int is tracked by a bit in _hasBits0,
 * and presence of a string or sub-message by a non-null reference. Tags a type does not match are
 * kept in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConversionTables {

  #region Messages
  /// <summary>
  /// Root message with two singular sub-message fields. Both stay null until they are set, parsed
  /// or merged, so callers must null-check MaterialConversionTablesManager and
  /// CrossSectionConversionTablesManager before reading their contents.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ConversionTables : pb::IMessage<ConversionTables>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory lambda gives each parse a fresh ConversionTables to merge bytes
    /// into, so parsed instances never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ConversionTables> _parser = new pb::MessageParser<ConversionTables>(() => new ConversionTables());
    /// <summary>
    /// Collects tags this type does not match. It stays null until such a tag is read or merged,
    /// and every method below checks for that null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConversionTables> Parser { get { return _parser; } }

    /// <summary>
    /// Static descriptor for reflection and JSON formatting. It comes from entry 0 of the
    /// MessageTypes list held by ConversionTablesReflection, and the two manager descriptors below
    /// are reached through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTablesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage view returns the same static descriptor, so reflection through the interface
      // and through the class sees one object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConversionTables() {
    }

    /// <summary>
    /// Copy constructor. Each present manager is cloned, so the copy owns its own sub-tree and
    /// later edits to either side stay separate. An absent manager stays null rather than becoming
    /// an empty one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConversionTables(ConversionTables other) : this() {
      materialConversionTablesManager_ = other.materialConversionTablesManager_ != null ? other.materialConversionTablesManager_.Clone() : null;
      crossSectionConversionTablesManager_ = other.crossSectionConversionTablesManager_ != null ? other.crossSectionConversionTablesManager_.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConversionTables Clone() {
      // Delegates to the copy constructor, so the result has the same depth of copying described
      // there.
      return new ConversionTables(this);
    }

    /// <summary>Field number for the "material_conversion_tables_manager" field.</summary>
    public const int MaterialConversionTablesManagerFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Null means absent, and then InternalWriteTo and CalculateSize
    /// skip the field entirely.
    /// </summary>
    private global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager materialConversionTablesManager_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager MaterialConversionTablesManager {
      get { return materialConversionTablesManager_; }
      // The setter accepts null, and assigning null is the only way to clear this field because no
      // Clear method exists for it.
      set {
        materialConversionTablesManager_ = value;
      }
    }

    /// <summary>Field number for the "cross_section_conversion_tables_manager" field.</summary>
    public const int CrossSectionConversionTablesManagerFieldNumber = 2;
    /// <summary>
    /// Backing field for field 2. It follows the same null-means-absent rule as field 1.
    /// </summary>
    private global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager crossSectionConversionTablesManager_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager CrossSectionConversionTablesManager {
      get { return crossSectionConversionTablesManager_; }
      set {
        crossSectionConversionTablesManager_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as ConversionTables);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConversionTables other) {
      // A null argument is never equal, while the same reference short-circuits to true without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent managers as equal. An absent manager differs from an empty
      // one, because one side is null and the other is not.
      if (!object.Equals(MaterialConversionTablesManager, other.MaterialConversionTablesManager)) return false;
      if (!object.Equals(CrossSectionConversionTablesManager, other.CrossSectionConversionTablesManager)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if one carried extra tags from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present part. An absent manager adds
      // nothing, so it hashes like a message that never had the field.
      int hash = 1;
      if (materialConversionTablesManager_ != null) hash ^= MaterialConversionTablesManager.GetHashCode();
      if (crossSectionConversionTablesManager_ != null) hash ^= CrossSectionConversionTablesManager.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders JSON text through ToDiagnosticString. The DebuggerDisplay attribute above the
      // class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below through the buffer-based write
      // path. Unlike the typed MergeFrom, nothing here checks for null first.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written as tag 10 = (1 << 3) | 2, where wire type 2 means length-delimited.
      // WriteMessage puts the sub-message length before its bytes.
      if (materialConversionTablesManager_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(MaterialConversionTablesManager);
      }
      if (crossSectionConversionTablesManager_ != null) {
        // Field 2 is written as tag 18 = (2 << 3) | 2. Fields go out in ascending number, and
        // unknown fields are always appended after the known ones.
        output.WriteRawTag(18);
        output.WriteMessage(CrossSectionConversionTablesManager);
      }
      // Stored unknown fields are re-emitted unchanged, so data this code cannot interpret
      // survives a parse-and-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This total must equal the bytes InternalWriteTo produces. A field added to only one of the
      // two methods would make length prefixes wrong for any parent that embeds this message.
      int size = 0;
      if (materialConversionTablesManager_ != null) {
        // One byte is counted for the tag, because field numbers up to 15 fit a one-byte tag, and
        // ComputeMessageSize adds the length prefix plus the body. Example: a 5-byte manager body
        // gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaterialConversionTablesManager);
      }
      if (crossSectionConversionTablesManager_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrossSectionConversionTablesManager);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConversionTables other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // A manager present in other is merged into ours, and an empty one is created first if ours
      // is absent. A manager absent in other leaves ours as it was.
      if (other.materialConversionTablesManager_ != null) {
        if (materialConversionTablesManager_ == null) {
          MaterialConversionTablesManager = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager();
        }
        // Ours keeps its own instance, and other's values are copied in field by field. Later
        // changes to other's manager therefore do not reach this message.
        MaterialConversionTablesManager.MergeFrom(other.MaterialConversionTablesManager);
      }
      if (other.crossSectionConversionTablesManager_ != null) {
        if (crossSectionConversionTablesManager_ == null) {
          CrossSectionConversionTablesManager = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager();
        }
        CrossSectionConversionTablesManager.MergeFrom(other.CrossSectionConversionTablesManager);
      }
      // Unknown fields from both sides are combined, so neither side's extra tags are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Reading into an instance that already holds data
      // merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type. Wire type 4 closes an enclosing group, so
      // reading this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, both field number and wire type, so a known field number
      // arriving with an unexpected wire type falls through to default.
      switch(tag) {
          default:
            // Unmatched tags are stored rather than dropped. Example: field 1 sent as a varint has
            // tag 8, which no case matches, so it lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of field 1 merges into the existing manager instead of replacing
          // it, which is how singular message fields combine on the wire.
          case 10: {
            if (materialConversionTablesManager_ == null) {
              MaterialConversionTablesManager = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager();
            }
            input.ReadMessage(MaterialConversionTablesManager);
            break;
          }
          // Tag 18 fills the cross-section manager, using the same create-then-merge step as field
          // 1.
          case 18: {
            if (crossSectionConversionTablesManager_ == null) {
              CrossSectionConversionTablesManager = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager();
            }
            input.ReadMessage(CrossSectionConversionTablesManager);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ConversionTables message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Manager for material conversion settings. It pairs an optional active config number and
      /// default key with an optional Configs sub-message that holds the rows.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MaterialConversionTablesManager : pb::IMessage<MaterialConversionTablesManager>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser whose factory gives each parse a fresh MaterialConversionTablesManager.
        /// </summary>
        private static readonly pb::MessageParser<MaterialConversionTablesManager> _parser = new pb::MessageParser<MaterialConversionTablesManager>(() => new MaterialConversionTablesManager());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 (value 1) records whether PropertyActiveConfig is set, and it is the only bit this
        /// type uses. The string and message fields use null to mark absence instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MaterialConversionTablesManager> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among the root's nested types. The cross-section manager uses index 1, so the
          // order of the nested declarations is part of the lookup.
          get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaterialConversionTablesManager() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaterialConversionTablesManager(MaterialConversionTablesManager other) : this() {
          // Presence bits are copied along with the raw int, so the copy reports the same Has
          // state. Strings are copied by reference because they are immutable, while Configs is
          // cloned.
          _hasBits0 = other._hasBits0;
          propertyActiveConfig_ = other.propertyActiveConfig_;
          propertyDefaultConfigStringKey_ = other.propertyDefaultConfigStringKey_;
          configs_ = other.configs_ != null ? other.configs_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaterialConversionTablesManager Clone() {
          return new MaterialConversionTablesManager(this);
        }

        /// <summary>Field number for the "PROPERTY_ACTIVE_CONFIG" field.</summary>
        public const int PropertyActiveConfigFieldNumber = 1;
        /// <summary>
        /// Value the getter returns while the field is unset.
        /// </summary>
        private readonly static int PropertyActiveConfigDefaultValue = 0;

        private int propertyActiveConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PropertyActiveConfig {
          // While bit 0 is clear the getter returns 0 whatever the backing field holds. Example:
          // set 5, then clear, and the getter returns 0 while propertyActiveConfig_ still holds 5.
          get { if ((_hasBits0 & 1) != 0) { return propertyActiveConfig_; } else { return PropertyActiveConfigDefaultValue; } }
          set {
            // Setting any value, 0 included, marks the field present. A set 0 is then written as
            // tag 8 followed by the byte 0.
            _hasBits0 |= 1;
            propertyActiveConfig_ = value;
          }
        }
        /// <summary>Gets whether the "PROPERTY_ACTIVE_CONFIG" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyActiveConfig {
          // Reads bit 0 only. This is the only way to tell an explicit 0 from an unset field.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "PROPERTY_ACTIVE_CONFIG" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyActiveConfig() {
          // Clears only the presence bit. The old value stays in the backing field but is hidden
          // by the getter and skipped by the writer.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field.</summary>
        public const int PropertyDefaultConfigStringKeyFieldNumber = 2;
        /// <summary>
        /// Empty-string default returned while the key is absent.
        /// </summary>
        private readonly static string PropertyDefaultConfigStringKeyDefaultValue = "";

        private string propertyDefaultConfigStringKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PropertyDefaultConfigStringKey {
          // An absent key reads as "". Use HasPropertyDefaultConfigStringKey to tell an unset key
          // from one set to "".
          get { return propertyDefaultConfigStringKey_ ?? PropertyDefaultConfigStringKeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null cannot clear the key
            // through the setter; ClearPropertyDefaultConfigStringKey must be used instead.
            propertyDefaultConfigStringKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyDefaultConfigStringKey {
          get { return propertyDefaultConfigStringKey_ != null; }
        }
        /// <summary>Clears the value of the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyDefaultConfigStringKey() {
          // Resetting to null makes the key absent again, so it reads as "" and is no longer
          // written.
          propertyDefaultConfigStringKey_ = null;
        }

        /// <summary>Field number for the "CONFIGS" field.</summary>
        public const int ConfigsFieldNumber = 3;
        /// <summary>
        /// Backing field for field 3, a message that holds the config rows. Null means absent.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs configs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs Configs {
          get { return configs_; }
          // Accepts null, which removes the Configs message and every row under it from the
          // output.
          set {
            configs_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MaterialConversionTablesManager);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MaterialConversionTablesManager other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality uses getter values. An unset active config therefore equals one explicitly
          // set to 0, and an unset key equals one set to "".
          if (PropertyActiveConfig != other.PropertyActiveConfig) return false;
          if (PropertyDefaultConfigStringKey != other.PropertyDefaultConfigStringKey) return false;
          // Configs is compared by value through object.Equals, so two absent values are equal but
          // an absent value differs from an empty one.
          if (!object.Equals(Configs, other.Configs)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields contribute to the hash, and each is XORed into the running value
          // that starts at 1.
          if (HasPropertyActiveConfig) hash ^= PropertyActiveConfig.GetHashCode();
          if (HasPropertyDefaultConfigStringKey) hash ^= PropertyDefaultConfigStringKey.GetHashCode();
          if (configs_ != null) hash ^= Configs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Enters the buffer-based write path that ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 = (1 << 3) | 0, where wire type 0 is varint. The field is written only when bit
          // 0 is set, whatever value it holds.
          if (HasPropertyActiveConfig) {
            output.WriteRawTag(8);
            // WriteInt32 sign-extends negative numbers, so a negative active config takes 10 bytes
            // on the wire.
            output.WriteInt32(PropertyActiveConfig);
          }
          if (HasPropertyDefaultConfigStringKey) {
            // Tag 18 = (2 << 3) | 2. The string is written as its UTF-8 length followed by its
            // bytes.
            output.WriteRawTag(18);
            output.WriteString(PropertyDefaultConfigStringKey);
          }
          if (configs_ != null) {
            // Tag 26 = (3 << 3) | 2. Configs is length-delimited like any sub-message.
            output.WriteRawTag(26);
            output.WriteMessage(Configs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasPropertyActiveConfig) {
            // Example: an active config of 300 is a two-byte varint, so it adds 1 + 2 = 3, while
            // -1 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyActiveConfig);
          }
          if (HasPropertyDefaultConfigStringKey) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: "abc" adds
            // 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyDefaultConfigStringKey);
          }
          if (configs_ != null) {
            // The sub-message cost is one tag byte plus ComputeMessageSize, which itself calls
            // into the Configs size that sums the rows.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MaterialConversionTablesManager other) {
          if (other == null) {
            return;
          }
          // Scalars present in other overwrite ours, and absent ones leave ours unchanged. An
          // explicit 0 in other therefore still overwrites our value.
          if (other.HasPropertyActiveConfig) {
            PropertyActiveConfig = other.PropertyActiveConfig;
          }
          if (other.HasPropertyDefaultConfigStringKey) {
            PropertyDefaultConfigStringKey = other.PropertyDefaultConfigStringKey;
          }
          // Configs merges rather than replaces, and its rows are appended to ours as the Configs
          // MergeFrom shows.
          if (other.configs_ != null) {
            if (configs_ == null) {
              Configs = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs();
            }
            Configs.MergeFrom(other.Configs);
          }
          // Unknown fields from other are added to ours.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream merge. Fields read from input overwrite or extend what is already here.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (end-group) in the low three bits stops parsing this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags other than 8, 18 and 26 are kept for re-emission rather than discarded.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter raises the presence bit, so any parsed value, 0
                // included, reads back as present.
                PropertyActiveConfig = input.ReadInt32();
                break;
              }
              case 18: {
                // If tag 18 appears more than once, the last string read wins.
                PropertyDefaultConfigStringKey = input.ReadString();
                break;
              }
              case 26: {
                // Repeated tag 26 occurrences merge into one Configs, so the rows from each
                // occurrence accumulate.
                if (configs_ == null) {
                  Configs = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs();
                }
                input.ReadMessage(Configs);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the MaterialConversionTablesManager message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Wrapper whose single field is the list of material config rows. It has no presence
          /// tracking because the list is never null.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class MaterialConversionTablesManagerConfigs : pb::IMessage<MaterialConversionTablesManagerConfigs>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Parser with a factory for fresh MaterialConversionTablesManagerConfigs instances.
            /// </summary>
            private static readonly pb::MessageParser<MaterialConversionTablesManagerConfigs> _parser = new pb::MessageParser<MaterialConversionTablesManagerConfigs>(() => new MaterialConversionTablesManagerConfigs());
            /// <summary>
            /// Unknown tags seen inside the wrapper, kept for writing back.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<MaterialConversionTablesManagerConfigs> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the material manager's nested types, and the row type is index 1.
              get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfigs() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfigs(MaterialConversionTablesManagerConfigs other) : this() {
              // The read-only rows_ may be reassigned here because this is a constructor. The copy
              // gets its own list, so adding or removing rows on one side does not change the
              // other.
              rows_ = other.rows_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfigs Clone() {
              return new MaterialConversionTablesManagerConfigs(this);
            }

            /// <summary>Field number for the "Rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// One codec serves reading, writing and sizing. Its tag 10 = (1 &lt;&lt; 3) | 2 marks
            /// each row as a separate length-delimited entry of field 1.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig.Parser);
            /// <summary>
            /// The list is created once and is never null. Rows has no setter, so callers change
            /// the contents through the returned list with Add, Remove or Clear.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig> Rows {
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as MaterialConversionTablesManagerConfigs);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(MaterialConversionTablesManagerConfigs other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // List equality compares rows element by element in order, so the same rows in a
              // different order are unequal.
              if(!rows_.Equals(other.rows_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The rows are always hashed, even when empty, because the list itself is never
              // absent.
              hash ^= rows_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row is written as its own tag 10 entry. An empty list writes nothing, so an
              // empty Configs still appears in its parent as a zero-length message.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Each row costs one tag byte, its length prefix and its body. Example: rows of 4
              // and 6 bytes give (1 + 1 + 4) + (1 + 1 + 6) = 14.
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(MaterialConversionTablesManagerConfigs other) {
              // Merging from null leaves the rows unchanged.
              if (other == null) {
                return;
              }
              // Other's rows are appended after ours without checking for duplicates, so merging
              // the same source twice doubles its rows.
              rows_.Add(other.rows_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Stream merge that appends parsed rows to any rows already present.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // The loop stops at the end of the wrapper's bytes, when ReadTag returns 0.
              while ((tag = input.ReadTag()) != 0) {
              // An end-group wire type stops parsing of the wrapper.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Anything other than tag 10 is kept unparsed in _unknownFields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // Each tag 10 occurrence adds one row, parsed with the row type's parser, so
                    // rows keep the order in which they were read.
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// One material config row: a user name, an id, and two StringPairList sub-messages, each
          /// optional.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class MaterialConversionTablesManagerConfig : pb::IMessage<MaterialConversionTablesManagerConfig>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Parser with a factory that creates an empty row for each parse.
            /// </summary>
            private static readonly pb::MessageParser<MaterialConversionTablesManagerConfig> _parser = new pb::MessageParser<MaterialConversionTablesManagerConfig>(() => new MaterialConversionTablesManagerConfig());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 0 (value 1) records whether PropertyConfigId is set. The other three fields use
            /// null to mark absence.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<MaterialConversionTablesManagerConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among the material manager's nested types, after the Configs wrapper at
              // index 0.
              get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfig(MaterialConversionTablesManagerConfig other) : this() {
              // Presence bits and the id are copied as values, and the name is shared because
              // strings are immutable.
              _hasBits0 = other._hasBits0;
              propertyConfigUserName_ = other.propertyConfigUserName_;
              propertyConfigId_ = other.propertyConfigId_;
              // The two StringPairList fields are cloned when present, so the copy's tables can be
              // edited without touching the source row.
              propertyConversionTable_ = other.propertyConversionTable_ != null ? other.propertyConversionTable_.Clone() : null;
              propertyImportedIfcProperty_ = other.propertyImportedIfcProperty_ != null ? other.propertyImportedIfcProperty_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MaterialConversionTablesManagerConfig Clone() {
              return new MaterialConversionTablesManagerConfig(this);
            }

            /// <summary>Field number for the "PROPERTY_CONFIG_USER_NAME" field.</summary>
            public const int PropertyConfigUserNameFieldNumber = 1;
            /// <summary>
            /// Empty-string default returned while no user name is set.
            /// </summary>
            private readonly static string PropertyConfigUserNameDefaultValue = "";

            private string propertyConfigUserName_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string PropertyConfigUserName {
              // An absent name reads as "". HasPropertyConfigUserName distinguishes unset from
              // empty.
              get { return propertyConfigUserName_ ?? PropertyConfigUserNameDefaultValue; }
              set {
                // A null name is rejected with ArgumentNullException, so
                // ClearPropertyConfigUserName is the way to unset it.
                propertyConfigUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "PROPERTY_CONFIG_USER_NAME" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPropertyConfigUserName {
              get { return propertyConfigUserName_ != null; }
            }
            /// <summary>Clears the value of the "PROPERTY_CONFIG_USER_NAME" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPropertyConfigUserName() {
              // Unsets the name, so it reads as "" again and is left out of the output.
              propertyConfigUserName_ = null;
            }

            /// <summary>Field number for the "PROPERTY_CONFIG_ID" field.</summary>
            public const int PropertyConfigIdFieldNumber = 2;
            /// <summary>
            /// Default id returned while bit 0 is clear.
            /// </summary>
            private readonly static int PropertyConfigIdDefaultValue = 0;

            private int propertyConfigId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int PropertyConfigId {
              // While bit 0 is clear the id reads as 0 regardless of the backing value, for
              // example after ClearPropertyConfigId.
              get { if ((_hasBits0 & 1) != 0) { return propertyConfigId_; } else { return PropertyConfigIdDefaultValue; } }
              set {
                // Any assignment, 0 included, marks the id present, so it is written as tag 16
                // with the value.
                _hasBits0 |= 1;
                propertyConfigId_ = value;
              }
            }
            /// <summary>Gets whether the "PROPERTY_CONFIG_ID" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPropertyConfigId {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "PROPERTY_CONFIG_ID" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPropertyConfigId() {
              // Drops only the presence bit. The stale id remains in the backing field but is
              // hidden and not written.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "PROPERTY_CONVERSION_TABLE" field.</summary>
            public const int PropertyConversionTableFieldNumber = 3;
            /// <summary>
            /// Backing field for field 3, a StringPairList message. Null means absent, and nothing
            /// is written for it then.
            /// </summary>
            private global::Zennefen.Api.Common.StringPairList propertyConversionTable_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Common.StringPairList PropertyConversionTable {
              get { return propertyConversionTable_; }
              set {
                // Null is accepted and removes the table from the row.
                propertyConversionTable_ = value;
              }
            }

            /// <summary>Field number for the "PROPERTY_IMPORTED_IFC_PROPERTY" field.</summary>
            public const int PropertyImportedIfcPropertyFieldNumber = 4;
            /// <summary>
            /// Backing field for field 4, also a StringPairList, with the same null-means-absent
            /// rule.
            /// </summary>
            private global::Zennefen.Api.Common.StringPairList propertyImportedIfcProperty_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Common.StringPairList PropertyImportedIfcProperty {
              get { return propertyImportedIfcProperty_; }
              set {
                propertyImportedIfcProperty_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as MaterialConversionTablesManagerConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(MaterialConversionTablesManagerConfig other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Equality uses getter values, so an unset name equals "" and an unset id equals an
              // id set to 0.
              if (PropertyConfigUserName != other.PropertyConfigUserName) return false;
              if (PropertyConfigId != other.PropertyConfigId) return false;
              // Both StringPairList fields are compared by value through object.Equals. An absent
              // table is not equal to an empty one.
              if (!object.Equals(PropertyConversionTable, other.PropertyConversionTable)) return false;
              if (!object.Equals(PropertyImportedIfcProperty, other.PropertyImportedIfcProperty)) return false;
              // Extra tags read from the wire also decide equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only present fields are folded into the hash, each XORed into the running value
              // that starts at 1.
              if (HasPropertyConfigUserName) hash ^= PropertyConfigUserName.GetHashCode();
              if (HasPropertyConfigId) hash ^= PropertyConfigId.GetHashCode();
              if (propertyConversionTable_ != null) hash ^= PropertyConversionTable.GetHashCode();
              if (propertyImportedIfcProperty_ != null) hash ^= PropertyImportedIfcProperty.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tag 10 = (1 << 3) | 2 for the name, written only while the name is non-null.
              if (HasPropertyConfigUserName) {
                output.WriteRawTag(10);
                output.WriteString(PropertyConfigUserName);
              }
              if (HasPropertyConfigId) {
                // Tag 16 = (2 << 3) | 0 marks the id as a varint. A negative id takes 10 bytes.
                output.WriteRawTag(16);
                output.WriteInt32(PropertyConfigId);
              }
              if (propertyConversionTable_ != null) {
                // Tag 26 = (3 << 3) | 2 carries the first StringPairList as a length-delimited
                // sub-message.
                output.WriteRawTag(26);
                output.WriteMessage(PropertyConversionTable);
              }
              if (propertyImportedIfcProperty_ != null) {
                // Tag 34 = (4 << 3) | 2 carries the second StringPairList. Its field number, 4, is
                // written after field 3 to keep ascending order.
                output.WriteRawTag(34);
                output.WriteMessage(PropertyImportedIfcProperty);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Sums the same four fields, in the same presence conditions, that InternalWriteTo
              // writes. The parent's length prefix for this row is built from this value.
              int size = 0;
              if (HasPropertyConfigUserName) {
                // Example: name "ab" adds 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyConfigUserName);
              }
              if (HasPropertyConfigId) {
                // Example: an id of 7 adds 1 + 1 = 2, while an id of 200 needs a two-byte varint
                // and adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyConfigId);
              }
              if (propertyConversionTable_ != null) {
                // One tag byte plus the table's length prefix and body, as reported by
                // ComputeMessageSize.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropertyConversionTable);
              }
              if (propertyImportedIfcProperty_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropertyImportedIfcProperty);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(MaterialConversionTablesManagerConfig other) {
              // Merging from null changes nothing.
              if (other == null) {
                return;
              }
              // Name and id from other overwrite ours only when other has them set. An explicit
              // empty name or id 0 in other still overwrites.
              if (other.HasPropertyConfigUserName) {
                PropertyConfigUserName = other.PropertyConfigUserName;
              }
              if (other.HasPropertyConfigId) {
                PropertyConfigId = other.PropertyConfigId;
              }
              // A present table in other is merged into ours through StringPairList.MergeFrom, and
              // an empty table is created first if ours is absent.
              if (other.propertyConversionTable_ != null) {
                if (propertyConversionTable_ == null) {
                  PropertyConversionTable = new global::Zennefen.Api.Common.StringPairList();
                }
                PropertyConversionTable.MergeFrom(other.PropertyConversionTable);
              }
              // Same create-then-merge step for the second table. Other's instance is read, not
              // adopted.
              if (other.propertyImportedIfcProperty_ != null) {
                if (propertyImportedIfcProperty_ == null) {
                  PropertyImportedIfcProperty = new global::Zennefen.Api.Common.StringPairList();
                }
                PropertyImportedIfcProperty.MergeFrom(other.PropertyImportedIfcProperty);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Stream merge into this row. Values read here overwrite or extend the current ones.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of this row's bytes and ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // An end-group wire type stops parsing the row.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tags other than 10, 16, 26 and 34, including known numbers with an
                    // unexpected wire type, are preserved as unknown fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // The setter rejects null, and ReadString returns a string, so the name
                    // becomes present even when it is read as empty.
                    PropertyConfigUserName = input.ReadString();
                    break;
                  }
                  case 16: {
                    // Going through the setter raises bit 0, so a parsed 0 counts as present.
                    PropertyConfigId = input.ReadInt32();
                    break;
                  }
                  case 26: {
                    // A repeated tag 26 merges into the existing table rather than replacing it.
                    if (propertyConversionTable_ == null) {
                      PropertyConversionTable = new global::Zennefen.Api.Common.StringPairList();
                    }
                    input.ReadMessage(PropertyConversionTable);
                    break;
                  }
                  case 34: {
                    // Same merge-on-repeat behaviour for the tag 34 table.
                    if (propertyImportedIfcProperty_ == null) {
                      PropertyImportedIfcProperty = new global::Zennefen.Api.Common.StringPairList();
                    }
                    input.ReadMessage(PropertyImportedIfcProperty);
                    break;
                  }
                }
              }
            }
          }

        }
        #endregion

      }

      /// <summary>
      /// Manager for cross-section conversion settings. Its fields, tags and presence rules match
      /// the material manager, but it has its own nested Configs and row types, so values of the
      /// two kinds cannot be assigned to each other.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CrossSectionConversionTablesManager : pb::IMessage<CrossSectionConversionTablesManager>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser whose factory returns an empty CrossSectionConversionTablesManager for each
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<CrossSectionConversionTablesManager> _parser = new pb::MessageParser<CrossSectionConversionTablesManager>(() => new CrossSectionConversionTablesManager());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 (value 1) tracks whether PropertyActiveConfig is set. The key and Configs rely on
        /// null instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CrossSectionConversionTablesManager> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the root's nested types, so it depends on the material manager staying
          // at index 0.
          get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CrossSectionConversionTablesManager() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CrossSectionConversionTablesManager(CrossSectionConversionTablesManager other) : this() {
          // Copies the presence bits with the int value, keeps the key string by reference, and
          // clones Configs when present.
          _hasBits0 = other._hasBits0;
          propertyActiveConfig_ = other.propertyActiveConfig_;
          propertyDefaultConfigStringKey_ = other.propertyDefaultConfigStringKey_;
          configs_ = other.configs_ != null ? other.configs_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CrossSectionConversionTablesManager Clone() {
          return new CrossSectionConversionTablesManager(this);
        }

        /// <summary>Field number for the "PROPERTY_ACTIVE_CONFIG" field.</summary>
        public const int PropertyActiveConfigFieldNumber = 1;
        /// <summary>
        /// Default active config returned while bit 0 is clear.
        /// </summary>
        private readonly static int PropertyActiveConfigDefaultValue = 0;

        private int propertyActiveConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PropertyActiveConfig {
          // While bit 0 is clear the getter returns 0, even if an earlier value is still in
          // propertyActiveConfig_.
          get { if ((_hasBits0 & 1) != 0) { return propertyActiveConfig_; } else { return PropertyActiveConfigDefaultValue; } }
          set {
            // Any assignment marks the field present, so an explicit 0 is written as tag 8
            // followed by 0.
            _hasBits0 |= 1;
            propertyActiveConfig_ = value;
          }
        }
        /// <summary>Gets whether the "PROPERTY_ACTIVE_CONFIG" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyActiveConfig {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "PROPERTY_ACTIVE_CONFIG" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyActiveConfig() {
          // Clears only the presence bit. The stale value is then hidden and not written.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field.</summary>
        public const int PropertyDefaultConfigStringKeyFieldNumber = 2;
        /// <summary>
        /// Default returned while the key is absent.
        /// </summary>
        private readonly static string PropertyDefaultConfigStringKeyDefaultValue = "";

        private string propertyDefaultConfigStringKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PropertyDefaultConfigStringKey {
          // An absent key reads as "". Check HasPropertyDefaultConfigStringKey when unset and
          // empty must be told apart.
          get { return propertyDefaultConfigStringKey_ ?? PropertyDefaultConfigStringKeyDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException, so the key can only be unset through
            // ClearPropertyDefaultConfigStringKey.
            propertyDefaultConfigStringKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyDefaultConfigStringKey {
          get { return propertyDefaultConfigStringKey_ != null; }
        }
        /// <summary>Clears the value of the "PROPERTY_DEFAULT_CONFIG_STRING_KEY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyDefaultConfigStringKey() {
          // Resetting to null makes the key absent, so it reads as "" and is skipped when writing.
          propertyDefaultConfigStringKey_ = null;
        }

        /// <summary>Field number for the "CONFIGS" field.</summary>
        public const int ConfigsFieldNumber = 3;
        /// <summary>
        /// Backing field for field 3, the cross-section rows wrapper. Null means absent.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs configs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs Configs {
          get { return configs_; }
          // Assigning null drops the wrapper and all its rows from the output.
          set {
            configs_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CrossSectionConversionTablesManager);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CrossSectionConversionTablesManager other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter values are compared, so unset and 0 are equal here, as are unset and "" for the
          // key.
          if (PropertyActiveConfig != other.PropertyActiveConfig) return false;
          if (PropertyDefaultConfigStringKey != other.PropertyDefaultConfigStringKey) return false;
          // Configs equality is by value, and an absent wrapper differs from an empty one.
          if (!object.Equals(Configs, other.Configs)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the XOR hash that starts at 1.
          if (HasPropertyActiveConfig) hash ^= PropertyActiveConfig.GetHashCode();
          if (HasPropertyDefaultConfigStringKey) hash ^= PropertyDefaultConfigStringKey.GetHashCode();
          if (configs_ != null) hash ^= Configs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Enters the buffer-based writer, which calls InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 = (1 << 3) | 0, written only while bit 0 is set.
          if (HasPropertyActiveConfig) {
            output.WriteRawTag(8);
            // A negative active config is sign-extended to a 10-byte varint.
            output.WriteInt32(PropertyActiveConfig);
          }
          if (HasPropertyDefaultConfigStringKey) {
            // Tag 18 = (2 << 3) | 2, with the UTF-8 length of the key before its bytes.
            output.WriteRawTag(18);
            output.WriteString(PropertyDefaultConfigStringKey);
          }
          if (configs_ != null) {
            // Tag 26 = (3 << 3) | 2 wraps Configs as a length-delimited sub-message.
            output.WriteRawTag(26);
            output.WriteMessage(Configs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up to what InternalWriteTo emits. Each term is one tag byte plus the field's
          // encoded size.
          int size = 0;
          if (HasPropertyActiveConfig) {
            // Example: an active config of 1 adds 1 + 1 = 2, while -5 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyActiveConfig);
          }
          if (HasPropertyDefaultConfigStringKey) {
            // Example: a key of "xyz" adds 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyDefaultConfigStringKey);
          }
          if (configs_ != null) {
            // ComputeMessageSize counts the wrapper's length prefix and every row it holds.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CrossSectionConversionTablesManager other) {
          // A null source leaves this manager unchanged.
          if (other == null) {
            return;
          }
          // Set scalars in other overwrite ours, and unset ones leave ours in place.
          if (other.HasPropertyActiveConfig) {
            PropertyActiveConfig = other.PropertyActiveConfig;
          }
          if (other.HasPropertyDefaultConfigStringKey) {
            PropertyDefaultConfigStringKey = other.PropertyDefaultConfigStringKey;
          }
          // Configs is merged, creating an empty wrapper first if ours is absent, so rows from
          // other are appended to ours.
          if (other.configs_ != null) {
            if (configs_ == null) {
              Configs = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs();
            }
            Configs.MergeFrom(other.Configs);
          }
          // Unknown fields from both sides are kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges parsed bytes into the existing state rather than starting from empty.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of this manager's bytes.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group wire type in the low three bits stops parsing.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags outside 8, 18 and 26 go to _unknownFields to be written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Through the setter, so the parsed value, 0 included, is marked present.
                PropertyActiveConfig = input.ReadInt32();
                break;
              }
              case 18: {
                // A later tag 18 replaces an earlier key.
                PropertyDefaultConfigStringKey = input.ReadString();
                break;
              }
              case 26: {
                // Repeated tag 26 occurrences merge into a single Configs, accumulating rows.
                if (configs_ == null) {
                  Configs = new global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs();
                }
                input.ReadMessage(Configs);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the CrossSectionConversionTablesManager message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Wrapper for the cross-section rows list. The list is always present, so it has no
          /// presence tracking of its own.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class CrossSectionConversionTablesManagerConfigs : pb::IMessage<CrossSectionConversionTablesManagerConfigs>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Parser with a factory for fresh CrossSectionConversionTablesManagerConfigs
            /// instances.
            /// </summary>
            private static readonly pb::MessageParser<CrossSectionConversionTablesManagerConfigs> _parser = new pb::MessageParser<CrossSectionConversionTablesManagerConfigs>(() => new CrossSectionConversionTablesManagerConfigs());
            /// <summary>
            /// Extra tags read inside the wrapper, kept for re-emission.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CrossSectionConversionTablesManagerConfigs> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the cross-section manager's nested types, and the row type is index
              // 1.
              get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfigs() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfigs(CrossSectionConversionTablesManagerConfigs other) : this() {
              // The constructor may replace the read-only list. The copy gets its own list, so
              // later list changes on one side do not appear on the other.
              rows_ = other.rows_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfigs Clone() {
              return new CrossSectionConversionTablesManagerConfigs(this);
            }

            /// <summary>Field number for the "Rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Shared codec for reading, writing and sizing rows. Tag 10 = (1 &lt;&lt; 3) | 2 puts
            /// each row on the wire as its own length-delimited entry.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig.Parser);
            /// <summary>
            /// Created once and never null. Callers change rows through the list returned by Rows,
            /// since the property has no setter.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig> Rows {
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as CrossSectionConversionTablesManagerConfigs);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CrossSectionConversionTablesManagerConfigs other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Rows are compared pairwise in order, so reordering rows makes two wrappers
              // unequal.
              if(!rows_.Equals(other.rows_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The list hash is always included, even for an empty list.
              hash ^= rows_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Writes one tag 10 entry per row, and an empty list writes nothing.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Example: three rows of 2 bytes each add 3 × (1 + 1 + 2) = 12.
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CrossSectionConversionTablesManagerConfigs other) {
              // A null source adds nothing.
              if (other == null) {
                return;
              }
              // Appends other's rows after ours with no duplicate check, so order is ours first,
              // then theirs.
              rows_.Add(other.rows_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Stream merge that appends parsed rows to any already held.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // The loop ends at the end of the wrapper's bytes, when ReadTag returns 0.
              while ((tag = input.ReadTag()) != 0) {
              // End-group wire type 4 stops parsing of the wrapper.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Every tag other than 10 is preserved rather than parsed.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // Each tag 10 occurrence is parsed into one new row and appended in input
                    // order.
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// One cross-section config row with the same four optional fields as the material row: a
          /// user name, an id and two StringPairList messages.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class CrossSectionConversionTablesManagerConfig : pb::IMessage<CrossSectionConversionTablesManagerConfig>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Parser whose factory creates an empty cross-section row for each parse.
            /// </summary>
            private static readonly pb::MessageParser<CrossSectionConversionTablesManagerConfig> _parser = new pb::MessageParser<CrossSectionConversionTablesManagerConfig>(() => new CrossSectionConversionTablesManagerConfig());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 0 (value 1) records whether PropertyConfigId is set, and null marks absence for
            /// the other fields.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CrossSectionConversionTablesManagerConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among the cross-section manager's nested types, after the wrapper at index
              // 0.
              get { return global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfig(CrossSectionConversionTablesManagerConfig other) : this() {
              // The id and presence bits are copied as values, and the name is shared as an
              // immutable string.
              _hasBits0 = other._hasBits0;
              propertyConfigUserName_ = other.propertyConfigUserName_;
              propertyConfigId_ = other.propertyConfigId_;
              // The StringPairList fields are cloned when present, so the copy's tables are
              // independent of the source.
              propertyConversionTable_ = other.propertyConversionTable_ != null ? other.propertyConversionTable_.Clone() : null;
              propertyImportedIfcProperty_ = other.propertyImportedIfcProperty_ != null ? other.propertyImportedIfcProperty_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrossSectionConversionTablesManagerConfig Clone() {
              return new CrossSectionConversionTablesManagerConfig(this);
            }

            /// <summary>Field number for the "PROPERTY_CONFIG_USER_NAME" field.</summary>
            public const int PropertyConfigUserNameFieldNumber = 1;
            /// <summary>
            /// Default returned while no name is set.
            /// </summary>
            private readonly static string PropertyConfigUserNameDefaultValue = "";

            private string propertyConfigUserName_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string PropertyConfigUserName {
              // An absent name reads as "". HasPropertyConfigUserName tells unset from empty.
              get { return propertyConfigUserName_ ?? PropertyConfigUserNameDefaultValue; }
              set {
                // Null is refused with ArgumentNullException, and ClearPropertyConfigUserName is
                // the way to unset the name.
                propertyConfigUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "PROPERTY_CONFIG_USER_NAME" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPropertyConfigUserName {
              get { return propertyConfigUserName_ != null; }
            }
            /// <summary>Clears the value of the "PROPERTY_CONFIG_USER_NAME" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPropertyConfigUserName() {
              // Unsets the name, so it is no longer written.
              propertyConfigUserName_ = null;
            }

            /// <summary>Field number for the "PROPERTY_CONFIG_ID" field.</summary>
            public const int PropertyConfigIdFieldNumber = 2;
            /// <summary>
            /// Default id returned while bit 0 is clear.
            /// </summary>
            private readonly static int PropertyConfigIdDefaultValue = 0;

            private int propertyConfigId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int PropertyConfigId {
              // The getter hides any stale id once ClearPropertyConfigId has cleared bit 0, and
              // returns 0 instead.
              get { if ((_hasBits0 & 1) != 0) { return propertyConfigId_; } else { return PropertyConfigIdDefaultValue; } }
              set {
                // Any assignment, 0 included, sets bit 0, so the id is then written.
                _hasBits0 |= 1;
                propertyConfigId_ = value;
              }
            }
            /// <summary>Gets whether the "PROPERTY_CONFIG_ID" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPropertyConfigId {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "PROPERTY_CONFIG_ID" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPropertyConfigId() {
              // Only the bit is cleared. The old id stays in memory but is neither read nor
              // written.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "PROPERTY_CONVERSION_TABLE" field.</summary>
            public const int PropertyConversionTableFieldNumber = 3;
            /// <summary>
            /// Field 3 is a StringPairList message that stays null until set, parsed or merged.
            /// </summary>
            private global::Zennefen.Api.Common.StringPairList propertyConversionTable_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Common.StringPairList PropertyConversionTable {
              get { return propertyConversionTable_; }
              set {
                // Null assignment removes this table.
                propertyConversionTable_ = value;
              }
            }

            /// <summary>Field number for the "PROPERTY_IMPORTED_IFC_PROPERTY" field.</summary>
            public const int PropertyImportedIfcPropertyFieldNumber = 4;
            /// <summary>
            /// Field 4 is a second StringPairList with the same null-means-absent rule.
            /// </summary>
            private global::Zennefen.Api.Common.StringPairList propertyImportedIfcProperty_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Common.StringPairList PropertyImportedIfcProperty {
              get { return propertyImportedIfcProperty_; }
              set {
                propertyImportedIfcProperty_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as CrossSectionConversionTablesManagerConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CrossSectionConversionTablesManagerConfig other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter values are compared, so an unset name equals "" and an unset id equals 0.
              if (PropertyConfigUserName != other.PropertyConfigUserName) return false;
              if (PropertyConfigId != other.PropertyConfigId) return false;
              // Tables are compared by value, and an absent table is not equal to an empty one.
              if (!object.Equals(PropertyConversionTable, other.PropertyConversionTable)) return false;
              if (!object.Equals(PropertyImportedIfcProperty, other.PropertyImportedIfcProperty)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only present fields are XORed into the hash, which starts at 1.
              if (HasPropertyConfigUserName) hash ^= PropertyConfigUserName.GetHashCode();
              if (HasPropertyConfigId) hash ^= PropertyConfigId.GetHashCode();
              if (propertyConversionTable_ != null) hash ^= PropertyConversionTable.GetHashCode();
              if (propertyImportedIfcProperty_ != null) hash ^= PropertyImportedIfcProperty.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasPropertyConfigUserName) {
                // Tag 10 = (1 << 3) | 2 for the name.
                output.WriteRawTag(10);
                output.WriteString(PropertyConfigUserName);
              }
              if (HasPropertyConfigId) {
                // Tag 16 = (2 << 3) | 0 writes the id as a varint.
                output.WriteRawTag(16);
                output.WriteInt32(PropertyConfigId);
              }
              if (propertyConversionTable_ != null) {
                // Tag 26 = (3 << 3) | 2 for the first table.
                output.WriteRawTag(26);
                output.WriteMessage(PropertyConversionTable);
              }
              if (propertyImportedIfcProperty_ != null) {
                // Tag 34 = (4 << 3) | 2 for the second table, written last among the known fields.
                output.WriteRawTag(34);
                output.WriteMessage(PropertyImportedIfcProperty);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must match InternalWriteTo field for field, because the enclosing wrapper uses
              // this value as the row's length prefix.
              int size = 0;
              if (HasPropertyConfigUserName) {
                // Example: a 10-byte UTF-8 name adds 1 + 1 + 10 = 12.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyConfigUserName);
              }
              if (HasPropertyConfigId) {
                // Example: an id of 127 fits one varint byte and adds 2, while 128 needs two bytes
                // and adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyConfigId);
              }
              if (propertyConversionTable_ != null) {
                // One tag byte plus the length-prefixed table size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropertyConversionTable);
              }
              if (propertyImportedIfcProperty_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropertyImportedIfcProperty);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CrossSectionConversionTablesManagerConfig other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              // Set values in other overwrite ours, unset ones leave ours untouched.
              if (other.HasPropertyConfigUserName) {
                PropertyConfigUserName = other.PropertyConfigUserName;
              }
              if (other.HasPropertyConfigId) {
                PropertyConfigId = other.PropertyConfigId;
              }
              // A present table in other is merged into ours, and an empty table is created first
              // when ours is null.
              if (other.propertyConversionTable_ != null) {
                if (propertyConversionTable_ == null) {
                  PropertyConversionTable = new global::Zennefen.Api.Common.StringPairList();
                }
                PropertyConversionTable.MergeFrom(other.PropertyConversionTable);
              }
              // The second table uses the same create-then-merge step. Other's instance is never
              // stored here.
              if (other.propertyImportedIfcProperty_ != null) {
                if (propertyImportedIfcProperty_ == null) {
                  PropertyImportedIfcProperty = new global::Zennefen.Api.Common.StringPairList();
                }
                PropertyImportedIfcProperty.MergeFrom(other.PropertyImportedIfcProperty);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Merges parsed bytes into this row's current values.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reading stops when ReadTag returns 0 at the end of the row.
              while ((tag = input.ReadTag()) != 0) {
              // An end-group wire type ends parsing of the row.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tags other than 10, 16, 26 and 34 are kept for writing back.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // Through the setter, so the parsed name, even "", becomes present.
                    PropertyConfigUserName = input.ReadString();
                    break;
                  }
                  case 16: {
                    // Through the setter, so a parsed 0 still raises bit 0.
                    PropertyConfigId = input.ReadInt32();
                    break;
                  }
                  case 26: {
                    // A repeated tag 26 merges into the existing table.
                    if (propertyConversionTable_ == null) {
                      PropertyConversionTable = new global::Zennefen.Api.Common.StringPairList();
                    }
                    input.ReadMessage(PropertyConversionTable);
                    break;
                  }
                  case 34: {
                    // A repeated tag 34 merges the same way into the second table.
                    if (propertyImportedIfcProperty_ == null) {
                      PropertyImportedIfcProperty = new global::Zennefen.Api.Common.StringPairList();
                    }
                    input.ReadMessage(PropertyImportedIfcProperty);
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
    #endregion

  }

  #endregion


}

#endregion Designer generated code
