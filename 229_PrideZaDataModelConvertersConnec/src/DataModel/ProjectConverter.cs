/*
 * Rebuilds a project data contract from a data model Project. Convert picks the design code,
 * creates a default contract and copies the catalogs from the original model. It then converts
 * each connection with a new ConnectionConverter, while one id generator and one member id map are
 * shared across all connections. Finally, the filled contract is wrapped into a new project model
 * by the model manager.
 */
using ConModeler.Data;
using PrideZa.ConnectionChecks;
using PrideZa.ConnectionChecks.IdeaProject.Models;
using PrideZa.ConnectionChecks.IdeaProject.Services;
using PrideZa.ConnectionChecks.Models;
using PrideZa.DataModel.Connection;
using System;
using System.Collections.Generic;
using System.Linq;
namespace PrideZa.DataModel.Converters.Connection.DataModel;
internal class ProjectConverter : IProjectConverter {
    /// <summary>
    /// Source of the material, cross-section, bolt assembly and pin catalogs that Convert copies
    /// into the new contract.
    /// </summary>
    private IIdeaProjectModel _originalModel;
    private IDataContractCrossSectionProvider _crossSectionProvider;
    private IDataContractMaterialProvider _materialProvider;
    private IDataContractFastenerProvider _fastenerProvider;
    private IDataContractMemberMapProvider _memberMapProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="ProjectConverter"/> class.
    /// </summary>
    /// <param name="originalModel">The original data contract model of the project.</param>
    /// <param name="crossSectionProvider">Data provider for cross sections.</param>
    /// <param name="materialProvider">Data provider for materials.</param>
    public ProjectConverter(IIdeaProjectModel originalModel, IDataContractCrossSectionProvider crossSectionProvider, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider, IDataContractMemberMapProvider memberMapProvider) {
        _originalModel = originalModel;
        _crossSectionProvider = crossSectionProvider;
        _materialProvider = materialProvider;
        _fastenerProvider = fastenerProvider;
        _memberMapProvider = memberMapProvider;
    }

    /// <summary>
    /// Converts the data model project to CCM data contract.
    /// </summary>
    /// <param name="newModel">The model to convert.</param>
    public IIdeaProjectModel Convert(Project newModel, IReadOnlySet<Guid> userAddedOperationIds, GALVENO.StructModel.CodeEditions.CodeEditionData? codeEditions = null) {
        // Only the first connection's design code sets the contract's code, and the codes of other
        // connections are not consulted. A project with no connections falls back to Aisc360_10.
        var connectionData = newModel.Connections.FirstOrDefault();
        var dataContract = ConDataContract.CreateDefault(connectionData == null ? SyneLin.WsLibCssService.CodeType.Aisc360_10 : DesignCodeMap.ToCodeType(connectionData.DesignCode));
        if (dataContract == null) {
            throw new ArgumentNullException(nameof(dataContract));
        }

        // The catalogs come from the original model, not from newModel.
        dataContract.Material = _originalModel.DataContract.Material;
        dataContract.CrossSection = _originalModel.DataContract.CrossSection;
        dataContract.BoltAssembly = _originalModel.DataContract.BoltAssembly;
        dataContract.Pin = _originalModel.DataContract.Pin;

        // Both are created once and passed to every connection's conversion, so all connections
        // draw on the same generator and the same member map.
        var idGenerator = new IdGenerator();
        IDictionary<Guid, int> memberIdMap = new Dictionary<Guid, int>();
        foreach (PrideZa.DataModel.Connection.Connection con in newModel.Connections)
        {
            // A new converter is built for each connection, always from the same four providers.
            var connectionConverter = new ConnectionConverter(_crossSectionProvider, _materialProvider, _fastenerProvider, _memberMapProvider);
            var connData = connectionConverter.Convert(con, idGenerator, memberIdMap, userAddedOperationIds, codeEditions);
            // Each converted connection is added under the id that the converter assigned to it.
            dataContract.Connections.Add(connData.Id, connData);
        }

        return new IdeaProjectModelManager(new IdeaProjectModelFactory()).CreateModel(string.Empty, dataContract);
    }
}
