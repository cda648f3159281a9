/*
 * Holds borehole settings for a geotechnical analysis as Protocol Buffers messages. There are
 * three message types: a Borehole with scalar, string and nested-message fields, a LayersTable
 * that wraps a repeated list of rows, and a LayersTableRow for each layer. Each message tracks
 * which fields are present, with bit flags for numbers and booleans and null for strings and
 * sub-messages, and that presence drives hashing, writing, size calculation and merging. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which read tags in a loop and route each one
 * to a setter. Writing goes through WriteTo, which emits only present fields in field-number
 * order, and CalculateSize must agree with it byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GeotechnicalAnalysis {

  #region Messages
  /// <summary>
  /// Specify borehole settings for RSTAB/RS3D addon Geotechnical analysis.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Borehole : pb::IMessage<Borehole>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory builds a fresh, empty Borehole for
    /// every parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<Borehole> _parser = new pb::MessageParser<Borehole>(() => new Borehole());
    /// <summary>
    /// Keeps fields read from input whose tag this message does not recognise, so that writing the
    /// message again reproduces them. It stays null until the first unknown field arrives. Equals
    /// compares it, MergeFrom combines it, and it is written after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalars: 1 No, 2 UserDefinedNameEnabled, 4 Coordinate0, 8
    /// Coordinate1, 16 Coordinate2, 32 ImportCoordinateZFromTerrain, 64 Groundwater, 128
    /// GroundwaterOrdinate, 256 LayersThicknessSum. Setters turn a bit on and the Clear methods
    /// turn it off. Example: after setting No and Groundwater the value is 1 | 64 = 65.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing a Borehole from bytes or streams; each call yields a new instance
    /// filled by InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Borehole> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the schema that BoreholeReflection
      // describes. It must stay in step with that declaration order, or reflection and JSON
      // formatting would describe a different message.
      get { return global::Zennefen.Api.Rstab.GeotechnicalAnalysis.BoreholeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the interface member to the static descriptor, so code that only holds an IMessage
      // sees the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new Borehole has every field absent: all bits are zero and strings and sub-messages are
    /// null, so each getter returns its default and nothing is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Borehole() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Borehole(Borehole other) : this() {
      // Copying the presence bits together with the raw backing fields keeps set-versus-unset
      // state identical, so the Has properties report the same on the copy as on the source.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable, so copying the reference is enough; a null here keeps Name absent
      // in the copy, the same as in the source.
      name_ = other.name_;
      // Sub-messages are cloned rather than shared, so editing the copy's Coordinates cannot
      // change the source. A null, meaning absent, stays null.
      coordinates_ = other.coordinates_ != null ? other.coordinates_.Clone() : null;
      coordinate0_ = other.coordinate0_;
      coordinate1_ = other.coordinate1_;
      coordinate2_ = other.coordinate2_;
      importCoordinateZFromTerrain_ = other.importCoordinateZFromTerrain_;
      groundwater_ = other.groundwater_;
      groundwaterOrdinate_ = other.groundwaterOrdinate_;
      // The layer table is cloned for the same reason, so rows added to or removed from the copy
      // do not appear in the source table.
      layersTable_ = other.layersTable_ != null ? other.layersTable_.Clone() : null;
      layersThicknessSum_ = other.layersThicknessSum_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are carried over as well, so the copy writes the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Borehole Clone() {
      // Goes through the copy constructor, so the result owns its own sub-messages and can be
      // edited independently of this instance.
      return new Borehole(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// The value No reports while bit 1 is clear. Equals reads through the getter, so an absent No
    /// compares equal to an explicit 0.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// Borehole number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Checks the presence bit before the backing field, so after ClearNo the getter reports the
      // default even though no_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting even the default value marks the field present, so No = 0 is still written: tag
        // 8 followed by a single zero byte.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Presence comes only from bit 1, not from the value, so a field explicitly set to 0 still
      // reports true.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the bit is cleared. The old number stays in no_ but is hidden by the getter and
      // skipped by writing, hashing and merging.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Specifies whether a user defined name will be set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Uses bit 2. When the bit is clear the getter gives false, the same as an explicit false,
      // and only HasUserDefinedNameEnabled tells the two apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Returned by Name while name_ is null, so callers never receive null from the getter.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Borehole Name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // For strings, presence is the null-ness of the backing field rather than a bit in
      // _hasBits0.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException; the way to make Name absent again is
        // ClearName.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True for any non-null string, including an empty one that was explicitly assigned, which
      // is then written with a zero length prefix.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the field back to null makes it absent, so it is no longer hashed or written.
      name_ = null;
    }

    /// <summary>Field number for the "Coordinates" field.</summary>
    public const int CoordinatesFieldNumber = 4;
    /// <summary>
    /// Sub-message fields have no presence bit: null means absent, and any non-null instance, even
    /// an empty one, is written as present.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d coordinates_;
    /// <summary>
    /// Coordinates of the borehole
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Coordinates {
      get { return coordinates_; }
      set {
        // Stores the reference as given, with no copy and no null check. Assigning null makes the
        // field absent, and sharing one Vector3d between owners lets edits through either owner
        // show in both.
        coordinates_ = value;
      }
    }

    /// <summary>Field number for the "Coordinate0" field.</summary>
    public const int Coordinate0FieldNumber = 5;
    private readonly static double Coordinate0DefaultValue = 0D;

    private double coordinate0_;
    /// <summary>
    /// X-coordinate of the borehole
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Coordinate0 {
      // Coordinate0 uses bit 4; while it is clear the getter reports 0 and the value is not
      // written.
      get { if ((_hasBits0 & 4) != 0) { return coordinate0_; } else { return Coordinate0DefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinate0_ = value;
      }
    }
    /// <summary>Gets whether the "Coordinate0" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinate0 {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Coordinate0" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinate0() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "Coordinate1" field.</summary>
    public const int Coordinate1FieldNumber = 6;
    private readonly static double Coordinate1DefaultValue = 0D;

    private double coordinate1_;
    /// <summary>
    /// Y-coordinate of the borehole
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Coordinate1 {
      // Coordinate1 uses bit 8, the next free presence bit.
      get { if ((_hasBits0 & 8) != 0) { return coordinate1_; } else { return Coordinate1DefaultValue; } }
      set {
        _hasBits0 |= 8;
        coordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "Coordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinate1 {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "Coordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinate1() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "Coordinate2" field.</summary>
    public const int Coordinate2FieldNumber = 7;
    private readonly static double Coordinate2DefaultValue = 0D;

    private double coordinate2_;
    /// <summary>
    /// Z-coordinate of the borehole
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Coordinate2 {
      // Coordinate2 uses bit 16. It is kept independently of ImportCoordinateZFromTerrain; nothing
      // in this message ties the two together.
      get { if ((_hasBits0 & 16) != 0) { return coordinate2_; } else { return Coordinate2DefaultValue; } }
      set {
        _hasBits0 |= 16;
        coordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "Coordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinate2 {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "Coordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinate2() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ImportCoordinateZFromTerrain" field.</summary>
    public const int ImportCoordinateZFromTerrainFieldNumber = 8;
    private readonly static bool ImportCoordinateZFromTerrainDefaultValue = false;

    private bool importCoordinateZFromTerrain_;
    /// <summary>
    /// Import z-coordinate of the borehole from terrain
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ImportCoordinateZFromTerrain {
      // ImportCoordinateZFromTerrain uses bit 32.
      get { if ((_hasBits0 & 32) != 0) { return importCoordinateZFromTerrain_; } else { return ImportCoordinateZFromTerrainDefaultValue; } }
      set {
        _hasBits0 |= 32;
        importCoordinateZFromTerrain_ = value;
      }
    }
    /// <summary>Gets whether the "ImportCoordinateZFromTerrain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImportCoordinateZFromTerrain {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ImportCoordinateZFromTerrain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImportCoordinateZFromTerrain() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "Groundwater" field.</summary>
    public const int GroundwaterFieldNumber = 9;
    private readonly static bool GroundwaterDefaultValue = false;

    private bool groundwater_;
    /// <summary>(optional)
    /// Enable groundwater
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Groundwater {
      // Groundwater uses bit 64. GroundwaterOrdinate has its own bit, so either can be present
      // without the other.
      get { if ((_hasBits0 & 64) != 0) { return groundwater_; } else { return GroundwaterDefaultValue; } }
      set {
        _hasBits0 |= 64;
        groundwater_ = value;
      }
    }
    /// <summary>Gets whether the "Groundwater" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGroundwater {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "Groundwater" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGroundwater() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "GroundwaterOrdinate" field.</summary>
    public const int GroundwaterOrdinateFieldNumber = 10;
    private readonly static double GroundwaterOrdinateDefaultValue = 0D;

    private double groundwaterOrdinate_;
    /// <summary>
    /// Value of groundwater ordinate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GroundwaterOrdinate {
      // GroundwaterOrdinate uses bit 128.
      get { if ((_hasBits0 & 128) != 0) { return groundwaterOrdinate_; } else { return GroundwaterOrdinateDefaultValue; } }
      set {
        _hasBits0 |= 128;
        groundwaterOrdinate_ = value;
      }
    }
    /// <summary>Gets whether the "GroundwaterOrdinate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGroundwaterOrdinate {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "GroundwaterOrdinate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGroundwaterOrdinate() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "LayersTable" field.</summary>
    public const int LayersTableFieldNumber = 11;
    /// <summary>
    /// The nested table message; null means no table at all, which differs from a present table
    /// with zero rows.
    /// </summary>
    private global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable layersTable_;
    /// <summary>
    /// Table with layers
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable LayersTable {
      get { return layersTable_; }
      set {
        // Stores the reference unchanged, as Coordinates does, so a table assigned here stays
        // shared with whoever else holds it.
        layersTable_ = value;
      }
    }

    /// <summary>Field number for the "LayersThicknessSum" field.</summary>
    public const int LayersThicknessSumFieldNumber = 12;
    private readonly static double LayersThicknessSumDefaultValue = 0D;

    /// <summary>
    /// A stored value only. Nothing in these messages computes it from the rows, so it can differ
    /// from the sum of the row depths.
    /// </summary>
    private double layersThicknessSum_;
    /// <summary>
    /// Total thickness of all layers
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LayersThicknessSum {
      // LayersThicknessSum uses bit 256, which is beyond the low byte, so _hasBits0 needs more
      // than 8 bits for this message.
      get { if ((_hasBits0 & 256) != 0) { return layersThicknessSum_; } else { return LayersThicknessSumDefaultValue; } }
      set {
        _hasBits0 |= 256;
        layersThicknessSum_ = value;
      }
    }
    /// <summary>Gets whether the "LayersThicknessSum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLayersThicknessSum {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "LayersThicknessSum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLayersThicknessSum() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 13;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// General comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Same null rule as Name: null throws and ClearComment makes the field absent.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 14;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Unique ID used for export and import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Same null rule as the other strings. Any non-null value, including an empty one, makes
        // HasIdForExportImport true.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 15;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Addition meta-information for export/import e.g. row and column in a spreadsheet application
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null throws; use ClearMetadataForExportImport to remove the value.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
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
      // A null or a different type makes the cast yield null, which the typed overload turns into
      // false.
      return Equals(other as Borehole);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Borehole other) {
      // A null argument is never equal, even to an instance with every field absent.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity shortcut, so comparing an instance with itself skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field matches an explicit default.
      // A Borehole with No unset equals one with No = 0.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String inequality here is an ordinal value comparison. An absent Name reads as the default
      // and therefore matches an explicitly assigned default.
      if (Name != other.Name) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, then falls
      // back to Vector3d's own Equals.
      if (!object.Equals(Coordinates, other.Coordinates)) return false;
      // BitwiseDoubleEqualityComparer compares the raw bit patterns of the doubles, so NaN equals
      // NaN while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate0, other.Coordinate0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate1, other.Coordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate2, other.Coordinate2)) return false;
      if (ImportCoordinateZFromTerrain != other.ImportCoordinateZFromTerrain) return false;
      if (Groundwater != other.Groundwater) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GroundwaterOrdinate, other.GroundwaterOrdinate)) return false;
      // Delegates to LayersTable.Equals, which compares the rows pairwise in order.
      if (!object.Equals(LayersTable, other.LayersTable)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersThicknessSum, other.LayersThicknessSum)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields must also match; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is present. Absent fields and null
      // sub-messages add nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // Sub-messages contribute through their own GetHashCode, which walks their fields in turn.
      if (coordinates_ != null) hash ^= Coordinates.GetHashCode();
      // Doubles use the same bitwise comparer as Equals, so NaN hashes consistently with itself.
      if (HasCoordinate0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate0);
      if (HasCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate1);
      if (HasCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate2);
      if (HasImportCoordinateZFromTerrain) hash ^= ImportCoordinateZFromTerrain.GetHashCode();
      if (HasGroundwater) hash ^= Groundwater.GetHashCode();
      if (HasGroundwaterOrdinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GroundwaterOrdinate);
      if (layersTable_ != null) hash ^= LayersTable.GetHashCode();
      if (HasLayersThicknessSum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersThicknessSum);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all field logic
      // lives in that single method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is emitted only when present, in ascending field-number order. The raw tag is
      // (field number << 3) | wire type; for example 8 = (1 << 3) | 0 marks field 1 as a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // 16 = (2 << 3) | 0, so the bool is written as a varint of one byte.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 = (3 << 3) | 2 marks a length-delimited field: the string is written as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (coordinates_ != null) {
        // 34 = (4 << 3) | 2. WriteMessage writes the sub-message's size, taken from its
        // CalculateSize, and then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Coordinates);
      }
      if (HasCoordinate0) {
        // 41 = (5 << 3) | 1. Wire type 1 is a fixed 8-byte little-endian value, which is how
        // doubles travel.
        output.WriteRawTag(41);
        output.WriteDouble(Coordinate0);
      }
      if (HasCoordinate1) {
        output.WriteRawTag(49);
        output.WriteDouble(Coordinate1);
      }
      if (HasCoordinate2) {
        output.WriteRawTag(57);
        output.WriteDouble(Coordinate2);
      }
      if (HasImportCoordinateZFromTerrain) {
        // 64 = (8 << 3) | 0 and 72 = (9 << 3) | 0 for the two booleans that follow.
        output.WriteRawTag(64);
        output.WriteBool(ImportCoordinateZFromTerrain);
      }
      if (HasGroundwater) {
        output.WriteRawTag(72);
        output.WriteBool(Groundwater);
      }
      if (HasGroundwaterOrdinate) {
        // 81 = (10 << 3) | 1 for the groundwater ordinate double.
        output.WriteRawTag(81);
        output.WriteDouble(GroundwaterOrdinate);
      }
      if (layersTable_ != null) {
        // 90 = (11 << 3) | 2. The table is written as one nested message, with its rows inside.
        output.WriteRawTag(90);
        output.WriteMessage(LayersTable);
      }
      if (HasLayersThicknessSum) {
        // 97 = (12 << 3) | 1 for the thickness sum.
        output.WriteRawTag(97);
        output.WriteDouble(LayersThicknessSum);
      }
      if (HasComment) {
        // Tags 106, 114 and 122 are fields 13, 14 and 15 with wire type 2. Field 15 gives (15 <<
        // 3) | 2 = 122, which is below 128, so every tag in this message fits in one byte.
        output.WriteRawTag(106);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(114);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(122);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, so they end up after the known fields whatever their
        // position was when parsed.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. A field added to one method without the other
      // would make length prefixes of enclosing messages wrong.
      int size = 0;
      if (HasNo) {
        // One byte for the tag plus the varint size of the value. No = 300 needs 2 varint bytes,
        // giving 3. A negative int32 is sign-extended to 64 bits and always takes 10 bytes, giving
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A two-character ASCII
        // name gives 1 + 2 = 3, and the tag makes 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (coordinates_ != null) {
        // ComputeMessageSize includes the sub-message's own length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coordinates);
      }
      if (HasCoordinate0) {
        // One tag byte plus the fixed 8 bytes of a double, 9 bytes whatever the value.
        size += 1 + 8;
      }
      if (HasCoordinate1) {
        size += 1 + 8;
      }
      if (HasCoordinate2) {
        size += 1 + 8;
      }
      if (HasImportCoordinateZFromTerrain) {
        size += 1 + 1;
      }
      if (HasGroundwater) {
        size += 1 + 1;
      }
      if (HasGroundwaterOrdinate) {
        size += 1 + 8;
      }
      if (layersTable_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayersTable);
      }
      if (HasLayersThicknessSum) {
        size += 1 + 8;
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included, matching what their WriteTo
        // emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Borehole other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Fields absent there leave this
      // message's values, and their presence bits, unchanged.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, so HasName becomes true here, and the non-null check cannot
        // fail because other's value is present.
        Name = other.Name;
      }
      // A sub-message is merged field by field rather than replaced. An empty instance is created
      // first if this side has none, so values here survive unless other sets the same field.
      if (other.coordinates_ != null) {
        if (coordinates_ == null) {
          Coordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        Coordinates.MergeFrom(other.Coordinates);
      }
      if (other.HasCoordinate0) {
        Coordinate0 = other.Coordinate0;
      }
      if (other.HasCoordinate1) {
        Coordinate1 = other.Coordinate1;
      }
      if (other.HasCoordinate2) {
        Coordinate2 = other.Coordinate2;
      }
      if (other.HasImportCoordinateZFromTerrain) {
        ImportCoordinateZFromTerrain = other.ImportCoordinateZFromTerrain;
      }
      if (other.HasGroundwater) {
        Groundwater = other.Groundwater;
      }
      if (other.HasGroundwaterOrdinate) {
        GroundwaterOrdinate = other.GroundwaterOrdinate;
      }
      if (other.layersTable_ != null) {
        if (layersTable_ == null) {
          LayersTable = new global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable();
        }
        // Merging tables appends rows rather than replacing them: a table with 3 rows merged with
        // one of 2 ends up with 5.
        LayersTable.MergeFrom(other.LayersTable);
      }
      if (other.HasLayersThicknessSum) {
        LayersThicknessSum = other.LayersThicknessSum;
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
      // Unknown fields from both sides are combined, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Parsing into a message that already holds values
      // merges into them rather than resetting first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group. Returning hands
        // control back to the caller that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags not listed below are kept as unknown fields. That includes a known field number
            // arriving with an unexpected wire type, such as field 1 tagged 10 instead of 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each case goes through the property setter, which also sets the presence bit. If a
            // field appears twice in the input, the last value wins.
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
            // Repeated occurrences of field 4 merge into the same Coordinates object instead of
            // replacing it, matching the merge rule of MergeFrom(Borehole).
            if (coordinates_ == null) {
              Coordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Coordinates);
            break;
          }
          case 41: {
            Coordinate0 = input.ReadDouble();
            break;
          }
          case 49: {
            Coordinate1 = input.ReadDouble();
            break;
          }
          case 57: {
            Coordinate2 = input.ReadDouble();
            break;
          }
          case 64: {
            ImportCoordinateZFromTerrain = input.ReadBool();
            break;
          }
          case 72: {
            Groundwater = input.ReadBool();
            break;
          }
          case 81: {
            GroundwaterOrdinate = input.ReadDouble();
            break;
          }
          case 90: {
            if (layersTable_ == null) {
              // Likewise for the table: every occurrence of tag 90 merges into one LayersTable, so
              // its rows accumulate across occurrences.
              LayersTable = new global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable();
            }
            input.ReadMessage(LayersTable);
            break;
          }
          case 97: {
            LayersThicknessSum = input.ReadDouble();
            break;
          }
          case 106: {
            Comment = input.ReadString();
            break;
          }
          case 114: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 122: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Borehole message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LayersTable : pb::IMessage<LayersTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for table messages; it is also reached when Borehole reads field 11
        /// through ReadMessage.
        /// </summary>
        private static readonly pb::MessageParser<LayersTable> _parser = new pb::MessageParser<LayersTable>(() => new LayersTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LayersTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table is nested type 0 of Borehole and LayersTableRow is nested type 1, so these
          // indexes follow the nesting order in the schema.
          get { return global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Descriptor.NestedTypes[0]; }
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
        public LayersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LayersTable(LayersTable other) : this() {
          // The row list is cloned. rows_ is readonly and never null, so no null check is needed,
          // unlike Borehole's sub-messages.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LayersTable Clone() {
          return new LayersTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated rows. Tag 10 = (1 &lt;&lt; 3) | 2 means each row is written as
        /// its own length-delimited entry, and LayersTableRow.Parser reads each one back.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow.Parser);
        /// <summary>
        /// Created once at construction and readonly, so callers change rows through Rows but
        /// cannot replace or null the list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow> Rows {
          // No setter is exposed; rows are added and removed on the returned list itself.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LayersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LayersTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField.Equals compares the counts and then the elements pairwise in order, so
          // the same rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes, even when it is empty, because it has no presence
          // state of its own.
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
          // Writes tag 10, a length and the row bytes for each row in list order; an empty list
          // writes nothing.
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
          // Sums, for every row, one tag byte, the length prefix and the row's own size, matching
          // what the codec writes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LayersTable other) {
          if (other == null) {
            return;
          }
          // Appends other's rows after the existing ones; rows already here are kept in place.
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
            // Same end-group check as in Borehole: wire type 4 ends parsing of this table.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each occurrence of tag 10 adds one row, so rows keep their input order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

      }

      /// <summary>
      /// Layers defined in a borehole table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LayersTableRow : pb::IMessage<LayersTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for rows; the rows codec uses it to build each entry it reads.
        /// </summary>
        private static readonly pb::MessageParser<LayersTableRow> _parser = new pb::MessageParser<LayersTableRow>(() => new LayersTableRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the row: 1 No, 2 LayerNo, 4 SoilMaterial, 8 Depth, 16 BottomOrdinate.
        /// They are independent of Borehole's bits of the same value.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LayersTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Descriptor.NestedTypes[1]; }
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
        public LayersTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LayersTableRow(LayersTableRow other) : this() {
          // Every field of a row is a value type, so plain assignment together with the presence
          // bits gives a fully independent copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          layerNo_ = other.layerNo_;
          soilMaterial_ = other.soilMaterial_;
          depth_ = other.depth_;
          bottomOrdinate_ = other.bottomOrdinate_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LayersTableRow Clone() {
          return new LayersTableRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Layer number
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reports 0 while bit 1 is clear, the same as an explicit 0; HasNo tells the two apart.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "LayerNo" field.</summary>
        public const int LayerNoFieldNumber = 2;
        private readonly static int LayerNoDefaultValue = 0;

        private int layerNo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LayerNo {
          // LayerNo uses bit 2 and is stored separately from No; nothing here relates the two
          // numbers.
          get { if ((_hasBits0 & 2) != 0) { return layerNo_; } else { return LayerNoDefaultValue; } }
          set {
            _hasBits0 |= 2;
            layerNo_ = value;
          }
        }
        /// <summary>Gets whether the "LayerNo" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLayerNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "LayerNo" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLayerNo() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "SoilMaterial" field.</summary>
        public const int SoilMaterialFieldNumber = 3;
        private readonly static int SoilMaterialDefaultValue = 0;

        private int soilMaterial_;
        /// <summary>
        /// Soil number as set by user in Geotechnical Analysis
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SoilMaterial {
          // SoilMaterial uses bit 4. It is kept as a plain integer, and nothing here checks that
          // it refers to an existing soil.
          get { if ((_hasBits0 & 4) != 0) { return soilMaterial_; } else { return SoilMaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            soilMaterial_ = value;
          }
        }
        /// <summary>Gets whether the "SoilMaterial" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSoilMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SoilMaterial" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSoilMaterial() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "Depth" field.</summary>
        public const int DepthFieldNumber = 4;
        private readonly static double DepthDefaultValue = 0D;

        private double depth_;
        /// <summary>
        /// Depth of layer in from borehole coordinate 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Depth {
          // Depth uses bit 8. No range check is applied, so negative or NaN values are stored and
          // written unchanged.
          get { if ((_hasBits0 & 8) != 0) { return depth_; } else { return DepthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            depth_ = value;
          }
        }
        /// <summary>Gets whether the "Depth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDepth {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "Depth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDepth() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "BottomOrdinate" field.</summary>
        public const int BottomOrdinateFieldNumber = 5;
        private readonly static double BottomOrdinateDefaultValue = 0D;

        private double bottomOrdinate_;
        /// <summary>
        /// Bottom Ordinate of the layers
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BottomOrdinate {
          // BottomOrdinate uses bit 16. It is stored as given, and nothing here derives it from
          // Depth or from the borehole's Z coordinate.
          get { if ((_hasBits0 & 16) != 0) { return bottomOrdinate_; } else { return BottomOrdinateDefaultValue; } }
          set {
            _hasBits0 |= 16;
            bottomOrdinate_ = value;
          }
        }
        /// <summary>Gets whether the "BottomOrdinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottomOrdinate {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BottomOrdinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottomOrdinate() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LayersTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LayersTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As in Borehole, comparison goes through the getters, so an absent field equals an
          // explicit default.
          if (No != other.No) return false;
          if (LayerNo != other.LayerNo) return false;
          if (SoilMaterial != other.SoilMaterial) return false;
          // Doubles are compared bitwise: NaN equals NaN, while 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinate, other.BottomOrdinate)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR over present fields only, starting from 1, in the same way as Borehole's hash.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLayerNo) hash ^= LayerNo.GetHashCode();
          if (HasSoilMaterial) hash ^= SoilMaterial.GetHashCode();
          if (HasDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Depth);
          if (HasBottomOrdinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinate);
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
            // Tags 8, 16 and 24 are fields 1 to 3 as varints: (1 << 3) | 0, (2 << 3) | 0 and (3 <<
            // 3) | 0.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLayerNo) {
            output.WriteRawTag(16);
            output.WriteInt32(LayerNo);
          }
          if (HasSoilMaterial) {
            output.WriteRawTag(24);
            output.WriteInt32(SoilMaterial);
          }
          if (HasDepth) {
            // 33 = (4 << 3) | 1 marks Depth as a fixed 8-byte double.
            output.WriteRawTag(33);
            output.WriteDouble(Depth);
          }
          if (HasBottomOrdinate) {
            // 41 = (5 << 3) | 1. The same tag as Borehole's Coordinate0 is fine, because tags only
            // have meaning within their own message.
            output.WriteRawTag(41);
            output.WriteDouble(BottomOrdinate);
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
            // Same rule as Borehole.No: one tag byte plus the varint size, so 5 gives 2 bytes and
            // -1 gives 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLayerNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNo);
          }
          if (HasSoilMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoilMaterial);
          }
          if (HasDepth) {
            // A double always costs 9 bytes: one tag byte and 8 data bytes.
            size += 1 + 8;
          }
          if (HasBottomOrdinate) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LayersTableRow other) {
          // Null is ignored; otherwise only the fields present in other overwrite this row.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasLayerNo) {
            LayerNo = other.LayerNo;
          }
          if (other.HasSoilMaterial) {
            SoilMaterial = other.SoilMaterial;
          }
          if (other.HasDepth) {
            Depth = other.Depth;
          }
          if (other.HasBottomOrdinate) {
            BottomOrdinate = other.BottomOrdinate;
          }
          // Unknown fields of both rows are combined.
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
            // Wire type 4 is an end-group marker, which ends the parsing of this row.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unlisted tags are kept as unknown fields, so data for row fields this code does
                // not know survives a read-write round trip.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The setters mark each field present, and a field that appears twice keeps its
                // last value.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                LayerNo = input.ReadInt32();
                break;
              }
              case 24: {
                SoilMaterial = input.ReadInt32();
                break;
              }
              case 33: {
                // ReadDouble reads the fixed 8 bytes that the tag 33 wire type announces.
                Depth = input.ReadDouble();
                break;
              }
              case 41: {
                BottomOrdinate = input.ReadDouble();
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
