namespace SyneLin.WsBase;

/// <summary>
/// Base of the Ws applications' UI data; the wizard imports its static members.
/// </summary>
public class BaseUIData
{
}
