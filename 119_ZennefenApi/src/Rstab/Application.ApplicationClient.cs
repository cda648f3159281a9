using System;
using Zennefen.Api.Common;
using Google.Protobuf.WellKnownTypes;

namespace Zennefen.Api.Rstab
{
    public static partial class Application
    {
        public partial class ApplicationClient
        {
            /// <summary>
            /// Returns the main parameters of the model asynchronously.
            /// </summary>
            /// <param name="request">Optional model selection.</param>
            /// <param name="headers">Optional headers.</param>
            /// <param name="deadline">Optional deadline.</param>
            /// <param name="cancellationToken">Optional cancellation token.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ModelMainParameters> get_model_main_parametersAsync(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Headers, deadline and token are packed into one CallOptions so both overloads
                // share a single invoker path. A null deadline means the call has no time limit,
                // and the default token never cancels.
                return get_model_main_parametersAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <param name="request">Optional model selection.</param>
            /// <param name="options">Call options.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ModelMainParameters> get_model_main_parametersAsync(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // The null host argument leaves the target host to the channel. The returned call
                // is live: awaiting ResponseAsync yields the parameters or throws RpcException,
                // and disposing it cancels an unfinished call.
                return CallInvoker.AsyncUnaryCall(__Method_get_model_main_parameters, null, options, request);
            }

            /// <summary>
            /// Generates all defined load combinations.
            /// </summary>
            /// <param name="request">Optional model selection.</param>
            /// <param name="headers">Optional headers.</param>
            /// <param name="deadline">Optional deadline.</param>
            /// <param name="cancellationToken">Optional cancellation token.</param>
            /// <returns>Empty response.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty generate_combinations(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Folds the optional arguments into CallOptions; a deadline passed here is
                // enforced on the client and ends the call with DeadlineExceeded if generation
                // takes longer.
                return generate_combinations(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <param name="request">Optional model selection.</param>
            /// <param name="options">Call options.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty generate_combinations(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Blocks the calling thread until the combinations have been generated on the
                // server. Avoid it on a UI or synchronization-context thread; the async variant
                // below suits those callers.
                return CallInvoker.BlockingUnaryCall(__Method_generate_combinations, null, options, request);
            }

            /// <summary>
            /// Generates all defined load combinations asynchronously.
            /// </summary>
            /// <param name="request">Optional model selection.</param>
            /// <param name="headers">Optional headers.</param>
            /// <param name="deadline">Optional deadline.</param>
            /// <param name="cancellationToken">Optional cancellation token.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> generate_combinationsAsync(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Same packing as the blocking overload, so headers, deadline and token behave
                // identically in both styles.
                return generate_combinationsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <param name="request">Optional model selection.</param>
            /// <param name="options">Call options.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> generate_combinationsAsync(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Starts the same server method as the blocking form. The call is already in
                // flight when this returns, so cancelling the token afterwards aborts the wait but
                // may not undo work already done.
                return CallInvoker.AsyncUnaryCall(__Method_generate_combinations, null, options, request);
            }

            /// <summary>
            /// Converts objects.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty convert_objects_impl(ConvertObjectsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Routes through CallOptions so subclasses need override only the options-based
                // overload to intercept every conversion call.
                return convert_objects_impl(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Converts objects.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty convert_objects_impl(ConvertObjectsRequest request, global::Grpc.Core.CallOptions options) {
                // Blocking call; an Empty reply means only that the server accepted the
                // conversion, and any rejection arrives as an RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_convert_objects_impl, null, options, request);
            }

            /// <summary>
            /// Converts objects asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> convert_objects_implAsync(ConvertObjectsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return convert_objects_implAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Converts objects asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> convert_objects_implAsync(ConvertObjectsRequest request, global::Grpc.Core.CallOptions options) {
                // Returns at once with a running call; await ResponseAsync to learn whether the
                // conversion succeeded.
                return CallInvoker.AsyncUnaryCall(__Method_convert_objects_impl, null, options, request);
            }

