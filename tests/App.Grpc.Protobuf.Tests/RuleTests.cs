/*
 * Checks wire and JSON rules as xUnit theories over each sample from Samples.StandaloneMessages,
 * plus one fact on JSON property names. The theories read fields through the message descriptor
 * and reflection accessors, so a message added to that list is checked with no test changes. The
 * wrapper and truncation theories need every sample to hold at least one wrapper field and to
 * serialize to at least one byte.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.WorkflowService.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The wire and JSON rules, checked on every message class kept in its own file.</summary>
public class RuleTests
{
    /// <summary>
    /// Wrapper fields are singular message fields whose type comes from the well-known wrappers
    /// file, such as StringValue; repeated fields of those types are left out.
    /// </summary>
    static bool IsWrapper(FieldDescriptor field) =>
        !field.IsRepeated && field.FieldType == FieldType.Message && field.MessageType.File == Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor;

    /// <summary>
    /// Bytes first, then JSON built from the parsed copy, so one value must survive both formats in
    /// turn.
    /// </summary>
    static IMessage ThroughBytesAndJson(IMessage message)
    {
        var descriptor = message.Descriptor;
        var fromBytes = descriptor.Parser.ParseFrom(message.ToByteArray());
        return JsonParser.Default.Parse(JsonFormatter.Default.Format(fromBytes), descriptor);
    }

    [Theory, MemberData(nameof(Samples.StandaloneMessages), MemberType = typeof(Samples))]
    public void WrapperFieldsKeepUnsetApartFromEmptyAndZero(IMessage sample)
    {
        var descriptor = sample.Descriptor;
        var wrappers = descriptor.Fields.InDeclarationOrder().Where(IsWrapper).ToList();
        // Two fresh instances: one left untouched, and one with every wrapper set to its zero,
        // which is an empty string for StringValue and 0 for the rest.
        var empty = (IMessage)Activator.CreateInstance(sample.GetType())!;
        var zeros = (IMessage)Activator.CreateInstance(sample.GetType())!;
        foreach (var field in wrappers)
            field.Accessor.SetValue(zeros, field.MessageType.Name == "StringValue" ? "" : 0);

        var emptyBack = ThroughBytesAndJson(empty);
        var zerosBack = ThroughBytesAndJson(zeros);

        Assert.NotEmpty(wrappers);
        Assert.All(wrappers, field => Assert.Null(field.Accessor.GetValue(emptyBack)));
        Assert.All(wrappers, field => Assert.Equal(field.Accessor.GetValue(zeros), field.Accessor.GetValue(zerosBack)));
        // Unset and zero must stay distinguishable after the trip; if zeros collapsed to unset,
        // zerosBack would equal the empty message.
        Assert.NotEqual(empty, zerosBack);
    }

    [Theory, MemberData(nameof(Samples.StandaloneMessages), MemberType = typeof(Samples))]
    public void PlainStringFieldsRefuseNull(IMessage sample)
    {
        var strings = sample.Descriptor.Fields.InDeclarationOrder()
            .Where(field => !field.IsRepeated && field.FieldType == FieldType.String).ToList();

        // Wrapper strings are message fields, so this filter skips them and they may still hold
        // null.
        Assert.All(strings, field => Assert.Throws<ArgumentNullException>(() => field.Accessor.SetValue(sample, null)));
    }

    [Theory, MemberData(nameof(Samples.StandaloneMessages), MemberType = typeof(Samples))]
    public void FieldsThisVersionDoesNotKnowAreKept(IMessage sample)
    {
        var stream = new System.IO.MemoryStream();
        var output = new CodedOutputStream(stream);
        sample.WriteTo(output);
        // Appends a length-delimited field 900 and a varint field 901; the test relies on no
        // sample message declaring either number.
        output.WriteTag(900, WireFormat.WireType.LengthDelimited);
        output.WriteString("from a newer schema");
        output.WriteTag(901, WireFormat.WireType.Varint);
        output.WriteInt32(7);
        // CodedOutputStream buffers, so without Flush the appended fields would be missing from
        // stream.ToArray.
        output.Flush();
        var larger = stream.ToArray();

        var parsed = sample.Descriptor.Parser.ParseFrom(larger);

        // Unknown fields are kept on parse and written back, so the bytes match exactly; they also
        // count in equality, so parsed differs from sample.
        Assert.Equal(larger, parsed.ToByteArray());
        Assert.NotEqual(sample, parsed);
    }

    [Theory, MemberData(nameof(Samples.StandaloneMessages), MemberType = typeof(Samples))]
    public void TruncatedBytesFail(IMessage sample)
    {
        var bytes = sample.ToByteArray();

        // Dropping the last byte leaves the final field's value short, which the parser must
        // report rather than return a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => sample.Descriptor.Parser.ParseFrom(bytes[..^1]));
    }

    [Theory, MemberData(nameof(Samples.StandaloneMessages), MemberType = typeof(Samples))]
    public void DescriptorIsTheClassOwnMessage(IMessage sample)
    {
        Assert.Equal(sample.GetType().Name, sample.Descriptor.Name);
        Assert.Equal(sample.GetType(), sample.Descriptor.ClrType);
    }

    [Fact]
    public void JsonNamesTheMessageOwnFields()
    {
        var details = JsonFormatter.Default.Format(Samples.ApprovalInstanceDetails());
        var ready = JsonFormatter.Default.Format(Samples.ApprovalInstanceReady());

        // Keys follow each field's JSON name, which is not always camel case: TotalStepsCount
        // keeps its capital, and sequenceNumber is written as an unquoted number.
        Assert.Contains("\"TotalStepsCount\": \"2\"", details);
        Assert.Contains("\"steps\": [ {", details);
        Assert.Contains("\"workflowInstanceId\": \"wf-1\"", ready);
        Assert.Contains("\"sequenceNumber\": 5", ready);
    }
}
