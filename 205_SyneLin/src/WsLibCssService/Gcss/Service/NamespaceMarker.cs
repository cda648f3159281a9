namespace SyneLin.WsLibCssService.Gcss.Service
{
	// The general cross-section service's namespace, which the editor imports; its material
	// conversion table is SyneLin.WsLibCssService.ConversionTableAdapter (124).
	internal static class NamespaceMarker
	{
	}
}
