#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRotationalRestraint : pb::IMessage<MemberRotationalRestraint>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each new instance through this factory. A parsed message therefore
    /// starts with every presence bit clear and with every string, the table and the unknown-field
    /// set null, so only fields actually found in the input become present.
    /// </summary>
    private static readonly pb::MessageParser<MemberRotationalRestraint> _parser = new pb::MessageParser<MemberRotationalRestraint>(() => new MemberRotationalRestraint());
    /// <summary>
    /// Collects every field that InternalMergeFrom does not recognise and stays null until such a
    /// field arrives. The copy constructor clones it and MergeFrom combines it. InternalWriteTo
    /// writes it after the known fields, CalculateSize counts it, and Equals and GetHashCode
    /// include it, so unrecognised data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask shared by the 23 value-type fields, one bit each in field-number order: No
    /// uses mask 1, Type 2, UserDefinedNameEnabled 4 and IsGenerated 8, up to
    /// TotalRotationalSpringStiffness at 4194304 (2 to the 22nd). Setters OR their mask in, Clear
    /// methods AND it out, and getters, Has properties, writing, sizing, hashing and merging all
    /// test it. String fields and the nested table track presence by null instead and use no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberRotationalRestraint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor as the first message type of the companion reflection
      // class. The index holds only while this message stays first in that descriptor, and the
      // nested types below depend on the same ordering.
      get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraintReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that gives generic protobuf code, such as reflection and
      // JSON formatting, the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRotationalRestraint() {
      // OnConstruction is a partial hook. If no other part of this partial class implements it, C#
      // removes the call, and construction does nothing beyond the field initialisers. Both the
      // parser factory and the copy constructor pass through here.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRotationalRestraint(MemberRotationalRestraint other) : this() {
      // Copying the bitmask together with every raw backing field reproduces presence exactly. A
      // field that was set and later cleared still holds its old value in the backing field. That
      // value is copied too, but it stays hidden because its bit is copied as clear.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      type_ = other.type_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // String fields are assigned by reference. .NET strings are immutable, so the copy and the
      // source can share them without a change to one showing in the other.
      name_ = other.name_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      materialName_ = other.materialName_;
      modulusOfElasticity_ = other.modulusOfElasticity_;
      continuousBeamEffect_ = other.continuousBeamEffect_;
      sectionDeformationCdb_ = other.sectionDeformationCdb_;
      beamSpacing_ = other.beamSpacing_;
      sheetingName_ = other.sheetingName_;
      positionOfSheeting_ = other.positionOfSheeting_;
      sheetingThickness_ = other.sheetingThickness_;
      sheetingMomentOfInertia_ = other.sheetingMomentOfInertia_;
      sheetingDistanceOfRibs_ = other.sheetingDistanceOfRibs_;
      widthOfSectionFlange_ = other.widthOfSectionFlange_;
      springStiffness_ = other.springStiffness_;
      differentSpringStiffness_ = other.differentSpringStiffness_;
      // The nested table is the one mutable reference field, so it goes through its own Clone,
      // which builds a new table with a cloned row list. Adding or removing rows in the copy then
      // leaves the source untouched. A null table stays null, so the field stays absent in the
      // copy.
      differentSpringStiffnessList_ = other.differentSpringStiffnessList_ != null ? other.differentSpringStiffnessList_.Clone() : null;
      methodOfDeterminingCda_ = other.methodOfDeterminingCda_;
      loadFromSheetingToBeam_ = other.loadFromSheetingToBeam_;
      differentLoadFromSheetingToBeam_ = other.differentLoadFromSheetingToBeam_;
      crossSectionName_ = other.crossSectionName_;
      rotationalStiffness_ = other.rotationalStiffness_;
      rotationalStiffnessValue_ = other.rotationalStiffnessValue_;
      sectionMomentOfInertia_ = other.sectionMomentOfInertia_;
      purlinSpacing_ = other.purlinSpacing_;
      totalRotationalSpringStiffness_ = other.totalRotationalSpringStiffness_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRotationalRestraint Clone() {
      // Runs the copy constructor, so Clone and new MemberRotationalRestraint(other) give
      // identical results.
      return new MemberRotationalRestraint(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No returns while mask 1 of _hasBits0 is clear, both before any assignment and
    /// after ClearNo.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // The getter consults the bit, not the backing field. Example: after No = 5 and then
      // ClearNo(), no_ still holds 5, but No returns NoDefaultValue, HasNo is false and
      // InternalWriteTo skips the field.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment marks the field present, including the default value. After No = 0, HasNo
        // is true and the field is written as tag 8 followed by a one-byte zero, two bytes in all.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only mask 1. The other fields' bits stay as they are, and so does the stale value
      // in no_.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Type falls back to Unknown, enum value 0, while mask 2 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type.Unknown;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type Type {
      // Uses the same bit-gated pattern as No, with mask 2. A Type explicitly set to Unknown still
      // counts as present and is written with tag 16.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    /// <summary>
    /// UserDefinedNameEnabled reads false until it is set. Mask 4 then records presence, so an
    /// explicit false is still written as tag 24 plus one value byte.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Name and the other string fields keep no bit. The getter returns this default whenever the
    /// backing field is null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // A string's presence is null versus non-null. Assigning text equal to the default therefore
      // still makes HasName true, and the field is written with tag 34 = (4 << 3) | 2 and a length
      // prefix.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull rejects a null value, so null cannot unset the field through the setter.
        // ClearName is the way to make the field absent again.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Tests the backing field against null, which is the only presence record a string field
      // has.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the backing field to null makes the getter fall back to the default and keeps the
      // field out of output, size, hash and merge.
      name_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 5;
    /// <summary>
    /// Comment is field 5 and a string like Name, so it is written with tag 42 = (5 &lt;&lt; 3) |
    /// 2, where the 2 marks a length-delimited value.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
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

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 6;
    /// <summary>
    /// IsGenerated uses mask 8 and tag 48 = (6 &lt;&lt; 3) | 0. As a bool it always takes one tag
    /// byte and one value byte.
    /// </summary>
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 8) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 7;
    /// <summary>
    /// GeneratingObjectInfo is field 7, a string, written with tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "material_name" field.</summary>
    public const int MaterialNameFieldNumber = 8;
    /// <summary>
    /// MaterialName is field 8, a string, written with tag 66.
    /// </summary>
    private readonly static string MaterialNameDefaultValue = "";

    private string materialName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialName {
      get { return materialName_ ?? MaterialNameDefaultValue; }
      set {
        materialName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "material_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialName {
      get { return materialName_ != null; }
    }
    /// <summary>Clears the value of the "material_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialName() {
      materialName_ = null;
    }

    /// <summary>Field number for the "modulus_of_elasticity" field.</summary>
    public const int ModulusOfElasticityFieldNumber = 9;
    /// <summary>
    /// ModulusOfElasticity uses mask 16. It is a double in field 9, written as wire type 1 (fixed
    /// 64-bit): tag 73 = (9 &lt;&lt; 3) | 1 followed by exactly 8 bytes.
    /// </summary>
    private readonly static double ModulusOfElasticityDefaultValue = 0D;

    private double modulusOfElasticity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ModulusOfElasticity {
      // Bit-gated like the other value fields. After ClearModulusOfElasticity the getter returns
      // 0, whatever the backing field still holds.
      get { if ((_hasBits0 & 16) != 0) { return modulusOfElasticity_; } else { return ModulusOfElasticityDefaultValue; } }
      set {
        _hasBits0 |= 16;
        modulusOfElasticity_ = value;
      }
    }
    /// <summary>Gets whether the "modulus_of_elasticity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModulusOfElasticity {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "modulus_of_elasticity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModulusOfElasticity() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "continuous_beam_effect" field.</summary>
    public const int ContinuousBeamEffectFieldNumber = 10;
    /// <summary>
    /// ContinuousBeamEffect falls back to EndPanel, enum value 0, while mask 32 is clear.
    /// InternalPanel is returned only after an explicit set or a parsed value.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect ContinuousBeamEffectDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect.EndPanel;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect continuousBeamEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect ContinuousBeamEffect {
      get { if ((_hasBits0 & 32) != 0) { return continuousBeamEffect_; } else { return ContinuousBeamEffectDefaultValue; } }
      set {
        _hasBits0 |= 32;
        continuousBeamEffect_ = value;
      }
    }
    /// <summary>Gets whether the "continuous_beam_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContinuousBeamEffect {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "continuous_beam_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContinuousBeamEffect() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "section_deformation_cdb" field.</summary>
    public const int SectionDeformationCdbFieldNumber = 11;
    /// <summary>
    /// SectionDeformationCdb uses mask 64 and tag 88 = (11 &lt;&lt; 3) | 0.
    /// </summary>
    private readonly static bool SectionDeformationCdbDefaultValue = false;

    private bool sectionDeformationCdb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SectionDeformationCdb {
      get { if ((_hasBits0 & 64) != 0) { return sectionDeformationCdb_; } else { return SectionDeformationCdbDefaultValue; } }
      set {
        _hasBits0 |= 64;
        sectionDeformationCdb_ = value;
      }
    }
    /// <summary>Gets whether the "section_deformation_cdb" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSectionDeformationCdb {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "section_deformation_cdb" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSectionDeformationCdb() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "beam_spacing" field.</summary>
    public const int BeamSpacingFieldNumber = 12;
    /// <summary>
    /// BeamSpacing uses mask 128. As field 12, a double, its tag is 97 = (12 &lt;&lt; 3) | 1.
    /// </summary>
    private readonly static double BeamSpacingDefaultValue = 0D;

    private double beamSpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BeamSpacing {
      get { if ((_hasBits0 & 128) != 0) { return beamSpacing_; } else { return BeamSpacingDefaultValue; } }
      set {
        _hasBits0 |= 128;
        beamSpacing_ = value;
      }
    }
    /// <summary>Gets whether the "beam_spacing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBeamSpacing {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "beam_spacing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBeamSpacing() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "sheeting_name" field.</summary>
    public const int SheetingNameFieldNumber = 13;
    /// <summary>
    /// SheetingName is field 13, a string, written with tag 106.
    /// </summary>
    private readonly static string SheetingNameDefaultValue = "";

    private string sheetingName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SheetingName {
      get { return sheetingName_ ?? SheetingNameDefaultValue; }
      set {
        sheetingName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sheeting_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSheetingName {
      get { return sheetingName_ != null; }
    }
    /// <summary>Clears the value of the "sheeting_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSheetingName() {
      sheetingName_ = null;
    }

    /// <summary>Field number for the "position_of_sheeting" field.</summary>
    public const int PositionOfSheetingFieldNumber = 14;
    /// <summary>
    /// PositionOfSheeting falls back to Positive, value 0, while mask 256 is clear. Field 14 is
    /// written with tag 112.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting PositionOfSheetingDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting.Positive;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting positionOfSheeting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting PositionOfSheeting {
      get { if ((_hasBits0 & 256) != 0) { return positionOfSheeting_; } else { return PositionOfSheetingDefaultValue; } }
      set {
        _hasBits0 |= 256;
        positionOfSheeting_ = value;
      }
    }
    /// <summary>Gets whether the "position_of_sheeting" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPositionOfSheeting {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "position_of_sheeting" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPositionOfSheeting() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "sheeting_thickness" field.</summary>
    public const int SheetingThicknessFieldNumber = 15;
    /// <summary>
    /// SheetingThickness is field 15, with mask 512 and tag 121. It is the last field whose tag
    /// still fits in a single byte.
    /// </summary>
    private readonly static double SheetingThicknessDefaultValue = 0D;

    private double sheetingThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SheetingThickness {
      get { if ((_hasBits0 & 512) != 0) { return sheetingThickness_; } else { return SheetingThicknessDefaultValue; } }
      set {
        _hasBits0 |= 512;
        sheetingThickness_ = value;
      }
    }
    /// <summary>Gets whether the "sheeting_thickness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSheetingThickness {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "sheeting_thickness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSheetingThickness() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "sheeting_moment_of_inertia" field.</summary>
    public const int SheetingMomentOfInertiaFieldNumber = 16;
    /// <summary>
    /// SheetingMomentOfInertia is field 16, with mask 1024. Its tag (16 &lt;&lt; 3) | 1 = 129
    /// exceeds 127, so it needs two varint bytes. Every field from here on costs 2 tag bytes
    /// instead of 1.
    /// </summary>
    private readonly static double SheetingMomentOfInertiaDefaultValue = 0D;

    private double sheetingMomentOfInertia_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SheetingMomentOfInertia {
      get { if ((_hasBits0 & 1024) != 0) { return sheetingMomentOfInertia_; } else { return SheetingMomentOfInertiaDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        sheetingMomentOfInertia_ = value;
      }
    }
    /// <summary>Gets whether the "sheeting_moment_of_inertia" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSheetingMomentOfInertia {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "sheeting_moment_of_inertia" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSheetingMomentOfInertia() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "sheeting_distance_of_ribs" field.</summary>
    public const int SheetingDistanceOfRibsFieldNumber = 17;
    /// <summary>
    /// SheetingDistanceOfRibs is field 17, with mask 2048 and tag 137, which is written as the
    /// varint bytes 137 and 1.
    /// </summary>
    private readonly static double SheetingDistanceOfRibsDefaultValue = 0D;

    private double sheetingDistanceOfRibs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SheetingDistanceOfRibs {
      get { if ((_hasBits0 & 2048) != 0) { return sheetingDistanceOfRibs_; } else { return SheetingDistanceOfRibsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        sheetingDistanceOfRibs_ = value;
      }
    }
    /// <summary>Gets whether the "sheeting_distance_of_ribs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSheetingDistanceOfRibs {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "sheeting_distance_of_ribs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSheetingDistanceOfRibs() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "width_of_section_flange" field.</summary>
    public const int WidthOfSectionFlangeFieldNumber = 18;
    /// <summary>
    /// WidthOfSectionFlange is field 18, with mask 4096 and tag 145.
    /// </summary>
    private readonly static double WidthOfSectionFlangeDefaultValue = 0D;

    private double widthOfSectionFlange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WidthOfSectionFlange {
      get { if ((_hasBits0 & 4096) != 0) { return widthOfSectionFlange_; } else { return WidthOfSectionFlangeDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        widthOfSectionFlange_ = value;
      }
    }
    /// <summary>Gets whether the "width_of_section_flange" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWidthOfSectionFlange {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "width_of_section_flange" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWidthOfSectionFlange() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "spring_stiffness" field.</summary>
    public const int SpringStiffnessFieldNumber = 19;
    /// <summary>
    /// SpringStiffness is field 19, with mask 8192 and tag 153.
    /// </summary>
    private readonly static double SpringStiffnessDefaultValue = 0D;

    private double springStiffness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpringStiffness {
      get { if ((_hasBits0 & 8192) != 0) { return springStiffness_; } else { return SpringStiffnessDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        springStiffness_ = value;
      }
    }
    /// <summary>Gets whether the "spring_stiffness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpringStiffness {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "spring_stiffness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpringStiffness() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "different_spring_stiffness" field.</summary>
    public const int DifferentSpringStiffnessFieldNumber = 20;
    /// <summary>
    /// DifferentSpringStiffness is field 20, with mask 16384 and tag 160 = (20 &lt;&lt; 3) | 0.
    /// </summary>
    private readonly static bool DifferentSpringStiffnessDefaultValue = false;

    private bool differentSpringStiffness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DifferentSpringStiffness {
      get { if ((_hasBits0 & 16384) != 0) { return differentSpringStiffness_; } else { return DifferentSpringStiffnessDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        differentSpringStiffness_ = value;
      }
    }
    /// <summary>Gets whether the "different_spring_stiffness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDifferentSpringStiffness {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "different_spring_stiffness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDifferentSpringStiffness() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "different_spring_stiffness_list" field.</summary>
    public const int DifferentSpringStiffnessListFieldNumber = 21;
    /// <summary>
    /// The nested table's default is null, meaning absent. Unlike the scalar fields it has no Has
    /// or Clear member and no bit.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable DifferentSpringStiffnessListDefaultValue = null;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable differentSpringStiffnessList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable DifferentSpringStiffnessList {
      // Returns the stored reference unchanged, so it yields null when the table is absent.
      // Callers must check for null before using Rows.
      get { return differentSpringStiffnessList_; }
      set {
        // The setter accepts null, which is how the table is removed. A non-null value is stored
        // by reference, so later changes the caller makes to that table show up in this message.
        differentSpringStiffnessList_ = value;
      }
    }

    /// <summary>Field number for the "method_of_determining_cda" field.</summary>
    public const int MethodOfDeterminingCdaFieldNumber = 22;
    /// <summary>
    /// MethodOfDeterminingCda falls back to En199313Table103, its only named value, while mask
    /// 32768 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda MethodOfDeterminingCdaDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda.En199313Table103;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda methodOfDeterminingCda_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda MethodOfDeterminingCda {
      get { if ((_hasBits0 & 32768) != 0) { return methodOfDeterminingCda_; } else { return MethodOfDeterminingCdaDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        methodOfDeterminingCda_ = value;
      }
    }
    /// <summary>Gets whether the "method_of_determining_cda" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMethodOfDeterminingCda {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "method_of_determining_cda" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMethodOfDeterminingCda() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "load_from_sheeting_to_beam" field.</summary>
    public const int LoadFromSheetingToBeamFieldNumber = 23;
    /// <summary>
    /// LoadFromSheetingToBeam is field 23, with mask 65536 and tag 185.
    /// </summary>
    private readonly static double LoadFromSheetingToBeamDefaultValue = 0D;

    private double loadFromSheetingToBeam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadFromSheetingToBeam {
      get { if ((_hasBits0 & 65536) != 0) { return loadFromSheetingToBeam_; } else { return LoadFromSheetingToBeamDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        loadFromSheetingToBeam_ = value;
      }
    }
    /// <summary>Gets whether the "load_from_sheeting_to_beam" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadFromSheetingToBeam {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "load_from_sheeting_to_beam" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadFromSheetingToBeam() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "different_load_from_sheeting_to_beam" field.</summary>
    public const int DifferentLoadFromSheetingToBeamFieldNumber = 24;
    /// <summary>
    /// DifferentLoadFromSheetingToBeam is field 24, with mask 131072 and tag 192.
    /// </summary>
    private readonly static bool DifferentLoadFromSheetingToBeamDefaultValue = false;

    private bool differentLoadFromSheetingToBeam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DifferentLoadFromSheetingToBeam {
      get { if ((_hasBits0 & 131072) != 0) { return differentLoadFromSheetingToBeam_; } else { return DifferentLoadFromSheetingToBeamDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        differentLoadFromSheetingToBeam_ = value;
      }
    }
    /// <summary>Gets whether the "different_load_from_sheeting_to_beam" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDifferentLoadFromSheetingToBeam {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "different_load_from_sheeting_to_beam" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDifferentLoadFromSheetingToBeam() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "cross_section_name" field.</summary>
    public const int CrossSectionNameFieldNumber = 25;
    /// <summary>
    /// CrossSectionName is field 25, a string, written with tag 202.
    /// </summary>
    private readonly static string CrossSectionNameDefaultValue = "";

    private string crossSectionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CrossSectionName {
      get { return crossSectionName_ ?? CrossSectionNameDefaultValue; }
      set {
        crossSectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cross_section_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrossSectionName {
      get { return crossSectionName_ != null; }
    }
    /// <summary>Clears the value of the "cross_section_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrossSectionName() {
      crossSectionName_ = null;
    }

    /// <summary>Field number for the "rotational_stiffness" field.</summary>
    public const int RotationalStiffnessFieldNumber = 26;
    /// <summary>
    /// RotationalStiffness falls back to Infinitely, value 0, while mask 262144 is clear. Manually
    /// must be set or parsed explicitly.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness RotationalStiffnessDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness.Infinitely;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness rotationalStiffness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness RotationalStiffness {
      get { if ((_hasBits0 & 262144) != 0) { return rotationalStiffness_; } else { return RotationalStiffnessDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        rotationalStiffness_ = value;
      }
    }
    /// <summary>Gets whether the "rotational_stiffness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationalStiffness {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "rotational_stiffness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationalStiffness() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "rotational_stiffness_value" field.</summary>
    public const int RotationalStiffnessValueFieldNumber = 27;
    /// <summary>
    /// RotationalStiffnessValue is field 27, with mask 524288 and tag 217. It is stored and written
    /// independently of RotationalStiffness; nothing in this type links the two.
    /// </summary>
    private readonly static double RotationalStiffnessValueDefaultValue = 0D;

    private double rotationalStiffnessValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationalStiffnessValue {
      get { if ((_hasBits0 & 524288) != 0) { return rotationalStiffnessValue_; } else { return RotationalStiffnessValueDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        rotationalStiffnessValue_ = value;
      }
    }
    /// <summary>Gets whether the "rotational_stiffness_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationalStiffnessValue {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "rotational_stiffness_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationalStiffnessValue() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "section_moment_of_inertia" field.</summary>
    public const int SectionMomentOfInertiaFieldNumber = 28;
    /// <summary>
    /// SectionMomentOfInertia is field 28, with mask 1048576 and tag 225.
    /// </summary>
    private readonly static double SectionMomentOfInertiaDefaultValue = 0D;

    private double sectionMomentOfInertia_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SectionMomentOfInertia {
      get { if ((_hasBits0 & 1048576) != 0) { return sectionMomentOfInertia_; } else { return SectionMomentOfInertiaDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        sectionMomentOfInertia_ = value;
      }
    }
    /// <summary>Gets whether the "section_moment_of_inertia" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSectionMomentOfInertia {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "section_moment_of_inertia" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSectionMomentOfInertia() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "purlin_spacing" field.</summary>
    public const int PurlinSpacingFieldNumber = 29;
    /// <summary>
    /// PurlinSpacing is field 29, with mask 2097152 and tag 233.
    /// </summary>
    private readonly static double PurlinSpacingDefaultValue = 0D;

    private double purlinSpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PurlinSpacing {
      get { if ((_hasBits0 & 2097152) != 0) { return purlinSpacing_; } else { return PurlinSpacingDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        purlinSpacing_ = value;
      }
    }
    /// <summary>Gets whether the "purlin_spacing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPurlinSpacing {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "purlin_spacing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPurlinSpacing() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "total_rotational_spring_stiffness" field.</summary>
    public const int TotalRotationalSpringStiffnessFieldNumber = 30;
    /// <summary>
    /// TotalRotationalSpringStiffness is field 30, with mask 4194304, the highest bit in use. A
    /// further value-type field would take 8388608.
    /// </summary>
    private readonly static double TotalRotationalSpringStiffnessDefaultValue = 0D;

    private double totalRotationalSpringStiffness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalRotationalSpringStiffness {
      get { if ((_hasBits0 & 4194304) != 0) { return totalRotationalSpringStiffness_; } else { return TotalRotationalSpringStiffnessDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        totalRotationalSpringStiffness_ = value;
      }
    }
    /// <summary>Gets whether the "total_rotational_spring_stiffness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalRotationalSpringStiffness {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "total_rotational_spring_stiffness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalRotationalSpringStiffness() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 31;
    /// <summary>
    /// IdForExportImport is field 31, a string, with tag 250, which is written as the two varint
    /// bytes 250 and 1.
    /// </summary>
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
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
    public const int MetadataForExportImportFieldNumber = 32;
    /// <summary>
    /// MetadataForExportImport is field 32, a string, with tag 258, which is written as the varint
    /// bytes 130 and 2.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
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
      // The as cast yields null for an object of any other type, and the typed overload turns that
      // null into false.
      return Equals(other as MemberRotationalRestraint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberRotationalRestraint other) {
      // A null argument is never equal. The same reference is equal without any field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default compare equal. A message without No equals one with No = 0.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (MaterialName != other.MaterialName) return false;
      // Doubles go through the bitwise comparer rather than ==. Two NaN values with the same bit
      // pattern are therefore equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModulusOfElasticity, other.ModulusOfElasticity)) return false;
      if (ContinuousBeamEffect != other.ContinuousBeamEffect) return false;
      if (SectionDeformationCdb != other.SectionDeformationCdb) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BeamSpacing, other.BeamSpacing)) return false;
      if (SheetingName != other.SheetingName) return false;
      if (PositionOfSheeting != other.PositionOfSheeting) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SheetingThickness, other.SheetingThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SheetingMomentOfInertia, other.SheetingMomentOfInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SheetingDistanceOfRibs, other.SheetingDistanceOfRibs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthOfSectionFlange, other.WidthOfSectionFlange)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringStiffness, other.SpringStiffness)) return false;
      if (DifferentSpringStiffness != other.DifferentSpringStiffness) return false;
      // object.Equals treats two null tables as equal and a null table against a non-null one as
      // unequal. Otherwise it calls the table's Equals, which compares the rows in order.
      if (!object.Equals(DifferentSpringStiffnessList, other.DifferentSpringStiffnessList)) return false;
      if (MethodOfDeterminingCda != other.MethodOfDeterminingCda) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadFromSheetingToBeam, other.LoadFromSheetingToBeam)) return false;
      if (DifferentLoadFromSheetingToBeam != other.DifferentLoadFromSheetingToBeam) return false;
      if (CrossSectionName != other.CrossSectionName) return false;
      if (RotationalStiffness != other.RotationalStiffness) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalStiffnessValue, other.RotationalStiffnessValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionMomentOfInertia, other.SectionMomentOfInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PurlinSpacing, other.PurlinSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalRotationalSpringStiffness, other.TotalRotationalSpringStiffness)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields count too. Two messages that agree on every known field but carry different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field. Because XOR is
      // order-independent, the order of the terms does not change the result, and a field whose
      // bit is clear contributes nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasMaterialName) hash ^= MaterialName.GetHashCode();
      // Doubles are hashed with the same bitwise comparer that Equals uses, so hashing follows the
      // bit-pattern comparison.
      if (HasModulusOfElasticity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModulusOfElasticity);
      if (HasContinuousBeamEffect) hash ^= ContinuousBeamEffect.GetHashCode();
      if (HasSectionDeformationCdb) hash ^= SectionDeformationCdb.GetHashCode();
      if (HasBeamSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BeamSpacing);
      if (HasSheetingName) hash ^= SheetingName.GetHashCode();
      if (HasPositionOfSheeting) hash ^= PositionOfSheeting.GetHashCode();
      if (HasSheetingThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SheetingThickness);
      if (HasSheetingMomentOfInertia) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SheetingMomentOfInertia);
      if (HasSheetingDistanceOfRibs) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SheetingDistanceOfRibs);
      if (HasWidthOfSectionFlange) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthOfSectionFlange);
      if (HasSpringStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringStiffness);
      if (HasDifferentSpringStiffness) hash ^= DifferentSpringStiffness.GetHashCode();
      // The table is included whenever it exists, even with no rows, so an empty table still
      // changes the hash.
      if (differentSpringStiffnessList_ != null) hash ^= DifferentSpringStiffnessList.GetHashCode();
      if (HasMethodOfDeterminingCda) hash ^= MethodOfDeterminingCda.GetHashCode();
      if (HasLoadFromSheetingToBeam) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadFromSheetingToBeam);
      if (HasDifferentLoadFromSheetingToBeam) hash ^= DifferentLoadFromSheetingToBeam.GetHashCode();
      if (HasCrossSectionName) hash ^= CrossSectionName.GetHashCode();
      if (HasRotationalStiffness) hash ^= RotationalStiffness.GetHashCode();
      if (HasRotationalStiffnessValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalStiffnessValue);
      if (HasSectionMomentOfInertia) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionMomentOfInertia);
      if (HasPurlinSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PurlinSpacing);
      if (HasTotalRotationalSpringStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalRotationalSpringStiffness);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON through the protobuf JsonFormatter. The
      // DebuggerDisplay attribute on the class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands over to InternalWriteTo through IBufferMessage, so all field
      // encoding lives in that one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present. Each tag is precomputed as
      // (field number << 3) | wire type. No is field 1 as a varint, so its tag is (1 << 3) | 0 =
      // 8.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // Enums are written as their integer value. A value with no named member, such as one read
        // from input, is written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(42);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(48);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(58);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasMaterialName) {
        output.WriteRawTag(66);
        output.WriteString(MaterialName);
      }
      if (HasModulusOfElasticity) {
        // Wire type 1 means a fixed 8-byte little-endian value: tag 73 and then 8 bytes, 9 bytes
        // in all, whatever the number.
        output.WriteRawTag(73);
        output.WriteDouble(ModulusOfElasticity);
      }
      if (HasContinuousBeamEffect) {
        output.WriteRawTag(80);
        output.WriteEnum((int) ContinuousBeamEffect);
      }
      if (HasSectionDeformationCdb) {
        output.WriteRawTag(88);
        output.WriteBool(SectionDeformationCdb);
      }
      if (HasBeamSpacing) {
        output.WriteRawTag(97);
        output.WriteDouble(BeamSpacing);
      }
      if (HasSheetingName) {
        output.WriteRawTag(106);
        output.WriteString(SheetingName);
      }
      if (HasPositionOfSheeting) {
        output.WriteRawTag(112);
        output.WriteEnum((int) PositionOfSheeting);
      }
      if (HasSheetingThickness) {
        output.WriteRawTag(121);
        output.WriteDouble(SheetingThickness);
      }
      if (HasSheetingMomentOfInertia) {
        // Tag 129 = (16 << 3) | 1 does not fit in 7 bits, so it is written as the varint bytes 129
        // and 1. The low 7 bits (1) with the continuation bit set give 129, and the remaining high
        // part gives 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(SheetingMomentOfInertia);
      }
      if (HasSheetingDistanceOfRibs) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(SheetingDistanceOfRibs);
      }
      if (HasWidthOfSectionFlange) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(WidthOfSectionFlange);
      }
      if (HasSpringStiffness) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(SpringStiffness);
      }
      if (HasDifferentSpringStiffness) {
        output.WriteRawTag(160, 1);
        output.WriteBool(DifferentSpringStiffness);
      }
      if (differentSpringStiffnessList_ != null) {
        // Field 21 is length-delimited: (21 << 3) | 2 = 170, written as the varint bytes 170 and
        // 1. WriteMessage then writes the table's size, taken from its CalculateSize, followed by
        // its bytes.
        output.WriteRawTag(170, 1);
        output.WriteMessage(DifferentSpringStiffnessList);
      }
      if (HasMethodOfDeterminingCda) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) MethodOfDeterminingCda);
      }
      if (HasLoadFromSheetingToBeam) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(LoadFromSheetingToBeam);
      }
      if (HasDifferentLoadFromSheetingToBeam) {
        output.WriteRawTag(192, 1);
        output.WriteBool(DifferentLoadFromSheetingToBeam);
      }
      if (HasCrossSectionName) {
        output.WriteRawTag(202, 1);
        output.WriteString(CrossSectionName);
      }
      if (HasRotationalStiffness) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) RotationalStiffness);
      }
      if (HasRotationalStiffnessValue) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(RotationalStiffnessValue);
      }
      if (HasSectionMomentOfInertia) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(SectionMomentOfInertia);
      }
      if (HasPurlinSpacing) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(PurlinSpacing);
      }
      if (HasTotalRotationalSpringStiffness) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(TotalRotationalSpringStiffness);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(250, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // (32 << 3) | 2 = 258 needs two varint bytes. The low 7 bits (2) plus the continuation bit
        // give 130, and 258 >> 7 = 2 gives the second byte.
        output.WriteRawTag(130, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones. Data this type does not recognise is
        // therefore kept on output, though not in its original position.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo field by field. The result becomes the length
      // prefix when this message is nested, so a mismatch would corrupt the enclosing data.
      int size = 0;
      if (HasNo) {
        // Adds one tag byte plus the varint length of the value. No = 5 gives 1 + 1 = 2, and No =
        // 300 gives 1 + 2 = 3. A negative No takes 10 value bytes, because int32 varints are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always one varint byte, so the size is fixed at 2.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
      if (HasMaterialName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialName);
      }
      if (HasModulusOfElasticity) {
        // A double is always 8 bytes on the wire, so nothing needs computing: 1 tag byte + 8 = 9.
        size += 1 + 8;
      }
      if (HasContinuousBeamEffect) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContinuousBeamEffect);
      }
      if (HasSectionDeformationCdb) {
        size += 1 + 1;
      }
      if (HasBeamSpacing) {
        size += 1 + 8;
      }
      if (HasSheetingName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SheetingName);
      }
      if (HasPositionOfSheeting) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PositionOfSheeting);
      }
      if (HasSheetingThickness) {
        size += 1 + 8;
      }
      if (HasSheetingMomentOfInertia) {
        // From field 16 on, the tag takes 2 bytes, so a double costs 2 + 8 = 10. Example: a
        // message holding only No = 5 and SheetingMomentOfInertia totals 2 + 10 = 12 bytes.
        size += 2 + 8;
      }
      if (HasSheetingDistanceOfRibs) {
        size += 2 + 8;
      }
      if (HasWidthOfSectionFlange) {
        size += 2 + 8;
      }
      if (HasSpringStiffness) {
        size += 2 + 8;
      }
      if (HasDifferentSpringStiffness) {
        size += 2 + 1;
      }
      if (differentSpringStiffnessList_ != null) {
        // ComputeMessageSize adds the varint length prefix to the table's own size. An empty table
        // still costs 2 tag bytes + 1 length byte = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DifferentSpringStiffnessList);
      }
      if (HasMethodOfDeterminingCda) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MethodOfDeterminingCda);
      }
      if (HasLoadFromSheetingToBeam) {
        size += 2 + 8;
      }
      if (HasDifferentLoadFromSheetingToBeam) {
        size += 2 + 1;
      }
      if (HasCrossSectionName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossSectionName);
      }
      if (HasRotationalStiffness) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalStiffness);
      }
      if (HasRotationalStiffnessValue) {
        size += 2 + 8;
      }
      if (HasSectionMomentOfInertia) {
        size += 2 + 8;
      }
      if (HasPurlinSpacing) {
        size += 2 + 8;
      }
      if (HasTotalRotationalSpringStiffness) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberRotationalRestraint other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; absent ones leave existing
      // values alone. Example: with No = 3 here and No unset in the source, 3 stays; with No = 0
      // set in the source, No becomes 0. Assigning through the setter also marks the field present
      // here.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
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
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasMaterialName) {
        MaterialName = other.MaterialName;
      }
      if (other.HasModulusOfElasticity) {
        ModulusOfElasticity = other.ModulusOfElasticity;
      }
      if (other.HasContinuousBeamEffect) {
        ContinuousBeamEffect = other.ContinuousBeamEffect;
      }
      if (other.HasSectionDeformationCdb) {
        SectionDeformationCdb = other.SectionDeformationCdb;
      }
      if (other.HasBeamSpacing) {
        BeamSpacing = other.BeamSpacing;
      }
      if (other.HasSheetingName) {
        SheetingName = other.SheetingName;
      }
      if (other.HasPositionOfSheeting) {
        PositionOfSheeting = other.PositionOfSheeting;
      }
      if (other.HasSheetingThickness) {
        SheetingThickness = other.SheetingThickness;
      }
      if (other.HasSheetingMomentOfInertia) {
        SheetingMomentOfInertia = other.SheetingMomentOfInertia;
      }
      if (other.HasSheetingDistanceOfRibs) {
        SheetingDistanceOfRibs = other.SheetingDistanceOfRibs;
      }
      if (other.HasWidthOfSectionFlange) {
        WidthOfSectionFlange = other.WidthOfSectionFlange;
      }
      if (other.HasSpringStiffness) {
        SpringStiffness = other.SpringStiffness;
      }
      if (other.HasDifferentSpringStiffness) {
        DifferentSpringStiffness = other.DifferentSpringStiffness;
      }
      // The table is merged, not replaced. An empty table is created if this message has none, and
      // then the source's rows are appended. Merging the same source twice therefore duplicates
      // its rows.
      if (other.differentSpringStiffnessList_ != null) {
        if (differentSpringStiffnessList_ == null) {
          DifferentSpringStiffnessList = new global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable();
        }
        DifferentSpringStiffnessList.MergeFrom(other.DifferentSpringStiffnessList);
      }
      if (other.HasMethodOfDeterminingCda) {
        MethodOfDeterminingCda = other.MethodOfDeterminingCda;
      }
      if (other.HasLoadFromSheetingToBeam) {
        LoadFromSheetingToBeam = other.LoadFromSheetingToBeam;
      }
      if (other.HasDifferentLoadFromSheetingToBeam) {
        DifferentLoadFromSheetingToBeam = other.DifferentLoadFromSheetingToBeam;
      }
      if (other.HasCrossSectionName) {
        CrossSectionName = other.CrossSectionName;
      }
      if (other.HasRotationalStiffness) {
        RotationalStiffness = other.RotationalStiffness;
      }
      if (other.HasRotationalStiffnessValue) {
        RotationalStiffnessValue = other.RotationalStiffnessValue;
      }
      if (other.HasSectionMomentOfInertia) {
        SectionMomentOfInertia = other.SectionMomentOfInertia;
      }
      if (other.HasPurlinSpacing) {
        PurlinSpacing = other.PurlinSpacing;
      }
      if (other.HasTotalRotationalSpringStiffness) {
        TotalRotationalSpringStiffness = other.TotalRotationalSpringStiffness;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined; the source's set does not replace this
      // one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom. Existing values are
      // overwritten only for fields found in the input, so parsing into a filled message acts as a
      // merge.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length limit, which
      // ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here lets the caller that opened the group carry on;
        // a stray end-group tag simply stops this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields and written back later rather
            // than dropped. This includes a known field number sent with an unexpected wire type,
            // such as tag 9 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each value goes through its setter, so its presence bit is set. If a field occurs
            // twice, the later value wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // The integer is cast without a range check. An enum number such as 7 is stored as a
            // Type with no named member and is written back as 7.
            Type = (global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            // Strings are read as UTF-8 and stored through the setter, which marks the field
            // present by making the backing field non-null.
            Name = input.ReadString();
            break;
          }
          case 42: {
            Comment = input.ReadString();
            break;
          }
          case 48: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 58: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 66: {
            MaterialName = input.ReadString();
            break;
          }
          case 73: {
            ModulusOfElasticity = input.ReadDouble();
            break;
          }
          case 80: {
            ContinuousBeamEffect = (global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect) input.ReadEnum();
            break;
          }
          case 88: {
            SectionDeformationCdb = input.ReadBool();
            break;
          }
          case 97: {
            BeamSpacing = input.ReadDouble();
            break;
          }
          case 106: {
            SheetingName = input.ReadString();
            break;
          }
          case 112: {
            PositionOfSheeting = (global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting) input.ReadEnum();
            break;
          }
          case 121: {
            SheetingThickness = input.ReadDouble();
            break;
          }
          // ReadTag decodes the two bytes 129 and 1 back into the single value 129. Cases for
          // fields 16 and up therefore match the full tag value, not the first byte.
          case 129: {
            SheetingMomentOfInertia = input.ReadDouble();
            break;
          }
          case 137: {
            SheetingDistanceOfRibs = input.ReadDouble();
            break;
          }
          case 145: {
            WidthOfSectionFlange = input.ReadDouble();
            break;
          }
          case 153: {
            SpringStiffness = input.ReadDouble();
            break;
          }
          case 160: {
            DifferentSpringStiffness = input.ReadBool();
            break;
          }
          case 170: {
            // Repeated occurrences of field 21 merge into one table, so the rows from each
            // occurrence accumulate instead of replacing earlier ones.
            if (differentSpringStiffnessList_ == null) {
              DifferentSpringStiffnessList = new global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable();
            }
            input.ReadMessage(DifferentSpringStiffnessList);
            break;
          }
          case 176: {
            MethodOfDeterminingCda = (global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda) input.ReadEnum();
            break;
          }
          case 185: {
            LoadFromSheetingToBeam = input.ReadDouble();
            break;
          }
          case 192: {
            DifferentLoadFromSheetingToBeam = input.ReadBool();
            break;
          }
          case 202: {
            CrossSectionName = input.ReadString();
            break;
          }
          case 208: {
            RotationalStiffness = (global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness) input.ReadEnum();
            break;
          }
          case 217: {
            RotationalStiffnessValue = input.ReadDouble();
            break;
          }
          case 225: {
            SectionMomentOfInertia = input.ReadDouble();
            break;
          }
          case 233: {
            PurlinSpacing = input.ReadDouble();
            break;
          }
          case 241: {
            TotalRotationalSpringStiffness = input.ReadDouble();
            break;
          }
          case 250: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Field 32, whose tag is read back as 258 from the two bytes 130 and 2.
          case 258: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MemberRotationalRestraint message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Kinds for the Type field. Unknown (0) is what the getter returns when the field is unset.
      /// Each OriginalName attribute records the schema name that reflection and JSON formatting
      /// use for the value.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_CONTINUOUS")] Continuous = 1,
        [pbr::OriginalName("TYPE_DISCRETE")] Discrete = 2,
        [pbr::OriginalName("TYPE_MANUALLY")] Manually = 3,
      }

      /// <summary>
      /// Has only two named values. EndPanel (0) is the getter's default.
      /// </summary>
      public enum ContinuousBeamEffect {
        [pbr::OriginalName("CONTINUOUS_BEAM_EFFECT_END_PANEL")] EndPanel = 0,
        [pbr::OriginalName("CONTINUOUS_BEAM_EFFECT_INTERNAL_PANEL")] InternalPanel = 1,
      }

      /// <summary>
      /// Positive (0) is the value returned while PositionOfSheeting is unset.
      /// </summary>
      public enum PositionOfSheeting {
        [pbr::OriginalName("POSITION_OF_SHEETING_POSITIVE")] Positive = 0,
        [pbr::OriginalName("POSITION_OF_SHEETING_NEGATIVE")] Negative = 1,
      }

      /// <summary>
      /// Has a single named value, which is also the default. Any other number read from input is
      /// kept as an unnamed value of this enum.
      /// </summary>
      public enum MethodOfDeterminingCda {
        [pbr::OriginalName("METHOD_OF_DETERMINING_CDA_EN_1993_1_3_TABLE_10_3")] En199313Table103 = 0,
      }

      /// <summary>
      /// Infinitely (0) is the default. Manually (1) appears only when set or parsed.
      /// </summary>
      public enum RotationalStiffness {
        [pbr::OriginalName("ROTATIONAL_STIFFNESS_INFINITELY")] Infinitely = 0,
        [pbr::OriginalName("ROTATIONAL_STIFFNESS_MANUALLY")] Manually = 1,
      }

      /// <summary>
      /// What rows are within the `DifferentSpringStiffnessList.Rows` table?
      /// 
      /// The table "Definition of set of different spring stiffness".
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DifferentSpringStiffnessListTable : pb::IMessage<DifferentSpringStiffnessListTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for standalone tables. Inside the outer message, a table is read by
        /// InternalMergeFrom into an existing instance instead.
        /// </summary>
        private static readonly pb::MessageParser<DifferentSpringStiffnessListTable> _parser = new pb::MessageParser<DifferentSpringStiffnessListTable>(() => new DifferentSpringStiffnessListTable());
        /// <summary>
        /// Plays the same role as in the outer message: it keeps unrecognised fields for equality,
        /// hashing, size and output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DifferentSpringStiffnessListTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table is the first nested type of the outer message's descriptor; the row is the
          // second.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListTable() {
          // OnConstruction is a partial hook that C# removes when no other part of this class
          // implements it.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListTable(DifferentSpringStiffnessListTable other) : this() {
          // rows_ is readonly and always initialised, so it is cloned without a null check. The
          // new list is independent of the source's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListTable Clone() {
          // Runs the copy constructor, so the clone gets its own row list.
          return new DifferentSpringStiffnessListTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated row field, with tag 10 = (1 &lt;&lt; 3) | 2. Writing, sizing and
        /// reading all share it, so they agree on the encoding and on the row parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow.Parser);
        /// <summary>
        /// The list is readonly and exposed only through a getter, so callers add, remove or
        /// reorder rows in place. It is never null, even on a fresh table.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DifferentSpringStiffnessListTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DifferentSpringStiffnessListTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the counts and then each row in order, so the same
          // rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // rows_ is always hashed, even when empty, because the list always exists.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces diagnostic JSON of the rows, which the DebuggerDisplay attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through WriteRawMessage to InternalWriteTo, like the outer message.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as tag 10, its length and its bytes, in list order. An empty list
          // writes nothing, so an empty table encodes to zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums, for each row, 1 tag byte, the length prefix and the row's size, matching the
          // write above. Example: two rows of 3 bytes each give (1 + 1 + 3) * 2 = 10.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DifferentSpringStiffnessListTable other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // Appends the source rows after the existing ones; nothing is deduplicated or matched by
          // No.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Runs InternalMergeFrom through a parse context, so parsed rows are appended to any
          // rows already here.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // Each occurrence of tag 10 adds one row parsed by the row parser, so rows keep
                // the order they had in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DifferentSpringStiffnessListRow : pb::IMessage<DifferentSpringStiffnessListRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser that the table's codec uses for every row it reads.
        /// </summary>
        private static readonly pb::MessageParser<DifferentSpringStiffnessListRow> _parser = new pb::MessageParser<DifferentSpringStiffnessListRow>(() => new DifferentSpringStiffnessListRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence masks: No 1, Loading 2, IsDifferent 4, C100Value 8, AValue 16. All five fields
        /// are value types, so every field uses a bit and none uses null.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DifferentSpringStiffnessListRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The row is the second nested type of the outer message's descriptor.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListRow() {
          // OnConstruction is a partial hook that C# removes when no other part of this class
          // implements it.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListRow(DifferentSpringStiffnessListRow other) : this() {
          // All fields are value types, so copying the bitmask and the raw values gives a fully
          // independent row. Only the unknown fields need a clone.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          loading_ = other.loading_;
          isDifferent_ = other.isDifferent_;
          c100Value_ = other.c100Value_;
          aValue_ = other.aValue_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentSpringStiffnessListRow Clone() {
          // Runs the copy constructor.
          return new DifferentSpringStiffnessListRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Uses the same bit-gated scheme as the outer message: No reads 0 while mask 1 is clear,
        /// and after ClearNo the stale no_ value is hidden.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "loading" field.</summary>
        public const int LoadingFieldNumber = 2;
        /// <summary>
        /// Loading is an int32 in field 2, with tag 16. It reads 0 until set, so only HasLoading
        /// tells an unset Loading from Loading = 0.
        /// </summary>
        private readonly static int LoadingDefaultValue = 0;

        private int loading_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Loading {
          get { if ((_hasBits0 & 2) != 0) { return loading_; } else { return LoadingDefaultValue; } }
          set {
            _hasBits0 |= 2;
            loading_ = value;
          }
        }
        /// <summary>Gets whether the "loading" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLoading {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "loading" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLoading() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "is_different" field.</summary>
        public const int IsDifferentFieldNumber = 3;
        /// <summary>
        /// IsDifferent is field 3, with mask 4 and tag 24. It reads false until set.
        /// </summary>
        private readonly static bool IsDifferentDefaultValue = false;

        private bool isDifferent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsDifferent {
          get { if ((_hasBits0 & 4) != 0) { return isDifferent_; } else { return IsDifferentDefaultValue; } }
          set {
            _hasBits0 |= 4;
            isDifferent_ = value;
          }
        }
        /// <summary>Gets whether the "is_different" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIsDifferent {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "is_different" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIsDifferent() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "c100_value" field.</summary>
        public const int C100ValueFieldNumber = 4;
        /// <summary>
        /// C100Value is field 4, a double with mask 8, written with tag 33 = (4 &lt;&lt; 3) | 1
        /// followed by 8 bytes.
        /// </summary>
        private readonly static double C100ValueDefaultValue = 0D;

        private double c100Value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double C100Value {
          get { if ((_hasBits0 & 8) != 0) { return c100Value_; } else { return C100ValueDefaultValue; } }
          set {
            _hasBits0 |= 8;
            c100Value_ = value;
          }
        }
        /// <summary>Gets whether the "c100_value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasC100Value {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "c100_value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearC100Value() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "a_value" field.</summary>
        public const int AValueFieldNumber = 5;
        /// <summary>
        /// AValue is field 5, a double with mask 16, written with tag 41 = (5 &lt;&lt; 3) | 1.
        /// </summary>
        private readonly static double AValueDefaultValue = 0D;

        private double aValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AValue {
          get { if ((_hasBits0 & 16) != 0) { return aValue_; } else { return AValueDefaultValue; } }
          set {
            _hasBits0 |= 16;
            aValue_ = value;
          }
        }
        /// <summary>Gets whether the "a_value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAValue {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "a_value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAValue() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns an object of another type into null, which compares unequal.
          return Equals(other as DifferentSpringStiffnessListRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DifferentSpringStiffnessListRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through getters, so an unset field matches one explicitly set to its default.
          if (No != other.No) return false;
          if (Loading != other.Loading) return false;
          if (IsDifferent != other.IsDifferent) return false;
          // The bitwise comparer treats equal bit patterns as equal, including NaN, and keeps 0.0
          // distinct from -0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C100Value, other.C100Value)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AValue, other.AValue)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seeded with 1, then XORs in the hash of each present field. Unset fields add nothing.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLoading) hash ^= Loading.GetHashCode();
          if (HasIsDifferent) hash ^= IsDifferent.GetHashCode();
          if (HasC100Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C100Value);
          if (HasAValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AValue);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON of this row, shown through DebuggerDisplay.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through WriteRawMessage to InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Written in field order, each field only when its bit is set. All tags fit in one byte
          // because the highest field number is 5.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLoading) {
            output.WriteRawTag(16);
            output.WriteInt32(Loading);
          }
          if (HasIsDifferent) {
            output.WriteRawTag(24);
            output.WriteBool(IsDifferent);
          }
          if (HasC100Value) {
            // Tag 33, then the double's 8 bytes.
            output.WriteRawTag(33);
            output.WriteDouble(C100Value);
          }
          if (HasAValue) {
            output.WriteRawTag(41);
            output.WriteDouble(AValue);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo. With all fields set and No and Loading between 0 and 127:
          // No 2, Loading 2, IsDifferent 2, C100Value 9 and AValue 9 bytes, 24 bytes in all.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLoading) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Loading);
          }
          if (HasIsDifferent) {
            size += 1 + 1;
          }
          if (HasC100Value) {
            size += 1 + 8;
          }
          if (HasAValue) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DifferentSpringStiffnessListRow other) {
          // Merging from null is a no-op. After that, only the source's present fields overwrite
          // this row.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasLoading) {
            Loading = other.Loading;
          }
          if (other.HasIsDifferent) {
            IsDifferent = other.IsDifferent;
          }
          if (other.HasC100Value) {
            C100Value = other.C100Value;
          }
          if (other.HasAValue) {
            AValue = other.AValue;
          }
          // Unknown fields from both rows are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through InternalMergeFrom, so fields absent from the input keep their current
          // values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the row's length limit, and stops
          // early on an end-group tag.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags are kept in _unknownFields and written back after the known
                // fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Assigning through the setter sets mask 1; a repeated No keeps the last value
                // read.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Loading = input.ReadInt32();
                break;
              }
              case 24: {
                IsDifferent = input.ReadBool();
                break;
              }
              // Tag 33 is field 4 with wire type 1, so exactly 8 bytes are read as a double.
              case 33: {
                C100Value = input.ReadDouble();
                break;
              }
              case 41: {
                AValue = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
