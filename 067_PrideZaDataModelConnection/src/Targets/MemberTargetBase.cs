namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a simple member operation (cut or delete element) in the connection</summary>
public abstract record MemberTargetBase : TargetBase
{
}
