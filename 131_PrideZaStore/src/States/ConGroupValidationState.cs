/*
 * Wraps an optional group validation result; without one, the group id reads -1 and the state
 * reads ConGroupStateNotValidated.
 */
using PrideZa.Store.Services;

namespace PrideZa.Store.States
{
    public sealed class ConGroupValidationState
    {
        public ConGroupValidationState(ConGroupValidationResult? result)
        {
            Result = result;
        }

        /// <summary>
        /// A copy shares the same result object as its source.
        /// </summary>
        public ConGroupValidationState(ConGroupValidationState src) 
        {
            Result = src.Result;
        }

        public int ConnectionGroupId => Result?.ConGroupId ?? -1;
        public ConGroupValidationStates State => Result?.State ?? ConGroupValidationStates.ConGroupStateNotValidated;
        public ConGroupValidationResult? Result { get; private set; }
    }
}
