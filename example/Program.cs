// Encodes the request of a named rpc from JSON:
//   dotnet run --project example -- <Service> <Method> '<request json>'
using System;
using System.IO;
using System.Linq;
using App.Grpc.Protobuf.WorkflowService.v1;
using Google.Protobuf;

// Exactly three arguments are required. Any other count prints usage and exits with 2, which keeps
// it apart from the 1 used for lookup and parse failures.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <Service> <Method> '<request json>'");
    return 2;
}

// Only Services[0] of each listed descriptor file is searched, so a second service declared in one
// of these files is never found.
var services = new[]
{
    ApprovaldefinitionV1Reflection.Descriptor, ApprovaldefinitionstepV1Reflection.Descriptor,
    ApprovalinstanceV1Reflection.Descriptor, ApprovalinstancestepV1Reflection.Descriptor,
    ApprovalinstancelogV1Reflection.Descriptor, FormbuilderdefinitionfieldV1Reflection.Descriptor,
    FormbuilderdefinitionstepV1Reflection.Descriptor,
}.Select(file => file.Services[0]);
// The null-conditional call yields null for an unknown service and for an unknown method alike.
var rpc = services.FirstOrDefault(service => service.Name == args[0])?.FindMethodByName(args[1]);
if (rpc == null)
{
    Console.Error.WriteLine($"unknown rpc: {args[0]}.{args[1]}");
    return 1;
}

IMessage request;
try
{
    request = JsonParser.Default.Parse(args[2], rpc.InputType);
}
catch (IOException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

var bytes = request.ToByteArray();
// Parsing the bytes again with the input type's parser checks the binary round trip.
var parsedBack = rpc.InputType.Parser.ParseFrom(bytes);
Console.WriteLine($"rpc: {rpc.FullName} ({rpc.InputType.FullName} -> {rpc.OutputType.FullName})");
Console.WriteLine($"bytes: {bytes.Length} {Convert.ToBase64String(bytes)}");
Console.WriteLine($"parsed back: {JsonFormatter.Default.Format(parsedBack)}");
return 0;
