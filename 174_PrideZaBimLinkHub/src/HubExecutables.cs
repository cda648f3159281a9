/*
 * Names the executable files of the model coordinator and the hub.
 */
namespace PrideZa.BimLinkHub
{
    public static class HubExecutables
    {
        public const string ModelCoordinator = "IdeaModelCoordinatorApp.exe";

        public const string Hub = "PrideZa.BimLinkHub.exe";
    }
}
