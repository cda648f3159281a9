/*
 * Holds the direction, pitch and continuity type of one member in a geometry the wizard creates.
 */
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public class WizardCreateMember
    {
        public double Direction { get; set; }
        public double Pitch { get; set; }
        public ContinuityType ContinuityType { get; set; }
    }
}
