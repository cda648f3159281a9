/*
 * Wraps a bolt assembly and a storage for data binding. Each chosen part is kept on the assembly
 * as a table id plus an element id, and the getters turn those id pairs back into element headers
 * by searching the given storage, or the web storage if that table is absent. Setters write both
 * ids back and raise change notification by property name. The grade command opens a picker dialog
 * filtered to bolt-grade materials of the fastener's country code and stores any picked item
 * through the BoltGrade setter.
 */
using CommunityToolkit.Mvvm.Input;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.StorageManager;
using PrideZa.NotificationBase.Vm;
using System;
using System.Linq;
using System.Windows;

namespace SyneLin.MprlClient.ViewModel;

public partial class BoldAssemblyVM : BindableBase
{
    IBoltAssembly _elem;
    IStorage _storage;

    public BoldAssemblyVM(IBoltAssembly elem, IStorage storage)
    {
        _elem = elem;
        _storage = storage;
    }

    public IBoltAssembly Element => _elem;
    /// <summary>
    /// Falls back to an empty string whenever the lookup yields null.
    /// </summary>
    public string SelectedBolt => GetElement(_elem.SelectedBoltTableID, _elem.SelectedBoltID)?.Name ?? "";

    public IMprlElementHeader BoltGrade
    {
        get => GetElement(_elem.BoltGradeTableID, _elem.BoltGradeID);
        set 
        {
            // Both ids are written together because GetElement needs the pair to find this header
            // again.
            _elem.BoltGradeTableID = value.DatabaseTableUniqueId;
            _elem.BoltGradeID = value.UniqueElementId;
            RaisePropertyChanged("BoltGrade");
        }
    }

    public bool Preloaded
    {
        get => (_elem as IBoltAssembly2).Preloaded;
        set => (_elem as IBoltAssembly2).Preloaded = value;
    }
   public IMprlElementHeader SelectedNut
    {
        get => GetElement(_elem.SelectedNutTableID, _elem.SelectedNutID);
        set
        {
            _elem.SelectedNutTableID = value.DatabaseTableUniqueId;
            _elem.SelectedNutID = value.UniqueElementId;
            RaisePropertyChanged("SelectedNut");
        }
    }

    public bool WasherAtHeat
    {
        get => _elem.WasherAtHeat;
        set => _elem.WasherAtHeat = value;
    }

    public bool WasherAtNut
    {
        get => _elem.WasherAtNut;
        set => _elem.WasherAtNut = value;
    }

    public IMprlElementHeader SelectedWasher
    {
        get => GetElement(_elem.SelectedWasherTableID, _elem.SelectedWasherID);
        set
        {
            _elem.SelectedWasherTableID = value.DatabaseTableUniqueId;
            _elem.SelectedWasherID = value.UniqueElementId;
            RaisePropertyChanged("SelectedWasher");
        }
    }

    private IMprlElementHeader GetElement(Guid tableID, Guid elemID)
    {
        var list =  _storage.GetTable(tableID);
        if (list == null)
        {
            // This fallback runs only when the given storage has no table with this id, not when
            // the table exists but lacks the element.
            list = StorageManager.Instance.GetStorageByType(StorageType.Web).GetTable(tableID);
        }

        // Yields null when the table is missing or no element in it has a matching elemID.
        return list?.FirstOrDefault(x => x.UniqueElementId == elemID);
    }

    [RelayCommand]
    void OnSelectBoltGrade()
    {
         // A fresh client is built on every invocation, with web storage passed in both storage
         // positions.
         MprlClient mprlClient = new MprlClient(StorageType.Web, null, StorageType.Web, null);
        var filter = new MprlFilter()
        {
            ContainerType = TableContainerType.Material,
            MaterialFilter = MaterialType.BoltGrade,
            CountryCodeFilter = ((IMprlFastener)this.Element).CountryCode
        };
        mprlClient.ShowDialog(filter, Application.Current.MainWindow);
        // If the dialog closes without a selection, the current grade is left unchanged.
        if (mprlClient.SelectedItem != null)
        {
            BoltGrade = mprlClient.SelectedItem;
        }
    }
}
