using SyneLin.TemplateFileManagerUI.Properties;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// A folder or a template shown in the template tree.
    /// </summary>
    public class TreeItem : INotifyPropertyChanged
    {
        private bool isInEditMode;

        public TreeItem(Guid id, Guid parentNodeID, string name, TfmItemType itemType)
        {
            ID = id;
            ParentNodeID = parentNodeID;
            RawName = name;
            ItemType = itemType;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Guid ID { get; }

        public Guid ParentNodeID { get; }

        public TfmItemType ItemType { get; }

        /// <summary>
        /// The name as stored in the index, possibly a resource key such as "#LNG2".
        /// </summary>
        public string RawName { get; }

        /// <summary>
        /// The stored name; a "#LNG" resource key is shown localized, as in TemplateVM.
        /// </summary>
        public string Name
        {
            get
            {
                if (RawName != null && RawName.Contains("#LNG"))
                {
                    string text = Resources.ResourceManager.GetString(RawName.Substring(RawName.IndexOf('#') + 1));
                    if (!string.IsNullOrEmpty(text))
                        return text;
                }
                return RawName ?? string.Empty;
            }
        }

        public ObservableCollection<TreeItem> Children { get; } = new ObservableCollection<TreeItem>();

        public bool IsInEditMode
        {
            get { return isInEditMode; }
            set
            {
                if (isInEditMode == value)
                    return;
                isInEditMode = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsInEditMode)));
            }
        }
    }
}
