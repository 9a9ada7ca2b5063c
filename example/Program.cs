// Round-trips the three messages and prints them as JSON, then serves the resource monitor's
// stand-in on loopback and calls its seven methods through a ResourceMonitorClient.
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Valnorex;

// Each message is serialized with ToByteArray and read back through its static Parser, so what
// prints is the parsed copy, and a message's ToString gives its JSON form with camelCase names.
// The served part then mixes blocking and Async client calls on one channel. Ids returned by
// RegisterResource feed the later calls. The app is stopped only after the using block has
// disposed the channel.
var options = AnalyzerResourceOptions.Parser.ParseFrom(new AnalyzerResourceOptions
{
    Protect = true,
    IgnoreChanges = { "tags" },
    Aliases = { "web-old" },
    CustomTimeouts = new AnalyzerResourceOptions.Types.CustomTimeouts { Create = 60, Delete = 30 },
}.ToByteArray());
Console.WriteLine($"AnalyzerResourceOptions: {options}");

var configure = ConfigureResponse.Parser.ParseFrom(new ConfigureResponse { AcceptSecrets = true, SupportsPreview = true }.ToByteArray());
Console.WriteLine($"ConfigureResponse: {configure}");

var missing = ConfigureErrorMissingKeys.Parser.ParseFrom(new ConfigureErrorMissingKeys
{
    MissingKeys = { new ConfigureErrorMissingKeys.Types.MissingKey { Name = "region", Description = "where to deploy" } },
}.ToByteArray());
Console.WriteLine($"ConfigureErrorMissingKeys: {missing}");

// StartAsync binds a free port, so the address is known only from its return value. "secrets" is
// the only feature id the stub will report as supported, so SupportsFeature below prints true, and
// any other id would print false.
var (app, address) = await ResourceMonitorStub.StartAsync("secrets");
using (var channel = GrpcChannel.ForAddress(address))
{
    var client = new ResourceMonitor.ResourceMonitorClient(channel);
    var properties = Struct.Parser.ParseJson("{\"size\": 2}");
    // The stub builds the id as Type + "::" + Name, so web gets "server::web" and db gets
    // "server::db". Both registrations share one Properties struct.
    var web = client.RegisterResource(new RegisterResourceRequest { Type = "server", Name = "web", Properties = properties });
    var db = await client.RegisterResourceAsync(new RegisterResourceRequest { Type = "server", Name = "db", Properties = properties });
    Console.WriteLine($"RegisterResource: {web}, {db}");
    var outputs = Struct.Parser.ParseJson("{\"port\": 8080}");
    // This must follow RegisterResource, because the stub throws NotFound for an id it has not
    // stored. The reply is an Empty message.
    Console.WriteLine($"RegisterResourceOutputs: {await client.RegisterResourceOutputsAsync(new RegisterResourceOutputsRequest { Id = web.Id, Outputs = outputs })}");
    // The read runs after the outputs call, so it shows the properties and the port 8080 outputs.
    // Reading earlier would show properties only.
    Console.WriteLine($"ReadResource: {client.ReadResource(new ReadResourceRequest { Id = web.Id })}");
    Console.WriteLine($"SupportsFeature: {client.SupportsFeature(new SupportsFeatureRequest { Id = "secrets" })}");
    var echoArgs = Struct.Parser.ParseJson("{\"a\": 1, \"b\": \"two\"}");
    Console.WriteLine($"Invoke: {await client.InvokeAsync(new ResourceInvokeRequest { Token = "echo", Args = echoArgs })}");
    Console.WriteLine($"Call: {client.Call(new CallRequest { Token = "echo", Args = echoArgs })}");
    // The stub writes one response per field of Args, so this loop prints two lines, one holding
    // only "a" and one holding only "b".
    using var stream = client.StreamInvoke(new ResourceInvokeRequest { Token = "echo", Args = echoArgs });
    // MoveNext returns false once the server finishes writing. Passing default means no
    // cancellation token.
    while (await stream.ResponseStream.MoveNext(default))
    {
        Console.WriteLine($"StreamInvoke: {stream.ResponseStream.Current}");
    }
}
await app.StopAsync();
