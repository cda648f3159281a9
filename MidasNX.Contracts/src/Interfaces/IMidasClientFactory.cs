/*
 * Creates a connected IMidasNXClient asynchronously from a logger, base URL, token and product
 * type; isTest defaults to false.
 */
using PrideZa.Diagnostics;
using MidasNX.Contracts.Models;

namespace MidasNX.Contracts.Interfaces;

public interface IMidasClientFactory
{
	Task<IMidasNXClient> CreateClientAsync(IIdeaLogger logger, string baseUrl, string token, MidasProductType productType, bool isTest = false);
}
