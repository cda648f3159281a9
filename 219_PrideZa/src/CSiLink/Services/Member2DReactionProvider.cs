using PrideZa.Public;
using System.Collections.Generic;
using System.IO;

namespace CSiLink.Services
{
    /// <summary>
    /// The data stream of the reactions of 2D members (areas). The link reads no area results from
    /// SAP2000, so the stream holds nothing and a request is refused.
    /// </summary>
    internal class Member2DReactionProvider : IBlobStorage
    {
        public bool Exist(string contentId) => false;

        public Stream Read(string contentId)
        {
            throw new NotSupportedException("Reactions of 2D members are not read from SAP2000.");
        }

        public void Write(Stream content, string contentId)
        {
            throw new NotSupportedException("Reactions of 2D members are read from the model; they cannot be written.");
        }

        public IEnumerable<string> GetEntries() => Array.Empty<string>();
    }
}
