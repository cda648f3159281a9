/*
 * Pairs an identifier with a URL string, whose default is empty.
 */
namespace PrideZa.SectionDesignProposer.Common.Impl;

public class PreSignedUrl
{
    public Guid Id { get; set; }
    public string Url { get; set; } = string.Empty;

    public PreSignedUrl()
    {
    }

    public PreSignedUrl(Guid id, string url)
    {
        Id = id;
        Url = url;
    }
}
