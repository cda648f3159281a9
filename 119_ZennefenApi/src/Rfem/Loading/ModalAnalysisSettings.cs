/*
 * Stores one set of modal analysis settings as a protobuf message and converts it to and from the
 * protobuf binary format. ModalAnalysisSettings holds scalar, enum and string settings and an
 * optional NeglectMassesOfSelectedObjectsTable, which holds a list of
 * NeglectMassesOfSelectedObjectsTableRow entries, each with object numbers and per-axis flags.
 * Presence of scalars and enums is kept in a bitmask, and presence of strings and the table is
 * kept as a non-null reference. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all
 * check that presence rather than the values. Writing goes through WriteTo into InternalWriteTo,
 * and reading goes through Parser or MergeFrom into InternalMergeFrom. CalculateSize has to count
 * exactly the bytes that InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>
  /// The message is mutable: setters, Clear methods and both MergeFrom overloads change an instance
  /// in place, and nothing in the class locks. The DebuggerDisplay attribute makes the debugger
  /// show the ToString output, which is the JSON text, instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ModalAnalysisSettings : pb::IMessage<ModalAnalysisSettings>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser behind the static Parser property. Its factory calls the parameterless
    /// constructor, so each parse starts from an instance with no bits set, null strings, no table
    /// and no unknown fields, and then fills it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ModalAnalysisSettings> _parser = new pb::MessageParser<ModalAnalysisSettings>(() => new ModalAnalysisSettings());
    /// <summary>
    /// Holds every field whose tag InternalMergeFrom does not recognize, so such data survives a
    /// read followed by a write. It stays null until the first unknown field arrives. Equals,
    /// GetHashCode, CalculateSize, InternalWriteTo and MergeFrom all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar and enum fields, one bit each in field-number order. The values
    /// are 1 for No, 2 for UserDefinedNameEnabled, 4 for NumberOfModesMethod and so on, doubling up
    /// to 524288 for MassMatrixType, which makes twenty bits. The five string fields and the table
    /// are not in it, because for them a null reference means unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModalAnalysisSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type in the file descriptor held by
      // ModalAnalysisSettingsReflection. Index 0 depends on this message being declared first in
      // that file. The nested types reach their own descriptors through this one's NestedTypes
      // list.
      get { return global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage interface member simply forwards to the static Descriptor, so reflection
      // through the interface and through the type give the same descriptor object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModalAnalysisSettings() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It copies every field of other, including the presence mask
    /// and the unknown fields, so the copy serializes, compares and hashes like the source. Strings
    /// are shared because they are immutable. The nested table and the unknown-field set get their
    /// own copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModalAnalysisSettings(ModalAnalysisSettings other) : this() {
      // Copying the whole mask along with the raw values keeps presence intact. A field that was
      // unset in other stays unset here, and its getter still returns the default even though the
      // raw backing value was copied too.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      comment_ = other.comment_;
      assignedTo_ = other.assignedTo_;
      numberOfModesMethod_ = other.numberOfModesMethod_;
      numberOfModes_ = other.numberOfModes_;
      effectiveModalMassFactor_ = other.effectiveModalMassFactor_;
      maxmimumNaturalFrequency_ = other.maxmimumNaturalFrequency_;
      findEigenvectorsBeyondFrequency_ = other.findEigenvectorsBeyondFrequency_;
      frequency_ = other.frequency_;
      massConversionType_ = other.massConversionType_;
      activateMinimumInitialPrestress_ = other.activateMinimumInitialPrestress_;
      minimumInitialStrain_ = other.minimumInitialStrain_;
      actingMassesInDirectionXEnabled_ = other.actingMassesInDirectionXEnabled_;
      actingMassesInDirectionYEnabled_ = other.actingMassesInDirectionYEnabled_;
      actingMassesInDirectionZEnabled_ = other.actingMassesInDirectionZEnabled_;
      actingMassesAboutAxisXEnabled_ = other.actingMassesAboutAxisXEnabled_;
      actingMassesAboutAxisYEnabled_ = other.actingMassesAboutAxisYEnabled_;
      actingMassesAboutAxisZEnabled_ = other.actingMassesAboutAxisZEnabled_;
      neglectMasses_ = other.neglectMasses_;
      solutionMethod_ = other.solutionMethod_;
      massMatrixType_ = other.massMatrixType_;
      // The table is cloned rather than shared, so adding or removing rows on the copy leaves the
      // source's list unchanged. A null table in other stays null here, so the copy also has no
      // table and writes no field 24.
      neglectMassesOfSelectedObjectsTable_ = other.neglectMassesOfSelectedObjectsTable_ != null ? other.neglectMassesOfSelectedObjectsTable_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Preserved unknown fields are cloned as well, so a copy of a parsed message writes the same
      // unrecognized bytes again when it is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModalAnalysisSettings Clone() {
      // Returns a new instance built by the copy constructor. Later setter, Clear or MergeFrom
      // calls on either object do not change the other's scalars, strings, presence bits or table
      // list.
      return new ModalAnalysisSettings(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// The value the No getter returns while bit 1 is clear. Because it is 0, an unset No and a No
    /// explicitly set to 0 read the same, and only HasNo tells them apart.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    ///Tab.No
    ///Path: Table Number
    ///Unique identifier within its type
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Reads are gated by bit 1 rather than by no_. After ClearNo the getter returns
      // NoDefaultValue even though no_ still holds the last value assigned.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The setter sets the bit before storing, so any assigned value counts as present, zero
        // included. For example, No = 0 is still written by InternalWriteTo as the two bytes 8 and
        // 0.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // InternalWriteTo, CalculateSize, GetHashCode and MergeFrom test this flag, not the value of
      // No. A field set to 0 is therefore written and merged, while an unset one is skipped.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // The AND with ~1 clears only bit value 1. The other nineteen presence bits and the stored
      // no_ value stay as they are.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__User_Defined_Name_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Gated by bit value 2. An unset flag reads false, just like one set to false, but only the
      // set one is serialized, as tag 16 (field 2 shifted left by three, wire type 0) followed by
      // one byte.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// NameDefaultValue is what Name returns while name_ is null. It is never serialized, because
    /// InternalWriteTo checks HasName, which looks at name_ itself.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Name
    ///DataType: string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Strings use the reference for presence instead of a bit: a null name_ means unset, and the
      // ?? operator falls back to NameDefaultValue.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset the
        // field. ClearName does that. Any non-null string, an empty one included, makes HasName
        // true and is written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True exactly when name_ holds a reference. Equals, however, compares the Name values, so
      // an unset name and a name set to NameDefaultValue compare equal even though only one of
      // them is written.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the reference to null is all that unsetting takes. Name then reads as
      // NameDefaultValue and is skipped by InternalWriteTo, CalculateSize, GetHashCode and
      // MergeFrom.
      name_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 4;
    /// <summary>
    /// Comment follows the same null-for-absent scheme as Name, under field 4.
    /// NeglectMassesOfSelectedObjectsTableRow has its own Comment under field 10, and the two are
    /// unrelated.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Comment
    ///DataType: string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected here as in every string setter of this message. Copying Comment from
        // another instance into this one therefore has to go through HasComment, as MergeFrom
        // does.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "assigned_to" field.</summary>
    public const int AssignedToFieldNumber = 5;
    private readonly static string AssignedToDefaultValue = "";

    private string assignedTo_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Assigned_To
    ///DataType: string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssignedTo {
      // AssignedTo is stored and sent as plain text under field 5, with tag 42 (5 times 8 plus
      // wire type 2). Nothing in this class parses or checks its contents.
      get { return assignedTo_ ?? AssignedToDefaultValue; }
      set {
        assignedTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "assigned_to" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedTo {
      get { return assignedTo_ != null; }
    }
    /// <summary>Clears the value of the "assigned_to" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedTo() {
      assignedTo_ = null;
    }

    /// <summary>Field number for the "number_of_modes_method" field.</summary>
    public const int NumberOfModesMethodFieldNumber = 6;
    /// <summary>
    /// The default is UserDefined, whose number 0 is also the zero-initialized value of
    /// numberOfModesMethod_. The default and an untouched backing field therefore agree.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod NumberOfModesMethodDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod.UserDefined;

    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod numberOfModesMethod_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Number_Of_Modes_Method
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod NumberOfModesMethod {
      // Gated by bit value 4. After ClearNumberOfModesMethod the getter returns UserDefined
      // whatever numberOfModesMethod_ last held.
      get { if ((_hasBits0 & 4) != 0) { return numberOfModesMethod_; } else { return NumberOfModesMethodDefaultValue; } }
      set {
        _hasBits0 |= 4;
        numberOfModesMethod_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_modes_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberOfModesMethod {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "number_of_modes_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberOfModesMethod() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "number_of_modes" field.</summary>
    public const int NumberOfModesFieldNumber = 7;
    private readonly static int NumberOfModesDefaultValue = 0;

    private int numberOfModes_;
    /// <summary>
    ///DEPRECTED
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Number_Of_Modes
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfModes {
      // Gated by bit value 8 and sent as int32 under tag 56. A value such as 12 takes one varint
      // byte, but a negative value takes ten bytes because int32 negatives are sign-extended to 64
      // bits on the wire.
      get { if ((_hasBits0 & 8) != 0) { return numberOfModes_; } else { return NumberOfModesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        numberOfModes_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_modes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberOfModes {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "number_of_modes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberOfModes() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "effective_modal_mass_factor" field.</summary>
    public const int EffectiveModalMassFactorFieldNumber = 8;
    private readonly static double EffectiveModalMassFactorDefaultValue = 0D;

    private double effectiveModalMassFactor_;
    /// <summary>
    ///DEPRECTED
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Effective_Modal_Mass_Factor
    ///DataType: double
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveModalMassFactor {
      // Gated by bit value 16. Doubles go on the wire as fixed 8-byte little-endian values after
      // tag 65 (field 8 times 8 plus wire type 1), so CalculateSize adds 1 + 8 whatever the value
      // is.
      get { if ((_hasBits0 & 16) != 0) { return effectiveModalMassFactor_; } else { return EffectiveModalMassFactorDefaultValue; } }
      set {
        _hasBits0 |= 16;
        effectiveModalMassFactor_ = value;
      }
    }
    /// <summary>Gets whether the "effective_modal_mass_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEffectiveModalMassFactor {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "effective_modal_mass_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEffectiveModalMassFactor() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "maxmimum_natural_frequency" field.</summary>
    public const int MaxmimumNaturalFrequencyFieldNumber = 9;
    private readonly static double MaxmimumNaturalFrequencyDefaultValue = 0D;

    private double maxmimumNaturalFrequency_;
    /// <summary>
    ///DEPRECTED
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Maxmimum_Natural_Frequency
    ///DataType: double
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxmimumNaturalFrequency {
      // Gated by bit value 32 and written as a fixed 8-byte double after tag 73 (9 times 8 plus
      // 1). Like every double here it is compared bitwise in Equals.
      get { if ((_hasBits0 & 32) != 0) { return maxmimumNaturalFrequency_; } else { return MaxmimumNaturalFrequencyDefaultValue; } }
      set {
        _hasBits0 |= 32;
        maxmimumNaturalFrequency_ = value;
      }
    }
    /// <summary>Gets whether the "maxmimum_natural_frequency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxmimumNaturalFrequency {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "maxmimum_natural_frequency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxmimumNaturalFrequency() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "find_eigenvectors_beyond_frequency" field.</summary>
    public const int FindEigenvectorsBeyondFrequencyFieldNumber = 10;
    private readonly static bool FindEigenvectorsBeyondFrequencyDefaultValue = false;

    private bool findEigenvectorsBeyondFrequency_;
    /// <summary>
    ///DEPRECTED
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Find_Eigenvectors_Beyond_Frequency
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FindEigenvectorsBeyondFrequency {
      // Gated by bit value 64 and written as one byte after tag 80 (10 times 8 plus 0). When unset
      // it reads false.
      get { if ((_hasBits0 & 64) != 0) { return findEigenvectorsBeyondFrequency_; } else { return FindEigenvectorsBeyondFrequencyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        findEigenvectorsBeyondFrequency_ = value;
      }
    }
    /// <summary>Gets whether the "find_eigenvectors_beyond_frequency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFindEigenvectorsBeyondFrequency {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "find_eigenvectors_beyond_frequency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFindEigenvectorsBeyondFrequency() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "frequency" field.</summary>
    public const int FrequencyFieldNumber = 11;
    private readonly static double FrequencyDefaultValue = 0D;

    private double frequency_;
    /// <summary>
    ///DEPRECTED
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Frequency
    ///DataType: double
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Frequency {
      // Gated by bit value 128, with tag 89 (11 times 8 plus 1). The other doubles,
      // EffectiveModalMassFactor and MaxmimumNaturalFrequency, sit under fields 8 and 9.
      get { if ((_hasBits0 & 128) != 0) { return frequency_; } else { return FrequencyDefaultValue; } }
      set {
        _hasBits0 |= 128;
        frequency_ = value;
      }
    }
    /// <summary>Gets whether the "frequency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrequency {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "frequency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrequency() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "mass_conversion_type" field.</summary>
    public const int MassConversionTypeFieldNumber = 12;
    private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType MassConversionTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType.ZComponentsOfLoads;

    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType massConversionType_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Mass_Conversion_Type
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType MassConversionType {
      // Gated by bit value 256, with tag 96. The enum is stored as an int and InternalMergeFrom
      // casts whatever number arrives, so this can hold a value that matches none of the three
      // named members.
      get { if ((_hasBits0 & 256) != 0) { return massConversionType_; } else { return MassConversionTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        massConversionType_ = value;
      }
    }
    /// <summary>Gets whether the "mass_conversion_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMassConversionType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "mass_conversion_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMassConversionType() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "activate_minimum_initial_prestress" field.</summary>
    public const int ActivateMinimumInitialPrestressFieldNumber = 13;
    private readonly static bool ActivateMinimumInitialPrestressDefaultValue = false;

    private bool activateMinimumInitialPrestress_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Activate_Minimum_Initial_Prestress
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateMinimumInitialPrestress {
      // Gated by bit value 512 and written as one byte after tag 104 (13 times 8).
      get { if ((_hasBits0 & 512) != 0) { return activateMinimumInitialPrestress_; } else { return ActivateMinimumInitialPrestressDefaultValue; } }
      set {
        _hasBits0 |= 512;
        activateMinimumInitialPrestress_ = value;
      }
    }
    /// <summary>Gets whether the "activate_minimum_initial_prestress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateMinimumInitialPrestress {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "activate_minimum_initial_prestress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateMinimumInitialPrestress() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "minimum_initial_strain" field.</summary>
    public const int MinimumInitialStrainFieldNumber = 14;
    private readonly static double MinimumInitialStrainDefaultValue = 0D;

    private double minimumInitialStrain_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Minimum_Initial_Strain
    ///DataType: double
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinimumInitialStrain {
      // Gated by bit value 1024 and written as a fixed 8-byte double after tag 113 (14 times 8
      // plus 1).
      get { if ((_hasBits0 & 1024) != 0) { return minimumInitialStrain_; } else { return MinimumInitialStrainDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        minimumInitialStrain_ = value;
      }
    }
    /// <summary>Gets whether the "minimum_initial_strain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimumInitialStrain {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "minimum_initial_strain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimumInitialStrain() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "acting_masses_in_direction_x_enabled" field.</summary>
    public const int ActingMassesInDirectionXEnabledFieldNumber = 15;
    private readonly static bool ActingMassesInDirectionXEnabledDefaultValue = false;

    private bool actingMassesInDirectionXEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_In_Direction_X_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesInDirectionXEnabled {
      // Gated by bit value 2048. Field 15 is the last one whose tag, 120, fits in a single byte.
      // The remaining acting-mass flags need two tag bytes.
      get { if ((_hasBits0 & 2048) != 0) { return actingMassesInDirectionXEnabled_; } else { return ActingMassesInDirectionXEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        actingMassesInDirectionXEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_in_direction_x_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesInDirectionXEnabled {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_in_direction_x_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesInDirectionXEnabled() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "acting_masses_in_direction_y_enabled" field.</summary>
    public const int ActingMassesInDirectionYEnabledFieldNumber = 16;
    private readonly static bool ActingMassesInDirectionYEnabledDefaultValue = false;

    private bool actingMassesInDirectionYEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_In_Direction_Y_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesInDirectionYEnabled {
      // Gated by bit value 4096. Field 16 gives tag 128, which needs a second varint byte, so it
      // is written as 128, 1 and CalculateSize counts 2 + 1.
      get { if ((_hasBits0 & 4096) != 0) { return actingMassesInDirectionYEnabled_; } else { return ActingMassesInDirectionYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        actingMassesInDirectionYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_in_direction_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesInDirectionYEnabled {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_in_direction_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesInDirectionYEnabled() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "acting_masses_in_direction_z_enabled" field.</summary>
    public const int ActingMassesInDirectionZEnabledFieldNumber = 17;
    private readonly static bool ActingMassesInDirectionZEnabledDefaultValue = false;

    private bool actingMassesInDirectionZEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_In_Direction_Z_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesInDirectionZEnabled {
      // Gated by bit value 8192, with tag 136 written as the bytes 136, 1.
      get { if ((_hasBits0 & 8192) != 0) { return actingMassesInDirectionZEnabled_; } else { return ActingMassesInDirectionZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        actingMassesInDirectionZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_in_direction_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesInDirectionZEnabled {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_in_direction_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesInDirectionZEnabled() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "acting_masses_about_axis_x_enabled" field.</summary>
    public const int ActingMassesAboutAxisXEnabledFieldNumber = 18;
    private readonly static bool ActingMassesAboutAxisXEnabledDefaultValue = false;

    private bool actingMassesAboutAxisXEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_About_Axis_X_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesAboutAxisXEnabled {
      // Gated by bit value 16384, with tag 144 written as 144, 1. The three about-axis flags
      // follow the three in-direction flags as fields 18 to 20.
      get { if ((_hasBits0 & 16384) != 0) { return actingMassesAboutAxisXEnabled_; } else { return ActingMassesAboutAxisXEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        actingMassesAboutAxisXEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_about_axis_x_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesAboutAxisXEnabled {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_about_axis_x_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesAboutAxisXEnabled() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "acting_masses_about_axis_y_enabled" field.</summary>
    public const int ActingMassesAboutAxisYEnabledFieldNumber = 19;
    private readonly static bool ActingMassesAboutAxisYEnabledDefaultValue = false;

    private bool actingMassesAboutAxisYEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_About_Axis_Y_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesAboutAxisYEnabled {
      // Gated by bit value 32768, with tag 152 written as 152, 1.
      get { if ((_hasBits0 & 32768) != 0) { return actingMassesAboutAxisYEnabled_; } else { return ActingMassesAboutAxisYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        actingMassesAboutAxisYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_about_axis_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesAboutAxisYEnabled {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_about_axis_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesAboutAxisYEnabled() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "acting_masses_about_axis_z_enabled" field.</summary>
    public const int ActingMassesAboutAxisZEnabledFieldNumber = 20;
    private readonly static bool ActingMassesAboutAxisZEnabledDefaultValue = false;

    private bool actingMassesAboutAxisZEnabled_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Acting_Masses_About_Axis_Z_Enabled
    ///DataType: bool
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActingMassesAboutAxisZEnabled {
      // Gated by bit value 65536, with tag 160 written as 160, 1.
      get { if ((_hasBits0 & 65536) != 0) { return actingMassesAboutAxisZEnabled_; } else { return ActingMassesAboutAxisZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        actingMassesAboutAxisZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "acting_masses_about_axis_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActingMassesAboutAxisZEnabled {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "acting_masses_about_axis_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActingMassesAboutAxisZEnabled() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "neglect_masses" field.</summary>
    public const int NeglectMassesFieldNumber = 21;
    private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses NeglectMassesDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses.InAllFixedSupports;

    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses neglectMasses_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Neglect_Masses
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses NeglectMasses {
      // Gated by bit value 131072, with tag 168. The default InAllFixedSupports has number 0, so
      // an untouched backing field and the default agree.
      get { if ((_hasBits0 & 131072) != 0) { return neglectMasses_; } else { return NeglectMassesDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        neglectMasses_ = value;
      }
    }
    /// <summary>Gets whether the "neglect_masses" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNeglectMasses {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "neglect_masses" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNeglectMasses() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "solution_method" field.</summary>
    public const int SolutionMethodFieldNumber = 22;
    private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod SolutionMethodDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod.Lanczos;

    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod solutionMethod_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Solution_Method
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod SolutionMethod {
      // Gated by bit value 262144, with tag 176. The number written is the enum's numeric value,
      // not its position in the SolutionMethod declaration.
      get { if ((_hasBits0 & 262144) != 0) { return solutionMethod_; } else { return SolutionMethodDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        solutionMethod_ = value;
      }
    }
    /// <summary>Gets whether the "solution_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolutionMethod {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "solution_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolutionMethod() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "mass_matrix_type" field.</summary>
    public const int MassMatrixTypeFieldNumber = 23;
    private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType MassMatrixTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType.Diagonal;

    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType massMatrixType_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Mass_Matrix_Type
    ///DataType: int
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType MassMatrixType {
      // Gated by bit value 524288 (bit 19), the highest bit used in _hasBits0, with tag 184.
      get { if ((_hasBits0 & 524288) != 0) { return massMatrixType_; } else { return MassMatrixTypeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        massMatrixType_ = value;
      }
    }
    /// <summary>Gets whether the "mass_matrix_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMassMatrixType {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "mass_matrix_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMassMatrixType() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "neglect_masses_of_selected_objects_table" field.</summary>
    public const int NeglectMassesOfSelectedObjectsTableFieldNumber = 24;
    /// <summary>
    /// The table field has no default constant and no Has or Clear members. A null reference is its
    /// only absent state, and the code below tests it directly.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable neglectMassesOfSelectedObjectsTable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable NeglectMassesOfSelectedObjectsTable {
      // Returns null when the table is absent rather than an empty table, so callers must check
      // for null before using Rows.
      get { return neglectMassesOfSelectedObjectsTable_; }
      set {
        // Unlike the string setters, this one accepts null, which removes the table. A non-null
        // value is stored as given, so this message and the caller then share the same table
        // object.
        neglectMassesOfSelectedObjectsTable_ = value;
      }
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 25;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Id_For_Export_Import
    ///DataType: string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Field 25, written after the two tag bytes 202, 1 (25 times 8 plus 2 is 202, which needs
      // two varint bytes). It follows the usual null-for-absent rule.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 26;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    ///Path: zennefen.RFEM6.ModalAnalysisSettings.__Metadata_For_Export_Import
    ///DataType: string
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Field 26 has the highest number in this message. Its tag, 210, is written as 210, 1, so it
      // always comes last among the known fields in InternalWriteTo.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed Equals returns false on null.
      // Comparing with an object of another type is therefore false, not an exception.
      return Equals(other as ModalAnalysisSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModalAnalysisSettings other) {
      // A null other is never equal. Reference identity short-cuts the field-by-field comparison
      // for the common case of comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one explicitly set to
      // its default value. Presence is not compared here.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Comment != other.Comment) return false;
      if (AssignedTo != other.AssignedTo) return false;
      if (NumberOfModesMethod != other.NumberOfModesMethod) return false;
      if (NumberOfModes != other.NumberOfModes) return false;
      // The bitwise comparer compares the raw 64-bit patterns. A NaN equals a NaN with the same
      // bits, while 0.0 and -0.0 count as different, which differs from the == operator on
      // doubles.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveModalMassFactor, other.EffectiveModalMassFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxmimumNaturalFrequency, other.MaxmimumNaturalFrequency)) return false;
      if (FindEigenvectorsBeyondFrequency != other.FindEigenvectorsBeyondFrequency) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Frequency, other.Frequency)) return false;
      if (MassConversionType != other.MassConversionType) return false;
      if (ActivateMinimumInitialPrestress != other.ActivateMinimumInitialPrestress) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumInitialStrain, other.MinimumInitialStrain)) return false;
      if (ActingMassesInDirectionXEnabled != other.ActingMassesInDirectionXEnabled) return false;
      if (ActingMassesInDirectionYEnabled != other.ActingMassesInDirectionYEnabled) return false;
      if (ActingMassesInDirectionZEnabled != other.ActingMassesInDirectionZEnabled) return false;
      if (ActingMassesAboutAxisXEnabled != other.ActingMassesAboutAxisXEnabled) return false;
      if (ActingMassesAboutAxisYEnabled != other.ActingMassesAboutAxisYEnabled) return false;
      if (ActingMassesAboutAxisZEnabled != other.ActingMassesAboutAxisZEnabled) return false;
      if (NeglectMasses != other.NeglectMasses) return false;
      if (SolutionMethod != other.SolutionMethod) return false;
      if (MassMatrixType != other.MassMatrixType) return false;
      // object.Equals handles nulls. Two absent tables match, an absent table and a present one do
      // not even when the present one is empty, and two present tables are compared through the
      // table's own Equals.
      if (!object.Equals(NeglectMassesOfSelectedObjectsTable, other.NeglectMassesOfSelectedObjectsTable)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part in equality, so two instances with identical known fields but
      // different preserved unknown bytes are unequal. The static object.Equals also treats two
      // null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per present field, so unset fields contribute nothing and
      // an instance with no fields set hashes to 1.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasAssignedTo) hash ^= AssignedTo.GetHashCode();
      if (HasNumberOfModesMethod) hash ^= NumberOfModesMethod.GetHashCode();
      if (HasNumberOfModes) hash ^= NumberOfModes.GetHashCode();
      // Doubles are hashed through the same bitwise comparer used in Equals, so values that Equals
      // treats as the same, such as two identical NaNs, also hash the same.
      if (HasEffectiveModalMassFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectiveModalMassFactor);
      if (HasMaxmimumNaturalFrequency) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxmimumNaturalFrequency);
      if (HasFindEigenvectorsBeyondFrequency) hash ^= FindEigenvectorsBeyondFrequency.GetHashCode();
      if (HasFrequency) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Frequency);
      if (HasMassConversionType) hash ^= MassConversionType.GetHashCode();
      if (HasActivateMinimumInitialPrestress) hash ^= ActivateMinimumInitialPrestress.GetHashCode();
      if (HasMinimumInitialStrain) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumInitialStrain);
      if (HasActingMassesInDirectionXEnabled) hash ^= ActingMassesInDirectionXEnabled.GetHashCode();
      if (HasActingMassesInDirectionYEnabled) hash ^= ActingMassesInDirectionYEnabled.GetHashCode();
      if (HasActingMassesInDirectionZEnabled) hash ^= ActingMassesInDirectionZEnabled.GetHashCode();
      if (HasActingMassesAboutAxisXEnabled) hash ^= ActingMassesAboutAxisXEnabled.GetHashCode();
      if (HasActingMassesAboutAxisYEnabled) hash ^= ActingMassesAboutAxisYEnabled.GetHashCode();
      if (HasActingMassesAboutAxisZEnabled) hash ^= ActingMassesAboutAxisZEnabled.GetHashCode();
      if (HasNeglectMasses) hash ^= NeglectMasses.GetHashCode();
      if (HasSolutionMethod) hash ^= SolutionMethod.GetHashCode();
      if (HasMassMatrixType) hash ^= MassMatrixType.GetHashCode();
      // The table counts only when present. Its hash comes from the table's GetHashCode, which
      // includes the hash of its row list.
      if (neglectMassesOfSelectedObjectsTable_ != null) hash ^= NeglectMassesOfSelectedObjectsTable.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Preserved unknown fields are folded in last, which matches their role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON text. The DebuggerDisplay attribute shows
      // this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes the stream's buffer to InternalWriteTo, so the field-writing logic
      // is kept in one place for both stream output and buffer output.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field as a precomputed tag followed by its value, in ascending
    /// field-number order, then appends preserved unknown fields. A tag is the field number shifted
    /// left by three plus the wire type, so No gives 1 times 8 plus 0, which is 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2. WriteString writes the UTF-8 byte length as a varint
        // and then the bytes, so a 4-character ASCII name takes 1 + 1 + 4 = 6 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      if (HasAssignedTo) {
        output.WriteRawTag(42);
        output.WriteString(AssignedTo);
      }
      if (HasNumberOfModesMethod) {
        output.WriteRawTag(48);
        // The enum is written as its int value with the varint encoding. A number with no named
        // member is written just the same.
        output.WriteEnum((int) NumberOfModesMethod);
      }
      if (HasNumberOfModes) {
        output.WriteRawTag(56);
        output.WriteInt32(NumberOfModes);
      }
      if (HasEffectiveModalMassFactor) {
        // The one-byte tag 65 already carries wire type 1, which tells readers to expect exactly
        // eight following bytes.
        output.WriteRawTag(65);
        output.WriteDouble(EffectiveModalMassFactor);
      }
      if (HasMaxmimumNaturalFrequency) {
        output.WriteRawTag(73);
        output.WriteDouble(MaxmimumNaturalFrequency);
      }
      if (HasFindEigenvectorsBeyondFrequency) {
        output.WriteRawTag(80);
        output.WriteBool(FindEigenvectorsBeyondFrequency);
      }
      if (HasFrequency) {
        output.WriteRawTag(89);
        output.WriteDouble(Frequency);
      }
      if (HasMassConversionType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) MassConversionType);
      }
      if (HasActivateMinimumInitialPrestress) {
        output.WriteRawTag(104);
        output.WriteBool(ActivateMinimumInitialPrestress);
      }
      if (HasMinimumInitialStrain) {
        output.WriteRawTag(113);
        output.WriteDouble(MinimumInitialStrain);
      }
      if (HasActingMassesInDirectionXEnabled) {
        output.WriteRawTag(120);
        output.WriteBool(ActingMassesInDirectionXEnabled);
      }
      if (HasActingMassesInDirectionYEnabled) {
        // From field 16 on, tags no longer fit in seven bits. 16 times 8 is 128, so the tag is
        // written as the varint bytes 128 and 1, and CalculateSize counts two tag bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(ActingMassesInDirectionYEnabled);
      }
      if (HasActingMassesInDirectionZEnabled) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ActingMassesInDirectionZEnabled);
      }
      if (HasActingMassesAboutAxisXEnabled) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ActingMassesAboutAxisXEnabled);
      }
      if (HasActingMassesAboutAxisYEnabled) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ActingMassesAboutAxisYEnabled);
      }
      if (HasActingMassesAboutAxisZEnabled) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ActingMassesAboutAxisZEnabled);
      }
      if (HasNeglectMasses) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) NeglectMasses);
      }
      if (HasSolutionMethod) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) SolutionMethod);
      }
      if (HasMassMatrixType) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) MassMatrixType);
      }
      if (neglectMassesOfSelectedObjectsTable_ != null) {
        // The table is written as a nested message: tag bytes 194, 1 (field 24 with wire type 2),
        // then its length, then its content. A present but empty table is still written, with
        // length 0.
        output.WriteRawTag(194, 1);
        output.WriteMessage(NeglectMassesOfSelectedObjectsTable);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(202, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(210, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields always go after all known ones, so where they originally appeared relative
      // to known fields is not kept on output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts the bytes InternalWriteTo will produce, using the same presence checks, as tag bytes
    /// plus value bytes for each present field. For example, No = 300 counts 1 + 2 = 3, because 300
    /// needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool always takes one byte on the wire, so one tag byte plus one value byte is added
        // without calling a size helper.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasAssignedTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedTo);
      }
      if (HasNumberOfModesMethod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NumberOfModesMethod);
      }
      if (HasNumberOfModes) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfModes);
      }
      if (HasEffectiveModalMassFactor) {
        // Doubles are fixed width, so the size is one tag byte plus eight bytes whatever the
        // value, NaN included.
        size += 1 + 8;
      }
      if (HasMaxmimumNaturalFrequency) {
        size += 1 + 8;
      }
      if (HasFindEigenvectorsBeyondFrequency) {
        size += 1 + 1;
      }
      if (HasFrequency) {
        size += 1 + 8;
      }
      if (HasMassConversionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MassConversionType);
      }
      if (HasActivateMinimumInitialPrestress) {
        size += 1 + 1;
      }
      if (HasMinimumInitialStrain) {
        size += 1 + 8;
      }
      if (HasActingMassesInDirectionXEnabled) {
        size += 1 + 1;
      }
      if (HasActingMassesInDirectionYEnabled) {
        // Fields 16 and above count two tag bytes, matching the two-byte tags written in
        // InternalWriteTo. Leaving this at 1 would undercount by one byte for each such field that
        // is present.
        size += 2 + 1;
      }
      if (HasActingMassesInDirectionZEnabled) {
        size += 2 + 1;
      }
      if (HasActingMassesAboutAxisXEnabled) {
        size += 2 + 1;
      }
      if (HasActingMassesAboutAxisYEnabled) {
        size += 2 + 1;
      }
      if (HasActingMassesAboutAxisZEnabled) {
        size += 2 + 1;
      }
      if (HasNeglectMasses) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NeglectMasses);
      }
      if (HasSolutionMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SolutionMethod);
      }
      if (HasMassMatrixType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MassMatrixType);
      }
      if (neglectMassesOfSelectedObjectsTable_ != null) {
        // ComputeMessageSize covers the length prefix and the body. A table whose content is 5
        // bytes counts 2 tag bytes + 1 length byte + 5 = 8.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NeglectMassesOfSelectedObjectsTable);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Preserved unknown fields report their own encoded size, tags included, matching what
      // _unknownFields.WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites this instance's values only with the fields that other has set. Fields unset in
    /// other keep their current values here, and a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModalAnalysisSettings other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the setter also sets this instance's presence bit, so a field present
        // in other is present here afterwards.
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      if (other.HasNumberOfModesMethod) {
        NumberOfModesMethod = other.NumberOfModesMethod;
      }
      if (other.HasNumberOfModes) {
        NumberOfModes = other.NumberOfModes;
      }
      if (other.HasEffectiveModalMassFactor) {
        EffectiveModalMassFactor = other.EffectiveModalMassFactor;
      }
      if (other.HasMaxmimumNaturalFrequency) {
        MaxmimumNaturalFrequency = other.MaxmimumNaturalFrequency;
      }
      if (other.HasFindEigenvectorsBeyondFrequency) {
        FindEigenvectorsBeyondFrequency = other.FindEigenvectorsBeyondFrequency;
      }
      if (other.HasFrequency) {
        Frequency = other.Frequency;
      }
      if (other.HasMassConversionType) {
        MassConversionType = other.MassConversionType;
      }
      if (other.HasActivateMinimumInitialPrestress) {
        ActivateMinimumInitialPrestress = other.ActivateMinimumInitialPrestress;
      }
      if (other.HasMinimumInitialStrain) {
        MinimumInitialStrain = other.MinimumInitialStrain;
      }
      if (other.HasActingMassesInDirectionXEnabled) {
        ActingMassesInDirectionXEnabled = other.ActingMassesInDirectionXEnabled;
      }
      if (other.HasActingMassesInDirectionYEnabled) {
        ActingMassesInDirectionYEnabled = other.ActingMassesInDirectionYEnabled;
      }
      if (other.HasActingMassesInDirectionZEnabled) {
        ActingMassesInDirectionZEnabled = other.ActingMassesInDirectionZEnabled;
      }
      if (other.HasActingMassesAboutAxisXEnabled) {
        ActingMassesAboutAxisXEnabled = other.ActingMassesAboutAxisXEnabled;
      }
      if (other.HasActingMassesAboutAxisYEnabled) {
        ActingMassesAboutAxisYEnabled = other.ActingMassesAboutAxisYEnabled;
      }
      if (other.HasActingMassesAboutAxisZEnabled) {
        ActingMassesAboutAxisZEnabled = other.ActingMassesAboutAxisZEnabled;
      }
      if (other.HasNeglectMasses) {
        NeglectMasses = other.NeglectMasses;
      }
      if (other.HasSolutionMethod) {
        SolutionMethod = other.SolutionMethod;
      }
      if (other.HasMassMatrixType) {
        MassMatrixType = other.MassMatrixType;
      }
      // The table is merged rather than replaced. If this instance has no table, an empty one is
      // created first, and then other's rows are appended after any rows already here.
      if (other.neglectMassesOfSelectedObjectsTable_ != null) {
        if (neglectMassesOfSelectedObjectsTable_ == null) {
          NeglectMassesOfSelectedObjectsTable = new global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable();
        }
        // The nested MergeFrom appends rows, so merging two messages that each hold a row with the
        // same No leaves both rows in the list.
        NeglectMassesOfSelectedObjectsTable.MergeFrom(other.NeglectMassesOfSelectedObjectsTable);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, and a set is created here if this instance
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes the parse state to InternalMergeFrom. Reading into an instance that
      // already holds data merges: scalars are overwritten and the table's rows are appended.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-limited message, and sends each one to its setter. Because setters are used, every
    /// field read is also marked present, and a scalar that appears twice keeps the last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 is end-group. Returning here leaves
        // the enclosing reader to deal with that tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Every unrecognized tag is kept in _unknownFields rather than dropped, including a
            // known field number that arrives with another wire type. For example, field 1 sent as
            // fixed32 has tag 13, which lands here instead of in No.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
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
          case 34: {
            Comment = input.ReadString();
            break;
          }
          case 42: {
            AssignedTo = input.ReadString();
            break;
          }
          case 48: {
            // ReadEnum returns the raw int, and the cast keeps values that have no named member.
            // Later code may therefore see a NumberOfModesMethod outside the three declared
            // values.
            NumberOfModesMethod = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod) input.ReadEnum();
            break;
          }
          case 56: {
            NumberOfModes = input.ReadInt32();
            break;
          }
          case 65: {
            EffectiveModalMassFactor = input.ReadDouble();
            break;
          }
          case 73: {
            MaxmimumNaturalFrequency = input.ReadDouble();
            break;
          }
          case 80: {
            FindEigenvectorsBeyondFrequency = input.ReadBool();
            break;
          }
          case 89: {
            Frequency = input.ReadDouble();
            break;
          }
          case 96: {
            MassConversionType = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType) input.ReadEnum();
            break;
          }
          case 104: {
            ActivateMinimumInitialPrestress = input.ReadBool();
            break;
          }
          case 113: {
            MinimumInitialStrain = input.ReadDouble();
            break;
          }
          case 120: {
            ActingMassesInDirectionXEnabled = input.ReadBool();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two wire bytes 128, 1 arrive here as
          // the single value 128.
          case 128: {
            ActingMassesInDirectionYEnabled = input.ReadBool();
            break;
          }
          case 136: {
            ActingMassesInDirectionZEnabled = input.ReadBool();
            break;
          }
          case 144: {
            ActingMassesAboutAxisXEnabled = input.ReadBool();
            break;
          }
          case 152: {
            ActingMassesAboutAxisYEnabled = input.ReadBool();
            break;
          }
          case 160: {
            ActingMassesAboutAxisZEnabled = input.ReadBool();
            break;
          }
          case 168: {
            NeglectMasses = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses) input.ReadEnum();
            break;
          }
          case 176: {
            SolutionMethod = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod) input.ReadEnum();
            break;
          }
          case 184: {
            MassMatrixType = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType) input.ReadEnum();
            break;
          }
          // A repeated occurrence of field 24 merges into the existing table instead of replacing
          // it, appending its rows.
          case 194: {
            if (neglectMassesOfSelectedObjectsTable_ == null) {
              NeglectMassesOfSelectedObjectsTable = new global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable();
            }
            // ReadMessage reads the length prefix and parses the table only within that many
            // bytes, then resumes the outer loop after them.
            input.ReadMessage(NeglectMassesOfSelectedObjectsTable);
            break;
          }
          case 202: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Field 26 is the last known field. Anything with a higher number falls to the default
          // branch and is kept as unknown.
          case 210: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ModalAnalysisSettings message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      #region Container for NeglectMassesOfSelectedObjectsTable
      /// <summary>
      /// A nested message whose only field is the list of rows. It has no presence bits: an empty
      /// list is its default state, and the parent's null reference is what marks the table absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NeglectMassesOfSelectedObjectsTable : pb::IMessage<NeglectMassesOfSelectedObjectsTable>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Used by Parser. Each parse starts from an instance with an empty rows list and no
        /// unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<NeglectMassesOfSelectedObjectsTable> _parser = new pb::MessageParser<NeglectMassesOfSelectedObjectsTable>(() => new NeglectMassesOfSelectedObjectsTable());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NeglectMassesOfSelectedObjectsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is the first nested type of ModalAnalysisSettings, which depends on the
          // table being declared first inside it. The row type uses index 1.
          get { return global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Codec for the rows list under tag 10 (field 1, wire type 2). Every row is written as its
        /// own length-delimited entry with this tag, since lists of messages are never packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Parser);
        /// <summary>
        /// The list is readonly: it is created once per instance and never swapped afterwards,
        /// which is why Rows has no setter. Callers change its contents through the list's own
        /// methods.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTable(NeglectMassesOfSelectedObjectsTable other) : this() {
          // A readonly field may be assigned in a constructor. this() first creates an empty list,
          // which is then replaced by the clone of other's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTable Clone() {
          return new NeglectMassesOfSelectedObjectsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow> Rows {
          // Returns the live list, not a copy, so rows added through this property are part of the
          // message and are written by InternalWriteTo.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NeglectMassesOfSelectedObjectsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NeglectMassesOfSelectedObjectsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField.Equals compares the count and the elements in order, so the same rows in
          // a different order make two tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always included, even when the list is empty, since the list has no
          // separate presence state.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes one tag-10 entry per row. An empty list writes nothing, so a table with no rows
          // has no content bytes of its own.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The codec-based size counts one tag byte plus the length prefix plus the body for
          // every row, matching the write above.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NeglectMassesOfSelectedObjectsTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended and never matched by No, so rows with the same No can
          // both end up in the list.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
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
              case 10: {
                // Each occurrence of tag 10 adds one row, parsed by the row type's parser from the
                // following length-delimited bytes.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      #endregion
      #region Container for NeglectMassesOfSelectedObjectsTableRow
      /// <summary>
      /// One row of the table: an optional number and object type, a list of object numbers, six
      /// per-axis flags and a comment. It keeps its own presence mask, separate from the outer
      /// message's, with bit values 1 and 2 for No and ObjectType and 4 to 128 for the six flags.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NeglectMassesOfSelectedObjectsTableRow : pb::IMessage<NeglectMassesOfSelectedObjectsTableRow>
          , pb::IBufferMessage
          {
        private static readonly pb::MessageParser<NeglectMassesOfSelectedObjectsTableRow> _parser = new pb::MessageParser<NeglectMassesOfSelectedObjectsTableRow>(() => new NeglectMassesOfSelectedObjectsTableRow());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NeglectMassesOfSelectedObjectsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Second nested type of ModalAnalysisSettings, at index 1, after the table class.
          get { return global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTableRow(NeglectMassesOfSelectedObjectsTableRow other) : this() {
          // Copies the row's own presence mask, so the set or unset state of each field carries
          // over to the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          objectType_ = other.objectType_;
          // The object list is cloned, so adding numbers to the copy's ObjectList leaves the
          // source row's list unchanged.
          objectList_ = other.objectList_.Clone();
          neglectMassComponentInDirectionXEnabled_ = other.neglectMassComponentInDirectionXEnabled_;
          neglectMassComponentInDirectionYEnabled_ = other.neglectMassComponentInDirectionYEnabled_;
          neglectMassComponentInDirectionZEnabled_ = other.neglectMassComponentInDirectionZEnabled_;
          neglectMassComponentAboutAxisXEnabled_ = other.neglectMassComponentAboutAxisXEnabled_;
          neglectMassComponentAboutAxisYEnabled_ = other.neglectMassComponentAboutAxisYEnabled_;
          neglectMassComponentAboutAxisZEnabled_ = other.neglectMassComponentAboutAxisZEnabled_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NeglectMassesOfSelectedObjectsTableRow Clone() {
          return new NeglectMassesOfSelectedObjectsTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// While bit 1 of the row's mask is clear, No reads this 0, as in the outer message.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        ///Tab.No
        ///Path: Table Number;Row;No
        ///Unique identifier within its type
        ///DataType: int
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // This mask belongs to the row alone. Setting No on a row does not touch the outer
          // message's _hasBits0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "object_type" field.</summary>
        public const int ObjectTypeFieldNumber = 2;
        /// <summary>
        /// The default is Unknown, number 0, so a row with no object type set reads as Unknown.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType ObjectTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType.Unknown;

        private global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType objectType_;
        /// <summary>
        ///Path: Table Number;Row;Object Type
        ///DataType: int
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType ObjectType {
          // Gated by bit value 2 of the row's mask and written as a varint after tag 16. As with
          // the outer enums, any number read from the wire is kept by the cast.
          get { if ((_hasBits0 & 2) != 0) { return objectType_; } else { return ObjectTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            objectType_ = value;
          }
        }
        /// <summary>Gets whether the "object_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasObjectType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "object_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearObjectType() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "object_list" field.</summary>
        public const int ObjectListFieldNumber = 3;
        /// <summary>
        /// Codec for ObjectList under tag 26 (field 3, wire type 2), which means the list is
        /// written packed: one tag, one length, then every number as a varint. For example, the
        /// list 3, 7 is written as 26, 2, 3, 7.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_objectList_codec
            = pb::FieldCodec.ForInt32(26);
        /// <summary>
        /// The list has no presence flag. An empty list is the default, and it is then left out
        /// when writing.
        /// </summary>
        private readonly pbc::RepeatedField<int> objectList_ = new pbc::RepeatedField<int>();
        /// <summary>
        ///Path: Table Number;Row;Object List
        ///DataType: int
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ObjectList {
          get { return objectList_; }
        }

        /// <summary>Field number for the "neglect_mass_component_in_direction_x_enabled" field.</summary>
        public const int NeglectMassComponentInDirectionXEnabledFieldNumber = 4;
        private readonly static bool NeglectMassComponentInDirectionXEnabledDefaultValue = false;

        private bool neglectMassComponentInDirectionXEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component in Direction X Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentInDirectionXEnabled {
          // Gated by bit value 4 of the row's mask and written as one byte after tag 32 (field 4
          // times 8).
          get { if ((_hasBits0 & 4) != 0) { return neglectMassComponentInDirectionXEnabled_; } else { return NeglectMassComponentInDirectionXEnabledDefaultValue; } }
          set {
            _hasBits0 |= 4;
            neglectMassComponentInDirectionXEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_in_direction_x_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentInDirectionXEnabled {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_in_direction_x_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentInDirectionXEnabled() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "neglect_mass_component_in_direction_y_enabled" field.</summary>
        public const int NeglectMassComponentInDirectionYEnabledFieldNumber = 5;
        private readonly static bool NeglectMassComponentInDirectionYEnabledDefaultValue = false;

        private bool neglectMassComponentInDirectionYEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component in Direction Y Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentInDirectionYEnabled {
          // Gated by bit value 8 and written as one byte after tag 40.
          get { if ((_hasBits0 & 8) != 0) { return neglectMassComponentInDirectionYEnabled_; } else { return NeglectMassComponentInDirectionYEnabledDefaultValue; } }
          set {
            _hasBits0 |= 8;
            neglectMassComponentInDirectionYEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_in_direction_y_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentInDirectionYEnabled {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_in_direction_y_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentInDirectionYEnabled() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "neglect_mass_component_in_direction_z_enabled" field.</summary>
        public const int NeglectMassComponentInDirectionZEnabledFieldNumber = 6;
        private readonly static bool NeglectMassComponentInDirectionZEnabledDefaultValue = false;

        private bool neglectMassComponentInDirectionZEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component in Direction Z Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentInDirectionZEnabled {
          // Gated by bit value 16 and written as one byte after tag 48.
          get { if ((_hasBits0 & 16) != 0) { return neglectMassComponentInDirectionZEnabled_; } else { return NeglectMassComponentInDirectionZEnabledDefaultValue; } }
          set {
            _hasBits0 |= 16;
            neglectMassComponentInDirectionZEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_in_direction_z_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentInDirectionZEnabled {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_in_direction_z_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentInDirectionZEnabled() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "neglect_mass_component_about_axis_x_enabled" field.</summary>
        public const int NeglectMassComponentAboutAxisXEnabledFieldNumber = 7;
        private readonly static bool NeglectMassComponentAboutAxisXEnabledDefaultValue = false;

        private bool neglectMassComponentAboutAxisXEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component About Axis X Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentAboutAxisXEnabled {
          // Gated by bit value 32 and written after tag 56. The three about-axis flags follow the
          // three in-direction flags as fields 7 to 9.
          get { if ((_hasBits0 & 32) != 0) { return neglectMassComponentAboutAxisXEnabled_; } else { return NeglectMassComponentAboutAxisXEnabledDefaultValue; } }
          set {
            _hasBits0 |= 32;
            neglectMassComponentAboutAxisXEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_about_axis_x_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentAboutAxisXEnabled {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_about_axis_x_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentAboutAxisXEnabled() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "neglect_mass_component_about_axis_y_enabled" field.</summary>
        public const int NeglectMassComponentAboutAxisYEnabledFieldNumber = 8;
        private readonly static bool NeglectMassComponentAboutAxisYEnabledDefaultValue = false;

        private bool neglectMassComponentAboutAxisYEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component About Axis Y Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentAboutAxisYEnabled {
          // Gated by bit value 64 and written after tag 64. Here the tag and the bit value are the
          // same number only by chance.
          get { if ((_hasBits0 & 64) != 0) { return neglectMassComponentAboutAxisYEnabled_; } else { return NeglectMassComponentAboutAxisYEnabledDefaultValue; } }
          set {
            _hasBits0 |= 64;
            neglectMassComponentAboutAxisYEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_about_axis_y_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentAboutAxisYEnabled {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_about_axis_y_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentAboutAxisYEnabled() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "neglect_mass_component_about_axis_z_enabled" field.</summary>
        public const int NeglectMassComponentAboutAxisZEnabledFieldNumber = 9;
        private readonly static bool NeglectMassComponentAboutAxisZEnabledDefaultValue = false;

        private bool neglectMassComponentAboutAxisZEnabled_;
        /// <summary>
        ///Path: Table Number;Row;Neglect Mass Component About Axis Z Enabled
        ///DataType: bool
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeglectMassComponentAboutAxisZEnabled {
          // Gated by bit value 128, the highest bit in the row's mask, and written after tag 72.
          get { if ((_hasBits0 & 128) != 0) { return neglectMassComponentAboutAxisZEnabled_; } else { return NeglectMassComponentAboutAxisZEnabledDefaultValue; } }
          set {
            _hasBits0 |= 128;
            neglectMassComponentAboutAxisZEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "neglect_mass_component_about_axis_z_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNeglectMassComponentAboutAxisZEnabled {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "neglect_mass_component_about_axis_z_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNeglectMassComponentAboutAxisZEnabled() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 10;
        private readonly static string CommentDefaultValue = "";

        private string comment_;
        /// <summary>
        ///Path: Table Number;Row;Comment
        ///DataType: string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          // The row comment follows the null-for-absent rule and is written after tag 82 (field 10
          // times 8 plus 2).
          get { return comment_ ?? CommentDefaultValue; }
          set {
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Same pattern as the outer message: any argument that is not a row compares unequal.
          return Equals(other as NeglectMassesOfSelectedObjectsTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NeglectMassesOfSelectedObjectsTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (ObjectType != other.ObjectType) return false;
          // The object numbers must match in count and order, so the same numbers in a different
          // order make two rows unequal.
          if(!objectList_.Equals(other.objectList_)) return false;
          if (NeglectMassComponentInDirectionXEnabled != other.NeglectMassComponentInDirectionXEnabled) return false;
          if (NeglectMassComponentInDirectionYEnabled != other.NeglectMassComponentInDirectionYEnabled) return false;
          if (NeglectMassComponentInDirectionZEnabled != other.NeglectMassComponentInDirectionZEnabled) return false;
          if (NeglectMassComponentAboutAxisXEnabled != other.NeglectMassComponentAboutAxisXEnabled) return false;
          if (NeglectMassComponentAboutAxisYEnabled != other.NeglectMassComponentAboutAxisYEnabled) return false;
          if (NeglectMassComponentAboutAxisZEnabled != other.NeglectMassComponentAboutAxisZEnabled) return false;
          if (Comment != other.Comment) return false;
          // Preserved unknown fields of the row take part in equality as well.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasObjectType) hash ^= ObjectType.GetHashCode();
          // The list's hash is always folded in, even when the list is empty, since it has no
          // presence bit to check.
          hash ^= objectList_.GetHashCode();
          if (HasNeglectMassComponentInDirectionXEnabled) hash ^= NeglectMassComponentInDirectionXEnabled.GetHashCode();
          if (HasNeglectMassComponentInDirectionYEnabled) hash ^= NeglectMassComponentInDirectionYEnabled.GetHashCode();
          if (HasNeglectMassComponentInDirectionZEnabled) hash ^= NeglectMassComponentInDirectionZEnabled.GetHashCode();
          if (HasNeglectMassComponentAboutAxisXEnabled) hash ^= NeglectMassComponentAboutAxisXEnabled.GetHashCode();
          if (HasNeglectMassComponentAboutAxisYEnabled) hash ^= NeglectMassComponentAboutAxisYEnabled.GetHashCode();
          if (HasNeglectMassComponentAboutAxisZEnabled) hash ^= NeglectMassComponentAboutAxisZEnabled.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasObjectType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) ObjectType);
          }
          // The packed list is written between ObjectType and the flags, which keeps field-number
          // order. An empty list writes nothing, not even its tag.
          objectList_.WriteTo(ref output, _repeated_objectList_codec);
          if (HasNeglectMassComponentInDirectionXEnabled) {
            output.WriteRawTag(32);
            output.WriteBool(NeglectMassComponentInDirectionXEnabled);
          }
          if (HasNeglectMassComponentInDirectionYEnabled) {
            output.WriteRawTag(40);
            output.WriteBool(NeglectMassComponentInDirectionYEnabled);
          }
          if (HasNeglectMassComponentInDirectionZEnabled) {
            output.WriteRawTag(48);
            output.WriteBool(NeglectMassComponentInDirectionZEnabled);
          }
          if (HasNeglectMassComponentAboutAxisXEnabled) {
            output.WriteRawTag(56);
            output.WriteBool(NeglectMassComponentAboutAxisXEnabled);
          }
          if (HasNeglectMassComponentAboutAxisYEnabled) {
            output.WriteRawTag(64);
            output.WriteBool(NeglectMassComponentAboutAxisYEnabled);
          }
          if (HasNeglectMassComponentAboutAxisZEnabled) {
            output.WriteRawTag(72);
            output.WriteBool(NeglectMassComponentAboutAxisZEnabled);
          }
          if (HasComment) {
            output.WriteRawTag(82);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasObjectType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjectType);
          }
          // The list's size covers its single tag, the length varint and each number's varint. For
          // the list 3, 7 that is 1 + 1 + 2 = 4.
          size += objectList_.CalculateSize(_repeated_objectList_codec);
          if (HasNeglectMassComponentInDirectionXEnabled) {
            size += 1 + 1;
          }
          if (HasNeglectMassComponentInDirectionYEnabled) {
            size += 1 + 1;
          }
          if (HasNeglectMassComponentInDirectionZEnabled) {
            size += 1 + 1;
          }
          if (HasNeglectMassComponentAboutAxisXEnabled) {
            size += 1 + 1;
          }
          if (HasNeglectMassComponentAboutAxisYEnabled) {
            size += 1 + 1;
          }
          if (HasNeglectMassComponentAboutAxisZEnabled) {
            size += 1 + 1;
          }
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NeglectMassesOfSelectedObjectsTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasObjectType) {
            ObjectType = other.ObjectType;
          }
          // Object numbers from other are appended after this row's own, and duplicates are not
          // removed.
          objectList_.Add(other.objectList_);
          if (other.HasNeglectMassComponentInDirectionXEnabled) {
            NeglectMassComponentInDirectionXEnabled = other.NeglectMassComponentInDirectionXEnabled;
          }
          if (other.HasNeglectMassComponentInDirectionYEnabled) {
            NeglectMassComponentInDirectionYEnabled = other.NeglectMassComponentInDirectionYEnabled;
          }
          if (other.HasNeglectMassComponentInDirectionZEnabled) {
            NeglectMassComponentInDirectionZEnabled = other.NeglectMassComponentInDirectionZEnabled;
          }
          if (other.HasNeglectMassComponentAboutAxisXEnabled) {
            NeglectMassComponentAboutAxisXEnabled = other.NeglectMassComponentAboutAxisXEnabled;
          }
          if (other.HasNeglectMassComponentAboutAxisYEnabled) {
            NeglectMassComponentAboutAxisYEnabled = other.NeglectMassComponentAboutAxisYEnabled;
          }
          if (other.HasNeglectMassComponentAboutAxisZEnabled) {
            NeglectMassComponentAboutAxisZEnabled = other.NeglectMassComponentAboutAxisZEnabled;
          }
          if (other.HasComment) {
            Comment = other.Comment;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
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
              case 16: {
                ObjectType = (global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType) input.ReadEnum();
                break;
              }
              // Both encodings of field 3 are accepted: 26 for a packed run and 24 (wire type 0)
              // for a single unpacked number. AddEntriesFrom works out the form from the tag, so
              // input in either layout fills the same list.
              case 26:
              case 24: {
                objectList_.AddEntriesFrom(ref input, _repeated_objectList_codec);
                break;
              }
              case 32: {
                NeglectMassComponentInDirectionXEnabled = input.ReadBool();
                break;
              }
              case 40: {
                NeglectMassComponentInDirectionYEnabled = input.ReadBool();
                break;
              }
              case 48: {
                NeglectMassComponentInDirectionZEnabled = input.ReadBool();
                break;
              }
              case 56: {
                NeglectMassComponentAboutAxisXEnabled = input.ReadBool();
                break;
              }
              case 64: {
                NeglectMassComponentAboutAxisYEnabled = input.ReadBool();
                break;
              }
              case 72: {
                NeglectMassComponentAboutAxisZEnabled = input.ReadBool();
                break;
              }
              case 82: {
                Comment = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the NeglectMassesOfSelectedObjectsTableRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Numbers 0 to 7 are named. ObjectType is filled by a plain cast from the wire, so a row
          /// can also carry a number outside this range.
          /// </summary>
          public enum ObjectType {
            [pbr::OriginalName("OBJECT_TYPE_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// DEPRECATED -  Use OBJECT_TYPE_NODE_WITH_SUPPORT
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_NODE")] Node = 1,
            /// <summary>
            /// DEPRECATED -  Use OBJECT_TYPE_LINE_WITH_SUPPORT
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_LINE")] Line = 2,
            /// <summary>
            /// Member, Surface and Solid sit between the two older entries and the two with-support
            /// entries. Only the numbers 3, 4 and 5 travel on the wire.
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_MEMBER")] Member = 3,
            [pbr::OriginalName("OBJECT_TYPE_SURFACE")] Surface = 4,
            [pbr::OriginalName("OBJECT_TYPE_SOLID")] Solid = 5,
            /// <summary>
            /// Node with support but no other mass information entered
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_NODE_WITH_SUPPORT")] NodeWithSupport = 6,
            /// <summary>
            /// Line with support but no other mass information entered
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_LINE_WITH_SUPPORT")] LineWithSupport = 7,
          }

        }
        #endregion

      }
      #endregion

      #region Enums
      /// <summary>
      ///DEPRECATED
      /// </summary>
      public enum MassConversionType {
        /// <summary>
        ///DEPRECATED
        /// </summary>
        [pbr::OriginalName("MASS_CONVERSION_TYPE_Z_COMPONENTS_OF_LOADS")] ZComponentsOfLoads = 0,
        /// <summary>
        /// Number 1. The outer message's MassConversionType defaults to ZComponentsOfLoads, number
        /// 0, not to this member.
        /// </summary>
        [pbr::OriginalName("MASS_CONVERSION_TYPE_Z_COMPONENTS_OF_LOADS_IN_DIRECTION_OF_GRAVITY")] ZComponentsOfLoadsInDirectionOfGravity = 1,
        /// <summary>
        /// Number 2, the highest named MassConversionType. Higher numbers read from the wire are
        /// still stored through the cast.
        /// </summary>
        [pbr::OriginalName("MASS_CONVERSION_TYPE_FULL_LOADS_AS_MASS")] FullLoadsAsMass = 2,
      }

      /// <summary>
      /// Diagonal, number 0, is also the outer message's MassMatrixType default, so an unset
      /// MassMatrixType reads as Diagonal.
      /// </summary>
      public enum MassMatrixType {
        [pbr::OriginalName("MASS_MATRIX_TYPE_DIAGONAL")] Diagonal = 0,
        [pbr::OriginalName("MASS_MATRIX_TYPE_DIAGONAL_TRANSLATIONAL_AND_ROTATIONAL_DOFS")] DiagonalTranslationalAndRotationalDofs = 1,
        [pbr::OriginalName("MASS_MATRIX_TYPE_CONSISTENT")] Consistent = 2,
        [pbr::OriginalName("MASS_MATRIX_TYPE_UNIT")] Unit = 3,
      }

      /// <summary>
      /// InAllFixedSupports, number 0, is what an unset NeglectMasses reads as. This enum and the
      /// optional table field 24 are separate fields, and nothing in this class links their values.
      /// </summary>
      public enum NeglectMasses {
        [pbr::OriginalName("NEGLECT_MASSES_IN_ALL_FIXED_SUPPORTS")] InAllFixedSupports = 0,
        [pbr::OriginalName("NEGLECT_MASSES_USER_DEFINED")] UserDefined = 1,
        [pbr::OriginalName("NEGLECT_MASSES_NO_NEGLECTION")] NoNeglection = 2,
      }

      /// <summary>
      /// UserDefined, number 0, is the NumberOfModesMethod default. NumberOfModes,
      /// EffectiveModalMassFactor and MaxmimumNaturalFrequency are independent fields, and this
      /// class does not tie them to the chosen method.
      /// </summary>
      public enum NumberOfModesMethod {
        [pbr::OriginalName("NUMBER_OF_MODES_METHOD_USER_DEFINED")] UserDefined = 0,
        [pbr::OriginalName("NUMBER_OF_MODES_METHOD_EFFECTIVE_MASS_FACTORS")] EffectiveMassFactors = 1,
        [pbr::OriginalName("NUMBER_OF_MODES_METHOD_MAXIMUM_FREQUENCY")] MaximumFrequency = 2,
      }

      /// <summary>
      /// Members are declared out of numeric order and 3 has no name: Lanczos is 0,
      /// RootOfCharacteristicPolynomial 1, SubspaceIteration 2 and ShiftedInversePowerMethod 4.
      /// Only the numbers travel on the wire, so the order of declaration carries no meaning.
      /// </summary>
      public enum SolutionMethod {
        [pbr::OriginalName("SOLUTION_METHOD_LANCZOS")] Lanczos = 0,
        [pbr::OriginalName("SOLUTION_METHOD_SUBSPACE_ITERATION")] SubspaceIteration = 2,
        [pbr::OriginalName("SOLUTION_METHOD_SHIFTED_INVERSE_POWER_METHOD")] ShiftedInversePowerMethod = 4,
        /// <summary>
        /// Declared last but numbered 1, so it is written as the single varint byte 1 after tag
        /// bytes 176, 1.
        /// </summary>
        [pbr::OriginalName("SOLUTION_METHOD_ROOT_OF_CHARACTERISTIC_POLYNOMIAL")] RootOfCharacteristicPolynomial = 1,
      }

      #endregion

    }
    #endregion

  }

}

#endregion Designer generated code
