/*
 * Defines the string round-trip contract that format serializers implement.
 */
namespace PrideZa.Serializer
{
    public interface IFormatSerializer
    {
        string Serialize<T>(T obj);
        T Deserialize<T>(string serializedData);
    }
}
