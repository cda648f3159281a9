namespace PrideZa.Api.Connection.Model;

/// <summary>
/// One manufacturing operation of a connection as the REST API sends it: its id within the
/// connection, its name, its kind and whether it is active.
/// </summary>
public class ConOperation
{
	public ConOperation()
	{
	}

	public ConOperation(int id)
	{
		Id = id;
	}

	public int Id { get; set; }

	public string Name { get; set; }

	public string OperationType { get; set; }

	public bool Active { get; set; }

	public bool IsImported { get; set; }
}
