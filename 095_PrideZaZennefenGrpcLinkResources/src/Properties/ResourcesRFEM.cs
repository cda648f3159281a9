namespace PrideZa.ZennefenGrpcLinkResources.Properties;

/// <summary>The RFEM 6 / RSTAB 9 gRPC link's texts.</summary>
public static class ResourcesRFEM
{
    public static string InvalidApiKey => "The API key was not accepted by the program.";

    public static string NoModelAvailable => "No model is open in the program.";
}
