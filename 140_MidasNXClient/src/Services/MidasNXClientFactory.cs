/*
 * Builds a client for the requested MIDAS product. It picks the HTTP client by product type and
 * checks that the API responds, unless in test mode. It then wraps the HTTP client in a cache and
 * a MidasNXClient, which share that one instance. In test mode the result is wrapped again so the
 * selection can be set in memory.
 */
using System.Runtime.CompilerServices;
using PrideZa.Diagnostics;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace MidasNX.Client.Services
{
	public class MidasNXClientFactory : IMidasClientFactory
	{
		public async Task<IMidasNXClient> CreateClientAsync(IIdeaLogger logger, string baseUrl, string token, MidasProductType productType, bool isTest = false)
		{
			try
			{
				// An unsupported product type throws here, and the catch below rewraps it like any
				// other failure.
				IMidasNXHttpClient client = productType switch
				{
					MidasProductType.Civil => new MidasCivilNXHttpClient(logger, baseUrl, token),
					MidasProductType.Gen => new MidasGenNXHttpClient(logger, baseUrl, token),
					_ => throw new SwitchExpressionException($"{productType} not implemented")
				};

				if (!isTest)
				{
					await client.CheckApiAvailabilityAsync();
				}

				IMidasNXClient newClient = new MidasNXClient(new MidasNXCache(client), client);
				return isTest ? new MidasNXClientTest(newClient) : newClient;
			}
			catch (Exception ex)
			{
				// Every failure, including the availability check, reaches the caller as
				// InvalidDataException with the original exception kept as the inner exception.
				throw new InvalidDataException($"The Midas {(isTest ? "test client" : "client")} on address {baseUrl} {(isTest ? "could not be created" : "with provided token is not responding")}", ex);
			}
		}
	}
}
