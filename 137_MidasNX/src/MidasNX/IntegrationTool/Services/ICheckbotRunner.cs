using MidasNX.Contracts.Models;
using System.Threading.Tasks;

namespace MidasNX.IntegrationTool.Services;

/// <summary>
/// Interface for running the check bot import.
/// </summary>
public interface ICheckbotRunner
{
	/// <summary>
	/// Runs the check bot import for the specified product type.
	/// </summary>
	/// <param name="productType">The Midas product type (Civil or Gen).</param>
	Task RunCheckbotAsync(MidasProductType productType);
}
