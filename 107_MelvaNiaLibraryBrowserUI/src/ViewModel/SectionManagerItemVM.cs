using System.ComponentModel;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Input;
using PrideZa.Translation;
using PrideZa.SectionDesignProposer.Common;
using System;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// Item view model for the manager window.
/// </summary>
public sealed class SectionManagerItemVM : INotifyPropertyChanged
{
    private bool isEditMode;
    private byte[] picture;
    private string name = string.Empty;

    /// <summary>
    /// Creates a new instance of the view model.
    /// </summary>
    /// <param name="item">Cloud template.</param>
    /// <param name="setType">Hosting set type.</param>
    public SectionManagerItemVM(ISectionDesignItem item, SectionDesignSetType setType)
    {
        this.Item = item;
        this.SetType = setType;
        // The editable name starts from the cloud name, so a new item is never dirty.
        this.RestoreValues();
    }

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>Gets the wrapped cloud template.</summary>
    public ISectionDesignItem Item { get; }

    /// <summary>Gets cloud item identifier.</summary>
    public Guid Id => this.Item.SectionDesignItemId;

    /// <summary>Gets hosting set type.</summary>
    public SectionDesignSetType SetType { get; }

    /// <summary>Gets the editable name.</summary>
    public string Name
    {
        get => this.name;
        set
        {
            if (this.name != value)
            {
                this.name = value;
                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(DisplayName));
                this.OnPropertyChanged(nameof(IsDirty));
            }
        }
    }

    /// <summary>Gets the read-only display name.</summary>
    public string DisplayName
    {
        // A blank name falls back to the item's id, so the list never shows an empty row.
        get
        {
            return string.IsNullOrWhiteSpace(this.Name)
                ? this.Item.SectionDesignItemId.ToString()
                : this.Name;
        }
    }

    /// <summary>Gets the shape text.</summary>
    public string ShapeText => this.Item.Shape ?? string.Empty;

    /// <summary>Gets the set text.</summary>
    public string SetText => this.SetType == SectionDesignSetType.SharedSectionDesignSet ? Resources.SectionManager_setCompany_Text : Resources.SectionManager_setPrivate_Text;

    /// <summary>Gets the design code text.</summary>
    public string DesignCodeText => this.Item.DesignCode ?? string.Empty;

    /// <summary>Gets the creation text.</summary>
    public string CreatedText
    {
        // A default creation time shows as empty text instead of a meaningless date; other times
        // use the short general format.
        get => this.Item.Created != default ? this.Item.Created.ToString("g") : string.Empty;
    }

    /// <summary>Gets the picture bytes.</summary>
    public byte[] Picture
    {
        get => this.picture;
        set
        {
            // Arrays are compared by reference, so setting new bytes with the same content still
            // raises the change.
            if (this.picture != value)
            {
                this.picture = value;
                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(HasPicture));
            }
        }
    }

    /// <summary>Gets a value indicating whether a picture is present.</summary>
    public bool HasPicture => this.picture != null && this.picture.Length > 0;

    /// <summary>Gets or sets edit mode.</summary>
    public bool IsEditMode
    {
        get => this.isEditMode;
        set
        {
            if (this.isEditMode != value)
            {
                this.isEditMode = value;
                this.OnPropertyChanged();
            }
        }
    }

    /// <summary>Gets a value indicating whether there are unsaved edits.</summary>
    public bool IsDirty => (this.Name ?? string.Empty).Trim() != (this.Item.Name ?? string.Empty);

    /// <summary>Restores edit values to cloud values.</summary>
    public void RestoreValues()
    {
        this.Name = this.Item.Name ?? string.Empty;
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
