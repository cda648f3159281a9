/*
 * Describes a geometry for the wizard to create: one bearing member plus a collection of connected
 * members.
 */
using System.Collections.Generic;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public class WizardCreateGeometry
    {
        public WizardCreateMember BearingMember { get; set; }
        public ICollection<WizardCreateMember> ConnectedMembers { get; set; }
    }
}
