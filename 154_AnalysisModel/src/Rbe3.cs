/*
 * Describes an interpolation element card headed RBE3: a reference grid node, its components and a
 * list of weighted grid nodes added in pairs through AddWeight. ToString writes each node as a
 * weight, a component string and the node ID. The private AdaptRows counts columns to break the
 * card into continuation lines, and the shear contact flags replace the per-node component string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModel
{
  [Serializable]
  public class Rbe3 : AnalysisElemBase, IRbe3
  {
    #region Constructors

    public Rbe3()
    {
      this.gridNodes = new List<int>();
      this.gridWeights = new List<double>();
      this.shearContact = false;
      this.shearContactXfree = false;
    }

    #endregion

    private int id;
    /// <summary>
    /// ID
    /// </summary>
    public int ID
    {
      get { return id; }
      set { id = value; }
    }

    private int gridNode;
    /// <summary>
    /// GridNode
    /// </summary>
    public int GridNode
    {
      get { return gridNode; }
      set { gridNode = value; }
    }

    private string componentNumbers;
    /// <summary>
    /// ComponentNumberD
    /// </summary>
    public string ComponentNumbers
    {
      get { return componentNumbers; }
      set { componentNumbers = value; }
    }

    /// <summary>
    /// Only AddWeight adds nodes, always together with a weight, so index i in one list matches
    /// index i in the other. GridWeights is returned as a modifiable list, and ToString reads
    /// GridWeights[i] for every node, so there must be at least as many weights as nodes.
    /// </summary>
    private IList<int> gridNodes;
    /// <summary>
    /// GridNodes
    /// </summary>
    public IEnumerable<int> GridNodes
    {
      get { return this.gridNodes; }
    }

    private IList<double> gridWeights;
    /// <summary>
    /// GridWeights
    /// </summary>
    public IList<double> GridWeights
    {
      get { return this.gridWeights; }
    }

    private bool shearContact;
    /// <summary>
    /// Shear Contact
    /// </summary>
    public bool ShearContact
    {
      get { return this.shearContact; }
      set { this.shearContact = value; }
    }

    private bool shearContactXfree;
    /// <summary>
    /// Shear Contact Xfree
    /// </summary>
    public bool ShearContactXfree
    {
      get { return this.shearContactXfree; }
      set { this.shearContactXfree = value; }
    }

    public void AddWeight(int nodeId, double weight)
    {
      this.gridNodes.Add(nodeId);
      this.gridWeights.Add(weight);
    }

    /// <summary>
    /// ToString
    /// </summary>
    public override string ToString()
    {
      const int MIN_RBE3_ITEMS = 5;

      string ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}", "RBE3", ID, "", GridNode, ComponentNumbers);

      var nodesList = this.GridNodes.ToList();
      // The counter starts at 5 for the five header columns. The first node's three items bring it
      // to 8, and the second node's weight brings it to 9, which wraps the line.
      int linecnt = MIN_RBE3_ITEMS;
      for (int i = 0; i < nodesList.Count; i++)
      {
        var gridNode = nodesList[i];

        string s = NastranFormat.DoubleToString(GridWeights[i]);
        
        // The 0.000 format has no effect on a string argument, so the text from
        // NastranFormat.DoubleToString is written as it is.
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8:0.000}", s);
        AdaptRows(ref ret, ref linecnt);

        // With shear contact on, every node gets 123456 when ShearContactXfree is set and 123
        // otherwise, whatever ComponentNumbers holds.
        if (this.shearContact)
        {
          if (this.shearContactXfree)
            ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "123456");
          else
            ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "123");
        }
        else
        {
          ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", ComponentNumbers);
        }
        AdaptRows(ref ret, ref linecnt);

        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", gridNode);
        AdaptRows(ref ret, ref linecnt);
      }

      return ret;
    }

    /// <summary>
    /// Counts the column just written. On reaching 9 it closes the line with '+' and a newline,
    /// opens the next line with '+', and resets to 1 because that '+' fills the first column,
    /// leaving eight data columns per continuation line.
    /// </summary>
    private void AdaptRows(ref string ret, ref int numinrow)
    {
      numinrow = numinrow + 1;

      if (numinrow == 9)
      {
        ret = ret + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}\n", "+");
        ret = ret + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+");
        numinrow = 1;
      }
    }
  }
}
