// Stand-in for the analysis programs' API server: the Rfem application service on 119's
// generated service base. Objects go to the ModelStore; there is no solver, so a model has only the
// results it was given (ModelResults).
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem;
using Object = Zennefen.Api.Common.Object;

namespace ZennefenApiServer;

public class RfemApplicationService([FromKeyedServices("rfem")] ModelStore store) : Application.ApplicationBase
{
    private static readonly Empty Done = new();

    /// <summary>
    /// The stub answers with a fixed name and its own assembly version, or "0.0.0" when the
    /// assembly has no version. The RFEM application reports its own name and version.
    /// </summary>
    public override Task<ApplicationInfo> get_application_info(Empty request, ServerCallContext context)
        => Task.FromResult(new ApplicationInfo
        {
            Name = "API server stand-in",
            Type = ApplicationType.ApplicationRfem,
            IsServerInstance = true,
            Version = typeof(RfemApplicationService).Assembly.GetName().Version?.ToString() ?? "0.0.0",
        });

    public override Task<Empty> close_connection(Empty request, ServerCallContext context) => Task.FromResult(Done);

    public override Task<ModelId> create_model(CreateModelRequest request, ServerCallContext context)
        => Task.FromResult(store.Add(request.Name, null));

    public override Task<ModelId> open_model(OpenModelRequest request, ServerCallContext context)
        => Task.FromResult(store.Add(System.IO.Path.GetFileNameWithoutExtension(request.Path), request.Path));

    public override Task<ModelId> get_active_model(Empty request, ServerCallContext context) => Task.FromResult(store.Active());

    public override Task<Empty> set_active_model(ModelId request, ServerCallContext context)
    {
        store.SetActive(request);
        return Task.FromResult(Done);
    }

    public override Task<ModelList> get_model_list(Empty request, ServerCallContext context) => Task.FromResult(store.List());

    public override Task<ModelMainParameters> get_model_main_parameters(OptionalModelId request, ServerCallContext context)
    {
        var model = store.Find(request.ModelId);
        return Task.FromResult(new ModelMainParameters { ModelId = model.Guid, ModelName = model.Name, ModelPath = model.Path ?? "" });
    }

    public override Task<Object> get_object_impl(Object request, ServerCallContext context) => Task.FromResult(store.Get(request));

    public override Task<ObjectList> get_object_list_impl(GetObjectListRequest request, ServerCallContext context)
        => Task.FromResult(store.GetList(request));

    public override Task<Empty> create_object_impl(Object request, ServerCallContext context)
    {
        store.Store(request);
        return Task.FromResult(Done);
    }

    public override Task<WarningsResponse> create_object_list_impl(CreateObjectListRequest request, ServerCallContext context)
    {
        foreach (var obj in request.Objects.Objects)
        {
            obj.ModelId ??= request.Objects.ModelId;
            store.Store(obj);
        }
        return Task.FromResult(new WarningsResponse());
    }

    public override Task<Empty> delete_object_impl(Object request, ServerCallContext context)
    {
        store.Delete(request);
        return Task.FromResult(Done);
    }

    public override Task<Empty> delete_object_list_impl(ObjectList request, ServerCallContext context)
    {
        foreach (var obj in request.Objects) store.Delete(obj);
        return Task.FromResult(Done);
    }

    public override Task<Empty> delete_all_objects(OptionalModelId request, ServerCallContext context)
    {
        store.DeleteAll(request.ModelId);
        return Task.FromResult(Done);
    }

    public override Task<Empty> select_objects_impl(ObjectList request, ServerCallContext context)
    {
        store.Select(request);
        return Task.FromResult(Done);
    }

    public override Task<BaseData> get_base_data(OptionalModelId request, ServerCallContext context)
        => Task.FromResult((BaseData?)store.Find(request.ModelId).BaseData ?? new BaseData());

    public override Task<WarningsResponse> set_base_data(BaseDataRequest request, ServerCallContext context)
    {
        store.Find(request.ModelId).BaseData = request.BaseData;
        return Task.FromResult(new WarningsResponse());
    }

    public override Task<BoolValue> has_results(HasResultsRequest request, ServerCallContext context)
        => Task.FromResult(new BoolValue { Value = ModelResults.Has(store.Find(request.ModelId).Path) });

    public override Task<TableData> get_results_impl(Zennefen.Api.Rfem.Results.ResultsQuery request, ServerCallContext context)
        => Task.FromResult(ModelResults.Get(store.Find(request.ModelId).Path, (int)request.ResultsType, request.Filters.Select(f => (f.ColumnId, f.FilterExpression)))
            ?? throw new RpcException(new Status(StatusCode.FailedPrecondition, "The model has no results.")));
}
