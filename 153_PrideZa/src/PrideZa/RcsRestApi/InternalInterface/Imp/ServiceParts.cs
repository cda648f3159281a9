/*
 * Empty implementations of the five service interfaces, one class per interface, with no members
 * of their own.
 */
namespace PrideZa.RcsRestApi.InternalInterface.Imp
{
    public class ModelManager : IModelManager
    {
    }

    public class ModelService : IModelService
    {
    }

    public class ApiClassFactory : IApiClassFactory
    {
    }

    public class FileTransferService : IFileTransferService
    {
    }

    public class RcsApplicationExpirationService : IRcsApplicationExpirationService
    {
    }
}
