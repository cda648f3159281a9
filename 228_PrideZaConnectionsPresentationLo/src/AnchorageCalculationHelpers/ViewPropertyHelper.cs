/*
 * Exposes one static entry point, GenerateViewProperties, which takes no arguments and returns
 * nothing.
 */
using PrideZa.ReportTools;
using PrideZa.ReportTools.TexElementBuilders;

namespace PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers
{
    public static class ViewPropertyHelper
    {
        
        public static void GenerateViewProperties()
        {
      
        }
    }
}
