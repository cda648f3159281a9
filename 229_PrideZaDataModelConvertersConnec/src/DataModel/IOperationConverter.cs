using PrideZa.DataModel.Connection;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	/// converts data model operations to data contract operations 
	/// </summary>
	internal interface IOperationConverter
	{
		/// <summary>
		/// convert 
		/// </summary>
		OpCommandData Convert(int operationId);
	}
}
