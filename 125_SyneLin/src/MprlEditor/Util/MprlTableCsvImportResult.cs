using SyneLin.MprlModel;
using System;
using System.Collections.Generic;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// What MprlTableCsvImporter.Import did: the table and group it wrote into, whether it created
	/// them, how many rows it added or replaced, the names it skipped and notes on what it ignored.
	/// </summary>
	public class MprlTableCsvImportResult
	{
		public string TableName { get; set; }
		public Guid TableId { get; set; }
		public TableContainerType ContainerType { get; set; }
		public bool TableCreated { get; set; }
		public string GroupName { get; set; }
		public Guid GroupId { get; set; }
		public bool GroupCreated { get; set; }
		public int Added { get; set; }
		public int Replaced { get; set; }
		public List<string> Skipped { get; } = new List<string>();
		public List<string> Notes { get; } = new List<string>();
	}
}
