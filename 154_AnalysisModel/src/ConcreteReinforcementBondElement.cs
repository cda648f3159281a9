/*
 * Models a bond element that has two main grid nodes, G1 and G2, and two groups of extra nodes,
 * each node paired with a weight. The add and clear methods change a group, and GetNodeId reaches
 * every node through one flat index. The weight methods copy a group out as pairs, and ToString
 * writes a CBOND2 header followed by an ID row and a weight row for each group.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
    public class ConcreteReinforcementBondElement : AnalysisElemBase, IConcreteReinforcementBondElement, ICloneable
    {		
		public ConcreteReinforcementBondElement()
		{
			id = 0;
			pid = 0;
			g1 = 0;
			g2 = 0;			
			
			gridNodes1 = new List<int>();
			gridWeights1 = new List<double>();
			gridNodes2 = new List<int>();
			gridWeights2 = new List<double>();
		}		

		#region Fields

		private int id;
        private int pid;
        private int g1, g2;
		/// <summary>
		/// Each group is kept as two parallel lists, node IDs and weights, in the same length and
		/// order. Every method that adds or clears changes both lists together. GridNode1Weights
		/// and ToString index the weight list by the node list's count, so the two lists must stay
		/// matched.
		/// </summary>
		private readonly IList<int> gridNodes1;		
		private readonly IList<double> gridWeights1;		
		private readonly IList<int> gridNodes2;
		private readonly IList<double> gridWeights2;
          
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

		public int G2
		{
			get { return g2; }
			set { g2 = value; }
		}
		
		#endregion

		#region Methods
		
		public void AddGM1(int id, double weight)
		{
			gridNodes1.Add(id);
			gridWeights1.Add(weight);
		}

		public void AddGM2(int id, double weight)
		{
			gridNodes2.Add(id);
			gridWeights2.Add(weight);
		}

		public void ClearGM1()
		{
			gridNodes1.Clear();
			gridWeights1.Clear();
		}

		public void ClearGM2()
		{
			gridNodes2.Clear();
			gridWeights2.Clear();
		}

		/// <summary>
		/// Index 0 gives G1 and index 1 gives G2. The next indices run through group 1 and then
		/// group 2, and any index past the end returns -1. With three group-1 nodes and two group-2
		/// nodes, index 4 returns gridNodes1[2], index 6 returns gridNodes2[1] and index 7 returns
		/// -1. The index must not be negative, because a negative value passes the group-1 test and
		/// the list indexer then throws.
		/// </summary>
		public int GetNodeId(int index)
		{
			// first two first
			if (index == 0)
				return g1;
			if (index == 1)
				return g2;

			// second nodes
			if (index < gridNodes1.Count + 2)
				return gridNodes1[index - 2];

			// third nodes
			if (index < gridNodes1.Count + gridNodes2.Count + 2)
				return gridNodes2[index - gridNodes1.Count - 2];

			return -1;
		}

		/// <summary>
		/// Builds a new list of (node ID, weight) pairs on every call, so changing the returned
		/// list leaves the element's groups untouched.
		/// </summary>
		public IList<Tuple<int, double>> GridNode1Weights()
		{
			List<Tuple<int, double>> list = new List<Tuple<int, double>>();
			for (int i = 0; i < gridNodes1.Count; i++)
			{
				list.Add(Tuple.Create(gridNodes1[i], gridWeights1[i]));
			}
			return list;
		}

		public IList<Tuple<int, double>> GridNode2Weights()
		{
			List<Tuple<int, double>> list = new List<Tuple<int, double>>();
			for (int i = 0; i < gridNodes2.Count; i++)
			{
				list.Add(Tuple.Create(gridNodes2[i], gridWeights2[i]));
			}
			return list;
		}

		public override string ToString()
		{
            // The header holds the keyword, ID, PID, G1 and G2, then four empty fields, then a
            // closing "+" that marks the following lines as continuations.
            string s = string.Format(System.Globalization.CultureInfo.InvariantCulture, 
										 "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", 
										 "CBOND2", id, pid, g1, g2, string.Empty, string.Empty,
										 string.Empty, string.Empty ,"+");

			s += "\n";
			// Group 1 is written as two rows built side by side. s collects the node IDs and S2
			// collects the matching weights, and each row opens with a "+" field.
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

                // After every eighth entry, both rows are closed with "+" and a new continuation
                // line is opened. This keeps each line to at most eight values between its leading
                // and trailing "+".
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
			S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
							 "{0,-8}", "END");
			// Pads the last ID row and weight row to ten fields each. With five entries it adds 8
			// - 5 - 1 = 2 blanks after END, giving "+", five values, END, two blanks and "+". With
			// zero entries, or any multiple of eight, the row holds only END and seven blanks.
			for (int i = 0; i < 8 - (gridNodes1.Count % 8) - 1; i++)
			{
				s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
								"{0,-8}", string.Empty);
				S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
					"{0,-8}", string.Empty);
			}
		
			s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}", "+");
			S2 += string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}", "+");
			s += "\n";
			s += S2;


			// S2 is reset for group 2 only after the group-1 weights have been appended to s. The
			// output order is therefore header, group-1 IDs, group-1 weights, group-2 IDs, group-2
			// weights.
			s += "\n";
			s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
										"{0,-8}", "+");
			S2 = string.Format(System.Globalization.CultureInfo.InvariantCulture,
										"{0,-8}", "+");
			for (int i = 0; i < gridNodes2.Count; i++)
			{
				s += string.Format(System.Globalization.CultureInfo.InvariantCulture,
									"{0,-8}", gridNodes2[i]);
				string st = NastranFormat.DoubleToStringFormated(gridWeights2[i]);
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
			
			for (int i = 0; i < 8 - (gridNodes2.Count % 8) - 1; i++)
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
