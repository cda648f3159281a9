namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// How the welds of a connection item are presented in its check pictures.
	/// </summary>
	public interface IConItemWeldPresentation
	{
	}
}
