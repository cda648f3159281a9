/*
 * Read-only project description: boolean feature flags plus the NormCode the project uses.
 */
namespace SyneLin.WsBase;

public interface IProjectInfo
{
	bool IsConcrete { get; }
	bool IsSteel { get; }
	bool IsPrestressing { get; }

	bool IsConstructionStageVisible { get; }

	bool IsWSApplication { get; }

	bool IsBridgeLoadRating { get; }
	NormCode Code { get; }
}
