using System.Reflection;
using System.Text.Json;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// Carries calls of an interface's methods over the link under one handler id. On the calling
	/// end it sends a method's name and its arguments as JSON and reads the result; on the serving
	/// end it runs the method on the instance it was given.
	/// </summary>
	public class GrpcMethodInvokerHandler : IGrpcMessageHandler
	{
		private static readonly MethodInfo ReadResultAsyncMethod = typeof(GrpcMethodInvokerHandler).GetMethod(nameof(ReadResultAsync), BindingFlags.NonPublic | BindingFlags.Static)!;

		private readonly IGrpcCommunicator? communicator;
		private readonly object? instance;
		private readonly Type? serviceType;
		private readonly IPluginLogger logger;

		/// <summary>The calling end: calls go through the communicator.</summary>
		public GrpcMethodInvokerHandler(string handlerId, IGrpcCommunicator communicator, IPluginLogger logger)
		{
			HandlerId = handlerId;
			this.communicator = communicator;
			this.logger = logger;
		}

		/// <summary>The serving end: calls run on the instance through the methods of the service type.</summary>
		public GrpcMethodInvokerHandler(string handlerId, object instance, Type serviceType, IPluginLogger logger)
		{
			HandlerId = handlerId;
			this.instance = instance;
			this.serviceType = serviceType;
			this.logger = logger;
		}

		public string HandlerId { get; }

		/// <summary>Sends the call of the method and answers its result in the method's return type.</summary>
		public object? InvokeMethod(MethodInfo method, object?[]? args)
		{
			if (communicator == null)
			{
				throw new InvalidOperationException($"Handler '{HandlerId}' serves calls; it sends none.");
			}

			string data = JsonSerializer.Serialize(args ?? Array.Empty<object?>());
			logger.LogTrace($"GrpcMethodInvokerHandler '{HandlerId}' calls {method.Name}");
			Task<string> answer = communicator.SendMessageAsync(HandlerId, method.Name, data);
			Type returnType = method.ReturnType;
			if (returnType == typeof(Task))
			{
				return answer;
			}

			if (returnType.IsGenericType && returnType.GetGenericTypeDefinition() == typeof(Task<>))
			{
				return ReadResultAsyncMethod.MakeGenericMethod(returnType.GetGenericArguments()[0]).Invoke(null, new object[] { answer });
			}

			string result = answer.GetAwaiter().GetResult();
			return returnType == typeof(void) ? null : JsonSerializer.Deserialize(result, returnType);
		}

		private static async Task<T?> ReadResultAsync<T>(Task<string> answer) => JsonSerializer.Deserialize<T>(await answer);

		public async Task<string> HandleAsync(string operation, string data)
		{
			if (instance == null || serviceType == null)
			{
				throw new InvalidOperationException($"Handler '{HandlerId}' sends calls; it serves none.");
			}

			using JsonDocument document = JsonDocument.Parse(string.IsNullOrEmpty(data) ? "[]" : data);
			JsonElement[] values = document.RootElement.EnumerateArray().ToArray();
			MethodInfo method = GetServiceMethods(serviceType).FirstOrDefault(m => m.Name == operation && m.GetParameters().Length == values.Length)
				?? throw new MissingMethodException(serviceType.FullName, operation);
			ParameterInfo[] parameters = method.GetParameters();
			object?[] args = new object?[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				args[i] = values[i].Deserialize(parameters[i].ParameterType);
			}

			object? result = method.Invoke(instance, args);
			if (result is Task task)
			{
				await task;
				result = method.ReturnType.IsGenericType ? method.ReturnType.GetProperty(nameof(Task<object>.Result))!.GetValue(task) : null;
			}

			return method.ReturnType == typeof(void) || method.ReturnType == typeof(Task) ? string.Empty : JsonSerializer.Serialize(result, result?.GetType() ?? typeof(object));
		}

		private static IEnumerable<MethodInfo> GetServiceMethods(Type type)
			=> type.IsInterface ? type.GetMethods().Concat(type.GetInterfaces().SelectMany(i => i.GetMethods())) : type.GetMethods();
	}
}
