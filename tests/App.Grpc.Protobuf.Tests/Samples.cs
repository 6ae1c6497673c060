/*
 * Builds filled workflow DTO messages for the rule tests, giving each list and map two entries so
 * that more than one item per collection is serialized. StandaloneMessages gathers them into
 * theory data and calls every factory anew, so each theory case gets its own instances.
 * AssertRoundTrips is a separate helper that checks one message against bytes and against JSON,
 * each taken from the original. Any message added to StandaloneMessages must carry at least one
 * wrapper field, because RuleTests asserts that.
 */
using System;
using App.Grpc.Protobuf.WorkflowService.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Filled messages of the classes kept in their own files, every list and map with two items.</summary>
static class Samples
{
    /// <summary>
    /// Gives a fixed UTC time that varies only by day of the month, so samples get distinct but
    /// repeatable times; day must be valid for that month, or the DateTime constructor throws.
    /// </summary>
    static Timestamp At(int day) => Timestamp.FromDateTime(new DateTime(2026, 3, day, 8, 30, 0, DateTimeKind.Utc));

    /// <summary>
    /// The two trackers fill different optional parts, one the id list and the other
    /// ContextPropName, and the second step sets flags and custom fields that the first leaves
    /// unset.
    /// </summary>
    public static UpdateApprovalDefinitionReqDto ApprovalDefinitionUpdate() => new()
    {
        Id = "def-1", Name = "Leave", Description = "Annual leave", Status = "Active", ModuleName = "HR",
        IsForAnotherBeneficiary = true, BeneficiaryType = 2, BeneficiaryId = "emp-9",
        CustomFields = { ["days"] = "3", ["team"] = "ops" },
        Trackers =
        {
            new TrackersDto { Id = "t1", Name = "HR", TrackerType = 1, TrackersIds = { "u1", "u2" } },
            new TrackersDto { Id = "t2", Name = "IT", TrackerType = 2, ContextPropName = "owner" },
        },
        Steps =
        {
            new UpdateStepsListDto { Id = "s1", Name = "Manager", Sequence = 1, ApproversIds = { "m1", "m2" }, StepPeriodType = 0 },
            new UpdateStepsListDto { Id = "s2", Name = "Director", Sequence = 2, IsApproveStep = true, CustomFields = { ["a"] = "1", ["b"] = "2" } },
        },
    };

    /// <summary>
    /// Fills both the Approvers string and the ApproversIds list, so each is serialized on its own.
    /// </summary>
    public static ApprovalDefinitionStepRes ApprovalDefinitionStep() => new()
    {
        Id = "s1", Name = "Manager", Policy = "any", Sequence = 1, Approvers = "m1,m2", ApprovalDefinitionId = "def-1",
        IsApproveStep = true, ApprovalType = 3, CreatedAt = At(1), ShouldReply = true, StepPeriodType = 1,
        CustomFields = { ["days"] = "2", ["level"] = "1" }, ApproversIds = { "m1", "m2" },
    };

    /// <summary>
    /// Name is derived from the argument, so ApprovalDefinitionStepListItem(1) yields "Step 1" with
    /// Sequence 1, and the two stay matched.
    /// </summary>
    public static AddApprovalDefinitionStepListReqDto ApprovalDefinitionStepListItem(int sequence) => new()
    {
        Name = "Step " + sequence, Policy = "all", Sequence = sequence, Approvers = "a,b", IsApproveStep = true, Rule = "r1",
        ApprovalType = 1, CanAssignAnother = true, IsAttachmentRequired = true,
        CustomFields = { ["x"] = "1", ["y"] = "2" }, ApproversIds = { "a", "b" },
    };

    public static UpdateApprovalInstanceReqDto ApprovalInstanceUpdate() => new()
    {
        Id = "42", Name = "Leave", ApprovalDefinitionId = "def-1", ModuleName = "HR", RecordId = "r-7",
        CurrentApprovalStatus = "Pending", CurrentApprovalSequence = 2, ExpiresData = At(20), Subject = "Leave request",
        CustomFields = { ["days"] = "3", ["from"] = "2026-04-01" }, ApprovalInstanceTrackers = { "t1", "t2" },
    };

    /// <summary>
    /// TotalStepsCount holds "2" as text, which RuleTests.JsonNamesTheMessageOwnFields expects
    /// quoted under that exact key; the two steps fill different optional fields, Attachments in
    /// one and StepPeriod in the other.
    /// </summary>
    public static ApprovalInstanceDetailsRes ApprovalInstanceDetails() => new()
    {
        Id = "42", Name = "Leave", ModuleName = "HR", ModelName = "Leave", RecordId = "r-7", CurrentApprovalSequence = 1,
        ExpiresData = At(20), Url = "/leave/7", TotalStepsCount = "2", CompletedStepsCount = "1", RejectReason = "",
        CustomFields = { ["days"] = "3", ["kind"] = "annual" }, ApprovalInstanceTrackers = { "t1", "t2" },
        EndpointUrl = { "/a", "/b" }, CreatedAt = At(1), LastModified = At(2),
        Steps =
        {
            new ApprovalInstanceDetailsStepsRes { Id = "st1", Sequence = 1, Status = "Approved", ApprovedBy = "m1", Attachments = { "f1", "f2" } },
            new ApprovalInstanceDetailsStepsRes { Id = "st2", Sequence = 2, Status = "Pending", StepPeriod = At(5) },
        },
    };

