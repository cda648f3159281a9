/*
 * Defines the construction and metadata side of the Surface protobuf message: an empty
 * constructor, a static parser accessor, descriptor lookup, and the backing lists for its repeated
 * integer fields. Descriptor resolves the message's type description from SurfaceReflection, and
 * the explicit IMessage.Descriptor forwards to it, so static and interface-based callers get the
 * same descriptor. Each repeated field is created by its own initializer, so a Surface starts with
 * every list present and empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage
 {
    /// <summary>
    /// Nothing runs here beyond the field initializers, so a fresh instance never has a null list;
    /// each one just has a count of 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Surface() {
    }

    /// <summary>
    /// Returns the one static _parser field, so every caller shares the same parser object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Surface> Parser { get { return _parser; } }

    /// <summary>
    /// Picks index 0 of SurfaceReflection.Descriptor.MessageTypes, so it only describes Surface
    /// while Surface is the first message type in that descriptor's list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.StructureCore.SurfaceReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds the object only as pb::IMessage reach the same static Descriptor
    /// without knowing the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly fixes the list reference, not its contents: callers can add or clear entries but
    /// can't swap in another list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<int> boundaryLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> quadrangleCornerNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> pipeGeneratedLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> minCurvSplineReferenceBoundaryLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> rotatedGeneratedLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedParallelToMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedParallelToLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> loadedMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> loadedLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> inputAxesLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> integratedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> integratedLines_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> integratedOpenings_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> integratedSurfaces_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// RepeatedField keeps insertion order and allows duplicate values, so the same int can appear
    /// twice in any of these lists.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultSurfaceIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultSurfaceIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultSurfaceExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultSurfaceExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> surfaceReinforcements_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// These bracing lists follow the same rules as the fields above: created empty, never
    /// reassigned.
    /// </summary>
    private readonly pbc::RepeatedField<int> bracingCrossMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bracingLongitudinalMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bracingEndPanelMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bracingInternalPanelMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bracingExcludedMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bracingExcludedParallelToMembers_ = new pbc::RepeatedField<int>();
  }
  #endregion
}

#endregion Designer generated code
