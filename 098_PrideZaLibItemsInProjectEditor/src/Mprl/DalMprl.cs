using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient.Mprl
{
	/// <summary>
	/// Reads the cross-section tables of the catalogue and the names in them; each answer goes to
	/// the callback.
	/// </summary>
	public interface IDalMprl : IDisposable
	{
		/// <summary>
		/// The catalogue tables of the cross-section kinds named in <paramref name="cssTypes"/>
		/// ("|" before each kind, e.g. "|ISection|Channel"); null when no catalogue is open.
		/// </summary>
		void GetCssTables(string cssTypes, Action<List<MprlTableInfo>?> onTables);

		/// <summary>The name and id of each element of the table.</summary>
		void GetElements2(Guid tableId, Action<List<(string, Guid)>> onElements);
	}

	/// <summary>
	/// The catalogue's data access over the catalogue storage the program opened (097's storage manager).
	/// </summary>
	public sealed class DalMprl : IDalMprl
	{
		private static IStorage? Catalogue => StorageManager.Instance.GetStorage();

		public void GetCssTables(string cssTypes, Action<List<MprlTableInfo>?> onTables)
		{
			if (Catalogue is null)
			{
				onTables(null);
				return;
			}

			CssType kinds = 0;
			foreach (string name in cssTypes.Split('|', StringSplitOptions.RemoveEmptyEntries))
			{
				kinds |= Enum.Parse<CssType>(name.Trim());
			}

			var filter = new MprlFilter { ContainerType = TableContainerType.CrossSection, CrossSectionTypeFilter = kinds };
			onTables(Catalogue.GetDatabaseTree(filter)
				.Select(t => new MprlTableInfo { Id = t.TableUniqueID, Name = t.TableName })
				.ToList());
		}

		public void GetElements2(Guid tableId, Action<List<(string, Guid)>> onElements)
		{
			var headers = Catalogue?.GetTable(tableId) ?? [];
			onElements(headers.Select(h => (h.Name, h.UniqueElementId)).ToList());
		}

		public void Dispose()
		{
		}
	}
}
