// Stand-in for SyneLin.WsLibCssClient's MprlNavigator: the catalogue's material navigator window, not
// rebuilt. No window can be shown here: the navigator answers as a cancelled pick (callback with null).
using System;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	public static partial class MprlNavigator
	{
		/// <summary>
		/// Lets the user pick a catalogue material of <paramref name="materialType"/> for the code
		/// <paramref name="codeType"/>; the callback receives the picked material, or null when cancelled.
		/// </summary>
		public static void MaterialTypeDialog(MaterialType materialType, Action<MaterialMprlData> callback, CodeType codeType)
		{
			callback(null);
		}
	}
}
