using System.Collections.Generic;
using System.IO;

namespace CSiLink.Services
{
    internal partial class Member1DReactionProvider
    {
        /// <summary>The results are read from the model on request; nothing is written to them.</summary>
        public void Write(Stream content, string contentId)
        {
            throw new NotSupportedException("Member 1D results are read from the model; they cannot be written.");
        }

        /// <summary>Nothing is stored: each content id is a request.</summary>
        public IEnumerable<string> GetEntries() => Array.Empty<string>();
    }
}
