using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Net.Client;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem;
using Zennefen.Api.Rfem.Results;
using static Zennefen.Api.Rfem.Application;

/// <summary>
/// Client for one RFEM application instance, built like <see cref="ApplicationRstab"/>: the
/// channel, the authenticated stub and the interceptor that gathers server warnings. It holds the
/// calls that its callers make; model methods use the active model when no model ID is given.
/// </summary>
public class ApplicationRfem
{
    private readonly GrpcChannel _channel;
    private readonly ApplicationClient _client;
    private readonly AuthInterceptor _authInterceptor;

    public bool IsSsl { get; }

    /// <summary>
    /// Connects, authenticates and checks the server during construction; throws if the server
    /// cannot be reached.
    /// </summary>
    public ApplicationRfem(
        string apiKeyValue = "",
        string url = "127.0.0.1",
        int port = 9000,
        string apiKeyName = "",
        bool useSsl = false,
        string sslFile = "")
    {
        IsSsl = useSsl;
        var config = new Connection(Connection.GetConfigPath());
        apiKeyValue = config.ResolveApiKey(apiKeyValue, apiKeyName);

        var options = new GrpcChannelOptions
        {
            MaxReceiveMessageSize = 1024 * 1024 * 1024,
            MaxSendMessageSize = 1024 * 1024 * 1024
        };
        if (useSsl && !string.IsNullOrEmpty(sslFile))
        {
            var serverCert = new X509Certificate2(sslFile);
            var handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (sender, cert, chain, sslPolicyErrors) =>
                    cert != null && cert.GetRawCertData().SequenceEqual(serverCert.GetRawCertData())
            };
            options.HttpClient = new System.Net.Http.HttpClient(handler);
            _channel = GrpcChannel.ForAddress($"https://{url}:{port}", options);
        }
        else
        {
            _channel = GrpcChannel.ForAddress(useSsl ? $"https://{url}:{port}" : $"http://{url}:{port}", options);
        }

        Console.WriteLine(IsSsl ? "Running with SSL" : "Running without SSL");

        string versionstr = Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "0.0.0";
        var metadata = new Metadata
        {
            { "authorization", $"Bearer {apiKeyValue}" },
            { "api-client-info", $"C# | {versionstr}" }
        };
        _authInterceptor = new AuthInterceptor(metadata);
        _client = new ApplicationClient(_channel.Intercept(_authInterceptor));

        check_connection();
    }

    /// <summary>
    /// Returns the warnings received from the server since they were last cleared.
    /// </summary>
    public List<string> get_warnings() => _authInterceptor.GetWarnings();

    /// <summary>
    /// Verifies the connection; a failed call is rethrown as a plain Exception, as in ApplicationRstab.
    /// </summary>
    public void check_connection()
    {
        try
        {
            get_application_info();
        }
        catch (RpcException ex)
        {
            throw new Exception($"gRPC Connection error: {ex.StatusCode} - {ex.Status.Detail}");
        }
    }

    public ApplicationInfo get_application_info() => _client.get_application_info(new Google.Protobuf.WellKnownTypes.Empty());

    public void close_connection() => _client.close_connection(new Google.Protobuf.WellKnownTypes.Empty());

    public void dispose() => _channel.ShutdownAsync().Wait();

    /// <summary>
    /// Returns the objects of the given types from the model, or only the selected ones.
    /// </summary>
    public List<IMessage> get_object_list(List<IMessage> objs, bool onlySelected = false, ModelId? modelId = null)
    {
        var request = new GetObjectListRequest
        {
            Objects = Packing.PackObjectList(objs, modelId),
            ReturnOnlySelectedObjects = onlySelected
        };
        return Packing.UnpackObjectList(_client.get_object_list_impl(request), "rfem").ToList();
    }

    /// <summary>
    /// Returns a result table, filtered by the given filters.
    /// </summary>
    public Table? get_results(ResultsType resultsType, IEnumerable<ResultsFilter>? filters = null, ModelId? modelId = null)
    {
        var query = new ResultsQuery { ResultsType = resultsType };
        if (filters != null) query.Filters.AddRange(filters);
        if (modelId != null) query.ModelId = modelId;
        return Table.FromTableData(_client.get_results_impl(query), "", true);
    }

    public Google.Protobuf.WellKnownTypes.BoolValue has_results(ObjectId? loading = null, ModelId? modelId = null)
    {
        var request = new HasResultsRequest();
        if (loading != null) request.Loading = loading;
        if (modelId != null) request.ModelId = modelId;
        return _client.has_results(request);
    }

    public ModelMainParameters get_model_main_parameters(OptionalModelId? optionalModelId = null)
        => _client.get_model_main_parameters(optionalModelId ?? new OptionalModelId());

    public BaseData get_base_data(OptionalModelId? optionalModelId = null)
        => _client.get_base_data(optionalModelId ?? new OptionalModelId());
}
