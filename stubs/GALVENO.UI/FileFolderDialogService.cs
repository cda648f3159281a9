// Stand-in for the GALVENO UI engine's FileFolderDialogService: the system's folder dialog, whose
// choice (null when cancelled) goes to the caller's callback.
using System;

namespace GALVENO.UI.Common.Dialogs
{
	public class FileFolderDialogService
	{
		public void ShowSelectFolderDialogCb(string initialFolder, string description, Action<string> onSelected)
		{
#if NETFRAMEWORK
			using (var dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = initialFolder, Description = description })
			{
				onSelected(dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.SelectedPath : null);
			}
#else
			var dialog = new Microsoft.Win32.OpenFolderDialog { InitialDirectory = initialFolder, Title = description };
			onSelected(dialog.ShowDialog() == true ? dialog.FolderName : null);
#endif
		}
	}
}
