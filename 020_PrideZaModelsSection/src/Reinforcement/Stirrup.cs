/*
 * Stirrup entity with diameter, material id, distance, shear, torsion and closed flags, and a
 * mandrel diameter, plus lists of input vertices and edges. Both constructors start the lists
 * empty. Clone returns a copy whose lists and list items are new objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrideZa.Models.Section.Reinforcement
{
    public class Stirrup: ReinforcementEntity, ICloneable
	{

		private double diameter;
		int materialId;
		double distance;

		bool shear;
		bool torsion;
		private bool isClosed;

		double diameterOfMandrel;


		List<InputVertexBase> vertexList;

		/// <summary>
		/// Edges and VertexList are separate lists; nothing here keeps their counts in step.
		/// </summary>
		List<StirrupEdge> edges;

		private Stirrup()
		{
			this.vertexList = new List<InputVertexBase>();
			this.edges = new List<StirrupEdge>();
		}

		public Stirrup(int uniqueID) : base(uniqueID)
		{
			this.vertexList = new List<InputVertexBase>();
			this.edges = new List<StirrupEdge>();
		}

		public double Diameter
		{
			get
			{
				return diameter;
			}

			set
			{
				diameter = value;
			}
		}
		public int MaterialId
		{
			get
			{
				return materialId;
			}

			set
			{
				materialId = value;
			}
		}

		public double Distance
		{
			get
			{
				return distance;
			}

			set
			{
				distance = value;
			}
		}

		public bool Shear
		{
			get
			{
				return shear;
			}

			set
			{
				shear = value;
			}
		}

		public bool Torsion
		{
			get
			{
				return torsion;
			}

			set
			{
				torsion = value;
			}
		}

		public bool IsClosed
		{
			get
			{
				return isClosed;
			}

			set
			{
				isClosed = value;
			}
		}

		public double DiameterOfMandrel
		{
			get
			{
				return diameterOfMandrel;
			}

			set
			{
				diameterOfMandrel = value;
			}
		}

		public List<InputVertexBase> VertexList
		{
			get
			{
				return vertexList;
			}

			set
			{
				vertexList = value;
			}
		}

		public List<StirrupEdge> Edges
		{
			get
			{
				return edges;
			}

			set
			{
				edges = value;
			}
		}

		public override object Clone()
		{
			// MemberwiseClone copies every scalar field; the two list references are then swapped
			// for fresh lists.
			var i = (Stirrup)this.MemberwiseClone();
			var vlist = new List<InputVertexBase>();
			// Each vertex keeps its runtime subtype because InputVertexBase.Clone uses
			// MemberwiseClone. A null entry would throw.
			VertexList.ForEach(v => vlist.Add(((ICloneable)v).Clone() as InputVertexBase));
			i.VertexList = vlist;
			

			var elist = new List<StirrupEdge>();
			// Each edge must implement ICloneable. The as cast stores null if a clone is not a
			// StirrupEdge.
			Edges.ForEach(ed => elist.Add(((ICloneable)ed).Clone() as StirrupEdge));
			i.Edges = elist;


			return i;
		}
	}
}
