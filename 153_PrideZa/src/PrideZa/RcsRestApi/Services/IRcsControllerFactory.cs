/*
 * Declares an asynchronous factory method that produces an IRcsController instance.
 */
using PrideZa.RcsController;

namespace PrideZa.RcsRestApi.Services
{
    public interface IRcsControllerFactory
   {
        Task<IRcsController> CreateRcsControllerAsync();
   }
}
