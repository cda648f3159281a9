/*
 * Registers fifty-five unary RPCs of the Application service with a gRPC ServiceBinderBase. Each
 * __Method_ descriptor is paired with a delegate that forwards the request and its
 * ServerCallContext to the method of the same name on an ApplicationBase instance. At run time,
 * the gRPC runtime reaches these delegates through the binder, and the Task each implementation
 * method returns becomes the response. The disabled warnings cover private fields assigned but
 * never read (0414), public members without XML comments (1591) and type names made only of
 * lowercase ASCII letters (8981).
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zennefen.Api.Rstab {
  /// <summary>
  /// RST::TAB application session.
  /// </summary>
  public static partial class Application
  {
    /// <summary>
    /// serviceImpl may be null. In that case every AddMethod call gets null in place of a handler
    /// delegate, so the binder still receives all the descriptors but no way to serve them. When
    /// serviceImpl is not null, each lambda captures the parameter, so every handler calls the
    /// instance passed here. The null test runs once per method while binding, not on each request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ApplicationBase? serviceImpl)
    {
      // create_model and open_model both answer with a Common.ModelId. The caller gets the same
      // handle type either way, and set_active_model further down accepts exactly that type.
      serviceBinder.AddMethod(__Method_create_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CreateModelRequest, global::Zennefen.Api.Common.ModelId>((global::Zennefen.Api.Common.CreateModelRequest request, grpc::ServerCallContext context) => serviceImpl.create_model(request, context)));
      serviceBinder.AddMethod(__Method_open_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OpenModelRequest, global::Zennefen.Api.Common.ModelId>((global::Zennefen.Api.Common.OpenModelRequest request, grpc::ServerCallContext context) => serviceImpl.open_model(request, context)));
      // save_model takes the Rstab-specific SaveModelAsRequest rather than a Common message and
      // returns Empty. Success therefore carries no payload, and a failure can reach the client
      // only as an error status raised by the implementation.
      serviceBinder.AddMethod(__Method_save_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SaveModelAsRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.SaveModelAsRequest request, grpc::ServerCallContext context) => serviceImpl.save_model(request, context)));
      // close_model and close_all_models take separate request messages but both return Empty. The
      // signatures alone do not say how the two calls differ; only the implementation decides
      // which models are affected.
      serviceBinder.AddMethod(__Method_close_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CloseModelRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.CloseModelRequest request, grpc::ServerCallContext context) => serviceImpl.close_model(request, context)));
      serviceBinder.AddMethod(__Method_close_all_models, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CloseAllModelsRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.CloseAllModelsRequest request, grpc::ServerCallContext context) => serviceImpl.close_all_models(request, context)));
      // get_active_model maps Empty to a ModelId, and set_active_model reverses the pair, taking a
      // ModelId and returning Empty. A value read by the first call can therefore be passed
      // unchanged to the second, for example to restore an earlier active model.
      serviceBinder.AddMethod(__Method_get_active_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelId>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.get_active_model(request, context)));
      serviceBinder.AddMethod(__Method_set_active_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ModelId, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ModelId request, grpc::ServerCallContext context) => serviceImpl.set_active_model(request, context)));
      // close_application and close_connection have identical Empty-to-Empty signatures. Neither
      // takes a model id, and only the implementation method chosen by the descriptor tells them
      // apart.
      serviceBinder.AddMethod(__Method_close_application, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.close_application(request, context)));
      // get_model_list, get_application_info and get_subscription_info all take Empty. None of
      // them can be scoped to a single model, and each returns its own Common message type.
      serviceBinder.AddMethod(__Method_get_model_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelList>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.get_model_list(request, context)));
      serviceBinder.AddMethod(__Method_get_application_info, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ApplicationInfo>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.get_application_info(request, context)));
      serviceBinder.AddMethod(__Method_get_subscription_info, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.SubscriptionInfo>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.get_subscription_info(request, context)));
      serviceBinder.AddMethod(__Method_close_connection, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.close_connection(request, context)));
      // get_object_impl uses Common.Object both as the request and as the response, so the same
      // message type serves as query and answer. create_object_impl, update_object_impl and
      // delete_object_impl below take that type as well.
      serviceBinder.AddMethod(__Method_get_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Zennefen.Api.Common.Object>((global::Zennefen.Api.Common.Object request, grpc::ServerCallContext context) => serviceImpl.get_object_impl(request, context)));
      // get_object_list_impl is the only handler here that turns a GetObjectListRequest into a
      // Common.ObjectList. That ObjectList type is the input that delete_object_list_impl and
      // select_objects_impl accept.
      serviceBinder.AddMethod(__Method_get_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.GetObjectListRequest, global::Zennefen.Api.Common.ObjectList>((global::Zennefen.Api.Common.GetObjectListRequest request, grpc::ServerCallContext context) => serviceImpl.get_object_list_impl(request, context)));
      // Table reads return Common.TableData, while table writes take the Rstab-specific
      // SetObjectTableRequest and return a WarningsResponse. A write can therefore report warnings
      // without failing the call.
      serviceBinder.AddMethod(__Method_get_object_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetObjectTableRequest, global::Zennefen.Api.Common.TableData>((global::Zennefen.Api.Rstab.GetObjectTableRequest request, grpc::ServerCallContext context) => serviceImpl.get_object_table_impl(request, context)));
      serviceBinder.AddMethod(__Method_set_object_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SetObjectTableRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.SetObjectTableRequest request, grpc::ServerCallContext context) => serviceImpl.set_object_table_impl(request, context)));
      // The single-object create, update and delete handlers each take one Common.Object and
      // return Empty. Their list counterparts for create and update return a WarningsResponse
      // instead. For example, creating three objects in one list call can report warnings, while
      // three separate create_object_impl calls cannot.
      serviceBinder.AddMethod(__Method_create_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.Object request, grpc::ServerCallContext context) => serviceImpl.create_object_impl(request, context)));
      serviceBinder.AddMethod(__Method_create_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CreateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Common.CreateObjectListRequest request, grpc::ServerCallContext context) => serviceImpl.create_object_list_impl(request, context)));
      serviceBinder.AddMethod(__Method_update_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.Object request, grpc::ServerCallContext context) => serviceImpl.update_object_impl(request, context)));
      serviceBinder.AddMethod(__Method_update_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.UpdateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Common.UpdateObjectListRequest request, grpc::ServerCallContext context) => serviceImpl.update_object_list_impl(request, context)));
      serviceBinder.AddMethod(__Method_delete_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.Object request, grpc::ServerCallContext context) => serviceImpl.delete_object_impl(request, context)));
      // delete_object_list_impl takes an ObjectList and returns Empty, unlike the create and
      // update list handlers above. An ObjectList returned by get_object_list_impl can be passed
      // to it directly.
      serviceBinder.AddMethod(__Method_delete_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ObjectList request, grpc::ServerCallContext context) => serviceImpl.delete_object_list_impl(request, context)));
      // delete_all_objects is the first of several handlers here whose input is
      // Common.OptionalModelId. The others are get_model_main_parameters, generate_combinations,
      // get_base_data, get_wind_simulation and get_printout_report_info_list. The request type
      // leaves the model id optional, and it is up to the implementation what an absent id
      // selects.
      serviceBinder.AddMethod(__Method_delete_all_objects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.delete_all_objects(request, context)));
      // calculate_all and calculate_specific, and plausibility_check further down, return
      // Common.OperationResult rather than Empty. Their outcome is therefore carried in the
      // response body rather than only in the call status.
      serviceBinder.AddMethod(__Method_calculate_all, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CalculateAllRequest, global::Zennefen.Api.Common.OperationResult>((global::Zennefen.Api.Common.CalculateAllRequest request, grpc::ServerCallContext context) => serviceImpl.calculate_all(request, context)));
      serviceBinder.AddMethod(__Method_calculate_specific, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.CalculateSpecificRequest, global::Zennefen.Api.Common.OperationResult>((global::Zennefen.Api.Rstab.CalculateSpecificRequest request, grpc::ServerCallContext context) => serviceImpl.calculate_specific(request, context)));
      // has_results wraps its answer in the well-known BoolValue message. Clients read it from the
      // Value property, not from a bare bool.
      serviceBinder.AddMethod(__Method_has_results, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.HasResultsRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>((global::Zennefen.Api.Rstab.HasResultsRequest request, grpc::ServerCallContext context) => serviceImpl.has_results(request, context)));
      // get_results_impl takes a ResultsQuery from the Rstab.Results namespace, and
      // get_result_table_impl takes a GetResultTableRequest. Both return Common.TableData, the
      // same type as object table reads, so one table reader on the client can handle both.
      serviceBinder.AddMethod(__Method_get_results_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.Results.ResultsQuery, global::Zennefen.Api.Common.TableData>((global::Zennefen.Api.Rstab.Results.ResultsQuery request, grpc::ServerCallContext context) => serviceImpl.get_results_impl(request, context)));
      serviceBinder.AddMethod(__Method_get_result_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetResultTableRequest, global::Zennefen.Api.Common.TableData>((global::Zennefen.Api.Rstab.GetResultTableRequest request, grpc::ServerCallContext context) => serviceImpl.get_result_table_impl(request, context)));
      serviceBinder.AddMethod(__Method_plausibility_check, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.PlausibilityCheckRequest, global::Zennefen.Api.Common.OperationResult>((global::Zennefen.Api.Common.PlausibilityCheckRequest request, grpc::ServerCallContext context) => serviceImpl.plausibility_check(request, context)));
      // get_object_id_list returns the Rstab-specific ObjectIdList rather than Common.ObjectList.
      // Its output is not the input type of delete_object_list_impl or select_objects_impl.
      serviceBinder.AddMethod(__Method_get_object_id_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetObjectIdListRequest, global::Zennefen.Api.Rstab.ObjectIdList>((global::Zennefen.Api.Rstab.GetObjectIdListRequest request, grpc::ServerCallContext context) => serviceImpl.get_object_id_list(request, context)));
      serviceBinder.AddMethod(__Method_get_model_main_parameters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Common.ModelMainParameters>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.get_model_main_parameters(request, context)));
      // generate_combinations takes only an OptionalModelId and returns Empty. Nothing about what
      // it generated comes back in the response.
      serviceBinder.AddMethod(__Method_generate_combinations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.generate_combinations(request, context)));
      // convert_objects_impl takes a Common.ConvertObjectsRequest and returns Empty. Unlike the
      // move, rotate and mirror handlers below, it reports no warnings.
      serviceBinder.AddMethod(__Method_convert_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ConvertObjectsRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ConvertObjectsRequest request, grpc::ServerCallContext context) => serviceImpl.convert_objects_impl(request, context)));
      // Base data is asymmetric. The read takes an OptionalModelId and returns BaseData, while the
      // write takes a BaseDataRequest and returns a WarningsResponse. A BaseData message therefore
      // has to be wrapped in a request before it can be written back.
      serviceBinder.AddMethod(__Method_get_base_data, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.BaseData>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.get_base_data(request, context)));
      serviceBinder.AddMethod(__Method_set_base_data, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.BaseDataRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.BaseDataRequest request, grpc::ServerCallContext context) => serviceImpl.set_base_data(request, context)));
      // The import and export handlers, the printout report export and print_graphics_to_file
      // below all return Empty. Whatever they produce does not travel back in the response.
      serviceBinder.AddMethod(__Method_import_from_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ImportRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ImportRequest request, grpc::ServerCallContext context) => serviceImpl.import_from_impl(request, context)));
      serviceBinder.AddMethod(__Method_export_to_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ExportRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ExportRequest request, grpc::ServerCallContext context) => serviceImpl.export_to_impl(request, context)));
      serviceBinder.AddMethod(__Method_export_printout_report_to_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ExportPrintoutReportToRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ExportPrintoutReportToRequest request, grpc::ServerCallContext context) => serviceImpl.export_printout_report_to_impl(request, context)));
      serviceBinder.AddMethod(__Method_print_graphics_to_file, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest request, grpc::ServerCallContext context) => serviceImpl.print_graphics_to_file(request, context)));
      // select_objects_impl reuses Common.ObjectList as its input, the same type that
      // get_object_list_impl returns and delete_object_list_impl accepts.
      serviceBinder.AddMethod(__Method_select_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Common.ObjectList request, grpc::ServerCallContext context) => serviceImpl.select_objects_impl(request, context)));
      // The wind simulation read returns WindSimulationSettings for an OptionalModelId. The write
      // takes a SetWindSimulationRequest and returns Empty, so unlike most setters here it reports
      // no warnings.
      serviceBinder.AddMethod(__Method_get_wind_simulation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.get_wind_simulation(request, context)));
      serviceBinder.AddMethod(__Method_set_wind_simulation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SetWindSimulationRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.SetWindSimulationRequest request, grpc::ServerCallContext context) => serviceImpl.set_wind_simulation(request, context)));
      // Design settings are read with a GetDesignSettingsRequest as a GlobalSettingsTreeTable.
      // They are written with a SetDesignSettingsRequest that returns Empty.
      serviceBinder.AddMethod(__Method_get_design_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetDesignSettingsRequest, global::Zennefen.Api.Rstab.GlobalSettingsTreeTable>((global::Zennefen.Api.Rstab.GetDesignSettingsRequest request, grpc::ServerCallContext context) => serviceImpl.get_design_settings(request, context)));
      serviceBinder.AddMethod(__Method_set_design_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SetDesignSettingsRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.SetDesignSettingsRequest request, grpc::ServerCallContext context) => serviceImpl.set_design_settings(request, context)));
      // Objects to design and objects to exclude follow the same pattern. Each getter takes its
      // own request and returns its own table type, and each setter returns a WarningsResponse.
      serviceBinder.AddMethod(__Method_get_objects_to_design, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetObjectsToDesignRequest, global::Zennefen.Api.Rstab.ObjectsToDesignTable>((global::Zennefen.Api.Rstab.GetObjectsToDesignRequest request, grpc::ServerCallContext context) => serviceImpl.get_objects_to_design(request, context)));
      serviceBinder.AddMethod(__Method_set_objects_to_design, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SetObjectsToDesignRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.SetObjectsToDesignRequest request, grpc::ServerCallContext context) => serviceImpl.set_objects_to_design(request, context)));
      serviceBinder.AddMethod(__Method_get_objects_to_exclude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest, global::Zennefen.Api.Rstab.ObjectsToExcludeTable>((global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest request, grpc::ServerCallContext context) => serviceImpl.get_objects_to_exclude(request, context)));
      serviceBinder.AddMethod(__Method_set_objects_to_exclude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest request, grpc::ServerCallContext context) => serviceImpl.set_objects_to_exclude(request, context)));
      // create_printout_report returns Empty, and get_printout_report_info_list takes an
      // OptionalModelId. A caller that needs to see the created report has to list reports
      // afterwards.
      serviceBinder.AddMethod(__Method_create_printout_report, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.CreatePrintoutReportRequest, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.CreatePrintoutReportRequest request, grpc::ServerCallContext context) => serviceImpl.create_printout_report(request, context)));
      serviceBinder.AddMethod(__Method_get_printout_report_info_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.PrintoutReportInfoList>((global::Zennefen.Api.Common.OptionalModelId request, grpc::ServerCallContext context) => serviceImpl.get_printout_report_info_list(request, context)));
      // move_objects_impl, rotate_objects_impl and mirror_objects_impl each take their own Rstab
      // request and all return a WarningsResponse. A transformation can therefore finish with
      // warnings instead of an error status.
      serviceBinder.AddMethod(__Method_move_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.MoveObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.MoveObjectsRequest request, grpc::ServerCallContext context) => serviceImpl.move_objects_impl(request, context)));
      serviceBinder.AddMethod(__Method_rotate_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.RotateObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.RotateObjectsRequest request, grpc::ServerCallContext context) => serviceImpl.rotate_objects_impl(request, context)));
      serviceBinder.AddMethod(__Method_mirror_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.MirrorObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>((global::Zennefen.Api.Rstab.MirrorObjectsRequest request, grpc::ServerCallContext context) => serviceImpl.mirror_objects_impl(request, context)));
      // get_conversion_tables takes Empty, so it has no model id. set_conversion_tables takes the
      // same ConversionTables message that the getter returns, so a read-modify-write round trip
      // needs no extra wrapping.
      serviceBinder.AddMethod(__Method_get_conversion_tables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Rstab.ConversionTables.ConversionTables>((global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) => serviceImpl.get_conversion_tables(request, context)));
      serviceBinder.AddMethod(__Method_set_conversion_tables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rstab.ConversionTables.ConversionTables, global::Google.Protobuf.WellKnownTypes.Empty>((global::Zennefen.Api.Rstab.ConversionTables.ConversionTables request, grpc::ServerCallContext context) => serviceImpl.set_conversion_tables(request, context)));
    }
  }
}
#endregion
