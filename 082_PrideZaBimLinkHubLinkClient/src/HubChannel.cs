/*
 * Opens an unencrypted gRPC channel to a hub target.
 */
using Grpc.Core;

namespace PrideZa.BimLinkHub.LinkClient
{
	public static class HubChannel
	{
		public static ChannelBase Create(string target)
		{
			return new Channel(target, ChannelCredentials.Insecure);
		}
	}
}
