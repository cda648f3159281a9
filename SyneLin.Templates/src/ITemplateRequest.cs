namespace SyneLin.Templates
{
    /// <summary>
    /// A search of the template index: keywords separated by spaces, joined by the operators AND
    /// and OR; an empty request lists every template.
    /// </summary>
    public interface ITemplateRequest
    {
        string Request { get; }
    }
}
