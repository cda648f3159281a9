using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// converts data contract operations to data model operations
	/// </summary>
	public interface IOperationsConverter
	{
		/// <param name="memberMap">Beam IDs where keys are  <see cref="Beam.Id"/>, NOT <see cref="ConBeam.Id"/></param>
		IEnumerable<Operation> Convert(ConnectionDataContract dataContract, IDictionary<int, MemberBase> memberMap);
	}
}
