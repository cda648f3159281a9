/*
 * Defines the wire contract of the Application service in the Rstab API: one protobuf marshaller
 * for each message type it exchanges, and one unary gRPC method descriptor for each remote call.
 * Each Marshaller turns a message into bytes and back through the shared __Helper_SerializeMessage
 * and __Helper_DeserializeMessage, with the type's protobuf Parser telling the deserializer which
 * message to build. Each Method then binds a call name under __ServiceName to a request marshaller
 * and a response marshaller. All of these are static readonly fields, built once in declaration
 * order when the class is first used, so every marshaller already exists when the Method fields
 * that take it are built. The fields keep no per-call state.
 */
using Zennefen.Api.Common;
using Zennefen.Api.Rstab.Results;
using Zennefen.Api.Rstab.WindSimulation;
using Grpc.Core;
using Microsoft.Data.Analysis;

namespace Zennefen.Api.Rstab;

public static partial class Application
{
  /// <summary>
  /// Every method below joins this name with its own name to form the call path, e.g.
  /// "/zennefen.api.rstab.Application/create_model". The server routes by that exact string, so
  /// changing any character here breaks every call in this service at once. The field is declared
  /// first because static initializers run in textual order within this file, and the Method fields
  /// below read it when they are built.
  /// </summary>
  private static readonly string __ServiceName = "zennefen.api.rstab.Application";
  /// <summary>
  /// Every marshaller here pairs the same serializer with a lambda that passes this message type's
  /// static Parser to the deserialize helper, so one pair of helpers can handle any message type.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.CreateModelRequest> __Marshaller_zennefen_api_common_CreateModelRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.CreateModelRequest.Parser));
  /// <summary>
  /// Shared by four calls: it is the reply of create_model, open_model and get_active_model, and
  /// the request of set_active_model. One instance therefore serves both directions.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ModelId> __Marshaller_zennefen_api_common_ModelId = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ModelId.Parser));
  /// <summary>
  /// Used only as the request of open_model. That call's reply goes through the ModelId marshaller
  /// above.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.OpenModelRequest> __Marshaller_zennefen_api_common_OpenModelRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.OpenModelRequest.Parser));
  /// <summary>
  /// Comes from the Rstab namespace, unlike most request types near it, and is the request of the
  /// call whose wire name is save_model.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SaveModelAsRequest> __Marshaller_zennefen_api_rstab_SaveModelAsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SaveModelAsRequest.Parser));
  /// <summary>
  /// The Empty marshaller is the most reused instance in this file. It is the reply of every call
  /// that returns nothing, and the request of the calls that take no arguments, such as
  /// get_model_list and close_application.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
  /// <summary>
  /// Request of close_model only. The reply of that call is Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.CloseModelRequest> __Marshaller_zennefen_api_common_CloseModelRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.CloseModelRequest.Parser));
  /// <summary>
  /// Request of close_all_models. It is a different type from CloseModelRequest, so a message built
  /// for one of these calls does not type-check against the other's Method.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.CloseAllModelsRequest> __Marshaller_zennefen_api_common_CloseAllModelsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.CloseAllModelsRequest.Parser));
  /// <summary>
  /// Reply of get_model_list, whose request is Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ModelList> __Marshaller_zennefen_api_common_ModelList = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ModelList.Parser));
  /// <summary>
  /// Reply of get_application_info, which also takes an Empty request.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ApplicationInfo> __Marshaller_zennefen_api_common_ApplicationInfo = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ApplicationInfo.Parser));
  /// <summary>
  /// Reply of get_subscription_info. Like the two marshallers above, it is paired with an Empty
  /// request.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.SubscriptionInfo> __Marshaller_zennefen_api_common_SubscriptionInfo = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.SubscriptionInfo.Parser));
  /// <summary>
  /// Serves both sides of get_object_impl, and is the request of create_object_impl,
  /// update_object_impl and delete_object_impl. On the wire, the single-object calls therefore
  /// differ only by call name.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.Object> __Marshaller_zennefen_api_common_Object = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.Object.Parser));
  /// <summary>
  /// Request of get_object_list_impl. The reply of that call goes through the ObjectList marshaller
  /// declared next.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.GetObjectListRequest> __Marshaller_zennefen_api_common_GetObjectListRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.GetObjectListRequest.Parser));
  /// <summary>
  /// Reply of get_object_list_impl, and request of delete_object_list_impl and select_objects_impl.
  /// Because the types match, a list read back can be passed directly into either of those calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ObjectList> __Marshaller_zennefen_api_common_ObjectList = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ObjectList.Parser));
  /// <summary>
  /// Rstab-specific request of get_object_table_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetObjectTableRequest> __Marshaller_zennefen_api_rstab_GetObjectTableRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetObjectTableRequest.Parser));
  /// <summary>
  /// Reply type for three table reads: get_object_table_impl, get_results_impl and
  /// get_result_table_impl. All three return data in the same message shape.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.TableData> __Marshaller_zennefen_api_common_TableData = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.TableData.Parser));
  /// <summary>
  /// Request of set_object_table_impl. Its reply is a WarningsResponse, not Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SetObjectTableRequest> __Marshaller_zennefen_api_rstab_SetObjectTableRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SetObjectTableRequest.Parser));
  /// <summary>
  /// Reply of nine write calls: set_object_table_impl, create_object_list_impl,
  /// update_object_list_impl, set_base_data, set_objects_to_design, set_objects_to_exclude, and the
  /// move, rotate and mirror calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.WarningsResponse> __Marshaller_zennefen_api_common_WarningsResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.WarningsResponse.Parser));
  /// <summary>
  /// Request of create_object_list_impl. The single-object create uses the Object marshaller
  /// instead.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.CreateObjectListRequest> __Marshaller_zennefen_api_common_CreateObjectListRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.CreateObjectListRequest.Parser));
  /// <summary>
  /// Request of update_object_list_impl. The single-object update_object_impl takes Object instead.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.UpdateObjectListRequest> __Marshaller_zennefen_api_common_UpdateObjectListRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.UpdateObjectListRequest.Parser));
  /// <summary>
  /// Request of six calls: delete_all_objects, get_model_main_parameters, generate_combinations,
  /// get_base_data, get_wind_simulation and get_printout_report_info_list.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.OptionalModelId> __Marshaller_zennefen_api_common_OptionalModelId = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.OptionalModelId.Parser));
  /// <summary>
  /// Request of calculate_all only.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.CalculateAllRequest> __Marshaller_zennefen_api_common_CalculateAllRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.CalculateAllRequest.Parser));
  /// <summary>
  /// Reply of calculate_all, calculate_specific and plausibility_check, so all three report their
  /// outcome in one message type.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.OperationResult> __Marshaller_zennefen_api_common_OperationResult = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.OperationResult.Parser));
  /// <summary>
  /// Request of calculate_specific. Unlike CalculateAllRequest, this type comes from the Rstab
  /// namespace.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.CalculateSpecificRequest> __Marshaller_zennefen_api_rstab_CalculateSpecificRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.CalculateSpecificRequest.Parser));
  /// <summary>
  /// Request of has_results, whose reply is a wrapped bool.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.HasResultsRequest> __Marshaller_zennefen_api_rstab_HasResultsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.HasResultsRequest.Parser));
  /// <summary>
  /// The BoolValue wrapper from the protobuf well-known types is used only by has_results in this
  /// file. The answer is carried in the message's Value property.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Google.Protobuf.WellKnownTypes.BoolValue> __Marshaller_google_protobuf_BoolValue = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.BoolValue.Parser));
  /// <summary>
  /// Comes from the Results namespace and is the request of get_results_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.Results.ResultsQuery> __Marshaller_zennefen_api_rstab_results_ResultsQuery = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.Results.ResultsQuery.Parser));
  /// <summary>
  /// Request of get_result_table_impl. Its reply shares the TableData marshaller with
  /// get_results_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetResultTableRequest> __Marshaller_zennefen_api_rstab_GetResultTableRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetResultTableRequest.Parser));
  /// <summary>
  /// Request of plausibility_check.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.PlausibilityCheckRequest> __Marshaller_zennefen_api_common_PlausibilityCheckRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.PlausibilityCheckRequest.Parser));
  /// <summary>
  /// Request of get_object_id_list.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetObjectIdListRequest> __Marshaller_zennefen_api_rstab_GetObjectIdListRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetObjectIdListRequest.Parser));
  /// <summary>
  /// Reply of get_object_id_list. It is an Rstab type, separate from the common ObjectList, so an
  /// id list cannot be sent where an ObjectList is expected.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.ObjectIdList> __Marshaller_zennefen_api_rstab_ObjectIdList = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.ObjectIdList.Parser));
  /// <summary>
  /// Reply of get_model_main_parameters.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ModelMainParameters> __Marshaller_zennefen_api_common_ModelMainParameters = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ModelMainParameters.Parser));
  /// <summary>
  /// Request of convert_objects_impl, whose reply is Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ConvertObjectsRequest> __Marshaller_zennefen_api_common_ConvertObjectsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ConvertObjectsRequest.Parser));
  /// <summary>
  /// Reply of get_base_data.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.BaseData> __Marshaller_zennefen_api_rstab_BaseData = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.BaseData.Parser));
  /// <summary>
  /// Request of set_base_data. The write takes BaseDataRequest, not the BaseData message the read
  /// returns, so read results need wrapping before they are written back.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.BaseDataRequest> __Marshaller_zennefen_api_rstab_BaseDataRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.BaseDataRequest.Parser));
  /// <summary>
  /// Request of import_from_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ImportRequest> __Marshaller_zennefen_api_common_ImportRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ImportRequest.Parser));
  /// <summary>
  /// Request of export_to_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ExportRequest> __Marshaller_zennefen_api_common_ExportRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ExportRequest.Parser));
  /// <summary>
  /// Request of export_printout_report_to_impl. This type lives in the common namespace even though
  /// the report-creation request is Rstab-specific.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Common.ExportPrintoutReportToRequest> __Marshaller_zennefen_api_common_ExportPrintoutReportToRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Common.ExportPrintoutReportToRequest.Parser));
  /// <summary>
  /// Comes from the GraphicExport namespace, which this file spells out in full instead of
  /// importing. It is the request of print_graphics_to_file.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest> __Marshaller_zennefen_api_rstab_graphic_export_PrintGraphicsToFileRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest.Parser));
  /// <summary>
  /// Reply of get_wind_simulation, taken from the WindSimulation namespace imported at the top.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings> __Marshaller_zennefen_api_rstab_wind_simulation_WindSimulationSettings = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings.Parser));
  /// <summary>
  /// Request of set_wind_simulation. The read returns WindSimulationSettings, while the write takes
  /// this separate request type.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SetWindSimulationRequest> __Marshaller_zennefen_api_rstab_SetWindSimulationRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SetWindSimulationRequest.Parser));
  /// <summary>
  /// Request of get_design_settings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetDesignSettingsRequest> __Marshaller_zennefen_api_rstab_GetDesignSettingsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetDesignSettingsRequest.Parser));
  /// <summary>
  /// Reply of get_design_settings only.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GlobalSettingsTreeTable> __Marshaller_zennefen_api_rstab_GlobalSettingsTreeTable = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GlobalSettingsTreeTable.Parser));
  /// <summary>
  /// Request of set_design_settings, whose reply is Empty rather than warnings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SetDesignSettingsRequest> __Marshaller_zennefen_api_rstab_SetDesignSettingsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SetDesignSettingsRequest.Parser));
  /// <summary>
  /// Request of get_objects_to_design.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetObjectsToDesignRequest> __Marshaller_zennefen_api_rstab_GetObjectsToDesignRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetObjectsToDesignRequest.Parser));
  /// <summary>
  /// Reply of get_objects_to_design.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.ObjectsToDesignTable> __Marshaller_zennefen_api_rstab_ObjectsToDesignTable = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.ObjectsToDesignTable.Parser));
  /// <summary>
  /// Request of set_objects_to_design, which replies with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SetObjectsToDesignRequest> __Marshaller_zennefen_api_rstab_SetObjectsToDesignRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SetObjectsToDesignRequest.Parser));
  /// <summary>
  /// Request of get_objects_to_exclude.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest> __Marshaller_zennefen_api_rstab_GetObjectsToExcludeRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest.Parser));
  /// <summary>
  /// Reply of get_objects_to_exclude.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.ObjectsToExcludeTable> __Marshaller_zennefen_api_rstab_ObjectsToExcludeTable = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.ObjectsToExcludeTable.Parser));
  /// <summary>
  /// Request of set_objects_to_exclude, which replies with a WarningsResponse like its design
  /// counterpart.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest> __Marshaller_zennefen_api_rstab_SetObjectsToExcludeRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest.Parser));
  /// <summary>
  /// Request of create_printout_report.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.CreatePrintoutReportRequest> __Marshaller_zennefen_api_rstab_CreatePrintoutReportRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.CreatePrintoutReportRequest.Parser));
  /// <summary>
  /// Reply of get_printout_report_info_list, whose request is OptionalModelId.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.PrintoutReportInfoList> __Marshaller_zennefen_api_rstab_PrintoutReportInfoList = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.PrintoutReportInfoList.Parser));
  /// <summary>
  /// Request of move_objects_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.MoveObjectsRequest> __Marshaller_zennefen_api_rstab_MoveObjectsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.MoveObjectsRequest.Parser));
  /// <summary>
  /// Request of rotate_objects_impl.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.RotateObjectsRequest> __Marshaller_zennefen_api_rstab_RotateObjectsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.RotateObjectsRequest.Parser));
  /// <summary>
  /// Request of mirror_objects_impl. The move, rotate and mirror calls each have their own request
  /// type but share the WarningsResponse reply.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.MirrorObjectsRequest> __Marshaller_zennefen_api_rstab_MirrorObjectsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.MirrorObjectsRequest.Parser));
  /// <summary>
  /// The last marshaller, and the only Rstab-specific type used in both directions: it is the reply
  /// of get_conversion_tables and the request of set_conversion_tables. A set read from the server
  /// can therefore be sent back unchanged.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Marshaller<global::Zennefen.Api.Rstab.ConversionTables.ConversionTables> __Marshaller_zennefen_api_rstab_conversion_tables_ConversionTables = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Parser));

