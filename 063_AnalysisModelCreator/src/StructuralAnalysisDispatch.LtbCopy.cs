using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using CI.Geometry3D;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Copies the finished LTB model into the model of one analysis: its settings and a copy of each of
		/// its nodes, elements, constraints, physical types and materials, so that the changes made per
		/// analysis do not reach the base model. Load cases are not copied; each analysis adds its own.
		/// </summary>
		private static void CopyAnalysisModel(AnalysisModelK2 analysisModelTo, AnalysisModelK2 analysisModelFrom)
		{
			analysisModelTo.Clear();
			analysisModelTo.AnalysisType = analysisModelFrom.AnalysisType;
			analysisModelTo.PrincipleAxisActive = analysisModelFrom.PrincipleAxisActive;
			analysisModelTo.NlnGeom = analysisModelFrom.NlnGeom;
			analysisModelTo.AutoSpc = analysisModelFrom.AutoSpc;
			foreach (IPoint3D x in analysisModelFrom.Nodes)
			{
				analysisModelTo.Nodes.Add(x is Node node ? node.CreateClone() as IPoint3D : new Point3D(x));
			}

			CopyItems(analysisModelFrom.FemElements1D, analysisModelTo.FemElements1D);
			CopyItems(analysisModelFrom.FemElements2D, analysisModelTo.FemElements2D);
			CopyItems(analysisModelFrom.CBushs, analysisModelTo.CBushs);
			CopyItems(analysisModelFrom.Springs, analysisModelTo.Springs);
			CopyItems(analysisModelFrom.Rbes3, analysisModelTo.Rbes3);
			CopyItems(analysisModelFrom.Rbes, analysisModelTo.Rbes);
			CopyItems(analysisModelFrom.Cord2Rs, analysisModelTo.Cord2Rs);
			CopyItems(analysisModelFrom.Mpcs, analysisModelTo.Mpcs);
			CopyItems(analysisModelFrom.SinglePointsConstraint, analysisModelTo.SinglePointsConstraint);
			CopyItems(analysisModelFrom.PhysicalTypes1D, analysisModelTo.PhysicalTypes1D);
			CopyItems(analysisModelFrom.MaterialsIso, analysisModelTo.MaterialsIso);
			CopyItems(analysisModelFrom.MaterialsDiagram, analysisModelTo.MaterialsDiagram);
			CopyItems(analysisModelFrom.MaterialsNel, analysisModelTo.MaterialsNel);
			CopyItems(analysisModelFrom.NlParm6s, analysisModelTo.NlParm6s);
			CopyItems(analysisModelFrom.ElementsLists, analysisModelTo.ElementsLists);
			analysisModelTo.RefreshMappedNodes();
		}

		/// <summary>Adds a copy of each item (the item itself where it cannot be copied).</summary>
		private static void CopyItems<T>(IEnumerable<T> from, IList<T> to)
		{
			foreach (T item in from)
			{
				to.Add(item is ICloneable cloneable ? (T)cloneable.Clone() : item);
			}
		}
	}
}
