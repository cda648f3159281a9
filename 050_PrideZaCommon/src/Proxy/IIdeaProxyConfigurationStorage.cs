namespace PrideZa.Common.Proxy
{
	/// <summary>
	/// Storage of the user's proxy settings.
	/// </summary>
	public interface IIdeaProxyConfigurationStorage
	{
		IdeaProxyConfigurationOptions LoadConfigurationOptions();
	}
}
