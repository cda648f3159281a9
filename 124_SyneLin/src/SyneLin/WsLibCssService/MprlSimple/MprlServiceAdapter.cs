using SyneLin.MPRL;

namespace SyneLin.WsLibCssService.MprlSimple
{
	/// <summary>The catalogue of the simple services, handed to the engine's cross-section factory.</summary>
	public class MprlServiceAdapter
	{
		public MprlServiceAdapter(IMprlManager mprl)
		{
			Mprl = mprl;
		}

		public IMprlManager Mprl { get; }
	}
}

namespace SyneLin.WsLibCssService.Gcss.Service
{
	/// <summary>Holds the namespace, which 221's connection service imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
