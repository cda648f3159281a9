/*
 * Describes finite-element elements, loads, load steps and a material, and turns each into
 * fixed-width text cards through ToString. Every field is padded to 8 characters with invariant
 * culture, so decimal points do not depend on the machine locale. Element classes keep corner node
 * ids and map between a node's position (0 to 3) and its id, and Nodes gives them in corner order.
 * K2Solver reads a solver's XML status file into an ISolverStatus and copies result files inside a
 * working directory. LSteps collects distinct positive step coefficients and writes them as a card
 * that spans continuation lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GALVENO;



namespace AnalysisModel
{
  /// <summary>
  /// Shell element with three or four corner nodes; IsQuad4 alone decides whether IdNode3 takes
  /// part.
  /// </summary>
  [Serializable]
  public class FemElement2D : AnalysisElemBase, IFemElement2D
  {
    /// <summary>
    /// Plain backing field for Area; nothing here computes it, so it holds whatever a caller last
    /// assigned.
    /// </summary>
    protected double area;

    public int ID { get; set; }
    public int IdPshell { get; set; }

    public int IdNode0 { get; set; }
    public int IdNode1 { get; set; }
    public int IdNode2 { get; set; }
    public int IdNode3 { get; set; }
    public bool IsQuad4 { get; set; }

    /// <summary>
    /// Follows IsQuad4 only, so a triangle reports 3 even when IdNode3 holds a nonzero id.
    /// </summary>
    public int NumberOfNodes
    {
      get
      {
        if (IsQuad4)
          return 4;

          return 3;
        }
    }

    public int Mcid { get; set; }

    public double Area
    {
      get { return area; }
      set { area = value; }
    }

    /// <summary>
    /// Maps a corner position to its node id, and any order outside 0 to 3 gives -1. IsQuad4 is not
    /// checked, so order 3 on a triangle returns whatever IdNode3 holds.
    /// </summary>
    public int GetIdNodeInOrder(int order)
    {
      switch (order)
      {
        case 0:
          return IdNode0;
        case 1:
          return IdNode1;
        case 2:
          return IdNode2;
        case 3:
          return IdNode3;
        default:
          return -1;
      }
    }

    /// <summary>
    /// Reverse lookup that tests positions 0, 1, 2, 3 in turn, so a repeated id reports its lowest
    /// position, and an unknown id gives -1. IdNode3 is compared even when IsQuad4 is false.
    /// </summary>
    public int GetOrderInNode(int idnode)
    {
      if (idnode == IdNode0)
        return 0;
      if (idnode == IdNode1)
        return 1;
      if (idnode == IdNode2)
        return 2;
      if (idnode == IdNode3)
        return 3;

      return -1;
    }
    // end function GetOrderInNode


    public IEnumerable<int> Nodes
    {
      get
      {
        // A new list is built on each read, so callers may change it without touching the element.
        var nodes = new List<int>() { IdNode0, IdNode1, IdNode2 };
        if(IsQuad4)
          nodes.Add(IdNode3);
        return nodes;
      }
    }//Nodes

    /// <summary>
    /// Writes one card line. A quad has name, ID, IdPshell, four nodes and Mcid; a triangle has the
    /// same minus IdNode3. Example: quad ID 5, IdPshell 2, nodes 10 11 12 13, Mcid 0 gives "CQUAD4"
    /// and 5, 2, 10, 11, 12, 13 each in 8 columns, then 8 blank columns.
    /// </summary>
    public override string ToString()
    {
      string strret = string.Empty;
      string mcid = string.Empty;
      // Zero or negative Mcid leaves the last field as blank padding rather than writing 0.
      if (Mcid > 0)
      {
        // SHELL NON-SPECIFIED MATERIAL
        mcid = string.Format("{0}", Mcid);
      }
      if (IsQuad4) // QUAD 4 Node
      {
        strret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
                               "CQUAD4", ID, IdPshell, IdNode0, IdNode1,
                               IdNode2, IdNode3, mcid);
      }
      else
      { // TRIA 3 Node
        strret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}",
                               "CTRIA3", ID, IdPshell, IdNode0, IdNode1,
                               IdNode2, mcid);
      }

      return strret;
    }
  }

  /// <summary>
  /// Polygon shell element with any number of vertex node ids plus one extra grid node, IdGridNode.
  /// </summary>
  [Serializable]
  public class FemElement2DPoly : AnalysisElemBase, IFemElement2DPoly
  {
    protected double area;

    public int ID { get; set; }
    public int IdPshell { get; set; }
    /// <summary>
    /// Starts as an empty list, so ToString can read Count unless a caller assigns null.
    /// </summary>
    public IList<int> Vertices { get; set; } = new List<int>();
    public int IdGridNode { get; set; }    
    public int Mcid { get; set; }

    public double Area
    {
      get { return area; }
      set { area = value; }
    }

    public override string ToString()
    {
      string strret = string.Empty;


      // An element without vertices yields an empty string instead of a card.
      if (Vertices.Count<1)
        return strret;

      string mcid = string.Empty;
      if (Mcid>0)
      {
        mcid = string.Format("{0}", Mcid);
      }

			// First line: name, ID, IdPshell, IdGridNode, Mcid (blank when not positive), four
			// blank fields and "+" in the tenth field to announce a continuation.
			strret = string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
				"CPOLY2", ID, IdPshell, IdGridNode, mcid, string.Empty, string.Empty, string.Empty, string.Empty, "+");
	  strret += "\n";
			
			//podle dokumentace vertices jsou v osmi polich v kazdem radku
			strret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}","+");
      // Continuation lines start with "+" in the first field and hold at most eight vertex ids
      // each.
      for (int j = 0; j < Vertices.Count; j++)
      {
	      // After every eighth vertex, when more follow, the line is closed with "+" and the next
	      // is opened with "+". Example: 10 vertices give 8 on the second line and 2 on the third,
	      // while exactly 8 vertices add no extra line.
	      strret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", Vertices[j]);
				
				//pokud je last element == 8, dal zacnein dalsim pocitat - da se to delit tesne pred zapisem
				//pokud predchozi je mene jak den nastredek tak konec verticesu.
				if ((j + 1) % 8 == 0 && j + 1 < Vertices.Count)
				{
					strret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}\n{0,-8}", "+", "+");
				}
      }
	    // No newline follows the last vertex, so the caller decides how cards are separated.
	    return strret;
    }
  }
  //=================

  [System.Serializable]
  public abstract class FemElement3D : AnalysisElemBase, IFemElement3D
  {
    // area of the element
    // should not be directly accessed
    protected double area;


    /// <summary>
    /// Position-to-id mapping; each subclass sets its own valid range and returns -1 outside it.
    /// </summary>
    abstract public int GetIdNodeInOrder(int order);

    //base 0
    abstract public int GetOrderInNode(int idnode);


    public int ID { get; set; }

    /// <summary>
    /// Property id written as the third field of the solid card.
    /// </summary>
    public int PID { get; set; }

    /// <summary>
    /// Subclasses return their node ids in corner order; Nodes only forwards to this.
    /// </summary>
    protected abstract IEnumerable<int> GetNodes();

    /// <summary>
    /// Each read calls GetNodes again, so the tetrahedron builds a fresh list every time.
    /// </summary>
    public IEnumerable<int> Nodes { get { return GetNodes(); } }

    // FemElement3D constructor
    protected FemElement3D()
    {
    }
  }
  // end class FemElement3D
  //==========================================
	
  [Serializable]
  public class FemElement3DTetra : FemElement3D
  {    
    /// <summary>
    /// Four corner node ids of the tetrahedron, all of them always in use.
    /// </summary>
    public int IdNode0 { get; set; }
    public int IdNode1 { get; set; }
    public int IdNode2 { get; set; }
    public int IdNode3 { get; set; }

    //=================
    public override int GetIdNodeInOrder(int order)
    {
      // Same mapping as the 2D element: 0 to 3 give the corners, anything else gives -1.
      switch (order)
      {
        case 0:
          return IdNode0;
        case 1:
          return IdNode1;
        case 2:
          return IdNode2;
        case 3:
          return IdNode3;
        default:
          return -1;
      }
    }
    //----------------
    public override int GetOrderInNode(int idnode)
    {
      // First match wins, so a repeated id reports its lowest position; an unknown id gives -1.
      if (idnode == IdNode0)
        return 0;
      if (idnode == IdNode1)
        return 1;
      if (idnode == IdNode2)
        return 2;
      if (idnode == IdNode3)
        return 3;

      return -1;
    }
    //----------------
    override protected IEnumerable<int> GetNodes()
    {
      // Always four ids, in the same order GetIdNodeInOrder uses.
      return new List<int> { IdNode0, IdNode1, IdNode2, IdNode3 };
    }
    //----------------
    public override string ToString()
    {
      // Card line with name, ID, PID and the four corner nodes, seven fields in all.
      return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}",
                           "CTETRA", ID, PID, IdNode0, IdNode1,
                           IdNode2, IdNode3);
    }
    //=================
  }
  // end class FemElement3DTetra
  
	
  public class ForceInNode : ICloneable
  {
    public int ID { get; set; }

    public int IdNode { get; set; }

    public double ForceX { get; set; }

    public double ForceY { get; set; }

    public double ForceZ { get; set; }


    //================
    public override string ToString()
    {
      // FORCE card: name, ID, IdNode, a fixed "0" coordinate-system field, a fixed "1." scale
      // factor, then the three components already turned into text by NastranFormat.
      return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
												"{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}",
                         "FORCE", ID, IdNode, "0", "1.",
                         NastranFormat.DoubleToStringFormatedPlus(ForceX),
                         NastranFormat.DoubleToStringFormatedPlus(ForceY),
                         NastranFormat.DoubleToStringFormatedPlus(ForceZ));
    }
    //=================

    public bool IsValidImpuls(double limit = 0.01)
		{
			// u double je nemoznost vyjadreni, stanovim si takovot hraniu
			if (double.IsNaN(ForceX) || double.IsNaN(ForceY) || double.IsNaN(ForceZ))
				return false;

			// A force with any NaN component is rejected. Otherwise it counts as valid when at
			// least one component is not treated as zero by IsZero with the given tolerance, so an
			// all-near-zero force is rejected.
			return
				IsValidImpulseValue(ForceX, limit) ||
				IsValidImpulseValue(ForceY, limit) ||
				IsValidImpulseValue(ForceZ, limit);
		}
		private bool IsValidImpulseValue(double val, double limit)
	  {
		  return
			  !val.IsZero(limit);
	  }

		/// <summary>
		/// All fields are ints and doubles, so the member-wise copy shares nothing with the source.
		/// </summary>
		public object Clone()
    {
      return MemberwiseClone();
    }
  }
  // end class ForceInNode
  //==========================================

  public class GridList : BaseList, IGridList
  {
    public override string ToString()
    {
      // Writes "GLIST" and ID, then appends the text from BaseList.GetStringList directly, with no
      // separator added.
      string ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}",
                                 "GLIST", ID);
      ret += this.GetStringList();
      return ret;
    }
  }//GridList


  public class InitialStrainNode : AnalysisElemBase
  {
    //-------------------
    public int ID { get; set; }

    //-------------------
    public int NodeId { get; set; }

    //-------------------
    public double Value { get; set; }

    //-------------------
    public override string ToString()
    {
      // Value is turned into text first, then written as a TEMP card with ID and NodeId.
      string strTemp = NastranFormat.DoubleToStringFormated(this.Value);
      return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}", "TEMP", 
				ID, this.NodeId, strTemp);
    }
  }
  // end class InitialStrain

  //==========================================
  static public class K2Solver
  {
    #region K2 Solver Status working with XML response
    

		/// <summary>
		/// Returns true only when the file exists, loads, and its MsgType child is "msg"; any other
		/// type, a missing file or an exception gives false. The out status is built on every path,
		/// from defaults plus the children found: Caption, Id, MsgType, StopReason and
		/// LCsNotConverged.
		/// </summary>
		static public bool GetAnalysisStatusFromXmlFile(string xmlFilePath, out ISolverStatus solverStatus)
    {
      string formatmsg = string.Empty;
      StopReasonType stopReasonType = StopReasonType.DidNotStop;
      int MessageID = -1;
      bool okMessage = false;
      Dictionary<string, string> notConverged = new Dictionary<string, string>();

      if (System.IO.File.Exists(xmlFilePath))
			{
        try
				{
          XElement element = XElement.Load(xmlFilePath);

          if (element != null)
          {
            // A root without content returns at once with default status values.
            if (element.IsEmpty)
            {
              solverStatus = new SolverStatus(formatmsg, MessageID, stopReasonType, okMessage, notConverged);
              return false;
            }
            else
            {
              XElement Caption = element.Element("Caption");
              XElement Id = element.Element("Id");
              XElement Msgtype = element.Element("MsgType");
              XElement StopReason = element.Element("StopReason");
              XElement NotConverged = element.Element("LCsNotConverged");


              if (Caption != null)
                formatmsg = Caption.Value;


              if (StopReason != null)
              {
                // Unknown stop-reason text does not stay DidNotStop; GetStopReason maps it to
                // EigenvalueProblem.
                stopReasonType = GetStopReason(StopReason.Value);
              }

              // Id is read before MsgType because the "err" branch needs MessageID. A failed parse
              // makes MessageID 0, not -1.
              if (Id != null)
                int.TryParse(Id.Value, out MessageID);

              if (Msgtype != null)
              {
                var typeval = Msgtype.Value;
                // For "err" okMessage ends false whatever the id, and the listed ids also replace
                // any StopReason from the file with InterrupedByUser. Unknown types leave
                // okMessage false.
                switch (typeval)
                {
                  case "msg":
                    okMessage = true;
                    break;
                  case "err":
                    {
                      // 13501		
                      // Beam element material (256) has non-zero strain 0.'%f&'
                      // beam material has temperature strain defined
                      if (MessageID == 13501)
                      {
                        stopReasonType = StopReasonType.InterrupedByUser;
                        okMessage = false;
                      }

                      // 102
                      // Element (%d&) has zero or negative area (%f~).
                      if (MessageID == 102)
                      {
                        stopReasonType = StopReasonType.InterrupedByUser;
                        okMessage = false;
                      }
                      if (MessageID == 110)
                      {
                        stopReasonType = StopReasonType.InterrupedByUser;
                        okMessage = false;
                      }
                      else
                        okMessage = false;
                      break;
                    }
                  default:
                    break;
                }
              }

              if (NotConverged != null)
              {
                // Stored under a fixed key, so the dictionary holds at most one entry and stays
                // empty when the element is absent.
                notConverged.Add("LCsNotConverged", NotConverged.Value);
              }
            }
          }

        }
        catch (Exception ex)
				{
          formatmsg = ex.Message;

          // Exact match on the exception text; any other message is passed on unchanged as the
          // caption.
          if (formatmsg == "Root element is missing.")
            formatmsg = PrideZa.Translation.Resources.SolverInterrupted;

          okMessage = false;
        }
      }
      else
        okMessage = false;

      solverStatus = new SolverStatus(formatmsg, MessageID, stopReasonType, okMessage, notConverged);
      return okMessage;
    }

    /// <summary>
    /// Copies the 03 result pair to 08 and the 04 pair to 07. The old targets are deleted first
    /// because File.Copy without overwrite throws when the target exists, while File.Delete ignores
    /// a missing file.
    /// </summary>
    static public void CopyK2PlasticResFiles(string workingDir)
    {
      System.IO.File.Delete(System.IO.Path.Combine(workingDir, "SolverFile.s08"));
      System.IO.File.Delete(System.IO.Path.Combine(workingDir, "SolverFile.r08"));
      System.IO.File.Delete(System.IO.Path.Combine(workingDir, "SolverFile.s07"));
      System.IO.File.Delete(System.IO.Path.Combine(workingDir, "SolverFile.r07"));


      // Only the .s file is tested; the matching .r copy throws if that partner file is missing.
      if (System.IO.File.Exists(System.IO.Path.Combine(workingDir, "SolverFile.s03")))
      {
        System.IO.File.Copy(System.IO.Path.Combine(workingDir, "SolverFile.s03"), System.IO.Path.Combine(workingDir, "SolverFile.s08"));
        System.IO.File.Copy(System.IO.Path.Combine(workingDir, "SolverFile.r03"), System.IO.Path.Combine(workingDir, "SolverFile.r08"));
      }
      if (System.IO.File.Exists(System.IO.Path.Combine(workingDir, "SolverFile.s04")))
      {
        System.IO.File.Copy(System.IO.Path.Combine(workingDir, "SolverFile.s04"), System.IO.Path.Combine(workingDir, "SolverFile.s07"));
        System.IO.File.Copy(System.IO.Path.Combine(workingDir, "SolverFile.r04"), System.IO.Path.Combine(workingDir, "SolverFile.r07"));
      }
    }

		/// <summary>
		/// Exact, case-sensitive match on four strings; any other text, including empty, falls
		/// through to EigenvalueProblem.
		/// </summary>
		static private StopReasonType GetStopReason(string data)
		{
			StopReasonType stopReason = StopReasonType.DidNotStop;
			if (data == "didNotStop")
			{
				stopReason = StopReasonType.DidNotStop;
				return stopReason;
			}

			if (data == "couldNotConverge")
			{
				stopReason = StopReasonType.CouldNotConverge;
				return stopReason;
			}

			if (data == "ucritExceeded")
			{
				stopReason = StopReasonType.UCritExceeded;
				return stopReason;
			}
			
			if (data == "sol207MaxIter")
			{
				stopReason = StopReasonType.Sol207MaxIter;
				return stopReason;
			}

			stopReason = StopReasonType.EigenvalueProblem;

			return stopReason;
		}
    #endregion
  }
  // end class K2Solver
  //==========================================

  public class LoadGravity : AnalysisElemBase
  {
    public int ID { get; set; }

    public double Acceleration { get; set; }

    public double GlobalVecX { get; set; }

    public double GlobalVecY { get; set; }

    public double GlobalVecZ { get; set; }
    //----------------
    public override string ToString()
    {

      // Each value is turned into text separately and placed into its own 8-column field.
      string accrlStr = NastranFormat.DoubleToString(this.Acceleration);
      string globX = NastranFormat.DoubleToString(this.GlobalVecX);
      string globY = NastranFormat.DoubleToString(this.GlobalVecY);
      string globZ = NastranFormat.DoubleToString(this.GlobalVecZ);


      // GRAV card: name, ID, a fixed "0" field, acceleration, the three vector components and a
      // trailing fixed "0".
      string strret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
                                    "GRAV", ID, "0", accrlStr, globX,
                                    globY, globZ, "0");
      
			return strret;

		}//end function

	}
  // end class LoadGravity


  //=====================================================
  public class LoadSurface : AnalysisElemBase
  {
    /// <summary>
    /// All flags start false, so a pressure never assigned can be told apart from one set to 0.
    /// </summary>
    public LoadSurface()
    {
      loadP1set = false;
      loadP2set = false;
      loadP3set = false;
      loadP4set = false;
    }

    public int ID { get; set; }

    public int IdElement { get; set; }

    private double loadP1;
    /// <summary>
    /// Any assignment, even 0, marks the pressure as set for ToString.
    /// </summary>
    public double LoadP1
    {
      get { return loadP1; }
      set
      {
        loadP1 = value;
        loadP1set = true;
      }
    }

    private double loadP2;
    public double LoadP2
    {
      get { return loadP2; }
      set
      {
        loadP2 = value;
        loadP2set = true;
      }
    }

    private double loadP3;
    public double LoadP3
    {
      get { return loadP3; }
      set
      {
        loadP3 = value;
        loadP3set = true;
      }
    }

    private double loadP4;
    public double LoadP4
    {
      get { return loadP4; }
      set
      {
        loadP4 = value;
        loadP4set = true;
      }
    }

    /// <summary>
    /// The three direction components have no set flags and are always written as values.
    /// </summary>
    public double LoadN1 { get; set; }

    public double LoadN2 { get; set; }

    public double LoadN3 { get; set; }

    public string Sorl { get; set; }


    /// <summary>
    /// Flags filled only by the LoadP setters; ToString passes them to NastranFormat with the
    /// values.
    /// </summary>
    private bool loadP1set;
    private bool loadP2set;
    private bool loadP3set;
    private bool loadP4set;

    //----------------
    public override string ToString()
    {
      // The set flag lets NastranFormat.DoubleToString know whether each pressure was assigned.
      string p1Str = NastranFormat.DoubleToString(this.LoadP1, this.loadP1set);
      string p2Str = NastranFormat.DoubleToString(this.LoadP2, this.loadP2set);
      string p3Str = NastranFormat.DoubleToString(this.LoadP3, this.loadP3set);
      string p4Str = NastranFormat.DoubleToString(this.LoadP4, this.loadP4set);

      string n1Str = NastranFormat.DoubleToString(this.LoadN1);
      string n2Str = NastranFormat.DoubleToString(this.LoadN2);
      string n3Str = NastranFormat.DoubleToString(this.LoadN3);

      // First line: name, ID, IdElement, the four pressures, two blank fields and "+" in the tenth
      // field.
      string str1 = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                                  "PLOAD4", ID, IdElement, p1Str, p2Str,
                                  p3Str, p4Str, string.Empty, string.Empty, "+");

      // Continuation line: "+", one blank field, the three direction components and Sorl as
      // written.
      string str2 = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
                                  "+", string.Empty, n1Str, n2Str, n3Str, Sorl);
      return str1 + "\n" + str2;
    }
  }
  //=========================================================

  public class LSteps : AnalysisElemBase, ILSteps
  {
    public LSteps()
    {
      // Both sets share the tolerance comparer, so near-equal coefficients count as one entry in
      // each.
      coeffs = new HashSet<double>(new CoeffComparer());
      disables = new HashSet<double>(new CoeffComparer());
    }

    /// <summary>
    /// Equals uses the IsEqual tolerance, and the hash floors the value scaled by 1e8. Example: 0.5
    /// hashes to 50000000.
    /// </summary>
    class CoeffComparer : IEqualityComparer<double>
    {
      public bool Equals(double x, double y)
      {
        return x.IsEqual(y);
      }

      public int GetHashCode(double obj)
      {
        return (int)Math.Floor(obj * 100000000);
      }
    }


    #region PRIVATE ATTRIBUTES
    /// <summary>
    /// coeffs holds the step values; disables holds the subset marked not to export, written as
    /// "NO".
    /// </summary>
    private HashSet<double> coeffs;
    private HashSet<double> disables;
    private int id;
    #endregion

    #region PUBLIC PROPERTIES
    public IEnumerable<double> Coeffs { get { return coeffs; } }

    public bool IsAnyCoeffs { get { return coeffs.Any(); } }

    //----------------
    public int ID
    {
      set { id = value; }
    }
    #endregion

    #region PUBLIC METHODS

    //----------------
    public bool AddCoeff(double coeff)
    {
      // coeff = 'very small' is allowed
      if (coeff.IsLesserOrEqual(0))
        return false;

      // Only values above zero and below 1e15 are accepted; the existing note ties this upper
      // bound to another constant.
      if (coeff.IsGreaterOrEqual(1e15))//IMPORTANT: this limit should be corresponding to SP3DEconConsts.NnastranCodecLoadStepMaxCoeff
        return false;

      // The test is done before adding, so a 256th entry is still accepted and the set can reach
      // 256 items.
      if (this.coeffs.Count > 255)
        return false;

      // HashSet.Add returns false for a value already present within tolerance.
      return coeffs.Add(coeff);
    }

    public bool AddCoeff(double coeff, bool disable)
    {
      // The disable flag changes only when the coefficient is newly added; a repeat returns false
      // and leaves its flag alone, so use UpdateCoeff for that.
      if (AddCoeff(coeff))
      {
        if (disable)
          this.disables.Add(coeff);
        else
          this.disables.Remove(coeff);

        return true;
      }
      return false;
    }

    /// <summary>
    /// Changes only the export flag of a coefficient already present, and returns false otherwise.
    /// </summary>
    public bool UpdateCoeff(double coeff, bool disable)
    {
      if (coeffs.Contains(coeff))
      {
        if (disable)
          this.disables.Add(coeff);
        else
          this.disables.Remove(coeff);
        return true;
      }
      return false;
    }

    public void Clear()
    {
      // Both sets are cleared together, so disables never keeps values that are absent from
      // coeffs.
      this.coeffs.Clear();
      this.disables.Clear();
    }

    //----------------
    public override string ToString()
    {
      string retStr = string.Empty;

      string disStr = string.Empty;
      bool canDisable = (disables.Count > 0);
      // lastElement counts the free fields left on the current line. It starts at 7 because
      // "LSTEPS" and the id take two of the nine data fields.
      int lastElement = 0;

      //napred test, zda uz byl pridan nejaky koeficent - jinak se zapiseji jen prazdne radky
      if (coeffs.Any())
      {
        retStr = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}",
                               "LSTEPS", id);

        // if we will print disable, we print LSTEPS and ENDT also to disables
        if (canDisable)
          disStr = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}",
                                 "+     ", "EXPORT");


        //poznacim si posledni element - 7 odpovida: 8 - 1, protoze i na k 8 element
        //se pridava + radek
        lastElement = 7;

        // Coefficients follow HashSet enumeration order, which is not sorted, and each YES/NO
        // lines up under its coefficient.
        foreach (var item in this.coeffs)
        {
          string strData = NastranFormat.DoubleToStringFormated(item);

          string strCoeffs = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", strData);
          retStr = retStr + strCoeffs;
          string strExport = string.Empty;
          if (canDisable)
          {
            strExport = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", disables.Contains(item) ? "NO" : "YES");
            disStr += strExport;

          }

          lastElement = lastElement - 1;
          // A full line gets "+" and a new line starts with "+", with eight data fields free.
          // Example: 7 coefficients fill line one, so ENDT begins line two.
          if (lastElement == 0)
          {
            strCoeffs = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+") + "\n" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+");
            retStr = retStr + strCoeffs;
            if (canDisable)
            {
              strExport = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+") + "\n" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+");
              disStr += strExport;
            }
            lastElement = 8;
          }
        }

        string strEnd = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "ENDT");
        retStr = retStr + strEnd;
        if (canDisable)
          disStr += strEnd;
      }

      if (canDisable)
      {
        // Pads the coefficient block's last line with blanks, so its "+" falls in the tenth field
        // before the EXPORT block follows. Example: 3 coefficients leave lastElement 4; after
        // ENDT, 3 blanks fill the line to nine fields.
        for (int i = 0; i < lastElement - 1; i++)
        {
          string strEmpty = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", string.Empty);
          retStr = retStr + strEmpty;
        }
        string newLineStr = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+") + "\n";
        retStr = retStr + newLineStr;

        retStr = retStr + disStr;
      }

      // With no coefficients the result is an empty string, because disables is then empty too.
      return retStr;
    }//end func ToString()
    #endregion
  }
  // end class LSteps
  //==========================================

  public class Material30 : AnalysisElemBase, IMaterial30
  {
    public Material30()
    {
      mid = 0;
      winklerModul = 0;
      pasternakModul = 0;
      // A new material defaults to zero moduli and factor, with the nonlinear flag on.
      flagNonlinear = true;
      reductionFactor = 0;
    }

    /// <summary>
    /// Copies all five fields from src; they are plain values, so the copy is independent.
    /// </summary>
    public Material30(Material30 src)
    {
      this.mid = src.mid;
      this.winklerModul = src.winklerModul;
      this.pasternakModul = src.pasternakModul;
      this.flagNonlinear = src.flagNonlinear;
      this.reductionFactor = src.reductionFactor;
    }

    #region ---private attributes---
    private int mid;
    private double winklerModul;
    private double pasternakModul;
    private bool flagNonlinear;
    private double reductionFactor;
    #endregion

    #region ---public accessors---
    /// <summary>
    /// ID reads and writes the mid field, so it is the id written on the card.
    /// </summary>
    public int ID
    {
      get { return mid; }
      set { this.mid = value; }
    }

    public double WinklerModul
    {
      get { return winklerModul; }
      set { winklerModul = value; }
    }

    public double PasternakModul
    {
      get { return pasternakModul; }
      set { pasternakModul = value; }
    }

    public bool FlagNonlinear
    {
      get { return flagNonlinear; }
      set { flagNonlinear = value; }
    }

    public double ReductionFactor
    {
      get { return reductionFactor; }
      set { reductionFactor = value; }
    }
    #endregion
    //----------------
    public override string ToString()
    {
      string strWinkler = NastranFormat.DoubleToStringFormated(winklerModul);
      string strPasternak = NastranFormat.DoubleToStringFormated(pasternakModul);
      // The bool is written as the word YES or NO, not as a number.
      string strNonlin = flagNonlinear ? "YES" : "NO";
      string strReduction = NastranFormat.DoubleToStringFormated(reductionFactor);

      // MAT30 card: name, ID, Winkler modulus, Pasternak modulus, nonlinear flag and reduction
      // factor.
      return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
                           "MAT30", this.ID, strWinkler, strPasternak, strNonlin, strReduction);
    }

  }
  // end class Material30
}
