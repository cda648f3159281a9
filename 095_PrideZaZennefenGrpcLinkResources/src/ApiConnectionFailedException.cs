/*
 * Wraps another exception as its inner exception, passing no message.
 */
namespace PrideZa.ZennefenGrpcLinkResources;

public class ApiConnectionFailedException : Exception
{
    public ApiConnectionFailedException(Exception innerException) : base(null, innerException)
    {
        
    }
}
