/*
 * Block is a protocol-buffers message holding a block's number and name, how its insertion point
 * and rotation are given, library metadata, script text, start and end positions, export/import
 * strings and a nested tree of parameter rows. Presence of 44 scalar and enum fields lives in two
 * bit words, _hasBits0 and _hasBits1, while string and sub-message fields count as present when
 * non-null. Getters return defaults for absent fields, and setters mark presence, including when
 * the parse loop assigns values. InternalWriteTo and CalculateSize must walk the same present
 * fields in field-number order, and MergeFrom overwrites only fields present in its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Block : pb::IMessage<Block>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One static parser, built with a factory lambda that creates an empty Block, so
    /// Parser.ParseFrom starts from a fresh instance and fills it through the merge path below
    /// instead of needing a parser per call.
    /// </summary>
    private static readonly pb::MessageParser<Block> _parser = new pb::MessageParser<Block>(() => new Block());
    /// <summary>
    /// Collects fields whose tags the parse switch does not recognise. It stays null until the
    /// first such field arrives, and it is written back after the known fields, so unrecognised
    /// data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for 32 scalar and enum fields, one bit each, from No (mask 1, bit 0) through
    /// HasJavascript (mask -2147483648, bit 31). Strings and sub-messages are not tracked here
    /// because a null reference marks them absent.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Continues the presence bits once _hasBits0 is full: 12 fields from ReferenceBlockEnabled
    /// (mask 1) to EndPointPositionCoordinateZ (mask 2048). Bits 12 to 31 are unused.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Static access to the shared parser, for example Block.Parser.ParseFrom(bytes), which builds
    /// a new Block and merges the parsed fields into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Block> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves the reflection descriptor as entry 0 of BlockReflection's message types. That index
    /// must match this message's position in the descriptor file, and the nested row types below
    /// index into this descriptor's NestedTypes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.StructureAdvanced.BlockReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code holding the interface reaches the same static
    /// descriptor as code holding a Block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Empty message: every presence bit is clear and every reference field is null, so each getter
    /// returns its declared default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Block() {
      // OnConstruction is a partial-method hook. When no body is provided for it, C# removes the
      // call, so construction does no extra work.
      OnConstruction();
    }

    /// <summary>
    /// Hook declaration reached from both constructors, the copy constructor getting there through
    /// its this() chain.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It chains to the default constructor first so the hook runs, then copies
    /// presence words and backing fields directly rather than going through setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Block(Block other) : this() {
      // Both presence words are copied wholesale, so the copy reports the same Has* results as the
      // source without re-running 44 setters.
      _hasBits0 = other._hasBits0;
      // The second word carries the presence bits for fields 44 to 59, which do not fit in
      // _hasBits0.
      _hasBits1 = other._hasBits1;
      // Backing values are copied even when their bit is clear. Such stale values stay hidden
      // because every scalar getter tests the bit first.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable in .NET, so sharing the reference is enough. A null here keeps the
      // field absent in the copy.
      name_ = other.name_;
      coordinateSystem_ = other.coordinateSystem_;
      insertNodeId_ = other.insertNodeId_;
      isInsertPointPositionDefinedByNode_ = other.isInsertPointPositionDefinedByNode_;
      insertPointPositionNode_ = other.insertPointPositionNode_;
      // Sub-messages go through Clone instead of sharing the reference, so later edits to the
      // copy's coordinates are not made on the source's instance. A null source stays null and the
      // field stays absent.
      insertPointPositionCoordinates_ = other.insertPointPositionCoordinates_ != null ? other.insertPointPositionCoordinates_.Clone() : null;
      insertPointPositionCoordinateX_ = other.insertPointPositionCoordinateX_;
      insertPointPositionCoordinateY_ = other.insertPointPositionCoordinateY_;
      insertPointPositionCoordinateZ_ = other.insertPointPositionCoordinateZ_;
      // The parameters tree is cloned the same way, so its row list is not shared with the source.
      parameters_ = other.parameters_ != null ? other.parameters_.Clone() : null;
      rotationCoordinateSystem_ = other.rotationCoordinateSystem_;
      specificDirectionType_ = other.specificDirectionType_;
      rotatedAboutAngleX_ = other.rotatedAboutAngleX_;
      rotatedAboutAngleY_ = other.rotatedAboutAngleY_;
      rotatedAboutAngleZ_ = other.rotatedAboutAngleZ_;
      rotatedAboutAngle1_ = other.rotatedAboutAngle1_;
      rotatedAboutAngle2_ = other.rotatedAboutAngle2_;
      rotatedAboutAngle3_ = other.rotatedAboutAngle3_;
      axesSequence_ = other.axesSequence_;
      directedToNodeDirectionNode_ = other.directedToNodeDirectionNode_;
      directedToNodePlaneNode_ = other.directedToNodePlaneNode_;
      directedToNodeFirstAxis_ = other.directedToNodeFirstAxis_;
      directedToNodeSecondAxis_ = other.directedToNodeSecondAxis_;
      parallelToTwoNodesFirstNode_ = other.parallelToTwoNodesFirstNode_;
      parallelToTwoNodesSecondNode_ = other.parallelToTwoNodesSecondNode_;
      parallelToTwoNodesPlaneNode_ = other.parallelToTwoNodesPlaneNode_;
      parallelToTwoNodesFirstAxis_ = other.parallelToTwoNodesFirstAxis_;
      parallelToTwoNodesSecondAxis_ = other.parallelToTwoNodesSecondAxis_;
      parallelToLine_ = other.parallelToLine_;
      parallelToMember_ = other.parallelToMember_;
      loadsEnabled_ = other.loadsEnabled_;
      numberingEnabled_ = other.numberingEnabled_;
      hasJavascript_ = other.hasJavascript_;
      blockId_ = other.blockId_;
      blockName_ = other.blockName_;
      modelType_ = other.modelType_;
      blockObjectType_ = other.blockObjectType_;
      modelCategory1_ = other.modelCategory1_;
      modelSubcategory1_ = other.modelSubcategory1_;
      modelCategory2_ = other.modelCategory2_;
      modelSubcategory2_ = other.modelSubcategory2_;
      referenceBlockEnabled_ = other.referenceBlockEnabled_;
      referenceBlock_ = other.referenceBlock_;
      explodeEnabled_ = other.explodeEnabled_;
      comment_ = other.comment_;
      script_ = other.script_;
      inputMethod_ = other.inputMethod_;
      startPointPositionNode_ = other.startPointPositionNode_;
      endPointPositionNode_ = other.endPointPositionNode_;
      // Start coordinates are cloned when present and left null when absent, as with the
      // insertion-point coordinates.
      startPointPositionCoordinates_ = other.startPointPositionCoordinates_ != null ? other.startPointPositionCoordinates_.Clone() : null;
      startPointPositionCoordinateX_ = other.startPointPositionCoordinateX_;
      startPointPositionCoordinateY_ = other.startPointPositionCoordinateY_;
      startPointPositionCoordinateZ_ = other.startPointPositionCoordinateZ_;
      // End coordinates follow the same clone-or-null rule.
      endPointPositionCoordinates_ = other.endPointPositionCoordinates_ != null ? other.endPointPositionCoordinates_.Clone() : null;
      endPointPositionCoordinateX_ = other.endPointPositionCoordinateX_;
      endPointPositionCoordinateY_ = other.endPointPositionCoordinateY_;
      endPointPositionCoordinateZ_ = other.endPointPositionCoordinateZ_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown data is cloned too, so a copy of a parsed message writes out the same unrecognised
      // fields as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public copy entry point required by the message interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Block Clone() {
      // Delegates to the copy constructor, so Clone() and new Block(x) give the same result.
      return new Block(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value No reports while bit 0 (mask 1) of _hasBits0 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing storage for No. It is meaningful only while its presence bit is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// Block number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Mask 1 selects bit 0 of _hasBits0. If set, the stored number is returned, otherwise 0. For
      // example, a fresh Block returns 0 and HasNo is false.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting marks presence even for 0. No = 0 is then written as tag 8 followed by a zero
        // byte, whereas an unset No writes nothing.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // True only after a setter or the parser has set bit 0, with no ClearNo since.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the presence bit. no_ keeps its old value but cannot be reached: after No = 5
      // and ClearNo(), No returns 0 and HasNo is false.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// False is reported while bit 1 (mask 2) of _hasBits0 is clear.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag, read only through the mask-2 test.
    /// </summary>
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Sets if user defined name enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Returns the stored flag only when mask 2 is set, otherwise the false default.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Assigning false still sets mask 2, so HasUserDefinedNameEnabled becomes true and a false
        // value is serialized under tag 16.
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      // Tests mask 2 alone, so it reports presence, not the flag's value.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // ~2 has every bit set except bit 1, so the AND removes this field's presence and leaves the
      // other 31 bits intact.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty string reported while name_ is null, that is, while the name is absent.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Presence of Name is the nullness of this reference rather than a bit in the presence words.
    /// </summary>
    private string name_;
    /// <summary>
    /// Block name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Null-coalescing read: an absent name reads as "", which looks the same as a set empty name
      // except through HasName.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearName is the way back to
        // absent. Assigning "" counts as present and writes tag 26 with a zero length.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence test on the reference itself. Name = "" makes this true.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Back to null: HasName turns false, the getter returns "", and the name is left out of
      // output and hashing.
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    /// <summary>
    /// Default 0 reported while bit 2 (mask 4) of _hasBits0 is clear.
    /// </summary>
    private readonly static int CoordinateSystemDefaultValue = 0;

    /// <summary>
    /// Backing value for CoordinateSystem, hidden while mask 4 is clear.
    /// </summary>
    private int coordinateSystem_;
    /// <summary>
    /// Coordinate system
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // Bit 2 gates the stored integer. Without it, 0 is returned.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        // Marks presence. The value is written under tag 32, which is field 4 shifted left three
        // places with varint wire type 0.
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      // Reports mask 4 of _hasBits0.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      // Clears bit 2 only. The stored integer stays in place but is no longer returned.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "insert_node_id" field.</summary>
    public const int InsertNodeIdFieldNumber = 5;
    /// <summary>
    /// Default 0 reported while bit 3 (mask 8) of _hasBits0 is clear.
    /// </summary>
    private readonly static int InsertNodeIdDefaultValue = 0;

    /// <summary>
    /// Backing value for InsertNodeId.
    /// </summary>
    private int insertNodeId_;
    /// <summary>
    /// Insert node number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int InsertNodeId {
      // Reads through bit 3 of _hasBits0.
      get { if ((_hasBits0 & 8) != 0) { return insertNodeId_; } else { return InsertNodeIdDefaultValue; } }
      set {
        // Sets bit 3. Output uses tag 40, which is 5 << 3 with wire type 0.
        _hasBits0 |= 8;
        insertNodeId_ = value;
      }
    }
    /// <summary>Gets whether the "insert_node_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertNodeId {
      // Reports mask 8.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "insert_node_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertNodeId() {
      // Clears bit 3 and leaves every other presence bit alone.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "is_insert_point_position_defined_by_node" field.</summary>
    public const int IsInsertPointPositionDefinedByNodeFieldNumber = 6;
    /// <summary>
    /// Default is the member numbered 0, InsertPointSpecificationTypeNode, reported while bit 4
    /// (mask 16) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode IsInsertPointPositionDefinedByNodeDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode.InsertPointSpecificationTypeNode;

    /// <summary>
    /// Backing enum value, hidden while mask 16 is clear.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode isInsertPointPositionDefinedByNode_;
    /// <summary>
    /// Is insert point position defined by node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode IsInsertPointPositionDefinedByNode {
      // Bit 4 gates the stored enum. A parsed integer outside the declared members is still kept
      // here, because C# enum casts do not check the range.
      get { if ((_hasBits0 & 16) != 0) { return isInsertPointPositionDefinedByNode_; } else { return IsInsertPointPositionDefinedByNodeDefaultValue; } }
      set {
        // Marks bit 4. Output writes tag 48 and then the enum's integer value.
        _hasBits0 |= 16;
        isInsertPointPositionDefinedByNode_ = value;
      }
    }
    /// <summary>Gets whether the "is_insert_point_position_defined_by_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsInsertPointPositionDefinedByNode {
      // Reports mask 16 of _hasBits0.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "is_insert_point_position_defined_by_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsInsertPointPositionDefinedByNode() {
      // Clears bit 4, so the getter falls back to InsertPointSpecificationTypeNode.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "insert_point_position_node" field.</summary>
    public const int InsertPointPositionNodeFieldNumber = 7;
    /// <summary>
    /// Default 0 reported while bit 5 (mask 32) is clear.
    /// </summary>
    private readonly static int InsertPointPositionNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for InsertPointPositionNode.
    /// </summary>
    private int insertPointPositionNode_;
    /// <summary>
    /// Insert point position node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int InsertPointPositionNode {
      // Reads through bit 5 of _hasBits0.
      get { if ((_hasBits0 & 32) != 0) { return insertPointPositionNode_; } else { return InsertPointPositionNodeDefaultValue; } }
      set {
        // Sets bit 5. Written under tag 56 = 7 << 3.
        _hasBits0 |= 32;
        insertPointPositionNode_ = value;
      }
    }
    /// <summary>Gets whether the "insert_point_position_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertPointPositionNode {
      // Reports mask 32.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "insert_point_position_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertPointPositionNode() {
      // Clears bit 5 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "insert_point_position_coordinates" field.</summary>
    public const int InsertPointPositionCoordinatesFieldNumber = 8;
    /// <summary>
    /// Sub-message with no presence bit: null means absent, so writing, sizing, hashing and merging
    /// test this reference directly.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d insertPointPositionCoordinates_;
    /// <summary>
    /// Insert point position coordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d InsertPointPositionCoordinates {
      // Returns null when absent, so callers dereferencing it must check first.
      get { return insertPointPositionCoordinates_; }
      set {
        // Accepts null, which makes the field absent again. There is no separate Clear method for
        // it.
        insertPointPositionCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "insert_point_position_coordinate_x" field.</summary>
    public const int InsertPointPositionCoordinateXFieldNumber = 9;
    /// <summary>
    /// 0.0 is reported while bit 6 (mask 64) of _hasBits0 is clear.
    /// </summary>
    private readonly static double InsertPointPositionCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Backing double for the X coordinate of the insertion point.
    /// </summary>
    private double insertPointPositionCoordinateX_;
    /// <summary>
    /// X.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InsertPointPositionCoordinateX {
      // Bit 6 gates the stored value. Without it, 0.0 is returned.
      get { if ((_hasBits0 & 64) != 0) { return insertPointPositionCoordinateX_; } else { return InsertPointPositionCoordinateXDefaultValue; } }
      set {
        // Sets bit 6. Serialized as tag 73 (9 << 3 | 1, the fixed 64-bit wire type) followed by 8
        // bytes.
        _hasBits0 |= 64;
        insertPointPositionCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "insert_point_position_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertPointPositionCoordinateX {
      // Reports mask 64.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "insert_point_position_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertPointPositionCoordinateX() {
      // Clears bit 6 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "insert_point_position_coordinate_y" field.</summary>
    public const int InsertPointPositionCoordinateYFieldNumber = 10;
    /// <summary>
    /// 0.0 is reported while bit 7 (mask 128) is clear.
    /// </summary>
    private readonly static double InsertPointPositionCoordinateYDefaultValue = 0D;

    /// <summary>
    /// Backing double for the Y coordinate.
    /// </summary>
    private double insertPointPositionCoordinateY_;
    /// <summary>
    /// Y.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InsertPointPositionCoordinateY {
      // Bit 7 of _hasBits0 gates the stored value.
      get { if ((_hasBits0 & 128) != 0) { return insertPointPositionCoordinateY_; } else { return InsertPointPositionCoordinateYDefaultValue; } }
      set {
        // Sets bit 7. Tag 81 is 10 << 3 | 1.
        _hasBits0 |= 128;
        insertPointPositionCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "insert_point_position_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertPointPositionCoordinateY {
      // Reports mask 128.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "insert_point_position_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertPointPositionCoordinateY() {
      // Clears bit 7 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "insert_point_position_coordinate_z" field.</summary>
    public const int InsertPointPositionCoordinateZFieldNumber = 11;
    /// <summary>
    /// 0.0 is reported while bit 8 (mask 256) is clear.
    /// </summary>
    private readonly static double InsertPointPositionCoordinateZDefaultValue = 0D;

    /// <summary>
    /// Backing double for the Z coordinate.
    /// </summary>
    private double insertPointPositionCoordinateZ_;
    /// <summary>
    /// Z.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InsertPointPositionCoordinateZ {
      // Bit 8 gates the stored value.
      get { if ((_hasBits0 & 256) != 0) { return insertPointPositionCoordinateZ_; } else { return InsertPointPositionCoordinateZDefaultValue; } }
      set {
        // Sets bit 8. Tag 89 is 11 << 3 | 1.
        _hasBits0 |= 256;
        insertPointPositionCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "insert_point_position_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInsertPointPositionCoordinateZ {
      // Reports mask 256.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "insert_point_position_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInsertPointPositionCoordinateZ() {
      // Clears bit 8 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 12;
    /// <summary>
    /// Root of the parameters tree. Absent when null, like the coordinate sub-messages, so it has
    /// no presence bit.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable parameters_;
    /// <summary>
    /// Block parameters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable Parameters {
      // Returns null when no tree was set or parsed.
      get { return parameters_; }
      set {
        // Null is accepted and removes the tree from output.
        parameters_ = value;
      }
    }

    /// <summary>Field number for the "rotation_coordinate_system" field.</summary>
    public const int RotationCoordinateSystemFieldNumber = 13;
    /// <summary>
    /// Default 0 reported while bit 9 (mask 512) is clear.
    /// </summary>
    private readonly static int RotationCoordinateSystemDefaultValue = 0;

    /// <summary>
    /// Backing value for RotationCoordinateSystem.
    /// </summary>
    private int rotationCoordinateSystem_;
    /// <summary>
    /// Rotation coordinate system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RotationCoordinateSystem {
      // Reads through bit 9 of _hasBits0.
      get { if ((_hasBits0 & 512) != 0) { return rotationCoordinateSystem_; } else { return RotationCoordinateSystemDefaultValue; } }
      set {
        // Sets bit 9. Tag 104 is 13 << 3.
        _hasBits0 |= 512;
        rotationCoordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationCoordinateSystem {
      // Reports mask 512.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "rotation_coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationCoordinateSystem() {
      // Clears bit 9 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "specific_direction_type" field.</summary>
    public const int SpecificDirectionTypeFieldNumber = 14;
    /// <summary>
    /// Default RotatedVia3Angles, the member numbered 0, reported while bit 10 (mask 1024) is
    /// clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType SpecificDirectionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType.RotatedVia3Angles;

    /// <summary>
    /// Backing enum for SpecificDirectionType.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType specificDirectionType_;
    /// <summary>
    /// Specific direction type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType SpecificDirectionType {
      // Bit 10 gates the stored enum.
      get { if ((_hasBits0 & 1024) != 0) { return specificDirectionType_; } else { return SpecificDirectionTypeDefaultValue; } }
      set {
        // Sets bit 10. Tag 112 is 14 << 3, and the enum is written as its integer.
        _hasBits0 |= 1024;
        specificDirectionType_ = value;
      }
    }
    /// <summary>Gets whether the "specific_direction_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificDirectionType {
      // Reports mask 1024.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "specific_direction_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificDirectionType() {
      // Clears bit 10, so the getter returns RotatedVia3Angles again.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "rotated_about_angle_x" field.</summary>
    public const int RotatedAboutAngleXFieldNumber = 15;
    /// <summary>
    /// 0.0 is reported while bit 11 (mask 2048) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngleXDefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngleX.
    /// </summary>
    private double rotatedAboutAngleX_;
    /// <summary>
    /// Rotated about angle X.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleX {
      // Bit 11 gates the stored angle.
      get { if ((_hasBits0 & 2048) != 0) { return rotatedAboutAngleX_; } else { return RotatedAboutAngleXDefaultValue; } }
      set {
        // Sets bit 11. Tag 121 (15 << 3 | 1) is the last tag in this message that fits in one
        // byte.
        _hasBits0 |= 2048;
        rotatedAboutAngleX_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleX {
      // Reports mask 2048.
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleX() {
      // Clears bit 11 only.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "rotated_about_angle_y" field.</summary>
    public const int RotatedAboutAngleYFieldNumber = 16;
    /// <summary>
    /// 0.0 is reported while bit 12 (mask 4096) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngleYDefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngleY.
    /// </summary>
    private double rotatedAboutAngleY_;
    /// <summary>
    /// Rotated about angle Y.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleY {
      // Bit 12 gates the stored angle.
      get { if ((_hasBits0 & 4096) != 0) { return rotatedAboutAngleY_; } else { return RotatedAboutAngleYDefaultValue; } }
      set {
        // Sets bit 12. Field 16 gives tag 129, which does not fit in seven bits, so it goes out as
        // the two varint bytes 129, 1.
        _hasBits0 |= 4096;
        rotatedAboutAngleY_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleY {
      // Reports mask 4096.
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleY() {
      // Clears bit 12 only.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "rotated_about_angle_z" field.</summary>
    public const int RotatedAboutAngleZFieldNumber = 17;
    /// <summary>
    /// 0.0 is reported while bit 13 (mask 8192) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngleZDefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngleZ.
    /// </summary>
    private double rotatedAboutAngleZ_;
    /// <summary>
    /// Rotated about angle Z.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleZ {
      // Bit 13 gates the stored angle.
      get { if ((_hasBits0 & 8192) != 0) { return rotatedAboutAngleZ_; } else { return RotatedAboutAngleZDefaultValue; } }
      set {
        // Sets bit 13. Tag 137 (17 << 3 | 1) is written as bytes 137, 1.
        _hasBits0 |= 8192;
        rotatedAboutAngleZ_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleZ {
      // Reports mask 8192.
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleZ() {
      // Clears bit 13 only.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "rotated_about_angle_1" field.</summary>
    public const int RotatedAboutAngle1FieldNumber = 18;
    /// <summary>
    /// 0.0 is reported while bit 14 (mask 16384) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngle1DefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngle1.
    /// </summary>
    private double rotatedAboutAngle1_;
    /// <summary>
    /// Rotated about angle 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle1 {
      // Bit 14 gates the stored angle.
      get { if ((_hasBits0 & 16384) != 0) { return rotatedAboutAngle1_; } else { return RotatedAboutAngle1DefaultValue; } }
      set {
        // Sets bit 14. Tag 145 (18 << 3 | 1) is written as bytes 145, 1.
        _hasBits0 |= 16384;
        rotatedAboutAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle1 {
      // Reports mask 16384.
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle1() {
      // Clears bit 14 only.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "rotated_about_angle_2" field.</summary>
    public const int RotatedAboutAngle2FieldNumber = 19;
    /// <summary>
    /// 0.0 is reported while bit 15 (mask 32768) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngle2DefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngle2.
    /// </summary>
    private double rotatedAboutAngle2_;
    /// <summary>
    /// Rotated about angle 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle2 {
      // Bit 15 gates the stored angle.
      get { if ((_hasBits0 & 32768) != 0) { return rotatedAboutAngle2_; } else { return RotatedAboutAngle2DefaultValue; } }
      set {
        // Sets bit 15. Tag 153 (19 << 3 | 1) is written as bytes 153, 1.
        _hasBits0 |= 32768;
        rotatedAboutAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle2 {
      // Reports mask 32768.
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle2() {
      // Clears bit 15 only.
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "rotated_about_angle_3" field.</summary>
    public const int RotatedAboutAngle3FieldNumber = 20;
    /// <summary>
    /// 0.0 is reported while bit 16 (mask 65536) is clear.
    /// </summary>
    private readonly static double RotatedAboutAngle3DefaultValue = 0D;

    /// <summary>
    /// Backing double for RotatedAboutAngle3.
    /// </summary>
    private double rotatedAboutAngle3_;
    /// <summary>
    /// Rotated about angle 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle3 {
      // Bit 16 gates the stored angle.
      get { if ((_hasBits0 & 65536) != 0) { return rotatedAboutAngle3_; } else { return RotatedAboutAngle3DefaultValue; } }
      set {
        // Sets bit 16. Tag 161 (20 << 3 | 1) is written as bytes 161, 1.
        _hasBits0 |= 65536;
        rotatedAboutAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle3 {
      // Reports mask 65536.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle3() {
      // Clears bit 16 only.
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "axes_sequence" field.</summary>
    public const int AxesSequenceFieldNumber = 21;
    /// <summary>
    /// Default Xyz, the member numbered 0, reported while bit 17 (mask 131072) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence AxesSequenceDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence.Xyz;

    /// <summary>
    /// Backing enum for AxesSequence.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence axesSequence_;
    /// <summary>
    /// Axes sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence AxesSequence {
      // Bit 17 gates the stored enum.
      get { if ((_hasBits0 & 131072) != 0) { return axesSequence_; } else { return AxesSequenceDefaultValue; } }
      set {
        // Sets bit 17. Tag 168 (21 << 3) is written as bytes 168, 1.
        _hasBits0 |= 131072;
        axesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "axes_sequence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAxesSequence {
      // Reports mask 131072.
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "axes_sequence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAxesSequence() {
      // Clears bit 17, so the getter returns Xyz.
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "directed_to_node_direction_node" field.</summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 22;
    /// <summary>
    /// Default 0 reported while bit 18 (mask 262144) is clear.
    /// </summary>
    private readonly static int DirectedToNodeDirectionNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for DirectedToNodeDirectionNode.
    /// </summary>
    private int directedToNodeDirectionNode_;
    /// <summary>
    /// Directed to node - direction node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DirectedToNodeDirectionNode {
      // Bit 18 gates the stored integer.
      get { if ((_hasBits0 & 262144) != 0) { return directedToNodeDirectionNode_; } else { return DirectedToNodeDirectionNodeDefaultValue; } }
      set {
        // Sets bit 18. Tag 176 is 22 << 3.
        _hasBits0 |= 262144;
        directedToNodeDirectionNode_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_direction_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeDirectionNode {
      // Reports mask 262144.
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_direction_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeDirectionNode() {
      // Clears bit 18 only.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "directed_to_node_plane_node" field.</summary>
    public const int DirectedToNodePlaneNodeFieldNumber = 23;
    /// <summary>
    /// Default 0 reported while bit 19 (mask 524288) is clear.
    /// </summary>
    private readonly static int DirectedToNodePlaneNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for DirectedToNodePlaneNode.
    /// </summary>
    private int directedToNodePlaneNode_;
    /// <summary>
    /// Directed to node - plane node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DirectedToNodePlaneNode {
      // Bit 19 gates the stored integer.
      get { if ((_hasBits0 & 524288) != 0) { return directedToNodePlaneNode_; } else { return DirectedToNodePlaneNodeDefaultValue; } }
      set {
        // Sets bit 19. Tag 184 is 23 << 3.
        _hasBits0 |= 524288;
        directedToNodePlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_plane_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodePlaneNode {
      // Reports mask 524288.
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_plane_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodePlaneNode() {
      // Clears bit 19 only.
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "directed_to_node_first_axis" field.</summary>
    public const int DirectedToNodeFirstAxisFieldNumber = 24;
    /// <summary>
    /// Default X, the member numbered 0, reported while bit 20 (mask 1048576) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxisDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis.X;

    /// <summary>
    /// Backing enum for DirectedToNodeFirstAxis.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;
    /// <summary>
    /// Directed to node - first axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxis {
      // Bit 20 gates the stored enum.
      get { if ((_hasBits0 & 1048576) != 0) { return directedToNodeFirstAxis_; } else { return DirectedToNodeFirstAxisDefaultValue; } }
      set {
        // Sets bit 20. Tag 192 is 24 << 3.
        _hasBits0 |= 1048576;
        directedToNodeFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_first_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeFirstAxis {
      // Reports mask 1048576.
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_first_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeFirstAxis() {
      // Clears bit 20 only.
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "directed_to_node_second_axis" field.</summary>
    public const int DirectedToNodeSecondAxisFieldNumber = 25;
    /// <summary>
    /// Default X reported while bit 21 (mask 2097152) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxisDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis.X;

    /// <summary>
    /// Backing enum for DirectedToNodeSecondAxis.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;
    /// <summary>
    /// Directed to node - second axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxis {
      // Bit 21 gates the stored enum.
      get { if ((_hasBits0 & 2097152) != 0) { return directedToNodeSecondAxis_; } else { return DirectedToNodeSecondAxisDefaultValue; } }
      set {
        // Sets bit 21. Tag 200 is 25 << 3.
        _hasBits0 |= 2097152;
        directedToNodeSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_second_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeSecondAxis {
      // Reports mask 2097152.
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_second_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeSecondAxis() {
      // Clears bit 21 only.
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_node" field.</summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 26;
    /// <summary>
    /// Default 0 reported while bit 22 (mask 4194304) is clear.
    /// </summary>
    private readonly static int ParallelToTwoNodesFirstNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for ParallelToTwoNodesFirstNode.
    /// </summary>
    private int parallelToTwoNodesFirstNode_;
    /// <summary>
    /// Parallel to two nodes - first node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesFirstNode {
      // Bit 22 gates the stored integer.
      get { if ((_hasBits0 & 4194304) != 0) { return parallelToTwoNodesFirstNode_; } else { return ParallelToTwoNodesFirstNodeDefaultValue; } }
      set {
        // Sets bit 22. Tag 208 is 26 << 3.
        _hasBits0 |= 4194304;
        parallelToTwoNodesFirstNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_first_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesFirstNode {
      // Reports mask 4194304.
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_first_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesFirstNode() {
      // Clears bit 22 only.
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_node" field.</summary>
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 27;
    /// <summary>
    /// Default 0 reported while bit 23 (mask 8388608) is clear.
    /// </summary>
    private readonly static int ParallelToTwoNodesSecondNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for ParallelToTwoNodesSecondNode.
    /// </summary>
    private int parallelToTwoNodesSecondNode_;
    /// <summary>
    /// Parallel to two nodes - second node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesSecondNode {
      // Bit 23 gates the stored integer.
      get { if ((_hasBits0 & 8388608) != 0) { return parallelToTwoNodesSecondNode_; } else { return ParallelToTwoNodesSecondNodeDefaultValue; } }
      set {
        // Sets bit 23. Tag 216 is 27 << 3.
        _hasBits0 |= 8388608;
        parallelToTwoNodesSecondNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_second_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesSecondNode {
      // Reports mask 8388608.
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_second_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesSecondNode() {
      // Clears bit 23 only.
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_plane_node" field.</summary>
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 28;
    /// <summary>
    /// Default 0 reported while bit 24 (mask 16777216) is clear.
    /// </summary>
    private readonly static int ParallelToTwoNodesPlaneNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for ParallelToTwoNodesPlaneNode.
    /// </summary>
    private int parallelToTwoNodesPlaneNode_;
    /// <summary>
    /// Parallel to two nodes - plane node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesPlaneNode {
      // Bit 24 gates the stored integer.
      get { if ((_hasBits0 & 16777216) != 0) { return parallelToTwoNodesPlaneNode_; } else { return ParallelToTwoNodesPlaneNodeDefaultValue; } }
      set {
        // Sets bit 24. Tag 224 is 28 << 3.
        _hasBits0 |= 16777216;
        parallelToTwoNodesPlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_plane_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesPlaneNode {
      // Reports mask 16777216.
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_plane_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesPlaneNode() {
      // Clears bit 24 only.
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_axis" field.</summary>
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 29;
    /// <summary>
    /// Default X reported while bit 25 (mask 33554432) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxisDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis.X;

    /// <summary>
    /// Backing enum for ParallelToTwoNodesFirstAxis.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;
    /// <summary>
    /// Parallel to two nodes - first axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxis {
      // Bit 25 gates the stored enum.
      get { if ((_hasBits0 & 33554432) != 0) { return parallelToTwoNodesFirstAxis_; } else { return ParallelToTwoNodesFirstAxisDefaultValue; } }
      set {
        // Sets bit 25. Tag 232 is 29 << 3.
        _hasBits0 |= 33554432;
        parallelToTwoNodesFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_first_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesFirstAxis {
      // Reports mask 33554432.
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_first_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesFirstAxis() {
      // Clears bit 25 only.
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_axis" field.</summary>
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 30;
    /// <summary>
    /// Default X reported while bit 26 (mask 67108864) is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxisDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis.X;

    /// <summary>
    /// Backing enum for ParallelToTwoNodesSecondAxis.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;
    /// <summary>
    /// Specific direction - second axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxis {
      // Bit 26 gates the stored enum.
      get { if ((_hasBits0 & 67108864) != 0) { return parallelToTwoNodesSecondAxis_; } else { return ParallelToTwoNodesSecondAxisDefaultValue; } }
      set {
        // Sets bit 26. Tag 240 is 30 << 3.
        _hasBits0 |= 67108864;
        parallelToTwoNodesSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_second_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesSecondAxis {
      // Reports mask 67108864.
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_second_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesSecondAxis() {
      // Clears bit 26 only.
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "parallel_to_line" field.</summary>
    public const int ParallelToLineFieldNumber = 31;
    /// <summary>
    /// Default 0 reported while bit 27 (mask 134217728) is clear.
    /// </summary>
    private readonly static int ParallelToLineDefaultValue = 0;

    /// <summary>
    /// Backing value for ParallelToLine.
    /// </summary>
    private int parallelToLine_;
    /// <summary>
    /// Parallel to line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToLine {
      // Bit 27 gates the stored integer.
      get { if ((_hasBits0 & 134217728) != 0) { return parallelToLine_; } else { return ParallelToLineDefaultValue; } }
      set {
        // Sets bit 27. Tag 248 (31 << 3) is the last two-byte tag whose second byte is 1.
        _hasBits0 |= 134217728;
        parallelToLine_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToLine {
      // Reports mask 134217728.
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToLine() {
      // Clears bit 27 only.
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "parallel_to_member" field.</summary>
    public const int ParallelToMemberFieldNumber = 32;
    /// <summary>
    /// Default 0 reported while bit 28 (mask 268435456) is clear.
    /// </summary>
    private readonly static int ParallelToMemberDefaultValue = 0;

    /// <summary>
    /// Backing value for ParallelToMember.
    /// </summary>
    private int parallelToMember_;
    /// <summary>
    /// Parallel to member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToMember {
      // Bit 28 gates the stored integer.
      get { if ((_hasBits0 & 268435456) != 0) { return parallelToMember_; } else { return ParallelToMemberDefaultValue; } }
      set {
        // Sets bit 28. Tag 256 (32 << 3) has low seven bits 0, so it goes out as 128 (continuation
        // bit only) and then 256 >> 7 = 2.
        _hasBits0 |= 268435456;
        parallelToMember_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_member" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToMember {
      // Reports mask 268435456.
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_member" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToMember() {
      // Clears bit 28 only.
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "loads_enabled" field.</summary>
    public const int LoadsEnabledFieldNumber = 33;
    /// <summary>
    /// False is reported while bit 29 (mask 536870912) is clear.
    /// </summary>
    private readonly static bool LoadsEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag for LoadsEnabled.
    /// </summary>
    private bool loadsEnabled_;
    /// <summary>
    /// Sets if loads enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoadsEnabled {
      // Bit 29 gates the stored flag.
      get { if ((_hasBits0 & 536870912) != 0) { return loadsEnabled_; } else { return LoadsEnabledDefaultValue; } }
      set {
        // Sets bit 29 even for false. Tag 264 is written as bytes 136, 2.
        _hasBits0 |= 536870912;
        loadsEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "loads_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadsEnabled {
      // Reports mask 536870912.
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "loads_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadsEnabled() {
      // Clears bit 29 only.
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "numbering_enabled" field.</summary>
    public const int NumberingEnabledFieldNumber = 34;
    /// <summary>
    /// False is reported while bit 30 (mask 1073741824) is clear.
    /// </summary>
    private readonly static bool NumberingEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag for NumberingEnabled.
    /// </summary>
    private bool numberingEnabled_;
    /// <summary>
    /// Sets if numbering enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NumberingEnabled {
      // Bit 30 gates the stored flag.
      get { if ((_hasBits0 & 1073741824) != 0) { return numberingEnabled_; } else { return NumberingEnabledDefaultValue; } }
      set {
        // Sets bit 30 even for false. Tag 272 is written as bytes 144, 2.
        _hasBits0 |= 1073741824;
        numberingEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "numbering_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberingEnabled {
      // Reports mask 1073741824.
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "numbering_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberingEnabled() {
      // Clears bit 30 only.
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "has_javascript" field.</summary>
    public const int HasJavascriptFieldNumber = 35;
    /// <summary>
    /// False is reported while bit 31 is clear.
    /// </summary>
    private readonly static bool HasJavascriptDefaultValue = false;

    /// <summary>
    /// Backing flag for HasJavascript. Its own presence is reported by HasHasJavascript.
    /// </summary>
    private bool hasJavascript_;
    /// <summary>
    /// Sets if has javascript.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasJavascript {
      // The mask is int.MinValue, the sign bit alone. AND with it is nonzero exactly when bit 31
      // is set, so the test works despite the negative literal.
      get { if ((_hasBits0 & -2147483648) != 0) { return hasJavascript_; } else { return HasJavascriptDefaultValue; } }
      set {
        // Sets bit 31, the last free bit of _hasBits0. Later fields keep their presence in
        // _hasBits1. Tag 280 is written as bytes 152, 2.
        _hasBits0 |= -2147483648;
        hasJavascript_ = value;
      }
    }
    /// <summary>Gets whether the "has_javascript" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHasJavascript {
      // Reports whether the HasJavascript field is present, not its value: after HasJavascript =
      // false this returns true.
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "has_javascript" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHasJavascript() {
      // ~-2147483648 equals int.MaxValue, so the AND clears only the sign bit.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "block_id" field.</summary>
    public const int BlockIdFieldNumber = 36;
    /// <summary>
    /// Empty string reported while blockId_ is null.
    /// </summary>
    private readonly static string BlockIdDefaultValue = "";

    /// <summary>
    /// Presence of BlockId is the nullness of this reference.
    /// </summary>
    private string blockId_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlockId {
      // An absent id reads as "", the same as a set empty id except through HasBlockId.
      get { return blockId_ ?? BlockIdDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. Tag 290 (36 << 3 | 2) is written as bytes
        // 162, 2.
        blockId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "block_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBlockId {
      // True for any non-null value, including "".
      get { return blockId_ != null; }
    }
    /// <summary>Clears the value of the "block_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBlockId() {
      // Resetting to null drops the id from output, equality-by-hash and merge sources.
      blockId_ = null;
    }

    /// <summary>Field number for the "block_name" field.</summary>
    public const int BlockNameFieldNumber = 37;
    /// <summary>
    /// Empty string reported while blockName_ is null.
    /// </summary>
    private readonly static string BlockNameDefaultValue = "";

    /// <summary>
    /// Presence of BlockName is the nullness of this reference.
    /// </summary>
    private string blockName_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlockName {
      // An absent name reads as "".
      get { return blockName_ ?? BlockNameDefaultValue; }
      set {
        // Null is rejected. Tag 298 is written as bytes 170, 2.
        blockName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "block_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBlockName {
      // True for any non-null value, including "".
      get { return blockName_ != null; }
    }
    /// <summary>Clears the value of the "block_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBlockName() {
      // Back to absent.
      blockName_ = null;
    }

    /// <summary>Field number for the "model_type" field.</summary>
    public const int ModelTypeFieldNumber = 38;
    /// <summary>
    /// Empty string reported while modelType_ is null.
    /// </summary>
    private readonly static string ModelTypeDefaultValue = "";

    /// <summary>
    /// Presence of ModelType is the nullness of this reference.
    /// </summary>
    private string modelType_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelType {
      // An absent value reads as "".
      get { return modelType_ ?? ModelTypeDefaultValue; }
      set {
        // Null is rejected. Tag 306 is written as bytes 178, 2.
        modelType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "model_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModelType {
      // True for any non-null value.
      get { return modelType_ != null; }
    }
    /// <summary>Clears the value of the "model_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModelType() {
      // Back to absent.
      modelType_ = null;
    }

    /// <summary>Field number for the "block_object_type" field.</summary>
    public const int BlockObjectTypeFieldNumber = 39;
    /// <summary>
    /// Empty string reported while blockObjectType_ is null.
    /// </summary>
    private readonly static string BlockObjectTypeDefaultValue = "";

    /// <summary>
    /// Presence of BlockObjectType is the nullness of this reference.
    /// </summary>
    private string blockObjectType_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BlockObjectType {
      // An absent value reads as "".
      get { return blockObjectType_ ?? BlockObjectTypeDefaultValue; }
      set {
        // Null is rejected. Tag 314 is written as bytes 186, 2.
        blockObjectType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "block_object_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBlockObjectType {
      // True for any non-null value.
      get { return blockObjectType_ != null; }
    }
    /// <summary>Clears the value of the "block_object_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBlockObjectType() {
      // Back to absent.
      blockObjectType_ = null;
    }

    /// <summary>Field number for the "model_category_1" field.</summary>
    public const int ModelCategory1FieldNumber = 40;
    /// <summary>
    /// Empty string reported while modelCategory1_ is null.
    /// </summary>
    private readonly static string ModelCategory1DefaultValue = "";

    /// <summary>
    /// Presence of ModelCategory1 is the nullness of this reference.
    /// </summary>
    private string modelCategory1_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelCategory1 {
      // An absent value reads as "".
      get { return modelCategory1_ ?? ModelCategory1DefaultValue; }
      set {
        // Null is rejected. Tag 322 is written as bytes 194, 2.
        modelCategory1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "model_category_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModelCategory1 {
      // True for any non-null value.
      get { return modelCategory1_ != null; }
    }
    /// <summary>Clears the value of the "model_category_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModelCategory1() {
      // Back to absent.
      modelCategory1_ = null;
    }

    /// <summary>Field number for the "model_subcategory_1" field.</summary>
    public const int ModelSubcategory1FieldNumber = 41;
    /// <summary>
    /// Empty string reported while modelSubcategory1_ is null.
    /// </summary>
    private readonly static string ModelSubcategory1DefaultValue = "";

    /// <summary>
    /// Presence of ModelSubcategory1 is the nullness of this reference.
    /// </summary>
    private string modelSubcategory1_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelSubcategory1 {
      // An absent value reads as "".
      get { return modelSubcategory1_ ?? ModelSubcategory1DefaultValue; }
      set {
        // Null is rejected. Tag 330 is written as bytes 202, 2.
        modelSubcategory1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "model_subcategory_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModelSubcategory1 {
      // True for any non-null value.
      get { return modelSubcategory1_ != null; }
    }
    /// <summary>Clears the value of the "model_subcategory_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModelSubcategory1() {
      // Back to absent.
      modelSubcategory1_ = null;
    }

    /// <summary>Field number for the "model_category_2" field.</summary>
    public const int ModelCategory2FieldNumber = 42;
    /// <summary>
    /// Empty string reported while modelCategory2_ is null.
    /// </summary>
    private readonly static string ModelCategory2DefaultValue = "";

    /// <summary>
    /// Presence of ModelCategory2 is the nullness of this reference.
    /// </summary>
    private string modelCategory2_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelCategory2 {
      // An absent value reads as "".
      get { return modelCategory2_ ?? ModelCategory2DefaultValue; }
      set {
        // Null is rejected. Tag 338 is written as bytes 210, 2.
        modelCategory2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "model_category_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModelCategory2 {
      // True for any non-null value.
      get { return modelCategory2_ != null; }
    }
    /// <summary>Clears the value of the "model_category_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModelCategory2() {
      // Back to absent.
      modelCategory2_ = null;
    }

    /// <summary>Field number for the "model_subcategory_2" field.</summary>
    public const int ModelSubcategory2FieldNumber = 43;
    /// <summary>
    /// Empty string reported while modelSubcategory2_ is null.
    /// </summary>
    private readonly static string ModelSubcategory2DefaultValue = "";

    /// <summary>
    /// Presence of ModelSubcategory2 is the nullness of this reference.
    /// </summary>
    private string modelSubcategory2_;
    /// <summary>
    /// Property of a block inserted from block library.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelSubcategory2 {
      // An absent value reads as "".
      get { return modelSubcategory2_ ?? ModelSubcategory2DefaultValue; }
      set {
        // Null is rejected. Tag 346 is written as bytes 218, 2.
        modelSubcategory2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "model_subcategory_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasModelSubcategory2 {
      // True for any non-null value.
      get { return modelSubcategory2_ != null; }
    }
    /// <summary>Clears the value of the "model_subcategory_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModelSubcategory2() {
      // Back to absent.
      modelSubcategory2_ = null;
    }

    /// <summary>Field number for the "reference_block_enabled" field.</summary>
    public const int ReferenceBlockEnabledFieldNumber = 44;
    /// <summary>
    /// False is reported while bit 0 (mask 1) of the second word, _hasBits1, is clear. The first
    /// word has no free bits left.
    /// </summary>
    private readonly static bool ReferenceBlockEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag for ReferenceBlockEnabled.
    /// </summary>
    private bool referenceBlockEnabled_;
    /// <summary>
    /// Sets if reference block enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReferenceBlockEnabled {
      // Tests _hasBits1, not _hasBits0. Mask 1 here belongs to a different field than mask 1 of
      // the first word.
      get { if ((_hasBits1 & 1) != 0) { return referenceBlockEnabled_; } else { return ReferenceBlockEnabledDefaultValue; } }
      set {
        // Sets bit 0 of _hasBits1. Tag 352 is written as bytes 224, 2.
        _hasBits1 |= 1;
        referenceBlockEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "reference_block_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceBlockEnabled {
      // Reports mask 1 of _hasBits1.
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "reference_block_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceBlockEnabled() {
      // Clears bit 0 of _hasBits1 only.
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "reference_block" field.</summary>
    public const int ReferenceBlockFieldNumber = 45;
    /// <summary>
    /// Default 0 reported while mask 2 of _hasBits1 is clear.
    /// </summary>
    private readonly static int ReferenceBlockDefaultValue = 0;

    /// <summary>
    /// Backing value for ReferenceBlock.
    /// </summary>
    private int referenceBlock_;
    /// <summary>
    /// Reference block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReferenceBlock {
      // Bit 1 of _hasBits1 gates the stored integer.
      get { if ((_hasBits1 & 2) != 0) { return referenceBlock_; } else { return ReferenceBlockDefaultValue; } }
      set {
        // Sets bit 1 of _hasBits1. Tag 360 is written as bytes 232, 2.
        _hasBits1 |= 2;
        referenceBlock_ = value;
      }
    }
    /// <summary>Gets whether the "reference_block" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceBlock {
      // Reports mask 2 of _hasBits1.
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reference_block" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceBlock() {
      // Clears bit 1 of _hasBits1 only.
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "explode_enabled" field.</summary>
    public const int ExplodeEnabledFieldNumber = 46;
    /// <summary>
    /// False is reported while mask 4 of _hasBits1 is clear.
    /// </summary>
    private readonly static bool ExplodeEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag for ExplodeEnabled.
    /// </summary>
    private bool explodeEnabled_;
    /// <summary>
    /// Sets if explode enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExplodeEnabled {
      // Bit 2 of _hasBits1 gates the stored flag.
      get { if ((_hasBits1 & 4) != 0) { return explodeEnabled_; } else { return ExplodeEnabledDefaultValue; } }
      set {
        // Sets bit 2 of _hasBits1 even for false. Tag 368 is written as bytes 240, 2.
        _hasBits1 |= 4;
        explodeEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "explode_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExplodeEnabled {
      // Reports mask 4 of _hasBits1.
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "explode_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExplodeEnabled() {
      // Clears bit 2 of _hasBits1 only.
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 47;
    /// <summary>
    /// Empty string reported while comment_ is null.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Presence of Comment is the nullness of this reference.
    /// </summary>
    private string comment_;
    /// <summary>
    /// Comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // An absent comment reads as "".
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected. Tag 378 is written as bytes 250, 2, the highest two-byte tag with
        // second byte 2.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // True for any non-null value.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Back to absent.
      comment_ = null;
    }

    /// <summary>Field number for the "script" field.</summary>
    public const int ScriptFieldNumber = 48;
    /// <summary>
    /// Empty string reported while script_ is null.
    /// </summary>
    private readonly static string ScriptDefaultValue = "";

    /// <summary>
    /// Presence of Script is the nullness of this reference.
    /// </summary>
    private string script_;
    /// <summary>
    /// Complex script.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Script {
      // An absent script reads as "".
      get { return script_ ?? ScriptDefaultValue; }
      set {
        // Null is rejected. Field 48 gives tag 386 = 3·128 + 2, written as 130 (2 plus
        // continuation bit 128) and then 3.
        script_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "script" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScript {
      // True for any non-null value.
      get { return script_ != null; }
    }
    /// <summary>Clears the value of the "script" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScript() {
      // Back to absent.
      script_ = null;
    }

    /// <summary>Field number for the "input_method" field.</summary>
    public const int InputMethodFieldNumber = 49;
    /// <summary>
    /// Default TwoNodes, the member numbered 0, reported while mask 8 of _hasBits1 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod InputMethodDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod.TwoNodes;

    /// <summary>
    /// Backing enum for InputMethod.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod inputMethod_;
    /// <summary>
    /// Input method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod InputMethod {
      // Bit 3 of _hasBits1 gates the stored enum.
      get { if ((_hasBits1 & 8) != 0) { return inputMethod_; } else { return InputMethodDefaultValue; } }
      set {
        // Sets bit 3 of _hasBits1. Tag 392 is written as bytes 136, 3.
        _hasBits1 |= 8;
        inputMethod_ = value;
      }
    }
    /// <summary>Gets whether the "input_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInputMethod {
      // Reports mask 8 of _hasBits1.
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "input_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInputMethod() {
      // Clears bit 3 of _hasBits1, so the getter returns TwoNodes.
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "start_point_position_node" field.</summary>
    public const int StartPointPositionNodeFieldNumber = 50;
    /// <summary>
    /// Default 0 reported while mask 16 of _hasBits1 is clear.
    /// </summary>
    private readonly static int StartPointPositionNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for StartPointPositionNode.
    /// </summary>
    private int startPointPositionNode_;
    /// <summary>
    /// Start point position node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StartPointPositionNode {
      // Bit 4 of _hasBits1 gates the stored integer.
      get { if ((_hasBits1 & 16) != 0) { return startPointPositionNode_; } else { return StartPointPositionNodeDefaultValue; } }
      set {
        // Sets bit 4 of _hasBits1. Tag 400 is written as bytes 144, 3.
        _hasBits1 |= 16;
        startPointPositionNode_ = value;
      }
    }
    /// <summary>Gets whether the "start_point_position_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointPositionNode {
      // Reports mask 16 of _hasBits1.
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "start_point_position_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointPositionNode() {
      // Clears bit 4 of _hasBits1 only.
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "end_point_position_node" field.</summary>
    public const int EndPointPositionNodeFieldNumber = 51;
    /// <summary>
    /// Default 0 reported while mask 32 of _hasBits1 is clear.
    /// </summary>
    private readonly static int EndPointPositionNodeDefaultValue = 0;

    /// <summary>
    /// Backing value for EndPointPositionNode.
    /// </summary>
    private int endPointPositionNode_;
    /// <summary>
    /// End point position node.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EndPointPositionNode {
      // Bit 5 of _hasBits1 gates the stored integer.
      get { if ((_hasBits1 & 32) != 0) { return endPointPositionNode_; } else { return EndPointPositionNodeDefaultValue; } }
      set {
        // Sets bit 5 of _hasBits1. Tag 408 is written as bytes 152, 3.
        _hasBits1 |= 32;
        endPointPositionNode_ = value;
      }
    }
    /// <summary>Gets whether the "end_point_position_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointPositionNode {
      // Reports mask 32 of _hasBits1.
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "end_point_position_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointPositionNode() {
      // Clears bit 5 of _hasBits1 only.
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "start_point_position_coordinates" field.</summary>
    public const int StartPointPositionCoordinatesFieldNumber = 52;
    /// <summary>
    /// Sub-message for the start point. Null means absent, with no presence bit.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d startPointPositionCoordinates_;
    /// <summary>
    /// Start point position coordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d StartPointPositionCoordinates {
      // Returns null when absent.
      get { return startPointPositionCoordinates_; }
      set {
        // Null is accepted and removes the start coordinates from output.
        startPointPositionCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "start_point_position_coordinate_x" field.</summary>
    public const int StartPointPositionCoordinateXFieldNumber = 53;
    /// <summary>
    /// 0.0 is reported while mask 64 of _hasBits1 is clear.
    /// </summary>
    private readonly static double StartPointPositionCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Backing double for the start X coordinate.
    /// </summary>
    private double startPointPositionCoordinateX_;
    /// <summary>
    /// Position coordinate X.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointPositionCoordinateX {
      // Bit 6 of _hasBits1 gates the stored value.
      get { if ((_hasBits1 & 64) != 0) { return startPointPositionCoordinateX_; } else { return StartPointPositionCoordinateXDefaultValue; } }
      set {
        // Sets bit 6 of _hasBits1. Tag 425 (53 << 3 | 1) is written as 169, 3, since 425 = 3·128 +
        // 41.
        _hasBits1 |= 64;
        startPointPositionCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "start_point_position_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointPositionCoordinateX {
      // Reports mask 64 of _hasBits1.
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "start_point_position_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointPositionCoordinateX() {
      // Clears bit 6 of _hasBits1 only.
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "start_point_position_coordinate_y" field.</summary>
    public const int StartPointPositionCoordinateYFieldNumber = 54;
    /// <summary>
    /// 0.0 is reported while mask 128 of _hasBits1 is clear.
    /// </summary>
    private readonly static double StartPointPositionCoordinateYDefaultValue = 0D;

    /// <summary>
    /// Backing double for the start Y coordinate.
    /// </summary>
    private double startPointPositionCoordinateY_;
    /// <summary>
    /// Position coordinate Y.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointPositionCoordinateY {
      // Bit 7 of _hasBits1 gates the stored value.
      get { if ((_hasBits1 & 128) != 0) { return startPointPositionCoordinateY_; } else { return StartPointPositionCoordinateYDefaultValue; } }
      set {
        // Sets bit 7 of _hasBits1. Tag 433 is written as bytes 177, 3.
        _hasBits1 |= 128;
        startPointPositionCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "start_point_position_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointPositionCoordinateY {
      // Reports mask 128 of _hasBits1.
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "start_point_position_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointPositionCoordinateY() {
      // Clears bit 7 of _hasBits1 only.
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "start_point_position_coordinate_z" field.</summary>
    public const int StartPointPositionCoordinateZFieldNumber = 55;
    /// <summary>
    /// 0.0 is reported while mask 256 of _hasBits1 is clear.
    /// </summary>
    private readonly static double StartPointPositionCoordinateZDefaultValue = 0D;

    /// <summary>
    /// Backing double for the start Z coordinate.
    /// </summary>
    private double startPointPositionCoordinateZ_;
    /// <summary>
    /// Position coordinate Z.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartPointPositionCoordinateZ {
      // Bit 8 of _hasBits1 gates the stored value.
      get { if ((_hasBits1 & 256) != 0) { return startPointPositionCoordinateZ_; } else { return StartPointPositionCoordinateZDefaultValue; } }
      set {
        // Sets bit 8 of _hasBits1. Tag 441 is written as bytes 185, 3.
        _hasBits1 |= 256;
        startPointPositionCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "start_point_position_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartPointPositionCoordinateZ {
      // Reports mask 256 of _hasBits1.
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "start_point_position_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartPointPositionCoordinateZ() {
      // Clears bit 8 of _hasBits1 only.
      _hasBits1 &= ~256;
    }

    /// <summary>Field number for the "end_point_position_coordinates" field.</summary>
    public const int EndPointPositionCoordinatesFieldNumber = 56;
    /// <summary>
    /// Sub-message for the end point. Null means absent, with no presence bit.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d endPointPositionCoordinates_;
    /// <summary>
    /// End point position coordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EndPointPositionCoordinates {
      // Returns null when absent.
      get { return endPointPositionCoordinates_; }
      set {
        // Null is accepted and removes the end coordinates from output.
        endPointPositionCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "end_point_position_coordinate_x" field.</summary>
    public const int EndPointPositionCoordinateXFieldNumber = 57;
    /// <summary>
    /// 0.0 is reported while mask 512 of _hasBits1 is clear.
    /// </summary>
    private readonly static double EndPointPositionCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Backing double for the end X coordinate.
    /// </summary>
    private double endPointPositionCoordinateX_;
    /// <summary>
    /// Position coordinate X.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointPositionCoordinateX {
      // Bit 9 of _hasBits1 gates the stored value.
      get { if ((_hasBits1 & 512) != 0) { return endPointPositionCoordinateX_; } else { return EndPointPositionCoordinateXDefaultValue; } }
      set {
        // Sets bit 9 of _hasBits1. Tag 457 is written as bytes 201, 3.
        _hasBits1 |= 512;
        endPointPositionCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "end_point_position_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointPositionCoordinateX {
      // Reports mask 512 of _hasBits1.
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "end_point_position_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointPositionCoordinateX() {
      // Clears bit 9 of _hasBits1 only.
      _hasBits1 &= ~512;
    }

    /// <summary>Field number for the "end_point_position_coordinate_y" field.</summary>
    public const int EndPointPositionCoordinateYFieldNumber = 58;
    /// <summary>
    /// 0.0 is reported while mask 1024 of _hasBits1 is clear.
    /// </summary>
    private readonly static double EndPointPositionCoordinateYDefaultValue = 0D;

    /// <summary>
    /// Backing double for the end Y coordinate.
    /// </summary>
    private double endPointPositionCoordinateY_;
    /// <summary>
    /// Position coordinate Y.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointPositionCoordinateY {
      // Bit 10 of _hasBits1 gates the stored value.
      get { if ((_hasBits1 & 1024) != 0) { return endPointPositionCoordinateY_; } else { return EndPointPositionCoordinateYDefaultValue; } }
      set {
        // Sets bit 10 of _hasBits1. Tag 465 is written as bytes 209, 3.
        _hasBits1 |= 1024;
        endPointPositionCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "end_point_position_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointPositionCoordinateY {
      // Reports mask 1024 of _hasBits1.
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "end_point_position_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointPositionCoordinateY() {
      // Clears bit 10 of _hasBits1 only.
      _hasBits1 &= ~1024;
    }

    /// <summary>Field number for the "end_point_position_coordinate_z" field.</summary>
    public const int EndPointPositionCoordinateZFieldNumber = 59;
    /// <summary>
    /// 0.0 is reported while mask 2048 of _hasBits1 is clear.
    /// </summary>
    private readonly static double EndPointPositionCoordinateZDefaultValue = 0D;

    /// <summary>
    /// Backing double for the end Z coordinate.
    /// </summary>
    private double endPointPositionCoordinateZ_;
    /// <summary>
    /// Position coordinate Z.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndPointPositionCoordinateZ {
      // Bit 11 of _hasBits1, the highest presence bit in use, gates the stored value.
      get { if ((_hasBits1 & 2048) != 0) { return endPointPositionCoordinateZ_; } else { return EndPointPositionCoordinateZDefaultValue; } }
      set {
        // Sets bit 11 of _hasBits1. Tag 473 is written as bytes 217, 3. Bits 12 to 31 of this word
        // are unused.
        _hasBits1 |= 2048;
        endPointPositionCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "end_point_position_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEndPointPositionCoordinateZ {
      // Reports mask 2048 of _hasBits1.
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "end_point_position_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEndPointPositionCoordinateZ() {
      // Clears bit 11 of _hasBits1 only.
      _hasBits1 &= ~2048;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 60;
    /// <summary>
    /// Empty string reported while idForExportImport_ is null.
    /// </summary>
    private readonly static string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Presence of IdForExportImport is the nullness of this reference.
    /// </summary>
    private string idForExportImport_;
    /// <summary>
    /// Selector for export or import.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // An absent value reads as "".
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected. Tag 482 is written as bytes 226, 3.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // True for any non-null value.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Back to absent.
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 61;
    /// <summary>
    /// Empty string reported while metadataForExportImport_ is null.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Presence of MetadataForExportImport is the nullness of this reference. This is the highest
    /// field number, 61.
    /// </summary>
    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for export or import.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // An absent value reads as "".
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected. Tag 490 is written as bytes 234, 3.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True for any non-null value.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Back to absent.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Object-level equality used by collections and object.Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a non-Block or null into null, which the typed overload then rejects.
      return Equals(other as Block);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Block other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits without comparing 61 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters in field-number order, returning false at the
      // first difference.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // The string != operator compares contents ordinally, not references.
      if (Name != other.Name) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (InsertNodeId != other.InsertNodeId) return false;
      if (IsInsertPointPositionDefinedByNode != other.IsInsertPointPositionDefinedByNode) return false;
      if (InsertPointPositionNode != other.InsertPointPositionNode) return false;
      // object.Equals handles nulls: two absent sub-messages match, one absent and one present do
      // not, and two present ones defer to the sub-message's own Equals.
      if (!object.Equals(InsertPointPositionCoordinates, other.InsertPointPositionCoordinates)) return false;
      // Doubles are compared by bit pattern: a NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InsertPointPositionCoordinateX, other.InsertPointPositionCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InsertPointPositionCoordinateY, other.InsertPointPositionCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InsertPointPositionCoordinateZ, other.InsertPointPositionCoordinateZ)) return false;
      // The parameters tree compares recursively, including every row and nested row in order.
      if (!object.Equals(Parameters, other.Parameters)) return false;
      if (RotationCoordinateSystem != other.RotationCoordinateSystem) return false;
      if (SpecificDirectionType != other.SpecificDirectionType) return false;
      // Angles use the same bitwise double comparison as the coordinates.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleX, other.RotatedAboutAngleX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleY, other.RotatedAboutAngleY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleZ, other.RotatedAboutAngleZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle1, other.RotatedAboutAngle1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle2, other.RotatedAboutAngle2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle3, other.RotatedAboutAngle3)) return false;
      if (AxesSequence != other.AxesSequence) return false;
      if (DirectedToNodeDirectionNode != other.DirectedToNodeDirectionNode) return false;
      if (DirectedToNodePlaneNode != other.DirectedToNodePlaneNode) return false;
      if (DirectedToNodeFirstAxis != other.DirectedToNodeFirstAxis) return false;
      if (DirectedToNodeSecondAxis != other.DirectedToNodeSecondAxis) return false;
      if (ParallelToTwoNodesFirstNode != other.ParallelToTwoNodesFirstNode) return false;
      if (ParallelToTwoNodesSecondNode != other.ParallelToTwoNodesSecondNode) return false;
      if (ParallelToTwoNodesPlaneNode != other.ParallelToTwoNodesPlaneNode) return false;
      if (ParallelToTwoNodesFirstAxis != other.ParallelToTwoNodesFirstAxis) return false;
      if (ParallelToTwoNodesSecondAxis != other.ParallelToTwoNodesSecondAxis) return false;
      if (ParallelToLine != other.ParallelToLine) return false;
      if (ParallelToMember != other.ParallelToMember) return false;
      if (LoadsEnabled != other.LoadsEnabled) return false;
      if (NumberingEnabled != other.NumberingEnabled) return false;
      if (HasJavascript != other.HasJavascript) return false;
      // Library metadata strings compare by content, in field order.
      if (BlockId != other.BlockId) return false;
      if (BlockName != other.BlockName) return false;
      if (ModelType != other.ModelType) return false;
      if (BlockObjectType != other.BlockObjectType) return false;
      if (ModelCategory1 != other.ModelCategory1) return false;
      if (ModelSubcategory1 != other.ModelSubcategory1) return false;
      if (ModelCategory2 != other.ModelCategory2) return false;
      if (ModelSubcategory2 != other.ModelSubcategory2) return false;
      if (ReferenceBlockEnabled != other.ReferenceBlockEnabled) return false;
      if (ReferenceBlock != other.ReferenceBlock) return false;
      if (ExplodeEnabled != other.ExplodeEnabled) return false;
      if (Comment != other.Comment) return false;
      if (Script != other.Script) return false;
      if (InputMethod != other.InputMethod) return false;
      if (StartPointPositionNode != other.StartPointPositionNode) return false;
      if (EndPointPositionNode != other.EndPointPositionNode) return false;
      // Start and end coordinate sub-messages use the same null-aware comparison as the insertion
      // coordinates.
      if (!object.Equals(StartPointPositionCoordinates, other.StartPointPositionCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointPositionCoordinateX, other.StartPointPositionCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointPositionCoordinateY, other.StartPointPositionCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointPositionCoordinateZ, other.StartPointPositionCoordinateZ)) return false;
      if (!object.Equals(EndPointPositionCoordinates, other.EndPointPositionCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointPositionCoordinateX, other.EndPointPositionCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointPositionCoordinateY, other.EndPointPositionCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointPositionCoordinateZ, other.EndPointPositionCoordinateZ)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields must match as well. The static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hash consistent with the presence-based output: only present fields are mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so absent fields leave it
      // unchanged.
      int hash = 1;
      // Worked example: with only No = 3 present, hash = 1 ^ 3 = 2, since an int hashes to itself.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      // Guarded by HasName, so an absent name contributes nothing.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasInsertNodeId) hash ^= InsertNodeId.GetHashCode();
      if (HasIsInsertPointPositionDefinedByNode) hash ^= IsInsertPointPositionDefinedByNode.GetHashCode();
      if (HasInsertPointPositionNode) hash ^= InsertPointPositionNode.GetHashCode();
      // Sub-messages are tested on the backing field, so an absent one contributes nothing and the
      // getter is not dereferenced while null.
      if (insertPointPositionCoordinates_ != null) hash ^= InsertPointPositionCoordinates.GetHashCode();
      // Doubles hash through the same bitwise comparer Equals uses, so values that compare equal
      // also hash alike.
      if (HasInsertPointPositionCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InsertPointPositionCoordinateX);
      if (HasInsertPointPositionCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InsertPointPositionCoordinateY);
      if (HasInsertPointPositionCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InsertPointPositionCoordinateZ);
      // The parameters tree mixes in its own hash, which covers its rows.
      if (parameters_ != null) hash ^= Parameters.GetHashCode();
      if (HasRotationCoordinateSystem) hash ^= RotationCoordinateSystem.GetHashCode();
      if (HasSpecificDirectionType) hash ^= SpecificDirectionType.GetHashCode();
      if (HasRotatedAboutAngleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleX);
      if (HasRotatedAboutAngleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleY);
      if (HasRotatedAboutAngleZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleZ);
      if (HasRotatedAboutAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle1);
      if (HasRotatedAboutAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle2);
      if (HasRotatedAboutAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle3);
      if (HasAxesSequence) hash ^= AxesSequence.GetHashCode();
      if (HasDirectedToNodeDirectionNode) hash ^= DirectedToNodeDirectionNode.GetHashCode();
      if (HasDirectedToNodePlaneNode) hash ^= DirectedToNodePlaneNode.GetHashCode();
      if (HasDirectedToNodeFirstAxis) hash ^= DirectedToNodeFirstAxis.GetHashCode();
      if (HasDirectedToNodeSecondAxis) hash ^= DirectedToNodeSecondAxis.GetHashCode();
      if (HasParallelToTwoNodesFirstNode) hash ^= ParallelToTwoNodesFirstNode.GetHashCode();
      if (HasParallelToTwoNodesSecondNode) hash ^= ParallelToTwoNodesSecondNode.GetHashCode();
      if (HasParallelToTwoNodesPlaneNode) hash ^= ParallelToTwoNodesPlaneNode.GetHashCode();
      if (HasParallelToTwoNodesFirstAxis) hash ^= ParallelToTwoNodesFirstAxis.GetHashCode();
      if (HasParallelToTwoNodesSecondAxis) hash ^= ParallelToTwoNodesSecondAxis.GetHashCode();
      if (HasParallelToLine) hash ^= ParallelToLine.GetHashCode();
      if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
      if (HasLoadsEnabled) hash ^= LoadsEnabled.GetHashCode();
      if (HasNumberingEnabled) hash ^= NumberingEnabled.GetHashCode();
      if (HasHasJavascript) hash ^= HasJavascript.GetHashCode();
      if (HasBlockId) hash ^= BlockId.GetHashCode();
      if (HasBlockName) hash ^= BlockName.GetHashCode();
      if (HasModelType) hash ^= ModelType.GetHashCode();
      if (HasBlockObjectType) hash ^= BlockObjectType.GetHashCode();
      if (HasModelCategory1) hash ^= ModelCategory1.GetHashCode();
      if (HasModelSubcategory1) hash ^= ModelSubcategory1.GetHashCode();
      if (HasModelCategory2) hash ^= ModelCategory2.GetHashCode();
      if (HasModelSubcategory2) hash ^= ModelSubcategory2.GetHashCode();
      if (HasReferenceBlockEnabled) hash ^= ReferenceBlockEnabled.GetHashCode();
      if (HasReferenceBlock) hash ^= ReferenceBlock.GetHashCode();
      if (HasExplodeEnabled) hash ^= ExplodeEnabled.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasScript) hash ^= Script.GetHashCode();
      if (HasInputMethod) hash ^= InputMethod.GetHashCode();
      if (HasStartPointPositionNode) hash ^= StartPointPositionNode.GetHashCode();
      if (HasEndPointPositionNode) hash ^= EndPointPositionNode.GetHashCode();
      if (startPointPositionCoordinates_ != null) hash ^= StartPointPositionCoordinates.GetHashCode();
      if (HasStartPointPositionCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointPositionCoordinateX);
      if (HasStartPointPositionCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointPositionCoordinateY);
      if (HasStartPointPositionCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointPositionCoordinateZ);
      if (endPointPositionCoordinates_ != null) hash ^= EndPointPositionCoordinates.GetHashCode();
      if (HasEndPointPositionCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointPositionCoordinateX);
      if (HasEndPointPositionCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointPositionCoordinateY);
      if (HasEndPointPositionCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointPositionCoordinateZ);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields contribute when any were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Text form used for logging and, through the DebuggerDisplay attribute on the class, for
    /// debugger views.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which calls back into InternalWriteTo below through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in field-number order. Each WriteRawTag emits the precomputed varint
    /// tag, (field number &lt;&lt; 3) | wire type, so absent fields cost no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 = field 1 << 3 | 0, varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Bools are varints, one byte for true or false.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = 3 << 3 | 2, length-delimited. WriteString writes the UTF-8 byte length and then
        // the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(32);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasInsertNodeId) {
        output.WriteRawTag(40);
        output.WriteInt32(InsertNodeId);
      }
      if (HasIsInsertPointPositionDefinedByNode) {
        output.WriteRawTag(48);
        // Enums travel as their integer value.
        output.WriteEnum((int) IsInsertPointPositionDefinedByNode);
      }
      if (HasInsertPointPositionNode) {
        output.WriteRawTag(56);
        output.WriteInt32(InsertPointPositionNode);
      }
      // The message field is tested by reference. Tag 66 = 8 << 3 | 2, then WriteMessage writes
      // the sub-message's length and body.
      if (insertPointPositionCoordinates_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(InsertPointPositionCoordinates);
      }
      if (HasInsertPointPositionCoordinateX) {
        // Tag 73 = 9 << 3 | 1. Wire type 1 is fixed 64-bit, matching the 8-byte double.
        output.WriteRawTag(73);
        output.WriteDouble(InsertPointPositionCoordinateX);
      }
      if (HasInsertPointPositionCoordinateY) {
        output.WriteRawTag(81);
        output.WriteDouble(InsertPointPositionCoordinateY);
      }
      if (HasInsertPointPositionCoordinateZ) {
        output.WriteRawTag(89);
        output.WriteDouble(InsertPointPositionCoordinateZ);
      }
      // Tag 98 = 12 << 3 | 2 introduces the nested parameters tree.
      if (parameters_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Parameters);
      }
      if (HasRotationCoordinateSystem) {
        output.WriteRawTag(104);
        output.WriteInt32(RotationCoordinateSystem);
      }
      if (HasSpecificDirectionType) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SpecificDirectionType);
      }
      if (HasRotatedAboutAngleX) {
        output.WriteRawTag(121);
        output.WriteDouble(RotatedAboutAngleX);
      }
      if (HasRotatedAboutAngleY) {
        // From field 16 the tag exceeds 127 and takes two varint bytes: 129 becomes 129 (low seven
        // bits 1 plus continuation bit) and 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(RotatedAboutAngleY);
      }
      if (HasRotatedAboutAngleZ) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(RotatedAboutAngleZ);
      }
      if (HasRotatedAboutAngle1) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(RotatedAboutAngle1);
      }
      if (HasRotatedAboutAngle2) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(RotatedAboutAngle2);
      }
      if (HasRotatedAboutAngle3) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(RotatedAboutAngle3);
      }
      if (HasAxesSequence) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) AxesSequence);
      }
      if (HasDirectedToNodeDirectionNode) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodePlaneNode) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(DirectedToNodePlaneNode);
      }
      if (HasDirectedToNodeFirstAxis) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeSecondAxis) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) DirectedToNodeSecondAxis);
      }
      if (HasParallelToTwoNodesFirstNode) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToLine) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(ParallelToLine);
      }
      if (HasParallelToMember) {
        // Field 32: tag 256 has low seven bits 0, giving 128 and then 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(ParallelToMember);
      }
      if (HasLoadsEnabled) {
        output.WriteRawTag(136, 2);
        output.WriteBool(LoadsEnabled);
      }
      if (HasNumberingEnabled) {
        output.WriteRawTag(144, 2);
        output.WriteBool(NumberingEnabled);
      }
      if (HasHasJavascript) {
        output.WriteRawTag(152, 2);
        output.WriteBool(HasJavascript);
      }
      if (HasBlockId) {
        output.WriteRawTag(162, 2);
        output.WriteString(BlockId);
      }
      if (HasBlockName) {
        output.WriteRawTag(170, 2);
        output.WriteString(BlockName);
      }
      if (HasModelType) {
        output.WriteRawTag(178, 2);
        output.WriteString(ModelType);
      }
      if (HasBlockObjectType) {
        output.WriteRawTag(186, 2);
        output.WriteString(BlockObjectType);
      }
      if (HasModelCategory1) {
        output.WriteRawTag(194, 2);
        output.WriteString(ModelCategory1);
      }
      if (HasModelSubcategory1) {
        output.WriteRawTag(202, 2);
        output.WriteString(ModelSubcategory1);
      }
      if (HasModelCategory2) {
        output.WriteRawTag(210, 2);
        output.WriteString(ModelCategory2);
      }
      if (HasModelSubcategory2) {
        output.WriteRawTag(218, 2);
        output.WriteString(ModelSubcategory2);
      }
      if (HasReferenceBlockEnabled) {
        output.WriteRawTag(224, 2);
        output.WriteBool(ReferenceBlockEnabled);
      }
      if (HasReferenceBlock) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(ReferenceBlock);
      }
      if (HasExplodeEnabled) {
        output.WriteRawTag(240, 2);
        output.WriteBool(ExplodeEnabled);
      }
      if (HasComment) {
        output.WriteRawTag(250, 2);
        output.WriteString(Comment);
      }
      if (HasScript) {
        // Field 48: tag 386 = 2 + 3·128, giving bytes 130 and 3.
        output.WriteRawTag(130, 3);
        output.WriteString(Script);
      }
      if (HasInputMethod) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) InputMethod);
      }
      if (HasStartPointPositionNode) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(StartPointPositionNode);
      }
      if (HasEndPointPositionNode) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(EndPointPositionNode);
      }
      // Start coordinates use tag 418 = 52 << 3 | 2, as bytes 162, 3.
      if (startPointPositionCoordinates_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(StartPointPositionCoordinates);
      }
      if (HasStartPointPositionCoordinateX) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(StartPointPositionCoordinateX);
      }
      if (HasStartPointPositionCoordinateY) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(StartPointPositionCoordinateY);
      }
      if (HasStartPointPositionCoordinateZ) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(StartPointPositionCoordinateZ);
      }
      if (endPointPositionCoordinates_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(EndPointPositionCoordinates);
      }
      if (HasEndPointPositionCoordinateX) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(EndPointPositionCoordinateX);
      }
      if (HasEndPointPositionCoordinateY) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(EndPointPositionCoordinateY);
      }
      if (HasEndPointPositionCoordinateZ) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(EndPointPositionCoordinateZ);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(226, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(234, 3);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields go last, after all known ones, so unrecognised data is passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Byte count of the encoding. It must match InternalWriteTo field for field, so a change to
    /// either method needs the same change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Accumulates tag bytes plus value bytes for each present field.
      int size = 0;
      if (HasNo) {
        // 1 tag byte plus the varint length. No = 5 adds 1 + 1 = 2, while a negative int32 is
        // sign-extended to 10 bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix. Name = "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasInsertNodeId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InsertNodeId);
      }
      if (HasIsInsertPointPositionDefinedByNode) {
        // Enum size is the varint size of its integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IsInsertPointPositionDefinedByNode);
      }
      if (HasInsertPointPositionNode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InsertPointPositionNode);
      }
      if (insertPointPositionCoordinates_ != null) {
        // ComputeMessageSize covers the sub-message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InsertPointPositionCoordinates);
      }
      if (HasInsertPointPositionCoordinateX) {
        // One tag byte plus 8 fixed bytes for the double.
        size += 1 + 8;
      }
      if (HasInsertPointPositionCoordinateY) {
        size += 1 + 8;
      }
      if (HasInsertPointPositionCoordinateZ) {
        size += 1 + 8;
      }
      if (parameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parameters);
      }
      if (HasRotationCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RotationCoordinateSystem);
      }
      if (HasSpecificDirectionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificDirectionType);
      }
      if (HasRotatedAboutAngleX) {
        size += 1 + 8;
      }
      if (HasRotatedAboutAngleY) {
        // Field 16 and above need 2 tag bytes, hence 2 + 8 for each angle.
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleZ) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle1) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle2) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle3) {
        size += 2 + 8;
      }
      if (HasAxesSequence) {
        // Two tag bytes plus the enum's varint size.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxesSequence);
      }
      if (HasDirectedToNodeDirectionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodePlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodePlaneNode);
      }
      if (HasDirectedToNodeFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeSecondAxis);
      }
      if (HasParallelToTwoNodesFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToLine);
      }
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      if (HasLoadsEnabled) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasNumberingEnabled) {
        size += 2 + 1;
      }
      if (HasHasJavascript) {
        size += 2 + 1;
      }
      if (HasBlockId) {
        // Two tag bytes plus the length-prefixed string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlockId);
      }
      if (HasBlockName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlockName);
      }
      if (HasModelType) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelType);
      }
      if (HasBlockObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlockObjectType);
      }
      if (HasModelCategory1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelCategory1);
      }
      if (HasModelSubcategory1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelSubcategory1);
      }
      if (HasModelCategory2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelCategory2);
      }
      if (HasModelSubcategory2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelSubcategory2);
      }
      if (HasReferenceBlockEnabled) {
        size += 2 + 1;
      }
      if (HasReferenceBlock) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferenceBlock);
      }
      if (HasExplodeEnabled) {
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasScript) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Script);
      }
      if (HasInputMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InputMethod);
      }
      if (HasStartPointPositionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StartPointPositionNode);
      }
      if (HasEndPointPositionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EndPointPositionNode);
      }
      if (startPointPositionCoordinates_ != null) {
        // Two tag bytes plus the prefixed size of the start coordinates.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartPointPositionCoordinates);
      }
      if (HasStartPointPositionCoordinateX) {
        // Two tag bytes plus 8 fixed bytes.
        size += 2 + 8;
      }
      if (HasStartPointPositionCoordinateY) {
        size += 2 + 8;
      }
      if (HasStartPointPositionCoordinateZ) {
        size += 2 + 8;
      }
      if (endPointPositionCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndPointPositionCoordinates);
      }
      if (HasEndPointPositionCoordinateX) {
        size += 2 + 8;
      }
      if (HasEndPointPositionCoordinateY) {
        size += 2 + 8;
      }
      if (HasEndPointPositionCoordinateZ) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields add their own encoded size.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Field-wise merge from another Block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Block other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one. Fields absent in other keep this
      // message's values and presence, and the setter marks presence here.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Present strings replace this value, even when the incoming value is "".
        Name = other.Name;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasInsertNodeId) {
        InsertNodeId = other.InsertNodeId;
      }
      if (other.HasIsInsertPointPositionDefinedByNode) {
        IsInsertPointPositionDefinedByNode = other.IsInsertPointPositionDefinedByNode;
      }
      if (other.HasInsertPointPositionNode) {
        InsertPointPositionNode = other.InsertPointPositionNode;
      }
      // Sub-messages merge recursively instead of being replaced: a missing target is created
      // first, then merging continues inside it.
      if (other.insertPointPositionCoordinates_ != null) {
        if (insertPointPositionCoordinates_ == null) {
          InsertPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        InsertPointPositionCoordinates.MergeFrom(other.InsertPointPositionCoordinates);
      }
      if (other.HasInsertPointPositionCoordinateX) {
        InsertPointPositionCoordinateX = other.InsertPointPositionCoordinateX;
      }
      if (other.HasInsertPointPositionCoordinateY) {
        InsertPointPositionCoordinateY = other.InsertPointPositionCoordinateY;
      }
      if (other.HasInsertPointPositionCoordinateZ) {
        InsertPointPositionCoordinateZ = other.InsertPointPositionCoordinateZ;
      }
      // Parameters merge into the existing tree, which appends the incoming rows after the current
      // ones.
      if (other.parameters_ != null) {
        if (parameters_ == null) {
          Parameters = new global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable();
        }
        Parameters.MergeFrom(other.Parameters);
      }
      if (other.HasRotationCoordinateSystem) {
        RotationCoordinateSystem = other.RotationCoordinateSystem;
      }
      if (other.HasSpecificDirectionType) {
        SpecificDirectionType = other.SpecificDirectionType;
      }
      if (other.HasRotatedAboutAngleX) {
        RotatedAboutAngleX = other.RotatedAboutAngleX;
      }
      if (other.HasRotatedAboutAngleY) {
        RotatedAboutAngleY = other.RotatedAboutAngleY;
      }
      if (other.HasRotatedAboutAngleZ) {
        RotatedAboutAngleZ = other.RotatedAboutAngleZ;
      }
      if (other.HasRotatedAboutAngle1) {
        RotatedAboutAngle1 = other.RotatedAboutAngle1;
      }
      if (other.HasRotatedAboutAngle2) {
        RotatedAboutAngle2 = other.RotatedAboutAngle2;
      }
      if (other.HasRotatedAboutAngle3) {
        RotatedAboutAngle3 = other.RotatedAboutAngle3;
      }
      if (other.HasAxesSequence) {
        AxesSequence = other.AxesSequence;
      }
      if (other.HasDirectedToNodeDirectionNode) {
        DirectedToNodeDirectionNode = other.DirectedToNodeDirectionNode;
      }
      if (other.HasDirectedToNodePlaneNode) {
        DirectedToNodePlaneNode = other.DirectedToNodePlaneNode;
      }
      if (other.HasDirectedToNodeFirstAxis) {
        DirectedToNodeFirstAxis = other.DirectedToNodeFirstAxis;
      }
      if (other.HasDirectedToNodeSecondAxis) {
        DirectedToNodeSecondAxis = other.DirectedToNodeSecondAxis;
      }
      if (other.HasParallelToTwoNodesFirstNode) {
        ParallelToTwoNodesFirstNode = other.ParallelToTwoNodesFirstNode;
      }
      if (other.HasParallelToTwoNodesSecondNode) {
        ParallelToTwoNodesSecondNode = other.ParallelToTwoNodesSecondNode;
      }
      if (other.HasParallelToTwoNodesPlaneNode) {
        ParallelToTwoNodesPlaneNode = other.ParallelToTwoNodesPlaneNode;
      }
      if (other.HasParallelToTwoNodesFirstAxis) {
        ParallelToTwoNodesFirstAxis = other.ParallelToTwoNodesFirstAxis;
      }
      if (other.HasParallelToTwoNodesSecondAxis) {
        ParallelToTwoNodesSecondAxis = other.ParallelToTwoNodesSecondAxis;
      }
      if (other.HasParallelToLine) {
        ParallelToLine = other.ParallelToLine;
      }
      if (other.HasParallelToMember) {
        ParallelToMember = other.ParallelToMember;
      }
      if (other.HasLoadsEnabled) {
        LoadsEnabled = other.LoadsEnabled;
      }
      if (other.HasNumberingEnabled) {
        NumberingEnabled = other.NumberingEnabled;
      }
      if (other.HasHasJavascript) {
        HasJavascript = other.HasJavascript;
      }
      if (other.HasBlockId) {
        BlockId = other.BlockId;
      }
      if (other.HasBlockName) {
        BlockName = other.BlockName;
      }
      if (other.HasModelType) {
        ModelType = other.ModelType;
      }
      if (other.HasBlockObjectType) {
        BlockObjectType = other.BlockObjectType;
      }
      if (other.HasModelCategory1) {
        ModelCategory1 = other.ModelCategory1;
      }
      if (other.HasModelSubcategory1) {
        ModelSubcategory1 = other.ModelSubcategory1;
      }
      if (other.HasModelCategory2) {
        ModelCategory2 = other.ModelCategory2;
      }
      if (other.HasModelSubcategory2) {
        ModelSubcategory2 = other.ModelSubcategory2;
      }
      if (other.HasReferenceBlockEnabled) {
        ReferenceBlockEnabled = other.ReferenceBlockEnabled;
      }
      if (other.HasReferenceBlock) {
        ReferenceBlock = other.ReferenceBlock;
      }
      if (other.HasExplodeEnabled) {
        ExplodeEnabled = other.ExplodeEnabled;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasScript) {
        Script = other.Script;
      }
      if (other.HasInputMethod) {
        InputMethod = other.InputMethod;
      }
      if (other.HasStartPointPositionNode) {
        StartPointPositionNode = other.StartPointPositionNode;
      }
      if (other.HasEndPointPositionNode) {
        EndPointPositionNode = other.EndPointPositionNode;
      }
      if (other.startPointPositionCoordinates_ != null) {
        if (startPointPositionCoordinates_ == null) {
          StartPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        StartPointPositionCoordinates.MergeFrom(other.StartPointPositionCoordinates);
      }
      if (other.HasStartPointPositionCoordinateX) {
        StartPointPositionCoordinateX = other.StartPointPositionCoordinateX;
      }
      if (other.HasStartPointPositionCoordinateY) {
        StartPointPositionCoordinateY = other.StartPointPositionCoordinateY;
      }
      if (other.HasStartPointPositionCoordinateZ) {
        StartPointPositionCoordinateZ = other.StartPointPositionCoordinateZ;
      }
      if (other.endPointPositionCoordinates_ != null) {
        if (endPointPositionCoordinates_ == null) {
          EndPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        EndPointPositionCoordinates.MergeFrom(other.EndPointPositionCoordinates);
      }
      if (other.HasEndPointPositionCoordinateX) {
        EndPointPositionCoordinateX = other.EndPointPositionCoordinateX;
      }
      if (other.HasEndPointPositionCoordinateY) {
        EndPointPositionCoordinateY = other.EndPointPositionCoordinateY;
      }
      if (other.HasEndPointPositionCoordinateZ) {
        EndPointPositionCoordinateZ = other.EndPointPositionCoordinateZ;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream into this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which drives InternalMergeFrom below. Parsed fields merge
      // into the current contents rather than replacing the whole message.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input or of the current sub-message.
      // Each known tag maps to one case.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the enclosing
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Unrecognised tags, including a known field number with a different wire type, are kept
          // in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks bit 0, so a parsed 0 is still reported as present. If the tag
            // repeats, the last value wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString decodes a length-prefixed UTF-8 string. The setter then marks it present.
            Name = input.ReadString();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 40: {
            InsertNodeId = input.ReadInt32();
            break;
          }
          case 48: {
            // The read integer is cast without a range check, so unknown enum numbers are kept as
            // raw values.
            IsInsertPointPositionDefinedByNode = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode) input.ReadEnum();
            break;
          }
          case 56: {
            InsertPointPositionNode = input.ReadInt32();
            break;
          }
          case 66: {
            // Creates the sub-message on first sight. A repeated tag makes ReadMessage merge into
            // the existing instance.
            if (insertPointPositionCoordinates_ == null) {
              InsertPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(InsertPointPositionCoordinates);
            break;
          }
          case 73: {
            // Tag 73 carries 8 fixed bytes read as a double.
            InsertPointPositionCoordinateX = input.ReadDouble();
            break;
          }
          case 81: {
            InsertPointPositionCoordinateY = input.ReadDouble();
            break;
          }
          case 89: {
            InsertPointPositionCoordinateZ = input.ReadDouble();
            break;
          }
          case 98: {
            // The parameters tree is created on demand and then filled from the embedded bytes, so
            // repeated occurrences add rows.
            if (parameters_ == null) {
              Parameters = new global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable();
            }
            input.ReadMessage(Parameters);
            break;
          }
          case 104: {
            RotationCoordinateSystem = input.ReadInt32();
            break;
          }
          case 112: {
            SpecificDirectionType = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType) input.ReadEnum();
            break;
          }
          case 121: {
            RotatedAboutAngleX = input.ReadDouble();
            break;
          }
          // Case 129 is the full tag value for field 16, the number written earlier as bytes 129,
          // 1.
          case 129: {
            RotatedAboutAngleY = input.ReadDouble();
            break;
          }
          case 137: {
            RotatedAboutAngleZ = input.ReadDouble();
            break;
          }
          case 145: {
            RotatedAboutAngle1 = input.ReadDouble();
            break;
          }
          case 153: {
            RotatedAboutAngle2 = input.ReadDouble();
            break;
          }
          case 161: {
            RotatedAboutAngle3 = input.ReadDouble();
            break;
          }
          case 168: {
            AxesSequence = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence) input.ReadEnum();
            break;
          }
          case 176: {
            DirectedToNodeDirectionNode = input.ReadInt32();
            break;
          }
          case 184: {
            DirectedToNodePlaneNode = input.ReadInt32();
            break;
          }
          case 192: {
            DirectedToNodeFirstAxis = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis) input.ReadEnum();
            break;
          }
          case 200: {
            DirectedToNodeSecondAxis = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis) input.ReadEnum();
            break;
          }
          case 208: {
            ParallelToTwoNodesFirstNode = input.ReadInt32();
            break;
          }
          case 216: {
            ParallelToTwoNodesSecondNode = input.ReadInt32();
            break;
          }
          case 224: {
            ParallelToTwoNodesPlaneNode = input.ReadInt32();
            break;
          }
          case 232: {
            ParallelToTwoNodesFirstAxis = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis) input.ReadEnum();
            break;
          }
          case 240: {
            ParallelToTwoNodesSecondAxis = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis) input.ReadEnum();
            break;
          }
          case 248: {
            ParallelToLine = input.ReadInt32();
            break;
          }
          // 256 is field 32's tag value, the first with second varint byte 2.
          case 256: {
            ParallelToMember = input.ReadInt32();
            break;
          }
          case 264: {
            LoadsEnabled = input.ReadBool();
            break;
          }
          case 272: {
            NumberingEnabled = input.ReadBool();
            break;
          }
          case 280: {
            HasJavascript = input.ReadBool();
            break;
          }
          case 290: {
            BlockId = input.ReadString();
            break;
          }
          case 298: {
            BlockName = input.ReadString();
            break;
          }
          case 306: {
            ModelType = input.ReadString();
            break;
          }
          case 314: {
            BlockObjectType = input.ReadString();
            break;
          }
          case 322: {
            ModelCategory1 = input.ReadString();
            break;
          }
          case 330: {
            ModelSubcategory1 = input.ReadString();
            break;
          }
          case 338: {
            ModelCategory2 = input.ReadString();
            break;
          }
          case 346: {
            ModelSubcategory2 = input.ReadString();
            break;
          }
          case 352: {
            // 352 is field 44, the first field whose presence lives in _hasBits1.
            ReferenceBlockEnabled = input.ReadBool();
            break;
          }
          case 360: {
            ReferenceBlock = input.ReadInt32();
            break;
          }
          case 368: {
            ExplodeEnabled = input.ReadBool();
            break;
          }
          case 378: {
            Comment = input.ReadString();
            break;
          }
          // 386 is field 48's tag, the first with second varint byte 3.
          case 386: {
            Script = input.ReadString();
            break;
          }
          case 392: {
            InputMethod = (global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod) input.ReadEnum();
            break;
          }
          case 400: {
            StartPointPositionNode = input.ReadInt32();
            break;
          }
          case 408: {
            EndPointPositionNode = input.ReadInt32();
            break;
          }
          case 418: {
            // The start coordinates are created on demand, like the insertion coordinates.
            if (startPointPositionCoordinates_ == null) {
              StartPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(StartPointPositionCoordinates);
            break;
          }
          case 425: {
            StartPointPositionCoordinateX = input.ReadDouble();
            break;
          }
          case 433: {
            StartPointPositionCoordinateY = input.ReadDouble();
            break;
          }
          case 441: {
            StartPointPositionCoordinateZ = input.ReadDouble();
            break;
          }
          case 450: {
            // The end coordinates are created on demand and merged if the tag repeats.
            if (endPointPositionCoordinates_ == null) {
              EndPointPositionCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EndPointPositionCoordinates);
            break;
          }
          case 457: {
            EndPointPositionCoordinateX = input.ReadDouble();
            break;
          }
          case 465: {
            EndPointPositionCoordinateY = input.ReadDouble();
            break;
          }
          case 473: {
            EndPointPositionCoordinateZ = input.ReadDouble();
            break;
          }
          case 482: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 490: {
            // 490 is the highest known tag, for field 61.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Block message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Whether the insertion point is given by a node or by coordinates. Member 0 is the default
      /// reported when the field is absent.
      /// </summary>
      public enum IsInsertPointPositionDefinedByNode {
        [pbr::OriginalName("IS_INSERT_POINT_POSITION_DEFINED_BY_NODE_INSERT_POINT_SPECIFICATION_TYPE_NODE")] InsertPointSpecificationTypeNode = 0,
        [pbr::OriginalName("IS_INSERT_POINT_POSITION_DEFINED_BY_NODE_INSERT_POINT_SPECIFICATION_TYPE_COORDINATES")] InsertPointSpecificationTypeCoordinates = 1,
      }

      /// <summary>
      /// The numbers do not follow declaration order: ParallelToTwoNodes is 2 though listed last.
      /// Only these numbers are serialized, so they must stay fixed.
      /// </summary>
      public enum SpecificDirectionType {
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_ROTATED_VIA_3_ANGLES")] RotatedVia3Angles = 0,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_DIRECTED_TO_NODE")] DirectedToNode = 1,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_LINE")] ParallelToCsOfLine = 3,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_MEMBER")] ParallelToCsOfMember = 4,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_TWO_NODES")] ParallelToTwoNodes = 2,
      }

      /// <summary>
      /// All six orderings of the three axes. Xyz = 0 is the default when absent.
      /// </summary>
      public enum AxesSequence {
        [pbr::OriginalName("AXES_SEQUENCE_XYZ")] Xyz = 0,
        [pbr::OriginalName("AXES_SEQUENCE_XZY")] Xzy = 1,
        [pbr::OriginalName("AXES_SEQUENCE_YXZ")] Yxz = 2,
        [pbr::OriginalName("AXES_SEQUENCE_YZX")] Yzx = 3,
        [pbr::OriginalName("AXES_SEQUENCE_ZXY")] Zxy = 4,
        [pbr::OriginalName("AXES_SEQUENCE_ZYX")] Zyx = 5,
      }

      /// <summary>
      /// Axis choice 0 to 2. X = 0 is the absent default.
      /// </summary>
      public enum DirectedToNodeFirstAxis {
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Same axis numbering for the second axis of the directed-to-node mode.
      /// </summary>
      public enum DirectedToNodeSecondAxis {
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Axis numbering for the first axis of the parallel-to-two-nodes mode.
      /// </summary>
      public enum ParallelToTwoNodesFirstAxis {
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Axis numbering for the second axis of the parallel-to-two-nodes mode.
      /// </summary>
      public enum ParallelToTwoNodesSecondAxis {
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Two input modes. TwoNodes = 0 is the default when absent.
      /// </summary>
      public enum InputMethod {
        [pbr::OriginalName("INPUT_METHOD_TWO_NODES")] TwoNodes = 0,
        [pbr::OriginalName("INPUT_METHOD_INSERTION_POINT")] InsertionPoint = 1,
      }

      /// <summary>
      /// Parameters tree table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ParametersTreeTable : pb::IMessage<ParametersTreeTable>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Shared parser creating empty tables for Parser.ParseFrom and for ParseFrom calls made
        /// through the message field.
        /// </summary>
        private static readonly pb::MessageParser<ParametersTreeTable> _parser = new pb::MessageParser<ParametersTreeTable>(() => new ParametersTreeTable());
        /// <summary>
        /// Unrecognised data kept for round trips, null until needed.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ParametersTreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor is entry 0 of Block's nested types. The row type below is entry 1, so the
          // order must match the descriptor.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.Block.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTable() {
          // Same optional construction hook as Block.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTable(ParametersTreeTable other) : this() {
          // The row list is cloned so the copy does not share the source's list instance.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTable Clone() {
          // Delegates to the copy constructor.
          return new ParametersTreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated rows: tag 10 = field 1 &lt;&lt; 3 | 2, each row written as its
        /// own length-delimited entry and read with the row parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow.Parser);
        /// <summary>
        /// readonly and initialised here, so Rows is never null. Callers change contents through
        /// the list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> Rows {
          // No setter. Replace contents by clearing and adding on the returned list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ParametersTreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ParametersTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares counts and elements in order, so the same rows in
          // another order differ.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes, even when empty.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row with tag 10 and its length. An empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The size covers a tag byte, a length prefix and a body per row.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ParametersTreeTable other) {
          if (other == null) {
            return;
          }
          // Appends other's rows after the existing ones: 2 rows merged with 3 give 5.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as Block: stops at 0, returns on an end-group tag, keeps unknown tags.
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
                // AddEntriesFrom reads a row and appends it. Repeated tag-10 entries accumulate in
                // order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Parameters tree table - row.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ParametersTreeTableRow : pb::IMessage<ParametersTreeTableRow>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Shared parser for rows, also used by both row codecs.
        /// </summary>
        private static readonly pb::MessageParser<ParametersTreeTableRow> _parser = new pb::MessageParser<ParametersTreeTableRow>(() => new ParametersTreeTableRow());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ParametersTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 1 of Block's nested types.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.Block.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTableRow() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTableRow(ParametersTreeTableRow other) : this() {
          // Strings are shared, the Value sub-message is cloned, and the child list is cloned
          // below.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Null stays null, keeping Value absent in the copy.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Child rows get their own list, so adding to the copy's children leaves the source
          // unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParametersTreeTableRow Clone() {
          return new ParametersTreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Empty string reported while key_ is null.
        /// </summary>
        private readonly static string KeyDefaultValue = "";

        private string key_;
        /// <summary>
        /// Key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          // An absent key reads as "".
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null is rejected. Tag 10 = 1 << 3 | 2.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          // Presence is non-null, including "".
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Empty string reported while caption_ is null.
        /// </summary>
        private readonly static string CaptionDefaultValue = "";

        private string caption_;
        /// <summary>
        /// Caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null is rejected. Tag 18 = 2 << 3 | 2.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          // Presence is non-null.
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// Empty string reported while symbol_ is null.
        /// </summary>
        private readonly static string SymbolDefaultValue = "";

        private string symbol_;
        /// <summary>
        /// Symbol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Null is rejected. Tag 26 = 3 << 3 | 2.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Value sub-message. Null means absent, with no presence method.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>
        /// Row value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // Returns null when absent.
          get { return value_; }
          set {
            // Null is accepted and removes the value from output.
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Empty string reported while unit_ is null.
        /// </summary>
        private readonly static string UnitDefaultValue = "";

        private string unit_;
        /// <summary>
        /// Value unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Null is rejected. Tag 42 = 5 << 3 | 2.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnit {
          // Presence is non-null.
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Children use the row type itself with tag 50 = 6 &lt;&lt; 3 | 2, so rows form a tree of
        /// any depth.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow.Parser);
        /// <summary>
        /// readonly and initialised here, so a row's child list is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow> Rows {
          // No setter. Children are added and removed through the list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ParametersTreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ParametersTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields compare through getters, in field order.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Null-aware comparison of Value, deferring to its own Equals when both are present.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Children are compared in order, recursively through each row's Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in present fields.
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value is tested on the backing field, so an absent one contributes nothing.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // Children always contribute, recursively hashing the subtree.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields 1 to 5 in order, each only when present.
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
          // Tag 34 = 4 << 3 | 2, then the Value message's length and body.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Child rows follow the scalar fields, each written with tag 50, its length and its own
          // subtree.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            // Tag byte plus length-prefixed string: Key = "ab" adds 1 + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            // Tag byte plus the prefixed size of Value.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Adds the sizes of all children, which recursively include their own children.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ParametersTreeTableRow other) {
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Present strings in other overwrite this row's values. Absent ones leave them.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // Value merges into the existing instance, created first when missing.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended, not matched by key or position.
          rows_.Add(other.rows_);
          // Unknown fields from both rows are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop: stops at 0, returns on an end-group tag, keeps unknown tags.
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
                // Tag 10 reads the key. A repeated tag overwrites it.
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
                // Value is created on demand, then filled. A repeated tag merges into it.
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
                // Each tag-50 entry parses a child row, whose own children may nest further. Every
                // nested level goes through ReadMessage and counts against the parser's recursion
                // limit.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
