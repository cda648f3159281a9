using System;
using System.Text;
using CI.SceneDrw2D;
using SyneLin.Scene2DToSvg;

namespace SyneLin.WsBase
{
	/// <summary>The picture a service hands out for a scene: the scene drawn at the requested size, as SVG.</summary>
	public static class WsServicePicture
	{
		public static byte[] CreateOutput(int width, int height, Func<Scene2D> createScene)
		{
			Scene2D scene = createScene();
			var svg = new SvgPresenterScene2D().Present(width, height, scene, null);
			return Encoding.UTF8.GetBytes(svg.ToString());
		}

		/// <summary>Several scenes (a picture and its legend) in one picture; the missing ones are left out.</summary>
		public static byte[] CreateOutput(int width, int height, Func<Scene2D[]> createScenes)
		{
			return CreateOutput(width, height, () =>
			{
				var scene = new Scene2D();
				foreach (Scene2D part in createScenes())
				{
					if (part != null)
						scene.AddItem(new Scene2D.BlockInsert(part));
				}
				return scene;
			});
		}
	}
}
