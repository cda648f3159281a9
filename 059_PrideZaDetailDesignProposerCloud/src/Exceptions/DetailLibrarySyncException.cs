using System;

namespace PrideZa.DetailDesignProposer.Cloud.Exceptions
{
    /// <summary>
    /// Exception thrown when the synchronization between the local detail library and the Design Proposer cloud library fails.
    /// </summary>
    public class DetailLibrarySyncException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DetailLibrarySyncException"/> class.
        /// </summary>
        public DetailLibrarySyncException(Exception innerException, string? message = null) : base(message, innerException)
        {
        }
    }
}
