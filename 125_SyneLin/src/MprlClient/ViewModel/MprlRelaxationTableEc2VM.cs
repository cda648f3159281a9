using SyneLin.MprlModel.SteelStrands;
using System.Collections.ObjectModel;

namespace SyneLin.MprlClient.ViewModel
{
	/// <summary>
	/// The Eurocode relaxation table of a strand (its ratio to final relaxation rows) as an editable
	/// list that MprlRelaxationTableEc2Control shows: LoadFromData copies the table's rows,
	/// SaveToData writes the list back into the table.
	/// </summary>
	public class MprlRelaxationTableEc2VM
	{
		public MprlRelaxationTableEc2VM(MprlRelaxationTableECEN data)
		{
			Data = data;
			LoadFromData();
		}

		public MprlRelaxationTableECEN Data { get; }

		public ObservableCollection<Row> Rows { get; } = new ObservableCollection<Row>();

		public void LoadFromData()
		{
			Rows.Clear();
			foreach (IMprlRatioRelaxationTable item in Data.RatioTable)
				Rows.Add(new Row { Ratio = item.Ratio, FinalRelaxation = item.FinalRelaxation });
		}

		/// <summary>Rows kept in place keep their delta tables; rows beyond the list are dropped.</summary>
		public bool SaveToData()
		{
			for (int i = 0; i < Rows.Count; i++)
			{
				if (i < Data.RatioTable.Count)
				{
					Data.RatioTable[i].Ratio = Rows[i].Ratio;
					Data.RatioTable[i].FinalRelaxation = Rows[i].FinalRelaxation;
				}
				else
				{
					Data.AddRatioTableItem(Rows[i].Ratio, Rows[i].FinalRelaxation);
				}
			}

			while (Data.RatioTable.Count > Rows.Count)
				Data.RatioTable.RemoveAt(Data.RatioTable.Count - 1);

			return true;
		}

		public class Row
		{
			public double Ratio { get; set; }

			public double FinalRelaxation { get; set; }
		}
	}
}
