/*
 * Deserializes exported XML, either one model or a list, and calls ReferenceElementsReconstruction
 * on each inner model so references such as a section's Material.Element point at the model's
 * objects.
 */
using System.Xml.Serialization;
using PrideZa.Plugin;

namespace FeaLinks.Tests;

/// <summary>Reads a link's export as a receiver does.</summary>
internal static class Exports
{
    public static ModelBIM Read(string xml) => Resolve((ModelBIM)new XmlSerializer(typeof(ModelBIM)).Deserialize(new StringReader(xml))!);

    public static List<ModelBIM> ReadList(string xml)
        => ((List<ModelBIM>)new XmlSerializer(typeof(List<ModelBIM>)).Deserialize(new StringReader(xml))!).Select(Resolve).ToList();

    private static ModelBIM Resolve(ModelBIM model)
    {
        model.Model?.ReferenceElementsReconstruction();
        return model;
    }
}
