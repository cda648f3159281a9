#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.TypesForNodes {

  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the NodalSupport message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Representation of the nodal support object vertical alignment on nodes on which they are placed.
      /// </summary>
      public enum TransverseOffsetVerticalAlignment {
        /// <summary>
        /// Top is 0, the proto3 default, so a message that never sets this field reads back as Top;
        /// an unset value and an explicit Top look the same on the wire.
        /// </summary>
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_TOP")] Top = 0,
        /// <summary>
        /// Numbers are wire values, not order: Center is 1 and Bottom 2 despite declaration order,
        /// so never renumber when reordering members.
        /// </summary>
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_CENTER")] Center = 1
      }
    }
    #endregion
  }

}

#endregion Designer generated code
