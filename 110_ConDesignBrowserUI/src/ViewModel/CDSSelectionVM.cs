using PrideZa.Common.Memento;
using PrideZa.ConDesignProposer.Common;
using GALVENO.Common;
using ConDesignBrowserUI.View;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace ConDesignBrowserUI.ViewModel
{
	/// <summary>
	/// View model providing criteria for filtering connection design sets in user interface
	/// </summary>
	public class CDSSelectionVM : NotifyPropertyChangedImpl
	{
		/// <summary>
		/// The logger instance used to record changes of the design set filter.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.proposer.ui.filter", LoggerCreationOptions.UseConsole);

		/// <summary>
		/// The flags live in this shared criteria object, not in the view model, so any other
		/// holder of it sees changes at once.
		/// </summary>
		readonly DesignSetTypeFilterCriteria designSetTypeFilterCriteria;

		/// <summary>
		/// mementoService may be null; then OnInit and OnClose skip loading and storing the choice.
		/// </summary>
		public CDSSelectionVM(IMementoService mementoService, DesignSetTypeFilterCriteria designSetTypeFilterCriteria)
		{
			this.MementoService = mementoService;
			this.designSetTypeFilterCriteria = designSetTypeFilterCriteria;
		}

		IMementoService MementoService;

		/// <summary>
		/// Flag if idea set is selected
		/// </summary>
		[Memento]
		public bool IdeaSet
		{
			get
			{
				return designSetTypeFilterCriteria.IdeaSet;
			}

			set
			{
				ideaLogger.LogDebug($"Setting IDEA set filter value to {value}.");
				designSetTypeFilterCriteria.IdeaSet = value;
				RaisePropertyChanged("IdeaSet");
			}
		}

		/// <summary>
		/// Flag if private set is selected
		/// </summary>
		[Memento]
		public bool PrivateSet
		{
			get
			{
				return designSetTypeFilterCriteria.PrivateSet;
			}

			set
			{
				ideaLogger.LogDebug($"Setting Private set filter value to {value}.");
				designSetTypeFilterCriteria.PrivateSet = value;
				RaisePropertyChanged("PrivateSet");
			}
		}

		/// <summary>
		/// Flag if company set is selected
		/// </summary>
		[Memento]
		public bool CompanySet
		{
			get
			{
				return designSetTypeFilterCriteria.CompanySet;
			}

			set
			{
				ideaLogger.LogDebug($"Setting Company set filter value to {value}.");
				designSetTypeFilterCriteria.CompanySet = value;
				RaisePropertyChanged("CompanySet");
			}
		}

		public void OnInit()
		{
			// Restores the choice remembered from the previous session into the flags.
			MementoService?.LoadValues(this);
		}

		public void OnClose()
		{
			// Saves the current flags so the next session starts with the same filter.
			MementoService?.StoreValues(this);
		}

		/// <summary>
		/// Example: IdeaSet and CompanySet give "IdeaSet CompanySet"; IdeaSet alone gives "IdeaSet
		/// " with a trailing space.
		/// </summary>
		public override string ToString()
		{
			string toStr = string.Empty;
			if(IdeaSet)
			{
				toStr += "IdeaSet ";
			}
			if (PrivateSet)
			{
				toStr += "PrivateSet ";
			}
			if (CompanySet)
			{
				toStr += "CompanySet";
			}
			// Checked after the string is built, so the empty case returns a fixed text instead of
			// "".
			if(CompanySet==false && PrivateSet==false && IdeaSet == false)
			{
				return "No set selected";
			}
			return toStr;
		}
	}
}
