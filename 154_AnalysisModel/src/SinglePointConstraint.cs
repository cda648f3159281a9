/*
 * Represents a single point constraint on one node with six degrees of freedom (X, Y, Z, Rx, Ry,
 * Rz), each either c_NumSupNoContraint or c_NumSupFixed, plus an optional settlement value. The
 * settlement setters fix the constraint in one direction with a prescribed value.
 * SetConstraintInDirrection and FreeAll change directions without touching settlements. ToString
 * writes an SPC card of 8-character columns from CreateSupString and, once a settlement has been
 * set, CreateSetString.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
  [Serializable]
  public class SinglePointConstraint : AnalysisElemBase, ISinglePointConstraint
  {
    #region Constructors

    /// <summary>
    /// Create new identified support
    /// </summary>
    public SinglePointConstraint()
    {
      constraintInDirrectionX = c_NumSupNoContraint;
      constraintInDirrectionY = c_NumSupNoContraint;
      constraintInDirrectionZ = c_NumSupNoContraint;
      constraintInDirrectionRx = c_NumSupNoContraint;
      constraintInDirrectionRy = c_NumSupNoContraint;
      constraintInDirrectionRz = c_NumSupNoContraint;
      settlement = false;
      settlementX = 0.0;
      settlementY = 0.0;
      settlementZ = 0.0;
      settlementRx = 0.0;
      settlementRy = 0.0;
      settlementRz = 0.0;
      uniqueId = 0;
    }

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="src"></param>
    public SinglePointConstraint(SinglePointConstraint src)
    {
      // Only the constraint states and settlements are copied; ID, IdNode and UniqueId keep their
      // defaults in the new object.
      constraintInDirrectionX = src.constraintInDirrectionX;
      constraintInDirrectionY = src.constraintInDirrectionY;
      constraintInDirrectionZ = src.constraintInDirrectionZ;
      constraintInDirrectionRx = src.constraintInDirrectionRx;
      constraintInDirrectionRy = src.constraintInDirrectionRy;
      constraintInDirrectionRz = src.constraintInDirrectionRz;
      settlement = src.settlement;
      settlementX = src.settlementX;
      settlementY = src.settlementY;
      settlementZ = src.settlementZ;
      settlementRx = src.settlementRx;
      settlementRy = src.settlementRy;
      settlementRz = src.settlementRz;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Each direction holds c_NumSupNoContraint or c_NumSupFixed when set through this class; a
    /// settlement value reaches the output only for the direction that CreateSetString picks.
    /// </summary>
    private int constraintInDirrectionX;
    private int constraintInDirrectionY;
    private int constraintInDirrectionZ;
    private int constraintInDirrectionRx;
    private int constraintInDirrectionRy;
    private int constraintInDirrectionRz;
    private double settlementX;
    private double settlementY;
    private double settlementZ;
    private double settlementRx;
    private double settlementRy;
    private double settlementRz;

    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }
    /// <summary>
    /// ID Node
    /// </summary>
    public int IdNode { get; set; }
    private int uniqueId;
    /// <summary>
    /// Unique ID
    /// </summary>
    public int UniqueId 
    {
      get { return uniqueId; }
      set { uniqueId = value; }
    }

    /// <summary>
    /// Only the settlement setters and the copy constructor change this flag. FreeAll and
    /// ZeroSettlement leave it as it is, so once true it stays true for the object.
    /// </summary>
    private bool settlement;
    /// <summary>
    /// Settlement
    /// </summary>
    public bool Settlement
    {
      get { return settlement; }
    }
    /// <summary>
    /// Settlement in X
    /// </summary>
    public double SettlementX
    {
      set
      {
        // Each write-only settlement setter first frees every direction and zeroes every
        // settlement, so the constraint carries at most one settlement: setting SettlementZ after
        // SettlementX leaves only Z fixed, with the Z value.
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionX = c_NumSupFixed;
        settlement = true;
        settlementX = value;
      }
    }
    /// <summary>
    /// Settlement in  Y
    /// </summary>
    public double SettlementY
    {
      set
      {
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionY = c_NumSupFixed;
        settlement = true;
        settlementY = value;
      }
    }
    /// <summary>
    /// Settlement in Z
    /// </summary>
    public double SettlementZ
    {
      set
      {
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionZ = c_NumSupFixed;
        settlement = true;
        settlementZ = value;
      }
    }
    /// <summary>
    /// Settlement in  Rx
    /// </summary>
    public double SettlementRx
    {
      set
      {
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionRx = c_NumSupFixed;
        settlement = true;
        settlementRx = value;
      }
    }
    /// <summary>
    /// Settlement in Ry
    /// </summary>
    public double SettlementRy
    {
      set
      {
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionRy = c_NumSupFixed;
        settlement = true;
        settlementRy = value;
      }
    }
    /// <summary>
    /// Settlement in Rz
    /// </summary>
    public double SettlementRz
    {
      set
      {
        FreeAll();
        ZeroSettlement();
        constraintInDirrectionRz = c_NumSupFixed;
        settlement = true;
        settlementRz = value;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Set the constraint value in the direction (c_NumSupNoContraint c_NumSupFixed)
    /// </summary>
    /// <param name="dimension"></param>
    /// <param name="value"></param>
    public void SetConstraintInDirrection(int dimension, int value)
    {
      // Values other than the two constants, and dimensions outside 0 to 5, are ignored without
      // error; 0 to 5 map to X, Y, Z, Rx, Ry and Rz.
      if ((value == c_NumSupFixed) || (value == c_NumSupNoContraint))
      {
        switch (dimension)
        {
          case 0:
            constraintInDirrectionX = value;
            break;
          case 1:
            constraintInDirrectionY = value;
            break;
          case 2:
            constraintInDirrectionZ = value;
            break;
          case 3:
            constraintInDirrectionRx = value;
            break;
          case 4:
            constraintInDirrectionRy = value;
            break;
          case 5:
            constraintInDirrectionRz = value;
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Get the constraint value in the direction (c_NumSupNoContraint c_NumSupFixed)
    /// </summary>
    /// <param name="dimension">Dimension: 0-X, 1-Y, 2-Z</param>
    /// <returns>value</returns>
    public int GetConstraintInDirrection(int dimension)
    {
      // Uses the same 0 to 5 mapping as SetConstraintInDirrection and returns -1 for any other
      // dimension.
      switch (dimension)
      {
        case 0:
          return constraintInDirrectionX;
        case 1:
          return constraintInDirrectionY;
        case 2:
          return constraintInDirrectionZ;
        case 3:
          return constraintInDirrectionRx;
        case 4:
          return constraintInDirrectionRy;
        case 5:
          return constraintInDirrectionRz;
        default:
          return -1;
      }
    }

    /// <summary>
    /// Returns true if all dimension is "c_NumSupNoContraint"
    /// </summary>
    /// <returns></returns>
    public bool IsAllFree()
    {
      // Stops at the first direction that is not free; the three rotations count as well as the
      // translations.
      if (constraintInDirrectionX != c_NumSupNoContraint) return false;
      if (constraintInDirrectionY != c_NumSupNoContraint) return false;
      if (constraintInDirrectionZ != c_NumSupNoContraint) return false;
      if (constraintInDirrectionRx != c_NumSupNoContraint) return false;
      if (constraintInDirrectionRy != c_NumSupNoContraint) return false;
      if (constraintInDirrectionRz != c_NumSupNoContraint) return false;
      return true;
    }

    /// <summary>
    /// Returns true if all dimension is "c_NumSupFixed"
    /// </summary>
    /// <returns></returns>
    public bool IsAllFixed()
    {
      if (constraintInDirrectionX != c_NumSupFixed) return false;
      if (constraintInDirrectionY != c_NumSupFixed) return false;
      if (constraintInDirrectionZ != c_NumSupFixed) return false;
      if (constraintInDirrectionRx != c_NumSupFixed) return false;
      if (constraintInDirrectionRy != c_NumSupFixed) return false;
      if (constraintInDirrectionRz != c_NumSupFixed) return false;
      return true;
    }

    #endregion

    /// <summary>
    /// To string
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      string ret = string.Empty;
      string supStr = CreateSupString();

      // With a settlement, its value goes in a fifth column after the component digits; without
      // one, the card has only four columns.
      if (settlement == true)
      {
        string setStr = CreateSetString();
        ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}", "SPC", ID, IdNode, supStr, setStr);
      }
      else
      {
        ret = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}", "SPC", ID, IdNode, supStr);
      }
      return ret;
    }

    /// <summary>
    /// Picks the settlement of the first fixed direction in the order X, Y, Z, Rx, Ry, Rz and
    /// formats it, or formats 0.0 if no direction is fixed. After SettlementZ = 0.005 alone, only Z
    /// is fixed and 0.005 is written; if X is then fixed through SetConstraintInDirrection, X comes
    /// first and its zeroed settlement is written instead.
    /// </summary>
    private string CreateSetString()
    {
      double set = 0.0;

      if (constraintInDirrectionX == c_NumSupFixed)
      {
        set = settlementX;
      }
      else if (constraintInDirrectionY == c_NumSupFixed)
      {
        set = settlementY;
      }
      else if (constraintInDirrectionZ == c_NumSupFixed)
      {
        set = settlementZ;
      }
      else if (constraintInDirrectionRx == c_NumSupFixed)
      {
        set = settlementRx;
      }
      else if (constraintInDirrectionRy == c_NumSupFixed)
      {
        set = settlementRy;
      }
      else if (constraintInDirrectionRz == c_NumSupFixed)
      {
        set = settlementRz;
      }      

      return NastranFormat.DoubleToStringFormated(set);
    }

    /// <summary>
    /// Set constrains to free values
    /// </summary>
    public void FreeAll()
    {
      // Clears only the constraint states; the settlement values and the Settlement flag are kept.
      constraintInDirrectionX = c_NumSupNoContraint;
      constraintInDirrectionY = c_NumSupNoContraint;
      constraintInDirrectionZ = c_NumSupNoContraint;
      constraintInDirrectionRx = c_NumSupNoContraint;
      constraintInDirrectionRy = c_NumSupNoContraint;
      constraintInDirrectionRz = c_NumSupNoContraint;
    }

    /// <summary>
    /// Zero settlement
    /// </summary>
    public void ZeroSettlement()
    {
      // Zeroes the values only; the Settlement flag and the constraint states stay as they are.
      settlementX = 0;
      settlementY = 0;
      settlementZ = 0;
      settlementRx = 0;
      settlementRy = 0;
      settlementRz = 0;
    }

    /// <summary>
    /// Create Constains string for each direction
    /// </summary>
    /// <returns></returns>
    public string CreateSupString()
    {
      // Builds the digits 1 to 6 for the fixed directions in order, e.g. X, Z and Rz fixed give
      // 136; with every direction free it returns an empty string.
      string supStr = string.Empty;

      if (constraintInDirrectionX == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 1);
      }
      
      if (constraintInDirrectionY == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 2);
      }

      if (constraintInDirrectionZ == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 3);
      }

      if (constraintInDirrectionRx == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 4);
      }

      if (constraintInDirrectionRy == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 5);
      }

      if (constraintInDirrectionRz == c_NumSupFixed)
      {
        supStr += string.Format("{0}", 6);
      }

      return supStr;
    }
  }
}
