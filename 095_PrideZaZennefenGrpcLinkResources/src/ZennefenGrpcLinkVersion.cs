namespace PrideZa.ZennefenGrpcLinkResources;

/// <summary>
/// gRPC Link versions that are compatible with the appropriate Zennefen program versions. 
/// </summary>
public enum ZennefenGrpcLinkVersion
{
     /// <summary>
     /// Each member names a product version; the selector maps ranges of program versions onto
     /// these members.
     /// </summary>
     V2_14_01,
     V2_15_04,
     V2_15_05,
     V2_15_08,
     V2_16_01,
     V2_16_02,
     V2_16_03,
     V2_16_04,
  }
