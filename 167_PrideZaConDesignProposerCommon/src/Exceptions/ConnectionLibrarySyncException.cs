/*
 * Exception that wraps an inner exception with an optional message; when the message is null, the
 * base default message applies.
 */
using System;

namespace PrideZa.ConDesignProposer.Common.Exceptions
{
    public class ConnectionLibrarySyncException : Exception
    {
        public ConnectionLibrarySyncException(Exception innerException, string invalidityReasonMessage = null)
        : base(invalidityReasonMessage, innerException)
        {
        }
    }
}
