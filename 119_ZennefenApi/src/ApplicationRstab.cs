using System.Collections;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Grpc.Core;
using Grpc.Net.Client;
using static Zennefen.Api.Rstab.Application;
using Google.Protobuf.WellKnownTypes;
using Zennefen.Api.Common;
using Zennefen.Api.Rstab.GraphicExport;
using Zennefen.Api.Rstab.Manipulation;
using Zennefen.Api.Rstab.WindSimulation;
using Zennefen.Api.Rstab.ConversionTables;
using Zennefen.Api.Rstab.Results;
using Zennefen.Api.Rstab;
using Google.Protobuf;
using Grpc.Core.Interceptors;
using Zennefen.Api.Rstab.Results.Settings;

/// <summary>
/// Client for one application instance: holds the channel, the authenticated stub and the
/// interceptor that gathers server warnings. Every model method accepts an optional model ID and
/// uses the active model when it is omitted.
/// </summary>
public class ApplicationRstab
{
    private readonly GrpcChannel _channel;
    private readonly ApplicationClient _client;
    private readonly Metadata _metadata;
    private readonly AuthInterceptor _authInterceptor;

    public bool IsSsl {get;}
    /// <summary>
    /// Connects, authenticates and verifies the server version during construction; the constructor
    /// throws if the server cannot be reached.
    /// </summary>
    public ApplicationRstab(
        string apiKeyValue = "",
        string url = "127.0.0.1",
        int port = 9000,
        string apiKeyName = "",
        bool useSsl = false,
        string sslFile = ""
    )
    {
        IsSsl = useSsl;
        var config = new Connection(Connection.GetConfigPath());
        
        // Resolve API key from config file if not provided
        apiKeyValue = config.ResolveApiKey(apiKeyValue, apiKeyName);

        // Certificate pinning is used only when SSL is requested and a certificate file is given;
        // SSL without a certificate file uses https with default validation, otherwise plain http.
        if (useSsl && !string.IsNullOrEmpty(sslFile))
        {
             // Load the expected certificate
            var serverCert = new X509Certificate2(sslFile);
            
            // Create a handler that validates the certificate
            var handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (sender, cert, chain, sslPolicyErrors) =>
                {
                    // No certificate presented means the handshake is refused.
                    if (cert == null) return false;
                    // Accepts the server only if its certificate is byte-for-byte equal to the
                    // file loaded above; sslPolicyErrors is not consulted, so chain and name
                    // checks do not decide the result.
                    return cert.GetRawCertData().SequenceEqual(serverCert.GetRawCertData());
                }
            };
            
            var httpClient = new System.Net.Http.HttpClient(handler);
            _channel = GrpcChannel.ForAddress(
                $"https://{url}:{port}",
                new GrpcChannelOptions { 
                    HttpClient = httpClient,
                    MaxReceiveMessageSize = 1024 * 1024 * 1024, //1GB
                    MaxSendMessageSize = 1024 * 1024 * 1024 //1GB
                }
            );
        }
        else
        {
            _channel = GrpcChannel.ForAddress(
                useSsl ? $"https://{url}:{port}" : $"http://{url}:{port}",
                new GrpcChannelOptions {
                    MaxReceiveMessageSize = 1024 * 1024 * 1024, //1GB
                    MaxSendMessageSize = 1024 * 1024 * 1024 //1GB
                }
            );
        }
        
        if (IsSsl)
        {
            Console.WriteLine("Running with SSL");
        }
        else
        {
            Console.WriteLine("Running without SSL");
        }

        // The same assembly version is reused in check_connection, so the header and the mismatch
        // warning report the same client version; a missing version falls back to "0.0.0".
        string versionstr = Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "0.0.0";
        // Sent with every call through the interceptor. The key comes from the config lookup when
        // the argument was empty, so the header can read "Bearer " with nothing after it if
        // neither source supplies one.
        _metadata = new Metadata
        {
            { "authorization", $"Bearer {apiKeyValue}" },
            { "api-client-info", $"C# | {versionstr}" }
        };
        _authInterceptor = new AuthInterceptor(_metadata);
        // The client is built on the intercepted invoker, not the raw channel; building it on the
        // channel would drop the authorization and client-info headers and the warning collection.
        var invoker = _channel.Intercept(_authInterceptor);
        _client = new ApplicationClient(invoker);

