/*
 * Holds one record of connector settings as a Google.Protobuf message and converts it to and from
 * the protobuf binary wire format. Seventeen scalar fields track presence through bits of a single
 * int. The five string fields track it by being null or not, and the int list has no presence at
 * all. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes from
 * WriteTo into InternalWriteTo, while CalculateSize has to predict exactly the bytes
 * InternalWriteTo emits. Equality, hashing, cloning and merging all read the same backing fields
 * and presence state, so a field added to one of them has to be added to all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BeamPanels {

  #region Messages
  /// <summary>
  /// The debugger shows each instance through ToString, which renders the message as diagnostic
  /// JSON; the nq specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't obey #pragma warning pops")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034:Nested types should not be visible", Justification = "protoc does not support configuration or strong typing around global::System.Type.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0016:Add public types and members to the declared API", Justification = "Generated safe names we wont trip over.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use banned APIs", Justification = "Special providing of descriptors require file system access, generator does not allow type, method combination.")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
  public sealed class SheathingToBeamConnector : pb::IMessage<SheathingToBeamConnector>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser serves every parse; its factory hands out a fresh empty instance each
    /// time, so parsed results start from a clean state instead of reusing an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<SheathingToBeamConnector> _parser = new pb::MessageParser<SheathingToBeamConnector>(() => new SheathingToBeamConnector());
    /// <summary>
    /// Holds fields read from input whose tags this type does not recognise. It stays null until
    /// such a field is met, and it is then written back out, compared, hashed, cloned and merged
    /// along with the known fields, so unrecognised data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per optional scalar field: 1 for No, 2 for UserDefinedNameEnabled, 4 for
    /// ConnectorType, doubling for each later field up to 65536 for IsGenerated, seventeen bits in
    /// all. String fields do not use this mask; they mark presence by being non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<SheathingToBeamConnector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up through the file-level reflection class; index 0 selects the first
      // message type listed in that file descriptor.
      get { return global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnectorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SheathingToBeamConnector() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SheathingToBeamConnector(SheathingToBeamConnector other) : this() {
      // Copying the whole mask at once carries over the presence of all seventeen scalar fields. A
      // stale value left behind by a Clear call is copied as well, but it stays hidden because its
      // bit is copied as clear.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable, so sharing the reference is enough; a null reference is copied as
      // null and keeps the field unset in the copy.
      name_ = other.name_;
      connectorType_ = other.connectorType_;
      stiffnessCalculation_ = other.stiffnessCalculation_;
      nailType_ = other.nailType_;
      diameter_ = other.diameter_;
      length_ = other.length_;
      dimensionA_ = other.dimensionA_;
      dimensionB_ = other.dimensionB_;
      parameterD_ = other.parameterD_;
      parameterL_ = other.parameterL_;
      spacing_ = other.spacing_;
      stiffnessLongitudinalOnly_ = other.stiffnessLongitudinalOnly_;
      dryLumber_ = other.dryLumber_;
      structuralOneGradeSheathing_ = other.structuralOneGradeSheathing_;
      lineHinge_ = other.lineHinge_;
      comment_ = other.comment_;
      // The list is the only mutable member, so it is cloned; without this, adding to the copy's
      // Thicknesses would also change the original.
      thicknesses_ = other.thicknesses_.Clone();
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned too, so the copy serialises the same extra bytes as the source
      // without sharing its set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SheathingToBeamConnector Clone() {
      // Delegates to the copy constructor, so the result shares no list or unknown-field set with
      // this instance.
      return new SheathingToBeamConnector(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; the backing field itself is never reset to
    /// it.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int No {
      // For example, a new instance reads 0 from NoDefaultValue. After No = 7 the bit is set and 7
      // is returned. After ClearNo it reads 0 again, even though no_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present, so an explicit 0 goes onto the wire
        // while an unset field does not.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasNo {
      // This is the only way to tell an explicit 0 from an unset field, because the getter returns
      // 0 in both cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearNo() {
      // Clears bit 1 only and leaves no_ untouched; the getter then hides the stale value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool UserDefinedNameEnabled {
      // Reads false both when unset and when explicitly set to false; HasUserDefinedNameEnabled
      // tells the two apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearUserDefinedNameEnabled() {
      // Drops bit 2 only; the stored bool stays in place but is no longer returned, written or
      // merged.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Returned by Name whenever name_ is null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null means unset; string fields keep no bit in _hasBits0.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Name {
      // An unset Name reads as an empty string. An explicitly empty Name and a missing one
      // therefore look the same here, but they differ in HasName and on the wire.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is refused with an exception, so ClearName is the only route back to the unset
        // state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearName() {
      // Setting the reference to null restores the unset state that the setter refuses to produce.
      name_ = null;
    }

    /// <summary>Field number for the "connector_type" field.</summary>
    public const int ConnectorTypeFieldNumber = 4;
    /// <summary>
    /// Nail is the zero member of ConnectorType, so an unset connector type reads as Nail.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType ConnectorTypeDefaultValue = global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType.Nail;

    private global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType connectorType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType ConnectorType {
      // Bit 4 decides between the stored value and the Nail default. A number read from input that
      // matches no declared member is still stored and returned.
      get { if ((_hasBits0 & 4) != 0) { return connectorType_; } else { return ConnectorTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        connectorType_ = value;
      }
    }
    /// <summary>Gets whether the "connector_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasConnectorType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "connector_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearConnectorType() {
      // Clears bit 4; the getter falls back to Nail afterwards.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "stiffness_calculation" field.</summary>
    public const int StiffnessCalculationFieldNumber = 5;
    /// <summary>
    /// En1995 is the zero member of its enum, so an unset StiffnessCalculation reads as En1995.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation StiffnessCalculationDefaultValue = global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation.En1995;

    private global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation stiffnessCalculation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation StiffnessCalculation {
      // Bit 8 guards this field.
      get { if ((_hasBits0 & 8) != 0) { return stiffnessCalculation_; } else { return StiffnessCalculationDefaultValue; } }
      set {
        _hasBits0 |= 8;
        stiffnessCalculation_ = value;
      }
    }
    /// <summary>Gets whether the "stiffness_calculation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasStiffnessCalculation {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "stiffness_calculation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearStiffnessCalculation() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "nail_type" field.</summary>
    public const int NailTypeFieldNumber = 6;
    /// <summary>
    /// UserDefined is the zero member of NailType, so an unset nail type reads as UserDefined.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType NailTypeDefaultValue = global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType.UserDefined;

    private global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType nailType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType NailType {
      // Bit 16 guards this field.
      get { if ((_hasBits0 & 16) != 0) { return nailType_; } else { return NailTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nailType_ = value;
      }
    }
    /// <summary>Gets whether the "nail_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasNailType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "nail_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearNailType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "diameter" field.</summary>
    public const int DiameterFieldNumber = 7;
    /// <summary>
    /// Every double field reads 0.0 while its bit is clear.
    /// </summary>
    private readonly static double DiameterDefaultValue = 0D;

    private double diameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double Diameter {
      // Bit 32 guards this field. When the bit is set, any double, including NaN or negative zero,
      // is stored and returned as is.
      get { if ((_hasBits0 & 32) != 0) { return diameter_; } else { return DiameterDefaultValue; } }
      set {
        _hasBits0 |= 32;
        diameter_ = value;
      }
    }
    /// <summary>Gets whether the "diameter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasDiameter {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "diameter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearDiameter() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 8;
    private readonly static double LengthDefaultValue = 0D;

    private double length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double Length {
      // Bit 64 guards this field.
      get { if ((_hasBits0 & 64) != 0) { return length_; } else { return LengthDefaultValue; } }
      set {
        _hasBits0 |= 64;
        length_ = value;
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasLength {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearLength() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "dimension_a" field.</summary>
    public const int DimensionAFieldNumber = 9;
    private readonly static double DimensionADefaultValue = 0D;

    private double dimensionA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double DimensionA {
      // Bit 128 guards this field.
      get { if ((_hasBits0 & 128) != 0) { return dimensionA_; } else { return DimensionADefaultValue; } }
      set {
        _hasBits0 |= 128;
        dimensionA_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_a" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasDimensionA {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "dimension_a" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearDimensionA() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "dimension_b" field.</summary>
    public const int DimensionBFieldNumber = 10;
    private readonly static double DimensionBDefaultValue = 0D;

    private double dimensionB_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double DimensionB {
      // Bit 256, the first flag above the low byte; an int has room for all seventeen flags, which
      // reach 65536 at most.
      get { if ((_hasBits0 & 256) != 0) { return dimensionB_; } else { return DimensionBDefaultValue; } }
      set {
        _hasBits0 |= 256;
        dimensionB_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasDimensionB {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "dimension_b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearDimensionB() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "parameter_d" field.</summary>
    public const int ParameterDFieldNumber = 11;
    private readonly static double ParameterDDefaultValue = 0D;

    private double parameterD_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double ParameterD {
      // Bit 512 guards this field.
      get { if ((_hasBits0 & 512) != 0) { return parameterD_; } else { return ParameterDDefaultValue; } }
      set {
        _hasBits0 |= 512;
        parameterD_ = value;
      }
    }
    /// <summary>Gets whether the "parameter_d" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasParameterD {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "parameter_d" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearParameterD() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "parameter_l" field.</summary>
    public const int ParameterLFieldNumber = 12;
    private readonly static double ParameterLDefaultValue = 0D;

    private double parameterL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double ParameterL {
      // Bit 1024 guards this field.
      get { if ((_hasBits0 & 1024) != 0) { return parameterL_; } else { return ParameterLDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        parameterL_ = value;
      }
    }
    /// <summary>Gets whether the "parameter_l" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasParameterL {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "parameter_l" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearParameterL() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "spacing" field.</summary>
    public const int SpacingFieldNumber = 13;
    private readonly static double SpacingDefaultValue = 0D;

    private double spacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public double Spacing {
      // Bit 2048 guards this field.
      get { if ((_hasBits0 & 2048) != 0) { return spacing_; } else { return SpacingDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        spacing_ = value;
      }
    }
    /// <summary>Gets whether the "spacing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasSpacing {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "spacing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearSpacing() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "stiffness_longitudinal_only" field.</summary>
    public const int StiffnessLongitudinalOnlyFieldNumber = 14;
    private readonly static bool StiffnessLongitudinalOnlyDefaultValue = false;

    private bool stiffnessLongitudinalOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool StiffnessLongitudinalOnly {
      // Bit 4096 guards this field.
      get { if ((_hasBits0 & 4096) != 0) { return stiffnessLongitudinalOnly_; } else { return StiffnessLongitudinalOnlyDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        stiffnessLongitudinalOnly_ = value;
      }
    }
    /// <summary>Gets whether the "stiffness_longitudinal_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasStiffnessLongitudinalOnly {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "stiffness_longitudinal_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearStiffnessLongitudinalOnly() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "dry_lumber" field.</summary>
    public const int DryLumberFieldNumber = 15;
    private readonly static bool DryLumberDefaultValue = false;

    private bool dryLumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool DryLumber {
      // Bit 8192 guards this field.
      get { if ((_hasBits0 & 8192) != 0) { return dryLumber_; } else { return DryLumberDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        dryLumber_ = value;
      }
    }
    /// <summary>Gets whether the "dry_lumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasDryLumber {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "dry_lumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearDryLumber() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "structural_one_grade_sheathing" field.</summary>
    public const int StructuralOneGradeSheathingFieldNumber = 16;
    private readonly static bool StructuralOneGradeSheathingDefaultValue = false;

    private bool structuralOneGradeSheathing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool StructuralOneGradeSheathing {
      // Bit 16384 guards this field.
      get { if ((_hasBits0 & 16384) != 0) { return structuralOneGradeSheathing_; } else { return StructuralOneGradeSheathingDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        structuralOneGradeSheathing_ = value;
      }
    }
    /// <summary>Gets whether the "structural_one_grade_sheathing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasStructuralOneGradeSheathing {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "structural_one_grade_sheathing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearStructuralOneGradeSheathing() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "line_hinge" field.</summary>
    public const int LineHingeFieldNumber = 17;
    /// <summary>
    /// LineHinge reads 0 while its bit is clear, the same as an explicit 0; HasLineHinge separates
    /// the two.
    /// </summary>
    private readonly static int LineHingeDefaultValue = 0;

    private int lineHinge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int LineHinge {
      // Bit 32768 guards this field.
      get { if ((_hasBits0 & 32768) != 0) { return lineHinge_; } else { return LineHingeDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        lineHinge_ = value;
      }
    }
    /// <summary>Gets whether the "line_hinge" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasLineHinge {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "line_hinge" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearLineHinge() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 18;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Comment {
      // An unset Comment reads as an empty string; HasComment reports whether one was actually
      // given.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is refused, so ClearComment must be used to unset the field.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "thicknesses" field.</summary>
    public const int ThicknessesFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 with wire type 2 (19 &lt;&lt; 3 | 2 = 154), so the list is written
    /// packed: one tag, a byte length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_thicknesses_codec
        = pb::FieldCodec.ForInt32(154);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place. An empty list
    /// counts as absent, since repeated fields carry no presence bit.
    /// </summary>
    private readonly pbc::RepeatedField<int> thicknesses_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public pbc::RepeatedField<int> Thicknesses {
      get { return thicknesses_; }
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 20;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool IsGenerated {
      // Bit 65536 is the highest bit in use.
      get { if ((_hasBits0 & 65536) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearIsGenerated() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 21;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string GeneratingObjectInfo {
      // Unset reads as an empty string, exactly like an empty value that was set;
      // HasGeneratingObjectInfo separates the two.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 22;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string IdForExportImport {
      // Null reference means unset and reads as an empty string.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is refused here; ClearIdForExportImport is the way to unset the field.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 23;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string MetadataForExportImport {
      // Null reference means unset and reads as an empty string.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      // Anything that is not this type, null included, becomes null through the as cast, and the
      // typed overload then returns false.
      return Equals(other as SheathingToBeamConnector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(SheathingToBeamConnector other) {
      // A null argument is never equal; the check on the same reference saves comparing every
      // field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // value compare equal.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (ConnectorType != other.ConnectorType) return false;
      if (StiffnessCalculation != other.StiffnessCalculation) return false;
      if (NailType != other.NailType) return false;
      // Doubles are compared by bit pattern: two NaN values with the same bits are equal, while
      // 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Diameter, other.Diameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionA, other.DimensionA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionB, other.DimensionB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterD, other.ParameterD)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterL, other.ParameterL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spacing, other.Spacing)) return false;
      if (StiffnessLongitudinalOnly != other.StiffnessLongitudinalOnly) return false;
      if (DryLumber != other.DryLumber) return false;
      if (StructuralOneGradeSheathing != other.StructuralOneGradeSheathing) return false;
      if (LineHinge != other.LineHinge) return false;
      if (Comment != other.Comment) return false;
      // The lists must hold the same values in the same order, so [1, 2] and [2, 1] differ.
      if(!thicknesses_.Equals(other.thicknesses_)) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields count as well, so two messages that differ only in unrecognised input are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field; unset fields add nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasConnectorType) hash ^= ConnectorType.GetHashCode();
      if (HasStiffnessCalculation) hash ^= StiffnessCalculation.GetHashCode();
      if (HasNailType) hash ^= NailType.GetHashCode();
      // Hashes the double's bit pattern, matching the bitwise comparison Equals uses.
      if (HasDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Diameter);
      if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      if (HasDimensionA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionA);
      if (HasDimensionB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionB);
      if (HasParameterD) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterD);
      if (HasParameterL) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterL);
      if (HasSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spacing);
      if (HasStiffnessLongitudinalOnly) hash ^= StiffnessLongitudinalOnly.GetHashCode();
      if (HasDryLumber) hash ^= DryLumber.GetHashCode();
      if (HasStructuralOneGradeSheathing) hash ^= StructuralOneGradeSheathing.GetHashCode();
      if (HasLineHinge) hash ^= LineHinge.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // The list is always mixed in, since it has no presence flag; its hash is built from its
      // elements.
      hash ^= thicknesses_.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are hashed only when some were read, which mirrors their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      // Renders the message as diagnostic JSON; this is the text the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and only when present. Each tag byte is the field
      // number shifted left three bits, combined with the wire type: 8 is field 1 with wire type
      // 0, a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // 16 = 2 << 3 | 0; a bool is written as a single varint byte.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 = 3 << 3 | 2, a length-delimited field: the byte length comes first, then the UTF-8
        // text.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasConnectorType) {
        // 32 = 4 << 3 | 0; enums are written as their int value, so an undeclared number read
        // earlier goes back out unchanged.
        output.WriteRawTag(32);
        output.WriteEnum((int) ConnectorType);
      }
      if (HasStiffnessCalculation) {
        output.WriteRawTag(40);
        output.WriteEnum((int) StiffnessCalculation);
      }
      if (HasNailType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) NailType);
      }
      if (HasDiameter) {
        // 57 = 7 << 3 | 1, where wire type 1 is a fixed eight-byte value. The following six
        // doubles step by 8: 65, 73, 81, 89, 97 and 105.
        output.WriteRawTag(57);
        output.WriteDouble(Diameter);
      }
      if (HasLength) {
        output.WriteRawTag(65);
        output.WriteDouble(Length);
      }
      if (HasDimensionA) {
        output.WriteRawTag(73);
        output.WriteDouble(DimensionA);
      }
      if (HasDimensionB) {
        output.WriteRawTag(81);
        output.WriteDouble(DimensionB);
      }
      if (HasParameterD) {
        output.WriteRawTag(89);
        output.WriteDouble(ParameterD);
      }
      if (HasParameterL) {
        output.WriteRawTag(97);
        output.WriteDouble(ParameterL);
      }
      if (HasSpacing) {
        output.WriteRawTag(105);
        output.WriteDouble(Spacing);
      }
      if (HasStiffnessLongitudinalOnly) {
        // 112 = 14 << 3 | 0 and 120 = 15 << 3 | 0; these are the last tags that fit in one byte.
        output.WriteRawTag(112);
        output.WriteBool(StiffnessLongitudinalOnly);
      }
      if (HasDryLumber) {
        output.WriteRawTag(120);
        output.WriteBool(DryLumber);
      }
      if (HasStructuralOneGradeSheathing) {
        // Field 16 gives tag 128, which needs two varint bytes, 0x80 then 0x01. From here on every
        // tag takes two bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(StructuralOneGradeSheathing);
      }
      if (HasLineHinge) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(LineHinge);
      }
      if (HasComment) {
        // 146 = 18 << 3 | 2. As a varint it becomes 146 (the low seven bits, 18, with the continue
        // bit set) followed by 1.
        output.WriteRawTag(146, 1);
        output.WriteString(Comment);
      }
      // Written between fields 18 and 20 to keep field order; an empty list writes nothing.
      thicknesses_.WriteTo(ref output, _repeated_thicknesses_codec);
      if (HasIsGenerated) {
        // 160 = 20 << 3 | 0, written as the varint bytes 160 and 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        // 178 = 22 << 3 | 2 and 186 = 23 << 3 | 2, both length-delimited strings.
        output.WriteRawTag(178, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(186, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known ones, so their original position in the input
      // is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because callers size the output buffer from this
      // count before writing.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value. No = 5 takes 1 + 1 and No = 300 takes
        // 1 + 2, while a negative No takes 1 + 10 because negative int32 values are sign-extended
        // to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool, whatever its value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix: a five-character ASCII name costs 1 + 1 +
        // 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasConnectorType) {
        // Enums are sized as int32 varints, so a negative number would also cost ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectorType);
      }
      if (HasStiffnessCalculation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessCalculation);
      }
      if (HasNailType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NailType);
      }
      if (HasDiameter) {
        // One tag byte plus a fixed eight bytes, whatever the value; seven doubles, all present,
        // add 63 bytes.
        size += 1 + 8;
      }
      if (HasLength) {
        size += 1 + 8;
      }
      if (HasDimensionA) {
        size += 1 + 8;
      }
      if (HasDimensionB) {
        size += 1 + 8;
      }
      if (HasParameterD) {
        size += 1 + 8;
      }
      if (HasParameterL) {
        size += 1 + 8;
      }
      if (HasSpacing) {
        size += 1 + 8;
      }
      if (HasStiffnessLongitudinalOnly) {
        size += 1 + 1;
      }
      if (HasDryLumber) {
        size += 1 + 1;
      }
      if (HasStructuralOneGradeSheathing) {
        // From field 16 on, every tag costs two bytes, matching the two-byte tags written above.
        size += 2 + 1;
      }
      if (HasLineHinge) {
        // A two-byte tag plus the varint size of LineHinge, e.g. 2 + 1 for a value of 100.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineHinge);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // The codec counts the list's tag, its length prefix and the packed values, or zero for an
      // empty list.
      size += thicknesses_.CalculateSize(_repeated_thicknesses_codec);
      if (HasIsGenerated) {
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
        // Unknown fields add their own recorded size, so they are written back at the same length
        // they were read.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(SheathingToBeamConnector other) {
      // Merging null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the current values
      // alone. Values go through the setters, so the presence bits are raised here too.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // A present but empty Name in other still overwrites a non-empty Name here, because
        // presence is judged by HasName and not by content.
        Name = other.Name;
      }
      if (other.HasConnectorType) {
        ConnectorType = other.ConnectorType;
      }
      if (other.HasStiffnessCalculation) {
        StiffnessCalculation = other.StiffnessCalculation;
      }
      if (other.HasNailType) {
        NailType = other.NailType;
      }
      if (other.HasDiameter) {
        Diameter = other.Diameter;
      }
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasDimensionA) {
        DimensionA = other.DimensionA;
      }
      if (other.HasDimensionB) {
        DimensionB = other.DimensionB;
      }
      if (other.HasParameterD) {
        ParameterD = other.ParameterD;
      }
      if (other.HasParameterL) {
        ParameterL = other.ParameterL;
      }
      if (other.HasSpacing) {
        Spacing = other.Spacing;
      }
      if (other.HasStiffnessLongitudinalOnly) {
        StiffnessLongitudinalOnly = other.StiffnessLongitudinalOnly;
      }
      if (other.HasDryLumber) {
        DryLumber = other.DryLumber;
      }
      if (other.HasStructuralOneGradeSheathing) {
        StructuralOneGradeSheathing = other.StructuralOneGradeSheathing;
      }
      if (other.HasLineHinge) {
        LineHinge = other.LineHinge;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Lists are appended, not replaced. Merging [3, 4] into [1] gives [1, 3, 4], and merging the
      // same message twice duplicates its entries.
      thicknesses_.Add(other.thicknesses_);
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
      // Unknown fields from both sides are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed fields are merged into whatever this instance already holds; it is not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here gives control back to the code parsing the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept instead of dropped. This includes a known field number
            // arriving with another wire type, for example tag 9, which is field 1 as a fixed
            // 64-bit value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins, because each read goes
            // through the setter.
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
          case 32: {
            // The cast keeps numeric values outside the declared members, so an unknown enum
            // number stays in ConnectorType and is written back unchanged.
            ConnectorType = (global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType) input.ReadEnum();
            break;
          }
          case 40: {
            StiffnessCalculation = (global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation) input.ReadEnum();
            break;
          }
          case 48: {
            NailType = (global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType) input.ReadEnum();
            break;
          }
          case 57: {
            // Reads exactly eight bytes, matching the fixed size assumed in CalculateSize.
            Diameter = input.ReadDouble();
            break;
          }
          case 65: {
            Length = input.ReadDouble();
            break;
          }
          case 73: {
            DimensionA = input.ReadDouble();
            break;
          }
          case 81: {
            DimensionB = input.ReadDouble();
            break;
          }
          case 89: {
            ParameterD = input.ReadDouble();
            break;
          }
          case 97: {
            ParameterL = input.ReadDouble();
            break;
          }
          case 105: {
            Spacing = input.ReadDouble();
            break;
          }
          case 112: {
            StiffnessLongitudinalOnly = input.ReadBool();
            break;
          }
          case 120: {
            DryLumber = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 128, 1 arrive here as 128.
          case 128: {
            StructuralOneGradeSheathing = input.ReadBool();
            break;
          }
          case 136: {
            LineHinge = input.ReadInt32();
            break;
          }
          case 146: {
            Comment = input.ReadString();
            break;
          }
          // 154 is the packed form and 152 (19 << 3 | 0) a single unpacked value. Both append to
          // the list, so input in either encoding is accepted.
          case 154:
          case 152: {
            thicknesses_.AddEntriesFrom(ref input, _repeated_thicknesses_codec);
            break;
          }
          case 160: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 170: {
            // Strings read here are assigned through the setter, so the field becomes present even
            // when the text is empty.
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
    /// <summary>Container for nested types declared in the SheathingToBeamConnector message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static class Types {
      /// <summary>
      /// The numbers of these members are what goes on the wire; Nail = 0 is what an unset field
      /// reads.
      /// </summary>
      public enum ConnectorType {
        [pbr::OriginalName("CONNECTOR_TYPE_NAIL")] Nail = 0,
        [pbr::OriginalName("CONNECTOR_TYPE_STAPLE")] Staple = 1,
        [pbr::OriginalName("CONNECTOR_TYPE_USER_DEFINED")] UserDefined = 2,
      }

      /// <summary>
      /// The zero member En1995 is what an unset StiffnessCalculation reads; the numbers 0 to 5 are
      /// the wire values.
      /// </summary>
      public enum StiffnessCalculation {
        [pbr::OriginalName("STIFFNESS_CALCULATION_EN_1995")] En1995 = 0,
        [pbr::OriginalName("STIFFNESS_CALCULATION_NDS")] Nds = 1,
        [pbr::OriginalName("STIFFNESS_CALCULATION_CSA_O86")] CsaO86 = 2,
        [pbr::OriginalName("STIFFNESS_CALCULATION_USER_DEFINED")] UserDefined = 3,
        [pbr::OriginalName("STIFFNESS_CALCULATION_SIA_265")] Sia265 = 4,
        [pbr::OriginalName("STIFFNESS_CALCULATION_GB_50005")] Gb50005 = 5,
      }

      /// <summary>
      /// Members whose names would start with a digit carry a leading underscore to be valid C#.
      /// UserDefined = 0 is the value an unset NailType reads.
      /// </summary>
      public enum NailType {
        [pbr::OriginalName("NAIL_TYPE_USER_DEFINED")] UserDefined = 0,
        [pbr::OriginalName("NAIL_TYPE_6D_COMMON")] _6DCommon = 1,
        [pbr::OriginalName("NAIL_TYPE_8D_COMMON")] _8DCommon = 2,
        [pbr::OriginalName("NAIL_TYPE_10D_COMMON")] _10DCommon = 3,
        [pbr::OriginalName("NAIL_TYPE_GB_2_84")] Gb284 = 4,
        [pbr::OriginalName("NAIL_TYPE_GB_3_25")] Gb325 = 5,
        [pbr::OriginalName("NAIL_TYPE_GB_3_66")] Gb366 = 6,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
