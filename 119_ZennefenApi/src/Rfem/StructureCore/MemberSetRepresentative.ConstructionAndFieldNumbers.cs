/*
 * Holds the field storage and type metadata of the MemberSetRepresentative Protobuf message. The
 * static Descriptor looks up the message's schema through its reflection class, and the explicit
 * IMessage.Descriptor forwards to it, so generic Protobuf code sees the same metadata. Each
 * repeated integer or double list is created empty with the object and kept in a readonly field,
 * so callers change a list's contents rather than replace the list. The parameterless constructor
 * does nothing further, so every list stays empty until items are added.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.StructureCore {
  /// <summary>
  /// Structure Core Member Set Representative
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IMessage
      , global::System.IEquatable<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberSetRepresentative> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the descriptor for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry of the reflection class's MessageTypes, so this message must stay at
      // index 0 of that descriptor's message list; if the order of messages there changed, this
      // property would return another type's descriptor.
      get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentativeReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit IMessage implementation is reachable only through an interface reference,
    /// which lets generic Protobuf code ask any message for its descriptor without knowing the
    /// concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static Descriptor, so every instance reports the one shared descriptor
      // rather than any per-instance value.
      get { return Descriptor; }
    }

    /// <summary>
    /// Each list below is readonly and created by its initializer, so it is never null. Code can't
    /// swap the reference and must change the contents with RepeatedField calls such as Add or
    /// Clear.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberModelNodes_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelLoadedNodes_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelExcludedNodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// These lists hold plain ints and these declarations put no bound on them, so duplicates, zero
    /// and negative values are stored as given.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSolids_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The include and exclude lists are separate fields, so a value added to one is not removed
    /// from its counterpart; both lists can hold it at once.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberModelResultBeamExcludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamExcludeSolids_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultBeamExcludeMembers_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelDesignStripIncludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelShearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelShearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelDeepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelDeepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineIncludeSolids_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineIncludeMembers_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineExcludeSolids_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelResultLineExcludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Specifies the concrete cover.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMin_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Specifies the concrete cover of top.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinTop_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Specifies the concrete cover of bottom.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinBottom_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Specifies the concrete cover of left.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinLeft_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Specifies the concrete cover of right.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinRight_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// The four tendon lists follow the same pattern as the lists above: int-typed, readonly and
    /// empty at construction.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberModelTendonMemberMasterObjects_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelTendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelTendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();

    private readonly pbc::RepeatedField<int> memberModelTendonSolidMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The memberSetModel lists mirror the memberModel lists in name, but they are separate
    /// storage. Filling one leaves its memberModel counterpart untouched.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberSetModelMembers_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// These declarations set no length link between the cover lists. For example, Top may hold 3
    /// values while Bottom holds 0, and a cover of 0.0 or a negative number is kept unchanged.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMin_ = new pbc::RepeatedField<double>();

    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinTop_ = new pbc::RepeatedField<double>();

    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinBottom_ = new pbc::RepeatedField<double>();

    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinLeft_ = new pbc::RepeatedField<double>();

    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinRight_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// A freshly built instance has 0 entries here, as in every other repeated field.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The body is empty because each field initializer already creates its list. A new instance
    /// therefore starts with every repeated field empty but non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetRepresentative() {
    }
  }
}
#endregion
