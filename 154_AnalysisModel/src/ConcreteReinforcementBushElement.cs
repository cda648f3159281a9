/*
 * Models a bond element that has one main grid node G1, a CID value, and one group of extra nodes,
 * each paired with a weight. AddGM1 and ClearGM1 change the node list and weight list together,
 * and GetNodeId reaches G1 and the group through one flat index. ToString writes a CBOND1 header,
 * then a row of node IDs and a row of weights, each split into continuation lines of eight
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
    public class ConcreteReinforcementBushElement : AnalysisElemBase, IConcreteReinforcementBushElement, ICloneable
    {		
		public ConcreteReinforcementBushElement()
		{
			id = 0;
			pid = 0;
			g1 = 0;
			cid = 0;			

			gridNodes1 = new List<int>();
			gridWeights1 = new List<double>();
		}		

		#region Fields

		private int id;
        private int pid;
        private int g1, cid;		
		private readonly IList<int> gridNodes1;
		private readonly IList<double> gridWeights1;		
		
          
       #endregion

		#region Properties

		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return id;}
			set{ id = value;}
		}
			
		public int PID
		{
			get { return pid; }
			set { pid = value; }
		}

		public int G1
		{
			get { return g1; }
			set { g1 = value; }
		}

		public int CID
		{
			get { return cid; }
			set { cid = value; }
		}

		#endregion

		#region Methods
		
		public void AddGM1(int id, double weight)
		{
			gridNodes1.Add(id);
			gridWeights1.Add(weight);
		}

		public void ClearGM1()
		{
			gridNodes1.Clear();
			gridWeights1.Clear();
		}

		/// <summary>
		/// Index 0 gives G1, indices 1 up to the group size give the group's nodes in order, and
		/// any higher index returns -1. With four group nodes, index 4 returns gridNodes1[3] and
		/// index 5 returns -1. A negative index reaches the list indexer, which throws.
		/// </summary>
		public int GetNodeId(int index)
		{
			// first node
			if (index == 0)
				return g1;

			// second nodes
			if (index < gridNodes1.Count + 1)
				return gridNodes1[index - 1];

			return -1;
		}

		public override string ToString()
		{
            // CID is written as its value even when it is zero, unlike CBush, which leaves that
            // field empty unless its cid is positive.
            string s = string.Format(System.Globalization.CultureInfo.InvariantCulture, 
										 "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", 
										 "CBOND1", id, pid, g1, cid, string.Empty, string.Empty,
										 string.Empty, string.Empty ,"+");

			s += "\n";
			s += string.Format(System.Globalization.CultureInfo.InvariantCulture, 
										"{0,-8}", "+");
			string S2 = string.Format(System.Globalization.CultureInfo.InvariantCulture,
										"{0,-8}", "+");
			for (int i = 0; i < gridNodes1.Count; i++)
			{
                s += string.Format(System.Globalization.CultureInfo.InvariantCulture, 
									"{0,-8}",gridNodes1[i]);
				
				string st = NastranFormat.DoubleToStringFormated(gridWeights1[i]);
                S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", st);

                if ((i + 1) % 8 == 0)
                {
                    s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                 "{0,-8}", "+");
                    s += "\n";
                    s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                        "{0,-8}", "+");


                    S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                         "{0,-8}", "+");
                    S2 += "\n";
                    S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                        "{0,-8}", "+");
                }
			}
			
			s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
							 "{0,-8}", "END");			
			// Pads the ID row to ten fields. For example, three nodes give 8 - 3 - 1 = 4 blanks
			// after END, followed by "+". The weight row in S2 is closed with END only.
			for (int i = 0; i < 8 - (gridNodes1.Count % 8) - 1; i++)
			{
				s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
								"{0,-8}", string.Empty);
			}
			s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}", "+");			
			S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}", "END");
			s += "\n";
			s += S2;
			
			return s;		
		}
		#endregion
    }
}
