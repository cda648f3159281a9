/*
 * Holds either a success value or a failure message. The two static factories are the only way to
 * build one, and the private constructor rejects a success without content or a failure with
 * content.
 */
namespace PrideZa.ZennefenGrpcLinkResources;

public class OperationResult<T>
{
    public bool IsSuccess { get; private set; }

    public string ErrorMessage { get; private set; }

    public T Content { get; private set; }

    private OperationResult(bool isSuccess, string errorMessage, T content) 
    {
        // Success(null) throws here, so a successful result always carries content.
        if (isSuccess && content == null)
        {
            throw new ArgumentException("OperationResult invalid parameters");
        }

        if (!isSuccess && content != null)
        {
            throw new ArgumentException("OperationResult invalid parameters");
        }

        IsSuccess = isSuccess;
        ErrorMessage = errorMessage;
        Content = content;
    }

    public static OperationResult<T> Success(T content)
    {
        return new OperationResult<T>(true, null, content);
    }

    public static OperationResult<T> Failure(string errorMessage)
    {
        return new OperationResult<T>(false, errorMessage, default);
    }
}
