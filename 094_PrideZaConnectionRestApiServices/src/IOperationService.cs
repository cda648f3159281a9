/*
 * Declares a contract for reading, adding and changing the operations held by one connection,
 * split into thirteen kinds, each with its own model type from the imported operations namespace.
 * Every kind offers the same four calls: fetch one operation by its integer id, fetch all
 * operations of that kind in the connection, add one from a request object, and update one from a
 * request object. All calls are scoped by the same chain of identifiers (a client Guid, a project
 * Guid and an integer connection id), so a caller must hold all three before touching any
 * operation. Add and update report back through one shared result type, whatever the kind.
 */
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// The interface has no default implementations, so every implementer must supply all fifty-two
/// asynchronous members, and adding a new operation kind means adding four members here and in each
/// implementer.
/// </summary>
public interface IOperationService
{
    #region WorkPlane
    /// <summary>
    /// An operation is located by walking client, then project, then connection, then operation;
    /// the client and project are identified by Guids, while the connection and operation are
    /// identified by ints.
    /// </summary>
    Task<ConWorkPlaneOperation> GetWorkPlaneAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    /// <summary>
    /// Returns every work plane operation of the connection as one List, with no paging or filter
    /// parameters, so callers receive all matching operations at once.
    /// </summary>
    Task<List<ConWorkPlaneOperation>> GetWorkPlanesAsync(Guid apiClientId, Guid projectId, int connectionId);
    /// <summary>
    /// Add and update share ConAddOperationResult as their result type, so a caller can handle both
    /// outcomes through one code path.
    /// </summary>
    Task<ConAddOperationResult> AddWorkPlaneAsync(Guid apiClientId, Guid projectId, int connectionId, ConWorkPlaneOperation request);
    /// <summary>
    /// Unlike the single getter, this call takes no separate operation id, so the only argument
    /// that can name the operation to change is the request object itself.
    /// </summary>
    Task<ConAddOperationResult> UpdateWorkPlaneAsync(Guid apiClientId, Guid projectId, int connectionId, ConWorkPlaneOperation request);
    #endregion

