/*
 * Holds a PBUSH property as an integer ID and six values, and writes them as one Nastran line of
 * ten 8-character fields: name, ID, the keyword K, the six values and a blank; NaN or infinite
 * values print as blank fields.
 */
using System;
using System.Globalization;
using Interfaces.Reinforcing.Links;
namespace AnalysisModel
{
	[Serializable]
	public class PBush: AnalysisElemBase,IPBush
	{
		private int id;
		/// <summary>
		/// Always six entries; they are read and written by index through the indexer and printed
		/// in index order after K.
		/// </summary>
		private double[] k;
		public PBush()
		{
			this.id = 0;
			this.k = new double[6];
			for(int i = 0; i<6; i++) k[i] = 0;
		 }
		public PBush(PBush src)
		{
			this.id = src.id;
			this.k = new double[6];
			// Copies into a freshly allocated array, so the new instance and the source do not
			// share values.
			System.Array.Copy(src.k, k, 6);
		}
 
		#region IPBush accessor
		public int ID
		{
		  set {id = value;}
		  get {return id;}
		}
		/// <summary>
		/// Valid indices are 0 to 5; any other index throws from the array access.
		/// </summary>
		public double this[int inx]
		{
			set { this.k[inx] = value;}
			get { return this.k[inx];}
		}


		#endregion
		#region Overrides
		/// <summary>
		/// Get a string representation of the property in Nastran format
		/// </summary>
		public override string ToString()
		{
			string k1 = ValueToString(k[0]);
			string k2 = ValueToString(k[1]);
			string k3 = ValueToString(k[2]);
			string k4 = ValueToString(k[3]);
			string k5 = ValueToString(k[4]);
			string k6 = ValueToString(k[5]);
			
			var culture = System.Globalization.CultureInfo.InvariantCulture;
			string outStr = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}","PBUSH", this.ID, "K", k1, k2, k3, k4, k5, k6, "");
			return outStr;
		}

		private string ValueToString(double val)
		{
			if (double.IsInfinity(val) || double.IsNaN(val))
				return string.Empty;
			else
				return NastranFormat.DoubleToStringFormated(val);
		}
		#endregion

	}
}
