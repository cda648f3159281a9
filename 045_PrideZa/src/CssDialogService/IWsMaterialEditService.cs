using System;
using SyneLin.WsLibCssService;

namespace PrideZa.CssDialogService
{
  /// <summary>
  /// WS-native material editing. Dialog-only: takes the current <see cref="MaterialData"/>
  /// and passes the edited value to the callback.
  /// </summary>
  public interface IWsMaterialEditService
  {
    /// <param name="material">The material to edit (WS domain).</param>
    /// <param name="onChanged">Receives the edited <see cref="MaterialData"/>.</param>
    void ShowEditDialog(MaterialData material, Action<MaterialData> onChanged);
  }
}
