/*
 * Models a spring between up to two nodes, holding an id, a stiffness, two node ids and two
 * component numbers, and writes it as one fixed-width CELAS2 line. The copy constructor copies all
 * six of these fields. ToString uses the two component values to decide how many fields appear.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// Samotny vazny prvek zadany pruzinou
	/// </summary>
	[Serializable]
	public class Spring : AnalysisElemBase, ISpring
	{
		/// <summary>
		/// 
		/// </summary>
		public Spring()
		{
			// Both components start at 0, so ToString returns an empty string until Component0 is
			// set to a positive value.
			this.component0 = 0;
			this.component1 = 0;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="src"></param>
		public Spring(Spring src)
		{
			this.id = src.id;
			this.stiffness = src.stiffness;
			this.idnode0 = src.idnode0;
			this.idnode1 = src.idnode1;
			this.component0 = src.component0;
			this.component1 = src.component1;
		}

		private int id;
		private double stiffness;
		private int idnode0;
		private int idnode1;
		private int component0;
		private int component1;

		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// Tuhost
		/// </summary>
		public double Stiffness
		{
			get { return stiffness; }
			set { stiffness = value; }
		}

		/// <summary>
		/// Uzel1
		/// </summary>
		public int Node0
		{
			get { return idnode0; }
			set { idnode0 = value; }
		}

		/// <summary>
		/// Uzel2
		/// </summary>
		public int Node1
		{
			get { return idnode1; }
			set { idnode1 = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public int Component0
		{
			get { return component0; }
			set { component0 = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public int Component1
		{
			get { return component1; }
			set { component1 = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
            string stringValue = string.Empty;
            // Without a positive Component0, nothing is written, even when the stiffness and nodes
            // are set.
            if (component0 > 0)
			{
                // The stiffness is formatted by NastranFormat before it goes into its 8-character
                // field.
                var doubleStr = NastranFormat.DoubleToStringFormated(this.Stiffness);
				stringValue = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}",
                 "CELAS2", ID, doubleStr, Node0, Component0);

                // The second node and its component are added only when Component1 is positive.
                // With ID 10, nodes 4 and 5 and components 1 and 0, the line stops after five
                // fields; with Component1 set to 3 it has seven.
                if (component1 > 0)
                {
                    stringValue += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", Node1, Component1);
                }
            }

            return stringValue;
		}
	}
}
