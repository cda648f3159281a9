using System.Threading.Tasks;

namespace PrideZa.Connections.PresentationLogic.Factories;

/// <summary>
/// Фабрика изображений для определения геометрии
/// </summary>
public interface IGeometryDefinitionPictureFactory
{
    /// <summary>
    /// Получить изображение
    /// </summary>
    public Task<byte[]> GetPictureAsync(string path);
}
