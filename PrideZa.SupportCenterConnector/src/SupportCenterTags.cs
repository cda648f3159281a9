namespace PrideZa.SupportCenterConnector
{
    /// <summary>
    /// The support center tags the program links to.
    /// </summary>
    public static class SupportCenterTags
    {
        public static readonly SupportCenterTag HowToSendDiagnosticsSupportTag = new SupportCenterTag("HowToSendDiagnostics", SupportCenterTagType.Support);
        public static readonly SupportCenterTag ConMachineLearnedTooltip = new SupportCenterTag("ConMachineLearnedTooltip", SupportCenterTagType.Support);
    }
}
