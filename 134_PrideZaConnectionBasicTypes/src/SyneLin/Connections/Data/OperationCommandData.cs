// Stand-in for the connection engine's command data classes (SyneLin.Connections.Data) of the operations
// the connection REST API reads and writes; 173 names an operation's type by its data class.
namespace SyneLin.Connections.Data
{
	/// <summary>A work plane.</summary>
	public class WorkPlaneData : ConnectionCmdData
	{
	}

	/// <summary>A general (stiffening) plate.</summary>
	public class GeneralPlateData : ConnectionCmdData
	{
	}

	/// <summary>A general weld or contact.</summary>
	public class GeneralWeldData : ConnectionCmdData
	{
	}

	/// <summary>A negative volume, of a member or a plate; the stored volume type tells which.</summary>
	public class NegativeVolumeData : ConnectionCmdData
	{
	}

	/// <summary>A member cut.</summary>
	public class CutBeamData : ConnectionCmdData
	{
	}

	/// <summary>A plate cut.</summary>
	public class CutPlateData2 : ConnectionCmdData
	{
	}

	/// <summary>The keys of a negative volume's stored data.</summary>
	public static class NvolConstants
	{
		/// <summary>The key the volume type is stored under (229's negative volume converters write it there).</summary>
		public const int KeyWord_VolumeType = 9999;
	}
}
