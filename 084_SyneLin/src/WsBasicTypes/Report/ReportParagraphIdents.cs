/*
 * Fixed identifiers for report paragraphs. Each starts with "RP_", so a prefix test on that string
 * separates them from other keys. As compile-time constants, their text is copied into each
 * calling assembly when it is built.
 */
namespace SyneLin.WsBasicTypes.Report
{
    public static class ReportParagraphIdents
    {
        public const string ProjectData = "RP_ProjectData";
        public const string ProjectMaterials = "RP_ProjectMaterials";
        public const string ProjectSettings= "RP_ProjectSettings";
        public const string TheoreticalBackground= "RP_TheoreticalBackground";
        public const string SoftwareInfo= "RP_SoftwareInfo";
        public const string Paragraph= "RP_Paragraph";
        /// <summary>
        /// "RP_ProjectItems" does not start with "RP_ProjectItem_", so a prefix test using
        /// ProjectItem does not match this value.
        /// </summary>
        public const string ProjectItems = "RP_ProjectItems";
        public const string SummaryBriefResults = "RP_SummaryBriefResults";
        public const string ProjectCrossSections = "RP_ProjectCrossSections";
        public const string Explanations = "RP_Explanations";
        /// <summary>
        /// Only this value ends in an underscore, so appending a suffix builds a per-item key:
        /// "RP_ProjectItem_" + "3" gives "RP_ProjectItem_3".
        /// </summary>
        public const string ProjectItem = "RP_ProjectItem_";
        public const string CalculationPresumptions= "RP_CalculationPresumptions";
        public const string Connections="RP_Connections";
        public const string DesignMemberData="RP_DesignMemberData";
    }
}
