#pragma warning disable 0414, 1591, 8981

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zennefen.Api.Rfem {
  public static partial class Application {

    /// <summary>
    /// Adds sixty unary methods in one pass and returns nothing; what happens to each descriptor
    /// and handler pair is up to the ServiceBinderBase subclass passed in. AddMethod is generic
    /// over request and response, so a handler whose types differ from its descriptor would not
    /// compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ApplicationBase serviceImpl) {
      // The null test must come first, because creating a delegate from serviceImpl.create_model
      // on a null instance throws. The delegate is bound to the instance when BindService runs, so
      // an override in an ApplicationBase subclass is what gets called. create_model answers a
      // CreateModelRequest with a ModelId.
      serviceBinder.AddMethod(__Method_create_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CreateModelRequest, global::Zennefen.Api.Common.ModelId>(serviceImpl.create_model));
      serviceBinder.AddMethod(__Method_open_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OpenModelRequest, global::Zennefen.Api.Common.ModelId>(serviceImpl.open_model));
      // save_model takes the Rfem-specific SaveModelAsRequest rather than a Common type. Like
      // close_model and close_all_models below, it answers with Empty, so success carries no data.
      serviceBinder.AddMethod(__Method_save_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SaveModelAsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.save_model));
      serviceBinder.AddMethod(__Method_close_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CloseModelRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.close_model));
      serviceBinder.AddMethod(__Method_close_all_models, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CloseAllModelsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.close_all_models));
      // get_active_model and set_active_model form a round trip on ModelId. The value returned by
      // the getter, or by create_model or open_model, is the exact type the setter accepts.
      serviceBinder.AddMethod(__Method_get_active_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelId>(serviceImpl.get_active_model));
      serviceBinder.AddMethod(__Method_set_active_model, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ModelId, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.set_active_model));
      // The calls from here through close_connection take Empty, so their requests name no model.
      // get_model_list, get_application_info and get_subscription_info return their data as Common
      // message types.
      serviceBinder.AddMethod(__Method_close_application, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.close_application));
      serviceBinder.AddMethod(__Method_get_model_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelList>(serviceImpl.get_model_list));
      serviceBinder.AddMethod(__Method_get_application_info, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ApplicationInfo>(serviceImpl.get_application_info));
      serviceBinder.AddMethod(__Method_get_subscription_info, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.SubscriptionInfo>(serviceImpl.get_subscription_info));
      serviceBinder.AddMethod(__Method_close_connection, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.close_connection));
      // get_object_impl both takes and returns Object, so a reply can be sent on unchanged to
      // update_object_impl or delete_object_impl, which also take Object.
      serviceBinder.AddMethod(__Method_get_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Zennefen.Api.Common.Object>(serviceImpl.get_object_impl));
      // get_object_list_impl returns an ObjectList, the same type that delete_object_list_impl and
      // select_objects_impl accept, so a fetched list can be passed on as is.
      serviceBinder.AddMethod(__Method_get_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.GetObjectListRequest, global::Zennefen.Api.Common.ObjectList>(serviceImpl.get_object_list_impl));
      // Table reads return the shared TableData type, as do the result, contour and mesh table
      // calls further down. The matching set_object_table_impl replies with WarningsResponse.
      serviceBinder.AddMethod(__Method_get_object_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetObjectTableRequest, global::Zennefen.Api.Common.TableData>(serviceImpl.get_object_table_impl));
      serviceBinder.AddMethod(__Method_set_object_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SetObjectTableRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.set_object_table_impl));
      // Single-object create, update and delete return Empty, while their list forms return
      // WarningsResponse, so only the bulk calls can hand back warnings.
      serviceBinder.AddMethod(__Method_create_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.create_object_impl));
      serviceBinder.AddMethod(__Method_create_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CreateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.create_object_list_impl));
      serviceBinder.AddMethod(__Method_update_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.update_object_impl));
      serviceBinder.AddMethod(__Method_update_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.UpdateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.update_object_list_impl));
      serviceBinder.AddMethod(__Method_delete_object_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.delete_object_impl));
      serviceBinder.AddMethod(__Method_delete_object_list_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.delete_object_list_impl));
      // delete_all_objects takes an OptionalModelId, the request type it shares with
      // get_model_main_parameters, generate_combinations, get_base_data and the mesh getters
      // below.
      serviceBinder.AddMethod(__Method_delete_all_objects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.delete_all_objects));
      // calculate_all, calculate_specific, plausibility_check and generate_mesh all reply with
      // OperationResult, so a client can handle each outcome with the same code.
      serviceBinder.AddMethod(__Method_calculate_all, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.CalculateAllRequest, global::Zennefen.Api.Common.OperationResult>(serviceImpl.calculate_all));
      serviceBinder.AddMethod(__Method_calculate_specific, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.CalculateSpecificRequest, global::Zennefen.Api.Common.OperationResult>(serviceImpl.calculate_specific));
      // has_results wraps its answer in the well-known BoolValue message, which lets a client test
      // for results before calling one of the three result readers that follow.
      serviceBinder.AddMethod(__Method_has_results, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.HasResultsRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(serviceImpl.has_results));
      // get_results_impl takes a ResultsQuery from the nested Results namespace, while the contour
      // and table readers take Rfem request types; all three return TableData.
      serviceBinder.AddMethod(__Method_get_results_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.Results.ResultsQuery, global::Zennefen.Api.Common.TableData>(serviceImpl.get_results_impl));
      serviceBinder.AddMethod(__Method_get_result_contour_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetResultContourRequest, global::Zennefen.Api.Common.TableData>(serviceImpl.get_result_contour_impl));
      serviceBinder.AddMethod(__Method_get_result_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetResultTableRequest, global::Zennefen.Api.Common.TableData>(serviceImpl.get_result_table_impl));
      serviceBinder.AddMethod(__Method_plausibility_check, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.PlausibilityCheckRequest, global::Zennefen.Api.Common.OperationResult>(serviceImpl.plausibility_check));
      // get_object_id_list returns the Rfem ObjectIdList, a separate type from the Common
      // ObjectList used by the object handlers above.
      serviceBinder.AddMethod(__Method_get_object_id_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetObjectIdListRequest, global::Zennefen.Api.Rfem.ObjectIdList>(serviceImpl.get_object_id_list));
      serviceBinder.AddMethod(__Method_get_model_main_parameters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Common.ModelMainParameters>(serviceImpl.get_model_main_parameters));
      serviceBinder.AddMethod(__Method_generate_combinations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.generate_combinations));
      // convert_objects_impl returns Empty, unlike the move, rotate and mirror calls below, which
      // return WarningsResponse.
      serviceBinder.AddMethod(__Method_convert_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ConvertObjectsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.convert_objects_impl));
      // get_base_data and set_base_data are not symmetric: the getter returns BaseData, but the
      // setter takes a BaseDataRequest and replies with WarningsResponse.
      serviceBinder.AddMethod(__Method_get_base_data, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rfem.BaseData>(serviceImpl.get_base_data));
      serviceBinder.AddMethod(__Method_set_base_data, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.BaseDataRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.set_base_data));
      // The import, export, printout-export and graphics calls all return Empty, so their replies
      // carry no data; print_graphics_to_file takes its request from the nested GraphicExport
      // namespace.
      serviceBinder.AddMethod(__Method_import_from_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ImportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.import_from_impl));
      serviceBinder.AddMethod(__Method_export_to_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ExportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.export_to_impl));
      serviceBinder.AddMethod(__Method_export_printout_report_to_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ExportPrintoutReportToRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.export_printout_report_to_impl));
      serviceBinder.AddMethod(__Method_print_graphics_to_file, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GraphicExport.PrintGraphicsToFileRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.print_graphics_to_file));
      serviceBinder.AddMethod(__Method_select_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.select_objects_impl));
      // Mesh handlers use types from the nested Mesh namespace for settings, statistics and table
      // requests, but set_mesh_settings and generate_mesh take Rfem-level request types. As with
      // base data, the setter's request type differs from the getter's reply type.
      serviceBinder.AddMethod(__Method_get_mesh_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rfem.Mesh.MeshSettings>(serviceImpl.get_mesh_settings));
      serviceBinder.AddMethod(__Method_set_mesh_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SetMeshSettingsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.set_mesh_settings));
      serviceBinder.AddMethod(__Method_generate_mesh, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GenerateMeshRequest, global::Zennefen.Api.Common.OperationResult>(serviceImpl.generate_mesh));
      serviceBinder.AddMethod(__Method_get_mesh_statistics, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rfem.Mesh.MeshStatistics>(serviceImpl.get_mesh_statistics));
      serviceBinder.AddMethod(__Method_delete_mesh, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.delete_mesh));
      serviceBinder.AddMethod(__Method_get_mesh_table_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.Mesh.GetMeshTableRequest, global::Zennefen.Api.Common.TableData>(serviceImpl.get_mesh_table_impl));
      // Design settings come back as a GlobalSettingsTreeTable. The objects-to-design and
      // objects-to-exclude pairs return their own table types and reply with WarningsResponse when
      // set.
      serviceBinder.AddMethod(__Method_get_design_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetDesignSettingsRequest, global::Zennefen.Api.Rfem.GlobalSettingsTreeTable>(serviceImpl.get_design_settings));
      serviceBinder.AddMethod(__Method_set_design_settings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SetDesignSettingsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.set_design_settings));
      serviceBinder.AddMethod(__Method_get_objects_to_design, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetObjectsToDesignRequest, global::Zennefen.Api.Rfem.ObjectsToDesignTable>(serviceImpl.get_objects_to_design));
      serviceBinder.AddMethod(__Method_set_objects_to_design, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SetObjectsToDesignRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.set_objects_to_design));
      serviceBinder.AddMethod(__Method_get_objects_to_exclude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.GetObjectsToExcludeRequest, global::Zennefen.Api.Rfem.ObjectsToExcludeTable>(serviceImpl.get_objects_to_exclude));
      serviceBinder.AddMethod(__Method_set_objects_to_exclude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.SetObjectsToExcludeRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.set_objects_to_exclude));
      // create_printout_report returns Empty. get_printout_report_info_list returns a
      // PrintoutReportInfoList for an OptionalModelId.
      serviceBinder.AddMethod(__Method_create_printout_report, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.CreatePrintoutReportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.create_printout_report));
      serviceBinder.AddMethod(__Method_get_printout_report_info_list, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rfem.PrintoutReportInfoList>(serviceImpl.get_printout_report_info_list));
      // Move, rotate and mirror each take their own request type but all reply with
      // WarningsResponse, matching the list-based object edits above.
      serviceBinder.AddMethod(__Method_move_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.MoveObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.move_objects_impl));
      serviceBinder.AddMethod(__Method_rotate_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.RotateObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.rotate_objects_impl));
      serviceBinder.AddMethod(__Method_mirror_objects_impl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.MirrorObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(serviceImpl.mirror_objects_impl));
      // Conversion tables form a symmetric pair. get_conversion_tables returns the
      // ConversionTables message that set_conversion_tables takes, so a client can read, change
      // and write it back. The getter takes Empty, so its request names no model.
      serviceBinder.AddMethod(__Method_get_conversion_tables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Rfem.ConversionTables.ConversionTables>(serviceImpl.get_conversion_tables));
      serviceBinder.AddMethod(__Method_set_conversion_tables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zennefen.Api.Rfem.ConversionTables.ConversionTables, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.set_conversion_tables));
    }

  }
}
#endregion
