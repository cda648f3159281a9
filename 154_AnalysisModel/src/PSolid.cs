namespace AnalysisModel
{
  public class PSolid : AnalysisElemBase, IPSolid
  {
    #region Constructors

    public PSolid()
    {
      // A zero material ID is kept as given and is written out as 0.
      this.IdMaterial = 0;
      this.RotationDOFs = RotationDOF.Four;
    }

    /// <summary>
    /// Creates a new instance of the class PSolid
    /// </summary>
    public PSolid(PSolid src)
    {
      this.ID = src.ID;
      this.IdMaterial = src.IdMaterial;
      this.RotationDOFs = src.RotationDOFs;
    }

    #endregion

    #region Properties

    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }
    /// <summary>
    /// IdMaterial
    /// </summary>
    public int IdMaterial { get; set; }
    /// <summary>
    /// Defines the elements which Rotation DOFs form the ultra-level
    /// </summary>
    public RotationDOF RotationDOFs { get; set; }

    #endregion

    #region methods

    /// <summary>
    /// To string
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      // The enum's integer value is written as the last field of the card.
      int rotationDOFs = (int)this.RotationDOFs;

      // Four empty fields sit between the material and the rotation value, so it lands in the
      // eighth field.
      string ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}", "PSOLID", ID, IdMaterial, string.Empty, string.Empty, string.Empty, string.Empty, rotationDOFs);

      return ret;
    }

    #endregion
  }
}
