#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    ///  Nonlinearity in local surface axis x
    /// </summary>
    public enum TranslationalReleaseUXNonlinearity {
      /// <summary>
      /// Without nonlinearity
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Diagram
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed if negative
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed if positive
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
    }

    /// <summary>
    ///  Nonlinearity in local surface axis y
    /// </summary>
    public enum TranslationalReleaseUYNonlinearity {
      /// <summary>
      /// without nonlinearity
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Diagram
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed if negative
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed if positive
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
    }

    /// <summary>
    ///  Nonlinearity in local surface axis z
    /// </summary>
    public enum TranslationalReleaseUZNonlinearity {
      /// <summary>
      /// Without nonlinearity
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Diagram
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed if negative
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed if positive
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
    }

  }

  }

  #endregion

}

#endregion Designer generated code
