namespace SyneLin.WsLibCssService.Grcs;

/// <summary>
/// Data manager in Standalone mode.
/// </summary>
internal class GrcsDataManagerWS : IGrcsDataManager {
    /// <summary>
    /// Kept from construction; this class reads nothing else.
    /// </summary>
    private GrcsDataContract myData;

    public GrcsDataManagerWS(GrcsDataContract wsData) {
        this.myData = wsData;
    }
}
