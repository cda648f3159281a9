namespace AnalysisModel
{
	/// <summary>
	/// Parameters of the tension stiffening model.
	/// </summary>
	public class TensionStiffeningParameters
	{
		private readonly double fy;
		private readonly double fu;
		private readonly double es;
		private readonly double eps_u;
		private readonly double fctm;
		private readonly double ec;
		private readonly double rho;
		private readonly double diameter;
		private readonly double rho_geom;
		/// <summary>
		/// Model is a plain integer; this class places no limit on which values are accepted.
		/// </summary>
		private readonly int model;

		/// <summary>
		/// Parameters of the tension stiffening model.
		/// </summary>
		/// <param name="fy">Yield strength [MPa].</param>
		/// <param name="fu">Ultimate tensile strength [MPa].</param>
		/// <param name="es">Steel modulus of elasticity [MPa].</param>
		/// <param name="eps_u">Ultimate strain [-].</param>
		/// <param name="fctm">Tensile strength of concrete [MPa].</param>
		/// <param name="ec">Concrete modulus of elasticity [MPa].</param>
		/// <param name="rho">Reinforcement ratio [-].</param>
		/// <param name="diameter">Reinforcement diameter [mm].</param>
		/// <param name="rho_geom">Geometrical ratio [-].</param>
		/// <param name="model">Tension stiffening model identifier.</param>
		public TensionStiffeningParameters(double fy, double fu, double es, double eps_u, double fctm, double ec,
			double rho, double diameter, double rho_geom, int model)
		{
			this.fy = fy;
			this.fu = fu;
			this.es = es;
			this.eps_u = eps_u;
			this.fctm = fctm;
			this.ec = ec;
			this.rho = rho;
			this.diameter = diameter;
			this.rho_geom = rho_geom;
			this.model = model;
		}

		/// <summary>
		/// Yield strength [MPa].
		/// </summary>
		public double Fy
		{
			get { return fy; }
		}

		/// <summary>
		/// Ultimate tensile strength [MPa].
		/// </summary>
		public double Fu
		{
			get { return fu; }
		}

		/// <summary>
		/// Steel modulus of elasticity [MPa].
		/// </summary>
		public double Es
		{
			get { return es; }
		}

		/// <summary>
		/// Ultimate strain [-].
		/// </summary>
		public double EpsU
		{
			get { return eps_u; }
		}

		/// <summary>
		/// Tensile strength of concrete [MPa].
		/// </summary>
		public double Fctm
		{
			get { return fctm; }
		}

		/// <summary>
		/// Concrete modulus of elasticity [MPa].
		/// </summary>
		public double Ec
		{
			get { return ec; }
		}

		/// <summary>
		/// Reinforcement ratio [-].
		/// </summary>
		public double Rho
		{
			get { return rho; }
		}

		/// <summary>
		/// Reinforcement diameter [mm].
		/// </summary>
		public double Diameter
		{
			get { return diameter; }
		}

		/// <summary>
		/// Geometrical ratio [-].
		/// </summary>
		public double RhoGeom
		{
			get { return rho_geom; }
		}

		/// <summary>
		/// Tension stiffening model identifier.
		/// </summary>
		public int Model
		{
			get { return model; }
		}
	}
}
