using System.Runtime.Serialization;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand
{
	/// <summary>
	/// A command value that selects a surface of a concrete block by its id.
	/// </summary>
	[DataContract]
	public class ConcreteBlockSurfaceCmdProp : SelectOpCmdProp
	{
	}
}
