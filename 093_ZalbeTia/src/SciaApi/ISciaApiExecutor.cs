/*
 * Runs one SDK command asynchronously and exposes the communicator process id.
 */
using SciaTools.ThirdParty.SDK.Models.Commands;

namespace ZalbeTia.SciaApi;

internal interface ISciaApiExecutor
{
    Task<ApiResponse> Execute(ApiCommand command);

    int CommunicatorProcessId { get; }
}
