// Stand-in for the CI engine's customer logo picker (GALVENO.UI.Common.Services): an open-file
// dialog for a picture, whose file is read as it is.
using System.IO;
using Microsoft.Win32;
using PrideZa.Common;

namespace GALVENO.UI.Common.Services
{
	public class CustomerLogoSelector : IPictureSelectionService
	{
		public byte[] SelectPicture()
		{
			var dialog = new OpenFileDialog { Filter = "Pictures|*.png;*.jpg;*.jpeg;*.bmp;*.gif" };
			return dialog.ShowDialog() == true ? File.ReadAllBytes(dialog.FileName) : null;
		}
	}
}
