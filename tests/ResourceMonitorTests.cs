/*
 * Tests the generated ResourceMonitor service in three ways. The first is a real HTTP/2 round trip
 * from the client to the stub that StartAsync serves. The second calls an empty subclass of the
 * base class directly. The third reads the service descriptor.
 */
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Valnorex;
using Xunit;

public class ResourceMonitorTests
{
    [Fact]
    public async Task ClientRegistersReadsAndStreamsThroughTheServedMonitor()
    {
        // No feature ids are needed, since SupportsFeature is not called here.
        var (app, address) = await ResourceMonitorStub.StartAsync();
        // The finally block stops the app even when an assertion throws, so the server does not
        // keep listening.
        try
        {
            using var channel = GrpcChannel.ForAddress(address);
            var client = new ResourceMonitor.ResourceMonitorClient(channel);
            var properties = Struct.Parser.ParseJson("{\"size\": 2}");
            var outputs = Struct.Parser.ParseJson("{\"port\": 8080}");

            var registered = client.RegisterResource(new RegisterResourceRequest { Type = "server", Name = "web", Properties = properties });
            // Outputs can be stored only after RegisterResource, because the stub finds the record
            // by id.
            await client.RegisterResourceOutputsAsync(new RegisterResourceOutputsRequest { Id = registered.Id, Outputs = outputs });
            var read = await client.ReadResourceAsync(new ReadResourceRequest { Id = registered.Id });
            Assert.Equal(new ReadResourceResponse { Properties = properties, Outputs = outputs }, read);

            var args = Struct.Parser.ParseJson("{\"a\": 1, \"b\": \"two\", \"c\": true}");
            using var call = client.StreamInvoke(new ResourceInvokeRequest { Token = "echo", Args = args });
            // Single throws unless each response holds exactly one field. The keys are expected
            // back in the order of Args: a, b, c.
            var streamed = await call.ResponseStream.ReadAllAsync().Select(response => response.Result.Fields.Single().Key).ToListAsync();
            Assert.Equal(new[] { "a", "b", "c" }, streamed);
        }
        finally
        {
            await app.StopAsync();
        }
    }

    /// <summary>
    /// Bare overrides nothing, so every call reaches the generated base methods.
    /// </summary>
    private sealed class Bare : ResourceMonitor.ResourceMonitorBase
    {
    }

    [Fact]
    public void MethodsThatAreNotOverriddenAnswerUnimplemented()
    {
        var service = new Bare();
        // Each lambda drops the Task it returns, so Assert.Throws catches only an exception thrown
        // synchronously by the call itself, not a faulted task.
        System.Action[] calls =
        {
            () => service.SupportsFeature(new SupportsFeatureRequest(), null),
            () => service.Invoke(new ResourceInvokeRequest(), null),
            () => service.StreamInvoke(new ResourceInvokeRequest(), null, null),
            () => service.Call(new CallRequest(), null),
            () => service.ReadResource(new ReadResourceRequest(), null),
            () => service.RegisterResource(new RegisterResourceRequest(), null),
            () => service.RegisterResourceOutputs(new RegisterResourceOutputsRequest(), null),
        };
        foreach (var call in calls)
        {
            Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(call).StatusCode);
        }
    }

    [Fact]
    public void DescriptorListsTheSevenMethods()
    {
        var service = ResourceMonitor.Descriptor;
        Assert.Equal("valnorex.ResourceMonitor", service.FullName);
        // Methods are listed in descriptor order.
        Assert.Equal(
            new[] { "SupportsFeature", "Invoke", "StreamInvoke", "Call", "ReadResource", "RegisterResource", "RegisterResourceOutputs" },
            service.Methods.Select(method => method.Name));
        // StreamInvoke is the only server-streaming method, which is why clients read it through
        // ResponseStream, and no method streams from the client.
        Assert.Equal(new[] { "StreamInvoke" }, service.Methods.Where(method => method.IsServerStreaming).Select(method => method.Name));
        Assert.DoesNotContain(service.Methods, method => method.IsClientStreaming);
    }
}
