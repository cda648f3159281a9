/*
 * Holds one global parameter record as a protocol buffers message and converts it to and from the
 * binary wire format. Scalar fields track whether they are set in the bits of _hasBits0, and
 * string fields treat null as unset; every getter returns a fixed default when its field is unset.
 * Writing goes through CalculateSize and InternalWriteTo, which emit only set fields in ascending
 * field-number order. Parsing goes through InternalMergeFrom, which dispatches on the decoded tag
 * and keeps anything it does not recognise in _unknownFields, so a read-then-write round trip
 * carries those bytes along. Clone, the copy constructor and both MergeFrom overloads move state
 * field by field, and Equals and GetHashCode cover the field values plus the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Zennefen.Api.Rfem.GlobalParameters {
  /// <summary>
  /// The debugger shows the ToString result, which is the JSON diagnostic text, without surrounding
  /// quotes because of the nq specifier.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GlobalParameter : pb::IMessage<GlobalParameter>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every caller; the factory lambda gives each parse a fresh, empty instance, and the
    /// parser then merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<GlobalParameter> _parser = new pb::MessageParser<GlobalParameter>(() => new GlobalParameter());
    /// <summary>
    /// Stays null until parsing or merging meets a field number or wire type this class does not
    /// handle. It takes part in Equals, GetHashCode, CalculateSize and the written output, so
    /// unknown data is preserved and compared rather than dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine non-string fields: 1 No, 2 UserDefinedNameEnabled, 4 UnitGroup, 8
    /// DefinitionType, 16 Value, 32 Min, 64 Max, 128 Increment, 256 Steps. For example, setting
    /// only Value and Steps leaves 16 | 256 = 272. String fields do not use these bits.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Entry point for decoding, for example GlobalParameter.Parser.ParseFrom(bytes), which builds
    /// a new instance through the factory above and fills it from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GlobalParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the message types listed by the file-level reflection descriptor; it is
      // the schema that JSON formatting and reflection-based tools read for this type.
      get { return global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameterReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so that code holding only an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has _hasBits0 at 0 and every string at null, so every Has property is false
    /// and every getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalParameter() {
    }

    /// <summary>
    /// Produces an independent copy whose presence state matches other's: the bit mask is copied
    /// whole, so a field that other never set stays unset here too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalParameter(GlobalParameter other) : this() {
      _hasBits0 = other._hasBits0;
      // Raw backing values are copied even when their presence bit is clear; that is harmless
      // because the getters check the bit before reading them.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are shared by reference, which cannot leak changes between the copies because .NET
      // strings are immutable; a null stays null, so unset strings stay unset.
      name_ = other.name_;
      attributeAlwaysEditable_ = other.attributeAlwaysEditable_;
      symbol_ = other.symbol_;
      unitGroup_ = other.unitGroup_;
      definitionType_ = other.definitionType_;
      value_ = other.value_;
      unit_ = other.unit_;
      formula_ = other.formula_;
      min_ = other.min_;
      max_ = other.max_;
      increment_ = other.increment_;
      steps_ = other.steps_;
      fromRsectionModelName_ = other.fromRsectionModelName_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned rather than shared, so merging more unknown data into one copy
      // later does not change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalParameter Clone() {
      return new GlobalParameter(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value returned by No while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing store; its content only counts while bit 1 of _hasBits0 is set.
    /// </summary>
    private int no_;
    /// <summary>
    ///*
    /// No.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Reading an unset No yields 0 whatever no_ holds, for example after ClearNo.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting the bit marks the field present even for 0, so an explicit No = 0 is still
        // written out as tag 8 followed by a zero byte.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Distinguishes "never set" from "set to 0", which the No getter alone cannot tell apart.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only clears the bit and leaves no_ as it was. With No = 7 then ClearNo, No reads 0 and
      // HasNo is false, and the next assignment overwrites the stale 7.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field 2 is a varint, so its wire tag is 2 &lt;&lt; 3 | 0 = 16, the value used in
    /// InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Same pattern as No, using presence bit 2, and false when unset.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Marks presence, so an explicit false is still serialized, unlike a field that was never
        // set.
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 2 only; the getter then falls back to false.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Value returned by Name while name_ is null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null here means unset; strings track presence this way rather than through _hasBits0.
    /// </summary>
    private string name_;
    /// <summary>
    ///*
    /// Name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // The null-coalescing fallback lets callers read Name without a null check, even when it was
      // never set.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull rejects null with an ArgumentNullException, so null can never mean "set".
        // Use ClearName to unset; assigning an empty string marks the field set, and it is written
        // as tag 26 with length 0.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True for any non-null value, including an empty string.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Returning to null makes the field unset again, and it is left out of the output.
      name_ = null;
    }

    /// <summary>
    /// Field 4 is length-delimited, so its tag is 4 &lt;&lt; 3 | 2 = 34. Although the name reads
    /// like a flag, the field is typed as a string.
    /// </summary>
    public const int AttributeAlwaysEditableFieldNumber = 4;
    private readonly static string AttributeAlwaysEditableDefaultValue = "";

    /// <summary>
    /// Null means unset, as with the other string fields.
    /// </summary>
    private string attributeAlwaysEditable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AttributeAlwaysEditable {
      get { return attributeAlwaysEditable_ ?? AttributeAlwaysEditableDefaultValue; }
      set {
        // Rejects null like the other string setters; clear with ClearAttributeAlwaysEditable
        // instead.
        attributeAlwaysEditable_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAttributeAlwaysEditable {
      get { return attributeAlwaysEditable_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAttributeAlwaysEditable() {
      attributeAlwaysEditable_ = null;
    }

    /// <summary>Field number for the "symbol" field.</summary>
    public const int SymbolFieldNumber = 5;
    /// <summary>
    /// Value returned by Symbol while symbol_ is null; field 5 goes on the wire with tag 5 &lt;&lt;
    /// 3 | 2 = 42.
    /// </summary>
    private readonly static string SymbolDefaultValue = "";

    private string symbol_;
    /// <summary>
    ///*
    /// Symbol.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Symbol {
      get { return symbol_ ?? SymbolDefaultValue; }
      set {
        // Null is rejected here; ClearSymbol is the only way to make the field unset again.
        symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSymbol {
      get { return symbol_ != null; }
    }
    /// <summary>Clears the value of the "symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSymbol() {
      symbol_ = null;
    }

    /// <summary>Field number for the "unit_group" field.</summary>
    public const int UnitGroupFieldNumber = 6;
    /// <summary>
    /// EgModule is the member numbered 0, so an unset UnitGroup reads the same as the enum's zero
    /// value.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup UnitGroupDefaultValue = global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup.EgModule;

    /// <summary>
    /// May hold integers that match no named member, because parsing casts the raw number straight
    /// into the enum type.
    /// </summary>
    private global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup unitGroup_;
    /// <summary>
    ///*
    /// Unit group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup UnitGroup {
      // Presence bit 4; when clear, EgModule is returned.
      get { if ((_hasBits0 & 4) != 0) { return unitGroup_; } else { return UnitGroupDefaultValue; } }
      set {
        _hasBits0 |= 4;
        // Stored unchecked, so any integer cast to UnitGroup is accepted and later written as that
        // number.
        unitGroup_ = value;
      }
    }
    /// <summary>Gets whether the "unit_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnitGroup {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "unit_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnitGroup() {
      // Clears bit 4 only, so UnitGroup reads EgModule again and the field is not serialized.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 7;
    /// <summary>
    /// Value, the member numbered 0, is both the default and what an unset DefinitionType reads as.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType.Value;

    private global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType definitionType_;
    /// <summary>
    ///*
    /// Definition type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType DefinitionType {
      // Presence bit 8; field 7 is a varint enum with tag 7 << 3 | 0 = 56.
      get { if ((_hasBits0 & 8) != 0) { return definitionType_; } else { return DefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        // Marks presence, so an explicit Value member is still written, even though it equals the
        // default.
        definitionType_ = value;
      }
    }
    /// <summary>Gets whether the "definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDefinitionType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDefinitionType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 8;
    /// <summary>
    /// Value returned by Value while bit 16 is clear.
    /// </summary>
    private readonly static double ValueDefaultValue = 0D;

    /// <summary>
    /// Backing store for field 8, a double sent as a fixed 64-bit value.
    /// </summary>
    private double value_;
    /// <summary>
    ///*
    /// Value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      // Presence bit 16; when clear, 0D is returned.
      get { if ((_hasBits0 & 16) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 16;
        // Any double is accepted, including NaN and infinities; Equals compares them by bit
        // pattern.
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValue {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValue() {
      // Clears bit 16 only; value_ keeps its old content until the next assignment.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 9;
    /// <summary>
    /// Value returned by Unit while unit_ is null; field 9 uses tag 9 &lt;&lt; 3 | 2 = 74.
    /// </summary>
    private readonly static string UnitDefaultValue = "";

    private string unit_;
    /// <summary>
    ///*
    /// Unit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Unit {
      get { return unit_ ?? UnitDefaultValue; }
      set {
        // Null is rejected; use ClearUnit to return to the unset state.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnit {
      get { return unit_ != null; }
    }
    /// <summary>Clears the value of the "unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnit() {
      unit_ = null;
    }

    /// <summary>Field number for the "formula" field.</summary>
    public const int FormulaFieldNumber = 10;
    /// <summary>
    /// Value returned by Formula while formula_ is null; field 10 uses tag 10 &lt;&lt; 3 | 2 = 82.
    /// </summary>
    private readonly static string FormulaDefaultValue = "";

    private string formula_;
    /// <summary>
    ///*
    /// Formula.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Formula {
      get { return formula_ ?? FormulaDefaultValue; }
      set {
        // Null is rejected; use ClearFormula to return to the unset state.
        formula_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "formula" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFormula {
      get { return formula_ != null; }
    }
    /// <summary>Clears the value of the "formula" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormula() {
      formula_ = null;
    }

    /// <summary>
    /// Field 11 is a double, so its tag is 11 &lt;&lt; 3 | 1 = 89.
    /// </summary>
    public const int MinFieldNumber = 11;
    private readonly static double MinDefaultValue = 0D;

    private double min_;
    /// <summary>
    ///*
    /// Min value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Min {
      // Presence bit 32; when clear, 0D is returned, so an unset Min and an explicit 0 read the
      // same.
      get { if ((_hasBits0 & 32) != 0) { return min_; } else { return MinDefaultValue; } }
      set {
        _hasBits0 |= 32;
        // No check against Max or Value is made here; any double is stored as given.
        min_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMin {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMin() {
      // Clears bit 32, leaving min_ untouched.
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Field 12 is a double, so its tag is 12 &lt;&lt; 3 | 1 = 97.
    /// </summary>
    public const int MaxFieldNumber = 12;
    private readonly static double MaxDefaultValue = 0D;

    private double max_;
    /// <summary>
    ///*
    /// Max value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Max {
      // Presence bit 64; when clear, 0D is returned.
      get { if ((_hasBits0 & 64) != 0) { return max_; } else { return MaxDefaultValue; } }
      set {
        _hasBits0 |= 64;
        max_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMax {
      get { return (_hasBits0 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMax() {
      // Clears bit 64, leaving max_ untouched.
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// Field 13 is a double, so its tag is 13 &lt;&lt; 3 | 1 = 105.
    /// </summary>
    public const int IncrementFieldNumber = 13;
    private readonly static double IncrementDefaultValue = 0D;

    private double increment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Increment {
      // Presence bit 128; when clear, 0D is returned.
      get { if ((_hasBits0 & 128) != 0) { return increment_; } else { return IncrementDefaultValue; } }
      set {
        _hasBits0 |= 128;
        increment_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIncrement {
      get { return (_hasBits0 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncrement() {
      // Clears bit 128, leaving increment_ untouched.
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Field 14 is a varint int32, so its tag is 14 &lt;&lt; 3 | 0 = 112.
    /// </summary>
    public const int StepsFieldNumber = 14;
    private readonly static int StepsDefaultValue = 0;

    private int steps_;
    /// <summary>
    ///*
    /// Steps in optimization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Steps {
      // Presence bit 256, the highest bit in use; when clear, 0 is returned.
      get { if ((_hasBits0 & 256) != 0) { return steps_; } else { return StepsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        // Negative values are accepted; a negative int32 takes ten bytes on the wire.
        steps_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSteps {
      get { return (_hasBits0 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSteps() {
      // Clears bit 256, leaving steps_ untouched.
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// Field 15 gets tag 15 &lt;&lt; 3 | 2 = 122, the last field number whose tag fits in one byte.
    /// </summary>
    public const int FromRsectionModelNameFieldNumber = 15;
    private readonly static string FromRsectionModelNameDefaultValue = "";

    private string fromRsectionModelName_;
    /// <summary>
    ///*
    /// Model name that is used for the calculation of section variables.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromRsectionModelName {
      get { return fromRsectionModelName_ ?? FromRsectionModelNameDefaultValue; }
      set {
        // Null is rejected; use ClearFromRsectionModelName to unset.
        fromRsectionModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFromRsectionModelName {
      get { return fromRsectionModelName_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFromRsectionModelName() {
      fromRsectionModelName_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 16;
    /// <summary>
    /// Field 16 is where tags stop fitting in one byte: 16 &lt;&lt; 3 | 2 = 130, which as a varint
    /// is the two bytes 130, 1.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    ///*
    /// Comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected; use ClearComment to unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 17;
    /// <summary>
    /// Field 17 gets the two-byte tag 17 &lt;&lt; 3 | 2 = 138.
    /// </summary>
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    ///*
    /// Id for export/import process.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected; use ClearIdForExportImport to unset.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 18;
    /// <summary>
    /// Field 18 gets the two-byte tag 18 &lt;&lt; 3 | 2 = 146, the largest tag this class writes.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    ///*
    /// Metadata (such as original CAD entity ID) used in export and inport functions to identify imported model for 'diff' in change management operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected; use ClearMetadataForExportImport to unset.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-GlobalParameter argument into null, which the typed overload
      // answers with false.
      return Equals(other as GlobalParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GlobalParameter other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters in field-number order, returning false at the
      // first mismatch.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String != compares contents ordinally, not references.
      if (Name != other.Name) return false;
      if (AttributeAlwaysEditable != other.AttributeAlwaysEditable) return false;
      if (Symbol != other.Symbol) return false;
      if (UnitGroup != other.UnitGroup) return false;
      if (DefinitionType != other.DefinitionType) return false;
      // Doubles are compared by bit pattern: two NaNs with the same bits count as equal, while 0.0
      // and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (Unit != other.Unit) return false;
      if (Formula != other.Formula) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Min, other.Min)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Max, other.Max)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Increment, other.Increment)) return false;
      if (Steps != other.Steps) return false;
      if (FromRsectionModelName != other.FromRsectionModelName) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals handles a null on either side before calling
      // UnknownFieldSet.Equals, so two instances with no unknown fields match here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field, so the order of the XORs does not
      // affect the result.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAttributeAlwaysEditable) hash ^= AttributeAlwaysEditable.GetHashCode();
      if (HasSymbol) hash ^= Symbol.GetHashCode();
      if (HasUnitGroup) hash ^= UnitGroup.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      // Hashes doubles by bit pattern, matching the comparer used in Equals.
      if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (HasUnit) hash ^= Unit.GetHashCode();
      if (HasFormula) hash ^= Formula.GetHashCode();
      if (HasMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Min);
      if (HasMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Max);
      if (HasIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Increment);
      if (HasSteps) hash ^= Steps.GetHashCode();
      if (HasFromRsectionModelName) hash ^= FromRsectionModelName.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields count toward the hash only when some were collected.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text built by the library formatter; the debugger display attribute on the
      // class also uses it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this instance to the library's buffer-based writer, which ends up in InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each set field is written as its precomputed tag followed by its value, in ascending
      // field-number order; unset fields produce no bytes.
      if (HasNo) {
        // Tag 8 is field 1 << 3 with wire type 0 (varint); No = 5 writes the bytes 8, 5.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 is field 2 with wire type 0; a bool always takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 << 3 | 2 (length-delimited); WriteString emits the UTF-8 byte length
        // and then the bytes, so "ab" becomes 26, 2, 'a', 'b'.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAttributeAlwaysEditable) {
        output.WriteRawTag(34);
        output.WriteString(AttributeAlwaysEditable);
      }
      if (HasSymbol) {
        output.WriteRawTag(42);
        output.WriteString(Symbol);
      }
      if (HasUnitGroup) {
        output.WriteRawTag(48);
        // The enum goes out as the varint of its integer value, so names never travel on the wire.
        output.WriteEnum((int) UnitGroup);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasValue) {
        // Tag 65 is field 8 << 3 | 1 (fixed 64-bit); the double follows as eight little-endian
        // bytes.
        output.WriteRawTag(65);
        output.WriteDouble(Value);
      }
      if (HasUnit) {
        output.WriteRawTag(74);
        output.WriteString(Unit);
      }
      if (HasFormula) {
        output.WriteRawTag(82);
        output.WriteString(Formula);
      }
      if (HasMin) {
        output.WriteRawTag(89);
        output.WriteDouble(Min);
      }
      if (HasMax) {
        output.WriteRawTag(97);
        output.WriteDouble(Max);
      }
      if (HasIncrement) {
        output.WriteRawTag(105);
        output.WriteDouble(Increment);
      }
      if (HasSteps) {
        output.WriteRawTag(112);
        output.WriteInt32(Steps);
      }
      if (HasFromRsectionModelName) {
        output.WriteRawTag(122);
        output.WriteString(FromRsectionModelName);
      }
      if (HasComment) {
        // Tag 130 is 16 << 3 | 2; since it exceeds 127 its varint form is two bytes, 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        // Tag 138 is 17 << 3 | 2, written as the two varint bytes 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Tag 146 is 18 << 3 | 2, written as the two varint bytes 146, 1.
        output.WriteRawTag(146, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, as they were read, so data from fields this type does
        // not handle is not lost.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits, since the library relies on it for
      // length prefixes and buffer sizes; any new field needs matching changes in both methods.
      int size = 0;
      if (HasNo) {
        // One byte of tag plus the varint length: No = 300 needs two bytes, giving 3, and a
        // negative No needs ten, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one value byte, whatever the bool holds.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix: "abc" costs 1 + 3 = 4, plus 1 for the tag
        // makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAttributeAlwaysEditable) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttributeAlwaysEditable);
      }
      if (HasSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (HasUnitGroup) {
        // Enum sizes follow the int32 varint rule, so a value cast from a negative number would
        // take ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnitGroup);
      }
      if (HasDefinitionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasValue) {
        // A double is always one tag byte plus eight fixed bytes, 9 in total.
        size += 1 + 8;
      }
      if (HasUnit) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (HasFormula) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Formula);
      }
      if (HasMin) {
        size += 1 + 8;
      }
      if (HasMax) {
        size += 1 + 8;
      }
      if (HasIncrement) {
        size += 1 + 8;
      }
      if (HasSteps) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Steps);
      }
      if (HasFromRsectionModelName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromRsectionModelName);
      }
      if (HasComment) {
        // Two bytes of tag, because field numbers from 16 up produce tags above 127.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the exact size of the preserved unknown fields, which InternalWriteTo appends last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GlobalParameter other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this instance, and unset fields there leave the current
      // values here alone. With this No = 3, Steps = 2 and other No = 9 only, the result is No =
      // 9, Steps = 2.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, so the field becomes set here too and keeps the same string
        // reference.
        Name = other.Name;
      }
      if (other.HasAttributeAlwaysEditable) {
        AttributeAlwaysEditable = other.AttributeAlwaysEditable;
      }
      if (other.HasSymbol) {
        Symbol = other.Symbol;
      }
      if (other.HasUnitGroup) {
        UnitGroup = other.UnitGroup;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasUnit) {
        Unit = other.Unit;
      }
      if (other.HasFormula) {
        Formula = other.Formula;
      }
      if (other.HasMin) {
        Min = other.Min;
      }
      if (other.HasMax) {
        Max = other.Max;
      }
      if (other.HasIncrement) {
        Increment = other.Increment;
      }
      if (other.HasSteps) {
        Steps = other.Steps;
      }
      if (other.HasFromRsectionModelName) {
        FromRsectionModelName = other.FromRsectionModelName;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's buffer-based reader, which calls InternalMergeFrom
      // below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds each decoded tag: the field number shifted left by three, ORed with the wire type.
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields already present on
      // this instance are overwritten only where the input repeats them.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to whichever
        // reader opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, wire type included, so a known field number arriving
        // with another wire type (field 1 sent as tag 10, for instance) goes to the default case.
        switch(tag) {
          default:
            // Reads and stores the whole field, creating the set if it was null, so it is written
            // out again unchanged later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears more than once is read each time and the last value wins: tag 8
            // with 3 and then tag 8 with 5 leaves No = 5.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString decodes a length-prefixed UTF-8 string; the setter then marks Name as
            // set, even when it is empty.
            Name = input.ReadString();
            break;
          }
          case 34: {
            AttributeAlwaysEditable = input.ReadString();
            break;
          }
          case 42: {
            Symbol = input.ReadString();
            break;
          }
          case 48: {
            // The integer is cast without checking it against the named members, so an
            // unrecognised number is kept as is and HasUnitGroup still becomes true.
            UnitGroup = (global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup) input.ReadEnum();
            break;
          }
          case 56: {
            // Cast without a range check, as for UnitGroup, so numbers above 5 are kept unchanged.
            DefinitionType = (global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 65: {
            // Reads the eight fixed bytes that follow tag 65.
            Value = input.ReadDouble();
            break;
          }
          case 74: {
            Unit = input.ReadString();
            break;
          }
          case 82: {
            Formula = input.ReadString();
            break;
          }
          case 89: {
            Min = input.ReadDouble();
            break;
          }
          case 97: {
            Max = input.ReadDouble();
            break;
          }
          case 105: {
            Increment = input.ReadDouble();
            break;
          }
          case 112: {
            Steps = input.ReadInt32();
            break;
          }
          case 122: {
            FromRsectionModelName = input.ReadString();
            break;
          }
          // 130 is the decoded value of the two-byte varint tag 130, 1, not the raw first byte.
          case 130: {
            Comment = input.ReadString();
            break;
          }
          case 138: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 146: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GlobalParameter message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      ///*
      /// Definition type.
      /// </summary>
      public enum DefinitionType {
        /// <summary>
        /// OriginalName keeps the schema spelling for reflection and JSON output; member 0 is the
        /// default for the field.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_VALUE")] Value = 0,
        [pbr::OriginalName("DEFINITION_TYPE_FORMULA")] Formula = 1,
        [pbr::OriginalName("DEFINITION_TYPE_OPTIMIZATION")] Optimization = 2,
        [pbr::OriginalName("DEFINITION_TYPE_OPTIMIZATION_ASCENDING")] OptimizationAscending = 3,
        [pbr::OriginalName("DEFINITION_TYPE_OPTIMIZATION_DESCENDING")] OptimizationDescending = 4,
        [pbr::OriginalName("DEFINITION_TYPE_OPTIMIZATION_FORMULA")] OptimizationFormula = 5,
      }

      /// <summary>
      ///*
      /// Unit group.
      /// </summary>
      public enum UnitGroup {
        /// <summary>
        /// Member 0 and the field's default. The remaining members are listed alphabetically, not
        /// by number, and the numbers are not contiguous. Only the number travels on the wire, so
        /// renaming a member leaves stored data readable, while changing a number changes what
        /// existing data decodes to.
        /// </summary>
        [pbr::OriginalName("UNIT_GROUP_EG_MODULE")] EgModule = 0,
        [pbr::OriginalName("UNIT_GROUP_ANGLE")] Angle = 72,
        [pbr::OriginalName("UNIT_GROUP_AREA")] Area = 69,
        [pbr::OriginalName("UNIT_GROUP_COATING_DIMENSIONS")] CoatingDimensions = 175,
        [pbr::OriginalName("UNIT_GROUP_COATING_ROTATIONS")] CoatingRotations = 176,
        [pbr::OriginalName("UNIT_GROUP_DAMPING_COEFFICIENT")] DampingCoefficient = 106,
        [pbr::OriginalName("UNIT_GROUP_DENSITY")] Density = 5,
        [pbr::OriginalName("UNIT_GROUP_DIMENSIONLESS")] Dimensionless = 79,
        [pbr::OriginalName("UNIT_GROUP_DYNAMIC_INCREASE_FACTOR")] DynamicIncreaseFactor = 25,
        [pbr::OriginalName("UNIT_GROUP_FACTOR3")] Factor3 = 92,
        [pbr::OriginalName("UNIT_GROUP_FRACTURE_ENERGY")] FractureEnergy = 14,
        [pbr::OriginalName("UNIT_GROUP_FRICTION_COEFFICIENT")] FrictionCoefficient = 86,
        [pbr::OriginalName("UNIT_GROUP_GEOGRAPHIC_COORDINATES")] GeographicCoordinates = 73,
        [pbr::OriginalName("UNIT_GROUP_GRAVITATIONAL_ACCELERATION")] GravitationalAcceleration = 13,
        [pbr::OriginalName("UNIT_GROUP_LENGTH")] Length = 67,
        [pbr::OriginalName("UNIT_GROUP_LINE_SPRING_CONSTANT")] LineSpringConstant = 95,
        [pbr::OriginalName("UNIT_GROUP_LINE_SPRING_ROTATIONAL_STIFFNESS")] LineSpringRotationalStiffness = 96,
        [pbr::OriginalName("UNIT_GROUP_LOADING_COATING_AREA")] LoadingCoatingArea = 177,
        [pbr::OriginalName("UNIT_GROUP_LOADS_ACCELERATION")] LoadsAcceleration = 167,
        [pbr::OriginalName("UNIT_GROUP_LOADS_AMOUNT_PRECIPITATION")] LoadsAmountPrecipitation = 174,
        [pbr::OriginalName("UNIT_GROUP_LOADS_ANGULAR_ACCELERATION")] LoadsAngularAcceleration = 166,
        [pbr::OriginalName("UNIT_GROUP_LOADS_ANGULAR_VELOCITY")] LoadsAngularVelocity = 165,
        [pbr::OriginalName("UNIT_GROUP_LOADS_AREA_MASS")] LoadsAreaMass = 162,
        [pbr::OriginalName("UNIT_GROUP_LOADS_AXIAL_STRAIN")] LoadsAxialStrain = 151,
        [pbr::OriginalName("UNIT_GROUP_LOADS_CUTTING_PATTERN_LOAD")] LoadsCuttingPatternLoad = 178,
        [pbr::OriginalName("UNIT_GROUP_LOADS_DENSITY")] LoadsDensity = 158,
        [pbr::OriginalName("UNIT_GROUP_LOADS_DISPLACEMENT")] LoadsDisplacement = 145,
        [pbr::OriginalName("UNIT_GROUP_LOADS_DISPLACEMENT_PER_UNIT_LENGTH")] LoadsDisplacementPerUnitLength = 154,
        [pbr::OriginalName("UNIT_GROUP_LOADS_FORCE")] LoadsForce = 142,
        [pbr::OriginalName("UNIT_GROUP_LOADS_FORCE_PER_UNIT_LENGTH")] LoadsForcePerUnitLength = 152,
        [pbr::OriginalName("UNIT_GROUP_LOADS_IMPOSED_DISPLACEMENT")] LoadsImposedDisplacement = 163,
        [pbr::OriginalName("UNIT_GROUP_LOADS_IMPOSED_ROTATION")] LoadsImposedRotation = 164,
        [pbr::OriginalName("UNIT_GROUP_LOADS_KINEMATIC_VISCOSITY")] LoadsKinematicViscosity = 169,
        [pbr::OriginalName("UNIT_GROUP_LOADS_KINETIC_ENERGY")] LoadsKineticEnergy = 170,
        [pbr::OriginalName("UNIT_GROUP_LOADS_LENGTH")] LoadsLength = 147,
        [pbr::OriginalName("UNIT_GROUP_LOADS_MASS")] LoadsMass = 144,
        [pbr::OriginalName("UNIT_GROUP_LOADS_MOMENT")] LoadsMoment = 143,
        [pbr::OriginalName("UNIT_GROUP_LOADS_MOMENT_PER_UNIT_LENGTH")] LoadsMomentPerUnitLength = 153,
        [pbr::OriginalName("UNIT_GROUP_LOADS_PRECAMBER")] LoadsPrecamber = 161,
        [pbr::OriginalName("UNIT_GROUP_LOADS_PRESSURE")] LoadsPressure = 159,
        [pbr::OriginalName("UNIT_GROUP_LOADS_PRESTRESS_TENDON_RATIO")] LoadsPrestressTendonRatio = 180,
        [pbr::OriginalName("UNIT_GROUP_LOADS_RELATIVE_LENGTH")] LoadsRelativeLength = 148,
        [pbr::OriginalName("UNIT_GROUP_LOADS_ROTATION")] LoadsRotation = 146,
        [pbr::OriginalName("UNIT_GROUP_LOADS_ROTATION_PER_UNIT_LENGTH")] LoadsRotationPerUnitLength = 155,
        [pbr::OriginalName("UNIT_GROUP_LOADS_SHAPE_COEFFICIENT")] LoadsShapeCoefficient = 179,
        [pbr::OriginalName("UNIT_GROUP_LOADS_SOLID_TYPE_LOAD")] LoadsSolidTypeLoad = 157,
        [pbr::OriginalName("UNIT_GROUP_LOADS_SPECIFIC_ENERGY")] LoadsSpecificEnergy = 172,
        [pbr::OriginalName("UNIT_GROUP_LOADS_SPECIFIC_WEIGHT")] LoadsSpecificWeight = 173,
        [pbr::OriginalName("UNIT_GROUP_LOADS_SURFACE_TYPE_LOAD")] LoadsSurfaceTypeLoad = 156,
        [pbr::OriginalName("UNIT_GROUP_LOADS_TEMPERATURE")] LoadsTemperature = 149,
        [pbr::OriginalName("UNIT_GROUP_LOADS_TEMPERATURE_CHANGE")] LoadsTemperatureChange = 150,
        [pbr::OriginalName("UNIT_GROUP_LOADS_TURBULENT_DISSIPATION_RATE")] LoadsTurbulentDissipationRate = 171,
        [pbr::OriginalName("UNIT_GROUP_LOADS_VELOCITY")] LoadsVelocity = 168,
        [pbr::OriginalName("UNIT_GROUP_MASS")] Mass = 74,
        [pbr::OriginalName("UNIT_GROUP_MASS_MOMENT_PER_UNIT_AREA")] MassMomentPerUnitArea = 103,
        [pbr::OriginalName("UNIT_GROUP_MASS_PER_UNIT_AREA")] MassPerUnitArea = 101,
        [pbr::OriginalName("UNIT_GROUP_MASS_PER_UNIT_LENGTH")] MassPerUnitLength = 102,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_ANGLE")] MaterialAngle = 17,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_DEFORMATION")] MaterialDeformation = 11,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_FACTOR")] MaterialFactor = 9,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_QUANTITY_INTEGER")] MaterialQuantityInteger = 15,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_SPECIFIC_WEIGHT")] MaterialSpecificWeight = 3,
        [pbr::OriginalName("UNIT_GROUP_MATERIAL_THICKNESS")] MaterialThickness = 10,
        [pbr::OriginalName("UNIT_GROUP_ORTHOTROPY_BENDING_MOMENT")] OrthotropyBendingMoment = 99,
        [pbr::OriginalName("UNIT_GROUP_ORTHOTROPY_LINE_MOMENT")] OrthotropyLineMoment = 100,
        [pbr::OriginalName("UNIT_GROUP_PARTIAL_FACTOR")] PartialFactor = 82,
        [pbr::OriginalName("UNIT_GROUP_POISSONS_RATIO")] PoissonsRatio = 6,
        [pbr::OriginalName("UNIT_GROUP_PRECISION_FACTOR")] PrecisionFactor = 85,
        [pbr::OriginalName("UNIT_GROUP_QUANTITY")] Quantity = 88,
        [pbr::OriginalName("UNIT_GROUP_QUANTITY_INTEGER")] QuantityInteger = 90,
        [pbr::OriginalName("UNIT_GROUP_RATIO")] Ratio = 84,
        [pbr::OriginalName("UNIT_GROUP_RELATIVE_LENGTH")] RelativeLength = 80,
        [pbr::OriginalName("UNIT_GROUP_SECTION_ANGLE")] SectionAngle = 42,
        [pbr::OriginalName("UNIT_GROUP_SECTION_AREA")] SectionArea = 41,
        [pbr::OriginalName("UNIT_GROUP_SECTION_BIMOMENT")] SectionBimoment = 54,
        [pbr::OriginalName("UNIT_GROUP_SECTION_COMPLIANCE")] SectionCompliance = 40,
        [pbr::OriginalName("UNIT_GROUP_SECTION_DIMENSION")] SectionDimension = 38,
        [pbr::OriginalName("UNIT_GROUP_SECTION_EFFECTIVE_AREA")] SectionEffectiveArea = 47,
        [pbr::OriginalName("UNIT_GROUP_SECTION_EFFECTIVE_SECOND_MOMENT_OF_AREA")] SectionEffectiveSecondMomentOfArea = 46,
        [pbr::OriginalName("UNIT_GROUP_SECTION_FORCE")] SectionForce = 55,
        [pbr::OriginalName("UNIT_GROUP_SECTION_LIMIT_FOR_REINFORCEMENT_PLACEMENT")] SectionLimitForReinforcementPlacement = 62,
        [pbr::OriginalName("UNIT_GROUP_SECTION_MOMENT")] SectionMoment = 56,
        [pbr::OriginalName("UNIT_GROUP_SECTION_MOMENT_OF_INERTIA")] SectionMomentOfInertia = 43,
        [pbr::OriginalName("UNIT_GROUP_SECTION_PERIMETER")] SectionPerimeter = 39,
        [pbr::OriginalName("UNIT_GROUP_SECTION_QUANTITY")] SectionQuantity = 61,
        [pbr::OriginalName("UNIT_GROUP_SECTION_SECTION_FACTOR")] SectionSectionFactor = 44,
        [pbr::OriginalName("UNIT_GROUP_SECTION_SECTION_MODULUS")] SectionSectionModulus = 45,
        [pbr::OriginalName("UNIT_GROUP_SECTION_STATICAL_MOMENT_OF_AREA")] SectionStaticalMomentOfArea = 48,
        [pbr::OriginalName("UNIT_GROUP_SECTION_SURFACE")] SectionSurface = 64,
        [pbr::OriginalName("UNIT_GROUP_SECTION_TEMPERATURE")] SectionTemperature = 59,
        [pbr::OriginalName("UNIT_GROUP_SECTION_TEMPERATURE_CHANGE")] SectionTemperatureChange = 60,
        [pbr::OriginalName("UNIT_GROUP_SECTION_TENSION_FIELD_COEFFICIENT_1")] SectionTensionFieldCoefficient1 = 49,
        [pbr::OriginalName("UNIT_GROUP_SECTION_TENSION_FIELD_COEFFICIENT_2")] SectionTensionFieldCoefficient2 = 50,
        [pbr::OriginalName("UNIT_GROUP_SECTION_UNIT_STRESSES")] SectionUnitStresses = 57,
        [pbr::OriginalName("UNIT_GROUP_SECTION_UNIT_WARPING_FUNCTION")] SectionUnitWarpingFunction = 58,
        [pbr::OriginalName("UNIT_GROUP_SECTION_VOLUME")] SectionVolume = 63,
        [pbr::OriginalName("UNIT_GROUP_SECTION_WARPING_CONSTANT")] SectionWarpingConstant = 51,
        [pbr::OriginalName("UNIT_GROUP_SECTION_WARPING_ORDINATE")] SectionWarpingOrdinate = 52,
        [pbr::OriginalName("UNIT_GROUP_SECTION_WARPING_STATICAL_MOMENT")] SectionWarpingStaticalMoment = 53,
        [pbr::OriginalName("UNIT_GROUP_SECTION_WEIGHT")] SectionWeight = 65,
        [pbr::OriginalName("UNIT_GROUP_SELF_WEIGHT_FACTOR")] SelfWeightFactor = 160,
        [pbr::OriginalName("UNIT_GROUP_SELF_WEIGHT_MASS")] SelfWeightMass = 76,
        [pbr::OriginalName("UNIT_GROUP_SHEAR_SPRING_CONSTANT")] ShearSpringConstant = 98,
        [pbr::OriginalName("UNIT_GROUP_SOLID_SHEAR_STIFFNESS")] SolidShearStiffness = 105,
        [pbr::OriginalName("UNIT_GROUP_SPRING_ROTATIONAL_STIFFNESS")] SpringRotationalStiffness = 94,
        [pbr::OriginalName("UNIT_GROUP_SPRING_STIFFNESS")] SpringStiffness = 93,
        [pbr::OriginalName("UNIT_GROUP_STIFFNESS_MULTIPLICATION_FACTOR")] StiffnessMultiplicationFactor = 87,
        [pbr::OriginalName("UNIT_GROUP_STRAIN")] Strain = 12,
        [pbr::OriginalName("UNIT_GROUP_STRAIN_RATE")] StrainRate = 26,
        [pbr::OriginalName("UNIT_GROUP_STRESSES")] Stresses = 1,
        [pbr::OriginalName("UNIT_GROUP_SURFACES_CONTACT_TYPE_SHEAR_STIFFNESS")] SurfacesContactTypeShearStiffness = 104,
        [pbr::OriginalName("UNIT_GROUP_SURFACE_SPRING_CONSTANT")] SurfaceSpringConstant = 97,
        [pbr::OriginalName("UNIT_GROUP_THERMAL_EXPANSION_COEFFICIENT")] ThermalExpansionCoefficient = 4,
        [pbr::OriginalName("UNIT_GROUP_THICKNESS")] Thickness = 77,
        [pbr::OriginalName("UNIT_GROUP_TIME")] Time = 78,
        [pbr::OriginalName("UNIT_GROUP_VOLUME")] Volume = 71,
        [pbr::OriginalName("UNIT_GROUP_WEIGHT_AND_KNOT")] WeightAndKnot = 83,
      }

    }
    #endregion
  }
}

#endregion Designer generated code
