using System;
using CI.Geometry3D;

namespace AnalysisModel
{
	

	/// <summary>
	/// Spring element written as a CBUSH card of eight-character fields, followed by a continuation
	/// line that carries the relative position. The principal direction, length, alpha,
	/// eccentricities and prestressing type are kept on the object but are not written to the card.
	/// </summary>
	[Serializable]
	public class CBush : AnalysisElemBase, IFemElement1D, ICloneable
	{
		#region fields
		
		/// <summary>
		/// ID of the element
		/// </summary>
		int eid;

		/// <summary>
		/// Property
		/// </summary>
		int pid;

		/// <summary>
		/// = 0 for scalar points.Grid point A or the scalar point
		/// </summary>
		int gridPointA;

		/// <summary>
		/// = 0 for scalar points.Grid point B or the scalar point
		/// </summary>
		int gridPointB;

		/// <summary>
		/// Components of orientation vector, from GA, in displacement coordinate 
		/// system at GA (default is the basic system at GA)
		/// Defines the x axis of element x, y, z system.
		/// Bush direction vector will be transformed to basic coordinates, therefore only this vector needs to be defined
		/// </summary>
		double directionX, directionY,  directionZ;

		/// <summary>
		/// Components of orientation vector, from GA, in displacement coordinate 
		/// system at GA (default is the basic system at GA)
		/// vector for directions xi of the bush element
		/// </summary>
		double directionXPrinciple,  directionYPrinciple,  directionZPrinciple;		

		double length;

		/// <summary>
		/// Roll angle in degrees
		/// </summary>
		double alpha;

		#endregion

		#region methods
		 

		/// <summary>
		/// ToString
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// RelPosition is formatted without the NaN or infinity guard that the direction
			// components go through.
			string sRelPos = NastranFormat.DoubleToStringFormated(RelPosition);

			 	
			// The card has ten 8-wide fields: the name, eid, pid, GA, GB, the three direction
			// components, cid, and "+" as the continuation marker. The coordinate field is left
			// blank unless cid > 0, so the default of -1 writes nothing there.
			string s = string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}{8,-8}{9,-8}",
										 "CBUSH", eid, pid, gridPointA, gridPointB, ValueToString(DirectionX),
												   ValueToString(DirectionY), ValueToString(DirectionZ), (cid > 0 ? cid.ToString(): string.Empty),"+");

			// The continuation line starts with "+" to match the marker at the end of the first
			// line, and then carries the relative position.
			string strTemp = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "+", sRelPos); 

			return s + "\n" + strTemp;
		}

		/// <summary>
		/// NaN or infinite components become blank fields instead of text such as "NaN", which
		/// would not fit the numeric card field.
		/// </summary>
		private string ValueToString(double val)
		{
			if (!double.IsInfinity(val) && !double.IsNaN(val))
				return NastranFormat.DoubleToStringFormated(val);
			else
				return string.Empty;
		}

		#endregion

		#region properties

		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return eid;}
			set{ eid = value;}
		}

		public FemElement1DType Type { get; set; }

		public int IdPhysicalType1D
		{
			get { return pid;}
			set { pid = value;}
		}

		public int IdBeginNode
		{
			get { return gridPointA;}
			set { gridPointA = value;}
		}

		public int IdEndNode
		{
			get { return gridPointB;}
			set { gridPointB = value;}
		}

		public double DirectionX
		{
			get {return directionX;}
			set { directionX = value;}
		}

		public double DirectionY
		{
			get {return directionY;}
			set { directionY = value;}
		}

		public double DirectionZ
		{
			get {return directionZ;}
			set { directionZ = value;}
		}

		public double DirectionXPrinciple
		{
			get {return directionXPrinciple;}
			set { directionXPrinciple = value;}
		}

		public double DirectionYPrinciple
		{
			get {return directionYPrinciple;}
			set { directionYPrinciple = value;}
		}

		public double DirectionZPrinciple
		{
			get {return directionZPrinciple;}
			set { directionZPrinciple = value;}
		}

		public double EccentricityBeginX { get; set; }
		
		public double EccentricityBeginY { get; set; }

		public double EccentricityBeginZ { get; set; }

		public double EccentricityEndX { get; set; }
		
		public double EccentricityEndY { get; set; }

		public double EccentricityEndZ { get; set; }
		
		public Vector3D EccentricityBegin
		{
			get
			{
				return new Vector3D(EccentricityBeginX, EccentricityBeginY, EccentricityBeginZ);
			}

			set
			{
				EccentricityBeginX = value.DirectionX;
				EccentricityBeginY = value.DirectionY;
				EccentricityBeginZ = value.DirectionZ;
			}
		}

		public Vector3D EccentricityEnd
		{
			get
			{
				return new Vector3D(EccentricityEndX, EccentricityEndY, EccentricityEndZ);
			}

			set
			{
				EccentricityEndX = value.DirectionX;
				EccentricityEndY = value.DirectionY;
				EccentricityEndZ = value.DirectionZ;
			}
		}
		
		public double Length
		{
			get {return length;}
			set { length = value;}
		}

		public double Alpha
		{
			get {return alpha;}
			set { alpha = value;}
		}

		public int CId
		{
			get { return cid; }
			set { cid = value; }
		}
		/// <summary>
		/// Position of the element on the local beam element between gridpoints A and B, from 0 to 1
		/// </summary>
		public double RelPosition
		{
			get { return relPosition; }
			set { relPosition = value; }
		}

		public PrestressingType TypeOfPrestressing { get; set; }

		#endregion

		/// <summary>
		/// A value of -1 means no coordinate system; ToString writes the cid field only for values
		/// above zero.
		/// </summary>
		private int cid = -1;
		/// <summary>
		/// The default of 0.5 is the midpoint between GA and GB.
		/// </summary>
		private double relPosition = 0.5;
	}
}
