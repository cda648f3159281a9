/*
 * Stores a table of (X, Y) points under an integer ID and ToString renders it as a TABLES1 card.
 * LongFormat picks between two layouts. The long layout uses 16-character fields with two points
 * per continuation line and '*' markers, and the short layout uses 8-character fields with four
 * points per line and '+' markers. Both paths follow one scheme: write a header line, buffer
 * formatted pairs until a line fills, flush that line, then append ENDT and pad the last line with
 * blank pairs.
 */
using System;
using System.Collections.Generic;
using BasicTypes;
using System.Globalization;
using System.Windows;

namespace AnalysisModel
{
	public class MaterialDiagram : AnalysisElemBase, IMaterialDiagram, ILongFormatSupport
	{
		public MaterialDiagram()
			: base()
		{
			values = new List<Point>();
			LongFormat = false;
		}

		#region IMaterialDiagram Members

		public int ID
		{
			get
			{
				return tid;
			}
			set
			{
				tid = value;
			}
		}

		#region IMaterialDiagram Members

		public List<Point> Values
		{
            get { return values; }
            set { values = value; }
        }

		#endregion

		#endregion

		#region ILongFormatSupport Members

		public bool LongFormat
		{
			get;
			set;
		}

		#endregion

		public override string ToString()
		{
			string output;
			if (LongFormat)
			{
				output = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}\n",
				"TABLES1*", ID, string.Empty, string.Empty, string.Empty, "*");
				List<string> valPairs = new List<string>();
				string lastString = string.Empty;
				for (int i = 0; i < values.Count; i++)
				{
					string xString = NastranFormat.DoubleToAnExtendFormatedString(values[i].X);
					// A point is dropped when its formatted X matches the X text last written.
					// Because the test compares text after formatting, two Xs that differ only
					// beyond the printed precision collapse to the first one, and only adjacent
					// repeats are caught.
					if((i==0) || !xString.Equals(lastString))//pokud je to první nebo je to jiné než jsem do valpairs již zapisoval
					{		
						lastString = xString;
						valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-16}{1,-16}", xString, NastranFormat.DoubleToAnExtendFormatedString(values[i].Y)));
						if (valPairs.Count == 2)
						{
							output = output + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-8}", 
								"*", valPairs[0],valPairs[1],"*");
							output = output + "\n";
							valPairs.Clear();
						}
					}
				}

				// ENDT takes one pair slot and blank pairs fill the rest of the line. Example with
				// 3 distinct points: the first two flush as a full line, the third stays buffered,
				// and ENDT joins it to make 2, so no padding is added. With 0 points, ENDT plus
				// one blank pair forms the only data line.
				valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-16}{1,-16}", "ENDT", string.Empty));
				while(valPairs.Count < 2)
				{
					valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-16}{1,-16}", string.Empty, string.Empty));
				}
				output = output + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-8}",
					"*", valPairs[0], valPairs[1], string.Empty);

				return output;
			}
			else
			{
				output = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n",
				"TABLES1", ID, string.Empty, string.Empty, string.Empty, string.Empty,string.Empty, string.Empty, string.Empty, "+");
				List<string> valPairs = new List<string>();
				string lastString = string.Empty;
				for (int i = 0; i < values.Count; i++)
				{
					string xString = NastranFormat.DoubleToStringFormated(values[i].X);
					if ((i == 0) || !xString.Equals(lastString))//pokud je to první nebo je to jiné než jsem do valpairs již zapisoval
					{
						lastString = xString;
						valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}", xString, NastranFormat.DoubleToStringFormated(values[i].Y)));
						// Flushes every 4 pairs, each pair 16 characters wide after the
						// 8-character '+' field, so a data line has as many fields as the header.
						if (valPairs.Count == 4)
						{
							output = output + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1}{2}{3}{4}{5,-8}",
								"+", valPairs[0], valPairs[1], valPairs[2], valPairs[3], "+");
							output = output + "\n";
							valPairs.Clear();
						}
					}
				}

				valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "ENDT", string.Empty));
				while (valPairs.Count < 4)
				{
					valPairs.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}", string.Empty, string.Empty));
				}
				output = output + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1}{2}{3}{4}{5,-8}",
					"+", valPairs[0], valPairs[1], valPairs[2], valPairs[3], string.Empty);

				return output;
			}
		}

        #region privates

        int tid;
		List<Point> values;

		#endregion
	}
}
