// Stand-in for the IdeaMesher engine's free load distribution under the second name 063's line and point
// load placement imports it by (WelmeVan); it is the same distribution (IdeaMesher.AnalysisFreeLoad).
using System.Collections.Generic;
using AnalysisModel;
using CI.Geometry3D;

namespace WelmeVan
{
	public class AnalysisFreeLoad : IdeaMesher.AnalysisFreeLoad
	{
		public AnalysisFreeLoad(IList<IPoint3D> nodes, IList<IFemElement2D> elements, int kind)
			: base(nodes, elements, kind)
		{
		}
	}
}
