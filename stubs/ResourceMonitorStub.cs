// Stand-in for the deployment engine's resource monitor. On a real system the engine implements
// ResourceMonitorBase and hosts it; this library has no engine, so the example and the tests serve
// this in-memory one instead. It keeps registered resources in memory and answers from the request.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Valnorex
{
    /// <summary>
    /// Answers resource-monitor gRPC calls for tests: StartAsync hosts one shared instance over
    /// HTTP/2 on a loopback port, registrations are stored under a type::name id that a later
    /// registration with the same pair overwrites, and reads of an id never registered fail with
    /// NotFound.
    /// </summary>
    internal sealed class ResourceMonitorStub : ResourceMonitor.ResourceMonitorBase
    {
        private readonly HashSet<string> features;
        private readonly Dictionary<string, ReadResourceResponse> resources = new Dictionary<string, ReadResourceResponse>();

        public ResourceMonitorStub(IEnumerable<string> features)
        {
            this.features = new HashSet<string>(features);
        }

        /// <summary>
        /// Serves a stub that supports the given feature ids with Kestrel on 127.0.0.1, HTTP/2
        /// cleartext, on a free port. Stop the app when done.
        /// </summary>
        public static async Task<(WebApplication App, string Address)> StartAsync(params string[] features)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            builder.Services.AddSingleton(new ResourceMonitorStub(features));
            var app = builder.Build();
            app.MapGrpcService<ResourceMonitorStub>();
            await app.StartAsync();
            return (app, app.Urls.First());
        }

        public override Task<SupportsFeatureResponse> SupportsFeature(SupportsFeatureRequest request, ServerCallContext context)
        {
            return Task.FromResult(new SupportsFeatureResponse { Supported = features.Contains(request.Id) });
        }

        public override Task<RegisterResourceResponse> RegisterResource(RegisterResourceRequest request, ServerCallContext context)
        {
            string id = request.Type + "::" + request.Name;
            lock (resources)
            {
                resources[id] = new ReadResourceResponse { Properties = request.Properties };
            }
            return Task.FromResult(new RegisterResourceResponse { Id = id });
        }

        public override Task<Empty> RegisterResourceOutputs(RegisterResourceOutputsRequest request, ServerCallContext context)
        {
            lock (resources)
            {
                Find(request.Id).Outputs = request.Outputs;
            }
            return Task.FromResult(new Empty());
        }

        public override Task<ReadResourceResponse> ReadResource(ReadResourceRequest request, ServerCallContext context)
        {
            lock (resources)
            {
                return Task.FromResult(Find(request.Id).Clone());
            }
        }

        public override Task<InvokeResponse> Invoke(ResourceInvokeRequest request, ServerCallContext context)
        {
            return Task.FromResult(new InvokeResponse { Result = request.Args });
        }

        public override Task<CallResponse> Call(CallRequest request, ServerCallContext context)
        {
            return Task.FromResult(new CallResponse { Result = request.Args });
        }

        public override async Task StreamInvoke(ResourceInvokeRequest request, IServerStreamWriter<InvokeResponse> responseStream, ServerCallContext context)
        {
            foreach (var field in (request.Args ?? new Struct()).Fields)
            {
                await responseStream.WriteAsync(new InvokeResponse { Result = new Struct { Fields = { { field.Key, field.Value } } } });
            }
        }

        private ReadResourceResponse Find(string id)
        {
            if (!resources.TryGetValue(id, out var resource))
            {
                throw new RpcException(new Status(StatusCode.NotFound, "no resource " + id));
            }
            return resource;
        }
    }
}
