/*
 * Carries two version numbers: one for the stored database and one for its data contract.
 */
namespace PrideZa.ConnectionDataStore.Model;

public class DbInfo
{
	public int Version { get; set; }

	public int DataContractVersion { get; set; }
}
