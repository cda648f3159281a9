using Google.Protobuf;

/// <summary>
/// The samples' entry to the API: an <see cref="ApplicationRstab"/> connected on construction,
/// with the list call the samples make. The port comes from the ZENNEFEN_API_PORT setting, else
/// the facade's default 9000; the API key from the facade's INI file.
/// </summary>
public class RstabService
{
    public const string PortVariable = "ZENNEFEN_API_PORT";

    private readonly ApplicationRstab _application;

    public RstabService()
    {
        var setting = Environment.GetEnvironmentVariable(PortVariable);
        _application = int.TryParse(setting, out var port) ? new ApplicationRstab(port: port) : new ApplicationRstab();
    }

    /// <summary>
    /// Creates the objects in the active model in one call and returns the server's warnings.
    /// </summary>
    public List<string> CreateObjects<T>(IEnumerable<T> objects) where T : IMessage
    {
        return _application.create_object_list(objects.Cast<IMessage>().ToList());
    }
}
