/*
 * Describes a contact condition as a fixed-width card. Edge holds the five integers of one edge
 * row. CBcond renders four kinds of lines with 8-character fields: a header with ID, scaled length
 * and ND; a line with GC and CID; a blank line; then one line per edge, each ending with a "+"
 * continuation except the last. Edges is null after the parameterless constructor and must be set
 * before ToString or the copy constructor is used.
 */
using CI.Geometry3D;
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
  public class Edge
  {
    public int GE1
    {
      get;
      set;
    }
    public int GE2
    {
      get;
      set;
    }
    public int PD
    {
      get;
      set;
    }
    public int RC1
    {
      get;
      set;
    }
    public int RC2
    {
      get;
      set;
    }
  }
  public class CBcond : AnalysisElemBase
  {
    private int uid;
    private double length;
    /// <summary>
    /// ND defaults to 10 unless it is set.
    /// </summary>
    private int nd = 10; 
    private int gc;
    private int cid;
    /// <summary>
    /// Scales UnitLength only when the card is written; the stored length is unchanged.
    /// </summary>
    private double multiply = 1.0;

    public CBcond()
    {      
    }

    //Copy constructor
    public CBcond(CBcond src)
    {
      uid = src.uid;
      length = src.length;
      nd = src.nd;
      gc = src.gc;
      cid = src.cid;
      multiply = src.multiply;
      // The new list holds the same Edge objects, so edge changes through either copy are shared.
      Edges = new List<Edge>(src.Edges);
    }

    public int ID
    {
      get
      {
        return uid;
      }
      
      set
      {
        uid = value;
      }
    }

    public double UnitLength
    {
      get
      {
        return length;
      }
      
      set
      {
        length = value;
      }
    }

    public double Multiply
    {
      get
      {
        return multiply;
      }
      set
      {
        multiply = value;
      }
    }

    public int ND
    {
      get
      {
        return nd;
      }
      
      set
      {
        nd = value;
      }
    }

    public int GC
    {
      get
      {
        return gc;
      }
      
      set
      {
        gc = value;
      }
    }

    public int CID
    {
      get
      {
        return cid;
      }
      
      set
      {
        cid = value;
      }
    }
    public IList<Edge> Edges { get; set; }
    public override string ToString()
    {
      // The written length is UnitLength times Multiply; for example, 2 and 0.5 give 1.
      string unitLength = NastranFormat.DoubleToString(UnitLength*multiply);
      string retString = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n", "CBCOND", ID, string.Empty, unitLength, ND, string.Empty, string.Empty, string.Empty, string.Empty, "+");
      retString += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n", "+", GC, string.Empty, CID, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");
      retString += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n", "+", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");
      for (int i = 0; i < Edges.Count; i++)
      {
        // The last edge line gets no continuation marker, which ends the card.
        string sContinua = (i < Edges.Count - 1) ? "+" : string.Empty;
        // RC values of zero or less leave their fields blank.
        string temp = Edges[i].RC1 > 0 ? Edges[i].RC1.ToString() : string.Empty;
        string temp1 = Edges[i].RC2 > 0 ? Edges[i].RC2.ToString() : string.Empty;
        retString += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n", "+", string.Empty, Edges[i].GE1, Edges[i].GE2, Edges[i].PD, string.Empty, temp, temp1, string.Empty, sContinua);
      }

      return retString;
    }
  }
}
