using System;
using Elteza.PE.Checkbot.Plugin.Handlers;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;

/// <summary>
/// Event arguments <see cref="AuthenticateHandler"/> trigger
/// <see cref="AuthenticateHandler.LoginResponseRecieved"/> event"/>
/// </summary>
internal class LoginResponseEventArgs : EventArgs
{
    /// <summary>
    /// A null loginResponse means the token payload did not deserialize.
    /// </summary>
    public LoginResponseEventArgs(LoginResponse _loginResponse)
    {
        this.loginResponse = _loginResponse;
    }

    public LoginResponse loginResponse { get; set; }
}
