/*
 * A plain record of one reinforced zone along a member: its start and end positions, zone index,
 * name and section.
 */
namespace SyneLin.DRDWizard
{
  public class ReinfZoneDescription
  {
    public double StartPosition { get; set; }
    public double EndPosition { get; set; }
    public int ZoneIndex { get; set; }
    public string ReinforcementName { get; set; }
    public GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection ReinforcedSection { get; set; }
  }
}
