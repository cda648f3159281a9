using CI.Services.NonConformity;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// The stored data of a connection in a project and the model built from it, as the REST API's
	/// operation services read, change and rebuild them.
	/// </summary>
	public partial interface IConnectionInProject
	{
		/// <summary>The connection's stored data; changes made to it are the connection's own.</summary>
		IConnItemPersitence GetPersitentData();

		/// <summary>The model built from the stored data, built once and kept until discarded.</summary>
		IConnItemModel GetModel();

		/// <summary>Drops the kept model, so the next GetModel builds it again from the stored data.</summary>
		void DiscardModel();
	}

	/// <summary>The stored data of one connection.</summary>
	public interface IConnItemPersitence
	{
		ConnectionDataContract DataWs { get; }
	}

	/// <summary>A connection's model with what its last regeneration found.</summary>
	public interface IConnItemModel : IConItemModel
	{
		/// <summary>Builds the model again from the connection's stored data.</summary>
		void FullRegenerateConnection();

		/// <summary>What the checks of the last regeneration reported; null when none ran.</summary>
		ConnectionScriptContext ScriptContext { get; }
	}

	/// <summary>The results the connection's scripted checks leave behind.</summary>
	public class ConnectionScriptContext
	{
		public ConnectionNonConformities NonConformityIssues { get; set; }
	}

	/// <summary>The non-conformities the checks found in a connection.</summary>
	public class ConnectionNonConformities
	{
		public IList<INonConformityIssue> NonConformity { get; } = new List<INonConformityIssue>();
	}

	public partial class ConnectionInProject
	{
		private ConnItemModel model;

		public IConnItemPersitence GetPersitentData() => new ConnItemPersitence(DataContract);

		public IConnItemModel GetModel() => model ??= new ConnItemModel(this);

		public void DiscardModel() => model = null;

		private sealed class ConnItemPersitence : IConnItemPersitence
		{
			public ConnItemPersitence(ConnectionDataContract dataWs)
			{
				DataWs = dataWs;
			}

			public ConnectionDataContract DataWs { get; }
		}

		/// <summary>
		/// The model of <see cref="ConnectionInProjectModel"/>: a regeneration rebuilds it from the stored
		/// data. The checks that report non-conformities need the modeller, so no script context is left behind.
		/// </summary>
		private sealed class ConnItemModel : IConnItemModel
		{
			private readonly ConnectionInProject owner;

			public ConnItemModel(ConnectionInProject owner)
			{
				this.owner = owner;
				ConnectionModel = ConnectionInProjectModel.GetModel(owner).ConnectionModel;
			}

			public IConnectionModel ConnectionModel { get; private set; }

			public ConnectionScriptContext ScriptContext => null;

			public void FullRegenerateConnection()
			{
				ConnectionModel = ConnectionInProjectModel.GetModel(owner).ConnectionModel;
			}
		}
	}
}
