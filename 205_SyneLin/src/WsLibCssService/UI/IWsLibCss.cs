/*
 * Extends IWsLibBase with two queries that build a 2D scene or section characteristics from a
 * material list.
 */
using CI.Geometry2D;
using CI.SceneDrw2D;
using SyneLin.WsLib;
using System.Collections.Generic;

namespace SyneLin.WsLibCssService.UI
{
	public interface IWsLibCss : IWsLibBase
	{
		Scene2D GetScene2D(IList<MaterialData> materialDb);

		ICssCharacteristics GetCssCharacteristics(IList<MaterialData> materialDb);
	}
}
