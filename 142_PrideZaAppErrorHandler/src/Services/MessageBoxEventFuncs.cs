/*
 * Callback type that receives only the sender of a message box event.
 */
namespace PrideZa.AppErrorHandler.Services
{
    public delegate void MessageBoxEventFuncs(object sender);
}