    /// <summary>
    /// WorkflowInstanceId and SequenceNumber are the values the JSON names test looks up, so
    /// changing them means changing the matching assertion too.
    /// </summary>
    public static AddReadyApprovalInstanceDto ApprovalInstanceReady() => new()
    {
        Id = "42", ModuleName = "HR", ModelName = "Leave", RecordId = "r-7", Url = "/leave/7", Name = "Leave",
        CurrentApprovalStatus = "Pending", CurrentApprovalSequence = 1, WorkflowInstanceId = "wf-1", SequenceNumber = 5,
        CustomFields = { ["days"] = "3", ["kind"] = "annual" }, ApprovalInstanceTrackers = { "t1", "t2" },
        Steps =
        {
            new AddApprovalInstanceStepDto { Name = "Manager", Sequence = 1, Approvers = "m1", Attachments = { "f1", "f2" } },
            new AddApprovalInstanceStepDto { Name = "Director", Sequence = 2, Approvers = "d1", ExpiresData = At(9) },
        },
    };

    /// <summary>
    /// OccurredAt is a plain string here, unlike the Timestamp CreatedAt of ApprovalInstanceLog, so
    /// its text passes through unchanged.
    /// </summary>
    public static AddApprovalInstanceLogReqDto ApprovalInstanceLogAdd() => new()
    {
        Title = "Approved", Details = "by manager", EventTypeLog = "Approve", ApprovalInstanceId = "42", LoggedBy = "m1",
        OccurredAt = "2026-03-02T08:30:00Z", CustomFields = { ["step"] = "1", ["via"] = "web" }, Attachments = { "f1", "f2" },
    };

    public static ApprovalInstanceLogRes ApprovalInstanceLog() => new()
    {
        Id = "log-1", Title = "Approved", Details = "by manager", EventTypeLog = "Approve", ApprovalInstanceId = "42",
        CreatedAt = At(2), CreatedBy = "m1", ApprovalInstanceStepSeqName = "1-Manager",
        CustomFields = { ["step"] = "1", ["via"] = "web" }, Attachments = { "f1", "f2" },
    };

    /// <summary>
    /// DefaultValue is text, while MaxValue and MinValue are assigned the numbers 30 and 0.
    /// </summary>
    public static AddFormBuilderDefinitionFieldReqDto FormFieldAdd() => new()
    {
        FieldName = "days", FieldType = "number", DefaultValue = "1", MaxValue = 30, MinValue = 0, IsRequired = true,
        FieldSeq = 1, EntityName = "Leave", Options = { "1", "2" }, CustomFields = { ["unit"] = "day", ["step"] = "1" },
    };

    public static UpdateFormBuilderDefinitionFieldReqDto FormFieldUpdate() => new()
    {
        Id = "f-1", FieldName = "days", FieldType = "number", MaxValue = 30, MinValue = 0, IsRequired = true,
        ParentDependency = "kind", Options = { "1", "2" }, CustomFields = { ["unit"] = "day", ["step"] = "1" },
    };

    /// <summary>
    /// DefaultValue and MaxValue are set explicitly to empty and zero; they still compare equal
    /// after a round trip whether or not they are written.
    /// </summary>
    public static FormBuilderDefinitionFieldRes FormField() => new()
    {
        Id = "f-1", FieldName = "kind", FieldType = "select", DefaultValue = "", MaxValue = 0, IsRequired = true, FieldSeq = 2,
        Options = { "annual", "sick" }, CustomFields = { ["unit"] = "none", ["step"] = "1" },
        FocusedFields =
        {
            new FocusedField { Field = "days", Operator = "eq", Value = "annual", ActionOn = "show" },
            new FocusedField { Field = "note", Operator = "eq", Value = "sick", ActionOn = "hide" },
        },
    };

    /// <summary>
    /// The two FocusedField items set only Field and Value and leave Operator and ActionOn unset,
    /// unlike those in FormField.
    /// </summary>
    public static AddFormBuilderDefinitionFieldBulkItemDto FormFieldBulkItem() => new()
    {
        Id = "f-2", FieldName = "note", FieldType = "text", FormBuilderDefinitionStepId = "step-1", MinValue = 1, FieldSeq = 3,
        Options = { "a", "b" }, CustomFields = { ["rows"] = "3", ["step"] = "1" },
        FocusedFields = { new FocusedField { Field = "kind", Value = "sick" }, new FocusedField { Field = "days", Value = "2" } },
    };

    /// <summary>Every message class kept in its own file under src/DTO, filled.</summary>
    public static TheoryData<IMessage> StandaloneMessages() => new()
    {
        ApprovalDefinitionUpdate(), ApprovalDefinitionStep(), ApprovalDefinitionStepListItem(1), ApprovalInstanceUpdate(),
        ApprovalInstanceDetails(), ApprovalInstanceReady(), ApprovalInstanceLogAdd(), ApprovalInstanceLog(), FormFieldAdd(),
        FormFieldUpdate(), FormField(), FormFieldBulkItem(),
    };

    /// <summary>Writes the message to bytes and to JSON, reads each back and checks it is the same message.</summary>
    public static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        // The parser is built from the new() constraint, so any generated message type can be
        // parsed without naming its static Parser.
        Assert.Equal(message, new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray()));
        // JSON is formatted from the original, not from the bytes copy, so each format is judged
        // on its own.
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }
}
