/*
 * Declares how an operation's optional material, assembly and pin IDs are turned into concrete IDs
 * against a connection data contract and project, and how welding material and cross-section IDs
 * that are already given are checked.
 */
using ConModeler.ConnectionPlugIn;
using System;

namespace PrideZa.ConnectionRestApi.Services.Operations
{
    /// <summary>
    /// Resolves and validates operation material and cross-section IDs.
    /// </summary>
    public interface IMaterialResolver
    {
        /// <summary>
        /// The requested ID is nullable, so a caller may leave it out and the implementation picks
        /// the returned ID; each Resolve method below has this same shape.
        /// </summary>
        int ResolveBoltAssemblyId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolveAnchorAssemblyId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolvePinId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolveHeadedStudMaterialId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolveReinforcementMaterialId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolveSteelMaterialId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        int ResolveConcreteMaterialId(int? requestedId,
            ConnectionDataContract wsData, Guid projectId);
        /// <summary>
        /// Unlike the Resolve methods, this and the cross-section check take a required ID and no
        /// project ID, and return nothing.
        /// </summary>
        void ValidateWeldingMaterialId(int requestedId,
            ConnectionDataContract wsData);
        void ValidateCrossSectionId(int requestedId, ConnectionDataContract wsData);
    }
}
