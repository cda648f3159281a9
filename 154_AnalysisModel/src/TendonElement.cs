/*
 * Holds three integer values for a tendon link, two list ids and a type, and writes them as one
 * TENDON2 line of 8-character left-aligned fields.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// Predepna vazba
	/// </summary>
	public class TendonElement : AnalysisElemBase, ITendonElement
	{
		#region ConstructorsAndDestroctors

		/// <summary>
		///
		/// </summary>
		public TendonElement()
		{
		}
		#endregion ConstructorsAndDestroctors

		#region Properties

		/// <summary>
		///
		/// </summary>
		public int IdListFemElement { get; set; }

		/// <summary>
		///
		/// </summary>
		public int IdListFemCrod { get; set; }

		/// <summary>
		/// 
		/// </summary>
		public int Type { get; set; }
		#endregion Properties

		#region Methods

		/// <summary>
		///
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The field order differs from the property order: IdListFemCrod comes before
			// IdListFemElement, followed by Type.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}", "TENDON2", IdListFemCrod, IdListFemElement, Type);
		}

		#endregion Methods
	}
}
