// Stand-in for SyneLin.WsLibCssClient's WsLibItemDialog: the window that shows a library item for editing,
// not rebuilt. No window can be shown here: the dialog answers as a user who confirms without editing
// (callback with true), as CrossSectionHelper.GcssDialog does.
using System;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssClient
{
	public class WsLibItemDialog
	{
		private readonly Action<bool> callback;

		public WsLibItemDialog(WsLibItemVM libItem, Action<bool> callback)
		{
			this.callback = callback;
		}

		public bool? ShowDialog()
		{
			callback?.Invoke(true);
			return true;
		}
	}
}
