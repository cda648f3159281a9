/*
 * Serializable exception with the three usual constructors: no arguments, a message, or a message
 * with an inner exception.
 */
using System;

namespace PrideZa.ConDesignProposer.Common.Exceptions;

[Serializable]
public class PredictorEndpointEndOfLifeException : Exception
{
    public PredictorEndpointEndOfLifeException() { }

    public PredictorEndpointEndOfLifeException(string message) : base(message) { }

    public PredictorEndpointEndOfLifeException(string message, Exception innerException) : base(message, innerException) { }
}
