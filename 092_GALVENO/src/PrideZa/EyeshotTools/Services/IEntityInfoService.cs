/*
 * Contract for fetching an entity's EntityInfo, by return value or callback.
 */
namespace PrideZa.EyeshotTools.Services
{
	using System;

	public interface IEntityInfoService
	{
		EntityInfo GetEntityInfo(object entity);

		void GetEntityInfo(object entity, Action<EntityInfo> callback);
	}
}
