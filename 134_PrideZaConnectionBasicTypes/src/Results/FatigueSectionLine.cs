/*
 * Groups one or more 3D section polylines, each paired with an integer id, under one referenced
 * id, a structural name and a side flag.
 */
using System;
using System.Collections.Generic;
using CI.Geometry3D;

namespace PrideZa.ConnectionBasicTypes.Results
{
	public class FatigueSectionLine
	{
		public string StructuralName { get; set; }
		public IList<Tuple<int, IPolyLine3D>> SectionLines { get; set; }
		public bool PositiveSide { get; set; }
		public int ReferencedUID { get; set; }

		/// <summary>
		/// Seeds the list with a single pair whose id is the same value as ReferencedUID.
		/// </summary>
		public FatigueSectionLine(int referencedUID, IPolyLine3D sectionLine)
		{
			this.ReferencedUID = referencedUID;
			this.SectionLines = new List<Tuple<int, IPolyLine3D>>();
			SectionLines.Add(new Tuple<int, IPolyLine3D>(referencedUID, sectionLine));
		}
		
		public FatigueSectionLine()
		{
			this.SectionLines = new List<Tuple<int, IPolyLine3D>>();
		}
	}
}
