#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zennefen.Api.Rfem {
  /// <summary>
  /// Service for RFEM application management, model operations, object control, and calculations
  /// </summary>
  public static partial class Application
  {
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_MESSAGE_PARSE
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_MESSAGE_PARSE
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Zennefen.Api.Rfem.ApplicationReflection.Descriptor.Services[0]; }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ApplicationBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_create_model, serviceImpl.create_model)
          .AddMethod(__Method_open_model, serviceImpl.open_model)
          .AddMethod(__Method_save_model, serviceImpl.save_model)
          .AddMethod(__Method_close_model, serviceImpl.close_model)
          .AddMethod(__Method_close_all_models, serviceImpl.close_all_models)
          .AddMethod(__Method_get_active_model, serviceImpl.get_active_model)
          .AddMethod(__Method_set_active_model, serviceImpl.set_active_model)
          .AddMethod(__Method_close_application, serviceImpl.close_application)
          .AddMethod(__Method_get_model_list, serviceImpl.get_model_list)
          .AddMethod(__Method_get_application_info, serviceImpl.get_application_info)
          .AddMethod(__Method_get_subscription_info, serviceImpl.get_subscription_info)
          .AddMethod(__Method_close_connection, serviceImpl.close_connection)
          .AddMethod(__Method_get_object_impl, serviceImpl.get_object_impl)
          .AddMethod(__Method_get_object_list_impl, serviceImpl.get_object_list_impl)
          .AddMethod(__Method_get_object_table_impl, serviceImpl.get_object_table_impl)
          .AddMethod(__Method_set_object_table_impl, serviceImpl.set_object_table_impl)
          .AddMethod(__Method_create_object_impl, serviceImpl.create_object_impl)
          .AddMethod(__Method_create_object_list_impl, serviceImpl.create_object_list_impl)
          .AddMethod(__Method_update_object_impl, serviceImpl.update_object_impl)
          .AddMethod(__Method_update_object_list_impl, serviceImpl.update_object_list_impl)
          .AddMethod(__Method_delete_object_impl, serviceImpl.delete_object_impl)
          .AddMethod(__Method_delete_object_list_impl, serviceImpl.delete_object_list_impl)
          .AddMethod(__Method_delete_all_objects, serviceImpl.delete_all_objects)
          .AddMethod(__Method_calculate_all, serviceImpl.calculate_all)
          .AddMethod(__Method_calculate_specific, serviceImpl.calculate_specific)
          .AddMethod(__Method_has_results, serviceImpl.has_results)
          .AddMethod(__Method_get_results_impl, serviceImpl.get_results_impl)
          .AddMethod(__Method_get_result_contour_impl, serviceImpl.get_result_contour_impl)
          .AddMethod(__Method_get_result_table_impl, serviceImpl.get_result_table_impl)
          .AddMethod(__Method_plausibility_check, serviceImpl.plausibility_check)
          .AddMethod(__Method_get_object_id_list, serviceImpl.get_object_id_list)
          .AddMethod(__Method_get_model_main_parameters, serviceImpl.get_model_main_parameters)
          .AddMethod(__Method_generate_combinations, serviceImpl.generate_combinations)
          .AddMethod(__Method_convert_objects_impl, serviceImpl.convert_objects_impl)
          .AddMethod(__Method_get_base_data, serviceImpl.get_base_data)
          .AddMethod(__Method_set_base_data, serviceImpl.set_base_data)
          .AddMethod(__Method_import_from_impl, serviceImpl.import_from_impl)
          .AddMethod(__Method_export_to_impl, serviceImpl.export_to_impl)
          .AddMethod(__Method_export_printout_report_to_impl, serviceImpl.export_printout_report_to_impl)
          .AddMethod(__Method_print_graphics_to_file, serviceImpl.print_graphics_to_file)
          .AddMethod(__Method_select_objects_impl, serviceImpl.select_objects_impl)
          .AddMethod(__Method_get_mesh_settings, serviceImpl.get_mesh_settings)
          .AddMethod(__Method_set_mesh_settings, serviceImpl.set_mesh_settings)
          .AddMethod(__Method_generate_mesh, serviceImpl.generate_mesh)
          .AddMethod(__Method_get_mesh_statistics, serviceImpl.get_mesh_statistics)
          .AddMethod(__Method_delete_mesh, serviceImpl.delete_mesh)
          .AddMethod(__Method_get_mesh_table_impl, serviceImpl.get_mesh_table_impl)
          .AddMethod(__Method_get_design_settings, serviceImpl.get_design_settings)
          .AddMethod(__Method_set_design_settings, serviceImpl.set_design_settings)
          .AddMethod(__Method_get_objects_to_design, serviceImpl.get_objects_to_design)
          .AddMethod(__Method_set_objects_to_design, serviceImpl.set_objects_to_design)
          .AddMethod(__Method_get_objects_to_exclude, serviceImpl.get_objects_to_exclude)
          .AddMethod(__Method_set_objects_to_exclude, serviceImpl.set_objects_to_exclude)
          .AddMethod(__Method_create_printout_report, serviceImpl.create_printout_report)
          .AddMethod(__Method_get_printout_report_info_list, serviceImpl.get_printout_report_info_list)
          .AddMethod(__Method_move_objects_impl, serviceImpl.move_objects_impl)
          .AddMethod(__Method_rotate_objects_impl, serviceImpl.rotate_objects_impl)
          .AddMethod(__Method_mirror_objects_impl, serviceImpl.mirror_objects_impl)
          .AddMethod(__Method_get_conversion_tables, serviceImpl.get_conversion_tables)
          .AddMethod(__Method_set_conversion_tables, serviceImpl.set_conversion_tables)
          .Build();
    }
  }
}
#endregion