        // Runs one round trip during construction, so an unreachable server or a rejected key
        // surfaces here as an exception rather than on the first model call.
        check_connection();
    }

    /// <summary>
    /// Returns a list of warning messages received from the server since this property was last cleared.
    /// </summary>
    public List<string> get_warnings()
    {
        // Warnings are collected by the interceptor across all calls on this instance, not per
        // call.
        return _authInterceptor.GetWarnings();
    }

    /// <summary>
    /// Returns a list of warning messages received from the server and clears the internal warning list.
    /// Use this for stateless polling scenarios (e.g. HTTP API) to consume each warning exactly once.
    /// </summary>
    public List<string> pop_warnings()
    {
        // Returns and clears in one step, so each warning is handed out once even when
        // get_warnings is also used.
        return _authInterceptor.PopWarnings();
    }

    /// <summary>
    /// Clears the internal warning list.
    /// </summary>
    public void clear_warnings()
    {
        _authInterceptor.ClearWarnings();
    }

    /// <summary>
    /// Verify the gRPC connection and warn if there is a version mismatch.
    /// </summary>
    public void check_connection()
    {
        Zennefen.Api.Common.ApplicationInfo info;
        try
        {
            info = get_application_info();
        }
        catch (Grpc.Core.RpcException ex)
        {
            // Rewraps the gRPC failure as a plain Exception carrying the status code and detail;
            // callers catching RpcException will not see this one.
            throw new Exception($"gRPC Connection error: {ex.StatusCode} - {ex.Status.Detail}");
        }

        string clientVersion = Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "0.0.0";
        var clientParts = clientVersion.Split('.');
        var serverParts = info.Version.Split('.');

        // Versions with fewer than three dot-separated parts skip the comparison entirely, so no
        // warning is printed for them.
        if (clientParts.Length < 3 || serverParts.Length < 3) return;

        int clientMinor = int.Parse(clientParts[1]);
        int clientPatch = int.Parse(clientParts[2]);
        int serverMinor = int.Parse(serverParts[1]);
        int serverPatch = int.Parse(serverParts[2]);

        // A mismatch only prints a warning and never stops the connection.
        if (clientMinor != serverMinor || clientPatch != serverPatch)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("WARNING:");
            Console.ResetColor();
            Console.WriteLine($"Version mismatch between Rstab client package {clientVersion} and server application {info.Name}.");
            // The suggested version always has "2" as its first part, taken from neither side's
            // version string.
            Console.WriteLine($"To ensure full compatibility, please use the client version 2.{serverMinor}.{serverPatch}.");
            Console.WriteLine("To update, run:");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine($"dotnet add package Zennefen.Rstab.API --version 2.{serverMinor}.{serverPatch}");
            Console.ResetColor();
            Console.WriteLine();
        }
    }

    public void dispose()
    {
        // Blocks until the channel has shut down. The instance cannot be used for calls
        // afterwards.
        _channel.ShutdownAsync().Wait();
    }

    /// <summary>
    /// Returns an object from the active model
    /// </summary>
    public T get_object<T>(IMessage obj, ModelId? modelId = null) where T : IMessage<T>, new()
    {
        // The object is packed together with the optional model ID; the reply is unpacked into the
        // requested message type T.
        var package = Packing.PackObject(obj, modelId);
        var result = _client.get_object_impl(package);
        return Packing.UnpackObject<T>(result);
    }

    /// <summary>
    /// Returns a list of objects from the active model.
    /// </summary>
    public List<IMessage> get_object_list(List<IMessage> objs, bool onlySelected = false, ModelId? modelId = null)
    {
        var objectList = Packing.PackObjectList(objs, modelId);
        var request = new GetObjectListRequest
        {
            Objects = objectList,
            ReturnOnlySelectedObjects = onlySelected
        };

        // The "rstab" argument tells the unpacker which object namespace to resolve the returned
        // messages against.
        return Packing.UnpackObjectList(_client.get_object_list_impl(request), "rstab").ToList();
    }

    /// <summary>
    /// Creates an object in the Rstab model.
    /// </summary>
    /// <remarks>
    /// Result lines are created in module Dynamics automatically when a mass condition created.
    /// </remarks>
    public void create_object(IMessage obj, ModelId? modelId = null)
    {
        var package = Packing.PackObject(obj, modelId);
        _client.create_object_impl(package);
    }

    /// <summary>
    /// Creates a list of objects in the Rstab model.
    /// </summary>
    /// <remarks>
    /// Result lines are created in module Dynamics automatically when a mass condition created.
    /// </remarks>
    public List<string> create_object_list(List<IMessage> objs, ModelId? modelId = null, bool? skipInvalidAttributes = null)
    {
        var createObjectListRequest = new CreateObjectListRequest
        {
            Objects = Packing.PackObjectList(objs, modelId)
        };

        // Left unset on the request when null, so the server applies its own default instead of
        // false.
        if (skipInvalidAttributes != null)
        {
            createObjectListRequest.SkipInvalidAttributes = skipInvalidAttributes.Value;
        }

        return _client.create_object_list_impl(createObjectListRequest).Warnings.ToList();
    }

    /// <summary>
    /// Updates an object in the active model.
    /// </summary>
    /// <remarks>
    /// Deleting of current objects is not allowed. 
    /// Objects that are not used by another objects will be created. 
    /// Editing of nested objects (e.g. sets) is not allowed. 
    /// </remarks>
    public void update_object(IMessage obj, ModelId? modelId = null)
    {
        var package = Packing.PackObject(obj, modelId);
        _client.update_object_impl(package);
    }

    /// <summary>
    /// Updates a list of objects in the active model.
    /// </summary>
    /// <remarks>
    /// Deleting of current objects is not allowed. 
    /// Objects that are not used by another objects will be created. 
    /// Editing of nested objects (e.g. sets) is not allowed. 
    /// </remarks>
    public List<string> update_object_list(List<IMessage> objs, ModelId? modelId = null, bool? skipInvalidAttributes = null)
    {
        var updateObjectListRequest = new UpdateObjectListRequest
        {
            Objects = Packing.PackObjectList(objs, modelId)
        };

        // Null leaves the field unset so the server default applies.
        if (skipInvalidAttributes != null)
        {
            updateObjectListRequest.SkipInvalidAttributes = skipInvalidAttributes.Value;
        }

        return _client.update_object_list_impl(updateObjectListRequest).Warnings.ToList();
    }

    /// <summary>
    /// Deletes an object in the active model.
    /// </summary>
    public void delete_object(IMessage obj, ModelId? modelId = null)
    {
        var package = Packing.PackObject(obj, modelId);
        _client.delete_object_impl(package);
    }

    /// <summary>
    /// Deletes a list of objects in the active model.
    /// </summary>
    public void delete_object_list(List<IMessage> objs, ModelId? modelId = null)
    {
        var objectList = Packing.PackObjectList(objs, modelId);
        _client.delete_object_list_impl(objectList);
    }

    /// <summary>
    /// Selects objects in the active model.
    /// </summary>
    public void select_objects(List<IMessage> objs, ModelId? modelId = null)
    {
        var objectList = Packing.PackObjectList(objs, modelId);
        _client.select_objects_impl(objectList);
    }

    /// <summary>
    /// Returns a result table.
    /// </summary>
    /// <param name="resultsType">Type of the requested results.</param>
    /// <param name="supportCoordinateSystem">if `None, the global setting "Results" of main menu "Settings" -> "Global Data" -> "Results" -> "Support Forces" -> "Coordinate System" is considered</param>
    /// <param name="memberAxesSystem">if `None, the global setting "Results" of main menu "Settings" -> "Global Data" -> "Results" -> "Beams/Members" -> "Axes System" is considered</param>
    /// <param name="filters">A list of filters to apply to the results.</param>
    /// <param name="keywordFilters">A dictionary of keyword filters (e.g., {"Beam No.": "=15"}).</param>
    /// <returns>A result table.</returns>
    public Table? get_results(ResultsType resultsType, CoordinateSystem? supportCoordinateSystem = null, MemberAxesSystem? memberAxesSystem = null, IEnumerable<ResultsFilter>? filters = null, Dictionary<string, object>? keywordFilters = null, ModelId? modelId = null)
    {
        // 1. Prepare Filters
        var resultsFilters = new List<ResultsFilter>();
        // Explicit filters go first, then keyword filters in dictionary enumeration order.
        if (filters != null)
        {
            resultsFilters.AddRange(filters);
        }

        if (keywordFilters != null)
        {
            foreach (var kvp in keywordFilters)
            {
                // Each keyword becomes a filter on the named column; the value is sent as its
                // ToString() text. For example, {"Beam No.", "=15"} sends column "Beam No." with
                // expression "=15". A null value throws here.
                resultsFilters.Add(new ResultsFilter
                {
                    ColumnId = kvp.Key,
                    FilterExpression = kvp.Value.ToString()
                });
            }
        }

        // 2. Prepare Query
        var query = new ResultsQuery
        {
            ResultsType = resultsType
        };

        // Null leaves the coordinate system unset, so the server uses the global result setting.
        if (supportCoordinateSystem != null)
        {
            query.SupportCoordinateSystem = supportCoordinateSystem.Value;
        }

        if (memberAxesSystem != null)
        {
            query.MemberAxesSystem = memberAxesSystem.Value;
        }

        query.Filters.AddRange(resultsFilters);

        if (modelId != null)
        {
            query.ModelId = modelId;
        }

        // 3. Call gRPC
        var resultsTable = _client.get_results_impl(query);
        
        // An empty comment marker is passed for result tables, and header details are always
        // requested here.
        string hiddenCommentChar = "";
        return Zennefen.Api.Common.Table.FromTableData(resultsTable, hiddenCommentChar, true);
    }

    /// <summary>
    /// Returns a result table.
    /// </summary>
    /// <returns>A result table.</returns>
    public Table? get_result_table(ResultTable table, ObjectId? loading = null, CoordinateSystem? supportCoordinateSystem = null, MemberAxesSystem? memberAxesSystem = null, ModelId? modelId = null)
    {
        // 1. Prepare Request
        var request = new GetResultTableRequest
        {
            Table = table,
            Loading = loading
        };

        if (supportCoordinateSystem != null)
        {
            request.SupportCoordinateSystem = supportCoordinateSystem.Value;
        }

        if (memberAxesSystem != null)
        {
            request.MemberAxesSystem = memberAxesSystem.Value;
        }

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        // 2. Call gRPC
        var resultsTable = _client.get_result_table_impl(request);
        
        string hiddenCommentChar = "";
        return Zennefen.Api.Common.Table.FromTableData(resultsTable, hiddenCommentChar, true);
    }

    /// <summary>
    /// Converts objects into specified type.
    /// </summary>
    public void convert_objects(ConvertObjectInto convertInto, List<IMessage> objs, ModelId? modelId = null)
    {
        var request = new ConvertObjectsRequest
        {
            ConvertInto = convertInto,
            Objects = Packing.PackObjectList(objs, modelId)
        };
        _client.convert_objects_impl(request);
    }

    /// <summary>
    /// Imports an external file.
    /// </summary>
    public void import_from(string filepath, Google.Protobuf.WellKnownTypes.Any importAttributes, ModelId? modelId = null)
    {
        var request = new ImportRequest
        {
            Filepath = filepath,
            ImportAttributes = importAttributes
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        try
        {
            _client.import_from_impl(request);
        }
        catch (Grpc.Core.RpcException ex)
        {
            throw new Exception($"gRPC Import error: {ex.StatusCode} - {ex.Status.Detail}");
        }
    }

    /// <summary>
    /// Exports the current model.
    /// </summary>
    public void export_to(string filepath, Google.Protobuf.WellKnownTypes.Any exportAttributes, ModelId? modelId = null)
    {
        var request = new ExportRequest
        {
            Filepath = filepath,
            ExportAttributes = exportAttributes
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        try
        {
            _client.export_to_impl(request);
        }
        catch (Grpc.Core.RpcException ex)
        {
            throw new Exception($"gRPC Export error: {ex.StatusCode} - {ex.Status.Detail}");
        }
    }

    /// <summary>
    /// Exports a printout report to the specified format.
    /// </summary>
    public void export_printout_report_to(int printoutReportNo, string filepath, Google.Protobuf.WellKnownTypes.Any exportAttributes, ModelId? modelId = null)
    {
        var request = new ExportPrintoutReportToRequest
        {
            PrintoutReportNo = printoutReportNo,
            Filepath = filepath,
            ExportAttributes = exportAttributes
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        try
        {
            _client.export_printout_report_to_impl(request);
        }
        catch (Grpc.Core.RpcException ex)
        {
            throw new Exception($"gRPC Export error: {ex.StatusCode} - {ex.Status.Detail}");
        }
    }

    /// <summary>
    /// Returns data of objects in a tree table grid.
    /// </summary>
    public Table get_object_table(
        ObjectType objectType,
        bool showHeaderDetails = false,
        bool useCurrentUnits = false,
        bool returnFormulas = false,
        ModelId? modelId = null,
        ObjectId? loading = null)
    {
        var request = new GetObjectTableRequest
        {
            ObjectType = objectType,
            UseCurrentUnits = useCurrentUnits,
            ReturnFormulas = returnFormulas
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        if (loading != null)
        {
            request.Loading = loading;
        }

        var tableData = _client.get_object_table_impl(request);

        // Unlike the result tables, header details here follow the caller's showHeaderDetails
        // flag.
        string hiddenCommentChar = "";
        return Zennefen.Api.Common.Table.FromTableData(tableData, hiddenCommentChar, showHeaderDetails);
    }

    /// <summary>
    /// Sets data of objects in Tree Table grid.
    /// </summary>
    /// <returns>Warnings from the server, if any.</returns>
    public List<string> set_object_table(
        ObjectType objectType, 
        TableData tableData, 
        bool useCurrentUnits = false, 
        bool setFormulas = false, 
        ModelId? modelId = null,
        ObjectId? loading = null,
        bool? skipInvalidAttributes = null)
    {
        var request = new SetObjectTableRequest
        {
            ObjectType = objectType,
            UseCurrentUnits = useCurrentUnits,
            SetFormulas = setFormulas,
            TableData = tableData
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        if (loading != null)
        {
            request.Loading = loading;
        }

        if (skipInvalidAttributes != null)
        {
            request.SkipInvalidAttributes = skipInvalidAttributes.Value;
        }

        var result = _client.set_object_table_impl(request);
        
        return result.Warnings.ToList();
    }

    /// <summary>
    /// Calculates specific loadings.
    /// </summary>
    /// <param name="loadings">List of loadings identified by number (e.g. [1, 2]). If null, all loadings will be calculated.</param>
    /// <param name="skipWarnings">Determines whether the warnings during the calculation are skipped.</param>
    /// <param name="modelId">ID of the model. If null, the active model is used.</param>
    /// <returns>OperationResult indicating success or failure with warnings.</returns>
    public OperationResult calculate_specific(IEnumerable<ObjectId>? loadings = null, bool skipWarnings = false, ModelId? modelId = null)
    {
        var request = new CalculateSpecificRequest
        {
            SkipWarnings = skipWarnings
        };

        // Null sends an empty loading list; an empty enumerable does the same.
        if (loadings != null)
        {
            request.Loadings.AddRange(loadings);
        }

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        var result = _client.calculate_specific(request);

        return result;
    }

    /// <summary>
    /// Moves specified objects in the active model.
    /// </summary>
    /// <param name="objs">List of objects to be moved.</param>
    /// <param name="directionThrough">Moving of objects specified by displacement vector or parallel to the selected axis.</param>
    /// <param name="displacementVector">Displacement vector defined by absolute value and through 2 points. Required if `directionThrough` is `DisplacementVector`.</param>
    /// <param name="axis">X, Y or Z axis. Requierd if `directionThrough` is `ParallelToAxis`.</param>
    /// <param name="coordinateSystem">Global or local coordinate system ID.</param>
    /// <param name="createCopy">Check if object should be moved or its copy created.</param>
    /// <param name="numberOfSteps">Number of copies. Only applies when `createCopy` is `true`.</param>
    /// <param name="spacing">Distance between two positions. Only applies when `DirectionThrough` is `ParallelToAxis`.</param>
    /// <param name="copyIncludingLoading">When `createCopy` is `true`, all load cases' loads are scaled by the model-moving factor (linear relation).</param>
    /// <param name="copyIncludingImperfections">When `createCopy` is `true`, imperfections for load cases with "Auto" option will be copied.</param>
    /// <param name="connectMembers">Check if members are in contact with supports, rigid members, line hinges, connectors, or FE members.</param>
    /// <param name="modelId">ID of the model. If null, the active model is used.</param>
    /// <param name="numberingIncrements">Dictionary that defines the object type number increment when moving the objects.</param>
    /// <returns>List of warnings.</returns>
    public List<string> move_objects(List<IMessage> objs,
                                    DirectionThrough directionThrough,
                                    int coordinateSystem = 1,
                                    Vector3d? displacementVector = null,
                                    CoordinateAxis? axis = null,
                                    bool createCopy = false,
                                    int numberOfSteps = 0,
                                    double spacing = 0,
                                    bool copyIncludingLoading = false,
                                    bool copyIncludingImperfections = false,
                                    bool connectMembers = false,
                                    ModelId? modelId = null,
                                    Dictionary<ObjectType, int>? numberingIncrements = null)
    {
        var request = new MoveObjectsRequest
        {
            Objects = Packing.PackObjectList(objs, modelId),
            DirectionThrough = directionThrough
        };

        // Each direction mode has its own required input, checked before anything is sent. A
        // vector is required for DisplacementVector.
        if (directionThrough == DirectionThrough.DisplacementVector && displacementVector == null)
        {
            throw new ArgumentException(
                "Missing required parameter 'displacementVector' for 'DirectionThrough.DisplacementVector'.",
                nameof(displacementVector));
        }

        if (directionThrough == DirectionThrough.ParallelToAxis)
        {
            // Zero or negative spacing counts as missing for ParallelToAxis.
            if (spacing <= 0)
            {
                throw new ArgumentException(
                    "Missing required parameter 'spacing' for 'DirectionThrough.ParallelToAxis'.",
                    nameof(spacing));
            }

            if (axis == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'axis' for 'DirectionThrough.ParallelToAxis'.",
                    nameof(axis));
            }
        }

        // Optional values are copied even when the chosen mode does not need them; the server
        // decides whether to use them.
        if (displacementVector != null)
        {
            request.DisplacementVector = displacementVector;
        }

        if (axis != null)
        {
            request.Axis = axis.Value;
        }

        request.CoordinateSystem = coordinateSystem;

        // Non-positive spacing is never sent, leaving the field at its default.
        if (spacing > 0)
        {
            request.Spacing = spacing;
        }

        // Copy-related fields are sent only when copying, so numberOfSteps and the two copy flags
        // are ignored when objects are moved in place.
        if (createCopy)
        {
            request.CreateCopy = createCopy;

            // A copy needs at least one step; zero or negative values are rejected.
            if (numberOfSteps <= 0)
            {
                throw new ArgumentException(
                    "Missing required parameter 'numberOfSteps' for 'createCopy'.",
                    nameof(numberOfSteps));
            }

            request.NumberOfSteps = numberOfSteps;

            request.CopyIncludingLoading = copyIncludingLoading;
            request.CopyIncludingImperfections = copyIncludingImperfections;
        }

        request.ConnectMembers = connectMembers;

        if (numberingIncrements != null)
        {
            // One increment per object type; a dictionary cannot hold duplicate types.
            foreach (var kvp in numberingIncrements)
            {
                request.NumberingIncrements.Add(new NumberingIncrement { ObjectType = kvp.Key, Increment = kvp.Value });
            }
        }

        var result = _client.move_objects_impl(request);
        return result.Warnings.ToList();
    }

    /// <summary>
    /// Rotates specified objects around selected axis in the active model.
    /// </summary>
    /// <param name="objs">List of objects to be moved.</param>
    /// <param name="rotationAngle">Rotation angle in degrees.</param>
    /// <param name="rotationAxis">Rotation axis specification type.</param>
    /// <param name="point1">Point #1 or ParallelToAxis base point. Required if `rotationAxis` is `PointAndParallelAxis` or `TwoPoints`.</param>
    /// <param name="point2">Point #2 or ParallelToAxis base point. Required if `rotationAxis` is `TwoPoints`.</param>
    /// <param name="axis">Axis of rotation. Required if `rotationAxis` is `PointAndParallelAxis` or `ParallelToAxis`.</param>
    /// <param name="coordinateSystem">Global or local coordinate system ID.</param>
    /// <param name="createCopy">Check if object should be rotated or its copy created.</param>
    /// <param name="numberOfSteps">Number of copies. Only applies when `createCopy` is `true`.</param>
    /// <param name="copyIncludingLoading">When `createCopy` is `true`, all load cases' loads are scaled by the model-moving factor (linear relation).</param>
    /// <param name="copyIncludingImperfections">When `createCopy` is `true`, imperfections for load cases with "Auto" option will be copied.</param>
    /// <param name="connectMembers">Check if members are in contact with supports, rigid members, line hinges, connectors, or FE members.</param>
    /// <param name="rotateLocalCoordinateSystemsOfMembers">Check if all member local coordinate systems should be rotated accordingly.</param>
    /// <param name="adjustLoadingNodalLoads">Check if nodal loads rotation is adjusted to new position of nodes.</param>
    /// <param name="modelId">ID of the model. If null, the active model is used.</param>
    /// <param name="numberingIncrements">Dictionary that defines the object type number increment when moving the objects.</param>
    /// <returns>List of warnings.</returns>
    public List<string> rotate_objects(List<IMessage> objs,
                                      double rotationAngle,
                                      RotationAxisSpecificationType rotationAxis,
                                      int coordinateSystem = 1,
                                      Vector3d? point1 = null,
                                      Vector3d? point2 = null,
                                      CoordinateAxis? axis = null,
                                      bool createCopy = false,
                                      int numberOfSteps = 0,
                                      bool copyIncludingLoading = false,
                                      bool copyIncludingImperfections = false,
                                      bool connectMembers = false,
                                      bool rotateLocalCoordinateSystemsOfMembers = false,
                                      bool adjustLoadingNodalLoads = false,
                                      ModelId? modelId = null,
                                      Dictionary<ObjectType, int>? numberingIncrements = null)
    {
        var request = new RotateObjectsRequest
        {
            Objects = Packing.PackObjectList(objs, modelId),
            RotationAngle = rotationAngle,
            RotationAxis = rotationAxis
        };

        // PointAndParallelAxis needs both a base point and an axis.
        if (rotationAxis == RotationAxisSpecificationType.PointAndParallelAxis)
        {
            if (point1 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point1' for 'RotationAxisSpecificationType.PointAndParallelAxis'.",
                    nameof(point1));
            }
            if (axis == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'axis' for 'RotationAxisSpecificationType.PointAndParallelAxis'.",
                    nameof(axis));
            }
        }

        // TwoPoints needs both points; an axis is not checked here.
        if (rotationAxis == RotationAxisSpecificationType.TwoPoints)
        {
            if (point1 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point1' for 'RotationAxisSpecificationType.TwoPoints'.",
                    nameof(point1));
            }
            if (point2 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point2' for 'RotationAxisSpecificationType.TwoPoints'.",
                    nameof(point2));
            }
        }

        if (point1 != null)
        {
            request.Point1 = point1;
        }

        if (point2 != null)
        {
            request.Point2 = point2;
        }

        if (axis != null)
        {
            request.Axis = axis.Value;
        }

        request.CoordinateSystem = coordinateSystem;

        if (createCopy)
        {
            request.CreateCopy = createCopy;

            // Only zero is rejected here; a negative step count is passed on to the server.
            if (numberOfSteps == 0)
            {
                throw new ArgumentException(
                    "Missing required parameter 'numberOfSteps' for 'createCopy'.",
                    nameof(numberOfSteps));
            }

            request.NumberOfSteps = numberOfSteps;

            request.CopyIncludingLoading = copyIncludingLoading;
            request.CopyIncludingImperfections = copyIncludingImperfections;
        }

        request.ConnectMembers = connectMembers;
        request.RotateLocalCoordinateSystemsOfMembers = rotateLocalCoordinateSystemsOfMembers;
        request.AdjustLoadingNodalLoads = adjustLoadingNodalLoads;

        if (numberingIncrements != null)
        {
            foreach (var kvp in numberingIncrements)
            {
                request.NumberingIncrements.Add(new NumberingIncrement { ObjectType = kvp.Key, Increment = kvp.Value });
            }
        }

        var result = _client.rotate_objects_impl(request);
        return result.Warnings.ToList();
    }

    /// <summary>
    /// Mirrors specified objects through selected axis or plane in the active model.
    /// </summary>
    /// <param name="objs">List of objects to be moved.</param>
    /// <param name="mirroringType">Mirroring plane or axis specification type.</param>
    /// <param name="point1">Point #1. Required if `mirroringType` is `PointAndParallelPlane`, `ThreePoints`, `ParallelToAxisThroughPoint` or `ThroughTwoPoints`.</param>
    /// <param name="point2">Point #2. Required if `mirroringType` is `ThreePoints` or `ThroughTwoPoints`.</param>
    /// <param name="point3">Point #3. Required if `mirroringType` is `ThreePoints`.</param>
    /// <param name="plane">Plane specification, if mirroring is defined by predefined principal plane XY, XZ or YZ.</param>
    /// <param name="coordinateSystem">Global or local coordinate system ID.</param>
    /// <param name="createCopy">Check if object should be mirrored or its copy created.</param>
    /// <param name="copyIncludingLoading">When `createCopy` is `True`, all load cases' loads are copied.</param>
    /// <param name="copyIncludingImperfections">When `createCopy` is `True`, imperfections for load cases with "Auto" option will be copied.</param>
    /// <param name="connectMembers">Check if members are in contact with supports, rigid members, line hinges, connectors, or FE members.</param>
    /// <param name="rotateLocalCoordinateSystemsOfMembers">Check if all member local coordinate systems should be rotated accordingly.</param>
    /// <param name="adjustLoadingNodalLoads">Check if nodal loads rotation is adjusted to new position of nodes.</param>
    /// <param name="modelId">ID of the model. If null, the active model is used.</param>
    /// <param name="numberingIncrements">Dictionary that defines the object type number increment when moving the objects.</param>
    /// <returns>List of warnings.</returns>
    public List<string> mirror_objects(List<IMessage> objs,
                                      MirroringPlaneSpecificationType mirroringType,
                                      int coordinateSystem = 1,
                                      Vector3d? point1 = null,
                                      Vector3d? point2 = null,
                                      Vector3d? point3 = null,
                                      Zennefen.Api.Rstab.Manipulation.Plane? plane = null,
                                      bool createCopy = false,
                                      bool copyIncludingLoading = false,
                                      bool copyIncludingImperfections = false,
                                      bool connectMembers = false,
                                      bool rotateLocalCoordinateSystemsOfMembers = false,
                                      bool adjustLoadingNodalLoads = false,
                                      ModelId? modelId = null,
                                      Dictionary<ObjectType, int>? numberingIncrements = null)
    {
        var request = new MirrorObjectsRequest
        {
            Objects = Packing.PackObjectList(objs, modelId),
            MirroringType = mirroringType
        };

        // PointAndParallelPlane needs a point and one of the principal planes.
        if (mirroringType == MirroringPlaneSpecificationType.PointAndParallelPlane)
        {
            if (point1 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point1' for 'MirroringPlaneSpecificationType.PointAndParallelPlane'.",
                    nameof(point1));
            }
            if (plane == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'plane' for 'MirroringPlaneSpecificationType.PointAndParallelPlane'.",
                    nameof(plane));
            }
        }

        // ThreePoints needs all three points. The other mirroring types are not checked on the
        // client.
        if (mirroringType == MirroringPlaneSpecificationType.ThreePoints)
        {
            if (point1 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point1' for 'MirroringPlaneSpecificationType.ThreePoints'.",
                    nameof(point1));
            }
            if (point2 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point2' for 'MirroringPlaneSpecificationType.ThreePoints'.",
                    nameof(point2));
            }
            if (point3 == null)
            {
                throw new ArgumentException(
                    "Missing required parameter 'point3' for 'MirroringPlaneSpecificationType.ThreePoints'.",
                    nameof(point3));
            }
        }

        if (point1 != null)
        {
            request.Point1 = point1;
        }

        if (point2 != null)
        {
            request.Point2 = point2;
        }

        if (point3 != null)
        {
            request.Point3 = point3;
        }

        if (plane != null)
        {
            request.Plane = plane.Value;
        }

        request.CoordinateSystem = coordinateSystem;

        // Mirroring sends no step count; the copy flags are sent only when a copy is made.
        if (createCopy)
        {
            request.CreateCopy = createCopy;

            request.CopyIncludingLoading = copyIncludingLoading;
            request.CopyIncludingImperfections = copyIncludingImperfections;
        }

        request.ConnectMembers = connectMembers;
        request.RotateLocalCoordinateSystemsOfMembers = rotateLocalCoordinateSystemsOfMembers;
        request.AdjustLoadingNodalLoads = adjustLoadingNodalLoads;

        if (numberingIncrements != null)
        {
            foreach (var kvp in numberingIncrements)
            {
                request.NumberingIncrements.Add(new NumberingIncrement { ObjectType = kvp.Key, Increment = kvp.Value });
            }
        }

        var result = _client.mirror_objects_impl(request);
        return result.Warnings.ToList();
    }

    /// <summary>
    /// Creates a new model in Rstab.
    /// </summary>
    /// <param name="name">The name or path of the new model.</param>
    /// <param name="templatePath">Optional path to a .rs5 template file.</param>
    /// <returns>A ModelId representing the newly created model.</returns>
    public ModelId create_model(string name, string? templatePath = null)
    {
        var request = new CreateModelRequest
        {
            Name = name
        };

        if (templatePath != null)
        {
            request.TemplatePath = templatePath;
        }

        return _client.create_model(request);
    }

    /// <summary>
    /// Opens the model at the specified path.
    /// </summary>
    /// <param name="path">The path to the model file.</param>
    /// <returns>The ID of the opened model.</returns>
    public ModelId open_model(string path)
    {
        var request = new OpenModelRequest
        {
            Path = path
        };

        return _client.open_model(request);
    }

    /// <summary>
    /// Saves the active model (or the model with the specified ID).
    /// </summary>
    /// <param name="modelId">The ID of the model to save. If null, uses the active model.</param>
    /// <param name="path">Path to save the model. If null, uses the current path.</param>
    /// <param name="results">Check if calculation results should be included in the save.</param>
    /// <param name="printoutReports">Check if printout reports should be included in the save.</param>
    /// <param name="clearHistoryBeforeSave">If true, clears the history. Useful for TCP communication.</param>
    public void save_model(ModelId? modelId = null, string? path = null, bool? results = null, bool? printoutReports = null, bool? clearHistoryBeforeSave = null)
    {
        var request = new SaveModelAsRequest();

        // Each null argument leaves its field unset, so the server keeps the current path, active
        // model and its own defaults.
        if (modelId != null) request.ModelId = modelId;
        if (path != null) request.Path = path;
        if (results != null) request.Results = results.Value;
        if (printoutReports != null) request.PrintoutReports = printoutReports.Value;
        if (clearHistoryBeforeSave != null) request.ClearHistoryBeforeSave = clearHistoryBeforeSave.Value;

        _client.save_model(request);
    }

    /// <summary>
    /// Closes the active model (or the model with the specified ID).
    /// </summary>
    /// <param name="saveChanges">If true, saves changes before closing.</param>
    /// <param name="modelId">The ID of the model to close. If null, uses the active model.</param>
    public void close_model(bool saveChanges, ModelId? modelId = null)
    {
        var request = new CloseModelRequest
        {
            SaveChanges = saveChanges
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        _client.close_model(request);
    }

    /// <summary>
    /// Closes all open models.
    /// </summary>
    /// <param name="saveChanges">If true, saves changes of all models before closing.</param>
    public void close_all_models(bool saveChanges)
    {
        var request = new CloseAllModelsRequest
        {
            SaveChanges = saveChanges
        };

        _client.close_all_models(request);
    }

    /// <summary>
    /// Returns the ID of the active model.
    /// </summary>
    /// <returns>The ID of the active model.</returns>
    public ModelId get_active_model()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        return _client.get_active_model(empty);
    }

    /// <summary>
    /// Sets the active model.
    /// </summary>
    /// <param name="modelId">The ID of the model to set as active.</param>
    public void set_active_model(ModelId modelId)
    {
        _client.set_active_model(modelId);
    }

    /// <summary>
    /// Closes the application.
    /// </summary>
    public void close_application()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        _client.close_application(empty);
    }

    /// <summary>
    /// Returns the list of opened models IDs and names.
    /// </summary>
    /// <returns>The list of opened models IDs and names.</returns>
    public ModelList get_model_list()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        return _client.get_model_list(empty);
    }

    /// <summary>
    /// Returns information about the application.
    /// </summary>
    /// <returns>Information about the application.</returns>
    public ApplicationInfo get_application_info()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        return _client.get_application_info(empty);
    }

    /// <summary>
    /// Returns information about the Zennefen account subscription.
    /// </summary>
    /// <returns>Information about the subscription.</returns>
    public SubscriptionInfo get_subscription_info()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        return _client.get_subscription_info(empty);
    }

    /// <summary>
    /// Closes the gRPC connection.
    /// </summary>
    public void close_connection()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        _client.close_connection(empty);
    }

    /// <summary>
    /// Deletes all objects in the active model.
    /// </summary>
    /// <param name="optionalModelId">The ID of the model whose objects are to be deleted. If null, uses the active model.</param>
    public void delete_all_objects(OptionalModelId? optionalModelId = null)
    {
        // An empty OptionalModelId stands for the active model; the same substitution is used by
        // the other OptionalModelId methods.
        if (optionalModelId == null)
            optionalModelId = new OptionalModelId();

        _client.delete_all_objects(optionalModelId);
    }

    /// <summary>
    /// Calculates all loadings in the active model.
    /// </summary>
    /// <param name="skipWarnings">True if warnings are to be skipped.</param>
    /// <param name="modelId">ID of the model to calculate on. If null, uses the active model.</param>
    /// <returns>Result of the calculation operation.</returns>
    public Zennefen.Api.Common.OperationResult calculate_all(bool skipWarnings, ModelId? modelId = null)
    {
        var request = new CalculateAllRequest
        {
            SkipWarnings = skipWarnings
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        return _client.calculate_all(request);
    }

    /// <summary>
    /// Calculates the given loadings.
    /// </summary>
    /// <param name="loadings">List of loadings to calculate.</param>
    /// <param name="skipWarnings">True if warnings are to be skipped.</param>
    /// <param name="modelId">ID of the model to calculate on. If null, uses the active model.</param>
    /// <returns>Result of the calculation operation.</returns>
    public Zennefen.Api.Common.OperationResult calculate_specific(List<ObjectId> loadings, bool skipWarnings, ModelId? modelId = null)
    {
        // Unlike the overload taking IEnumerable, this one requires a list and always copies it.
        var request = new CalculateSpecificRequest();

        // A null list throws here before any request is sent.
        request.Loadings.AddRange(loadings);
        request.SkipWarnings = skipWarnings;

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        return _client.calculate_specific(request);
    }

    /// <summary>
    /// Checks if the data have been calculated or not.
    /// </summary>
    /// <param name="loading">The loading identifier. Hybrid result combinations are not supported.</param>
    /// <param name="modelId">The ID of the model to check. If null, uses the active model.</param>
    /// <returns>A BoolValue indicating whether results are available for the specified loading.</returns>
    /// <remarks>
    /// Hybrid result combinations are not supported by this method.
    /// </remarks>
    public Google.Protobuf.WellKnownTypes.BoolValue has_results(ObjectId? loading = null, ModelId? modelId = null)
    {
        var request = new HasResultsRequest();

        if (loading != null)
        {
            request.Loading = loading;
        }

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        return _client.has_results(request);
    }

    /// <summary>
    /// Performs a plausibility check.
    /// </summary>
    /// <param name="type">The type of plausibility check to perform.</param>
    /// <param name="skipWarnings">True if warnings are to be skipped.</param>
    /// <param name="modelId">The ID of the model to check. If null, uses the active model.</param>
    /// <returns>The result of the plausibility check.</returns>
    public Zennefen.Api.Common.OperationResult plausibility_check(PlausibilityCheckType type, bool skipWarnings, ModelId? modelId = null)
    {
        var request = new PlausibilityCheckRequest
        {
            Type = type,
            SkipWarnings = skipWarnings
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        return _client.plausibility_check(request);
    }

    /// <summary>
    /// Returns a list of ID of existing objects in the active model.
    /// </summary>
    /// <param name="objectType">Requested object type.</param>
    /// <param name="parentNo">Object number of the parent if `objectType` is `nested object`.</param>
    /// <param name="modelId">The ID of the model to get the list from. If null, uses the active model.</param>
    /// <returns>An ObjectIdList containing the IDs of the requested objects.</returns>
    public ObjectIdList get_object_id_list(
        Zennefen.Api.Rstab.ObjectType? objectType = null,
        int? parentNo = null,
        ModelId? modelId = null)
    {
        var request = new GetObjectIdListRequest();

        if (objectType != null)
        {
            request.ObjectType = objectType.Value;
        }

        if (parentNo != null)
        {
            request.ParentNo = parentNo.Value;
        }

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        return _client.get_object_id_list(request);
    }

    /// <summary>
    /// Returns main parameters of the model.
    /// </summary>
    /// <param name="optionalModelId">The ID of the model to get parameters from. If null, uses the active model.</param>
    /// <returns>The Main Model Parameters of the model.</returns>
    public ModelMainParameters get_model_main_parameters(OptionalModelId? optionalModelId = null)
    {
        if (optionalModelId == null)
        {
            optionalModelId = new OptionalModelId();
        }

        return _client.get_model_main_parameters(optionalModelId);
    }

    /// <summary>
    /// Generates default combinations in the model (like Automatic Design Load Cases).
    /// </summary>
    /// <param name="optionalModelId">The ID of the model. If null, uses the active model.</param>
    public void generate_combinations(OptionalModelId? optionalModelId = null)
    {
        if (optionalModelId == null)
        {
            optionalModelId = new OptionalModelId();
        }

        _client.generate_combinations(optionalModelId);
    }

    /// <summary>
    /// Returns Rstab base data including units and formatting.
    /// This data may not be displayed in the Rstab program.
    /// </summary>
    /// <param name="optionalModelId">Optional model ID. If not provided, the active model is used.</param>
    /// <returns>Rstab base data.</returns>
    public BaseData get_base_data(OptionalModelId? optionalModelId = null)
    {
        if (optionalModelId == null)
        {
            optionalModelId = new OptionalModelId();
        }

        return _client.get_base_data(optionalModelId);
    }

    /// <summary>
    /// Sets Rstab base data including units and formatting.
    /// This data may not be displayed in the Rstab program.
    /// </summary>
    /// <param name="baseData">Base data to set.</param>
    /// <param name="modelId">Optional model ID. If not provided, the active model is used.</param>
    /// <param name="skipInvalidAttributes">Optional flag to skip invalid attributes.</param>
    /// <returns>A list of warnings, if any.</returns>
    public List<string> set_base_data(BaseData baseData, ModelId? modelId = null, bool? skipInvalidAttributes = null)
    {
        var request = new BaseDataRequest
        {
            BaseData = baseData
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        if (skipInvalidAttributes != null)
        {
            request.SkipInvalidAttributes = skipInvalidAttributes.Value;
        }

        var response = _client.set_base_data(request);

        return response.Warnings.ToList();
    }

    /// <summary>
    /// Prints the defined graphical document to a file.
    /// </summary>
    public void print_graphics_to_file(
        string filepath,
        Google.Protobuf.WellKnownTypes.Any graphicExportAttributes,
        GraphicColorMode? colorMode = null,
        GraphicFrameType? frameType = null,
        bool? includeColorScale = null,
        GraphicPicturesMode? graphicPicturesMode = null,
        GraphicColorScaleSettings? colorScaleSettings = null,
        GraphicBorderSettings? graphicBorderSettings = null,
        GraphicCompressStretchSettings? compressStretchSettings = null,
        bool? colorOfRenderedObjectsEnable = null,
        bool? displayFactorsEnable = null,
        double? textSizeFactor = null,
        double? symbolSizeFactor = null,
        int? toScaleRatio = null,
        GraphicCornerPosition? colorOfRenderedObjectsPosition = null,
        GraphicOverviewImageSettings? overviewImageSettings = null,
        GraphicColorRenderingMode? colorRenderingMode = null,
        ModelId? modelId = null)
    {
        var request = new PrintGraphicsToFileRequest
        {
            Filepath = filepath,
            GraphicExportAttributes = graphicExportAttributes
        };

        // Every optional graphic setting is sent only when given; unset ones fall back to the
        // server side.
        if (colorMode != null) request.ColorMode = colorMode.Value;
        if (frameType != null) request.FrameType = frameType.Value;
        if (includeColorScale != null) request.IncludeColorScale = includeColorScale.Value;
        if (graphicPicturesMode != null) request.GraphicPicturesMode = graphicPicturesMode.Value;
        if (colorScaleSettings != null) request.ColorScaleSettings = colorScaleSettings;
        if (graphicBorderSettings != null) request.GraphicBorderSettings = graphicBorderSettings;
        if (compressStretchSettings != null) request.CompressStretchSettings = compressStretchSettings;
        if (colorOfRenderedObjectsEnable != null) request.ColorOfRenderedObjectsEnable = colorOfRenderedObjectsEnable.Value;
        if (displayFactorsEnable != null) request.DisplayFactorsEnable = displayFactorsEnable.Value;
        if (textSizeFactor != null) request.TextSizeFactor = textSizeFactor.Value;
        if (symbolSizeFactor != null) request.SymbolSizeFactor = symbolSizeFactor.Value;
        if (toScaleRatio != null) request.ToScaleRatio = toScaleRatio.Value;
        if (colorOfRenderedObjectsPosition != null) request.ColorOfRenderedObjectsPosition = colorOfRenderedObjectsPosition.Value;
        if (overviewImageSettings != null) request.OverviewImageSettings = overviewImageSettings;
        if (colorRenderingMode != null) request.ColorRenderingMode = colorRenderingMode.Value;
        if (modelId != null) request.ModelId = modelId;

        _client.print_graphics_to_file(request);
    }

    /// <summary>
    /// Returns Wind Simulation Analysis settings.
    /// </summary>
    public WindSimulationSettings get_wind_simulation(OptionalModelId? optionalModelId= null)
    {
        if (optionalModelId == null)
            optionalModelId = new OptionalModelId();

        return _client.get_wind_simulation(optionalModelId);
    }

    /// <summary>
    /// Sets Wind Simulation Analysis settings.
    /// </summary>
    public void set_wind_simulation(WindSimulationSettings windSimulation, ModelId? modelId = null)
    {
        var request = new SetWindSimulationRequest
        {
            WindSimulation = windSimulation
        };

        if (modelId != null)
        {
            request.ModelId = modelId;
        }

        _client.set_wind_simulation(request);
    }

    /// <summary>
    /// Returns design addon settings.
    /// </summary>
    public GlobalSettingsTreeTable get_design_settings(DesignAddons addon, ModelId? modelId = null)
    {
        // A null model ID leaves the field unset, so the active model is used.
        var request = new GetDesignSettingsRequest { Addon = addon };
        if (modelId != null) request.ModelId = modelId;
        return _client.get_design_settings(request);
    }

    /// <summary>
    /// Sets design addon settings.
    /// </summary>
    public void set_design_settings(DesignAddons addon, GlobalSettingsTreeTable globalSettingsTreeTable, ModelId? modelId = null)
    {
        var request = new SetDesignSettingsRequest { Addon = addon, GlobalSettingsTreeTable = globalSettingsTreeTable };
        if (modelId != null) request.ModelId = modelId;
        _client.set_design_settings(request);
    }

    /// <summary>
    /// Returns objects to be designed.
    /// </summary>
    public ObjectsToDesignTable get_objects_to_design(DesignAddons addon, ModelId? modelId = null)
    {
        var request = new GetObjectsToDesignRequest { Addon = addon };
        if (modelId != null) request.ModelId = modelId;
        return _client.get_objects_to_design(request);
    }

    /// <summary>
    /// Sets objects to be designed.
    /// </summary>
    public List<string> set_objects_to_design(DesignAddons addon, Zennefen.Api.Rstab.ObjectsToDesignTable objectsToDesign, bool? skipInvalidAttributes = null, ModelId? modelId = null)
    {
        var request = new SetObjectsToDesignRequest { Addon = addon, ObjectsToDesign = objectsToDesign };
        // Null leaves the flag unset so the server default applies.
        if (skipInvalidAttributes != null) request.SkipInvalidAttributes = skipInvalidAttributes.Value;
        if (modelId != null) request.ModelId = modelId;
        return _client.set_objects_to_design(request).Warnings.ToList();
    }

    /// <summary>
    /// Returns objects to be excluded from design.
    /// </summary>
    public ObjectsToExcludeTable get_objects_to_exclude(DesignAddons addon, ModelId? modelId = null)
    {
        var request = new GetObjectsToExcludeRequest { Addon = addon };
        if (modelId != null) request.ModelId = modelId;
        return _client.get_objects_to_exclude(request);
    }

    /// <summary>
    /// Sets objects to be excluded from design.
    /// </summary>
    public List<string> set_objects_to_exclude(DesignAddons addon, Zennefen.Api.Rstab.ObjectsToExcludeTable objectsToExclude, bool? skipInvalidAttributes = null, ModelId? modelId = null)
    {
        var request = new SetObjectsToExcludeRequest { Addon = addon, ObjectsToExclude = objectsToExclude };
        if (skipInvalidAttributes != null) request.SkipInvalidAttributes = skipInvalidAttributes.Value;
        if (modelId != null) request.ModelId = modelId;
        return _client.set_objects_to_exclude(request).Warnings.ToList();
    }

    /// <summary>
    /// Creates new printout report.
    /// </summary>
    public void create_printout_report(string name, string? loadFromTemplate = null, ModelId? modelId = null)
    {
        var request = new CreatePrintoutReportRequest { Name = name };
        // Without a template name the report is created without one.
        if (loadFromTemplate != null) request.LoadFromTemplate = loadFromTemplate;
        if (modelId != null) request.ModelId = modelId;
        _client.create_printout_report(request);
    }

    /// <summary>
    /// Returns list of printout reports.
    /// </summary>
    public PrintoutReportInfoList get_printout_report_info_list(OptionalModelId? optionalModelId = null)
    {
        if (optionalModelId == null) optionalModelId = new OptionalModelId();
        return _client.get_printout_report_info_list(optionalModelId);
    }

    /// <summary>
    /// Returns all UI conversion tables.
    /// </summary>
    public ConversionTables get_conversion_tables()
    {
        var empty = new Google.Protobuf.WellKnownTypes.Empty();
        return _client.get_conversion_tables(empty);
    }

    /// <summary>
    /// Sets all UI conversion tables.
    /// </summary>
    public void set_conversion_tables(ConversionTables conversionTables)
    {
        _client.set_conversion_tables(conversionTables);
    }
}
