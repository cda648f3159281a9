namespace PrideZa.License.Auth;

/// <summary>
/// This enum represents the mode of the Elteza connector and services. 
/// </summary>
public enum EmbeddedOperationMode
{
    /// <summary>
    /// Standalone
    /// </summary>
    StandaloneMode,

    /// <summary>
    /// Emdedded in CCU
    /// </summary>
    EmbeddedMode,
}
