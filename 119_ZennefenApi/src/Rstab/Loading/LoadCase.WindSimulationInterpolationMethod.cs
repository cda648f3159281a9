using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Loading
{
    public sealed partial class LoadCase :
    pb::IMessage<LoadCase>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE                                                                   
    , pb::IBufferMessage
#endif                                                                                                              
    {
        public static partial class Types
        {
            public enum WindSimulationInterpolationMethod
            {
                [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_GAUSSIAN")] Gaussian = 0,
                [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_DIFFUSION")] Diffusion = 2,
                [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_GAUSSIAN_USER_DEFINED")] GaussianUserDefined = 1,
            }
        }
    }
}
