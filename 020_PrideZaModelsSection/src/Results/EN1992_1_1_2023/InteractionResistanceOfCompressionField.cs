using CI.Analysis;
using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Results.InteractionEN2023;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	/// <summary>
	/// Interaction results
	/// </summary>
	public class InteractionResistanceOfCompressionField
    {
        /// <summary>
        /// Compression stress caused by the shear (normal to shear crack)
        /// </summary>
        public double Sigma_v_cd { get; init; }

        /// <summary>
        /// Compression stress caused by the torsion (along the shear crack)
        /// </summary>
        public double Sigma_t_cd { get; init; }

        /// <summary>
        /// Stress caused by the force in compressed strut
        /// </summary>
        public double Sigma_cd { get; init; }

        /// <summary>
        /// Force divided by height for which one direction is const and second is dependent
        /// ni_d = N_d cos^2( theta) / x_d + T_Ed tan( theta) / h
        /// ni_d = M_Edd sin( theta) cos( theta) / z_d^2 + V_Ed tan( theta) / z_d
        /// </summary>
        public double Ni { get; init; }

        /// <summary>
        /// Design crushing strength
        /// f_cd = \alpha_v f_cd
        /// </summary>
        public double f_cd { get; init; }

        /// <summary>
        /// Limit crushing strength
        /// f_cd,lim = 2.2 \alpha_v f_cd
        /// </summary>
        public double f_cd_lim { get; init; }

        /// <summary>
        /// Ratio
        /// Utilization = Sigma_cd / f_cd,lim
        /// </summary>
        public double Utilization { get; init; }

        /// <summary>
        /// Check status
        /// </summary>
        public CheckResult CheckStatus { get; init; }

        /// <summary>
        /// Calculation info
        /// </summary>
        public required InteractionResistanceOfCompressionFieldCalculationInfo InteractionResistanceOfCompressionFieldCalculationInfo { get; init; }
    }
}
