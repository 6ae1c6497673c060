/*
 * Holds one approval-definition step as a protobuf message and converts it to and from the wire
 * format. Reading goes Parser or MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which switches on each tag and fills the backing fields. Writing goes
 * WriteTo, then WriteRawMessage, then InternalWriteTo, while CalculateSize predicts the byte count
 * with the same skip rules. MergeFrom(other), Equals, GetHashCode and the copy constructor all
 * read the same backing fields plus _unknownFields, which carries tags this type does not
 * recognise. Nullable string and int fields use wrapper codecs, so "absent" (null) and "present
 * but empty or zero" are distinct states.
 */
#pragma warning disable 1591, 0419, 1573, 8981, 8632
#region Designer generated code
using System;
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalDefinitionStepListReqDto : pb::IMessage<AddApprovalDefinitionStepListReqDto>
      , pb::IBufferMessage {
    /// <summary>
    /// The factory lambda gives every parse a fresh instance, so parsed messages never share field
    /// storage or collections.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalDefinitionStepListReqDto> _parser = new pb::MessageParser<AddApprovalDefinitionStepListReqDto>(() => new AddApprovalDefinitionStepListReqDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read; it is then written back, merged and compared,
    /// so unknown data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalDefinitionStepListReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its zero-based position 9 in the reflection class's message
      // list, so that list's order must not change while this index stays as it is.
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepListReqDto() {
      // OnConstruction is a partial method; if no other part implements it, the call disappears
      // and only the field initialisers run.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepListReqDto(AddApprovalDefinitionStepListReqDto other) : this() {
      // Strings are immutable and int? is a value type, so plain assignment copies scalars and
      // wrappers safely; only the map and the repeated list are cloned, so a copy and its source
      // can then be edited independently.
      name_ = other.name_;
      policy_ = other.policy_;
      sequence_ = other.sequence_;
      approvers_ = other.approvers_;
      isApproveStep_ = other.isApproveStep_;
      customFields_ = other.customFields_.Clone();
      rule_ = other.rule_;
      stepPeriod_ = other.stepPeriod_;
      departmentManagersIds_ = other.departmentManagersIds_;
      jobtitleIds_ = other.jobtitleIds_;
      approvalTypeNames_ = other.approvalTypeNames_;
      approvalType_ = other.approvalType_;
      employeesIds_ = other.employeesIds_;
      contextPropName_ = other.contextPropName_;
      approversIds_ = other.approversIds_.Clone();
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      stepPeriodType_ = other.stepPeriodType_;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      // Unknown fields are cloned too, so later merges into the copy do not change the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepListReqDto Clone() {
      // A deep copy through the copy constructor, with the same collection-cloning rules.
      return new AddApprovalDefinitionStepListReqDto(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Name starts as "" and never becomes null, because its setter throws ArgumentNullException on
    /// null; that is why later code can call Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Policy" field.</summary>
    public const int PolicyFieldNumber = 2;
    /// <summary>
    /// Policy is a google.protobuf.StringValue wrapper on tag 18 (field 2 &lt;&lt; 3 | wire type
    /// 2). A null value means the field is absent and is not written, while "" is present and is
    /// written, a distinction a plain string field cannot carry.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        // Unlike Name, null is accepted here; it clears the field so the next write omits it.
        policy_ = value;
      }
    }

    /// <summary>Field number for the "Sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    /// <summary>
    /// A plain int32: 0 is the default and is never written, so an unset Sequence and an explicit 0
    /// look the same after a round trip.
    /// </summary>
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "Approvers" field.</summary>
    public const int ApproversFieldNumber = 4;
    /// <summary>
    /// Same wrapper pattern as Policy, on tag 34 (4 &lt;&lt; 3 | 2).
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string approvers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = value;
      }
    }

    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 5;
    /// <summary>
    /// False is the default and is skipped on write, so only true values reach the wire.
    /// </summary>
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Each map entry is a nested message under tag 50 (6 &lt;&lt; 3 | 2), with the key on inner
    /// tag 10 and the value on inner tag 18; a missing key or value inside an entry reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Read-only and exposed without a setter, so callers change the contents rather than replace
    /// the map; this keeps the codec-based write and merge paths working on one instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "Rule" field.</summary>
    public const int RuleFieldNumber = 7;
    private readonly static pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }

    /// <summary>Field number for the "StepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 8;
    private readonly static pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentManagersIds" field.</summary>
    public const int DepartmentManagersIdsFieldNumber = 9;
    private readonly static pb::FieldCodec<string> _single_departmentManagersIds_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string departmentManagersIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentManagersIds {
      get { return departmentManagersIds_; }
      set {
        departmentManagersIds_ = value;
      }
    }

    /// <summary>Field number for the "JobtitleIds" field.</summary>
    public const int JobtitleIdsFieldNumber = 10;
    private readonly static pb::FieldCodec<string> _single_jobtitleIds_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string jobtitleIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobtitleIds {
      get { return jobtitleIds_; }
      set {
        jobtitleIds_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 11;
    private readonly static pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 12;
    /// <summary>
    /// An Int32Value wrapper on tag 98 (12 &lt;&lt; 3 | 2): null means absent, while 0 means
    /// present and is written as a nested message.
    /// </summary>
    private readonly static pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    private int? approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }

    /// <summary>Field number for the "EmployeesIds" field.</summary>
    public const int EmployeesIdsFieldNumber = 13;
    private readonly static pb::FieldCodec<string> _single_employeesIds_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string employeesIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeesIds {
      get { return employeesIds_; }
      set {
        employeesIds_ = value;
      }
    }

    /// <summary>Field number for the "ContextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 14;
    private readonly static pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }

    /// <summary>Field number for the "ApproversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 15;
    /// <summary>
    /// Strings are not packed, so each element is written as its own tag-122 record (15 &lt;&lt; 3
    /// | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(122);
    /// <summary>
    /// Read-only like the map; parsing and merging append to this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "ShouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16 &lt;&lt; 3 | 0 = 128, needs two varint bytes.
    /// </summary>
    private bool shouldReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldReply {
      get { return shouldReply_; }
      set {
        shouldReply_ = value;
      }
    }

    /// <summary>Field number for the "CanAssignAnother" field.</summary>
    public const int CanAssignAnotherFieldNumber = 17;
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "StepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 18;
    /// <summary>
    /// An Int32Value wrapper on tag 146 (18 &lt;&lt; 3 | 2), which is encoded as the two bytes 146,
    /// 1.
    /// </summary>
    private readonly static pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }

    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 19;
    /// <summary>
    /// Field 19, varint tag 152 (19 &lt;&lt; 3 | 0), also two bytes on the wire.
    /// </summary>
    private bool isAttachmentRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAttachmentRequired {
      get { return isAttachmentRequired_; }
      set {
        isAttachmentRequired_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast with `as` turns an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as AddApprovalDefinitionStepListReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalDefinitionStepListReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by ordinal value, not by reference.
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (Approvers != other.Approvers) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      // Map equality compares keys and values, not instance identity.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (Rule != other.Rule) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (DepartmentManagersIds != other.DepartmentManagersIds) return false;
      if (JobtitleIds != other.JobtitleIds) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      // This is a lifted comparison, so null (absent) and 0 (present) count as different; the same
      // holds for StepPeriodType.
      if (ApprovalType != other.ApprovalType) return false;
      if (EmployeesIds != other.EmployeesIds) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and otherwise defers
      // to the set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default or null are left out, mirroring what Equals and the writer treat
      // as absent, so messages that Equals calls equal produce the same hash.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The check is on null, not emptiness, so a present "" still changes the hash, matching
      // Equals, which tells "" from null.
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
      if (departmentManagersIds_ != null) hash ^= DepartmentManagersIds.GetHashCode();
      if (jobtitleIds_ != null) hash ^= JobtitleIds.GetHashCode();
      if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
      if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
      if (employeesIds_ != null) hash ^= EmployeesIds.GetHashCode();
      if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
      hash ^= approversIds_.GetHashCode();
      if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
      if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON; the DebuggerDisplay attribute on the class uses this for the
      // debugger view.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all encoding logic lives in that
      // one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each condition here must match the one
      // in CalculateSize, or the length prefix an enclosing writer takes from CalculateSize would
      // not match the bytes actually written.
      if (Name.Length != 0) {
        // 10 = field 1 << 3 | wire type 2 (length-delimited); WriteString then writes the UTF-8
        // byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (policy_ != null) {
        // The wrapper codec writes the tag and a nested message holding the value, so a present ""
        // still produces output.
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        // 24 = field 3 << 3 | wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt32(Sequence);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (IsApproveStep != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsApproveStep);
      }
      // The map writes one tag-50 entry per pair and nothing at all when empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (stepPeriod_ != null) {
        _single_stepPeriod_codec.WriteTagAndValue(ref output, StepPeriod);
      }
      if (departmentManagersIds_ != null) {
        _single_departmentManagersIds_codec.WriteTagAndValue(ref output, DepartmentManagersIds);
      }
      if (jobtitleIds_ != null) {
        _single_jobtitleIds_codec.WriteTagAndValue(ref output, JobtitleIds);
      }
      if (approvalTypeNames_ != null) {
        _single_approvalTypeNames_codec.WriteTagAndValue(ref output, ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        _single_approvalType_codec.WriteTagAndValue(ref output, ApprovalType);
      }
      if (employeesIds_ != null) {
        _single_employeesIds_codec.WriteTagAndValue(ref output, EmployeesIds);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      // The list writes one tag-122 record per element and nothing when empty.
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (ShouldReply != false) {
        // 128 does not fit in seven bits, so its varint is 0x80 (low seven bits zero plus the
        // continuation bit) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo term by term. For example, Name "abc" adds 1 tag byte plus
      // ComputeStringSize ("abc" = 1 length byte + 3) = 5.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        // For example, Sequence 300 needs a 2-byte varint, giving 1 + 2 = 3; a negative value is
        // sign-extended to 64 bits and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (IsApproveStep != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (stepPeriod_ != null) {
        size += _single_stepPeriod_codec.CalculateSizeWithTag(StepPeriod);
      }
      if (departmentManagersIds_ != null) {
        size += _single_departmentManagersIds_codec.CalculateSizeWithTag(DepartmentManagersIds);
      }
      if (jobtitleIds_ != null) {
        size += _single_jobtitleIds_codec.CalculateSizeWithTag(JobtitleIds);
      }
      if (approvalTypeNames_ != null) {
        size += _single_approvalTypeNames_codec.CalculateSizeWithTag(ApprovalTypeNames);
      }
      if (approvalType_ != null) {
        size += _single_approvalType_codec.CalculateSizeWithTag(ApprovalType);
      }
      if (employeesIds_ != null) {
        size += _single_employeesIds_codec.CalculateSizeWithTag(EmployeesIds);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (ShouldReply != false) {
        // Fields 16 and up have two-byte tags, so a true bool costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (CanAssignAnother != false) {
        size += 2 + 1;
      }
      if (stepPeriodType_ != null) {
        size += _single_stepPeriodType_codec.CalculateSizeWithTag(StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalDefinitionStepListReqDto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Plain scalars are copied only when non-default, so merging a message whose Name is "" or
      // whose Sequence is 0 keeps the current value.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.policy_ != null) {
        // Wrapper rule: if the incoming value is present, it is taken when ours is absent even if
        // it is "", but when ours is present only a non-empty value replaces it. For example, ours
        // "A" with incoming "" stays "A"; ours null with incoming "" becomes "".
        if (policy_ == null || other.Policy != "") {
          Policy = other.Policy;
        }
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.approvers_ != null) {
        if (approvers_ == null || other.Approvers != "") {
          Approvers = other.Approvers;
        }
      }
      // A false incoming bool never clears a true one.
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      // Incoming entries are added, and a key that already exists takes the incoming value.
      customFields_.MergeFrom(other.customFields_);
      if (other.rule_ != null) {
        if (rule_ == null || other.Rule != "") {
          Rule = other.Rule;
        }
      }
      if (other.stepPeriod_ != null) {
        if (stepPeriod_ == null || other.StepPeriod != "") {
          StepPeriod = other.StepPeriod;
        }
      }
      if (other.departmentManagersIds_ != null) {
        if (departmentManagersIds_ == null || other.DepartmentManagersIds != "") {
          DepartmentManagersIds = other.DepartmentManagersIds;
        }
      }
      if (other.jobtitleIds_ != null) {
        if (jobtitleIds_ == null || other.JobtitleIds != "") {
          JobtitleIds = other.JobtitleIds;
        }
      }
      if (other.approvalTypeNames_ != null) {
        if (approvalTypeNames_ == null || other.ApprovalTypeNames != "") {
          ApprovalTypeNames = other.ApprovalTypeNames;
        }
      }
      if (other.approvalType_ != null) {
        // Same wrapper rule for int?: an incoming 0 replaces ours only when ours is null.
        if (approvalType_ == null || other.ApprovalType != 0) {
          ApprovalType = other.ApprovalType;
        }
      }
      if (other.employeesIds_ != null) {
        if (employeesIds_ == null || other.EmployeesIds != "") {
          EmployeesIds = other.EmployeesIds;
        }
      }
      if (other.contextPropName_ != null) {
        if (contextPropName_ == null || other.ContextPropName != "") {
          ContextPropName = other.ContextPropName;
        }
      }
      // The list is appended to, not replaced: ["a"] merged with ["a","b"] gives ["a","a","b"].
      approversIds_.Add(other.approversIds_);
      if (other.ShouldReply != false) {
        ShouldReply = other.ShouldReply;
      }
      if (other.CanAssignAnother != false) {
        CanAssignAnother = other.CanAssignAnother;
      }
      if (other.stepPeriodType_ != null) {
        if (stepPeriodType_ == null || other.StepPeriodType != 0) {
          StepPeriodType = other.StepPeriodType;
        }
      }
      if (other.IsAttachmentRequired != false) {
        IsAttachmentRequired = other.IsAttachmentRequired;
      }
      // Unknown fields from both sides are combined instead of one overwriting the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing merges into the current state instead of resetting it, so reusing an instance
      // mixes old and new values; Parser starts from a fresh instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here hands control back to whatever opened that
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type (for example field 3 as tag 26), and is kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats in the input, each later occurrence overwrites the earlier one, so
            // the last value wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_policy_codec.Read(ref input);
            // Applies the same present/empty rule as MergeFrom(other), so an empty wrapper later
            // in the stream does not clear a value read earlier.
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 24: {
            Sequence = input.ReadInt32();
            break;
          }
          case 34: {
            string value = _single_approvers_codec.Read(ref input);
            if (approvers_ == null || value != "") {
              Approvers = value;
            }
            break;
          }
          case 40: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 50: {
            // Entries accumulate across occurrences of tag 50; a repeated key keeps the value read
            // last.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 66: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 74: {
            string value = _single_departmentManagersIds_codec.Read(ref input);
            if (departmentManagersIds_ == null || value != "") {
              DepartmentManagersIds = value;
            }
            break;
          }
          case 82: {
            string value = _single_jobtitleIds_codec.Read(ref input);
            if (jobtitleIds_ == null || value != "") {
              JobtitleIds = value;
            }
            break;
          }
          case 90: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 98: {
            int? value = _single_approvalType_codec.Read(ref input);
            // Mirrors the string wrappers: a decoded 0 replaces the current value only when the
            // field is still null.
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          case 106: {
            string value = _single_employeesIds_codec.Read(ref input);
            if (employeesIds_ == null || value != "") {
              EmployeesIds = value;
            }
            break;
          }
          case 114: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 122: {
            // Each tag-122 record adds one element, so repeated records build up the list in wire
            // order.
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 128: {
            // Tags 128, 136 and 152 are matched on their full decoded values; ReadTag has already
            // combined the two varint bytes.
            ShouldReply = input.ReadBool();
            break;
          }
          case 136: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 146: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 152: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
