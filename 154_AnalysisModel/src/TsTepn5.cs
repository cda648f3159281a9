using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class TsTepn5 : AnalysisElemBase, ITsTepn5
	{
		/// <summary>
		/// 
		/// </summary>
		public TsTepn5()
		{
			tend = 1;
			// tso is derived once from the default tend, giving 1 / 10 = 0.1; setting Tend later
			// does not update Tso.
			tso = tend / 10;
			terr = 1E-5;
			tserr = 0.1;
			miter = 10;
			tsmin = 1E-3;
		}

		private double tend;
		private double tso;
		private double terr;
		private double tserr;
		private int miter;
		private double tsmin;

		#region Properties
		/// <summary>
		/// End time
		/// </summary>
		public double Tend
		{
			// Setting Tend alone leaves the start step at 0.1, so set Tso as well when the step
			// must follow the end time.
			set { this.tend = value; }
		}

		/// <summary>
		/// Start time step
		/// </summary>
		public double Tso
		{
			set { this.tso = value; }
		}

		/// <summary>
		/// Relative per timestep strain error control
		/// </summary>
		public double Terr
		{
			set { this.terr = value; }
		}

		/// <summary>
		/// Per timestep error control
		/// </summary>
		public double Tserr
		{
			set { this.tserr = value; }
		}

		/// <summary>
		/// Max number of newton iterations per timestep
		/// </summary>
		public int Miter
		{
			set { this.miter = value; }
		}

		/// <summary>
		/// Minimal timestep
		/// </summary>
		public double Tsmin
		{
			set { this.tsmin = value; }
		}

		#endregion

		#region Methods
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			string vtend = NastranFormat.DoubleToStringFormated(tend);
			string vtso = NastranFormat.DoubleToStringFormated(tso);
			string vterr = NastranFormat.DoubleToStringFormated(terr);
			string vtserr = NastranFormat.DoubleToStringFormated(tserr);
			string vtsmin = NastranFormat.DoubleToStringFormated(tsmin);
			// Fields two and five are blank, and the trailing empty field pads the card to ten
			// fields, with miter as an integer in field eight.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "TSTEPN5", string.Empty, vtend, vtso, string.Empty, vterr, vtserr, miter, vtsmin, string.Empty);
		}

		#endregion
	}
}
