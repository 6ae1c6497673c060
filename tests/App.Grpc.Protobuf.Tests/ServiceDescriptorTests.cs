/*
 * Checks that every rpc of seven workflow service files has the expected count and that each
 * request and response type maps to a generated message class in this assembly. The theory finds
 * one service per case by name.
 */
using System.Linq;
using App.Grpc.Protobuf.WorkflowService.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceDescriptorTests
{
    static readonly FileDescriptor[] ServiceFiles =
    {
        ApprovaldefinitionV1Reflection.Descriptor, ApprovaldefinitionstepV1Reflection.Descriptor,
        ApprovalinstanceV1Reflection.Descriptor, ApprovalinstancestepV1Reflection.Descriptor,
        ApprovalinstancelogV1Reflection.Descriptor, FormbuilderdefinitionfieldV1Reflection.Descriptor,
        FormbuilderdefinitionstepV1Reflection.Descriptor,
    };

    [Theory]
    [InlineData("ApprovalDefinitionV1", 12)]
    [InlineData("ApprovalDefinitionStepV1", 14)]
    [InlineData("ApprovalInstanceV1", 29)]
    [InlineData("ApprovalInstanceStepV1", 15)]
    [InlineData("ApprovalInstanceLogV1", 11)]
    [InlineData("FormBuilderDefinitionFieldV1", 12)]
    [InlineData("FormBuilderDefinitionStepV1", 12)]
    public void EachRpcTypeIsAMessageClassOfThisAssembly(string serviceName, int rpcCount)
    {
        // Only each file's first service is searched; Single throws if no first service has this
        // name, or if two do.
        var service = ServiceFiles.Select(file => file.Services[0]).Single(s => s.Name == serviceName);

        Assert.Equal(rpcCount, service.Methods.Count);
        foreach (var type in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.Equal(typeof(ApprovalinstanceV1Reflection).Assembly, type.ClrType.Assembly);
            // Comparing by reference proves the class's static Descriptor is this exact descriptor
            // instance, not just one with the same name.
            Assert.Same(type, type.ClrType.GetProperty("Descriptor")!.GetValue(null));
        }
    }
}
