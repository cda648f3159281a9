/*
 * Converts a whole legacy project into a data-model Project. For each connection in the old data
 * contract, it asks the service to build that connection's data model from its id and the old
 * model. It then converts the resulting DataContract with a fresh ConnectionConverter that shares
 * the four providers. Results keep the enumeration order of the connection dictionary's values,
 * and the project name is always set to an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConModeler.Data;
using PrideZa.ConnectionChecks.Models;
using PrideZa.ConnectionChecks.Service;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Collections;
using PrideZa.Models.Connection;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal class ProjectConverter : IProjectConverter
    {
        private readonly IModelCrossSectionProvider _crossSectionProvider;
        private readonly IModelMaterialProvider _materialProvider;
        private readonly IModelFastenerProvider _fastenerProvider;
        private readonly IModelMemberMapProvider _memberMapProvider;

        public ProjectConverter(
            IModelCrossSectionProvider crossSectionProvider,
            IModelMaterialProvider materialProvider,
            IModelFastenerProvider fastenerProvider,
            IModelMemberMapProvider memberMapProvider)
        {
            _crossSectionProvider = crossSectionProvider;
            _materialProvider = materialProvider;
            _fastenerProvider = fastenerProvider;
            _memberMapProvider = memberMapProvider;
        }

        public PrideZa.DataModel.Connection.Project Convert(IIdeaProjectModel oldModel, IConnectionDataModelService connectionDataModelService)
        {
            // Deferred LINQ query, evaluated once when the loop below enumerates it.
            var connectionIds = oldModel.DataContract.Connections.Values.Select(c => c.Header.ConnectionID);

            var connections = new List<PrideZa.DataModel.Connection.Connection>();
            foreach (var connectionId in connectionIds)
            {
                // A new converter per connection, so no converter state carries from one
                // connection to the next; only the providers are shared.
                var connectionConverter = new ConnectionConverter(
                    _crossSectionProvider,
                    _materialProvider,
                    _fastenerProvider,
                    _memberMapProvider
                );

                var dm = connectionDataModelService.CreateConnectionDataModel(connectionId, oldModel);
                connections.Add(connectionConverter.Convert(dm.DataContract));
            }

            // With no connections, the project still gets an empty connection list.
            return new PrideZa.DataModel.Connection.Project
            {
                Connections = connections.ToEntityList(),
                Name = string.Empty,
            };
        }
    }
}
