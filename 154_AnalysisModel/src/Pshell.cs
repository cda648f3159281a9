/*
 * Holds the properties of a shell section and writes them as a fixed-width PSHELL text card of
 * 8-character columns. Both constructors fill the fields; the copy constructor takes every
 * property from another Pshell, and ToString reads them all. The card's first line always has
 * eight columns and no newline. A foundation material and the weld flag each add a continuation,
 * in that order, joined to the line before by a '+' column.
 */
namespace AnalysisModel
{
  public class Pshell : AnalysisElemBase, IPshell
  {
    #region Constructors

    /// <summary>
    /// A foundation material of 0 means none, so ToString writes no foundation continuation; Weld
    /// starts off, and Clw starts at 1.0 but is written only once Weld is set true.
    /// </summary>
    public Pshell()
    {
      this.midMaterialFoundation = 0;
      this.weld = false;
      this.clw = 1.0;
    }

    /// <summary>
    /// Creates a new instance of the class Pshell
    /// </summary>
    public Pshell(Pshell src)
    {
      this.ID = src.ID;
      this.IdMaterialMembrane = src.IdMaterialMembrane;
      this.IdMaterialBending = src.IdMaterialBending;
      this.Thickness = src.Thickness;
      this.BendingMomentInertiaRatio = src.BendingMomentInertiaRatio;
      this.TransverseInertiaRatio = src.TransverseInertiaRatio;
      this.IdMaterialFoundation = src.IdMaterialFoundation;
      this.Weld = src.Weld;
      this.Clw = src.Clw;
    }

    #endregion

    #region Properties

    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }
    /// <summary>
    /// IdMaterialMembrane
    /// </summary>
    public int IdMaterialMembrane { get; set; }
    /// <summary>
    /// IdMaterialBending
    /// </summary>
    public int IdMaterialBending { get; set; }
    /// <summary>
    /// Thickness
    /// </summary>
    public double Thickness { get; set; }
    /// <summary>
    /// Bending Moment of Inertia Ratio
    /// </summary>
    public double BendingMomentInertiaRatio { get; set; }
    /// <summary>
    /// TransverseInertiaRatio
    /// </summary>
    public double TransverseInertiaRatio { get; set; }

    private int midMaterialFoundation;
    /// <summary>
    /// IdMaterialFoundation
    /// </summary>
    public int IdMaterialFoundation
    {
      get { return midMaterialFoundation; }
      set { midMaterialFoundation = value; }
    }

    private bool weld;
    /// <summary>
    /// Weld
    /// </summary>
    public bool Weld
    {
      get { return weld; }
      set { weld = value; }
    }

    private double clw;
    /// <summary>
    /// Clw
    /// </summary>
    public double Clw
    {
      get { return clw; }
      set { clw = value; }
    }

    #endregion

    #region methods

    /// <summary>
    /// To string
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      string thicknessStr = NastranFormat.DoubleToString(Thickness);
      string bendingStr = NastranFormat.DoubleToString(BendingMomentInertiaRatio);
      string transStr = NastranFormat.DoubleToString(TransverseInertiaRatio);

      string ret;
      // A zero thickness writes only the ID and the thickness text; both material IDs and both
      // ratios are left blank even when they are set.
      if (this.Thickness != 0.0)
      {
        ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}", "PSHELL", ID, IdMaterialMembrane, thicknessStr, IdMaterialBending, bendingStr, "", transStr);
      }
      else
      {
        ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}", "PSHELL", ID, "", thicknessStr, "", "", "", "");
      }

      // Only a positive foundation material ID adds a continuation. The current line is closed by
      // a blank column and '+', then a new line opening with '+' carries the ID in its fifth
      // column.
      if (midMaterialFoundation > 0)
      {
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}\n", string.Empty, "+");
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}", "+", string.Empty, string.Empty, string.Empty, midMaterialFoundation, string.Empty, string.Empty, string.Empty);
      }

      // When the foundation continuation is also present, the weld continuation follows it and the
      // card spans three lines; YES goes in column six and the Clw text in column seven.
      if (weld == true)
      {
        string weldStr = "YES";
        string clwStr = NastranFormat.DoubleToString(clw);
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}\n", string.Empty, "+");
        ret += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}", "+", string.Empty, string.Empty, string.Empty, string.Empty, weldStr, clwStr);
      }

      return ret;
    }

    #endregion
  }
}
