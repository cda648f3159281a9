using System.Reflection;

namespace PrideZa.Plugin.Grpc.Reflection
{
	/// <summary>
	/// Makes an instance of a service interface whose calls go over the link through an invoker.
	/// </summary>
	public static class GrpcReflectionServiceFactory
	{
		public static T CreateInstance<T>(GrpcMethodInvokerHandler invoker) where T : class
		{
			T proxy = DispatchProxy.Create<T, GrpcServiceProxy>();
			((GrpcServiceProxy)(object)proxy).Invoker = invoker;
			return proxy;
		}
	}

	/// <summary>The proxy <see cref="GrpcReflectionServiceFactory"/> makes: each call goes to its invoker.</summary>
	public class GrpcServiceProxy : DispatchProxy
	{
		internal GrpcMethodInvokerHandler? Invoker { get; set; }

		protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
			=> Invoker!.InvokeMethod(targetMethod!, args);
	}
}
