namespace PrideZa.RcsRestApi.InternalInterface
{
    /// <summary>The models the service holds.</summary>
    public interface IModelManager
    {
    }

    /// <summary>The service's work on its models.</summary>
    public interface IModelService
    {
    }

    /// <summary>Creates the API's classes.</summary>
    public interface IApiClassFactory
    {
    }

    /// <summary>Files sent to and from the service.</summary>
    public interface IFileTransferService
    {
    }

    /// <summary>The expiration of the RCS application.</summary>
    public interface IRcsApplicationExpirationService
    {
    }
}
