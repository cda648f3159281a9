using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;

namespace SyneLin.Controls
{
	/// <summary>
	/// The load-case sets the load pages are filled for.
	/// </summary>
	public enum TypeBridge
	{
		Common,
		IdeaConcreteCom,
	}

	/// <summary>
	/// The combination types a result class takes.
	/// </summary>
	public enum TypeOfCombi_EC_UI
	{
		ULS,
		ULS_Options,
		SLS,
	}

	public enum TypeContainerItem
	{
		ContainerLoadGroup,
		ContainerLoadCase,
		ContainerTypeOfCombi_EC,
	}

	/// <summary>
	/// A node of the load trees: a load group, load case or combination type, with its children.
	/// </summary>
	public class ContainerItem
	{
		public TypeContainerItem TypeContainerItem { get; set; }

		public TypeOfCombi_EC_UI? TypeOfCombi_EC { get; set; }

		public int IdLc { get; set; }

		public string Name { get; set; }

		public List<ContainerItem> Items { get; } = new List<ContainerItem>();

		public List<ContainerItem> ItemsLC { get; } = new List<ContainerItem>();
	}

	/// <summary>
	/// A result class with the combination containers it holds.
	/// </summary>
	public class ContainerItemRC
	{
		public int Id { get; set; }

		public string Name { get; set; }

		public List<ContainerItemRC> ItemsRC { get; } = new List<ContainerItemRC>();

		public List<ContainerItem> Items { get; } = new List<ContainerItem>();
	}

	/// <summary>
	/// Base of the load pages: the page id and its layout, and the change notice its view binds to.
	/// </summary>
	public abstract class LoadPageBase : UserControl, IWizardPage, INotifyPropertyChanged
	{
		public abstract string Id { get; }

		public IWizardPageLayout PageLayout { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;

		public void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// The load groups and load cases page.
	/// </summary>
	public class LoadGroupCaseControl : LoadPageBase
	{
		public override string Id => "LoadGroupControl";

		public List<ContainerItem> AllContainerList { get; private set; } = new List<ContainerItem>();

		public List<ContainerItem> PhaseList { get; private set; }

		public List<ContainerItem> UserTypeOfBridge { get; private set; }

		public TypeBridge TypeBridge { get; private set; }

		public int LastIdLoadGroup { get; private set; }

		public void Initialize(bool bExpanded, List<ContainerItem> loadCases, List<ContainerItem> phases, List<ContainerItem> userTypeOfBridge, TypeBridge typeBridge, bool readOnly, int lastIdLoadGroup, int actualId = 0)
		{
			AllContainerList = loadCases ?? new List<ContainerItem>();
			PhaseList = phases;
			UserTypeOfBridge = userTypeOfBridge;
			TypeBridge = typeBridge;
			LastIdLoadGroup = lastIdLoadGroup;
		}
	}

	/// <summary>
	/// The combinations page.
	/// </summary>
	public class CombinationInputControl : LoadPageBase
	{
		public override string Id => "CombinationControl";

		public TypeOfCombi_EC_UI? TypeOfCombi_ECA { get; set; }

		public bool IncludeSecondOrderEffects { get; private set; }

		public List<ContainerItem> AllContainerList { get; private set; } = new List<ContainerItem>();

		public List<ContainerItem> LoadCases { get; private set; }

		public List<ContainerItem> PhaseList { get; private set; }

		public int LastIdCombination { get; private set; }

		public void Initialize(bool includeSecondOrderEffects, int actualId, List<ContainerItem> combinations, List<ContainerItem> loadCases, List<ContainerItem> phases,
			List<bool> expandCheckBoxes, string caller, bool showLinear, bool showNonLinear, bool readOnly, int lastIdCombination)
		{
			IncludeSecondOrderEffects = includeSecondOrderEffects;
			AllContainerList = combinations ?? new List<ContainerItem>();
			LoadCases = loadCases;
			PhaseList = phases;
			LastIdCombination = lastIdCombination;
		}
	}

	/// <summary>
	/// The result classes page.
	/// </summary>
	public class ResultClassControl : LoadPageBase
	{
		public override string Id => "ResultClassControl";

		public List<ContainerItemRC> AllContainerItemRC { get; private set; } = new List<ContainerItemRC>();

		public List<ContainerItem> ItemsLcAll { get; private set; } = new List<ContainerItem>();

		public int LastIdResultClass { get; private set; }

		public int IdMemberResultClass { get; private set; }

		public TypeOfCombi_EC_UI TypeOfCombination { get; private set; }

		public List<int> ResultClassIds { get; private set; }

		public void Initialize(List<ContainerItemRC> resultClasses, int lastIdResultClass, List<ContainerItem> combinations, int idMemberResultClass,
			TypeOfCombi_EC_UI typeOfCombination, List<int> resultClassIds, List<bool> expandCheckBoxes)
		{
			AllContainerItemRC = resultClasses ?? new List<ContainerItemRC>();
			LastIdResultClass = lastIdResultClass;
			ItemsLcAll = combinations ?? new List<ContainerItem>();
			IdMemberResultClass = idMemberResultClass;
			TypeOfCombination = typeOfCombination;
			ResultClassIds = resultClassIds;
		}
	}
}