            /// <summary>
            /// Returns the base data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The base data.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual BaseData get_base_data(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_base_data(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Returns the base data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The base data.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual BaseData get_base_data(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Blocks until the base data arrives; the reply is a new message owned by the
                // caller.
                return CallInvoker.BlockingUnaryCall(__Method_get_base_data, null, options, request);
            }

            /// <summary>
            /// Returns the base data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<BaseData> get_base_dataAsync(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_base_dataAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Returns the base data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<BaseData> get_base_dataAsync(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; the base data becomes available through ResponseAsync once
                // the server replies.
                return CallInvoker.AsyncUnaryCall(__Method_get_base_data, null, options, request);
            }

            /// <summary>
            /// Sets the base model data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual WarningsResponse set_base_data(BaseDataRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_base_data(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Sets the base model data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual WarningsResponse set_base_data(BaseDataRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks until the server has applied the data. Warnings in the reply do not cause
                // an exception, so callers must inspect the WarningsResponse themselves.
                return CallInvoker.BlockingUnaryCall(__Method_set_base_data, null, options, request);
            }

            /// <summary>
            /// Sets the base model data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<WarningsResponse> set_base_dataAsync(BaseDataRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_base_dataAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Sets the base model data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<WarningsResponse> set_base_dataAsync(BaseDataRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; await ResponseAsync for the warnings, since a completed
                // call can still carry them.
                return CallInvoker.AsyncUnaryCall(__Method_set_base_data, null, options, request);
            }

            /// <summary>
            /// Imports data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty import_from_impl(ImportRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return import_from_impl(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Imports data.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty import_from_impl(ImportRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks for the whole import, which may take long for large files; set a deadline
                // if the caller must not wait indefinitely.
                return CallInvoker.BlockingUnaryCall(__Method_import_from_impl, null, options, request);
            }

            /// <summary>
            /// Imports data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> import_from_implAsync(ImportRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return import_from_implAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Imports data asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> import_from_implAsync(ImportRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately with the running import; await ResponseAsync before relying
                // on the imported objects.
                return CallInvoker.AsyncUnaryCall(__Method_import_from_impl, null, options, request);
            }

            /// <summary>
            /// Exports data to files.
            /// </summary>
            /// <param name="request">Client request.</param>
            /// <param name="headers">Optional headers.</param>
            /// <param name="deadline">Optional deadline.</param>
            /// <param name="cancellationToken">Optional cancellation token.</param>
            /// <returns>Empty response.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty export_to_impl(ExportRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return export_to_impl(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Exports data to files.
            /// </summary>
            /// <param name="request">Client request.</param>
            /// <param name="options">Call options.</param>
            /// <returns>Empty response.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty export_to_impl(ExportRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks until the export finishes; the files are written on the server side, so
                // paths in the request refer to the server's file system.
                return CallInvoker.BlockingUnaryCall(__Method_export_to_impl, null, options, request);
            }

            /// <summary>
            /// Exports data to files asynchronously.
            /// </summary>
            /// <param name="request">Client request.</param>
            /// <param name="headers">Optional headers.</param>
            /// <param name="deadline">Optional deadline.</param>
            /// <param name="cancellationToken">Optional cancellation token.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> export_to_implAsync(ExportRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return export_to_implAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Exports data to files asynchronously.
            /// </summary>
            /// <param name="request">Client request.</param>
            /// <param name="options">Call options.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> export_to_implAsync(ExportRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; the exported files are complete only after ResponseAsync
                // finishes without error.
                return CallInvoker.AsyncUnaryCall(__Method_export_to_impl, null, options, request);
            }

            /// <summary>
            /// Exports printout report into specified file.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty export_printout_report_to_impl(ExportPrintoutReportToRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return export_printout_report_to_impl(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Exports printout report into specified file.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty export_printout_report_to_impl(ExportPrintoutReportToRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks until the report file is written; the file location in the request is
                // resolved by the server.
                return CallInvoker.BlockingUnaryCall(__Method_export_printout_report_to_impl, null, options, request);
            }

            /// <summary>
            /// Exports printout report into specified file asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> export_printout_report_to_implAsync(ExportPrintoutReportToRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return export_printout_report_to_implAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Exports printout report into specified file asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> export_printout_report_to_implAsync(ExportPrintoutReportToRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; do not read the report file until ResponseAsync completes.
                return CallInvoker.AsyncUnaryCall(__Method_export_printout_report_to_impl, null, options, request);
            }

            /// <summary>
            /// Prints graphics to a file.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty print_graphics_to_file(GraphicExport.PrintGraphicsToFileRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return print_graphics_to_file(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Prints graphics to a file.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty print_graphics_to_file(GraphicExport.PrintGraphicsToFileRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks until the graphics file has been produced by the server.
                return CallInvoker.BlockingUnaryCall(__Method_print_graphics_to_file, null, options, request);
            }

            /// <summary>
            /// Prints graphics to a file asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> print_graphics_to_fileAsync(GraphicExport.PrintGraphicsToFileRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return print_graphics_to_fileAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Prints graphics to a file asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> print_graphics_to_fileAsync(GraphicExport.PrintGraphicsToFileRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; the graphics file is complete only after ResponseAsync
                // completes.
                return CallInvoker.AsyncUnaryCall(__Method_print_graphics_to_file, null, options, request);
            }

            /// <summary>
            /// Selects objects in program.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty select_objects_impl(ObjectList request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return select_objects_impl(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Selects objects.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty select_objects_impl(ObjectList request, global::Grpc.Core.CallOptions options) {
                // Blocks until the selection has been applied in the program; the Empty reply
                // carries no count of selected objects.
                return CallInvoker.BlockingUnaryCall(__Method_select_objects_impl, null, options, request);
            }

            /// <summary>
            /// Selects objects asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> select_objects_implAsync(ObjectList request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return select_objects_implAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Selects objects asynchronously.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> select_objects_implAsync(ObjectList request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; await ResponseAsync before issuing calls that depend on the
                // new selection.
                return CallInvoker.AsyncUnaryCall(__Method_select_objects_impl, null, options, request);
            }

            /// <summary>
            /// Gets the wind simulation settings.
            /// </summary>
            /// <param name="request">Optional model id.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Rstab.WindSimulation.WindSimulationSettings get_wind_simulation(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_wind_simulation(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Gets the wind simulation settings.
            /// </summary>
            /// <param name="request">Optional model id.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Rstab.WindSimulation.WindSimulationSettings get_wind_simulation(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Blocks until the wind simulation settings arrive as a new message.
                return CallInvoker.BlockingUnaryCall(__Method_get_wind_simulation, null, options, request);
            }

            /// <summary>
            /// Gets the wind simulation settings asynchronously.
            /// </summary>
            /// <param name="request">Optional model id.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Rstab.WindSimulation.WindSimulationSettings> get_wind_simulationAsync(OptionalModelId request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_wind_simulationAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Gets the wind simulation settings asynchronously.
            /// </summary>
            /// <param name="request">Optional model id.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Rstab.WindSimulation.WindSimulationSettings> get_wind_simulationAsync(OptionalModelId request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; the settings become available through ResponseAsync.
                return CallInvoker.AsyncUnaryCall(__Method_get_wind_simulation, null, options, request);
            }

            /// <summary>
            /// Sets the wind simulation settings.
            /// </summary>
            /// <param name="request">Request with wind simulation settings.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty set_wind_simulation(SetWindSimulationRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_wind_simulation(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Sets the wind simulation settings.
            /// </summary>
            /// <param name="request">Request with wind simulation settings.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty set_wind_simulation(SetWindSimulationRequest request, global::Grpc.Core.CallOptions options) {
                // Blocks until the settings are stored; rejection surfaces only as an
                // RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_set_wind_simulation, null, options, request);
            }

            /// <summary>
            /// Sets the wind simulation settings asynchronously.
            /// </summary>
            /// <param name="request">Request with wind simulation settings.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> set_wind_simulationAsync(SetWindSimulationRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_wind_simulationAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Sets the wind simulation settings asynchronously.
            /// </summary>
            /// <param name="request">Request with wind simulation settings.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> set_wind_simulationAsync(SetWindSimulationRequest request, global::Grpc.Core.CallOptions options) {
                // Returns immediately; await ResponseAsync to observe whether the settings were
                // accepted.
                return CallInvoker.AsyncUnaryCall(__Method_set_wind_simulation, null, options, request);
            }

            /// <summary>
            /// Gets the design settings.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GlobalSettingsTreeTable get_design_settings(GetDesignSettingsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_design_settings(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Overload taking prepared call options; the headers/deadline/token overload above
            /// routes here. It blocks the calling thread until the server answers, and a non-OK
            /// status surfaces as an RpcException rather than a null result.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GlobalSettingsTreeTable get_design_settings(GetDesignSettingsRequest request, global::Grpc.Core.CallOptions options) {
                // Uses the same method descriptor as the async form, so both return identical tree
                // tables.
                return CallInvoker.BlockingUnaryCall(__Method_get_design_settings, null, options, request);
            }

            /// <summary>
            /// Gets the design settings asynchronously.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GlobalSettingsTreeTable> get_design_settingsAsync(GetDesignSettingsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return get_design_settingsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Overload taking prepared call options; it returns as soon as the call starts. Await
            /// ResponseAsync for the settings, and dispose the returned call object if it is
            /// abandoned before completion so the underlying request is released.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<GlobalSettingsTreeTable> get_design_settingsAsync(GetDesignSettingsRequest request, global::Grpc.Core.CallOptions options) {
                // Returns the running call; the tree table is delivered through ResponseAsync.
                return CallInvoker.AsyncUnaryCall(__Method_get_design_settings, null, options, request);
            }

            /// <summary>
            /// Sets the design settings.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty set_design_settings(SetDesignSettingsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_design_settings(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Overload taking prepared call options; it blocks until the server confirms. The
            /// Empty result carries no data, so failure is reported only by the RpcException thrown
            /// for a non-OK status.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty set_design_settings(SetDesignSettingsRequest request, global::Grpc.Core.CallOptions options) {
                // Sends the full request in one message and waits for completion.
                return CallInvoker.BlockingUnaryCall(__Method_set_design_settings, null, options, request);
            }

            /// <summary>
            /// Sets the design settings asynchronously.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> set_design_settingsAsync(SetDesignSettingsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default) {
                // Packs the optional arguments into CallOptions and forwards to the options
                // overload.
                return set_design_settingsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Overload taking prepared call options; it returns immediately. Completion and any
            /// error are observed only by awaiting ResponseAsync, so a caller that never awaits it
            /// will not see a failed write.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<Empty> set_design_settingsAsync(SetDesignSettingsRequest request, global::Grpc.Core.CallOptions options) {
                // Starts the same write as the blocking form without waiting for it.
                return CallInvoker.AsyncUnaryCall(__Method_set_design_settings, null, options, request);
            }
        }
    }
}
