namespace PrideZa.RcsRestApi.Converters
{
    /// <summary>Converts names between the API and the RCS project.</summary>
    public class NameConverterManager
    {
    }
}
