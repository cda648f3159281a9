namespace PrideZa.ConnectionCheck.Detailing
{
	/// <summary>
	/// The detailing constraints of one design code for bolts, anchors and welds (DetailingFactory
	/// creates them from the code's steel settings).
	/// </summary>
	public interface IDetailingConstraints : IBoltDetailingConstraints, IAnchorDetailingConstraints, IWeldDetailingConstraints
	{
	}
}
