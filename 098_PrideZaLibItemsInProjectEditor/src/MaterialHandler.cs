/*
 * Keeps a dictionary of materials keyed by Id, filled from a material source, and publishes it to
 * a property grid through a data feed. It also registers add and edit commands and an initialize
 * mutator there. When the source raises Changed, the dictionary is rebuilt and the feed is
 * notified. Dispose removes that subscription. Editing works only when an edit service was
 * supplied and the chosen material is present and editable.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using CI.SceneDrw2D;
using PrideZa.CssData.Materials;
using PrideZa.CssDialogService;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;
using System;
using System.Collections.Generic;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.CssData.Shapes;

namespace PrideZa.LibItemsInProjectEditor
{
    internal class MaterialHandler : IDisposable
    {
        private readonly IMaterialSource _source;
        private readonly IMaterialDefaultsProvider _defaults;
        private readonly IMaterialPickerService _picker;
        private readonly IMaterialEditService? _edit;

        private readonly ValueDataFeed<Dictionary<int, MaterialRef>> _materialsFeed;
        /// <summary>
        /// RefreshFeed clears and refills this dictionary in place and never replaces it, so the
        /// feed built over it keeps pointing at the same instance.
        /// </summary>
        private readonly Dictionary<int, MaterialRef> _feedDict = new();

        public MaterialHandler(IMaterialSource source, IMaterialDefaultsProvider defaults, IMaterialPickerService picker, IMaterialEditService? edit = null)
        {
            _source = source;
            _defaults = defaults;
            _picker = picker;
            _edit = edit;

            // The dictionary is filled before the feed wraps it, so the feed starts with the
            // current materials.
            RefreshFeed();
            _materialsFeed = new ValueDataFeed<Dictionary<int, MaterialRef>>(_feedDict);

            _source.Changed += OnSourceChanged;
        }

        public void Dispose()
        {
            _source.Changed -= OnSourceChanged;
        }

        public void RegisterToPropertyGrid(IPropertyGrid pg)
        {
            pg.DelegateCommandHandler.Register<MaterialSlotType, Action<int>>(MaterialHandlerHelpers.AddMaterialCommand, ShowAddMaterialDialog);
            pg.DelegateCommandHandler.Register<MaterialSlotType, int, Action<int>>(MaterialHandlerHelpers.EditMaterialCommand, ShowEditMaterialDialog);
            pg.RegisterDataFeed(MaterialHandlerHelpers.MaterialsFeed, _materialsFeed);

            // Whether editing is available is fixed once, from whether an edit service was passed
            // to the constructor.
            pg.RegisterPropertyMutator(new MaterialEditAvailability(_edit is not null));
        }

        /// <summary>
        /// Gate for the property grid Edit (pencil) button. Assigned the initialize-mutator
        /// role (IInitializePropertyMutator).
        /// </summary>
        private sealed class MaterialEditAvailability : IInitializePropertyMutator
        {
            private bool _canEdit;
            public MaterialEditAvailability(bool canEdit) => _canEdit = canEdit;

            public bool IsEnabled(IPropertyServiceContext context) => true;

            public IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context)
            {
                var output = new PropertyMutatorOutput();
                output.ModifyAll(LibItemsInProjectEditorParameters.MaterialCanEdit, _canEdit);
                return output;
            }
        }

        public void ShowAddMaterialDialog(MaterialSlotType slotType, Action<int> materialAdded)
        {
            // The picker returns a MaterialRef. Only its Id is passed on to the caller's callback.
            _picker.ShowAddDialog(slotType, materialRef => materialAdded(materialRef.Id));
        }

        public void ShowEditMaterialDialog(MaterialSlotType slotType, int currentId, Action<int> materialEdited)
        {
            // This does nothing, and the callback is never invoked, if there is no edit service,
            // if currentId is not in the feed, or if the material's CanEdit is false.
            if (_edit is not null && _feedDict.TryGetValue(currentId, out MaterialRef? editable) && editable.CanEdit)
            {
                _edit.ShowEditDialog(editable, materialRef => materialEdited(materialRef.Id));
            }
        }


        public int GetDefaultMaterialId(MaterialSlotType slotType)
        {
            MaterialRef defaultMat = _defaults.GetDefault(slotType);
            return defaultMat.Id;
        }

        private void OnSourceChanged()
        {
            RefreshFeed();
            // The dictionary is rebuilt before Notify, so listeners read the updated contents.
            _materialsFeed.Notify();
        }

        private void RefreshFeed()
        {
            // If the source yields two materials with the same Id, the later one replaces the
            // earlier one.
            _feedDict.Clear();
            foreach (MaterialRef mat in _source.Materials)
            {
                _feedDict[mat.Id] = mat;
            }
        }
    }
}
