using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

namespace Elteza.PE.Checkbot.Plugin.CheckbotProjectMemory;

/// <summary>
/// The login data memory of a plugin session: Checkbot's project storage when run from Checkbot.
/// </summary>
internal interface ICheckbotProjectMemory : ILocalMemory
{
}
