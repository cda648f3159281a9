/*
 * Defines one row of a member's concrete shear reinforcement spans as a protocol buffers message
 * nested inside Member. Each field has a private backing field and a public constant that gives
 * its wire field number. Presence of the numeric, boolean and enum fields with accessors here is
 * tracked by bits in _hasBits0, and the string Name uses null for absence. Getters return a
 * default value when a field is unset. The copy constructor duplicates every backing field, the
 * has-bit words, both repeated lists and the unknown-field set, and Clone delegates to it.
 * Descriptor finds the schema by its position inside Member's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds any fields met while parsing that this schema does not know. The copy constructor
        /// clones it so those fields can go out again from the copy.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the optional scalar fields that have accessors here, one bit per
        /// field. No uses bit 0 (mask 1), StirrupType bit 1 (mask 2), and so on up to
        /// StirrupBarSizeAutoMaximum at bit 11 (mask 2048). Example: after setting No and Material
        /// the word is 1 | 4 = 5, so HasStirrupType tests 5 &amp; 2 = 0 and reports false.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// None of the accessors shown read this word or _hasBits2. The copy constructor still
        /// copies both so that a copy keeps the same presence state as its source.
        /// </summary>
        private int _hasBits1;
        private int _hasBits2;

        /// <summary>
        /// One parser instance is shared by all callers through this static property. It is the
        /// usual entry point for reading this message from bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteShearReinforcementSpansRow> Parser { get { return _parser; } }

        /// <summary>
        /// Exposes the schema for this row type, which reflection-based code such as JSON
        /// formatting and field lookup by number depends on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The lookup is positional: index 9 is the tenth nested message in Member's descriptor.
          // If nested messages were reordered in the schema, this index would point at a different
          // type.
          get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[9]; }
        }

        /// <summary>
        /// Explicit interface member, so code that holds only an IMessage reaches the same static
        /// descriptor as code that uses the concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static property so both routes return the same descriptor object.
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every has-bit at zero and every reference field null. Each optional getter
        /// therefore returns its default until set, and both repeated lists start empty through
        /// their field initializers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansRow() {
        }

        /// <summary>
        /// Copies the private fields directly rather than going through the setters. A stored value
        /// whose presence bit is clear is therefore carried over as it is, and it stays hidden
        /// behind the cleared bit in the copy too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansRow(ConcreteShearReinforcementSpansRow other) : this() {
          // The presence words are copied alongside the values. Without them every copied scalar
          // would read back as its default and report Has as false, however the source was set.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          // Example: set No to 7 and then call ClearNo. no_ still holds 7 but bit 0 is clear, so
          // No returns NoDefaultValue. The copy gets no_ = 7 with bit 0 clear and also returns
          // NoDefaultValue.
          no_ = other.no_;
          // Strings are immutable in .NET, so sharing the reference gives the copy the same text
          // without any risk of later edits passing between the two messages.
          name_ = other.name_;
          stirrupType_ = other.stirrupType_;
          material_ = other.material_;
          stirrupCount_ = other.stirrupCount_;
          stirrupBarSize_ = other.stirrupBarSize_;
          stirrupBarSizeCalculated_ = other.stirrupBarSizeCalculated_;
          stirrupDiameter_ = other.stirrupDiameter_;
          stirrupDiameterCalculated_ = other.stirrupDiameterCalculated_;
          stirrupDiameterAutoEnabled_ = other.stirrupDiameterAutoEnabled_;
          stirrupBarSizeAutoMinimum_ = other.stirrupBarSizeAutoMinimum_;
          stirrupDiameterAutoMinimum_ = other.stirrupDiameterAutoMinimum_;
          stirrupBarSizeAutoMaximum_ = other.stirrupBarSizeAutoMaximum_;
          stirrupDiameterAutoMaximum_ = other.stirrupDiameterAutoMaximum_;
          stirrupDiameterAutoDiametersEnabled_ = other.stirrupDiameterAutoDiametersEnabled_;
          // The repeated lists are cloned, not shared, so adding to or removing from the copy's
          // list leaves the source unchanged. These fields are readonly, and a constructor is the
          // only place they can be reassigned like this.
          stirrupDiameterAutoBarSizes_ = other.stirrupDiameterAutoBarSizes_.Clone();
          stirrupDiameterAutoDiameters_ = other.stirrupDiameterAutoDiameters_.Clone();
          stirrupDiameterAutoPriority_ = other.stirrupDiameterAutoPriority_;
          stirrupDistances_ = other.stirrupDistances_;
          stirrupDistancesCalculated_ = other.stirrupDistancesCalculated_;
          stirrupDistancesAutoEnabled_ = other.stirrupDistancesAutoEnabled_;
          stirrupDistancesAutoMinimum_ = other.stirrupDistancesAutoMinimum_;
          stirrupDistancesAutoMaximum_ = other.stirrupDistancesAutoMaximum_;
          stirrupDistancesAutoIncrement_ = other.stirrupDistancesAutoIncrement_;
          stirrupDistancesAutoPriority_ = other.stirrupDistancesAutoPriority_;
          crosstiesActive_ = other.crosstiesActive_;
          crosstiesDiameter_ = other.crosstiesDiameter_;
          reinforcementArea_ = other.reinforcementArea_;
          horizontalCrosstieReinforcementArea_ = other.horizontalCrosstieReinforcementArea_;
          minimalMaximalHorizontalCrosstieReinforcementArea_ = other.minimalMaximalHorizontalCrosstieReinforcementArea_;
          verticalCrosstieReinforcementArea_ = other.verticalCrosstieReinforcementArea_;
          minimalMaximalVerticalCrosstieReinforcementArea_ = other.minimalMaximalVerticalCrosstieReinforcementArea_;
          totalHorizontalReinforcementArea_ = other.totalHorizontalReinforcementArea_;
          minimalMaximalTotalHorizontalReinforcementArea_ = other.minimalMaximalTotalHorizontalReinforcementArea_;
          totalVerticalReinforcementArea_ = other.totalVerticalReinforcementArea_;
          minimalMaximalTotalVerticalReinforcementArea_ = other.minimalMaximalTotalVerticalReinforcementArea_;
          spanPositionReferenceType_ = other.spanPositionReferenceType_;
          spanPositionReferenceInternalNode_ = other.spanPositionReferenceInternalNode_;
          spanPositionReferenceXLocationRelative_ = other.spanPositionReferenceXLocationRelative_;
          spanPositionReferenceXLocationAbsolute_ = other.spanPositionReferenceXLocationAbsolute_;
          spanPositionDefinitionFormat_ = other.spanPositionDefinitionFormat_;
          spanStartRelative_ = other.spanStartRelative_;
          spanStartAbsolute_ = other.spanStartAbsolute_;
          spanStartAutoEnabled_ = other.spanStartAutoEnabled_;
          spanStartRelativeAutoCalculated_ = other.spanStartRelativeAutoCalculated_;
          spanStartRelativeAutoMinimum_ = other.spanStartRelativeAutoMinimum_;
          spanStartRelativeAutoMaximum_ = other.spanStartRelativeAutoMaximum_;
          spanStartAbsoluteAutoCalculated_ = other.spanStartAbsoluteAutoCalculated_;
          spanStartAbsoluteAutoMinimum_ = other.spanStartAbsoluteAutoMinimum_;
          spanStartAbsoluteAutoMaximum_ = other.spanStartAbsoluteAutoMaximum_;
          spanEndRelative_ = other.spanEndRelative_;
          spanEndAbsolute_ = other.spanEndAbsolute_;
          spanEndAutoEnabled_ = other.spanEndAutoEnabled_;
          spanEndRelativeAutoCalculated_ = other.spanEndRelativeAutoCalculated_;
          spanEndRelativeAutoMinimum_ = other.spanEndRelativeAutoMinimum_;
          spanEndRelativeAutoMaximum_ = other.spanEndRelativeAutoMaximum_;
          spanEndAbsoluteAutoCalculated_ = other.spanEndAbsoluteAutoCalculated_;
          spanEndAbsoluteAutoMinimum_ = other.spanEndAbsoluteAutoMinimum_;
          spanEndAbsoluteAutoMaximum_ = other.spanEndAbsoluteAutoMaximum_;
          spanLocationAutoIncrement_ = other.spanLocationAutoIncrement_;
          spanLocationAutoPriority_ = other.spanLocationAutoPriority_;
          spanLength_ = other.spanLength_;
          stirrupLayoutRule_ = other.stirrupLayoutRule_;
          stirrupStartOffset_ = other.stirrupStartOffset_;
          stirrupEndOffset_ = other.stirrupEndOffset_;
          oneStirrupLength_ = other.oneStirrupLength_;
          minimalAndMaximalStirrupLength_ = other.minimalAndMaximalStirrupLength_;
          allStirrupsLength_ = other.allStirrupsLength_;
          oneStirrupWeight_ = other.oneStirrupWeight_;
          minimalAndMaximalStirrupWeight_ = other.minimalAndMaximalStirrupWeight_;
          allStirrupsWeight_ = other.allStirrupsWeight_;
          oneCrosstieLength_ = other.oneCrosstieLength_;
          minimalAndMaximalCrosstieLength_ = other.minimalAndMaximalCrosstieLength_;
          allCrosstiesLenght_ = other.allCrosstiesLenght_;
          oneCrosstieWeight_ = other.oneCrosstieWeight_;
          minimalAndMaximalCrosstieWeight_ = other.minimalAndMaximalCrosstieWeight_;
          allCrosstiesWeight_ = other.allCrosstiesWeight_;
          // Unknown fields are cloned as well, so a copied message writes out the same
          // unrecognised data as its source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent message through the copy constructor. The two can then be changed
        /// separately, except that the string references they share are immutable anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansRow Clone() {
          return new ConcreteShearReinforcementSpansRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Raw stored value; read it through No, which checks bit 0 of _hasBits0 first.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // If bit 0 is clear the getter returns NoDefaultValue and ignores whatever no_ holds. A
          // cleared or never-set field therefore reads the same.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting any value, including one equal to the default, marks the field present, so
            // HasNo becomes true and the field counts as set.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence only, not whether the value differs from the default.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears just the presence bit and leaves no_ untouched. The getter then falls back to
          // NoDefaultValue until the next set overwrites the stored value.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;

        /// <summary>
        /// Presence is tracked by null rather than by a has-bit. A null here means unset, and the
        /// setter cannot store null.
        /// </summary>
        private string name_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // An unset name reads as NameDefaultValue instead of null, so callers of the getter
          // never see null.
          get { return name_ ?? NameDefaultValue; }
          set {
            // Null is rejected through CheckNotNull with the parameter name "value". The only way
            // back to the unset state is ClearName.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Presence follows directly from the reference, so a name assigned through the setter
          // always reports as set.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "Name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Nulling the reference is both the clear and the reset to default, since the getter
          // maps null to NameDefaultValue.
          name_ = null;
        }

        /// <summary>Field number for the "Stirrup_Type" field.</summary>
        public const int StirrupTypeFieldNumber = 3;

        /// <summary>
        /// Enum-typed backing field. A C# enum can hold any integer of its underlying type, and the
        /// setter stores what it is given without checking it against the named values.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType stirrupType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType StirrupType {
          // Uses mask 2 (bit 1) of _hasBits0. When that bit is clear, StirrupTypeDefaultValue is
          // returned.
          get { if ((_hasBits0 & 2) != 0) { return stirrupType_; } else { return StirrupTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            stirrupType_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_Type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupType() {
          // Clearing bit 1 only hides stirrupType_. The stored enum value remains and is copied by
          // the copy constructor.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "Material" field.</summary>
        public const int MaterialFieldNumber = 4;

        /// <summary>
        /// Plain int with no link to any other object kept here. Presence is bit 2 (mask 4).
        /// </summary>
        private int material_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          // Example: if only No has been set, _hasBits0 is 1, 1 & 4 is 0, and Material returns
          // MaterialDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        /// <summary>Gets whether the "Material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "Stirrup_Count" field.</summary>
        public const int StirrupCountFieldNumber = 5;

        /// <summary>
        /// Presence of the count is bit 3 (mask 8). A count of zero that was set explicitly still
        /// reports HasStirrupCount as true.
        /// </summary>
        private int stirrupCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupCount {
          // The getter does no range check, so a negative value passes through unchanged if one
          // was stored.
          get { if ((_hasBits0 & 8) != 0) { return stirrupCount_; } else { return StirrupCountDefaultValue; } }
          set {
            _hasBits0 |= 8;
            stirrupCount_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_Count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupCount {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_Count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupCount() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "Stirrup_BarSize" field.</summary>
        public const int StirrupBarSizeFieldNumber = 6;

        /// <summary>
        /// Double value with presence at bit 4 (mask 16). It is kept apart from the enum in
        /// stirrupBarSizeCalculated_, which uses its own bit.
        /// </summary>
        private double stirrupBarSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupBarSize {
          // An explicitly stored 0.0 is told apart from an unset field only by bit 4, not by the
          // value.
          get { if ((_hasBits0 & 16) != 0) { return stirrupBarSize_; } else { return StirrupBarSizeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            stirrupBarSize_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_BarSize" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupBarSize {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_BarSize" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSize() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "Stirrup_BarSizeCalculated" field.</summary>
        public const int StirrupBarSizeCalculatedFieldNumber = 7;

        /// <summary>
        /// Enum-typed field with presence at bit 5 (mask 32). Like StirrupType, its setter takes
        /// any value of the enum's underlying type.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated stirrupBarSizeCalculated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculated {
          // Falls back to StirrupBarSizeCalculatedDefaultValue when bit 5 is clear.
          get { if ((_hasBits0 & 32) != 0) { return stirrupBarSizeCalculated_; } else { return StirrupBarSizeCalculatedDefaultValue; } }
          set {
            _hasBits0 |= 32;
            stirrupBarSizeCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_BarSizeCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupBarSizeCalculated {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_BarSizeCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSizeCalculated() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "Stirrup_Diameter" field.</summary>
        public const int StirrupDiameterFieldNumber = 8;

        /// <summary>
        /// Presence at bit 6 (mask 64). It is set and cleared apart from
        /// stirrupDiameterCalculated_, which has its own bit.
        /// </summary>
        private double stirrupDiameter_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameter {
          // Reads the stored double only if bit 6 is set; otherwise StirrupDiameterDefaultValue.
          get { if ((_hasBits0 & 64) != 0) { return stirrupDiameter_; } else { return StirrupDiameterDefaultValue; } }
          set {
            _hasBits0 |= 64;
            stirrupDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_Diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameter {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_Diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameter() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "Stirrup_DiameterCalculated" field.</summary>
        public const int StirrupDiameterCalculatedFieldNumber = 9;

        /// <summary>
        /// Presence at bit 7 (mask 128), the highest bit of the low byte of _hasBits0.
        /// </summary>
        private double stirrupDiameterCalculated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterCalculated {
          // Same pattern as the other scalars: mask test, then the stored value or
          // StirrupDiameterCalculatedDefaultValue.
          get { if ((_hasBits0 & 128) != 0) { return stirrupDiameterCalculated_; } else { return StirrupDiameterCalculatedDefaultValue; } }
          set {
            _hasBits0 |= 128;
            stirrupDiameterCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_DiameterCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterCalculated {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_DiameterCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterCalculated() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "Stirrup_DiameterAutoEnabled" field.</summary>
        public const int StirrupDiameterAutoEnabledFieldNumber = 10;

        /// <summary>
        /// Boolean with presence at bit 8 (mask 256). An explicit false is told apart from unset
        /// only through HasStirrupDiameterAutoEnabled.
        /// </summary>
        private bool stirrupDiameterAutoEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDiameterAutoEnabled {
          // When unset, the getter yields StirrupDiameterAutoEnabledDefaultValue rather than the
          // stored bool.
          get { if ((_hasBits0 & 256) != 0) { return stirrupDiameterAutoEnabled_; } else { return StirrupDiameterAutoEnabledDefaultValue; } }
          set {
            _hasBits0 |= 256;
            stirrupDiameterAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_DiameterAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoEnabled {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_DiameterAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoEnabled() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "Stirrup_BarSizeAutoMinimum" field.</summary>
        public const int StirrupBarSizeAutoMinimumFieldNumber = 11;

        /// <summary>
        /// Enum-typed field with presence at bit 9 (mask 512).
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum stirrupBarSizeAutoMinimum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimum {
          // Returns StirrupBarSizeAutoMinimumDefaultValue while bit 9 is clear.
          get { if ((_hasBits0 & 512) != 0) { return stirrupBarSizeAutoMinimum_; } else { return StirrupBarSizeAutoMinimumDefaultValue; } }
          set {
            _hasBits0 |= 512;
            stirrupBarSizeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_BarSizeAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupBarSizeAutoMinimum {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_BarSizeAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSizeAutoMinimum() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "Stirrup_DiameterAutoMinimum" field.</summary>
        public const int StirrupDiameterAutoMinimumFieldNumber = 12;

        /// <summary>
        /// Double with presence at bit 10 (mask 1024).
        /// </summary>
        private double stirrupDiameterAutoMinimum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterAutoMinimum {
          // Same mask-then-default pattern, using StirrupDiameterAutoMinimumDefaultValue.
          get { if ((_hasBits0 & 1024) != 0) { return stirrupDiameterAutoMinimum_; } else { return StirrupDiameterAutoMinimumDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            stirrupDiameterAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "Stirrup_DiameterAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoMinimum {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "Stirrup_DiameterAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoMinimum() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "Stirrup_BarSizeAutoMaximum" field.</summary>
        public const int StirrupBarSizeAutoMaximumFieldNumber = 13;

        /// <summary>
        /// Enum-typed field with presence at bit 11 (mask 2048), the highest mask used by the
        /// accessors here.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum stirrupBarSizeAutoMaximum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximum {
          // The setter ORs in 2048 and the getter tests it. No other field here uses that mask, so
          // these two lines must stay in step.
          get { if ((_hasBits0 & 2048) != 0) { return stirrupBarSizeAutoMaximum_; } else { return StirrupBarSizeAutoMaximumDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            stirrupBarSizeAutoMaximum_ = value;
          }
        }

        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte wire tag. Example: 14 &lt;&lt; 3 = 112, and
        /// adding any wire type from 0 to 5 stays below 128.
        /// </summary>
        public const int StirrupDiameterAutoMaximumFieldNumber = 14;
        private double stirrupDiameterAutoMaximum_;

        /// <summary>
        /// Field 15 is the last number with a one-byte tag: 15 &lt;&lt; 3 = 120, and 120 plus a
        /// wire type of at most 5 is 125, still under 128.
        /// </summary>
        public const int StirrupDiameterAutoDiametersEnabledFieldNumber = 15;
        private bool stirrupDiameterAutoDiametersEnabled_;

        /// <summary>
        /// From 16 on, tags need two bytes, because 16 &lt;&lt; 3 = 128 already reaches the varint
        /// continuation threshold.
        /// </summary>
        public const int StirrupDiameterAutoBarSizesFieldNumber = 16;
        /// <summary>
        /// Repeated enum list. The field is readonly, so only the list's contents change after
        /// construction, and it starts empty instead of null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> stirrupDiameterAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes>();

        public const int StirrupDiameterAutoDiametersFieldNumber = 17;
        /// <summary>
        /// Repeated doubles, cloned in the copy constructor. A shallow clone is enough because the
        /// elements are values.
        /// </summary>
        private readonly pbc::RepeatedField<double> stirrupDiameterAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Plain int, copied as it is by the copy constructor.
        /// </summary>
        public const int StirrupDiameterAutoPriorityFieldNumber = 18;
        private int stirrupDiameterAutoPriority_;

        /// <summary>
        /// These two doubles are separate fields that the copy constructor carries over
        /// independently.
        /// </summary>
        public const int StirrupDistancesFieldNumber = 19;
        private double stirrupDistances_;

        public const int StirrupDistancesCalculatedFieldNumber = 20;
        private double stirrupDistancesCalculated_;

        /// <summary>
        /// Together with the minimum, maximum, increment and priority fields below, these scalars
        /// are copied one by one in the copy constructor.
        /// </summary>
        public const int StirrupDistancesAutoEnabledFieldNumber = 21;
        private bool stirrupDistancesAutoEnabled_;

        public const int StirrupDistancesAutoMinimumFieldNumber = 22;
        private double stirrupDistancesAutoMinimum_;

        public const int StirrupDistancesAutoMaximumFieldNumber = 23;
        private double stirrupDistancesAutoMaximum_;

        public const int StirrupDistancesAutoIncrementFieldNumber = 24;
        private double stirrupDistancesAutoIncrement_;

        public const int StirrupDistancesAutoPriorityFieldNumber = 25;
        private int stirrupDistancesAutoPriority_;

        /// <summary>
        /// Boolean kept beside crosstiesDiameter_. The copy constructor copies both regardless of
        /// the flag's value.
        /// </summary>
        public const int CrosstiesActiveFieldNumber = 26;
        private bool crosstiesActive_;

        public const int CrosstiesDiameterFieldNumber = 27;
        private double crosstiesDiameter_;

        /// <summary>
        /// Double area value copied as it is by the copy constructor.
        /// </summary>
        public const int ReinforcementAreaFieldNumber = 28;
        private double reinforcementArea_;

        public const int HorizontalCrosstieReinforcementAreaFieldNumber = 29;
        private double horizontalCrosstieReinforcementArea_;

        /// <summary>
        /// Held as a string, unlike the double area next to it. The copy constructor shares the
        /// reference, which is harmless because strings are immutable.
        /// </summary>
        public const int MinimalMaximalHorizontalCrosstieReinforcementAreaFieldNumber = 30;
        private string minimalMaximalHorizontalCrosstieReinforcementArea_;

        public const int VerticalCrosstieReinforcementAreaFieldNumber = 31;
        private double verticalCrosstieReinforcementArea_;

        public const int MinimalMaximalVerticalCrosstieReinforcementAreaFieldNumber = 32;
        private string minimalMaximalVerticalCrosstieReinforcementArea_;

        /// <summary>
        /// Double areas and their string counterparts alternate through field 36. Each pair is two
        /// independent fields.
        /// </summary>
        public const int TotalHorizontalReinforcementAreaFieldNumber = 33;
        private double totalHorizontalReinforcementArea_;

        public const int MinimalMaximalTotalHorizontalReinforcementAreaFieldNumber = 34;
        private string minimalMaximalTotalHorizontalReinforcementArea_;

        public const int TotalVerticalReinforcementAreaFieldNumber = 35;
        private double totalVerticalReinforcementArea_;

        public const int MinimalMaximalTotalVerticalReinforcementAreaFieldNumber = 36;
        private string minimalMaximalTotalVerticalReinforcementArea_;

        /// <summary>
        /// Enum-typed field. As with the other enums here, it holds whatever value was stored,
        /// named or not.
        /// </summary>
        public const int SpanPositionReferenceTypeFieldNumber = 37;
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>
        /// Int value copied directly by the copy constructor.
        /// </summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 38;
        private int spanPositionReferenceInternalNode_;

        /// <summary>
        /// The relative and absolute values are separate fields, and the copy constructor copies
        /// both without relating them.
        /// </summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 39;
        private double spanPositionReferenceXLocationRelative_;

        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 40;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>
        /// Enum-typed field, copied by value in the copy constructor.
        /// </summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 41;
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>
        /// The span start is stored twice, as relative and as absolute doubles, each copied on its
        /// own.
        /// </summary>
        public const int SpanStartRelativeFieldNumber = 42;
        private double spanStartRelative_;

        public const int SpanStartAbsoluteFieldNumber = 43;
        private double spanStartAbsolute_;

        /// <summary>
        /// Boolean followed by calculated, minimum and maximum doubles for both the relative and
        /// absolute forms, fields 44 to 50.
        /// </summary>
        public const int SpanStartAutoEnabledFieldNumber = 44;
        private bool spanStartAutoEnabled_;

        public const int SpanStartRelativeAutoCalculatedFieldNumber = 45;
        private double spanStartRelativeAutoCalculated_;

        public const int SpanStartRelativeAutoMinimumFieldNumber = 46;
        private double spanStartRelativeAutoMinimum_;

        public const int SpanStartRelativeAutoMaximumFieldNumber = 47;
        private double spanStartRelativeAutoMaximum_;

        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 48;
        private double spanStartAbsoluteAutoCalculated_;

        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 49;
        private double spanStartAbsoluteAutoMinimum_;

        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 50;
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>
        /// The span end mirrors the span start: relative and absolute doubles, then an auto flag
        /// and six auto doubles, fields 51 to 59.
        /// </summary>
        public const int SpanEndRelativeFieldNumber = 51;
        private double spanEndRelative_;

        public const int SpanEndAbsoluteFieldNumber = 52;
        private double spanEndAbsolute_;

        public const int SpanEndAutoEnabledFieldNumber = 53;
        private bool spanEndAutoEnabled_;

        public const int SpanEndRelativeAutoCalculatedFieldNumber = 54;
        private double spanEndRelativeAutoCalculated_;

        public const int SpanEndRelativeAutoMinimumFieldNumber = 55;
        private double spanEndRelativeAutoMinimum_;

        public const int SpanEndRelativeAutoMaximumFieldNumber = 56;
        private double spanEndRelativeAutoMaximum_;

        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 57;
        private double spanEndAbsoluteAutoCalculated_;

        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 58;
        private double spanEndAbsoluteAutoMinimum_;

        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 59;
        private double spanEndAbsoluteAutoMaximum_;

        /// <summary>
        /// These two fields, a double increment and an int priority, follow the start and end
        /// groups.
        /// </summary>
        public const int SpanLocationAutoIncrementFieldNumber = 60;
        private double spanLocationAutoIncrement_;

        public const int SpanLocationAutoPriorityFieldNumber = 61;
        private int spanLocationAutoPriority_;

        /// <summary>
        /// Double copied directly by the copy constructor.
        /// </summary>
        public const int SpanLengthFieldNumber = 62;
        private double spanLength_;

        /// <summary>
        /// Enum-typed field; like the other enums here, it stores the given value unchecked.
        /// </summary>
        public const int StirrupLayoutRuleFieldNumber = 63;
        private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule stirrupLayoutRule_;

        /// <summary>
        /// The start and end offsets are independent doubles.
        /// </summary>
        public const int StirrupStartOffsetFieldNumber = 64;
        private double stirrupStartOffset_;

        public const int StirrupEndOffsetFieldNumber = 65;
        private double stirrupEndOffset_;

        /// <summary>
        /// Stirrup lengths and weights come as a double, a string and a double, fields 66 to 71,
        /// and each is copied by the copy constructor.
        /// </summary>
        public const int OneStirrupLengthFieldNumber = 66;
        private double oneStirrupLength_;

        public const int MinimalAndMaximalStirrupLengthFieldNumber = 67;
        private string minimalAndMaximalStirrupLength_;

        public const int AllStirrupsLengthFieldNumber = 68;
        private double allStirrupsLength_;

        public const int OneStirrupWeightFieldNumber = 69;
        private double oneStirrupWeight_;

        public const int MinimalAndMaximalStirrupWeightFieldNumber = 70;
        private string minimalAndMaximalStirrupWeight_;

        public const int AllStirrupsWeightFieldNumber = 71;
        private double allStirrupsWeight_;

        /// <summary>
        /// The crosstie group repeats that pattern for length and weight, fields 72 to 77.
        /// </summary>
        public const int OneCrosstieLengthFieldNumber = 72;
        private double oneCrosstieLength_;

        public const int MinimalAndMaximalCrosstieLengthFieldNumber = 73;
        private string minimalAndMaximalCrosstieLength_;

        /// <summary>
        /// The constant's name and this field's name share the same spelling, and the copy
        /// constructor uses the field name as written.
        /// </summary>
        public const int AllCrosstiesLenghtFieldNumber = 74;
        private double allCrosstiesLenght_;

        public const int OneCrosstieWeightFieldNumber = 75;
        private double oneCrosstieWeight_;

        public const int MinimalAndMaximalCrosstieWeightFieldNumber = 76;
        private string minimalAndMaximalCrosstieWeight_;

        /// <summary>
        /// Field 77 is the highest field number here.
        /// </summary>
        public const int AllCrosstiesWeightFieldNumber = 77;
        /// <summary>
        /// Last backing field. It is copied as the final value before the unknown-field set in the
        /// copy constructor.
        /// </summary>
        private double allCrosstiesWeight_;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