    #region BoltGrid
    /// <summary>
    /// Bolt grids follow the same four-call pattern with ConBoltGridOperation as the model. The
    /// anchor, pin and contact grid regions below repeat the pattern, each with its own type.
    /// </summary>
    Task<ConBoltGridOperation> GetBoltGridAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConBoltGridOperation>> GetBoltGridsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddBoltGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConBoltGridOperation request);
    Task<ConAddOperationResult> UpdateBoltGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConBoltGridOperation request);
    #endregion

    #region AnchorGrid
    Task<ConAnchorGridOperation> GetAnchorGridAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConAnchorGridOperation>> GetAnchorGridsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddAnchorGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConAnchorGridOperation request);
    Task<ConAddOperationResult> UpdateAnchorGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConAnchorGridOperation request);
    #endregion

    #region PinGrid
    Task<ConPinGridOperation> GetPinGridAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConPinGridOperation>> GetPinGridsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddPinGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConPinGridOperation request);
    Task<ConAddOperationResult> UpdatePinGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConPinGridOperation request);
    #endregion

    #region ContactGrid
    Task<ConContactGridOperation> GetContactGridAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConContactGridOperation>> GetContactGridsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddContactGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConContactGridOperation request);
    Task<ConAddOperationResult> UpdateContactGridAsync(Guid apiClientId, Guid projectId, int connectionId, ConContactGridOperation request);
    #endregion

    #region StiffeningPlate
    /// <summary>
    /// Stiffening plates and stiffening members are separate regions with distinct model types, so
    /// each kind is fetched, listed and changed on its own rather than through one combined call.
    /// </summary>
    Task<ConStiffeningPlateOperation> GetStiffeningPlateAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConStiffeningPlateOperation>> GetStiffeningPlatesAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddStiffeningPlateAsync(Guid apiClientId, Guid projectId, int connectionId, ConStiffeningPlateOperation request);
    Task<ConAddOperationResult> UpdateStiffeningPlateAsync(Guid apiClientId, Guid projectId, int connectionId, ConStiffeningPlateOperation request);
    #endregion

    #region StiffeningMember
    Task<ConStiffeningMemberOperation> GetStiffeningMemberAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConStiffeningMemberOperation>> GetStiffeningMembersAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddStiffeningMemberAsync(Guid apiClientId, Guid projectId, int connectionId, ConStiffeningMemberOperation request);
    Task<ConAddOperationResult> UpdateStiffeningMemberAsync(Guid apiClientId, Guid projectId, int connectionId, ConStiffeningMemberOperation request);
    #endregion

    #region Weld
    Task<ConWeldOperation> GetWeldAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConWeldOperation>> GetWeldsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddWeldAsync(Guid apiClientId, Guid projectId, int connectionId, ConWeldOperation request);
    Task<ConAddOperationResult> UpdateWeldAsync(Guid apiClientId, Guid projectId, int connectionId, ConWeldOperation request);
    #endregion

    #region Contact
    /// <summary>
    /// ContactGrid above and Contact here use different models, ConContactGridOperation and
    /// ConContactOperation, so their calls are not interchangeable even though the names overlap.
    /// </summary>
    Task<ConContactOperation> GetContactAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConContactOperation>> GetContactsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddContactAsync(Guid apiClientId, Guid projectId, int connectionId, ConContactOperation request);
    Task<ConAddOperationResult> UpdateContactAsync(Guid apiClientId, Guid projectId, int connectionId, ConContactOperation request);
    #endregion

    #region NegativePlate
    Task<ConNegativePlateOperation> GetNegativePlateAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConNegativePlateOperation>> GetNegativePlatesAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddNegativePlateAsync(Guid apiClientId, Guid projectId, int connectionId, ConNegativePlateOperation request);
    Task<ConAddOperationResult> UpdateNegativePlateAsync(Guid apiClientId, Guid projectId, int connectionId, ConNegativePlateOperation request);
    #endregion

    #region NegativeMember
    Task<ConNegativeMemberOperation> GetNegativeMemberAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<List<ConNegativeMemberOperation>> GetNegativeMembersAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConAddOperationResult> AddNegativeMemberAsync(Guid apiClientId, Guid projectId, int connectionId, ConNegativeMemberOperation request);
    Task<ConAddOperationResult> UpdateNegativeMemberAsync(Guid apiClientId, Guid projectId, int connectionId, ConNegativeMemberOperation request);
    #endregion

    #region Cut
    /// <summary>
    /// In this region and the next, the list getter is declared before the single getter.
    /// Declaration order has no effect on callers or implementers, and the four members match every
    /// other region.
    /// </summary>
    Task<List<ConCutOperation>> GetCutsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConCutOperation> GetCutAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<ConAddOperationResult> AddCutAsync(Guid apiClientId, Guid projectId, int connectionId, ConCutOperation request);
    Task<ConAddOperationResult> UpdateCutAsync(Guid apiClientId, Guid projectId, int connectionId, ConCutOperation request);
    #endregion

    #region PlateCut
    Task<List<ConPlateCutOperation>> GetPlateCutsAsync(Guid apiClientId, Guid projectId, int connectionId);
    Task<ConPlateCutOperation> GetPlateCutAsync(Guid apiClientId, Guid projectId, int connectionId, int operationId);
    Task<ConAddOperationResult> AddPlateCutAsync(Guid apiClientId, Guid projectId, int connectionId, ConPlateCutOperation request);
    /// <summary>
    /// As in every region, update returns the add result type rather than a distinct update result.
    /// </summary>
    Task<ConAddOperationResult> UpdatePlateCutAsync(Guid apiClientId, Guid projectId, int connectionId, ConPlateCutOperation request);
    #endregion
}
