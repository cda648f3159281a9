using System;
using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// Gap element written as a single CGAP line.
	/// </summary>
	public class CGap : AnalysisElemBase,  ICGap,  ICloneable
	{		
		public CGap()
		{
			// -1 means no orientation vector id, so ToString writes the short form of the card.
			mcID = -1;
		}
       
		#region fields
		
		/// <summary>
		/// ID of the element
		/// </summary>
		int	uid;

		/// <summary>
		/// Element property
		/// </summary>
		int	pid;

		/// <summary>
		/// The grid point identification numbers of the connection points of the element
		/// </summary>
		int gridPointA, gridPointB;

		/// <summary>
		/// Orientation vector identification number (Real; Default = 0; see Remark 9 in the NASTRAN QRG Section 2.4.3.1)
		/// </summary>
		int	mcID;

		#endregion

		#region methods
		
  //    CGAP       5       1       1       2
  //CGAP       6       1       2       3
  //CGAP       7       1       3       4     4912
  //CGAP       8       1       4       5     4912
     public override string ToString()
   {
         // Any mcID below 1, including the default -1 and 0, gives the five-field form with no
         // orientation entry.
         if (mcID<1)
         {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}",
               "CGAP", uid,pid,gridPointA,gridPointB);
         }
         else 
         {
            // Three blank fields pad the line so that mcID lands in the ninth 8-wide field. For
            // example, "CGAP    7       1       3       4" is followed by 24 spaces and then
            // "4912".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}", 
               "CGAP",uid,pid,gridPointA,gridPointB,string.Empty,string.Empty,string.Empty,mcID);
         }        
		}	
		#endregion

		#region properties

		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return uid;}
			set{ uid = value;}
		}     
		
		/// <summary>
		/// ID
		/// </summary>
		public int IdPhysicalType1D
		{
			get { return pid;}
			set{ pid = value;}
		}
		
		/// <summary>
		/// GA: Grid point identification number of a connection point (Integer >= 0, or blank)
		/// </summary>
		public int IdBeginNode
		{
			get { return gridPointA;}
			set{ gridPointA = value;}
		} 

		/// <summary>
		/// GB: Grid point identification number of a connection point (Integer >= 0, or blank)
		/// </summary>
		public int IdEndNode
		{
			get { return gridPointB;}
			set{ gridPointB = value;}
		} 		

		/// <summary>
		/// MCID:Orientation vector identification number (Real; Default = 0; see Remark 9 of QRG Section 2.4.3.1)
		/// </summary>
		public int McID
		{
			get { return mcID;}	
			set	{ mcID = value;	}
		}
		
		#endregion
	}
	
}
