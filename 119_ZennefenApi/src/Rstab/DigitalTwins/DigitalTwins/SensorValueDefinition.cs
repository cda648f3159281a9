#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

  #pragma warning disable 0673
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
      , pb::IBufferMessage
  {
    #pragma warning restore 0673
    /// <summary>
    /// Holds fields read from the wire that this type has no member for. They are kept so that a
    /// message which is parsed and then copied does not lose them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per optional scalar or enum field, in field order. The values are 1, 2, 4
    /// and so on, up to 32768 for allowable_deviation_w_rel, which is 1 &lt;&lt; 15 and the
    /// sixteenth such field. String fields do not use a bit here; for them, null in the backing
    /// field means "not set". A new scalar field with presence needs its own unused bit, and that
    /// bit must be used the same way in its getter, setter, Has and Clear members.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SensorValueDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of its file descriptor. If the
      // order of messages in that file changes, this index must change with it.
      get { return global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinitionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit implementation of the interface member, so generic protobuf code gets the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensorValueDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensorValueDefinition(SensorValueDefinition other) : this() {
      // The bits are copied together with the raw backing values. This matters because a cleared
      // field's stale value is copied too, and only the copied bits keep it hidden behind the
      // default.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      type_ = other.type_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      valueTypeX_ = other.valueTypeX_;
      valueX_ = other.valueX_;
      symbolX_ = other.symbolX_;
      variableNameX_ = other.variableNameX_;
      unitX_ = other.unitX_;
      decimalPlacesX_ = other.decimalPlacesX_;
      valueTypeY_ = other.valueTypeY_;
      valueY_ = other.valueY_;
      symbolY_ = other.symbolY_;
      variableNameY_ = other.variableNameY_;
      unitY_ = other.unitY_;
      decimalPlacesY_ = other.decimalPlacesY_;
      warningLimit_ = other.warningLimit_;
      alarmLimit_ = other.alarmLimit_;
      unitForLimits_ = other.unitForLimits_;
      decimalPlacesForLimits_ = other.decimalPlacesForLimits_;
      analysisType_ = other.analysisType_;
      // This is the only member that is copied deeply. Changing the clone's CaseObject contents
      // must not reach the source. Strings are shared instead of cloned because they are
      // immutable. A null case object stays null.
      caseObject_ = other.caseObject_ != null ? other.caseObject_.Clone() : null;
      resultType_ = other.resultType_;
      value_ = other.value_;
      referenceCalculationEnabled_ = other.referenceCalculationEnabled_;
      pearsonCorrelationCoefficient_ = other.pearsonCorrelationCoefficient_;
      hitRate_ = other.hitRate_;
      allowableDeviationIsRelative_ = other.allowableDeviationIsRelative_;
      allowableDeviationWRel_ = other.allowableDeviationWRel_;
      allowableDeviationW_ = other.allowableDeviationW_;
      hitRateIndicator_ = other.hitRateIndicator_;
      functionResultType_ = other.functionResultType_;
      functionValue_ = other.functionValue_;
      determinationOfSensorStatusBasedOn_ = other.determinationOfSensorStatusBasedOn_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so edits to the copy's unknown set do not show up in
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensorValueDefinition Clone() {
      // Clone goes through the copy constructor, so it has the same rules: presence bits are kept,
      // the case object is copied deeply, and strings are shared.
      return new SensorValueDefinition(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// Backing value for No. It is read only through the bit 1 check.
    /// </summary>
    private int no_;
    /// <summary>
    /// The value number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // The getter checks bit 1 of _hasBits0, not the stored number. After ClearNo, no_ keeps its
      // old value, but No returns NoDefaultValue until the setter runs again. Code inside this
      // class that reads no_ directly can therefore see a value the public API hides.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The presence bit is set before the value is stored, and it is set even when the value
        // equals the default. So setting No = NoDefaultValue still makes HasNo true.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the presence bit is cleared; no_ is left as it was. Any later read must go through
      // the bit check in the getter so the stale value stays hidden.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;

    /// <summary>
    /// Backing value for Type. It is read only through the bit 2 check.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type type_;
    /// <summary>
    /// Sensor value type (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Type Type {
      // Returns TypeDefaultValue while bit 2 is clear, whatever type_ holds.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Clears bit 2 only; type_ keeps its last value.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;

    /// <summary>
    /// Backing value, guarded by bit 4.
    /// </summary>
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Is user-defined name for result value enabled (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Returns UserDefinedNameEnabledDefaultValue while bit 4 is clear. Per the field comment,
      // Name is ignored when this is false.
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 4 only.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;

    /// <summary>
    /// Null means unset. There is no presence bit for this field.
    /// </summary>
    private string name_;
    /// <summary>
    /// Result value name (option is thrown away if user_defined_name_enabled is false)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // A null backing field means "not set", and the getter then returns NameDefaultValue.
      // Callers never receive null from this property.
      get { return name_ ?? NameDefaultValue; }
      set {
        // A null value throws ArgumentNullException. To unset the field, use ClearName instead of
        // assigning null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence depends on null, not on content. An empty string that was assigned counts as set
      // and makes this return true.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the field to null is the only way to make HasName false again.
      name_ = null;
    }

    /// <summary>Field number for the "value_type_x" field.</summary>
    public const int ValueTypeXFieldNumber = 5;

    /// <summary>
    /// Backing value, guarded by bit 8.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX valueTypeX_;
    /// <summary>
    /// Type of values on X axis (option is thrown away if type is FUNCTION)
    ///
    /// NUMERIC_OR_STRING = 0
    ///           DATE_TIME = 1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeX ValueTypeX {
      // Bit 8. Returns ValueTypeXDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 8) != 0) { return valueTypeX_; } else { return ValueTypeXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        valueTypeX_ = value;
      }
    }
    /// <summary>Gets whether the "value_type_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValueTypeX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "value_type_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValueTypeX() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "value_x" field.</summary>
    public const int ValueXFieldNumber = 6;

    /// <summary>
    /// Null means unset.
    /// </summary>
    private string valueX_;
    /// <summary>
    /// Values on X axis:
    /// for value analysis -> number of object or string name
    /// for function analysis -> timestamp in format YYYY-MM-dd hh:mm:ss.sss
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValueX {
      // Per the field comment, the text format depends on the analysis: an object number or a name
      // for value analysis, and a timestamp for function analysis. This property does not check
      // the format.
      get { return valueX_ ?? ValueXDefaultValue; }
      set {
        // A null value throws; use ClearValueX to unset.
        valueX_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValueX {
      // True for any assigned string, including an empty one.
      get { return valueX_ != null; }
    }
    /// <summary>Clears the value of the "value_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValueX() {
      valueX_ = null;
    }

    /// <summary>Field number for the "symbol_x" field.</summary>
    public const int SymbolXFieldNumber = 7;

    private string symbolX_;
    /// <summary>
    /// Symbol for X axis in analysis chart (option is thrown away if type is FUNCTION)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SymbolX {
      // Returns SymbolXDefaultValue while the field is unset.
      get { return symbolX_ ?? SymbolXDefaultValue; }
      set {
        // A null value throws; use ClearSymbolX to unset.
        symbolX_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSymbolX {
      get { return symbolX_ != null; }
    }
    /// <summary>Clears the value of the "symbol_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSymbolX() {
      symbolX_ = null;
    }

    /// <summary>Field number for the "variable_name_x" field.</summary>
    public const int VariableNameXFieldNumber = 8;

    private string variableNameX_;
    /// <summary>
    /// Variable name for X axis in analysis chart (option is thrown away if type is FUNCTION)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariableNameX {
      // Returns VariableNameXDefaultValue while the field is unset.
      get { return variableNameX_ ?? VariableNameXDefaultValue; }
      set {
        // A null value throws; use ClearVariableNameX to unset.
        variableNameX_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "variable_name_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVariableNameX {
      get { return variableNameX_ != null; }
    }
    /// <summary>Clears the value of the "variable_name_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVariableNameX() {
      variableNameX_ = null;
    }

    /// <summary>Field number for the "unit_x" field.</summary>
    public const int UnitXFieldNumber = 9;

    private string unitX_;
    /// <summary>
    /// Unit of values on X axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitX {
      // Returns UnitXDefaultValue while the field is unset.
      get { return unitX_ ?? UnitXDefaultValue; }
      set {
        // A null value throws; use ClearUnitX to unset.
        unitX_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnitX {
      get { return unitX_ != null; }
    }
    /// <summary>Clears the value of the "unit_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnitX() {
      unitX_ = null;
    }

    /// <summary>Field number for the "decimal_places_x" field.</summary>
    public const int DecimalPlacesXFieldNumber = 10;

    /// <summary>
    /// Backing value, guarded by bit 16.
    /// </summary>
    private int decimalPlacesX_;
    /// <summary>
    /// Decimal places for X axis (option is thrown away if value_type_x is DATE_TIME)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DecimalPlacesX {
      // Bit 16. Returns DecimalPlacesXDefaultValue while the bit is clear. No range is enforced
      // here, so negative counts are stored as given.
      get { if ((_hasBits0 & 16) != 0) { return decimalPlacesX_; } else { return DecimalPlacesXDefaultValue; } }
      set {
        _hasBits0 |= 16;
        decimalPlacesX_ = value;
      }
    }
    /// <summary>Gets whether the "decimal_places_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDecimalPlacesX {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "decimal_places_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDecimalPlacesX() {
      // Clears bit 16 only.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "value_type_y" field.</summary>
    public const int ValueTypeYFieldNumber = 11;

    /// <summary>
    /// Backing value, guarded by bit 32.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY valueTypeY_;
    /// <summary>
    /// Type of values on Y axis (option is thrown away if type is FUNCTION)
    ///
    ///     SCALAR_Y = 0
    ///     MAX_MIN = 1
    ///     TREND = 2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ValueTypeY ValueTypeY {
      // Bit 32. Returns ValueTypeYDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 32) != 0) { return valueTypeY_; } else { return ValueTypeYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        valueTypeY_ = value;
      }
    }
    /// <summary>Gets whether the "value_type_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValueTypeY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "value_type_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValueTypeY() {
      // Clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "value_y" field.</summary>
    public const int ValueYFieldNumber = 12;

    private string valueY_;
    /// <summary>
    /// Value or unit or structure name for values on Y axis
    /// (option is thrown away if type is FUNCTION and unit is empty for functions)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValueY {
      // Returns ValueYDefaultValue while the field is unset.
      get { return valueY_ ?? ValueYDefaultValue; }
      set {
        // A null value throws; use ClearValueY to unset.
        valueY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValueY {
      get { return valueY_ != null; }
    }
    /// <summary>Clears the value of the "value_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValueY() {
      valueY_ = null;
    }

    /// <summary>Field number for the "symbol_y" field.</summary>
    public const int SymbolYFieldNumber = 13;

    private string symbolY_;
    /// <summary>
    /// Symbol for Y axis in analysis chart (option is thrown away if type is FUNCTION)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SymbolY {
      // Returns SymbolYDefaultValue while the field is unset.
      get { return symbolY_ ?? SymbolYDefaultValue; }
      set {
        // A null value throws; use ClearSymbolY to unset.
        symbolY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSymbolY {
      get { return symbolY_ != null; }
    }
    /// <summary>Clears the value of the "symbol_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSymbolY() {
      symbolY_ = null;
    }

    /// <summary>Field number for the "variable_name_y" field.</summary>
    public const int VariableNameYFieldNumber = 14;

    private string variableNameY_;
    /// <summary>
    /// Variable name for Y axis in analysis chart (option is thrown away if type is FUNCTION)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariableNameY {
      // Returns VariableNameYDefaultValue while the field is unset.
      get { return variableNameY_ ?? VariableNameYDefaultValue; }
      set {
        // A null value throws; use ClearVariableNameY to unset.
        variableNameY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "variable_name_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVariableNameY {
      get { return variableNameY_ != null; }
    }
    /// <summary>Clears the value of the "variable_name_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVariableNameY() {
      variableNameY_ = null;
    }

    /// <summary>Field number for the "unit_y" field.</summary>
    public const int UnitYFieldNumber = 15;

    private string unitY_;
    /// <summary>
    /// Unit of values on Y axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitY {
      // Returns UnitYDefaultValue while the field is unset.
      get { return unitY_ ?? UnitYDefaultValue; }
      set {
        // A null value throws; use ClearUnitY to unset.
        unitY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnitY {
      get { return unitY_ != null; }
    }
    /// <summary>Clears the value of the "unit_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnitY() {
      unitY_ = null;
    }

    /// <summary>Field number for the "decimal_places_y" field.</summary>
    public const int DecimalPlacesYFieldNumber = 16;

    /// <summary>
    /// Backing value, guarded by bit 64.
    /// </summary>
    private int decimalPlacesY_;
    /// <summary>
    /// Decimal places for Y axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DecimalPlacesY {
      // Bit 64. Returns DecimalPlacesYDefaultValue while the bit is clear. No range check is made.
      get { if ((_hasBits0 & 64) != 0) { return decimalPlacesY_; } else { return DecimalPlacesYDefaultValue; } }
      set {
        _hasBits0 |= 64;
        decimalPlacesY_ = value;
      }
    }
    /// <summary>Gets whether the "decimal_places_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDecimalPlacesY {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "decimal_places_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDecimalPlacesY() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "warning_limit" field.</summary>
    public const int WarningLimitFieldNumber = 17;

    private string warningLimit_;
    /// <summary>
    /// Warning limit value / string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarningLimit {
      // The limit is kept as text, so it can hold either a number or a string. No parsing or
      // comparison with AlarmLimit happens here.
      get { return warningLimit_ ?? WarningLimitDefaultValue; }
      set {
        // A null value throws; use ClearWarningLimit to unset.
        warningLimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "warning_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWarningLimit {
      get { return warningLimit_ != null; }
    }
    /// <summary>Clears the value of the "warning_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWarningLimit() {
      warningLimit_ = null;
    }

    /// <summary>Field number for the "alarm_limit" field.</summary>
    public const int AlarmLimitFieldNumber = 18;

    private string alarmLimit_;
    /// <summary>
    /// Alarm limit value / string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AlarmLimit {
      // Kept as text like WarningLimit. No ordering between the two limits is enforced.
      get { return alarmLimit_ ?? AlarmLimitDefaultValue; }
      set {
        // A null value throws; use ClearAlarmLimit to unset.
        alarmLimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "alarm_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAlarmLimit {
      get { return alarmLimit_ != null; }
    }
    /// <summary>Clears the value of the "alarm_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAlarmLimit() {
      alarmLimit_ = null;
    }

    /// <summary>Field number for the "unit_for_limits" field.</summary>
    public const int UnitForLimitsFieldNumber = 19;

    private string unitForLimits_;
    /// <summary>
    /// Unit for warning / alarm limits
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitForLimits {
      // Returns UnitForLimitsDefaultValue while the field is unset.
      get { return unitForLimits_ ?? UnitForLimitsDefaultValue; }
      set {
        // A null value throws; use ClearUnitForLimits to unset.
        unitForLimits_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit_for_limits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnitForLimits {
      get { return unitForLimits_ != null; }
    }
    /// <summary>Clears the value of the "unit_for_limits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnitForLimits() {
      unitForLimits_ = null;
    }

    /// <summary>Field number for the "decimal_places_for_limits" field.</summary>
    public const int DecimalPlacesForLimitsFieldNumber = 20;

    /// <summary>
    /// Backing value, guarded by bit 128.
    /// </summary>
    private int decimalPlacesForLimits_;
    /// <summary>
    /// Decimal places for unit for warning / alarm limits
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DecimalPlacesForLimits {
      // Bit 128. Returns DecimalPlacesForLimitsDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 128) != 0) { return decimalPlacesForLimits_; } else { return DecimalPlacesForLimitsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        decimalPlacesForLimits_ = value;
      }
    }
    /// <summary>Gets whether the "decimal_places_for_limits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDecimalPlacesForLimits {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "decimal_places_for_limits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDecimalPlacesForLimits() {
      // Clears bit 128 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "analysis_type" field.</summary>
    public const int AnalysisTypeFieldNumber = 21;

    /// <summary>
    /// Backing value, guarded by bit 256.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType analysisType_;
    /// <summary>
    /// Analysis for (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.AnalysisType AnalysisType {
      // Bit 256. Returns AnalysisTypeDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 256) != 0) { return analysisType_; } else { return AnalysisTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        analysisType_ = value;
      }
    }
    /// <summary>Gets whether the "analysis_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalysisType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "analysis_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalysisType() {
      // Clears bit 256 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "case_object" field.</summary>
    public const int CaseObjectFieldNumber = 22;

    /// <summary>
    /// A message reference. Null means absent.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.ObjectId caseObject_;
    /// <summary>
    /// Load case or combination that generates result values (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.ObjectId CaseObject {
      // This message field has no presence bit and no Has or Clear member. Null means absent, and
      // the getter can return null.
      get { return caseObject_; }
      set {
        // Null is accepted without a check; assigning null is how the case object is removed. The
        // reference is stored, not copied, so the caller and this message share the same instance.
        caseObject_ = value;
      }
    }

    /// <summary>Field number for the "result_type" field.</summary>
    public const int ResultTypeFieldNumber = 23;

    /// <summary>
    /// Backing value, guarded by bit 512.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType resultType_;
    /// <summary>
    /// Type of result for analysis (only type CHANGED_LOAD_CASE)
    /// (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.ResultType ResultType {
      // Bit 512. Returns ResultTypeDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 512) != 0) { return resultType_; } else { return ResultTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        resultType_ = value;
      }
    }
    /// <summary>Gets whether the "result_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResultType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "result_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResultType() {
      // Clears bit 512 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 24;

    /// <summary>
    /// Backing value, guarded by bit 1024.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value value_;
    /// <summary>
    /// Specific value to be used in analysis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.Value Value {
      // Bit 1024. Returns ValueDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 1024) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValue {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValue() {
      // Clears bit 1024 only.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "reference_calculation_enabled" field.</summary>
    public const int ReferenceCalculationEnabledFieldNumber = 25;

    /// <summary>
    /// Backing value, guarded by bit 2048.
    /// </summary>
    private bool referenceCalculationEnabled_;
    /// <summary>
    /// Is reference value calculation switched on (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReferenceCalculationEnabled {
      // Bit 2048. Returns ReferenceCalculationEnabledDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 2048) != 0) { return referenceCalculationEnabled_; } else { return ReferenceCalculationEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        referenceCalculationEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "reference_calculation_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceCalculationEnabled {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "reference_calculation_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceCalculationEnabled() {
      // Clears bit 2048 only.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "pearson_correlation_coefficient" field.</summary>
    public const int PearsonCorrelationCoefficientFieldNumber = 26;

    /// <summary>
    /// Backing value, guarded by bit 4096.
    /// </summary>
    private bool pearsonCorrelationCoefficient_;
    /// <summary>
    /// Is Pearson correlation coefficient switched on (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PearsonCorrelationCoefficient {
      // Bit 4096. This is a switch for the coefficient, not the coefficient itself. It returns
      // PearsonCorrelationCoefficientDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 4096) != 0) { return pearsonCorrelationCoefficient_; } else { return PearsonCorrelationCoefficientDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        pearsonCorrelationCoefficient_ = value;
      }
    }
    /// <summary>Gets whether the "pearson_correlation_coefficient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPearsonCorrelationCoefficient {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "pearson_correlation_coefficient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPearsonCorrelationCoefficient() {
      // Clears bit 4096 only.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "hit_rate" field.</summary>
    public const int HitRateFieldNumber = 27;

    /// <summary>
    /// Backing value, guarded by bit 8192.
    /// </summary>
    private bool hitRate_;
    /// <summary>
    /// Is hit rate switched on (optional for import)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HitRate {
      // Bit 8192. This is a switch for the hit rate, not the rate itself. It returns
      // HitRateDefaultValue while the bit is clear.
      get { if ((_hasBits0 & 8192) != 0) { return hitRate_; } else { return HitRateDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        hitRate_ = value;
      }
    }
    /// <summary>Gets whether the "hit_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHitRate {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "hit_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHitRate() {
      // Clears bit 8192 only.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "allowable_deviation_is_relative" field.</summary>
    public const int AllowableDeviationIsRelativeFieldNumber = 28;

    /// <summary>
    /// Backing value, guarded by bit 16384.
    /// </summary>
    private bool allowableDeviationIsRelative_;
    /// <summary>
    /// Specifies whether deviation is relative
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowableDeviationIsRelative {
      // Bit 16384, which is 1 << 14. Per the field comments, this chooses whether the relative
      // deviation AllowableDeviationWRel or the absolute deviation in allowable_deviation_w
      // applies.
      get { if ((_hasBits0 & 16384) != 0) { return allowableDeviationIsRelative_; } else { return AllowableDeviationIsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        allowableDeviationIsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "allowable_deviation_is_relative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllowableDeviationIsRelative {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "allowable_deviation_is_relative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllowableDeviationIsRelative() {
      // Clears bit 16384 only.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "allowable_deviation_w_rel" field.</summary>
    public const int AllowableDeviationWRelFieldNumber = 29;

    /// <summary>
    /// Backing value, guarded by bit 32768.
    /// </summary>
    private double allowableDeviationWRel_;
    /// <summary>
    /// Allowable deviation for hit rate [%] - relative
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllowableDeviationWRel {
      // Bit 32768, which is 1 << 15. The value is a percentage, so 5 means 5 %, not 0.05. No range
      // check is made, and NaN or negative values are stored as given.
      get { if ((_hasBits0 & 32768) != 0) { return allowableDeviationWRel_; } else { return AllowableDeviationWRelDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        allowableDeviationWRel_ = value;
      }
    }

    /// <summary>Field number for the "allowable_deviation_w" field.</summary>
    public const int AllowableDeviationWFieldNumber = 30;
    /// <summary>
    /// Backing value for field 30. The copy constructor copies it like the other fields.
    /// </summary>
    private double allowableDeviationW_;

    /// <summary>Field number for the "hit_rate_indicator" field.</summary>
    public const int HitRateIndicatorFieldNumber = 31;
    /// <summary>
    /// Backing value for field 31. The copy constructor copies it.
    /// </summary>
    private bool hitRateIndicator_;

    /// <summary>Field number for the "function_result_type" field.</summary>
    public const int FunctionResultTypeFieldNumber = 32;
    /// <summary>
    /// Backing value for field 32. The copy constructor copies it.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionResultType functionResultType_;

    /// <summary>Field number for the "function_value" field.</summary>
    public const int FunctionValueFieldNumber = 33;
    /// <summary>
    /// Backing value for field 33. The copy constructor copies it.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.FunctionValue functionValue_;

    /// <summary>Field number for the "determination_of_sensor_status_based_on" field.</summary>
    public const int DeterminationOfSensorStatusBasedOnFieldNumber = 34;
    /// <summary>
    /// Backing value for field 34. The copy constructor copies it.
    /// </summary>
    private global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorValueDefinition.Types.DeterminationOfSensorStatusBasedOn determinationOfSensorStatusBasedOn_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 35;
    /// <summary>
    /// Backing value for field 35. The copy constructor copies it.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 36;
    /// <summary>
    /// Backing text for field 36. It is copied by reference like the other strings.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 37;
    /// <summary>
    /// Backing text for field 37. It is copied by reference.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 38;
    /// <summary>
    /// Backing text for field 38. It is copied by reference.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 39;
    /// <summary>
    /// Backing text for field 39, the highest field number in this type.
    /// </summary>
    private string metadataForExportImport_;
  }
}

#endregion
