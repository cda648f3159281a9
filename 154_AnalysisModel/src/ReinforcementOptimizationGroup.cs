/*
 * Holds the area bounds of an optimisation group tied to a list ID and writes them as one OPTIGRP
 * card of 8-character columns, in the order list ID, minimum, maximum, initial value.
 */
namespace AnalysisModel
{
  public class ReinforcementOptimizationGroup : AnalysisElemBase, IReinforcementOptimizationGroup
  {

    #region Constructors

    public ReinforcementOptimizationGroup()
    {
      this.listId = 0;
      this.maxA = 0.0;
      this.minA = 0.0;
      // NaN marks the initial value as unset, so ToString leaves its column blank; the minimum and
      // maximum default to 0 and are always written.
      this.InitA = double.NaN;
    }


    #endregion

    private int listId;
    /// <summary>
    /// ListId
    /// </summary>
    public int ListId
    {
      get { return listId; }
      set { listId = value; }
    }

    private double maxA;
    /// <summary>
    /// MaxA
    /// </summary>
    public double MaxA
    {
      get { return maxA; }
      set { maxA = value; }
    }

    private double minA;
    /// <summary>
    /// MinA
    /// </summary>
    public double MinA
    {
      get { return minA; }
      set { minA = value; }
    }

    private double initA;
    /// <summary>
    /// InitA
    /// </summary>
    public double InitA
    {
      get { return initA; }
      set { initA = value; }
    }

    /// <summary>
    /// To string
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      string maxa = NastranFormat.DoubleToStringFormated(maxA);
      string mina = NastranFormat.DoubleToStringFormated(minA);

      string inita = "";
      if (!double.IsNaN(initA))
        inita = NastranFormat.DoubleToStringFormated(initA);

      string ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}", "OPTIGRP", listId, mina, maxa, inita);
      return ret;
    }

  }
}
