/*
 * Describes a rigid element card headed RBE2: an ID, one grid node and a component string,
 * followed by a list of further grid node IDs. ToString writes all of these in 8-character columns
 * and wraps them over continuation lines.
 */
using System;
using System.Collections.Generic;

namespace AnalysisModel
{
  [Serializable]
  public class Rbe2 : AnalysisElemBase, IRbe2
  {
    #region Constructors

    public Rbe2()
    {
      this.gridNodes = new List<int>();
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

    private IList<int> gridNodes;
    /// <summary>
    /// GridNodes
    /// </summary>
    public IList<int> GridNodes
    {
      get { return gridNodes; }
      set { gridNodes = value; }
    }

    /// <summary>
    /// ToString
    /// </summary>
    public override string ToString()
    {
      string ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}", "RBE2", ID, GridNode, ComponentNumbers);

      // The counter starts at 3, so the first line takes five node IDs after the four header
      // columns, and each later line starts with '+' and takes eight. With 6 nodes, nodes 1 to 5
      // fill the first line, then '+', a newline and '+' come before node 6. When the last node
      // fills a line, the text ends with the '+' that opens the next one.
      int linecnt = 3;
      foreach (int val in GridNodes)
      {
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", val);
        linecnt++;

        if (linecnt == 8)
        {
          ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}\n", "+");
          ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}", "+");
          linecnt = 0;
        }
      }

      return ret;
    }

  }
}
