/*
 * Defines Bar, a protocol-buffer message with 46 optional fields and two nested enums, and gives
 * it copying, comparison, hashing, merging and wire encoding. Presence of the 39 numeric, bool and
 * enum fields is kept as bits in two ints: _hasBits0 uses all 32 bits and _hasBits1 uses its low
 * seven. The five strings and the two Vector2d sub-messages count as present when their backing
 * reference is non-null. Property setters mark a field present. InternalWriteTo and CalculateSize
 * then emit or size only present fields, in ascending field-number order, and their branches must
 * match one for one. InternalMergeFrom decodes wire tags back through the same setters, and
 * MergeFrom(Bar) copies only the fields the source has present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  /// <summary>Holds information about a reinforcement bar.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Bar : pb::IMessage<Bar>
      , pb::IBufferMessage
  {
    #region Fields

    /// <summary>
    /// Shared by every caller of Parser. Its factory builds an empty Bar with no presence bits set,
    /// which the parser then fills through MergeFrom, so a parsed message holds only the fields
    /// that appeared in the input.
    /// </summary>
    private static readonly pb::MessageParser<Bar> _parser = new pb::MessageParser<Bar>(() => new Bar());
    /// <summary>
    /// Holds fields whose tags match no case in InternalMergeFrom, so they survive a
    /// read-then-write round trip. It stays null until an unrecognised tag is read or
    /// MergeFrom(Bar) brings some in, and the methods below test it for null or hand it to library
    /// helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for 32 fields, from No at bit 0 (mask 1) to DistanceFromEndAbsolute at bit 31
    /// (mask int.MinValue). Distribution takes no bit because strings use null for presence. Every
    /// bit of this int is taken, so the scalar fields after DistanceFromEndAbsolute are tracked in
    /// _hasBits1.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence mask for seven later scalars: MultiCircleCenterY (1), MultiCircleCenterZ (2),
    /// MultiArcControlPointY (4), MultiArcControlPointZ (8), ParentLayer (16),
    /// IsLockedByParentLayer (32) and IsGenerated (64). Bits 7 to 31 are unused.
    /// </summary>
    private int _hasBits1;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Returned by the No getter while bit 0 of _hasBits0 is clear. Every int and double default in
    /// this class is zero, so reading an unset field cannot be told apart from reading a stored
    /// zero without the matching Has property.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing value for No, meaningful only while bit 0 of _hasBits0 is set. ClearNo drops the bit
    /// and leaves the old number in this field.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "DefinitionType" field.</summary>
    public const int DefinitionTypeFieldNumber = 2;
    /// <summary>
    /// An unset DefinitionType reads as Unknown, the enum member numbered 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType.Unknown;

    private global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType definitionType_;

    /// <summary>Field number for the "Material" field.</summary>
    public const int MaterialFieldNumber = 3;
    private readonly static int MaterialDefaultValue = 0;

    private int material_;

    /// <summary>Field number for the "StartPoint" field.</summary>
    public const int StartPointFieldNumber = 4;
    private readonly static int StartPointDefaultValue = 0;

    private int startPoint_;

    /// <summary>Field number for the "EndPoint" field.</summary>
    public const int EndPointFieldNumber = 5;
    private readonly static int EndPointDefaultValue = 0;

    private int endPoint_;

    /// <summary>Field number for the "DistanceBetweenIAndJ" field.</summary>
    public const int DistanceBetweenIAndJFieldNumber = 6;
    private readonly static double DistanceBetweenIAndJDefaultValue = 0D;

    private double distanceBetweenIAndJ_;

    /// <summary>Field number for the "DistanceBetweenIAndJType" field.</summary>
    public const int DistanceBetweenIAndJTypeFieldNumber = 7;
    /// <summary>
    /// An unset DistanceBetweenIAndJType reads as L, whose number is 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType DistanceBetweenIAndJTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType.L;

    private global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType distanceBetweenIAndJType_;

    /// <summary>Field number for the "Distribution" field.</summary>
    public const int DistributionFieldNumber = 8;
    /// <summary>
    /// Empty string returned by the Distribution getter while distribution_ is null. For this field
    /// and the other four strings, presence is the null state of the backing field, not a mask bit.
    /// </summary>
    private readonly static string DistributionDefaultValue = "";

    /// <summary>
    /// Null means unset. The setter rejects null, so this becomes null again only through
    /// ClearDistribution, or by starting from a fresh instance or a copy of an unset one.
    /// </summary>
    private string distribution_;

    /// <summary>Field number for the "Diameter" field.</summary>
    public const int DiameterFieldNumber = 9;
    private readonly static double DiameterDefaultValue = 0D;

    private double diameter_;

    /// <summary>Field number for the "Area" field.</summary>
    public const int AreaFieldNumber = 10;
    private readonly static double AreaDefaultValue = 0D;

    private double area_;

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 11;
    private readonly static double WeightDefaultValue = 0D;

    private double weight_;

    /// <summary>Field number for the "InfoNumberOfBars" field.</summary>
    public const int InfoNumberOfBarsFieldNumber = 12;
    private readonly static int InfoNumberOfBarsDefaultValue = 0;

    private int infoNumberOfBars_;

    /// <summary>Field number for the "InfoDistanceOfBars" field.</summary>
    public const int InfoDistanceOfBarsFieldNumber = 13;
    private readonly static double InfoDistanceOfBarsDefaultValue = 0D;

    private double infoDistanceOfBars_;

    /// <summary>Field number for the "InfoCircleRadius" field.</summary>
    public const int InfoCircleRadiusFieldNumber = 14;
    private readonly static double InfoCircleRadiusDefaultValue = 0D;

    private double infoCircleRadius_;

    /// <summary>Field number for the "InfoArcRadius" field.</summary>
    public const int InfoArcRadiusFieldNumber = 15;
    private readonly static double InfoArcRadiusDefaultValue = 0D;

    private double infoArcRadius_;

    /// <summary>Field number for the "ReinforcementLayer" field.</summary>
    public const int ReinforcementLayerFieldNumber = 16;
    private readonly static int ReinforcementLayerDefaultValue = 0;

    private int reinforcementLayer_;

    /// <summary>Field number for the "Offset" field.</summary>
    public const int OffsetFieldNumber = 17;
    private readonly static double OffsetDefaultValue = 0D;

    private double offset_;

    /// <summary>Field number for the "OffsetY" field.</summary>
    public const int OffsetYFieldNumber = 18;
    private readonly static double OffsetYDefaultValue = 0D;

    private double offsetY_;

    /// <summary>Field number for the "OffsetZ" field.</summary>
    public const int OffsetZFieldNumber = 19;
    private readonly static double OffsetZDefaultValue = 0D;

    private double offsetZ_;

    /// <summary>Field number for the "OffsetDirectionAsRelative" field.</summary>
    public const int OffsetDirectionAsRelativeFieldNumber = 20;
    private readonly static bool OffsetDirectionAsRelativeDefaultValue = false;

    /// <summary>
    /// Backing bool for OffsetDirectionAsRelative. Through the getter, a stored false and a clear
    /// bit 18 both read as false; only HasOffsetDirectionAsRelative tells them apart.
    /// </summary>
    private bool offsetDirectionAsRelative_;

    /// <summary>Field number for the "MultiUniformBarCount" field.</summary>
    public const int MultiUniformBarCountFieldNumber = 21;
    private readonly static int MultiUniformBarCountDefaultValue = 0;

    private int multiUniformBarCount_;

    /// <summary>Field number for the "MultiVariableBarCount" field.</summary>
    public const int MultiVariableBarCountFieldNumber = 22;
    private readonly static int MultiVariableBarCountDefaultValue = 0;

    private int multiVariableBarCount_;

    /// <summary>Field number for the "MultiCircleBarCount" field.</summary>
    public const int MultiCircleBarCountFieldNumber = 23;
    private readonly static int MultiCircleBarCountDefaultValue = 0;

    private int multiCircleBarCount_;

    /// <summary>Field number for the "MultiArcBarCount" field.</summary>
    public const int MultiArcBarCountFieldNumber = 24;
    private readonly static int MultiArcBarCountDefaultValue = 0;

    private int multiArcBarCount_;

    /// <summary>Field number for the "DistanceOfBars" field.</summary>
    public const int DistanceOfBarsFieldNumber = 25;
    private readonly static double DistanceOfBarsDefaultValue = 0D;

    private double distanceOfBars_;

    /// <summary>Field number for the "AxialDistanceSi" field.</summary>
    public const int AxialDistanceSiFieldNumber = 26;
    private readonly static double AxialDistanceSiDefaultValue = 0D;

    private double axialDistanceSi_;

    /// <summary>Field number for the "AxialDistanceSn" field.</summary>
    public const int AxialDistanceSnFieldNumber = 27;
    private readonly static double AxialDistanceSnDefaultValue = 0D;

    private double axialDistanceSn_;

    /// <summary>Field number for the "AxialDistanceSj" field.</summary>
    public const int AxialDistanceSjFieldNumber = 28;
    private readonly static double AxialDistanceSjDefaultValue = 0D;

    private double axialDistanceSj_;

    /// <summary>Field number for the "DistanceFromStartIsDefinedAsRelative" field.</summary>
    public const int DistanceFromStartIsDefinedAsRelativeFieldNumber = 29;
    private readonly static bool DistanceFromStartIsDefinedAsRelativeDefaultValue = false;

    private bool distanceFromStartIsDefinedAsRelative_;

    /// <summary>Field number for the "DistanceFromStartRelative" field.</summary>
    public const int DistanceFromStartRelativeFieldNumber = 30;
    private readonly static double DistanceFromStartRelativeDefaultValue = 0D;

    private double distanceFromStartRelative_;

    /// <summary>Field number for the "DistanceFromStartAbsolute" field.</summary>
    public const int DistanceFromStartAbsoluteFieldNumber = 31;
    private readonly static double DistanceFromStartAbsoluteDefaultValue = 0D;

    private double distanceFromStartAbsolute_;

    /// <summary>Field number for the "DistanceFromEndRelative" field.</summary>
    public const int DistanceFromEndRelativeFieldNumber = 32;
    private readonly static double DistanceFromEndRelativeDefaultValue = 0D;

    private double distanceFromEndRelative_;

    /// <summary>Field number for the "DistanceFromEndAbsolute" field.</summary>
    public const int DistanceFromEndAbsoluteFieldNumber = 33;
    private readonly static double DistanceFromEndAbsoluteDefaultValue = 0D;

    private double distanceFromEndAbsolute_;

    /// <summary>Field number for the "MultiCircleCenter" field.</summary>
    public const int MultiCircleCenterFieldNumber = 34;
    /// <summary>
    /// Sub-message field with no default constant and no presence bit: null means absent. The
    /// getter returns null rather than an empty Vector2d, so callers must test for null before
    /// reading through it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector2d multiCircleCenter_;

    /// <summary>Field number for the "MultiCircleCenterY" field.</summary>
    public const int MultiCircleCenterYFieldNumber = 35;
    private readonly static double MultiCircleCenterYDefaultValue = 0D;

    /// <summary>
    /// MultiCircleCenterY and MultiCircleCenterZ are plain doubles beside the Vector2d field
    /// MultiCircleCenter. Each of the three has its own presence, so any mix of them may be set.
    /// </summary>
    private double multiCircleCenterY_;

    /// <summary>Field number for the "MultiCircleCenterZ" field.</summary>
    public const int MultiCircleCenterZFieldNumber = 36;
    private readonly static double MultiCircleCenterZDefaultValue = 0D;

    private double multiCircleCenterZ_;

    /// <summary>Field number for the "MultiArcControlPoint" field.</summary>
    public const int MultiArcControlPointFieldNumber = 37;
    /// <summary>
    /// Same rules as multiCircleCenter_: a null reference means absent, and no mask bit is
    /// involved.
    /// </summary>
    private global::Zennefen.Api.Common.Vector2d multiArcControlPoint_;

    /// <summary>Field number for the "MultiArcControlPointY" field.</summary>
    public const int MultiArcControlPointYFieldNumber = 38;
    private readonly static double MultiArcControlPointYDefaultValue = 0D;

    private double multiArcControlPointY_;

    /// <summary>Field number for the "MultiArcControlPointZ" field.</summary>
    public const int MultiArcControlPointZFieldNumber = 39;
    private readonly static double MultiArcControlPointZDefaultValue = 0D;

    private double multiArcControlPointZ_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 40;
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Null means unset, as for the other string fields. An explicitly stored empty string still
    /// counts as present.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "ParentLayer" field.</summary>
    public const int ParentLayerFieldNumber = 41;
    private readonly static int ParentLayerDefaultValue = 0;

    private int parentLayer_;

    /// <summary>Field number for the "IsLockedByParentLayer" field.</summary>
    public const int IsLockedByParentLayerFieldNumber = 42;
    private readonly static bool IsLockedByParentLayerDefaultValue = false;

    private bool isLockedByParentLayer_;

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 43;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 44;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 45;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 46;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;

    #endregion

    #region Static properties
    /// <summary>Parser for this message.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Bar> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message. Not available in -lite generated code.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rsection.StructureCore.BarReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Leaves every presence bit clear and every string, sub-message and _unknownFields null. Each
    /// getter then returns its default, and CalculateSize returns 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Bar() {
    }

    /// <summary>
    /// Copies both presence masks first, then every backing field whether or not it is marked
    /// present, so a cleared field's old value travels along hidden behind its clear bit. Numbers,
    /// enums, bools and string references are copied directly; strings cannot be modified in place,
    /// so sharing them does not tie the two messages together. The two Vector2d fields and
    /// _unknownFields are cloned instead, so later edits to a sub-message in either copy do not
    /// show in the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Bar(Bar other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      definitionType_ = other.definitionType_;
      material_ = other.material_;
      startPoint_ = other.startPoint_;
      endPoint_ = other.endPoint_;
      distanceBetweenIAndJ_ = other.distanceBetweenIAndJ_;
      distanceBetweenIAndJType_ = other.distanceBetweenIAndJType_;
      distribution_ = other.distribution_;
      diameter_ = other.diameter_;
      area_ = other.area_;
      weight_ = other.weight_;
      infoNumberOfBars_ = other.infoNumberOfBars_;
      infoDistanceOfBars_ = other.infoDistanceOfBars_;
      infoCircleRadius_ = other.infoCircleRadius_;
      infoArcRadius_ = other.infoArcRadius_;
      reinforcementLayer_ = other.reinforcementLayer_;
      offset_ = other.offset_;
      offsetY_ = other.offsetY_;
      offsetZ_ = other.offsetZ_;
      offsetDirectionAsRelative_ = other.offsetDirectionAsRelative_;
      multiUniformBarCount_ = other.multiUniformBarCount_;
      multiVariableBarCount_ = other.multiVariableBarCount_;
      multiCircleBarCount_ = other.multiCircleBarCount_;
      multiArcBarCount_ = other.multiArcBarCount_;
      distanceOfBars_ = other.distanceOfBars_;
      axialDistanceSi_ = other.axialDistanceSi_;
      axialDistanceSn_ = other.axialDistanceSn_;
      axialDistanceSj_ = other.axialDistanceSj_;
      distanceFromStartIsDefinedAsRelative_ = other.distanceFromStartIsDefinedAsRelative_;
      distanceFromStartRelative_ = other.distanceFromStartRelative_;
      distanceFromStartAbsolute_ = other.distanceFromStartAbsolute_;
      distanceFromEndRelative_ = other.distanceFromEndRelative_;
      distanceFromEndAbsolute_ = other.distanceFromEndAbsolute_;
      // Deep copy through Vector2d.Clone. A null source stays null rather than becoming an empty
      // point, so the copy's presence for this field matches the source.
      multiCircleCenter_ = other.multiCircleCenter_ != null ? other.multiCircleCenter_.Clone() : null;
      multiCircleCenterY_ = other.multiCircleCenterY_;
      multiCircleCenterZ_ = other.multiCircleCenterZ_;
      multiArcControlPoint_ = other.multiArcControlPoint_ != null ? other.multiArcControlPoint_.Clone() : null;
      multiArcControlPointY_ = other.multiArcControlPointY_;
      multiArcControlPointZ_ = other.multiArcControlPointZ_;
      comment_ = other.comment_;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      isGenerated_ = other.isGenerated_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Cloned as well, so unknown fields merged into the copy later leave this source's set
      // unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Bar Clone() {
      // Deep copy through the copy constructor. The result compares Equal to this instance until
      // either one changes.
      return new Bar(this);
    }
    #endregion

    #region Properties

    /// <summary>Gets or sets the "No" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      // Presence test against mask 1, bit 0 of _hasBits0: while the bit is clear the getter
      // returns NoDefaultValue, 0, whatever no_ holds. The setter marks the field present even for
      // 0. So No = 0 is later written as two bytes, tag 8 and value 0, whereas an unset No writes
      // nothing.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNo {
      // True from the first set, whether by assignment, MergeFrom or parsing, until ClearNo. It is
      // the only way to tell an explicit 0 from absence.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNo() {
      // Clears bit 0 only. no_ keeps its value but is hidden by the getter and skipped by
      // InternalWriteTo, CalculateSize and GetHashCode.
      _hasBits0 &= ~1;
    }

    /// <summary>Gets or sets the "DefinitionType" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType DefinitionType {
      // Mask 2 is bit 1 of _hasBits0, and an unset field reads as DefinitionType.Unknown. The
      // setter accepts any enum value, including numbers with no named member, and stores it
      // unchanged.
      get { if ((_hasBits0 & 2) != 0) { return definitionType_; } else { return DefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        definitionType_ = value;
      }
    }
    /// <summary>Gets whether the "DefinitionType" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionType {
      // Distinguishes an explicit Unknown from an absent field; both read as Unknown through the
      // getter.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "DefinitionType" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Gets or sets the "Material" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Material {
      // Mask 4, bit 2, tracks Material. The value is a plain int with no range test, so a negative
      // number is stored as given and costs ten value bytes on the wire (see CalculateSize).
      get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
      set {
        _hasBits0 |= 4;
        material_ = value;
      }
    }
    /// <summary>Gets whether the "Material" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaterial {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Material" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaterial() {
      _hasBits0 &= ~4;
    }

    /// <summary>Gets or sets the "StartPoint" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartPoint {
      // Mask 8, bit 3, tracks StartPoint; an unset field reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return startPoint_; } else { return StartPointDefaultValue; } }
      set {
        _hasBits0 |= 8;
        startPoint_ = value;
      }
    }
    /// <summary>Gets whether the "StartPoint" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartPoint {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "StartPoint" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartPoint() {
      _hasBits0 &= ~8;
    }

    /// <summary>Gets or sets the "EndPoint" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EndPoint {
      // Mask 16, bit 4, tracks EndPoint. StartPoint and EndPoint have separate bits, so one can be
      // set while the other still reads its default.
      get { if ((_hasBits0 & 16) != 0) { return endPoint_; } else { return EndPointDefaultValue; } }
      set {
        _hasBits0 |= 16;
        endPoint_ = value;
      }
    }
    /// <summary>Gets whether the "EndPoint" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndPoint {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "EndPoint" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndPoint() {
      _hasBits0 &= ~16;
    }

    /// <summary>Gets or sets the "DistanceBetweenIAndJ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceBetweenIAndJ {
      // Mask 32, bit 5, tracks DistanceBetweenIAndJ. Any double is stored, including NaN and
      // negative zero, and Equals later tells these apart bit by bit.
      get { if ((_hasBits0 & 32) != 0) { return distanceBetweenIAndJ_; } else { return DistanceBetweenIAndJDefaultValue; } }
      set {
        _hasBits0 |= 32;
        distanceBetweenIAndJ_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceBetweenIAndJ" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceBetweenIAndJ {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "DistanceBetweenIAndJ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceBetweenIAndJ() {
      _hasBits0 &= ~32;
    }

    /// <summary>Gets or sets the "DistanceBetweenIAndJType" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType DistanceBetweenIAndJType {
      // Mask 64, bit 6. An unset field reads as L (0), and assigning L still marks the field
      // present, so it is sent.
      get { if ((_hasBits0 & 64) != 0) { return distanceBetweenIAndJType_; } else { return DistanceBetweenIAndJTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        distanceBetweenIAndJType_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceBetweenIAndJType" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceBetweenIAndJType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "DistanceBetweenIAndJType" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceBetweenIAndJType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Gets or sets the "Distribution" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Distribution {
      // Distribution has no mask bit. The getter turns a null backing field into the empty string,
      // so the empty string is returned both when the field is unset and when it was set to an
      // empty value. HasDistribution tells the two cases apart.
      get { return distribution_ ?? DistributionDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset the
        // field; ClearDistribution is the only way back to absent.
        distribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Distribution" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistribution {
      // Presence is a non-null test, since strings carry no bit in either mask.
      get { return distribution_ != null; }
    }
    /// <summary>Clears the value of the "Distribution" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistribution() {
      // Resetting to null hides the value and also drops it from the wire output and from the
      // hash.
      distribution_ = null;
    }

    /// <summary>Gets or sets the "Diameter" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Diameter {
      // Mask 128, bit 7, follows bit 6 directly because Distribution, field 8, takes no bit. So
      // Diameter is field 9 but uses bit 7.
      get { if ((_hasBits0 & 128) != 0) { return diameter_; } else { return DiameterDefaultValue; } }
      set {
        _hasBits0 |= 128;
        diameter_ = value;
      }
    }
    /// <summary>Gets whether the "Diameter" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDiameter {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "Diameter" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiameter() {
      _hasBits0 &= ~128;
    }

    /// <summary>Gets or sets the "Area" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Area {
      // Mask 256, bit 8, tracks Area. Like every double here, it is written as a fixed eight bytes
      // whatever its value.
      get { if ((_hasBits0 & 256) != 0) { return area_; } else { return AreaDefaultValue; } }
      set {
        _hasBits0 |= 256;
        area_ = value;
      }
    }
    /// <summary>Gets whether the "Area" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArea {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "Area" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArea() {
      _hasBits0 &= ~256;
    }

    /// <summary>Gets or sets the "Weight" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Weight {
      // Mask 512, bit 9, tracks Weight; an unset field reads as 0D.
      get { if ((_hasBits0 & 512) != 0) { return weight_; } else { return WeightDefaultValue; } }
      set {
        _hasBits0 |= 512;
        weight_ = value;
      }
    }
    /// <summary>Gets whether the "Weight" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWeight {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "Weight" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWeight() {
      _hasBits0 &= ~512;
    }

    /// <summary>Gets or sets the "InfoNumberOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InfoNumberOfBars {
      // Mask 1024, bit 10, tracks InfoNumberOfBars, an int accepted without range tests.
      get { if ((_hasBits0 & 1024) != 0) { return infoNumberOfBars_; } else { return InfoNumberOfBarsDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        infoNumberOfBars_ = value;
      }
    }
    /// <summary>Gets whether the "InfoNumberOfBars" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInfoNumberOfBars {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "InfoNumberOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInfoNumberOfBars() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Gets or sets the "InfoDistanceOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InfoDistanceOfBars {
      // Mask 2048, bit 11, tracks InfoDistanceOfBars, kept apart from DistanceOfBars at bit 23.
      get { if ((_hasBits0 & 2048) != 0) { return infoDistanceOfBars_; } else { return InfoDistanceOfBarsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        infoDistanceOfBars_ = value;
      }
    }
    /// <summary>Gets whether the "InfoDistanceOfBars" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInfoDistanceOfBars {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "InfoDistanceOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInfoDistanceOfBars() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Gets or sets the "InfoCircleRadius" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InfoCircleRadius {
      // Mask 4096, bit 12, tracks InfoCircleRadius; any double is accepted, negative values
      // included.
      get { if ((_hasBits0 & 4096) != 0) { return infoCircleRadius_; } else { return InfoCircleRadiusDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        infoCircleRadius_ = value;
      }
    }
    /// <summary>Gets whether the "InfoCircleRadius" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInfoCircleRadius {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "InfoCircleRadius" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInfoCircleRadius() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Gets or sets the "InfoArcRadius" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InfoArcRadius {
      // Mask 8192, bit 13, tracks InfoArcRadius.
      get { if ((_hasBits0 & 8192) != 0) { return infoArcRadius_; } else { return InfoArcRadiusDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        infoArcRadius_ = value;
      }
    }
    /// <summary>Gets whether the "InfoArcRadius" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInfoArcRadius {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "InfoArcRadius" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInfoArcRadius() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Gets or sets the "ReinforcementLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReinforcementLayer {
      // Mask 16384, bit 14, tracks ReinforcementLayer. It is field 16, the first field whose wire
      // tag needs two bytes.
      get { if ((_hasBits0 & 16384) != 0) { return reinforcementLayer_; } else { return ReinforcementLayerDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        reinforcementLayer_ = value;
      }
    }
    /// <summary>Gets whether the "ReinforcementLayer" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReinforcementLayer {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ReinforcementLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReinforcementLayer() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Gets or sets the "Offset" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Offset {
      // Mask 32768, bit 15, tracks Offset.
      get { if ((_hasBits0 & 32768) != 0) { return offset_; } else { return OffsetDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        offset_ = value;
      }
    }
    /// <summary>Gets whether the "Offset" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "Offset" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Gets or sets the "OffsetY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OffsetY {
      // Mask 65536, bit 16, tracks OffsetY. Offset, OffsetY and OffsetZ each have their own bit,
      // so any subset of them can be present.
      get { if ((_hasBits0 & 65536) != 0) { return offsetY_; } else { return OffsetYDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        offsetY_ = value;
      }
    }
    /// <summary>Gets whether the "OffsetY" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffsetY {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "OffsetY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffsetY() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Gets or sets the "OffsetZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OffsetZ {
      // Mask 131072, bit 17, tracks OffsetZ.
      get { if ((_hasBits0 & 131072) != 0) { return offsetZ_; } else { return OffsetZDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        offsetZ_ = value;
      }
    }
    /// <summary>Gets whether the "OffsetZ" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffsetZ {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "OffsetZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffsetZ() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Gets or sets the "OffsetDirectionAsRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OffsetDirectionAsRelative {
      // Mask 262144, bit 18. A false value assigned on purpose still counts as present and is
      // written as tag bytes 160 and 1 followed by one zero byte.
      get { if ((_hasBits0 & 262144) != 0) { return offsetDirectionAsRelative_; } else { return OffsetDirectionAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        offsetDirectionAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "OffsetDirectionAsRelative" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffsetDirectionAsRelative {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "OffsetDirectionAsRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffsetDirectionAsRelative() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Gets or sets the "MultiUniformBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiUniformBarCount {
      // Mask 524288, bit 19, tracks MultiUniformBarCount. This count and the next three are
      // independent; nothing in this class ties any of them to DefinitionType.
      get { if ((_hasBits0 & 524288) != 0) { return multiUniformBarCount_; } else { return MultiUniformBarCountDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        multiUniformBarCount_ = value;
      }
    }
    /// <summary>Gets whether the "MultiUniformBarCount" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiUniformBarCount {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "MultiUniformBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiUniformBarCount() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Gets or sets the "MultiVariableBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiVariableBarCount {
      // Mask 1048576, bit 20, tracks MultiVariableBarCount.
      get { if ((_hasBits0 & 1048576) != 0) { return multiVariableBarCount_; } else { return MultiVariableBarCountDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        multiVariableBarCount_ = value;
      }
    }
    /// <summary>Gets whether the "MultiVariableBarCount" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiVariableBarCount {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "MultiVariableBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiVariableBarCount() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Gets or sets the "MultiCircleBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiCircleBarCount {
      // Mask 2097152, bit 21, tracks MultiCircleBarCount.
      get { if ((_hasBits0 & 2097152) != 0) { return multiCircleBarCount_; } else { return MultiCircleBarCountDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        multiCircleBarCount_ = value;
      }
    }
    /// <summary>Gets whether the "MultiCircleBarCount" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiCircleBarCount {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "MultiCircleBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCircleBarCount() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Gets or sets the "MultiArcBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiArcBarCount {
      // Mask 4194304, bit 22, tracks MultiArcBarCount.
      get { if ((_hasBits0 & 4194304) != 0) { return multiArcBarCount_; } else { return MultiArcBarCountDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        multiArcBarCount_ = value;
      }
    }
    /// <summary>Gets whether the "MultiArcBarCount" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiArcBarCount {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "MultiArcBarCount" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiArcBarCount() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Gets or sets the "DistanceOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceOfBars {
      // Mask 8388608, bit 23, tracks DistanceOfBars. It is separate from InfoDistanceOfBars at bit
      // 11, and the two are stored and compared independently.
      get { if ((_hasBits0 & 8388608) != 0) { return distanceOfBars_; } else { return DistanceOfBarsDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        distanceOfBars_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceOfBars" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceOfBars {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "DistanceOfBars" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceOfBars() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Gets or sets the "AxialDistanceSi" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxialDistanceSi {
      // Mask 16777216, bit 24, tracks AxialDistanceSi.
      get { if ((_hasBits0 & 16777216) != 0) { return axialDistanceSi_; } else { return AxialDistanceSiDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        axialDistanceSi_ = value;
      }
    }
    /// <summary>Gets whether the "AxialDistanceSi" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxialDistanceSi {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "AxialDistanceSi" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxialDistanceSi() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Gets or sets the "AxialDistanceSn" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxialDistanceSn {
      // Mask 33554432, bit 25, tracks AxialDistanceSn.
      get { if ((_hasBits0 & 33554432) != 0) { return axialDistanceSn_; } else { return AxialDistanceSnDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        axialDistanceSn_ = value;
      }
    }
    /// <summary>Gets whether the "AxialDistanceSn" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxialDistanceSn {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "AxialDistanceSn" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxialDistanceSn() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Gets or sets the "AxialDistanceSj" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxialDistanceSj {
      // Mask 67108864, bit 26, tracks AxialDistanceSj.
      get { if ((_hasBits0 & 67108864) != 0) { return axialDistanceSj_; } else { return AxialDistanceSjDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        axialDistanceSj_ = value;
      }
    }
    /// <summary>Gets whether the "AxialDistanceSj" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxialDistanceSj {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "AxialDistanceSj" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxialDistanceSj() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Gets or sets the "DistanceFromStartIsDefinedAsRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DistanceFromStartIsDefinedAsRelative {
      // Mask 134217728, bit 27. This flag and the relative and absolute start distances below each
      // have their own bit. Setting one does not clear the others, so both distance forms can be
      // present at once whatever the flag says.
      get { if ((_hasBits0 & 134217728) != 0) { return distanceFromStartIsDefinedAsRelative_; } else { return DistanceFromStartIsDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        distanceFromStartIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceFromStartIsDefinedAsRelative" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceFromStartIsDefinedAsRelative {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "DistanceFromStartIsDefinedAsRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceFromStartIsDefinedAsRelative() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Gets or sets the "DistanceFromStartRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceFromStartRelative {
      // Mask 268435456, bit 28, tracks DistanceFromStartRelative.
      get { if ((_hasBits0 & 268435456) != 0) { return distanceFromStartRelative_; } else { return DistanceFromStartRelativeDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        distanceFromStartRelative_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceFromStartRelative" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceFromStartRelative {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "DistanceFromStartRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceFromStartRelative() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Gets or sets the "DistanceFromStartAbsolute" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceFromStartAbsolute {
      // Mask 536870912, bit 29, tracks DistanceFromStartAbsolute.
      get { if ((_hasBits0 & 536870912) != 0) { return distanceFromStartAbsolute_; } else { return DistanceFromStartAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        distanceFromStartAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceFromStartAbsolute" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceFromStartAbsolute {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "DistanceFromStartAbsolute" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceFromStartAbsolute() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Gets or sets the "DistanceFromEndRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceFromEndRelative {
      // Mask 1073741824, bit 30, tracks DistanceFromEndRelative.
      get { if ((_hasBits0 & 1073741824) != 0) { return distanceFromEndRelative_; } else { return DistanceFromEndRelativeDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        distanceFromEndRelative_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceFromEndRelative" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceFromEndRelative {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "DistanceFromEndRelative" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceFromEndRelative() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Gets or sets the "DistanceFromEndAbsolute" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DistanceFromEndAbsolute {
      // Bit 31 is the sign bit, so the getter tests it with int.MinValue. The setter sets the same
      // bit as unchecked((int)2147483648): 2147483648 is one above int.MaxValue and fits an int
      // only through an unchecked cast.
      get { if ((_hasBits0 & int.MinValue) != 0) { return distanceFromEndAbsolute_; } else { return DistanceFromEndAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= unchecked((int)2147483648);
        distanceFromEndAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "DistanceFromEndAbsolute" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistanceFromEndAbsolute {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "DistanceFromEndAbsolute" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistanceFromEndAbsolute() {
      // ~int.MinValue equals int.MaxValue, which keeps bits 0 to 30 and clears only bit 31.
      _hasBits0 &= ~int.MinValue;
    }

    /// <summary>Gets or sets the "MultiCircleCenter" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector2d MultiCircleCenter {
      // No presence bit. The getter hands out the stored reference itself, so changes made through
      // it alter this message directly, and it returns null when the field is unset.
      get { return multiCircleCenter_; }
      set {
        // Accepts null without a check; assigning null makes the field absent again.
        multiCircleCenter_ = value;
      }
    }

    /// <summary>Gets or sets the "MultiCircleCenterY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MultiCircleCenterY {
      // Presence moves to _hasBits1 here, starting again at mask 1 (bit 0).
      get { if ((_hasBits1 & 1) != 0) { return multiCircleCenterY_; } else { return MultiCircleCenterYDefaultValue; } }
      set {
        _hasBits1 |= 1;
        multiCircleCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "MultiCircleCenterY" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiCircleCenterY {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "MultiCircleCenterY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCircleCenterY() {
      // Clears bit 0 of _hasBits1 only; bit 0 of _hasBits0, used by No, is untouched. The same
      // mask numbers occur in both ints, so an edit must use the right int.
      _hasBits1 &= ~1;
    }

    /// <summary>Gets or sets the "MultiCircleCenterZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MultiCircleCenterZ {
      // Mask 2 of _hasBits1 tracks MultiCircleCenterZ.
      get { if ((_hasBits1 & 2) != 0) { return multiCircleCenterZ_; } else { return MultiCircleCenterZDefaultValue; } }
      set {
        _hasBits1 |= 2;
        multiCircleCenterZ_ = value;
      }
    }
    /// <summary>Gets whether the "MultiCircleCenterZ" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiCircleCenterZ {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "MultiCircleCenterZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCircleCenterZ() {
      _hasBits1 &= ~2;
    }

    /// <summary>Gets or sets the "MultiArcControlPoint" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector2d MultiArcControlPoint {
      // Same reference rules as MultiCircleCenter: null means absent, and the returned object is
      // shared, not copied.
      get { return multiArcControlPoint_; }
      set {
        multiArcControlPoint_ = value;
      }
    }

    /// <summary>Gets or sets the "MultiArcControlPointY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MultiArcControlPointY {
      // Mask 4 of _hasBits1 tracks MultiArcControlPointY.
      get { if ((_hasBits1 & 4) != 0) { return multiArcControlPointY_; } else { return MultiArcControlPointYDefaultValue; } }
      set {
        _hasBits1 |= 4;
        multiArcControlPointY_ = value;
      }
    }
    /// <summary>Gets whether the "MultiArcControlPointY" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiArcControlPointY {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "MultiArcControlPointY" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiArcControlPointY() {
      _hasBits1 &= ~4;
    }

    /// <summary>Gets or sets the "MultiArcControlPointZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MultiArcControlPointZ {
      // Mask 8 of _hasBits1 tracks MultiArcControlPointZ.
      get { if ((_hasBits1 & 8) != 0) { return multiArcControlPointZ_; } else { return MultiArcControlPointZDefaultValue; } }
      set {
        _hasBits1 |= 8;
        multiArcControlPointZ_ = value;
      }
    }
    /// <summary>Gets whether the "MultiArcControlPointZ" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiArcControlPointZ {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "MultiArcControlPointZ" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiArcControlPointZ() {
      _hasBits1 &= ~8;
    }

    /// <summary>Gets or sets the "Comment" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comment {
      // Presence is null-based, as for Distribution; an unset field reads as the empty string.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComment {
      // True even for an empty string that was set explicitly, since only null counts as absent.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Gets or sets the "ParentLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentLayer {
      // Mask 16 of _hasBits1 tracks ParentLayer.
      get { if ((_hasBits1 & 16) != 0) { return parentLayer_; } else { return ParentLayerDefaultValue; } }
      set {
        _hasBits1 |= 16;
        parentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "ParentLayer" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentLayer {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ParentLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentLayer() {
      _hasBits1 &= ~16;
    }

    /// <summary>Gets or sets the "IsLockedByParentLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLockedByParentLayer {
      // Mask 32 of _hasBits1 tracks IsLockedByParentLayer; an assigned false still counts as
      // present.
      get { if ((_hasBits1 & 32) != 0) { return isLockedByParentLayer_; } else { return IsLockedByParentLayerDefaultValue; } }
      set {
        _hasBits1 |= 32;
        isLockedByParentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "IsLockedByParentLayer" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsLockedByParentLayer {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "IsLockedByParentLayer" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsLockedByParentLayer() {
      _hasBits1 &= ~32;
    }

    /// <summary>Gets or sets the "GeneratingObjectInfo" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GeneratingObjectInfo {
      // Presence is null-based; an unset field reads as the empty string.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Gets or sets the "IsGenerated" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGenerated {
      // Mask 64 of _hasBits1, the last bit in use there, tracks IsGenerated.
      get { if ((_hasBits1 & 64) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 64;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsGenerated() {
      _hasBits1 &= ~64;
    }

    /// <summary>Gets or sets the "IdForExportImport" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdForExportImport {
      // Presence is null-based, with the same rules as Distribution.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Gets or sets the "MetadataForExportImport" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MetadataForExportImport {
      // Field 46, the highest field number here; presence is null-based.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Casts with as, so a non-Bar object or null becomes null and the typed overload returns
    /// false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Bar);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns at the first difference. Each side
    /// is read through its getter, so the comparison uses the value a caller would see, not the
    /// presence bit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Bar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without reading any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (DefinitionType != other.DefinitionType) return false;
      if (Material != other.Material) return false;
      if (StartPoint != other.StartPoint) return false;
      if (EndPoint != other.EndPoint) return false;
      // Doubles use the bitwise comparer: two NaNs with identical bits are equal, while 0.0 and
      // -0.0 differ, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBetweenIAndJ, other.DistanceBetweenIAndJ)) return false;
      if (DistanceBetweenIAndJType != other.DistanceBetweenIAndJType) return false;
      // String != compares contents ordinally, so two separate string objects with the same
      // characters are equal.
      if (Distribution != other.Distribution) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Diameter, other.Diameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
      if (InfoNumberOfBars != other.InfoNumberOfBars) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InfoDistanceOfBars, other.InfoDistanceOfBars)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InfoCircleRadius, other.InfoCircleRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InfoArcRadius, other.InfoArcRadius)) return false;
      if (ReinforcementLayer != other.ReinforcementLayer) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetZ, other.OffsetZ)) return false;
      if (OffsetDirectionAsRelative != other.OffsetDirectionAsRelative) return false;
      if (MultiUniformBarCount != other.MultiUniformBarCount) return false;
      if (MultiVariableBarCount != other.MultiVariableBarCount) return false;
      if (MultiCircleBarCount != other.MultiCircleBarCount) return false;
      if (MultiArcBarCount != other.MultiArcBarCount) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceOfBars, other.DistanceOfBars)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialDistanceSi, other.AxialDistanceSi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialDistanceSn, other.AxialDistanceSn)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialDistanceSj, other.AxialDistanceSj)) return false;
      if (DistanceFromStartIsDefinedAsRelative != other.DistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromStartRelative, other.DistanceFromStartRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromStartAbsolute, other.DistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromEndRelative, other.DistanceFromEndRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromEndAbsolute, other.DistanceFromEndAbsolute)) return false;
      // object.Equals treats two nulls as equal and otherwise calls Vector2d.Equals, so
      // sub-messages compare by content, not by reference.
      if (!object.Equals(MultiCircleCenter, other.MultiCircleCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultiCircleCenterY, other.MultiCircleCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultiCircleCenterZ, other.MultiCircleCenterZ)) return false;
      if (!object.Equals(MultiArcControlPoint, other.MultiArcControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultiArcControlPointY, other.MultiArcControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultiArcControlPointZ, other.MultiArcControlPointZ)) return false;
      if (Comment != other.Comment) return false;
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Static object.Equals here too: two null unknown-field sets match, and null against a
      // non-null set gives false.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field whose Has property is true or whose
    /// sub-message reference is non-null, so unset fields contribute nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An int hashes to its own value, so No = 5 XORs 5 into the starting 1, giving 4.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      if (HasMaterial) hash ^= Material.GetHashCode();
      if (HasStartPoint) hash ^= StartPoint.GetHashCode();
      if (HasEndPoint) hash ^= EndPoint.GetHashCode();
      // Doubles hash through the same bitwise comparer that Equals uses, so NaN and negative zero
      // are treated the same way in both.
      if (HasDistanceBetweenIAndJ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBetweenIAndJ);
      if (HasDistanceBetweenIAndJType) hash ^= DistanceBetweenIAndJType.GetHashCode();
      if (HasDistribution) hash ^= Distribution.GetHashCode();
      if (HasDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Diameter);
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (HasWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
      if (HasInfoNumberOfBars) hash ^= InfoNumberOfBars.GetHashCode();
      if (HasInfoDistanceOfBars) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InfoDistanceOfBars);
      if (HasInfoCircleRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InfoCircleRadius);
      if (HasInfoArcRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InfoArcRadius);
      if (HasReinforcementLayer) hash ^= ReinforcementLayer.GetHashCode();
      if (HasOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
      if (HasOffsetY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetY);
      if (HasOffsetZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetZ);
      if (HasOffsetDirectionAsRelative) hash ^= OffsetDirectionAsRelative.GetHashCode();
      if (HasMultiUniformBarCount) hash ^= MultiUniformBarCount.GetHashCode();
      if (HasMultiVariableBarCount) hash ^= MultiVariableBarCount.GetHashCode();
      if (HasMultiCircleBarCount) hash ^= MultiCircleBarCount.GetHashCode();
      if (HasMultiArcBarCount) hash ^= MultiArcBarCount.GetHashCode();
      if (HasDistanceOfBars) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceOfBars);
      if (HasAxialDistanceSi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialDistanceSi);
      if (HasAxialDistanceSn) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialDistanceSn);
      if (HasAxialDistanceSj) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialDistanceSj);
      if (HasDistanceFromStartIsDefinedAsRelative) hash ^= DistanceFromStartIsDefinedAsRelative.GetHashCode();
      if (HasDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromStartRelative);
      if (HasDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromStartAbsolute);
      if (HasDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromEndRelative);
      if (HasDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromEndAbsolute);
      // The sub-message's share comes from Vector2d.GetHashCode, so it follows that type's own
      // content.
      if (multiCircleCenter_ != null) hash ^= MultiCircleCenter.GetHashCode();
      if (HasMultiCircleCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultiCircleCenterY);
      if (HasMultiCircleCenterZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultiCircleCenterZ);
      if (multiArcControlPoint_ != null) hash ^= MultiArcControlPoint.GetHashCode();
      if (HasMultiArcControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultiArcControlPointY);
      if (HasMultiArcControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultiArcControlPointZ);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the JSON diagnostic text. The class's DebuggerDisplay attribute calls this method,
    /// so the debugger shows the same text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serialises to a CodedOutputStream. WriteRawMessage routes into InternalWriteTo below through
    /// the IBufferMessage interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes every present field in ascending field number, each as a wire tag followed by its
    /// value. The tag is the field number times 8 plus the wire type: 0 for a varint (int, enum,
    /// bool), 1 for a fixed 64-bit double, 2 for a length-prefixed string or message. Tags of 128
    /// and above are themselves varints, so they take two bytes. Each branch here has a matching
    /// branch in CalculateSize, and the byte counts must agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 = 1 × 8 + 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasDefinitionType) {
        // Tag 16 = 2 × 8 + 0. Enums go out as their int value, so a number with no named member is
        // sent unchanged.
        output.WriteRawTag(16);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasMaterial) {
        // Tag 24 = 3 × 8 + 0.
        output.WriteRawTag(24);
        output.WriteInt32(Material);
      }
      if (HasStartPoint) {
        // Tag 32 = 4 × 8 + 0.
        output.WriteRawTag(32);
        output.WriteInt32(StartPoint);
      }
      if (HasEndPoint) {
        // Tag 40 = 5 × 8 + 0.
        output.WriteRawTag(40);
        output.WriteInt32(EndPoint);
      }
      if (HasDistanceBetweenIAndJ) {
        // Tag 49 = 6 × 8 + 1, wire type 1 for the eight-byte double.
        output.WriteRawTag(49);
        output.WriteDouble(DistanceBetweenIAndJ);
      }
      if (HasDistanceBetweenIAndJType) {
        // Tag 56 = 7 × 8 + 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) DistanceBetweenIAndJType);
      }
      if (HasDistribution) {
        // Tag 66 = 8 × 8 + 2, length-delimited, so WriteString emits the UTF-8 byte length and
        // then the bytes.
        output.WriteRawTag(66);
        output.WriteString(Distribution);
      }
      if (HasDiameter) {
        // Tag 73 = 9 × 8 + 1.
        output.WriteRawTag(73);
        output.WriteDouble(Diameter);
      }
      if (HasArea) {
        // Tag 81 = 10 × 8 + 1.
        output.WriteRawTag(81);
        output.WriteDouble(Area);
      }
      if (HasWeight) {
        // Tag 89 = 11 × 8 + 1.
        output.WriteRawTag(89);
        output.WriteDouble(Weight);
      }
      if (HasInfoNumberOfBars) {
        // Tag 96 = 12 × 8 + 0.
        output.WriteRawTag(96);
        output.WriteInt32(InfoNumberOfBars);
      }
      if (HasInfoDistanceOfBars) {
        // Tag 105 = 13 × 8 + 1.
        output.WriteRawTag(105);
        output.WriteDouble(InfoDistanceOfBars);
      }
      if (HasInfoCircleRadius) {
        // Tag 113 = 14 × 8 + 1.
        output.WriteRawTag(113);
        output.WriteDouble(InfoCircleRadius);
      }
      if (HasInfoArcRadius) {
        // Tag 121 = 15 × 8 + 1, the last tag that fits in one byte; from field 16 on, tags take
        // two.
        output.WriteRawTag(121);
        output.WriteDouble(InfoArcRadius);
      }
      if (HasReinforcementLayer) {
        // Field 16 as a varint gives tag 128. As a varint that is the byte 128 (low seven bits 0
        // plus the continuation bit) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ReinforcementLayer);
      }
      if (HasOffset) {
        // Tag 137 = 17 × 8 + 1, written as 137 (9 plus the continuation bit 128) and then 1.
        output.WriteRawTag(137, 1);
        output.WriteDouble(Offset);
      }
      if (HasOffsetY) {
        // Tag 145 = 18 × 8 + 1, bytes 145 and 1.
        output.WriteRawTag(145, 1);
        output.WriteDouble(OffsetY);
      }
      if (HasOffsetZ) {
        // Tag 153 = 19 × 8 + 1, bytes 153 and 1.
        output.WriteRawTag(153, 1);
        output.WriteDouble(OffsetZ);
      }
      if (HasOffsetDirectionAsRelative) {
        // Tag 160 = 20 × 8 + 0; WriteBool then writes a single byte, 1 or 0.
        output.WriteRawTag(160, 1);
        output.WriteBool(OffsetDirectionAsRelative);
      }
      if (HasMultiUniformBarCount) {
        // Tag 168 = 21 × 8 + 0, bytes 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteInt32(MultiUniformBarCount);
      }
      if (HasMultiVariableBarCount) {
        // Tag 176 = 22 × 8 + 0.
        output.WriteRawTag(176, 1);
        output.WriteInt32(MultiVariableBarCount);
      }
      if (HasMultiCircleBarCount) {
        // Tag 184 = 23 × 8 + 0.
        output.WriteRawTag(184, 1);
        output.WriteInt32(MultiCircleBarCount);
      }
      if (HasMultiArcBarCount) {
        // Tag 192 = 24 × 8 + 0, bytes 192 and 1.
        output.WriteRawTag(192, 1);
        output.WriteInt32(MultiArcBarCount);
      }
      if (HasDistanceOfBars) {
        // Tag 201 = 25 × 8 + 1, bytes 201 and 1.
        output.WriteRawTag(201, 1);
        output.WriteDouble(DistanceOfBars);
      }
      if (HasAxialDistanceSi) {
        // Tag 209 = 26 × 8 + 1.
        output.WriteRawTag(209, 1);
        output.WriteDouble(AxialDistanceSi);
      }
      if (HasAxialDistanceSn) {
        // Tag 217 = 27 × 8 + 1.
        output.WriteRawTag(217, 1);
        output.WriteDouble(AxialDistanceSn);
      }
      if (HasAxialDistanceSj) {
        // Tag 225 = 28 × 8 + 1.
        output.WriteRawTag(225, 1);
        output.WriteDouble(AxialDistanceSj);
      }
      if (HasDistanceFromStartIsDefinedAsRelative) {
        // Tag 232 = 29 × 8 + 0, followed by one bool byte.
        output.WriteRawTag(232, 1);
        output.WriteBool(DistanceFromStartIsDefinedAsRelative);
      }
      if (HasDistanceFromStartRelative) {
        // Tag 241 = 30 × 8 + 1.
        output.WriteRawTag(241, 1);
        output.WriteDouble(DistanceFromStartRelative);
      }
      if (HasDistanceFromStartAbsolute) {
        // Tag 249 = 31 × 8 + 1, bytes 249 and 1, the last tag below 256.
        output.WriteRawTag(249, 1);
        output.WriteDouble(DistanceFromStartAbsolute);
      }
      if (HasDistanceFromEndRelative) {
        // Tag 257 = 32 × 8 + 1 passes 256, so the second byte becomes 2. The low seven bits 1 plus
        // 128 give 129, and 257 shifted right by seven is 2.
        output.WriteRawTag(129, 2);
        output.WriteDouble(DistanceFromEndRelative);
      }
      if (HasDistanceFromEndAbsolute) {
        // Tag 265 = 33 × 8 + 1, bytes 137 and 2.
        output.WriteRawTag(137, 2);
        output.WriteDouble(DistanceFromEndAbsolute);
      }
      // For a sub-message, presence is the non-null reference, not a Has property.
      if (multiCircleCenter_ != null) {
        // Tag 274 = 34 × 8 + 2, bytes 146 and 2. WriteMessage prefixes the nested message with its
        // length, so a reader knows where it ends.
        output.WriteRawTag(146, 2);
        output.WriteMessage(MultiCircleCenter);
      }
      if (HasMultiCircleCenterY) {
        // Tag 281 = 35 × 8 + 1, bytes 153 and 2.
        output.WriteRawTag(153, 2);
        output.WriteDouble(MultiCircleCenterY);
      }
      if (HasMultiCircleCenterZ) {
        // Tag 289 = 36 × 8 + 1, bytes 161 and 2.
        output.WriteRawTag(161, 2);
        output.WriteDouble(MultiCircleCenterZ);
      }
      if (multiArcControlPoint_ != null) {
        // Tag 298 = 37 × 8 + 2, bytes 170 and 2.
        output.WriteRawTag(170, 2);
        output.WriteMessage(MultiArcControlPoint);
      }
      if (HasMultiArcControlPointY) {
        // Tag 305 = 38 × 8 + 1, bytes 177 and 2.
        output.WriteRawTag(177, 2);
        output.WriteDouble(MultiArcControlPointY);
      }
      if (HasMultiArcControlPointZ) {
        // Tag 313 = 39 × 8 + 1, bytes 185 and 2.
        output.WriteRawTag(185, 2);
        output.WriteDouble(MultiArcControlPointZ);
      }
      if (HasComment) {
        // Tag 322 = 40 × 8 + 2, bytes 194 and 2.
        output.WriteRawTag(194, 2);
        output.WriteString(Comment);
      }
      if (HasParentLayer) {
        // Tag 328 = 41 × 8 + 0, bytes 200 and 2.
        output.WriteRawTag(200, 2);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        // Tag 336 = 42 × 8 + 0, bytes 208 and 2.
        output.WriteRawTag(208, 2);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasGeneratingObjectInfo) {
        // Tag 346 = 43 × 8 + 2, bytes 218 and 2.
        output.WriteRawTag(218, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        // Tag 352 = 44 × 8 + 0, bytes 224 and 2.
        output.WriteRawTag(224, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasIdForExportImport) {
        // Tag 362 = 45 × 8 + 2, bytes 234 and 2.
        output.WriteRawTag(234, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Tag 370 = 46 × 8 + 2, bytes 242 and 2, the last known field.
        output.WriteRawTag(242, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, in the form they were read, so data for
        // fields this class does not recognise is passed through.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds tag bytes plus value bytes for every field InternalWriteTo would emit, under the same
    /// presence tests. Tags for fields 1 to 15 are below 128 and take one byte; fields 16 to 46
    /// take two. Doubles always take 8 bytes and bools 1. For example, a Bar with only No = 300 and
    /// Diameter = 2.5 sizes to (1 + 2) + (1 + 8) = 12, since 300 needs a two-byte varint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size sign-extends negatives, so No = -1 costs 1 + 10 bytes, while values 0
        // to 127 cost 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasDefinitionType) {
        // ComputeEnumSize sizes the enum's int value as a varint, so an explicitly set Unknown (0)
        // costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasStartPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartPoint);
      }
      if (HasEndPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndPoint);
      }
      if (HasDistanceBetweenIAndJ) {
        // Tag 49 takes one byte and a double always takes eight, so no helper call is needed.
        size += 1 + 8;
      }
      if (HasDistanceBetweenIAndJType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DistanceBetweenIAndJType);
      }
      if (HasDistribution) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A three-character ASCII
        // value gives 1 + 3, so the field costs 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Distribution);
      }
      if (HasDiameter) {
        size += 1 + 8;
      }
      if (HasArea) {
        size += 1 + 8;
      }
      if (HasWeight) {
        size += 1 + 8;
      }
      if (HasInfoNumberOfBars) {
        // Same varint sizing as No; a count of 12 costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InfoNumberOfBars);
      }
      if (HasInfoDistanceOfBars) {
        size += 1 + 8;
      }
      if (HasInfoCircleRadius) {
        size += 1 + 8;
      }
      if (HasInfoArcRadius) {
        size += 1 + 8;
      }
      if (HasReinforcementLayer) {
        // From field 16 on, the tag takes two bytes, so the constant is 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReinforcementLayer);
      }
      if (HasOffset) {
        size += 2 + 8;
      }
      if (HasOffsetY) {
        size += 2 + 8;
      }
      if (HasOffsetZ) {
        size += 2 + 8;
      }
      if (HasOffsetDirectionAsRelative) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasMultiUniformBarCount) {
        // Two tag bytes plus the varint, so a count of 5 costs 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiUniformBarCount);
      }
      if (HasMultiVariableBarCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiVariableBarCount);
      }
      if (HasMultiCircleBarCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiCircleBarCount);
      }
      if (HasMultiArcBarCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultiArcBarCount);
      }
      if (HasDistanceOfBars) {
        // Every double from field 16 on costs 2 + 8 = 10 bytes when present.
        size += 2 + 8;
      }
      if (HasAxialDistanceSi) {
        size += 2 + 8;
      }
      if (HasAxialDistanceSn) {
        size += 2 + 8;
      }
      if (HasAxialDistanceSj) {
        size += 2 + 8;
      }
      if (HasDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasDistanceFromStartRelative) {
        size += 2 + 8;
      }
      if (HasDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceFromEndRelative) {
        size += 2 + 8;
      }
      if (HasDistanceFromEndAbsolute) {
        size += 2 + 8;
      }
      if (multiCircleCenter_ != null) {
        // ComputeMessageSize adds the nested message's size and its varint length prefix, matching
        // what WriteMessage emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiCircleCenter);
      }
      if (HasMultiCircleCenterY) {
        size += 2 + 8;
      }
      if (HasMultiCircleCenterZ) {
        size += 2 + 8;
      }
      if (multiArcControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiArcControlPoint);
      }
      if (HasMultiArcControlPointY) {
        size += 2 + 8;
      }
      if (HasMultiArcControlPointZ) {
        size += 2 + 8;
      }
      if (HasComment) {
        // Two tag bytes plus the length prefix and the UTF-8 bytes, as for Distribution.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching what InternalWriteTo writes for
        // them.
        size += _unknownFields.CalculateSize();
      }
      // A fresh Bar returns 0 here, since nothing in it is present.
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Each field present in other is copied through its setter,
    /// which also sets the presence bit here, and fields absent in other are left alone. For
    /// example, merging a Bar that has only Weight set changes Weight and nothing else.
    /// Sub-messages are merged rather than replaced, and the unknown-field sets are combined.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Bar other) {
      // A null source does nothing; it is not an error.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // The setter sets bit 0 here as well, so a 0 that is present in other stays present after
        // the merge.
        No = other.No;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasStartPoint) {
        StartPoint = other.StartPoint;
      }
      if (other.HasEndPoint) {
        EndPoint = other.EndPoint;
      }
      if (other.HasDistanceBetweenIAndJ) {
        DistanceBetweenIAndJ = other.DistanceBetweenIAndJ;
      }
      if (other.HasDistanceBetweenIAndJType) {
        DistanceBetweenIAndJType = other.DistanceBetweenIAndJType;
      }
      if (other.HasDistribution) {
        // HasDistribution guarantees a non-null value, so the setter's null check cannot throw
        // here.
        Distribution = other.Distribution;
      }
      if (other.HasDiameter) {
        Diameter = other.Diameter;
      }
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasWeight) {
        Weight = other.Weight;
      }
      if (other.HasInfoNumberOfBars) {
        InfoNumberOfBars = other.InfoNumberOfBars;
      }
      if (other.HasInfoDistanceOfBars) {
        InfoDistanceOfBars = other.InfoDistanceOfBars;
      }
      if (other.HasInfoCircleRadius) {
        InfoCircleRadius = other.InfoCircleRadius;
      }
      if (other.HasInfoArcRadius) {
        InfoArcRadius = other.InfoArcRadius;
      }
      if (other.HasReinforcementLayer) {
        ReinforcementLayer = other.ReinforcementLayer;
      }
      if (other.HasOffset) {
        Offset = other.Offset;
      }
      if (other.HasOffsetY) {
        OffsetY = other.OffsetY;
      }
      if (other.HasOffsetZ) {
        OffsetZ = other.OffsetZ;
      }
      if (other.HasOffsetDirectionAsRelative) {
        OffsetDirectionAsRelative = other.OffsetDirectionAsRelative;
      }
      if (other.HasMultiUniformBarCount) {
        MultiUniformBarCount = other.MultiUniformBarCount;
      }
      if (other.HasMultiVariableBarCount) {
        MultiVariableBarCount = other.MultiVariableBarCount;
      }
      if (other.HasMultiCircleBarCount) {
        MultiCircleBarCount = other.MultiCircleBarCount;
      }
      if (other.HasMultiArcBarCount) {
        MultiArcBarCount = other.MultiArcBarCount;
      }
      if (other.HasDistanceOfBars) {
        DistanceOfBars = other.DistanceOfBars;
      }
      if (other.HasAxialDistanceSi) {
        AxialDistanceSi = other.AxialDistanceSi;
      }
      if (other.HasAxialDistanceSn) {
        AxialDistanceSn = other.AxialDistanceSn;
      }
      if (other.HasAxialDistanceSj) {
        AxialDistanceSj = other.AxialDistanceSj;
      }
      if (other.HasDistanceFromStartIsDefinedAsRelative) {
        DistanceFromStartIsDefinedAsRelative = other.DistanceFromStartIsDefinedAsRelative;
      }
      if (other.HasDistanceFromStartRelative) {
        DistanceFromStartRelative = other.DistanceFromStartRelative;
      }
      if (other.HasDistanceFromStartAbsolute) {
        DistanceFromStartAbsolute = other.DistanceFromStartAbsolute;
      }
      if (other.HasDistanceFromEndRelative) {
        DistanceFromEndRelative = other.DistanceFromEndRelative;
      }
      if (other.HasDistanceFromEndAbsolute) {
        // Bit 31 of other is read through HasDistanceFromEndAbsolute and written back through the
        // setter, so the sign-bit handling stays inside the property code.
        DistanceFromEndAbsolute = other.DistanceFromEndAbsolute;
      }
      // Creates an empty Vector2d when this side has none, then merges into it through
      // Vector2d.MergeFrom. This message therefore gets its own instance instead of holding
      // other's reference.
      if (other.multiCircleCenter_ != null) {
        if (multiCircleCenter_ == null) {
          MultiCircleCenter = new global::Zennefen.Api.Common.Vector2d();
        }
        MultiCircleCenter.MergeFrom(other.MultiCircleCenter);
      }
      if (other.HasMultiCircleCenterY) {
        MultiCircleCenterY = other.MultiCircleCenterY;
      }
      if (other.HasMultiCircleCenterZ) {
        MultiCircleCenterZ = other.MultiCircleCenterZ;
      }
      // Same create-then-merge step as for MultiCircleCenter.
      if (other.multiArcControlPoint_ != null) {
        if (multiArcControlPoint_ == null) {
          MultiArcControlPoint = new global::Zennefen.Api.Common.Vector2d();
        }
        MultiArcControlPoint.MergeFrom(other.MultiArcControlPoint);
      }
      if (other.HasMultiArcControlPointY) {
        MultiArcControlPointY = other.MultiArcControlPointY;
      }
      if (other.HasMultiArcControlPointZ) {
        MultiArcControlPointZ = other.MultiArcControlPointZ;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The library helper combines the two unknown-field sets; either one may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a CodedInputStream; ReadRawMessage routes into InternalMergeFrom below. Fields
    /// already set here are overwritten or merged, not cleared first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input and switches on the whole tag. A
    /// known field number that arrives with an unexpected wire type therefore falls to default. For
    /// example, field 1 sent as a fixed 64-bit value has tag 9, not 8, and is kept as an unknown
    /// field rather than read into No. When a scalar field occurs twice, the later value wins.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; for example, tag 12 is field 1 with wire type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag with no case below is stored, tag and value, in _unknownFields so it can be
            // written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit, so a field that appears in the
            // input, even with value 0, reads as present afterwards.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // The int is cast to the enum without a range test, so a number with no named member,
            // such as 7, is stored as it came.
            DefinitionType = (global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 24: {
            Material = input.ReadInt32();
            break;
          }
          case 32: {
            StartPoint = input.ReadInt32();
            break;
          }
          case 40: {
            EndPoint = input.ReadInt32();
            break;
          }
          case 49: {
            // Case 49 expects fixed 64-bit data; ReadDouble consumes exactly eight bytes.
            DistanceBetweenIAndJ = input.ReadDouble();
            break;
          }
          case 56: {
            DistanceBetweenIAndJType = (global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType) input.ReadEnum();
            break;
          }
          case 66: {
            // ReadString reads the length prefix, then decodes that many bytes as UTF-8.
            Distribution = input.ReadString();
            break;
          }
          case 73: {
            Diameter = input.ReadDouble();
            break;
          }
          case 81: {
            Area = input.ReadDouble();
            break;
          }
          case 89: {
            Weight = input.ReadDouble();
            break;
          }
          case 96: {
            InfoNumberOfBars = input.ReadInt32();
            break;
          }
          case 105: {
            InfoDistanceOfBars = input.ReadDouble();
            break;
          }
          case 113: {
            InfoCircleRadius = input.ReadDouble();
            break;
          }
          case 121: {
            InfoArcRadius = input.ReadDouble();
            break;
          }
          case 128: {
            // The switch sees the decoded tag 128, although the input held two bytes, 128 and 1.
            ReinforcementLayer = input.ReadInt32();
            break;
          }
          case 137: {
            Offset = input.ReadDouble();
            break;
          }
          case 145: {
            OffsetY = input.ReadDouble();
            break;
          }
          case 153: {
            OffsetZ = input.ReadDouble();
            break;
          }
          case 160: {
            // ReadBool treats any nonzero varint as true, so a 2 in the input reads as true.
            OffsetDirectionAsRelative = input.ReadBool();
            break;
          }
          case 168: {
            MultiUniformBarCount = input.ReadInt32();
            break;
          }
          case 176: {
            MultiVariableBarCount = input.ReadInt32();
            break;
          }
          case 184: {
            MultiCircleBarCount = input.ReadInt32();
            break;
          }
          case 192: {
            MultiArcBarCount = input.ReadInt32();
            break;
          }
          case 201: {
            DistanceOfBars = input.ReadDouble();
            break;
          }
          case 209: {
            AxialDistanceSi = input.ReadDouble();
            break;
          }
          case 217: {
            AxialDistanceSn = input.ReadDouble();
            break;
          }
          case 225: {
            AxialDistanceSj = input.ReadDouble();
            break;
          }
          case 232: {
            DistanceFromStartIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 241: {
            DistanceFromStartRelative = input.ReadDouble();
            break;
          }
          case 249: {
            DistanceFromStartAbsolute = input.ReadDouble();
            break;
          }
          case 257: {
            // Decoded tag 257, read from bytes 129 and 2: field 32 as a double.
            DistanceFromEndRelative = input.ReadDouble();
            break;
          }
          case 265: {
            DistanceFromEndAbsolute = input.ReadDouble();
            break;
          }
          case 274: {
            // A second occurrence of field 34 merges into the existing center instead of replacing
            // it, because the object is created only while the field is still null.
            if (multiCircleCenter_ == null) {
              MultiCircleCenter = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(MultiCircleCenter);
            break;
          }
          case 281: {
            MultiCircleCenterY = input.ReadDouble();
            break;
          }
          case 289: {
            MultiCircleCenterZ = input.ReadDouble();
            break;
          }
          case 298: {
            // Same create-then-merge step as field 34, so repeated occurrences of field 37
            // accumulate into one Vector2d.
            if (multiArcControlPoint_ == null) {
              MultiArcControlPoint = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(MultiArcControlPoint);
            break;
          }
          case 305: {
            MultiArcControlPointY = input.ReadDouble();
            break;
          }
          case 313: {
            MultiArcControlPointZ = input.ReadDouble();
            break;
          }
          case 322: {
            // Decoded tag 322, field 40, length-delimited, with UTF-8 decoding as for
            // Distribution.
            Comment = input.ReadString();
            break;
          }
          case 328: {
            // Decoded tag 328, field 41 as a varint.
            ParentLayer = input.ReadInt32();
            break;
          }
          case 336: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 346: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 352: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 362: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 370: {
            // Field 46, decoded tag 370, the last known case.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the Bar message type.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values for the DefinitionType field. Unknown, numbered 0, is what an unset field reads as;
      /// four multi kinds and two single kinds follow, numbered 1 to 6. Numbers outside that range
      /// can still be stored after parsing, because the cast in InternalMergeFrom does not check
      /// them.
      /// </summary>
      public enum DefinitionType {
        /// <summary>
        /// OriginalName links each member to its schema name for reflection and JSON formatting, so
        /// renaming the C# member leaves that name unchanged.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFINITION_TYPE_MULTI_UNIFORM")] MultiUniform = 1,
        [pbr::OriginalName("DEFINITION_TYPE_MULTI_VARIABLE")] MultiVariable = 2,
        [pbr::OriginalName("DEFINITION_TYPE_MULTI_CIRCLE")] MultiCircle = 3,
        [pbr::OriginalName("DEFINITION_TYPE_MULTI_ARC")] MultiArc = 4,
        [pbr::OriginalName("DEFINITION_TYPE_SINGLE_BETWEEN_TWO_POINTS")] SingleBetweenTwoPoints = 5,
        [pbr::OriginalName("DEFINITION_TYPE_SINGLE_POINT")] SinglePoint = 6,
      }

      /// <summary>
      /// Values for DistanceBetweenIAndJType: L is 0 and the default, Xz is 2 and Yz is 3. No
      /// member has the number 1, so a parsed 1 is kept as an unnamed value of this enum.
      /// </summary>
      public enum DistanceBetweenIAndJType {
        [pbr::OriginalName("DISTANCE_BETWEEN_I_AND_J_TYPE_L")] L = 0,
        [pbr::OriginalName("DISTANCE_BETWEEN_I_AND_J_TYPE_XZ")] Xz = 2,
        [pbr::OriginalName("DISTANCE_BETWEEN_I_AND_J_TYPE_YZ")] Yz = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
