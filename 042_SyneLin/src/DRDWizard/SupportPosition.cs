/*
 * An immutable record of one support location: its InternalForcesPosType, id and position. The
 * constructor fixes all three, and they are exposed only through getters.
 */
using SyneLin.DRDesign;

namespace SyneLin.DRDWizard
{
  public class SupportPosition
  {
    public SupportPosition(InternalForcesPosType positionType,int id, double position)
    {
      this.positionType = positionType;
      this.id = id;
      this.position = position; 
    }

    private InternalForcesPosType positionType;
    private int id;
    private double position;

    public InternalForcesPosType PositionType
    {
      get
      {
        return positionType;
      }
    }

    public int Id
    {
      get
      {
        return id;
      }
    }

    public double Position
    {
      get
      {
        return position;
      }
    }
  }
}
