using Google.Protobuf;

/// <summary>
/// The samples' entry to the API: an <see cref="ApplicationRstab"/> connected on construction,
/// with the list calls the samples make. The port comes from the ZENNEFEN_API_PORT setting when
/// it is not passed, else the facade's default 9000.
/// </summary>
public class RstabService
{
    public const string PortVariable = "ZENNEFEN_API_PORT";

    public ApplicationRstab Application { get; }

    public RstabService(string apiKeyValue = "", string url = "127.0.0.1", int? port = null, string apiKeyName = "")
    {
        var setting = Environment.GetEnvironmentVariable(PortVariable);
        int resolvedPort = port ?? (int.TryParse(setting, out var p) ? p : 9000);
        Application = new ApplicationRstab(apiKeyValue, url, resolvedPort, apiKeyName);
    }

    /// <summary>
    /// Creates the objects in the active model in one call and returns the server's warnings.
    /// </summary>
    public List<string> CreateObjects<T>(IEnumerable<T> objects) where T : IMessage
    {
        return Application.create_object_list(objects.Cast<IMessage>().ToList());
    }
}
