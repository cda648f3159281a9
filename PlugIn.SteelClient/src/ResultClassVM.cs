using GALVENO.StructModel.Loading;
using PrideZa.NotificationBase.Vm;
using SyneLin.Common;

namespace PlugIn.SteelClient
{
	/// <summary>
	/// The result classes the steel checks of a plug-in run on (bound by the result-class ribbon
	/// groups); each edit is one transaction of the plug-in's recorder.
	/// </summary>
	public class ResultClassVM : BindableBase
	{
		private readonly ICombiSettingsChanged owner;

		public ResultClassVM(ICombiSettingsChanged owner)
		{
			this.owner = owner;
		}

		/// <summary>The recorder of the plug-in's data, set again each time the data is opened.</summary>
		public IWrDataRecorder Recorder { get; set; }

		/// <summary>The result class of the ULS check.</summary>
		public int ActualCheckClassULS => owner.CombiSettingsWrapper.ActualCheckClassULS;

		/// <summary>
		/// The host's result-class editor: the kind of result class, the current one and the
		/// callback that takes the one chosen.
		/// </summary>
		public event Action<TypeResultsClass, int, Action<int>>? EditResultClassRequested;

		/// <summary>Refreshes the bindings after the data was opened.</summary>
		public void Initialize() => RaisePropertyChanged(string.Empty);

		public new void RaisePropertyChanged(string propertyName) => base.RaisePropertyChanged(propertyName);

		/// <summary>
		/// Lets the host's editor choose the result class of that kind; a class other than the
		/// current one is set by <paramref name="setId"/> in the transaction
		/// <paramref name="transactionName"/>.
		/// </summary>
		public void EditRC(TypeResultsClass type, string transactionName, int actualId, Action<int> setId)
		{
			EditResultClassRequested?.Invoke(type, actualId, newId =>
			{
				if (newId == actualId)
				{
					return;
				}

				Recorder.Open(owner.TaskIdentString(transactionName));
				setId(newId);
				Recorder.Save(false);
			});
		}
	}
}
