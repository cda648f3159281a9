using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// converts data contract operation to data model operation
	/// </summary>
	internal interface IOperationConverter
	{
		/// <summary>
		/// No parameters, so each instance must already hold the operation it converts.
		/// </summary>
		Operation Convert();
	}
}
