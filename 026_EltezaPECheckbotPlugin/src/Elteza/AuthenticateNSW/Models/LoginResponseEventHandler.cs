/*
 * Signature of handlers notified with a login response and the object that raises it.
 */
namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;

internal delegate void LoginResponseEventHandler(object source, LoginResponseEventArgs e);
