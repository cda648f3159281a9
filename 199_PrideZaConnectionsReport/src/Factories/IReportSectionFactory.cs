/*
 * Maps one item section value to an object that builds that section.
 */
using PrideZa.Connections.Report.Sections;

namespace PrideZa.Connections.Report.Factories
{
    internal interface IReportSectionFactory
    {
        IReportSection Create(ItemSection reportSection);
    }
}
