using ConModeler.ConnectionPlugIn;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// converts data contract structures into connection data model
	/// </summary>
	public interface IConnectionConverter
	{
		/// <summary>
		/// The full name is needed because a plain Connection would resolve to the enclosing
		/// Converters.Connection namespace.
		/// </summary>
		PrideZa.DataModel.Connection.Connection Convert(ConnectionDataContract dataContract);
	}
}
