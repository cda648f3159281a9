using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	/// <summary>A bolt assembly's id among the connection's library items.</summary>
	public partial class BoltAssemblyData
	{
		public int Id { get; set; }
	}

	/// <summary>A pin of the connection's library items: its id there and its catalogue item.</summary>
	public class PinData : LibItemData
	{
		public int Id { get; set; }

		public FastenerMprlData MprlId { get; set; }
	}

	public partial class FastenerMprlData
	{
		/// <summary>
		/// The design code's default pin is a catalogue item, and the catalogue is not held here: asking
		/// for it is refused rather than answered with a pin the catalogue may not have.
		/// </summary>
		public static FastenerMprlData DefaultPin(CodeType codeType)
			=> throw new System.NotSupportedException($"The fastener catalogue is not available, so the default pin of design code {codeType} cannot be read.");
	}
}
