/*
 * Exposes a material list, its code type and a per-id edit flag as read-only views.
 */
using System.Collections.Generic;
using SyneLin.WsLibCssService;

namespace PrideZa.CssDialogService
{
  public interface IMaterials
  {
    IReadOnlyList<MaterialData> Materials { get; }
    CodeType CodeType { get; }
    IReadOnlyDictionary<int, bool> CanEditById { get; }
  }
}
