namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>
/// A plate an operation connects: a member's plate (member id and plate sub-index), a plate an
/// earlier operation made (operation id and sub-index) or a plate by its id.
/// </summary>
public class ConConnectedItem
{
	public int? MemberId { get; set; }

	public int? OperationId { get; set; }

	public int? PlateId { get; set; }

	public int? PlateSubIndex { get; set; }
}
