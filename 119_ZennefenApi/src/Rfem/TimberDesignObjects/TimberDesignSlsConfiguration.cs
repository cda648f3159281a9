/*
 * Defines Protocol Buffers message classes nested under TimberDesignSlsConfiguration.Types that
 * carry tree-shaped settings tables. A table holds a list of rows. Each row holds a key, caption,
 * symbol, a Value message, a unit and its own list of child rows, so rows nest to any depth. Each
 * class pairs a static parser and a descriptor, found by index in the parent's nested-type list,
 * with members for copying, equality, hashing, sizing, writing and reading. Writing passes from
 * WriteTo through WriteRawMessage into InternalWriteTo, and reading passes from MergeFrom through
 * ReadRawMessage into InternalMergeFrom. A null string field means the field is unset, which lets
 * the Has and Clear members tell it apart from one set to an empty string.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.TimberDesignObjects {

  public sealed partial class TimberDesignSlsConfiguration : pb::IMessage<TimberDesignSlsConfiguration>
      , pb::IMessage
      , global::System.IEquatable<TimberDesignSlsConfiguration>
      , pb::IDeepCloneable<TimberDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    public static partial class Types {
    public sealed partial class SurfacesSettingsNbr7190TreeTableRow : pb::IMessage<SurfacesSettingsNbr7190TreeTableRow>
        , pb::IMessage
        , global::System.IEquatable<SurfacesSettingsNbr7190TreeTableRow>
        , pb::IDeepCloneable<SurfacesSettingsNbr7190TreeTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for this row type; the rows codec below and any parent table use it to build
      /// row instances while decoding.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow> Parser { get { return _parser; } }

      /// <summary>
      /// Schema descriptor for the row message, used by reflection and by the JSON formatter behind
      /// ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 39 ties this class to its slot in the parent message's list of nested descriptors.
        // If the nested message order in the schema shifts, this index has to move with it, or
        // reflection will describe the wrong type.
        get { return global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[39]; }
      }

      /// <summary>
      /// Satisfies IMessage.Descriptor by returning the same static descriptor, so code that holds
      /// the message only through the interface sees identical schema data.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      /// <summary>
      /// The parser's factory lambda makes an empty row. Parsing then merges wire data into that
      /// instance, so a fresh parse starts with every field unset.
      /// </summary>
      private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow>(() => new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow());

      /// <summary>
      /// Leaves every string field null, which means unset, Value null and Rows an empty list from
      /// its field initializer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsNbr7190TreeTableRow() {
      }

      /// <summary>
      /// Copy constructor that backs Clone; the chained call to this() runs field initializers
      /// first, so rows_ has a list before it is replaced below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsNbr7190TreeTableRow(SurfacesSettingsNbr7190TreeTableRow other) : this() {
        // Strings are immutable, so copying the reference is enough. A null here stays null, and
        // the copy keeps the same set or unset state as the source.
        key_ = other.key_;
        caption_ = other.caption_;
        symbol_ = other.symbol_;
        // The nested Value message is cloned rather than shared, so later edits to the copy's
        // Value do not leak back into the source.
        value_ = other.value_ != null ? other.value_.Clone() : null;
        unit_ = other.unit_;
        // RepeatedField.Clone deep-clones message elements, so the whole subtree of child rows is
        // copied, not just the outer list.
        rows_ = other.rows_.Clone();
        // Unknown fields read from the wire are cloned too, so a copy re-serializes to the same
        // bytes as the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns a deep copy built by the copy constructor, so the result shares no mutable state
      /// with this instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsNbr7190TreeTableRow Clone() {
        return new SurfacesSettingsNbr7190TreeTableRow(this);
      }

      /// <summary>
      /// Row key. The getter maps an unset (null) backing field to the empty-string default, so
      /// callers never see null. Use HasKey to tell unset from empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Key {
        get { return key_ ?? KeyDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so Key cannot be unset through the
          // setter; ClearKey is the only way back to the unset state.
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "key" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasKey {
        // True once Key has been assigned, even to "". Serialization writes the key only when this
        // is true, so an explicit empty key is still sent on the wire.
        get { return key_ != null; }
      }
      /// <summary>Clears the value of the "key" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearKey() {
        // Returning to null makes Key read as "" again, and the field is skipped by
        // InternalWriteTo and CalculateSize.
        key_ = null;
      }
      /// <summary>
      /// Value the Key getter returns while the field is unset.
      /// </summary>
      private static readonly string KeyDefaultValue = "";

      /// <summary>
      /// Row caption, following the same rules as Key: null backing means unset, the getter falls
      /// back to "", and the setter rejects null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Caption {
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          // Throws for null; ClearCaption is the way to unset the field.
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCaption {
        // Distinguishes an explicitly set caption, including "", from an unset one; it gates
        // writing, sizing and hashing of the field.
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCaption() {
        // Unsets the caption so it is left out of the encoded output.
        caption_ = null;
      }
      /// <summary>
      /// Fallback that Caption returns while unset.
      /// </summary>
      private static readonly string CaptionDefaultValue = "";

      /// <summary>
      /// Row symbol, stored and exposed the same way as Key and Caption.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Symbol {
        get { return symbol_ ?? SymbolDefaultValue; }
        set {
          // A null argument throws instead of unsetting; call ClearSymbol for that.
          symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "symbol" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSymbol {
        // Reports whether Symbol was assigned; only then is tag 26 written.
        get { return symbol_ != null; }
      }
      /// <summary>Clears the value of the "symbol" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSymbol() {
        // Unsets the symbol; afterwards Symbol reads as "" and HasSymbol is false.
        symbol_ = null;
      }
      /// <summary>
      /// Fallback that Symbol returns while unset.
      /// </summary>
      private static readonly string SymbolDefaultValue = "";

      /// <summary>
      /// Nested Value message. Unlike the string fields, there is no null check and no Has method:
      /// null itself means absent, and the getter can return null, so callers must check before
      /// use.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Common.Value Value {
        get { return value_; }
        set {
          // Assigning stores the reference without copying, so the row and the caller share the
          // same Value object until one of them replaces it.
          value_ = value;
        }
      }

      /// <summary>
      /// Unit text, with the same unset and default handling as the other string fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          // Throws for null; ClearUnit is how the unit is removed.
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "unit" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnit {
        // Gates tag 42 in InternalWriteTo and the unit term in CalculateSize and GetHashCode.
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "unit" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnit() {
        // Unsets the unit so it is no longer written.
        unit_ = null;
      }
      /// <summary>
      /// Fallback that Unit returns while unset.
      /// </summary>
      private static readonly string UnitDefaultValue = "";

      /// <summary>
      /// Codec for child rows. Tag 50 is (6 &lt;&lt; 3) | 2, meaning field number 6 with the
      /// length-delimited wire type, and each child is decoded with this same row type's parser,
      /// which makes the structure recursive.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow.Parser);
      /// <summary>
      /// Readonly, so the list object is fixed for the row's lifetime and is changed only by adding
      /// or removing elements. The copy constructor assigns it during construction, which readonly
      /// allows.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow>();
      /// <summary>
      /// Child rows of this row. There is no setter, so callers fill the returned list in place; an
      /// empty list is written as nothing at all.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTableRow> Rows {
        get { return rows_; }
      }

      /// <summary>
      /// Routes object equality to the typed overload; the `as` cast turns a non-row argument into
      /// null, which that overload reports as not equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SurfacesSettingsNbr7190TreeTableRow);
      }

      /// <summary>
      /// Value equality across all six fields plus unknown fields, including the full subtree of
      /// child rows.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SurfacesSettingsNbr7190TreeTableRow other) {
        // A null argument is never equal to an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Identity short-circuit that skips the field-by-field walk, which can be deep for large
        // row trees.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String fields are compared through their getters with ordinal string equality.
        if (Key != other.Key) return false;
        if (Caption != other.Caption) return false;
        if (Symbol != other.Symbol) return false;
        // object.Equals handles the case where one or both Value fields are null before calling
        // Value's own Equals.
        if (!object.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        // RepeatedField equality requires the same count and pairwise equal elements in order,
        // which recurses into every child row.
        if(!rows_.Equals(other.rows_)) return false;
        // Rows that differ only in unknown fields read from the wire still compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Hash built by XOR-ing the hashes of the fields that are present, starting from 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starting at 1 rather than 0 gives a row with nothing set a fixed non-zero hash.
        int hash = 1;
        if (HasKey) hash ^= Key.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasSymbol) hash ^= Symbol.GetHashCode();
        // value_ is checked directly because Value has no Has member; a null Value adds nothing to
        // the hash.
        if (value_ != null) hash ^= Value.GetHashCode();
        if (HasUnit) hash ^= Unit.GetHashCode();
        // The list hash folds in each child row's hash, so hashing walks the whole subtree.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Human-readable form for logs and the debugger.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // ToDiagnosticString renders the message as JSON using its descriptor and does not throw
        // for content that strict JSON formatting would reject.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Public entry point for serialization.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage hands the message to InternalWriteTo through a WriteContext, so the
        // field logic lives in one place for both stream and buffer output.
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Writes the present fields in ascending field-number order, then any preserved unknown
      /// fields. Each string is written as tag, length and UTF-8 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written only when set, so an unset key costs no bytes while a key set to ""
        // costs two: the tag and a zero length.
        if (HasKey) {
          // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
          output.WriteRawTag(10);
          output.WriteString(Key);
        }
        if (HasCaption) {
          // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
          output.WriteRawTag(18);
          output.WriteString(Caption);
        }
        if (HasSymbol) {
          // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
          output.WriteRawTag(26);
          output.WriteString(Symbol);
        }
        if (value_ != null) {
          // Tag 34 is (4 << 3) | 2. WriteMessage prefixes the nested Value with its encoded
          // length, computed through Value's own size calculation.
          output.WriteRawTag(34);
          output.WriteMessage(Value);
        }
        if (HasUnit) {
          // Tag 42 is (5 << 3) | 2: field 5, length-delimited.
          output.WriteRawTag(42);
          output.WriteString(Unit);
        }
        // Each child row is written with tag 50 and a length prefix, recursing into its own
        // InternalWriteTo. An empty list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Re-emitting unknown fields lets data from a newer schema survive a read-and-write round
        // trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns the exact encoded byte count. It must match what InternalWriteTo emits, since the
      /// length prefixes that wrap this row inside a parent depend on it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Every tag used here is below 128, so each one encodes as a single varint byte, which
        // accounts for the 1 + in each term below.
        int size = 0;
        if (HasKey) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Key
          // "abc" adds 1 + (1 + 3) = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasSymbol) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
        }
        if (value_ != null) {
          // ComputeMessageSize counts the nested Value's length prefix plus its body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
        }
        if (HasUnit) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
        }
        // Sums tag, length prefix and body for every child row, recursing through the subtree.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          // Unknown fields count toward the size so that the preserved bytes also fit inside the
          // parent's length prefix.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges another row into this one. Set scalars overwrite, Value merges recursively, and
      /// child rows are appended.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SurfacesSettingsNbr7190TreeTableRow other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Only set fields are copied, so an unset field in the source never erases a value already
        // present here.
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasSymbol) {
          Symbol = other.Symbol;
        }
        // When both rows have a Value, the source's fields are merged into the existing object
        // instead of replacing it. When this row has none, an empty Value is created first so the
        // merge has a target.
        if (other.value_ != null) {
          if (value_ == null) {
            Value = new global::Zennefen.Api.Common.Value();
          }
          Value.MergeFrom(other.Value);
        }
        if (other.HasUnit) {
          Unit = other.Unit;
        }
        // Appends rather than replaces. For example, merging a row with 3 children into one with 2
        // leaves 5, in that order. Add enumerates the source's elements and stores those same
        // instances, not clones.
        rows_.Add(other.rows_);
        // Combines the unknown-field sets, creating one here if this row had none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parses from a stream into this instance, merging with what is already set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage sets up a ParseContext and calls InternalMergeFrom below.
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Reads tag and value pairs until input ends, merging each recognized field into this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag. Returning here leaves the group for the enclosing
        // reader to finish.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of being dropped.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence of the key on the wire overwrites the earlier one, so the
              // last value read wins.
              Key = input.ReadString();
              break;
            }
            case 18: {
              // Same last-one-wins rule as Key.
              Caption = input.ReadString();
              break;
            }
            case 26: {
              // Same last-one-wins rule as Key.
              Symbol = input.ReadString();
              break;
            }
            case 34: {
              // A second Value entry on the wire is merged into the first, not substituted for it,
              // because the existing instance is reused.
              if (value_ == null) {
                Value = new global::Zennefen.Api.Common.Value();
              }
              input.ReadMessage(Value);
              break;
            }
            case 42: {
              // Same last-one-wins rule as Key.
              Unit = input.ReadString();
              break;
            }
            case 50: {
              // Each tag-50 entry decodes one child row through the codec's parser and appends it,
              // so child rows keep their wire order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerDisplayAttribute("{" + nameof(global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable.ToString) + "(),nq}")]
    public sealed partial class SurfacesSettingsAs1720TreeTable : pb::IMessage<SurfacesSettingsAs1720TreeTable>
        , pb::IMessage
        , global::System.IEquatable<SurfacesSettingsAs1720TreeTable>
        , pb::IDeepCloneable<SurfacesSettingsAs1720TreeTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for the table message, which holds only a list of rows.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable> Parser { get { return _parser; } }

      /// <summary>
      /// Schema descriptor for the table type, used by reflection and by ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 40 is the slot right after the row type at 39 in the parent's nested-type list; it
        // must follow the schema's nesting order.
        get { return global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[40]; }
      }

      /// <summary>
      /// Interface form of Descriptor; it returns the same static instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      /// <summary>
      /// Factory for empty tables that the parser fills while decoding.
      /// </summary>
      private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable>(() => new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable());
      /// <summary>
      /// Holds fields read from the wire that this type does not recognize; it stays null until one
      /// is seen.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// An empty table has no rows and no unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTable() {
      }

      /// <summary>
      /// Copy constructor used by Clone; this() runs first so the readonly list exists before it is
      /// replaced.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTable(SurfacesSettingsAs1720TreeTable other) : this() {
        // Clones each row message, so the copy's rows and their subtrees are independent of the
        // source.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Deep copy via the copy constructor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTable Clone() {
        return new SurfacesSettingsAs1720TreeTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Field 1 of the table holds rows, hence tag 10: (1 &lt;&lt; 3) | 2, length-delimited. Rows
      /// use their own row type's parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow.Parser);
      /// <summary>
      /// Readonly list of top-level rows; the table has no other data fields.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow>();
      /// <summary>
      /// Top-level rows, edited in place because there is no setter.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow> Rows {
        get { return rows_; }
      }

      /// <summary>
      /// Object overload that forwards to the typed comparison; non-table arguments become null and
      /// compare unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SurfacesSettingsAs1720TreeTable);
      }

      /// <summary>
      /// Two tables are equal when their row lists match pairwise in order and their unknown fields
      /// match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SurfacesSettingsAs1720TreeTable other) {
        // Null is never equal to an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance is equal without comparing rows.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares every row, and through each row, its whole subtree.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seeded with 1, then XOR-ed with the rows hash and, if present, the unknown-field hash.
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Diagnostic JSON form for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Delegates through WriteRawMessage to InternalWriteTo.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row as tag 10 plus a length-prefixed body. An empty table encodes to zero
        // bytes unless unknown fields exist.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          // Preserves unrecognized data for round trips.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Size of all rows, each with tag and length prefix, plus unknown fields. It must agree
        // with InternalWriteTo.
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SurfacesSettingsAs1720TreeTable other) {
        // Merging null leaves the table unchanged.
        if (other == null) {
          return;
        }
        // The other table's rows are appended after this table's rows, not substituted for them.
        rows_.Add(other.rows_);
        // Unknown fields from both tables are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Stream entry point that wraps the input in a ParseContext and calls InternalMergeFrom.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Loop runs until ReadTag reports end of input with 0.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Stops at an end-group tag (wire type 4) and leaves it for the caller to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognized tags are stored, not discarded.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 entry is one length-delimited row, decoded and appended in wire order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerDisplayAttribute("{" + nameof(global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow.ToString) + "(),nq}")]
    public sealed partial class SurfacesSettingsAs1720TreeTableRow : pb::IMessage<SurfacesSettingsAs1720TreeTableRow>
        , pb::IMessage
        , global::System.IEquatable<SurfacesSettingsAs1720TreeTableRow>
        , pb::IDeepCloneable<SurfacesSettingsAs1720TreeTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for the row type used by the table above.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow> Parser { get { return _parser; } }

      /// <summary>
      /// Descriptor for this row type, used by reflection and ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 41 must match this type's position in the parent's nested-type list.
        get { return global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[41]; }
      }

      /// <summary>
      /// Interface form of Descriptor; it returns the same static instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      /// <summary>
      /// Unrecognized wire fields kept for re-serialization; null until any are read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Starts with every string field null (unset), Value null and an empty child-row list.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTableRow() {
      }

      /// <summary>
      /// Copy constructor that backs Clone; strings share references, while messages and lists are
      /// cloned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTableRow(SurfacesSettingsAs1720TreeTableRow other) : this() {
        // Copies the backing fields directly rather than the properties, so an unset field stays
        // unset instead of turning into "".
        key_ = other.key_;
        caption_ = other.caption_;
        symbol_ = other.symbol_;
        // Cloning Value keeps the copy's nested message independent of the source's.
        value_ = other.value_ != null ? other.value_.Clone() : null;
        unit_ = other.unit_;
        // Deep-clones the child rows, so the copy owns its entire subtree.
        rows_ = other.rows_.Clone();
        // Unknown fields are copied as well, so both rows encode to the same bytes.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Deep copy that shares no mutable state with this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacesSettingsAs1720TreeTableRow Clone() {
        return new SurfacesSettingsAs1720TreeTableRow(this);
      }

      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      /// <summary>
      /// Null means unset; any non-null string, including "", counts as set.
      /// </summary>
      private string key_;
      /// <summary>
      /// Key accessor; an unset key reads as the default and a null assignment throws.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Key {
        get { return key_ ?? KeyDefaultValue; }
        set {
          // A null assignment throws ArgumentNullException; ClearKey unsets the field instead.
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "key" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasKey {
        // True only for an assigned key, which lets "" be told apart from absent.
        get { return key_ != null; }
      }
      /// <summary>Clears the value of the "key" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearKey() {
        // Returns the key to the unset state.
        key_ = null;
      }

      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 2;
      /// <summary>
      /// Caption storage; null means unset.
      /// </summary>
      private string caption_;
      /// <summary>
      /// Caption accessor with the same default-on-unset and reject-null rules as Key.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Caption {
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          // Throws on null; use ClearCaption to unset.
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCaption {
        // Reports whether a caption was assigned, including "".
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCaption() {
        // Unsets the caption.
        caption_ = null;
      }

      /// <summary>Field number for the "symbol" field.</summary>
      public const int SymbolFieldNumber = 3;
      /// <summary>
      /// Symbol storage; null means unset.
      /// </summary>
      private string symbol_;
      /// <summary>
      /// Symbol accessor with the same default-on-unset and reject-null rules as Key.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Symbol {
        get { return symbol_ ?? SymbolDefaultValue; }
        set {
          // Throws on null; use ClearSymbol to unset.
          symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "symbol" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSymbol {
        // Reports whether a symbol was assigned.
        get { return symbol_ != null; }
      }
      /// <summary>Clears the value of the "symbol" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSymbol() {
        // Unsets the symbol.
        symbol_ = null;
      }

      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 4;
      /// <summary>
      /// Nested Value message; null means absent, and there is no separate Has flag.
      /// </summary>
      private global::Zennefen.Api.Common.Value value_;
      /// <summary>
      /// Returns null when absent. The setter stores the given reference without a null check or a
      /// copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Common.Value Value {
        get { return value_; }
        set {
          value_ = value;
        }
      }

      /// <summary>Field number for the "unit" field.</summary>
      public const int UnitFieldNumber = 5;
      /// <summary>
      /// Unit storage; null means unset.
      /// </summary>
      private string unit_;
      /// <summary>
      /// Unit accessor with the same default-on-unset and reject-null rules as Key.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          // Throws on null; use ClearUnit to unset.
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "unit" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnit {
        // Reports whether a unit was assigned.
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "unit" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc cannot know it suppresses Formatting")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnit() {
        // Unsets the unit.
        unit_ = null;
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 6;
      /// <summary>
      /// Child rows of this same row type, which lets rows nest recursively under a table. The list
      /// is readonly, so it is always present, and an empty list means a leaf row.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTableRow>();
    }
    }

  }

}
