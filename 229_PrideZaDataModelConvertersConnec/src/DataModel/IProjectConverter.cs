using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionChecks.Models;
using PrideZa.DataModel.Connection;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	///	converts connection data model into project model structures
	/// </summary>
	public interface IProjectConverter
	{
		/// <param name="userAddedOperationIds"><see cref="IOpCommand.Id"/>, which was added by the user. Required for FE analysis.</param>
		/// <param name="codeEditions">Required when converting old CONP to new PQSEC connection project.</param>
		IIdeaProjectModel Convert(Project newModel, IReadOnlySet<Guid> userAddedOperationIds, CodeEditionData codeEditions = null);
	}
}
