using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class Tload1 : AnalysisElemBase, ITload1
	{
		/// <summary>
		/// 
		/// </summary>
		public Tload1()
		{
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="src"></param>
		public Tload1(Tload1 src)
		{
			gridId = src.gridId;
			tId = src.tId;
		}

		private int gridId;
		private int tId;

		/// <summary>
		/// ID bodu
		/// </summary>
		public int GridId
		{
			get { return gridId; }
			set { gridId = value; }
		}

		/// <summary>
		/// ID casover zavislosti TABLED1
		/// </summary>
		public int TId
		{
			get { return tId; }
			set { tId = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Fields two, four and five are left blank, so the grid ID sits in field three and the
			// table ID in field six.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}", "TLOAD1", string.Empty, GridId, string.Empty, string.Empty, TId);
		}
	}
}
