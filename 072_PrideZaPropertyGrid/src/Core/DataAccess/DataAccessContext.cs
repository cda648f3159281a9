/*
 * Builds the context handed to data access and mutator code, carrying a State, a change scope, a
 * data access service and an initialization flag.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Core.DataAccess;

internal class DataAccessContext : PropertyServiceContext, IDataAccessContext
{
	public bool IsInitialization { get; }

	internal static DataAccessContext Create(
		State state,
		DataAccessManager dataAccessManager,
		bool isInitialization = false
	)
	{
		var dataAccess = new DataAccessService(dataAccessManager);
		var scope = new PropertyChangeScope();

		var context = new DataAccessContext(state, scope, dataAccess, isInitialization);
		
		// The service and the context reference each other, so the context is created first and
		// then handed back to the service.
		dataAccess.SetContext(context);

		return context;
	}
	
	internal DataAccessContext(
		State state,
		IPropertyChangeScope scope,
		IDataAccessService dataAccessService,
		bool isInitialization
	) : base(state, scope, dataAccessService)
	{
		IsInitialization = isInitialization;
	}

	public DataAccessContext WithState(State state)
	{
		return new DataAccessContext(state, Scope, DataAccessService, IsInitialization);
	}
}
