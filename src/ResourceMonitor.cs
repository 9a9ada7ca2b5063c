using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace Valnorex
{
    internal static class ResourceMonitor
    {
        private static readonly string __ServiceName = "valnorex.ResourceMonitor";

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(IMessage message, SerializationContext context)
        {
            if (message is IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                message.WriteTo(context.GetBufferWriter());
                context.Complete();
                return;
            }
            context.Complete(message.ToByteArray());
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = typeof(IBufferMessage).GetTypeInfo().IsAssignableFrom(typeof(T));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<SupportsFeatureRequest> __Marshaller_valnorex_SupportsFeatureRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SupportsFeatureRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<SupportsFeatureResponse> __Marshaller_valnorex_SupportsFeatureResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SupportsFeatureResponse.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<ResourceInvokeRequest> __Marshaller_valnorex_ResourceInvokeRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ResourceInvokeRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<InvokeResponse> __Marshaller_valnorex_InvokeResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, InvokeResponse.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<CallRequest> __Marshaller_valnorex_CallRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CallRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<CallResponse> __Marshaller_valnorex_CallResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CallResponse.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<ReadResourceRequest> __Marshaller_valnorex_ReadResourceRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ReadResourceRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<ReadResourceResponse> __Marshaller_valnorex_ReadResourceResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ReadResourceResponse.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<RegisterResourceRequest> __Marshaller_valnorex_RegisterResourceRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RegisterResourceRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<RegisterResourceResponse> __Marshaller_valnorex_RegisterResourceResponse = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RegisterResourceResponse.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<RegisterResourceOutputsRequest> __Marshaller_valnorex_RegisterResourceOutputsRequest = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RegisterResourceOutputsRequest.Parser));
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<Empty> __Marshaller_google_protobuf_Empty = Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, Empty.Parser));

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<SupportsFeatureRequest, SupportsFeatureResponse> __Method_SupportsFeature = new Method<SupportsFeatureRequest, SupportsFeatureResponse>(
            MethodType.Unary, __ServiceName, "SupportsFeature", __Marshaller_valnorex_SupportsFeatureRequest, __Marshaller_valnorex_SupportsFeatureResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<ResourceInvokeRequest, InvokeResponse> __Method_Invoke = new Method<ResourceInvokeRequest, InvokeResponse>(
            MethodType.Unary, __ServiceName, "Invoke", __Marshaller_valnorex_ResourceInvokeRequest, __Marshaller_valnorex_InvokeResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<ResourceInvokeRequest, InvokeResponse> __Method_StreamInvoke = new Method<ResourceInvokeRequest, InvokeResponse>(
            MethodType.ServerStreaming, __ServiceName, "StreamInvoke", __Marshaller_valnorex_ResourceInvokeRequest, __Marshaller_valnorex_InvokeResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<CallRequest, CallResponse> __Method_Call = new Method<CallRequest, CallResponse>(
            MethodType.Unary, __ServiceName, "Call", __Marshaller_valnorex_CallRequest, __Marshaller_valnorex_CallResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<ReadResourceRequest, ReadResourceResponse> __Method_ReadResource = new Method<ReadResourceRequest, ReadResourceResponse>(
            MethodType.Unary, __ServiceName, "ReadResource", __Marshaller_valnorex_ReadResourceRequest, __Marshaller_valnorex_ReadResourceResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<RegisterResourceRequest, RegisterResourceResponse> __Method_RegisterResource = new Method<RegisterResourceRequest, RegisterResourceResponse>(
            MethodType.Unary, __ServiceName, "RegisterResource", __Marshaller_valnorex_RegisterResourceRequest, __Marshaller_valnorex_RegisterResourceResponse);
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<RegisterResourceOutputsRequest, Empty> __Method_RegisterResourceOutputs = new Method<RegisterResourceOutputsRequest, Empty>(
            MethodType.Unary, __ServiceName, "RegisterResourceOutputs", __Marshaller_valnorex_RegisterResourceOutputsRequest, __Marshaller_google_protobuf_Empty);

        public static ServiceDescriptor Descriptor
        {
            get { return ResourceReflection.Descriptor.Services[0]; }
        }

        [BindServiceMethod(typeof(ResourceMonitor), "BindService")]
        public abstract class ResourceMonitorBase
        {
            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<SupportsFeatureResponse> SupportsFeature(SupportsFeatureRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<InvokeResponse> Invoke(ResourceInvokeRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task StreamInvoke(ResourceInvokeRequest request, IServerStreamWriter<InvokeResponse> responseStream, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<CallResponse> Call(CallRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<ReadResourceResponse> ReadResource(ReadResourceRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<RegisterResourceResponse> RegisterResource(RegisterResourceRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<Empty> RegisterResourceOutputs(RegisterResourceOutputsRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }
        }

        public class ResourceMonitorClient : ClientBase<ResourceMonitorClient>
        {
            [GeneratedCode("grpc_csharp_plugin", null)]
            public ResourceMonitorClient(ChannelBase channel) : base(channel)
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public ResourceMonitorClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected ResourceMonitorClient() : base()
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected ResourceMonitorClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SupportsFeatureResponse SupportsFeature(SupportsFeatureRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return SupportsFeature(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SupportsFeatureResponse SupportsFeature(SupportsFeatureRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_SupportsFeature, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<SupportsFeatureResponse> SupportsFeatureAsync(SupportsFeatureRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return SupportsFeatureAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<SupportsFeatureResponse> SupportsFeatureAsync(SupportsFeatureRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_SupportsFeature, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual InvokeResponse Invoke(ResourceInvokeRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return Invoke(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual InvokeResponse Invoke(ResourceInvokeRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Invoke, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<InvokeResponse> InvokeAsync(ResourceInvokeRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return InvokeAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<InvokeResponse> InvokeAsync(ResourceInvokeRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Invoke, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncServerStreamingCall<InvokeResponse> StreamInvoke(ResourceInvokeRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return StreamInvoke(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncServerStreamingCall<InvokeResponse> StreamInvoke(ResourceInvokeRequest request, CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_StreamInvoke, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CallResponse Call(CallRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return Call(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual CallResponse Call(CallRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Call, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<CallResponse> CallAsync(CallRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return CallAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<CallResponse> CallAsync(CallRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Call, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ReadResourceResponse ReadResource(ReadResourceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return ReadResource(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ReadResourceResponse ReadResource(ReadResourceRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_ReadResource, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<ReadResourceResponse> ReadResourceAsync(ReadResourceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return ReadResourceAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<ReadResourceResponse> ReadResourceAsync(ReadResourceRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ReadResource, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual RegisterResourceResponse RegisterResource(RegisterResourceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return RegisterResource(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual RegisterResourceResponse RegisterResource(RegisterResourceRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_RegisterResource, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<RegisterResourceResponse> RegisterResourceAsync(RegisterResourceRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return RegisterResourceAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<RegisterResourceResponse> RegisterResourceAsync(RegisterResourceRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_RegisterResource, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty RegisterResourceOutputs(RegisterResourceOutputsRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return RegisterResourceOutputs(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Empty RegisterResourceOutputs(RegisterResourceOutputsRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_RegisterResourceOutputs, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<Empty> RegisterResourceOutputsAsync(RegisterResourceOutputsRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default)
            {
                return RegisterResourceOutputsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<Empty> RegisterResourceOutputsAsync(RegisterResourceOutputsRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_RegisterResourceOutputs, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected override ResourceMonitorClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new ResourceMonitorClient(configuration);
            }
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public static ServerServiceDefinition BindService(ResourceMonitorBase serviceImpl)
        {
            return ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_SupportsFeature, serviceImpl.SupportsFeature)
                .AddMethod(__Method_Invoke, serviceImpl.Invoke)
                .AddMethod(__Method_StreamInvoke, serviceImpl.StreamInvoke)
                .AddMethod(__Method_Call, serviceImpl.Call)
                .AddMethod(__Method_ReadResource, serviceImpl.ReadResource)
                .AddMethod(__Method_RegisterResource, serviceImpl.RegisterResource)
                .AddMethod(__Method_RegisterResourceOutputs, serviceImpl.RegisterResourceOutputs)
                .Build();
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public static void BindService(ServiceBinderBase serviceBinder, ResourceMonitorBase serviceImpl)
        {
            serviceBinder.AddMethod(__Method_SupportsFeature, serviceImpl == null ? null : new UnaryServerMethod<SupportsFeatureRequest, SupportsFeatureResponse>(serviceImpl.SupportsFeature));
            serviceBinder.AddMethod(__Method_Invoke, serviceImpl == null ? null : new UnaryServerMethod<ResourceInvokeRequest, InvokeResponse>(serviceImpl.Invoke));
            serviceBinder.AddMethod(__Method_StreamInvoke, serviceImpl == null ? null : new ServerStreamingServerMethod<ResourceInvokeRequest, InvokeResponse>(serviceImpl.StreamInvoke));
            serviceBinder.AddMethod(__Method_Call, serviceImpl == null ? null : new UnaryServerMethod<CallRequest, CallResponse>(serviceImpl.Call));
            serviceBinder.AddMethod(__Method_ReadResource, serviceImpl == null ? null : new UnaryServerMethod<ReadResourceRequest, ReadResourceResponse>(serviceImpl.ReadResource));
            serviceBinder.AddMethod(__Method_RegisterResource, serviceImpl == null ? null : new UnaryServerMethod<RegisterResourceRequest, RegisterResourceResponse>(serviceImpl.RegisterResource));
            serviceBinder.AddMethod(__Method_RegisterResourceOutputs, serviceImpl == null ? null : new UnaryServerMethod<RegisterResourceOutputsRequest, Empty>(serviceImpl.RegisterResourceOutputs));
        }
    }
}
