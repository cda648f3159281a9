/*
 * Exposes a protobuf file descriptor through a static read-only property backed by a private
 * static field in a partial class.
 */
using System.Net.Http;
using System.Net.Sockets;
using Google.Protobuf;
using Grpc.Net.Client;
using System.Linq;
using Grpc.Core;
using Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.TypesForMembers {
  /// <summary>Holder for reflection information generated from types_for_member/member_hinge.proto</summary>
  public static partial class MemberHingeReflection {
    
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field directly, with no lazy construction.
      get { return descriptor; }
    }
  }
}
