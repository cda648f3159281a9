using GALVENO.Common;
using PrideZa.ConDesignProposer.Common;
using PrideZa.PropertyGrid;

namespace ConDesignBrowserUI.ViewModel
{
	/// <summary>
	/// A design item in the manager: its picture and set, and the name, version, design code and load
	/// transfer type that the manager edits. The edits stay here until saved into DesignItem;
	/// RestoreValues takes the item's values back.
	/// </summary>
	public class DesignItemVM : NotifyPropertyChangedImpl
	{
		private readonly IPropertyGrid propertyGrid;
		private string name;
		private string version;
		private string designCode;
		private LoadTransferType loadingType;
		private bool isEditMode;

		public DesignItemVM(IConDesignItem designItem, byte[] picture, IConDesignSet designSet, IPropertyGrid propertyGrid)
		{
			DesignItem = designItem;
			Picture = picture;
			DesignSet = designSet;
			this.propertyGrid = propertyGrid;
			RestoreValues();
		}

		public IConDesignItem DesignItem { get; }

		public byte[] Picture { get; }

		public IConDesignSet DesignSet { get; }

		public bool IsParametric => DesignItem.IsParametric;

		public string Name { get => name; set => SetValue(ref name, value); }

		public string Version { get => version; set => SetValue(ref version, value); }

		public string DesignCode { get => designCode; set => SetValue(ref designCode, value); }

		public LoadTransferType LoadingType { get => loadingType; set => SetValue(ref loadingType, value); }

		public bool IsEditMode { get => isEditMode; set => SetProperty(ref isEditMode, value); }

		/// <summary>
		/// Whether an edited value differs from the design item's.
		/// </summary>
		public bool IsDirty => Name != DesignItem.Name
			|| Version != DesignItem.Version
			|| DesignCode != DesignItem.DesignCode
			|| LoadingType != DesignItem.LoadTransferType;

		public void RestoreValues()
		{
			Name = DesignItem.Name;
			Version = DesignItem.Version;
			DesignCode = DesignItem.DesignCode;
			LoadingType = DesignItem.LoadTransferType;
		}

		public void SetPropertyGrid()
		{
			propertyGrid.SetObjects(new ProposePGVM(DesignItem, DesignSet));
		}

		private void SetValue<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			if (SetProperty(ref field, value, propertyName))
			{
				RaisePropertyChanged(nameof(IsDirty));
			}
		}
	}
}
