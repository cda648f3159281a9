namespace SyneLin.WsLib
{
	/// <summary>Marks an interface whose marked methods a web service exposes.</summary>
	[System.AttributeUsage(System.AttributeTargets.Interface)]
	public sealed class WsServiceInterfaceAttribute : System.Attribute
	{
	}

	/// <summary>Marks a method of a service interface that the web service exposes; unmarked methods stay local.</summary>
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed class WsServiceMethodAttribute : System.Attribute
	{
	}
}
