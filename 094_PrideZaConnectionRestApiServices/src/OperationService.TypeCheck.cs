using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations
{
    public sealed partial class OperationService
    {
        /// <summary>
        /// The stored operation as the kind the caller asked for: a missing id is not found, and an
        /// operation of another kind is refused rather than read or overwritten as this one.
        /// </summary>
        private static T RequireOperationOfType<T>(Operation? operation, int operationId, int connectionId) where T : Operation
        {
            if (operation is null)
            {
                throw new KeyNotFoundException($"Operation {operationId} does not exist in connection {connectionId}.");
            }

            if (operation is not T typed)
            {
                throw new OperationTypeMismatchException(
                    $"Operation {operationId} in connection {connectionId} is a {operation.GetType().Name}, not a {typeof(T).Name}.");
            }

            return typed;
        }
    }
}
