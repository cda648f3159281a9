/*
 * Protocol Buffers message classes nested in ConcreteDesignUlsConfiguration.Types describe a
 * tree-shaped settings table. Each row message carries optional key, caption, symbol and unit
 * strings, an optional Value message and a repeated list of child rows of its own type, so rows
 * can nest to any depth. The table message holds only a repeated list of top-level rows. The table
 * and the Ec2v2 row serialize through IBufferMessage: WriteTo and MergeFrom(CodedInputStream) hand
 * off to InternalWriteTo and InternalMergeFrom, which write and read fields by wire tag, and
 * CalculateSize mirrors the writer so length prefixes match. A string counts as present when its
 * backing field is non-null, and Has*, Clear*, hashing, sizing, writing and merging all rely on
 * that.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

public sealed partial class ConcreteDesignUlsConfiguration : pb::IMessage<ConcreteDesignUlsConfiguration>
    , pb::IBufferMessage
{
  public static partial class Types {

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SettingsNodeIs456TreeTableRow : pb::IMessage<ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow>
        , pb::IBufferMessage
    {
  /// <summary>
  /// Holds fields that were read from input but whose tags this class does not recognize, so they
  /// can be written back unchanged; it stays null until such a field turns up.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Null means "not set". The Key getter falls back to the default value while this is null, so
  /// callers never get null, but HasKey can still tell an unset key from one that was assigned.
  /// </summary>
  private string key_;
  /// <summary>
  ///Key of table row
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key {
    get { return key_ ?? KeyDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so assigning null cannot clear the
      // field; ClearKey is the only way to make it absent again.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "key" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKey {
    get { return key_ != null; }
  }
  /// <summary>Clears the value of the "key" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKey() {
    // Returning the field to null makes the key absent again, and the getter goes back to the
    // default value.
    key_ = null;
  }

  /// <summary>
  /// Same presence scheme as key_: null means unset, and the Caption getter substitutes the default
  /// value.
  /// </summary>
  private string caption_;
  /// <summary>
  ///Caption
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Caption {
    get { return caption_ ?? CaptionDefaultValue; }
    set {
      caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "caption" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCaption {
    get { return caption_ != null; }
  }
  /// <summary>Clears the value of the "caption" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCaption() {
    caption_ = null;
  }

  /// <summary>
  /// Same presence scheme as key_: null means unset, and the Symbol getter substitutes the default
  /// value.
  /// </summary>
  private string symbol_;
  /// <summary>
  ///Symbol
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Symbol {
    get { return symbol_ ?? SymbolDefaultValue; }
    set {
      symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "symbol" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSymbol {
    get { return symbol_ != null; }
  }
  /// <summary>Clears the value of the "symbol" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSymbol() {
    symbol_ = null;
  }

  /// <summary>
  /// Unlike the string fields this nested message has no Has or Clear member; null is its "absent"
  /// state.
  /// </summary>
  private global::Zennefen.Api.Common.Value value_;
  /// <summary>
  ///Value
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Value Value {
    get { return value_; }
    set {
      // No null check here, so assigning null is how the value is removed.
      value_ = value;
    }
  }

  /// <summary>
  /// Same presence scheme as key_: null means unset, and the Unit getter substitutes the default
  /// value.
  /// </summary>
  private string unit_;
  /// <summary>
  ///Unit
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Unit {
    get { return unit_ ?? UnitDefaultValue; }
    set {
      unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "unit" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUnit {
    get { return unit_ != null; }
  }
  /// <summary>Clears the value of the "unit" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnit() {
    unit_ = null;
  }

  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 6;

  /// <summary>
  /// Child rows of the same type, which turns a row into a tree node; readonly keeps the list
  /// instance fixed, so callers change its contents through Rows rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow>();

  /// <summary>Gets the parser.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> Parser { get { return _parser; } }

  /// <summary>Gets the message descriptor.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[SettingsNodeIS456FieldNumber]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding the
  /// row only as IMessage sees the same descriptor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTableRow() {
  }

  /// <summary>
  /// Clone constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTableRow(SettingsNodeIs456TreeTableRow other) : this() {
    // Strings are immutable, so sharing them with the source cannot let one copy change the other.
    key_ = other.key_;
    caption_ = other.caption_;
    symbol_ = other.symbol_;
    // The nested Value is cloned when present so that editing the clone's Value leaves the source
    // untouched; a null Value stays null.
    value_ = other.value_ != null ? other.value_.Clone() : null;
    unit_ = other.unit_;
    // The child list is cloned instead of shared; assigning the readonly field is allowed because
    // this runs inside a constructor.
    rows_ = other.rows_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  /// <returns>
  /// A deep clone of this object.
  /// </returns>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTableRow Clone() {
    // Delegates to the clone constructor, which is where the copying rules live.
    return new SettingsNodeIs456TreeTableRow(this);
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 1;


  /// <summary>Field number for the "caption" field.</summary>
  public const int CaptionFieldNumber = 2;


  /// <summary>Field number for the "symbol" field.</summary>
  public const int SymbolFieldNumber = 3;


  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 4;


  /// <summary>Field number for the "unit" field.</summary>
  public const int UnitFieldNumber = 5;


  /// <summary>Gets the rows stored in this container object.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> Rows {
    // There is no setter; to replace the children, clear this list and add the new rows.
    get { return rows_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any object of another type, so such comparisons end up false.
    return Equals(other as SettingsNodeIs456TreeTableRow);
  }
}

/// <summary>
/// Container message for a table: its only field is the repeated list of top-level rows, each of
/// which may carry its own child rows.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SettingsNodeIs456TreeTable : pb::IMessage<ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields with unrecognized tags from parsing so they are written back out; null until one
  /// appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The parser's factory creates an empty table, which the parser then fills by merging input into
  /// it; one static parser serves all reads.
  /// </summary>
  private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable>(() => new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable());

  /// <summary>Gets the parser.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable> Parser { get { return _parser; } }

  /// <summary>Gets the message descriptor.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[42]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTable() {
  }

  /// <summary>
  /// Clone constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTable(SettingsNodeIs456TreeTable other) : this() {
    // The rows are cloned so the copy's list can be edited without touching the source's list.
    rows_ = other.rows_.Clone();
    // Unknown fields are copied as well, so a clone writes out the same unrecognized data as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  /// <returns>
  /// A deep clone of this object.
  /// </returns>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeIs456TreeTable Clone() {
    return new SettingsNodeIs456TreeTable(this);
  }

  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 1;
  /// <summary>
  /// The tag is the field number shifted left three bits plus wire type 2 (length-delimited): (1
  /// &lt;&lt; 3) | 2 = 10. It has to match case 10 in InternalMergeFrom, or rows written here would
  /// be read back as unknown fields.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow.Parser);

  private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow>();

  /// <summary>Gets the rows stored in this container object.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> Rows {
    // Read-only reference to the mutable list; adding or removing through it changes this table
    // directly.
    get { return rows_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SettingsNodeIs456TreeTable);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SettingsNodeIs456TreeTable other) {
    // A null argument is never equal, and the same instance is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The rows are compared in order, one pair at a time, so the same rows in a different order
    // make the tables unequal.
    if(!rows_.Equals(other.rows_)) return false;
    // Unknown fields take part as well, so two tables with identical rows but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of the rows, plus the unknown fields when there are any, so
    // only the data that Equals compares goes into the hash.
    int hash = 1;
    hash ^= rows_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    // this string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field layout
    // is defined there.
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each row is written as tag 10, a length and the row's bytes; an empty list writes nothing at
    // all. Unknown fields go last.
    rows_.WriteTo(ref output, _repeated_rows_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to count exactly the bytes InternalWriteTo produces, because a parent uses this size as
    // the length prefix when it writes the table as a nested message.
    int size = 0;
    size += rows_.CalculateSize(_repeated_rows_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SettingsNodeIs456TreeTable other) {
    // Merging from null leaves this table unchanged.
    if (other == null) {
      return;
    }
    // Rows are appended, not replaced: merging a table with 2 rows into one with 3 leaves 5.
    rows_.Add(other.rows_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading merges into what this instance already holds, so rows parsed here are added after
    // any existing rows.
    input.ReadRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input, or the current message's length limit, is exhausted, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag give the wire type, and 4 is end-group, which marks the end of
    // an enclosing group rather than a field of this table.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag other than 10 is kept in the unknown field set, so newer fields survive a
          // read-and-write pass.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 occurrence is parsed into a new row and appended, so rows spread through
          // the input all end up in one list, in input order.
          rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
          break;
        }
      }
    }
  }
}

public sealed partial class SettingsNodeEc2v2TreeTableRow : pb::IMessage<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow>
    , pb::IBufferMessage
{private static readonly pb::MessageParser<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> _parser = new pb::MessageParser<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow>(() => new ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow());

  /// <summary>
  /// Default constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeEc2v2TreeTableRow() {
  }

  /// <summary>
  /// Clone constructor.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeEc2v2TreeTableRow(SettingsNodeEc2v2TreeTableRow other) : this() {
    // Strings are immutable and can be shared; unset fields stay null in the copy, so its Has*
    // results match the source.
    key_ = other.key_;
    caption_ = other.caption_;
    symbol_ = other.symbol_;
    // A present Value is cloned so that the copy and the source never share a mutable nested
    // message.
    value_ = other.value_ != null ? other.value_.Clone() : null;
    unit_ = other.unit_;
    // The child rows are cloned too, so the whole subtree below this row is copied rather than
    // shared.
    rows_ = other.rows_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  /// <returns>
  /// A deep clone of this object.
  /// </returns>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SettingsNodeEc2v2TreeTableRow Clone() {
    // Delegates to the clone constructor, which decides what is copied and what is cloned.
    return new SettingsNodeEc2v2TreeTableRow(this);
  }

  /// <summary>
  /// Returned by Key while key_ is null; it is static, so every instance shares it.
  /// </summary>
  private static readonly string KeyDefaultValue = "";

  /// <summary>
  ///Key of table row
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Key {
    get { return key_ ?? KeyDefaultValue; }
    set {
      // Null is rejected here with ArgumentNullException; call ClearKey to make the key absent.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "key" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKey {
    // True after any assignment, including one of the default value, because presence depends on
    // the backing field and not on its content.
    get { return key_ != null; }
  }
  /// <summary>Clears the value of the "key" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKey() {
    // Afterwards the key is left out of writing, sizing, hashing and merging, and Key returns the
    // default again.
    key_ = null;
  }

  /// <summary>
  /// Returned by Caption while caption_ is null.
  /// </summary>
  private static readonly string CaptionDefaultValue = "";

  /// <summary>
  ///Caption
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Caption {
    get { return caption_ ?? CaptionDefaultValue; }
    set {
      // Rejects null; call ClearCaption to remove the caption.
      caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "caption" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCaption {
    get { return caption_ != null; }
  }
  /// <summary>Clears the value of the "caption" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCaption() {
    caption_ = null;
  }

  /// <summary>
  /// Returned by Symbol while symbol_ is null.
  /// </summary>
  private static readonly string SymbolDefaultValue = "";

  /// <summary>
  ///Symbol
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Symbol {
    get { return symbol_ ?? SymbolDefaultValue; }
    set {
      // Rejects null; call ClearSymbol to remove the symbol.
      symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "symbol" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSymbol {
    get { return symbol_ != null; }
  }
  /// <summary>Clears the value of the "symbol" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSymbol() {
    symbol_ = null;
  }

  /// <summary>
  ///Value
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Value Value {
    get { return value_; }
    set {
      // Accepts null, and null is what removes the nested value, since there is no ClearValue.
      value_ = value;
    }
  }

  /// <summary>
  /// Returned by Unit while unit_ is null.
  /// </summary>
  private static readonly string UnitDefaultValue = "";

  /// <summary>
  ///Unit
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Unit {
    get { return unit_ ?? UnitDefaultValue; }
    set {
      // Rejects null; call ClearUnit to remove the unit.
      unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "unit" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUnit {
    get { return unit_ != null; }
  }
  /// <summary>Clears the value of the "unit" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnit() {
    unit_ = null;
  }

  /// <summary>
  /// Child rows of this same type; each child can hold its own rows, so one row roots a whole
  /// subtree.
  /// </summary>
  private readonly pbc::RepeatedField<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> rows_ = new pbc::RepeatedField<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow>();
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2: field 6, length-delimited. It has to match case 50 in
  /// InternalMergeFrom, and rows are read with this type's own parser, which is why nesting can
  /// recurse.
  /// </summary>
  private static readonly pb::FieldCodec<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(50, ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow.Parser);

  /// <summary>Gets the rows stored in this container object.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> Rows {
    // No setter; edit the children through this list.
    get { return rows_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Objects of another type cast to null, and the typed overload below returns false for null.
    return Equals(other as SettingsNodeEc2v2TreeTableRow);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SettingsNodeEc2v2TreeTableRow other) {
    // Null is never equal; the same instance is equal without looking at any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The strings are compared through their properties with ==, an ordinal comparison of the
    // characters.
    if (Key != other.Key) return false;
    if (Caption != other.Caption) return false;
    if (Symbol != other.Symbol) return false;
    // object.Equals is true when both are null, false when only one is, and otherwise defers to
    // Value's own Equals.
    if (!object.Equals(Value, other.Value)) return false;
    if (Unit != other.Unit) return false;
    // Child rows are compared in order, and each child's Equals compares its own children, so the
    // whole subtree must match.
    if(!rows_.Equals(other.rows_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, then the rows and any unknown
    // fields.
    int hash = 1;
    if (HasKey) hash ^= Key.GetHashCode();
    if (HasCaption) hash ^= Caption.GetHashCode();
    if (HasSymbol) hash ^= Symbol.GetHashCode();
    // The nested value adds to the hash only when one is set.
    if (value_ != null) hash ^= Value.GetHashCode();
    if (HasUnit) hash ^= Unit.GetHashCode();
    hash ^= rows_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON, which the debugger shows through the DebuggerDisplay attribute.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo, which defines the byte layout below.
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Only present fields are written, in ascending field order. Each tag is (field << 3) | 2, for
    // example key 10 = (1 << 3) | 2 and caption 18 = (2 << 3) | 2, followed by a length and the
    // UTF-8 bytes.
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
    // The nested value is written as tag 34 = (4 << 3) | 2, then a length prefix taken from its
    // size, then its own bytes.
    if (value_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Value);
    }
    if (HasUnit) {
      output.WriteRawTag(42);
      output.WriteString(Unit);
    }
    // Children come after this row's own fields, each as tag 50, a length and the child's bytes,
    // and that in turn includes the child's own children.
    rows_.WriteTo(ref output, _repeated_rows_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to stay in step with InternalWriteTo, because a parent row or table uses this result as
    // the length prefix for this row.
    int size = 0;
    if (HasKey) {
      // The 1 is the tag byte; every field number up to 15 fits in one byte together with its wire
      // type. Example: Key "ab" costs 1 for the tag plus 1 for the length plus 2 bytes of text, 4
      // bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (HasCaption) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
    }
    if (HasSymbol) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
    }
    if (value_ != null) {
      // The message size includes the nested value's own length prefix as well as its content.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
    }
    if (HasUnit) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
    }
    // Adds the tag, the length prefix and the content of each child row, reaching down through the
    // subtree.
    size += rows_.CalculateSize(_repeated_rows_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SettingsNodeEc2v2TreeTableRow other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // A string is copied only when the other row has it set, so fields the other row lacks keep
    // their current values here.
    if (other.HasKey) {
      Key = other.Key;
    }
    if (other.HasCaption) {
      Caption = other.Caption;
    }
    if (other.HasSymbol) {
      Symbol = other.Symbol;
    }
    // The nested value is merged field by field instead of having its reference copied; an empty
    // Value is created first when this row has none, so the two rows never share one instance.
    if (other.value_ != null) {
      if (value_ == null) {
        Value = new global::Zennefen.Api.Common.Value();
      }
      Value.MergeFrom(other.Value);
    }
    if (other.HasUnit) {
      Unit = other.Unit;
    }
    // Children are appended: merging a row with 2 children into one with 1 leaves 3 children.
    rows_.Add(other.rows_);
    // The unknown fields of both rows are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading merges into the current state, so strings already set may be overwritten and rows
    // are appended.
    input.ReadRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which happens at the end of the input or of this
    // message's length limit.
    while ((tag = input.ReadTag()) != 0) {
    // A wire type of 4 (the tag's low three bits) is end-group, which closes an enclosing group
    // and is not a field of this row.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognized tags are stored in the unknown field set and written back on output.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a key tag appears more than once, each read overwrites the previous one, so the
          // last value wins.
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
        case 34: {
          // A second occurrence of tag 34 merges into the value that already exists instead of
          // replacing it.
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
        case 50: {
          // Each tag-50 occurrence is parsed as a child row, including that child's own nested
          // rows, and appended in input order.
          rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
          break;
        }
      }
    }
  }
}

  }
}

}
#endregion Designer generated code
