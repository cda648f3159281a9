using SyneLin.MprlModel;
using System;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// The description block at the top of a catalogue table file (lines 0 to 12), as
	/// ImporterCSV.ParseTableDescriptor reads it.
	/// </summary>
	public class MprlCsvTableDescriptor
	{
		public string TableName { get; set; }
		public Guid TableId { get; set; }
		public TableContainerType ContainerType { get; set; }
		public string Group { get; set; }
		public string TableParam1 { get; set; }
		public string TableParam2 { get; set; }
		public string TableParam3 { get; set; }

		/// <summary>The column names (line 9).</summary>
		public string[] Header { get; set; }

		/// <summary>The factor each column's values are multiplied by (line 11).</summary>
		public double[] UnitCoeff { get; set; }
	}
}
