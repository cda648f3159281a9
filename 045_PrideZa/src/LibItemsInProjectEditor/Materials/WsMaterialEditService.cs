using System;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Materials;
using PrideZa.CssDialogService;
using PrideZa.UserMprl.StructModelAdapter.Materials;

namespace PrideZa.LibItemsInProjectEditor.Materials
{
  /// <summary>
  /// Dialog-backed edit service. Edits the material through a WS-native dialog and applies
  /// the result to the <see cref="WsMaterialStore"/>.
  /// </summary>
  internal sealed class WsMaterialEditService : IMaterialEditService
  {
    private readonly WsMaterialStore _store;
    private readonly IWsMaterialEditService _wsEdit;

    public WsMaterialEditService(WsMaterialStore store, IWsMaterialEditService wsEdit)
    {
      _store = store;
      _wsEdit = wsEdit;
    }

    /// <summary>
    /// The edit is applied to the store under the original id, and onChanged receives whatever
    /// reference ApplyEdit returns rather than the input reference.
    /// </summary>
    public void ShowEditDialog(MaterialRef material, Action<MaterialRef> onChanged)
    {
      MaterialData current = _store.GetWs(material.Id);
      _wsEdit.ShowEditDialog(current, updated => onChanged(_store.ApplyEdit(material.Id, updated)));
    }
  }
}
