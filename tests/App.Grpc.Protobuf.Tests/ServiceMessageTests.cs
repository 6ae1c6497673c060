/*
 * Each test builds sample messages, mostly through the Samples builders brought in by the static
 * using, and passes them to AssertRoundTrips. It then uses the two helpers below to check the
 * service's rpcs by reference against the generated descriptors. Each repeated and map field is
 * given two elements, so a count or an entry that gets lost on the way through shows up as a
 * failure.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WorkflowService.v1;
using App.Grpc.Protobuf.WorkflowService.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;
using static App.Grpc.Protobuf.Tests.Samples;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Each service's messages survive bytes and JSON, and its rpcs name them.</summary>
public class ServiceMessageTests
{
    /// <summary>
    /// Only the file's first service is searched; FindMethodByName returns null for an unknown
    /// name, so a misspelled method fails with a null dereference rather than with an assertion
    /// message.
    /// </summary>
    static MethodDescriptor Rpc(FileDescriptor serviceFile, string method) => serviceFile.Services[0].FindMethodByName(method);

    /// <summary>
    /// Response envelopes carry their payload in a message field named "data"; this returns that
    /// payload's descriptor, and it would be null if "data" were not a message-typed field.
    /// </summary>
    static MessageDescriptor DataOf(MessageDescriptor response) => response.FindFieldByName("data").MessageType;

    [Fact]
    public void ApprovalDefinitions()
    {
        AssertRoundTrips(ApprovalDefinitionUpdate());
        Assert.Same(UpdateApprovalDefinitionReqDto.Descriptor, Rpc(ApprovaldefinitionV1Reflection.Descriptor, "Update").InputType);
    }

    [Fact]
    public void ApprovalDefinitionSteps()
    {
        // The envelope is filled in here so that Status and the nested Data message are carried
        // through the round trip together.
        AssertRoundTrips(new ApprovalDefinitionStepResMessage { Status = 200, Data = ApprovalDefinitionStep() });
        AssertRoundTrips(new AddApprovalDefinitionStepsListReqDto
        {
            ApprovalDefinitionId = "def-1", Steps = { ApprovalDefinitionStepListItem(1), ApprovalDefinitionStepListItem(2) },
        });
        var file = ApprovaldefinitionstepV1Reflection.Descriptor;
        Assert.Same(ApprovalDefinitionStepRes.Descriptor, DataOf(Rpc(file, "GetById").OutputType));
        // For CreateList, the check is on the element type of the repeated "steps" field, not on
        // the request type itself, which is AddApprovalDefinitionStepsListReqDto.
        Assert.Same(AddApprovalDefinitionStepListReqDto.Descriptor, Rpc(file, "CreateList").InputType.FindFieldByName("steps").MessageType);
    }

    [Fact]
    public void ApprovalInstances()
    {
        AssertRoundTrips(ApprovalInstanceUpdate());
        AssertRoundTrips(ApprovalInstanceDetails());
        AssertRoundTrips(ApprovalInstanceReady());
        var file = ApprovalinstanceV1Reflection.Descriptor;
        Assert.Same(UpdateApprovalInstanceReqDto.Descriptor, Rpc(file, "Update").InputType);
        Assert.Same(AddReadyApprovalInstanceDto.Descriptor, Rpc(file, "AddReadyApprovalInstance").InputType);
        // The payload type is read from the envelope descriptor directly, not from an rpc, so this
        // holds whichever rpcs return that envelope.
        Assert.Same(ApprovalInstanceDetailsRes.Descriptor, DataOf(ApprovalInstanceDetailsResMessage.Descriptor));
    }

    [Fact]
    public void ApprovalInstanceSteps()
    {
        // Two map entries and two attachments exercise both map and repeated string fields in the
        // same message.
        AssertRoundTrips(new ApproveInstanceStepReqDto
        {
            RecordId = "st1", Reply = "ok", CustomFields = { ["a"] = "1", ["b"] = "2" }, Attachments = { "f1", "f2" },
        });
        AssertRoundTrips(new ActionInstanceStepResDtoMessage
        {
            Status = 200, Title = "Done", Errors = { ["x"] = "1", ["y"] = "2" },
            Data = new ActionInstanceStepResDto { ApprovalInstanceStatus = "Approved", CustomFields = { ["a"] = "1", ["b"] = "2" } },
        });
        // Both ends of the rpc are checked, because this response is an action-specific envelope
        // rather than a shared one.
        var rpc = Rpc(ApprovalinstancestepV1Reflection.Descriptor, "ApproveInstanceStep");
        Assert.Same(ApproveInstanceStepReqDto.Descriptor, rpc.InputType);
        Assert.Same(ActionInstanceStepResDtoMessage.Descriptor, rpc.OutputType);
    }

    [Fact]
    public void ApprovalInstanceLogs()
    {
        AssertRoundTrips(ApprovalInstanceLogAdd());
        AssertRoundTrips(new ApprovalInstanceLogResMessage { Status = 200, Data = ApprovalInstanceLog() });
        var file = ApprovalinstancelogV1Reflection.Descriptor;
        Assert.Same(AddApprovalInstanceLogReqDto.Descriptor, Rpc(file, "Add").InputType);
        // Add returns the same envelope that GetById-style reads use, so its data field must be
        // ApprovalInstanceLogRes.
        Assert.Same(ApprovalInstanceLogRes.Descriptor, DataOf(Rpc(file, "Add").OutputType));
    }

    [Fact]
    public void FormBuilderDefinitionFields()
    {
        AssertRoundTrips(FormFieldAdd());
        AssertRoundTrips(FormFieldUpdate());
        AssertRoundTrips(new FormBuilderDefinitionFieldResMessage { Status = 200, Data = FormField() });
        // The two bulk items are identical, and the round trip must still keep both of them as
        // separate elements.
        AssertRoundTrips(new AddFormBuilderDefinitionFieldBulkReqDto { Items = { FormFieldBulkItem(), FormFieldBulkItem() } });
        var file = FormbuilderdefinitionfieldV1Reflection.Descriptor;
        Assert.Same(AddFormBuilderDefinitionFieldReqDto.Descriptor, Rpc(file, "Add").InputType);
        Assert.Same(UpdateFormBuilderDefinitionFieldReqDto.Descriptor, Rpc(file, "Update").InputType);
        Assert.Same(FormBuilderDefinitionFieldRes.Descriptor, DataOf(Rpc(file, "GetById").OutputType));
        // As with CreateList, AddBulk is checked through the element type of its repeated "items"
        // field.
        Assert.Same(AddFormBuilderDefinitionFieldBulkItemDto.Descriptor, Rpc(file, "AddBulk").InputType.FindFieldByName("items").MessageType);
    }

    [Fact]
    public void FormBuilderDefinitionSteps()
    {
        // The step request nests two full field-add requests, so repeated nested messages are
        // carried through the round trip.
        AssertRoundTrips(new AddFormBuilderDefinitionStepReqDto
        {
            StepNumber = 1, StepName = "Details", FormBuilderDefinitionId = "form-1", Fields = { FormFieldAdd(), FormFieldAdd() },
        });
        AssertRoundTrips(new FormBuilderDefinitionStepResMessage
        {
            Status = 200, Errors = { ["x"] = "1", ["y"] = "2" },
            Data = new FormBuilderDefinitionStepRes { Id = "step-1", StepNumber = 1, Fields = { FormField(), FormField() } },
        });
        var rpc = Rpc(FormbuilderdefinitionstepV1Reflection.Descriptor, "Add");
        Assert.Same(AddFormBuilderDefinitionStepReqDto.Descriptor, rpc.InputType);
        Assert.Same(FormBuilderDefinitionStepResMessage.Descriptor, rpc.OutputType);
    }

    [Fact]
    public void CommonRequestsAndLookups()
    {
        // The Common DTOs belong to a separate namespace but are shared by the workflow services.
        AssertRoundTrips(new CommonGetPageReqDto { PageNumber = 2, PageSize = 20 });
        AssertRoundTrips(new CommonLookupPageResDtoMessage
        {
            Status = 200, Title = "ok", Errors = { ["x"] = "1", ["y"] = "2" },
            Data = new CommonLookupPageResDto
            {
                Items = { new CommonLookupResDto { Id = "1", Name = "Leave" }, new CommonLookupResDto { Id = "2", Name = "Travel" } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 20, TotalCount = 22 },
            },
        });
        // LookupGetPage is defined in the approval-instance service, yet it must refer to the very
        // same Common descriptors, not to copies of them.
        var rpc = Rpc(ApprovalinstanceV1Reflection.Descriptor, "LookupGetPage");
        Assert.Same(CommonGetPageReqDto.Descriptor, rpc.InputType);
        Assert.Same(CommonLookupPageResDtoMessage.Descriptor, rpc.OutputType);
    }
}
