using System.Text;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;
using Newtonsoft.Json;
using PrideZa.CheckbotPlugin.Services;

namespace Elteza.PE.Checkbot.Plugin.CheckbotProjectMemory;

/// <summary>
/// Keeps the login data in the plugin's key-value storage of the open Checkbot project, as JSON
/// under <see cref="LoginDataKey"/>.
/// </summary>
internal class CheckbotEltezaLoginDataHandler : ICheckbotProjectMemory
{
    internal const string LoginDataKey = "EltezaLoginData";

    private readonly IKeyValueStorage _storage;

    public CheckbotEltezaLoginDataHandler(IKeyValueStorage storage, Plugin plugin)
    {
        _storage = storage;
    }

    public Task SetLoginDataAsync(LoginResponse loginResponse) =>
        _storage.Set(LoginDataKey, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(loginResponse)));
}
