/*
 * Opens the MPRL material-type dialog for a material slot and registers the chosen material in the
 * shared WsMaterialStore. The reference returned by the store's AddOrReuse is what the caller
 * receives.
 */
using System;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.WsLibCssClient;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Materials;
using PrideZa.CssDialogService;
using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Materials;

namespace PrideZa.LibItemsInProjectEditor.Materials
{
  /// <summary>
  /// Picker service where choosing a material in the dialog adds
  /// the material to the <see cref="WsMaterialStore"/>.
  /// </summary>
  internal sealed class WsMaterialPickerService : IMaterialPickerService
  {
    private readonly WsMaterialStore _store;
    private readonly CodeType _codeType;

    public WsMaterialPickerService(WsMaterialStore store, CodeType codeType)
    {
      _store = store;
      _codeType = codeType;
    }

    public void ShowAddDialog(MaterialSlotType slotType, Action<MaterialRef> onPicked)
    {
      // The slot type is mapped to a material type to filter the dialog, and the code type fixed
      // at construction is passed along. A null selection skips the callback, so onPicked is not
      // invoked.
      MprlNavigator.MaterialTypeDialog(
        slotType.ToMaterialType(),
        material =>
        {
          if (material != null)
          {
            onPicked(_store.AddOrReuse(material));
          }
        },
        _codeType);
    }
  }
}
