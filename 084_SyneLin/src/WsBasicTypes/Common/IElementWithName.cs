namespace SyneLin.WsBasicTypes.Common
{
    /// <summary>
    /// Implemented by elements shown under a name (180's section view models).
    /// </summary>
    public interface IElementWithName
    {
        string Name { get; set; }
    }
}
