/*
 * Declares the enumerations nested in CrossSection.Types that classify a cross-section, its
 * connection kind and its welding process. Each member carries its protobuf enum name through
 * OriginalName, which Google.Protobuf reflection and JSON formatting use in place of the C# name.
 * The integer value is what travels on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class CrossSection : pb::IMessage<CrossSection>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>
    /// Value 6 is not defined, so a received 6 still parses but matches no named member. Unknown is
    /// 0 and so is what an unset field reads as.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("TYPE_STANDARDIZED_STEEL")] StandardizedSteel = 1,
      [pbr::OriginalName("TYPE_STANDARDIZED_TIMBER")] StandardizedTimber = 2,
      [pbr::OriginalName("TYPE_PARAMETRIC_THIN_WALLED")] ParametricThinWalled = 3,
      [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_I")] ParametricMassiveI = 4,
      [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_II")] ParametricMassiveIi = 5,
      [pbr::OriginalName("TYPE_PARAMETRIC_BARS")] ParametricBars = 7,
      [pbr::OriginalName("TYPE_BUILT_UP_STEEL")] BuiltUpSteel = 8,
      [pbr::OriginalName("TYPE_BUILT_UP_TIMBER")] BuiltUpTimber = 9,
      [pbr::OriginalName("TYPE_BUILT_UP_COMPOSITE")] BuiltUpComposite = 10,
      [pbr::OriginalName("TYPE_BASIC")] Basic = 11,
      [pbr::OriginalName("TYPE_GENERAL")] General = 12,
      [pbr::OriginalName("TYPE_PHASE")] Phase = 13,
    }

    public enum TypeCR {
      /// <summary>
      /// As the zero value, Nailed is what an unset field reads as.
      /// </summary>
      [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_NAILED")] TypeOfConnectionNailed = 0,
      [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_BOLTED")] TypeOfConnectionBolted = 1,
      [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_SPLIT_RING")] TypeOfConnectionSplitRing = 2,
    }

    public enum TypeOfWelding {
      /// <summary>
      /// Likewise, TungstenInertGas is the value read when the field is absent.
      /// </summary>
      [pbr::OriginalName("TYPE_OF_WELDING_TUNGSTEN_INERT_GAS")] TungstenInertGas = 0,
      [pbr::OriginalName("TYPE_OF_WELDING_METAL_INERT_GAS")] MetalInertGas = 1,
    }
  }
  #endregion

}

}

#endregion Designer generated code
