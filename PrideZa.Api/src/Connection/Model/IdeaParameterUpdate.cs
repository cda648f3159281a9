namespace PrideZa.Api.Connection.Model;

/// <summary>A new expression for a connection parameter, addressed by the parameter's key.</summary>
public class IdeaParameterUpdate
{
	public string Key { get; set; }

	public string Expression { get; set; }
}