  /// <summary>
  /// Arguments run in a fixed order: call type, service name, call name, request marshaller, then
  /// response marshaller. Swapping the last two here would not compile, because their generic types
  /// (CreateModelRequest and ModelId) differ.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.CreateModelRequest, global::Zennefen.Api.Common.ModelId> __Method_create_model = new Method<global::Zennefen.Api.Common.CreateModelRequest, global::Zennefen.Api.Common.ModelId>(
      MethodType.Unary,
      __ServiceName,
      "create_model",
      __Marshaller_zennefen_api_common_CreateModelRequest,
      __Marshaller_zennefen_api_common_ModelId);

  /// <summary>
  /// Because this field comes after the marshallers, it receives instances that are already built.
  /// If it were moved above __Marshaller_zennefen_api_common_OpenModelRequest, it would capture
  /// null instead.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OpenModelRequest, global::Zennefen.Api.Common.ModelId> __Method_open_model = new Method<global::Zennefen.Api.Common.OpenModelRequest, global::Zennefen.Api.Common.ModelId>(
      MethodType.Unary,
      __ServiceName,
      "open_model",
      __Marshaller_zennefen_api_common_OpenModelRequest,
      __Marshaller_zennefen_api_common_ModelId);

  /// <summary>
  /// The wire name is save_model, while the request type is SaveModelAsRequest. Callers must match
  /// the string, not the type name, when routing.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SaveModelAsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_save_model = new Method<global::Zennefen.Api.Rstab.SaveModelAsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "save_model",
      __Marshaller_zennefen_api_rstab_SaveModelAsRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// MethodType.Unary means exactly one request message and one reply per call, with no streaming.
  /// Here the reply is the Empty message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.CloseModelRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_close_model = new Method<global::Zennefen.Api.Common.CloseModelRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "close_model",
      __Marshaller_zennefen_api_common_CloseModelRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// The full path becomes "/zennefen.api.rstab.Application/close_all_models". A server that routes
  /// by path will only reach this call through that exact string.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.CloseAllModelsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_close_all_models = new Method<global::Zennefen.Api.Common.CloseAllModelsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "close_all_models",
      __Marshaller_zennefen_api_common_CloseAllModelsRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes Empty and returns a ModelId, so the call carries no arguments and its whole answer is
  /// the id message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelId> __Method_get_active_model = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelId>(
      MethodType.Unary,
      __ServiceName,
      "get_active_model",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_zennefen_api_common_ModelId);

  /// <summary>
  /// The mirror of get_active_model: ModelId goes in and Empty comes back, both through marshallers
  /// shared with other calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ModelId, global::Google.Protobuf.WellKnownTypes.Empty> __Method_set_active_model = new Method<global::Zennefen.Api.Common.ModelId, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "set_active_model",
      __Marshaller_zennefen_api_common_ModelId,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Both sides use the Empty marshaller, so swapping the request and response arguments would
  /// still compile. Only the call name sets it apart from close_connection.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_close_application = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "close_application",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes Empty and returns a ModelList. No parameters are sent.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelList> __Method_get_model_list = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ModelList>(
      MethodType.Unary,
      __ServiceName,
      "get_model_list",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_zennefen_api_common_ModelList);

  /// <summary>
  /// Takes Empty and returns an ApplicationInfo, sharing the request marshaller with the other
  /// argument-free calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ApplicationInfo> __Method_get_application_info = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.ApplicationInfo>(
      MethodType.Unary,
      __ServiceName,
      "get_application_info",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_zennefen_api_common_ApplicationInfo);

  /// <summary>
  /// Takes Empty and returns a SubscriptionInfo. Its request side is identical to
  /// get_application_info; only the call name differs.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.SubscriptionInfo> __Method_get_subscription_info = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Common.SubscriptionInfo>(
      MethodType.Unary,
      __ServiceName,
      "get_subscription_info",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_zennefen_api_common_SubscriptionInfo);

  /// <summary>
  /// Has the same Empty-to-Empty signature as close_application, so the two are told apart only by
  /// the name string.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_close_connection = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "close_connection",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Request and reply are both Object and share one marshaller instance, so the order of the last
  /// two arguments has no effect at compile time or on the wire.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.Object, global::Zennefen.Api.Common.Object> __Method_get_object_impl = new Method<global::Zennefen.Api.Common.Object, global::Zennefen.Api.Common.Object>(
      MethodType.Unary,
      __ServiceName,
      "get_object_impl",
      __Marshaller_zennefen_api_common_Object,
      __Marshaller_zennefen_api_common_Object);

  /// <summary>
  /// Reads a list: a GetObjectListRequest goes in and an ObjectList comes back.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.GetObjectListRequest, global::Zennefen.Api.Common.ObjectList> __Method_get_object_list_impl = new Method<global::Zennefen.Api.Common.GetObjectListRequest, global::Zennefen.Api.Common.ObjectList>(
      MethodType.Unary,
      __ServiceName,
      "get_object_list_impl",
      __Marshaller_zennefen_api_common_GetObjectListRequest,
      __Marshaller_zennefen_api_common_ObjectList);

  /// <summary>
  /// Takes the Rstab GetObjectTableRequest and returns the common TableData message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetObjectTableRequest, global::Zennefen.Api.Common.TableData> __Method_get_object_table_impl = new Method<global::Zennefen.Api.Rstab.GetObjectTableRequest, global::Zennefen.Api.Common.TableData>(
      MethodType.Unary,
      __ServiceName,
      "get_object_table_impl",
      __Marshaller_zennefen_api_rstab_GetObjectTableRequest,
      __Marshaller_zennefen_api_common_TableData);

  /// <summary>
  /// Write counterpart of get_object_table_impl. Its reply is a WarningsResponse, so a successful
  /// call can still carry warnings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SetObjectTableRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_set_object_table_impl = new Method<global::Zennefen.Api.Rstab.SetObjectTableRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "set_object_table_impl",
      __Marshaller_zennefen_api_rstab_SetObjectTableRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Sends one Object and gets Empty back. The request signature matches update_object_impl and
  /// delete_object_impl, so a wrong call name would not be caught by the types.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty> __Method_create_object_impl = new Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "create_object_impl",
      __Marshaller_zennefen_api_common_Object,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Batch form of create_object_impl. Unlike the single-object call, it replies with a
  /// WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.CreateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_create_object_list_impl = new Method<global::Zennefen.Api.Common.CreateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "create_object_list_impl",
      __Marshaller_zennefen_api_common_CreateObjectListRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Has the same Object-to-Empty signature as create_object_impl and delete_object_impl; the name
  /// string alone picks the action.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty> __Method_update_object_impl = new Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "update_object_impl",
      __Marshaller_zennefen_api_common_Object,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Batch form of update_object_impl, replying with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.UpdateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_update_object_list_impl = new Method<global::Zennefen.Api.Common.UpdateObjectListRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "update_object_list_impl",
      __Marshaller_zennefen_api_common_UpdateObjectListRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Third Object-to-Empty call. Sending to this name instead of update_object_impl changes the
  /// action taken, not the bytes sent.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty> __Method_delete_object_impl = new Method<global::Zennefen.Api.Common.Object, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "delete_object_impl",
      __Marshaller_zennefen_api_common_Object,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes the ObjectList type that get_object_list_impl returns, so a list read back can be passed
  /// in directly. The reply is Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty> __Method_delete_object_list_impl = new Method<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "delete_object_list_impl",
      __Marshaller_zennefen_api_common_ObjectList,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes an OptionalModelId and returns Empty. It shares its request type with five other calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty> __Method_delete_all_objects = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "delete_all_objects",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes a CalculateAllRequest and replies with an OperationResult rather than Empty, so the
  /// outcome comes back in the reply message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.CalculateAllRequest, global::Zennefen.Api.Common.OperationResult> __Method_calculate_all = new Method<global::Zennefen.Api.Common.CalculateAllRequest, global::Zennefen.Api.Common.OperationResult>(
      MethodType.Unary,
      __ServiceName,
      "calculate_all",
      __Marshaller_zennefen_api_common_CalculateAllRequest,
      __Marshaller_zennefen_api_common_OperationResult);

  /// <summary>
  /// Same reply type as calculate_all but a different, Rstab-specific request, so the two calls
  /// cannot be given each other's requests.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.CalculateSpecificRequest, global::Zennefen.Api.Common.OperationResult> __Method_calculate_specific = new Method<global::Zennefen.Api.Rstab.CalculateSpecificRequest, global::Zennefen.Api.Common.OperationResult>(
      MethodType.Unary,
      __ServiceName,
      "calculate_specific",
      __Marshaller_zennefen_api_rstab_CalculateSpecificRequest,
      __Marshaller_zennefen_api_common_OperationResult);

  /// <summary>
  /// The only call in this file that replies with BoolValue. A caller reads the answer from the
  /// wrapper rather than from a custom message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.HasResultsRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_has_results = new Method<global::Zennefen.Api.Rstab.HasResultsRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
      MethodType.Unary,
      __ServiceName,
      "has_results",
      __Marshaller_zennefen_api_rstab_HasResultsRequest,
      __Marshaller_google_protobuf_BoolValue);

  /// <summary>
  /// Path "/zennefen.api.rstab.Application/get_results_impl". It takes a ResultsQuery from the
  /// Results namespace and returns TableData.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.Results.ResultsQuery, global::Zennefen.Api.Common.TableData> __Method_get_results_impl = new Method<global::Zennefen.Api.Rstab.Results.ResultsQuery, global::Zennefen.Api.Common.TableData>(
      MethodType.Unary,
      __ServiceName,
      "get_results_impl",
      __Marshaller_zennefen_api_rstab_results_ResultsQuery,
      __Marshaller_zennefen_api_common_TableData);

  /// <summary>
  /// Also returns TableData, but is selected by a GetResultTableRequest, so the two result reads
  /// differ in how the request is shaped.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetResultTableRequest, global::Zennefen.Api.Common.TableData> __Method_get_result_table_impl = new Method<global::Zennefen.Api.Rstab.GetResultTableRequest, global::Zennefen.Api.Common.TableData>(
      MethodType.Unary,
      __ServiceName,
      "get_result_table_impl",
      __Marshaller_zennefen_api_rstab_GetResultTableRequest,
      __Marshaller_zennefen_api_common_TableData);

  /// <summary>
  /// Shares the OperationResult reply with the two calculate calls.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.PlausibilityCheckRequest, global::Zennefen.Api.Common.OperationResult> __Method_plausibility_check = new Method<global::Zennefen.Api.Common.PlausibilityCheckRequest, global::Zennefen.Api.Common.OperationResult>(
      MethodType.Unary,
      __ServiceName,
      "plausibility_check",
      __Marshaller_zennefen_api_common_PlausibilityCheckRequest,
      __Marshaller_zennefen_api_common_OperationResult);

  /// <summary>
  /// Returns the Rstab ObjectIdList, not the common ObjectList.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetObjectIdListRequest, global::Zennefen.Api.Rstab.ObjectIdList> __Method_get_object_id_list = new Method<global::Zennefen.Api.Rstab.GetObjectIdListRequest, global::Zennefen.Api.Rstab.ObjectIdList>(
      MethodType.Unary,
      __ServiceName,
      "get_object_id_list",
      __Marshaller_zennefen_api_rstab_GetObjectIdListRequest,
      __Marshaller_zennefen_api_rstab_ObjectIdList);

  /// <summary>
  /// Takes an OptionalModelId and returns ModelMainParameters.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Common.ModelMainParameters> __Method_get_model_main_parameters = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Common.ModelMainParameters>(
      MethodType.Unary,
      __ServiceName,
      "get_model_main_parameters",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_zennefen_api_common_ModelMainParameters);

  /// <summary>
  /// Takes an OptionalModelId and returns Empty, like delete_all_objects; the two are told apart
  /// only by name.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty> __Method_generate_combinations = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "generate_combinations",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes a ConvertObjectsRequest and replies with Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ConvertObjectsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_convert_objects_impl = new Method<global::Zennefen.Api.Common.ConvertObjectsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "convert_objects_impl",
      __Marshaller_zennefen_api_common_ConvertObjectsRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// The read half of the base-data pair: OptionalModelId goes in and BaseData comes out.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.BaseData> __Method_get_base_data = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.BaseData>(
      MethodType.Unary,
      __ServiceName,
      "get_base_data",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_zennefen_api_rstab_BaseData);

  /// <summary>
  /// The write half: it takes a BaseDataRequest rather than BaseData and replies with warnings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.BaseDataRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_set_base_data = new Method<global::Zennefen.Api.Rstab.BaseDataRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "set_base_data",
      __Marshaller_zennefen_api_rstab_BaseDataRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes an ImportRequest and returns Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ImportRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_import_from_impl = new Method<global::Zennefen.Api.Common.ImportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "import_from_impl",
      __Marshaller_zennefen_api_common_ImportRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes an ExportRequest and returns Empty, matching the import call.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ExportRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_export_to_impl = new Method<global::Zennefen.Api.Common.ExportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "export_to_impl",
      __Marshaller_zennefen_api_common_ExportRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes a common ExportPrintoutReportToRequest and returns Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ExportPrintoutReportToRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_export_printout_report_to_impl = new Method<global::Zennefen.Api.Common.ExportPrintoutReportToRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "export_printout_report_to_impl",
      __Marshaller_zennefen_api_common_ExportPrintoutReportToRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// The request type comes from the GraphicExport namespace; the reply is Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_print_graphics_to_file = new Method<global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "print_graphics_to_file",
      __Marshaller_zennefen_api_rstab_graphic_export_PrintGraphicsToFileRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Has the same ObjectList-to-Empty signature as delete_object_list_impl. Sending a list to the
  /// wrong one of these two names would still pass the type check.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty> __Method_select_objects_impl = new Method<global::Zennefen.Api.Common.ObjectList, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "select_objects_impl",
      __Marshaller_zennefen_api_common_ObjectList,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes an OptionalModelId and returns WindSimulationSettings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings> __Method_get_wind_simulation = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings>(
      MethodType.Unary,
      __ServiceName,
      "get_wind_simulation",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_zennefen_api_rstab_wind_simulation_WindSimulationSettings);

  /// <summary>
  /// Takes a SetWindSimulationRequest, not the settings message the read returns, and replies with
  /// Empty.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SetWindSimulationRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_set_wind_simulation = new Method<global::Zennefen.Api.Rstab.SetWindSimulationRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "set_wind_simulation",
      __Marshaller_zennefen_api_rstab_SetWindSimulationRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes a GetDesignSettingsRequest and returns the GlobalSettingsTreeTable.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetDesignSettingsRequest, global::Zennefen.Api.Rstab.GlobalSettingsTreeTable> __Method_get_design_settings = new Method<global::Zennefen.Api.Rstab.GetDesignSettingsRequest, global::Zennefen.Api.Rstab.GlobalSettingsTreeTable>(
      MethodType.Unary,
      __ServiceName,
      "get_design_settings",
      __Marshaller_zennefen_api_rstab_GetDesignSettingsRequest,
      __Marshaller_zennefen_api_rstab_GlobalSettingsTreeTable);

  /// <summary>
  /// Replies with Empty, unlike set_objects_to_design and set_objects_to_exclude, which return
  /// warnings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SetDesignSettingsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_set_design_settings = new Method<global::Zennefen.Api.Rstab.SetDesignSettingsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "set_design_settings",
      __Marshaller_zennefen_api_rstab_SetDesignSettingsRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes a GetObjectsToDesignRequest and returns an ObjectsToDesignTable.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetObjectsToDesignRequest, global::Zennefen.Api.Rstab.ObjectsToDesignTable> __Method_get_objects_to_design = new Method<global::Zennefen.Api.Rstab.GetObjectsToDesignRequest, global::Zennefen.Api.Rstab.ObjectsToDesignTable>(
      MethodType.Unary,
      __ServiceName,
      "get_objects_to_design",
      __Marshaller_zennefen_api_rstab_GetObjectsToDesignRequest,
      __Marshaller_zennefen_api_rstab_ObjectsToDesignTable);

  /// <summary>
  /// Takes a SetObjectsToDesignRequest and replies with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SetObjectsToDesignRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_set_objects_to_design = new Method<global::Zennefen.Api.Rstab.SetObjectsToDesignRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "set_objects_to_design",
      __Marshaller_zennefen_api_rstab_SetObjectsToDesignRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes a GetObjectsToExcludeRequest and returns an ObjectsToExcludeTable.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest, global::Zennefen.Api.Rstab.ObjectsToExcludeTable> __Method_get_objects_to_exclude = new Method<global::Zennefen.Api.Rstab.GetObjectsToExcludeRequest, global::Zennefen.Api.Rstab.ObjectsToExcludeTable>(
      MethodType.Unary,
      __ServiceName,
      "get_objects_to_exclude",
      __Marshaller_zennefen_api_rstab_GetObjectsToExcludeRequest,
      __Marshaller_zennefen_api_rstab_ObjectsToExcludeTable);

  /// <summary>
  /// Takes a SetObjectsToExcludeRequest and replies with a WarningsResponse, the same pattern as
  /// set_objects_to_design.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_set_objects_to_exclude = new Method<global::Zennefen.Api.Rstab.SetObjectsToExcludeRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "set_objects_to_exclude",
      __Marshaller_zennefen_api_rstab_SetObjectsToExcludeRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes a CreatePrintoutReportRequest and returns Empty, so the call itself returns no
  /// information about the report it creates.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.CreatePrintoutReportRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_create_printout_report = new Method<global::Zennefen.Api.Rstab.CreatePrintoutReportRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "create_printout_report",
      __Marshaller_zennefen_api_rstab_CreatePrintoutReportRequest,
      __Marshaller_google_protobuf_Empty);

  /// <summary>
  /// Takes an OptionalModelId and returns a PrintoutReportInfoList.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.PrintoutReportInfoList> __Method_get_printout_report_info_list = new Method<global::Zennefen.Api.Common.OptionalModelId, global::Zennefen.Api.Rstab.PrintoutReportInfoList>(
      MethodType.Unary,
      __ServiceName,
      "get_printout_report_info_list",
      __Marshaller_zennefen_api_common_OptionalModelId,
      __Marshaller_zennefen_api_rstab_PrintoutReportInfoList);

  /// <summary>
  /// Takes a MoveObjectsRequest and replies with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.MoveObjectsRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_move_objects_impl = new Method<global::Zennefen.Api.Rstab.MoveObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "move_objects_impl",
      __Marshaller_zennefen_api_rstab_MoveObjectsRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes a RotateObjectsRequest and replies with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.RotateObjectsRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_rotate_objects_impl = new Method<global::Zennefen.Api.Rstab.RotateObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "rotate_objects_impl",
      __Marshaller_zennefen_api_rstab_RotateObjectsRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes a MirrorObjectsRequest and replies with a WarningsResponse.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.MirrorObjectsRequest, global::Zennefen.Api.Common.WarningsResponse> __Method_mirror_objects_impl = new Method<global::Zennefen.Api.Rstab.MirrorObjectsRequest, global::Zennefen.Api.Common.WarningsResponse>(
      MethodType.Unary,
      __ServiceName,
      "mirror_objects_impl",
      __Marshaller_zennefen_api_rstab_MirrorObjectsRequest,
      __Marshaller_zennefen_api_common_WarningsResponse);

  /// <summary>
  /// Takes Empty and returns ConversionTables, with no model id in the request, unlike most of the
  /// reads above.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Rstab.ConversionTables.ConversionTables> __Method_get_conversion_tables = new Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Zennefen.Api.Rstab.ConversionTables.ConversionTables>(
      MethodType.Unary,
      __ServiceName,
      "get_conversion_tables",
      __Marshaller_google_protobuf_Empty,
      __Marshaller_zennefen_api_rstab_conversion_tables_ConversionTables);

  /// <summary>
  /// The last descriptor, and the reverse of get_conversion_tables: both calls use the same
  /// ConversionTables marshaller, here as the request.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  private static readonly Method<global::Zennefen.Api.Rstab.ConversionTables.ConversionTables, global::Google.Protobuf.WellKnownTypes.Empty> __Method_set_conversion_tables = new Method<global::Zennefen.Api.Rstab.ConversionTables.ConversionTables, global::Google.Protobuf.WellKnownTypes.Empty>(
      MethodType.Unary,
      __ServiceName,
      "set_conversion_tables",
      __Marshaller_zennefen_api_rstab_conversion_tables_ConversionTables,
      __Marshaller_google_protobuf_Empty);
}
