namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners
{
    /// <summary>
    /// Defines a bolt assembly given by name, AUS variant.
    /// </summary>
    public record BoltAssemblyAUSByName : BoltAssemblyByName
    {
    }
}
