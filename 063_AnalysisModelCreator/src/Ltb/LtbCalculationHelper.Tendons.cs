using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete;
using CI.Services.Setup;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// The tendons of the beam of a lateral-torsional buckling model with their short-term losses. The
    /// losses and the tendon points along the beam are the prestress engine's results, which this
    /// program does not hold: a model without tendons goes on with none, one with tendons is refused.
    /// </summary>
    public static partial class LtbCalculationHelper
    {
        /// <summary>The tendons of the model (pre- or post-tensioned, as asked) with their losses.</summary>
        public static IEnumerable<Tuple<ITendon, CI.Services.Prestress.ITendonResult>> GetTendons(IStructuralModel structuralModel, DesignMemberWrapper designMember,
            ICalculationSetup calculationSetup, IProjectDataConcrete prestressSettings, bool preTensioned, bool postTensioned)
        {
            if (structuralModel.ContainerStorage.GetContainer<ITendon>().Any())
            {
                throw new NotSupportedException("The tendons' losses along the beam come from the prestress engine, which is not part of this program.");
            }

            return Enumerable.Empty<Tuple<ITendon, CI.Services.Prestress.ITendonResult>>();
        }

        /// <summary>The points of the tendon at a beam position (where it crosses the section there).</summary>
        public static Tuple<TendonPoint, TendonPoint> GetTendonPoint(AxisPosition position, ITendon tendon)
        {
            throw new NotSupportedException("The tendon's points along the beam come from the prestress engine, which is not part of this program.");
        }
    }
}
