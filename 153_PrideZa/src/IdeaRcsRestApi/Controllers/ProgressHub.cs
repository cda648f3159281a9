/*
 * Declares a SignalR hub that adds no methods or state to the base Hub.
 */
using Microsoft.AspNetCore.SignalR;

namespace IdeaRcsRestApi.Controllers
{
    public class ProgressHub : Hub
    {
    }
}
