/*
 * Declares part of a partial protocol buffer message class: a static accessor for its parser, its
 * message descriptor, and forty readonly repeated fields, thirty holding int and ten holding
 * double. The static descriptor is found by position in the companion reflection class's file
 * descriptor, and the explicit interface property forwards to it. Every list is created by its
 * field initializer, so each instance starts with all forty lists empty rather than null. The list
 * objects are never reassigned after construction; only their contents can change.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the single shared static parser for this message type, so every call hands back the
    /// same object instead of building a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberSetRepresentative> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the reflection class's file descriptor.
      // The lookup is positional, not by name, so it stays correct only while this message is
      // declared first in that file.
      get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentativeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property so that code holding the object only as a generic IMessage
      // gets the same descriptor as code using the concrete type.
      get { return Descriptor; }
    }
  
    /// <summary>
    /// Each repeated field is readonly and initialised inline. The reference therefore cannot be
    /// replaced outside construction, and reading it never yields null. An absent field shows up as
    /// an empty list, for example Count equals 0.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberModelNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelLoadedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelExcludedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelResultBeamIncludeMembers_ = new pbc::RepeatedField<int>();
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
    /// This field starts a block of five double lists that sits between the int lists. Together
    /// with the matching block further down, these are the only ten non-integer fields in the
    /// class.
    /// </summary>
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMin_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberModelConcreteCoverMinRight_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<int> memberModelTendonMemberMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelTendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelTendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> memberModelTendonSolidMasterObjects_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The fields from here to the end of the list use the memberSetModel prefix instead of
    /// memberModel. They follow the same pattern: int lists first, then five double lists.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberSetModelMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMin_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> memberSetModelConcreteCoverMinRight_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// This is the last repeated field and, like the others, starts out as an empty int list.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The body is empty because the field initializers have already built all forty lists. A
    /// freshly constructed message therefore holds no elements in any of its repeated fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetRepresentative() {
    }
  }
}

#endregion Designer generated code
