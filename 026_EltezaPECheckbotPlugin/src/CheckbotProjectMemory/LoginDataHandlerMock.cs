using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;

namespace Elteza.PE.Checkbot.Plugin.CheckbotProjectMemory;

/// <summary>
/// The memory of a standalone run, which has no Checkbot project: the login data lives as long as
/// the run.
/// </summary>
internal class LoginDataHandlerMock : ICheckbotProjectMemory
{
    public LoginResponse? LoginData { get; private set; }

    public Task SetLoginDataAsync(LoginResponse loginResponse)
    {
        LoginData = loginResponse;
        return Task.CompletedTask;
    }
}
