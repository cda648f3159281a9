namespace SyneLin.WsBase
{
	/// <summary>The host's pipe to the plug-ins' services, which it registers in a plug-in's container when the services run apart.</summary>
	public interface IWsPipe
	{
	}
}
