using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Result of the shear check of a base plate: the shear forces, the resistances and how the
	/// shear goes into the concrete.
	/// </summary>
	public interface IBasePlateShearCheckResData : IBaseCheckResData
	{
		double V { get; set; }

		double Vx { get; set; }

		double Vy { get; set; }

		double Vr { get; set; }

		double Vrdx { get; set; }

		double Vrdy { get; set; }

		double UnityCheck { get; set; }

		double FrictionCoefficient { get; set; }

		double BearingResistance { get; set; }

		double ShearLugForce { get; set; }

		string ShearIronCss { get; set; }

		ShearForceTransferMethods ShearForceTransferMethod { get; set; }
	}

	/// <summary>
	/// Values the report formulas of the base plate shear check read.
	/// </summary>
	public interface IBasePlateShearFormulasContext
	{
		double GammaM0 { get; set; }

		double GammaC { get; set; }

		double Fc { get; set; }

		double Fy { get; set; }

		double PhiC { get; set; }

		double PhiS { get; set; }

		double AvcConeBreakoutArea { get; set; }

		double ShearLugProjectionArea { get; set; }

		ConeBreakoutCheckType ConeBreakoutCheckType { get; set; }
	}
}
