namespace PrideZa.ZennefenGrpcLinkResources;

/// <summary>
/// Selects the appropriate ZennefenGrpcLink version based on the installed Zennefen program version.
/// </summary>
public static class ZennefenGrpcLinkVersionSelector
{
    /// <summary>
    /// Selects the appropriate ZennefenGrpcLink version based on the installed Zennefen program version.
    /// </summary>
    /// <param name="version">The installed Zennefen program version.</param>
    /// <returns>The appropriate ZennefenGrpcLinkVersion or null if no suitable version is found.</returns>
    public static ZennefenGrpcLinkVersion? Select(ZennefenProgramVersion version)
    {
        // Branch order matters: each test assumes the earlier ones failed, so the Subminor <= 7
        // test only sees 15.5 to 15.7. Major is never checked, and a minor below 14 returns null.
        if (version.Minor == 14 || (version.Minor == 15 && version.Subminor < 4))
        {
            return ZennefenGrpcLinkVersion.V2_14_01;
        }
        else if (version.Minor == 15 && version.Subminor == 4)
        {
            return ZennefenGrpcLinkVersion.V2_15_04;    
        }
        else if (version.Minor == 15 && version.Subminor <= 7)
        {
            return ZennefenGrpcLinkVersion.V2_15_05;
        }
        else if (version.Minor == 15)
        {
            return ZennefenGrpcLinkVersion.V2_15_08;
        }
        else if (version.Minor == 16 && version.Subminor <= 1)
        {
            return ZennefenGrpcLinkVersion.V2_16_01;
        }
        else if (version.Minor == 16 && version.Subminor == 2)
        {
            return ZennefenGrpcLinkVersion.V2_16_02;
        }
        else if (version.Minor == 16 && version.Subminor == 3)
        {
            return ZennefenGrpcLinkVersion.V2_16_03;
        }
        else if (version.Minor >= 16)
        {
            // Any later minor, including 17 and above, falls back to the newest link.
            return ZennefenGrpcLinkVersion.V2_16_04;
        }
        
        return null;
    }
}
