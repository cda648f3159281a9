using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

/// <summary>
/// Where the authentication handler keeps the login data it read from the browser.
/// </summary>
internal interface ILocalMemory
{
    Task SetLoginDataAsync(LoginResponse loginResponse);
}
