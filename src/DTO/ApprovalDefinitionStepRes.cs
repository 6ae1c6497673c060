/*
 * Holds one approval definition step as a protobuf message and provides its field values, deep
 * copy, equality, hashing and wire-format reading and writing. Plain string, int and bool fields
 * follow proto3 defaults: an empty or zero value is left off the wire. Most optional strings and
 * the two nullable ints travel in wrapper messages instead, where null means absent and an empty
 * value is still sent. CalculateSize and InternalWriteTo must agree field by field, because output
 * buffers sized by the first are filled by the second. Parsing runs through InternalMergeFrom,
 * which merges each tag into the current instance and keeps unknown tags in _unknownFields so that
 * writing puts them back out.
 */
#pragma warning disable 1591, 0414, 0168
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using pbt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {

/// <summary>
/// Makes the debugger show the JSON diagnostic text from ToString, without surrounding quotes,
/// instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ApprovalDefinitionStepRes : pb::IMessage<ApprovalDefinitionStepRes>
    , global::System.IEquatable<ApprovalDefinitionStepRes>, pb::IDeepCloneable<ApprovalDefinitionStepRes>, pb::IBufferMessage {
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in; Equals, GetHashCode,
  /// CalculateSize and InternalWriteTo each handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The parser builds each message by calling the parameterless constructor and then merging the
  /// input into that empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ApprovalDefinitionStepRes> _parser = new pb::MessageParser<ApprovalDefinitionStepRes>(() => new ApprovalDefinitionStepRes());
  public static pb::MessageParser<ApprovalDefinitionStepRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 3 picks this message out of the message types declared in the descriptor of the
    // reflection class; it must stay in step with that descriptor's declaration order.
    get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[3]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ApprovalDefinitionStepRes() {
  }

  /// <summary>
  /// Strings are immutable, so sharing them is enough, but the map, the repeated field and the
  /// Timestamp are cloned so that changing the copy never alters the source.
  /// </summary>
  public ApprovalDefinitionStepRes(ApprovalDefinitionStepRes other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    policy_ = other.policy_;
    sequence_ = other.sequence_;
    approvers_ = other.approvers_;
    customFields_ = other.customFields_.Clone();
    approvalDefinitionId_ = other.approvalDefinitionId_;
    rule_ = other.rule_;
    isApproveStep_ = other.isApproveStep_;
    stepPeriod_ = other.stepPeriod_;
    departmentManagersIds_ = other.departmentManagersIds_;
    jobtitleIds_ = other.jobtitleIds_;
    approvalTypeNames_ = other.approvalTypeNames_;
    approvalType_ = other.approvalType_;
    // A null CreatedAt stays null in the copy rather than becoming an empty Timestamp.
    createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
    employeesIds_ = other.employeesIds_;
    contextPropName_ = other.contextPropName_;
    approversIds_ = other.approversIds_.Clone();
    shouldReply_ = other.shouldReply_;
    canAssignAnother_ = other.canAssignAnother_;
    stepTemplateId_ = other.stepTemplateId_;
    stepPeriodType_ = other.stepPeriodType_;
    isAttachmentRequired_ = other.isAttachmentRequired_;
    // Unknown fields are copied as well, so a cloned message re-serialises to the same bytes as
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ApprovalDefinitionStepRes Clone() {
    return new ApprovalDefinitionStepRes(this);
  }

  /// <summary>
  /// Its wire tag is 10, which is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type.
  /// </summary>
  public const int IdFieldNumber = 1;
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      // Null throws ArgumentNullException; assign "" to clear the field, which then takes no space
      // on the wire.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NameFieldNumber = 2;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PolicyFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2; the wrapper codec sends the string inside a nested StringValue
  /// message, so null (not sent) and "" (sent) stay distinct.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string policy_;
  public string Policy {
    get { return policy_; }
    set {
      // Unlike Id, null is accepted here and marks the field as absent.
      policy_ = value;
    }
  }

  public const int SequenceFieldNumber = 4;
  /// <summary>
  /// Zero is the default and is neither written nor hashed, so a sequence of 0 and an unset
  /// sequence look the same.
  /// </summary>
  private int sequence_;
  public int Sequence {
    get { return sequence_; }
    set {
      sequence_ = value;
    }
  }

  public const int ApproversFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string approvers_;
  public string Approvers {
    get { return approvers_; }
    set {
      approvers_ = value;
    }
  }

  public const int CustomFieldsFieldNumber = 6;
  /// <summary>
  /// Each map entry is a nested message under tag 50 (field 6), with the key under inner tag 10 and
  /// the value under inner tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 50);
  /// <summary>
  /// Readonly, so callers change the entries and never replace the map itself; this keeps the codec
  /// and the copy logic working on one instance.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  public const int ApprovalDefinitionIdFieldNumber = 7;
  private string approvalDefinitionId_ = "";
  public string ApprovalDefinitionId {
    get { return approvalDefinitionId_; }
    set {
      approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int RuleFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string rule_;
  public string Rule {
    get { return rule_; }
    set {
      rule_ = value;
    }
  }

  public const int IsApproveStepFieldNumber = 9;
  private bool isApproveStep_;
  public bool IsApproveStep {
    get { return isApproveStep_; }
    set {
      isApproveStep_ = value;
    }
  }

  public const int StepPeriodFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string stepPeriod_;
  public string StepPeriod {
    get { return stepPeriod_; }
    set {
      stepPeriod_ = value;
    }
  }

  public const int DepartmentManagersIdsFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_departmentManagersIds_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string departmentManagersIds_;
  public string DepartmentManagersIds {
    get { return departmentManagersIds_; }
    set {
      departmentManagersIds_ = value;
    }
  }

  public const int JobtitleIdsFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_jobtitleIds_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string jobtitleIds_;
  public string JobtitleIds {
    get { return jobtitleIds_; }
    set {
      jobtitleIds_ = value;
    }
  }

  public const int ApprovalTypeNamesFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string approvalTypeNames_;
  public string ApprovalTypeNames {
    get { return approvalTypeNames_; }
    set {
      approvalTypeNames_ = value;
    }
  }

  public const int ApprovalTypeFieldNumber = 14;
  /// <summary>
  /// Tag 114 is (14 &lt;&lt; 3) | 2; the Int32Value wrapper lets null (absent) differ from an
  /// explicit 0.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(114);
  private int? approvalType_;
  public int? ApprovalType {
    get { return approvalType_; }
    set {
      approvalType_ = value;
    }
  }

  public const int CreatedAtFieldNumber = 15;
  /// <summary>
  /// A nested message with no wrapper codec: null means unset, and it is written under tag 122 only
  /// when present.
  /// </summary>
  private pbt::Timestamp createdAt_;
  public pbt::Timestamp CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  public const int EmployeesIdsFieldNumber = 16;
  private static readonly pb::FieldCodec<string> _single_employeesIds_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string employeesIds_;
  public string EmployeesIds {
    get { return employeesIds_; }
    set {
      employeesIds_ = value;
    }
  }

  public const int ContextPropNameFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string contextPropName_;
  public string ContextPropName {
    get { return contextPropName_; }
    set {
      contextPropName_ = value;
    }
  }

  public const int ApproversIdsFieldNumber = 18;
  /// <summary>
  /// Tag 146 is (18 &lt;&lt; 3) | 2; each element is written as its own length-delimited entry
  /// under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
      = pb::FieldCodec.ForString(146);
  /// <summary>
  /// Readonly like the map; callers add or remove elements but never swap the list.
  /// </summary>
  private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> ApproversIds {
    get { return approversIds_; }
  }

  public const int ShouldReplyFieldNumber = 19;
  private bool shouldReply_;
  public bool ShouldReply {
    get { return shouldReply_; }
    set {
      shouldReply_ = value;
    }
  }

  public const int CanAssignAnotherFieldNumber = 20;
  private bool canAssignAnother_;
  public bool CanAssignAnother {
    get { return canAssignAnother_; }
    set {
      canAssignAnother_ = value;
    }
  }

  public const int StepTemplateIdFieldNumber = 21;
  private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string stepTemplateId_;
  public string StepTemplateId {
    get { return stepTemplateId_; }
    set {
      stepTemplateId_ = value;
    }
  }

  public const int StepPeriodTypeFieldNumber = 22;
  /// <summary>
  /// Tag 178 is (22 &lt;&lt; 3) | 2, the same Int32Value wrapper scheme as ApprovalType.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(178);
  private int? stepPeriodType_;
  public int? StepPeriodType {
    get { return stepPeriodType_; }
    set {
      stepPeriodType_ = value;
    }
  }

  public const int IsAttachmentRequiredFieldNumber = 23;
  private bool isAttachmentRequired_;
  public bool IsAttachmentRequired {
    get { return isAttachmentRequired_; }
    set {
      isAttachmentRequired_ = value;
    }
  }

  public override bool Equals(object other) {
    // The as cast yields null for any other type, so the typed overload returns false for it.
    return Equals(other as ApprovalDefinitionStepRes);
  }

  public bool Equals(ApprovalDefinitionStepRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare by value with the == operator, which also treats two nulls as equal
    // for the wrapper-backed fields.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Policy != other.Policy) return false;
    if (Sequence != other.Sequence) return false;
    if (Approvers != other.Approvers) return false;
    // Map equality compares entries by key and value, not by reference.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
    if (Rule != other.Rule) return false;
    if (IsApproveStep != other.IsApproveStep) return false;
    if (StepPeriod != other.StepPeriod) return false;
    if (DepartmentManagersIds != other.DepartmentManagersIds) return false;
    if (JobtitleIds != other.JobtitleIds) return false;
    if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
    if (ApprovalType != other.ApprovalType) return false;
    // The static object.Equals accepts null on either side, so two unset timestamps are equal.
    if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
    if (EmployeesIds != other.EmployeesIds) return false;
    if (ContextPropName != other.ContextPropName) return false;
    // RepeatedField equality is element by element and depends on order, so the same IDs in a
    // different order are not equal.
    if(!approversIds_.Equals(other.approversIds_)) return false;
    if (ShouldReply != other.ShouldReply) return false;
    if (CanAssignAnother != other.CanAssignAnother) return false;
    if (StepTemplateId != other.StepTemplateId) return false;
    if (StepPeriodType != other.StepPeriodType) return false;
    if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
    // Unknown fields count toward equality, so two messages parsed from inputs that differ only in
    // unrecognised tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Hashes are combined with XOR, and fields holding their default or null are skipped, which
    // keeps the hash equal for instances that Equals treats as equal.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (policy_ != null) hash ^= Policy.GetHashCode();
    if (Sequence != 0) hash ^= Sequence.GetHashCode();
    if (approvers_ != null) hash ^= Approvers.GetHashCode();
    // The map and repeated field are always mixed in, even when they are empty.
    hash ^= CustomFields.GetHashCode();
    if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
    if (rule_ != null) hash ^= Rule.GetHashCode();
    if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
    if (stepPeriod_ != null) hash ^= StepPeriod.GetHashCode();
    if (departmentManagersIds_ != null) hash ^= DepartmentManagersIds.GetHashCode();
    if (jobtitleIds_ != null) hash ^= JobtitleIds.GetHashCode();
    if (approvalTypeNames_ != null) hash ^= ApprovalTypeNames.GetHashCode();
    if (approvalType_ != null) hash ^= ApprovalType.GetHashCode();
    if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
    if (employeesIds_ != null) hash ^= EmployeesIds.GetHashCode();
    if (contextPropName_ != null) hash ^= ContextPropName.GetHashCode();
    hash ^= approversIds_.GetHashCode();
    if (ShouldReply != false) hash ^= ShouldReply.GetHashCode();
    if (CanAssignAnother != false) hash ^= CanAssignAnother.GetHashCode();
    if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
    if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
    if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Returns the JSON form of the message, meant for logs and debugging rather than for parsing
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so both write paths emit
    // the same bytes.
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order; an empty Id is skipped, otherwise tag 10 is
    // followed by a length prefix and the UTF-8 bytes.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (policy_ != null) {
      // The codec writes its tag and the wrapper whenever the value is non-null, so an explicit ""
      // still reaches the reader.
      _single_policy_codec.WriteTagAndValue(ref output, Policy);
    }
    if (Sequence != 0) {
      // Tag 32 is (4 << 3) | 0, the varint wire type.
      output.WriteRawTag(32);
      output.WriteInt32(Sequence);
    }
    if (approvers_ != null) {
      _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
    }
    // Writes one tag-50 entry per key; an empty map adds no bytes.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (ApprovalDefinitionId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ApprovalDefinitionId);
    }
    if (rule_ != null) {
      _single_rule_codec.WriteTagAndValue(ref output, Rule);
    }
    if (IsApproveStep != false) {
      // Tag 72 is (9 << 3) | 0; only true is written, since false is the default.
      output.WriteRawTag(72);
      output.WriteBool(IsApproveStep);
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
    if (createdAt_ != null) {
      // Tag 122 is (15 << 3) | 2, followed by the Timestamp's length and its encoded body.
      output.WriteRawTag(122);
      output.WriteMessage(CreatedAt);
    }
    if (employeesIds_ != null) {
      _single_employeesIds_codec.WriteTagAndValue(ref output, EmployeesIds);
    }
    if (contextPropName_ != null) {
      _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
    }
    // Writes every element under tag 146; an empty list writes nothing.
    approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
    if (ShouldReply != false) {
      // Tag (19 << 3) | 0 = 152 needs two varint bytes: the low seven bits with the continuation
      // bit give 152, and 152 >> 7 gives 1.
      output.WriteRawTag(152, 1);
      output.WriteBool(ShouldReply);
    }
    if (CanAssignAnother != false) {
      // Tag 160 is (20 << 3) | 0, again two varint bytes: 160 then 1.
      output.WriteRawTag(160, 1);
      output.WriteBool(CanAssignAnother);
    }
    if (stepTemplateId_ != null) {
      _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
    }
    if (stepPeriodType_ != null) {
      _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
    }
    if (IsAttachmentRequired != false) {
      // Tag 184 is (23 << 3) | 0, two varint bytes: 184 then 1.
      output.WriteRawTag(184, 1);
      output.WriteBool(IsAttachmentRequired);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all the known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // Counts one byte for tag 10, plus the length prefix and the UTF-8 byte count that
      // ComputeStringSize returns.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (policy_ != null) {
      size += _single_policy_codec.CalculateSizeWithTag(Policy);
    }
    if (Sequence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
    }
    if (approvers_ != null) {
      size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
    }
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (ApprovalDefinitionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
    }
    if (rule_ != null) {
      size += _single_rule_codec.CalculateSizeWithTag(Rule);
    }
    if (IsApproveStep != false) {
      // One tag byte plus one byte for the bool, which is always 1 here.
      size += 1 + 1;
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
    if (createdAt_ != null) {
      // One tag byte, plus the length prefix and body size that ComputeMessageSize adds up.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
    }
    if (employeesIds_ != null) {
      size += _single_employeesIds_codec.CalculateSizeWithTag(EmployeesIds);
    }
    if (contextPropName_ != null) {
      size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
    }
    size += approversIds_.CalculateSize(_repeated_approversIds_codec);
    if (ShouldReply != false) {
      // Field numbers from 16 up need a two-byte tag, as the write path shows, plus one byte for
      // the bool.
      size += 2 + 1;
    }
    if (CanAssignAnother != false) {
      size += 2 + 1;
    }
    if (stepTemplateId_ != null) {
      size += _single_stepTemplateId_codec.CalculateSizeWithTag(StepTemplateId);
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

  public void MergeFrom(ApprovalDefinitionStepRes other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Plain scalar fields copy only non-default values, so a merge can never reset Id to "",
    // Sequence to 0 or a bool to false.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.policy_ != null) {
      // The wrapper rule copies when this side is unset or the incoming value is non-empty: ours
      // "A" with theirs "" keeps "A", while ours null with theirs "" becomes "".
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
    // Entries from other are added, and a key already present takes other's value.
    customFields_.MergeFrom(other.customFields_);
    if (other.ApprovalDefinitionId.Length != 0) {
      ApprovalDefinitionId = other.ApprovalDefinitionId;
    }
    if (other.rule_ != null) {
      if (rule_ == null || other.Rule != "") {
        Rule = other.Rule;
      }
    }
    if (other.IsApproveStep != false) {
      IsApproveStep = other.IsApproveStep;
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
      // Same rule for the int wrappers: an incoming 0 fills an unset field but does not overwrite
      // an existing value.
      if (approvalType_ == null || other.ApprovalType != 0) {
        ApprovalType = other.ApprovalType;
      }
    }
    if (other.createdAt_ != null) {
      // The incoming Timestamp is merged into the existing one instead of replacing it, and an
      // empty one is created first when this side has none.
      if (createdAt_ == null) {
        CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CreatedAt.MergeFrom(other.CreatedAt);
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
    // The IDs are appended, not replaced, so merging twice duplicates them.
    approversIds_.Add(other.approversIds_);
    if (other.ShouldReply != false) {
      ShouldReply = other.ShouldReply;
    }
    if (other.CanAssignAnother != false) {
      CanAssignAnother = other.CanAssignAnother;
    }
    if (other.stepTemplateId_ != null) {
      if (stepTemplateId_ == null || other.StepTemplateId != "") {
        StepTemplateId = other.StepTemplateId;
      }
    }
    if (other.stepPeriodType_ != null) {
      if (stepPeriodType_ == null || other.StepPeriodType != 0) {
        StepPeriodType = other.StepPeriodType;
      }
    }
    if (other.IsAttachmentRequired != false) {
      IsAttachmentRequired = other.IsAttachmentRequired;
    }
    // Unknown fields from other are combined with this message's, so neither side's unrecognised
    // data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below, so stream and span parsing share one decoding
    // path.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; stopping here returns control to the reader of the
      // enclosing message.
      if ((tag & 7) == 4) {
        break;
      }
      switch(tag) {
          default:
          // Unrecognised tags are stored rather than dropped, so writing this message out again
          // keeps them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 10: {
            // If a scalar tag occurs more than once, the later value replaces the earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // The wrapper value is read in full first, and then the same null-or-non-empty rule as
            // in MergeFrom decides whether it replaces the current value.
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 32: {
            Sequence = input.ReadInt32();
            break;
          }
          case 42: {
            string value = _single_approvers_codec.Read(ref input);
            if (approvers_ == null || value != "") {
              Approvers = value;
            }
            break;
          }
          case 50: {
            // Each tag-50 record adds one key/value pair; a key that occurs again takes the later
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            ApprovalDefinitionId = input.ReadString();
            break;
          }
          case 66: {
            string value = _single_rule_codec.Read(ref input);
            if (rule_ == null || value != "") {
              Rule = value;
            }
            break;
          }
          case 72: {
            IsApproveStep = input.ReadBool();
            break;
          }
          case 82: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 90: {
            string value = _single_departmentManagersIds_codec.Read(ref input);
            if (departmentManagersIds_ == null || value != "") {
              DepartmentManagersIds = value;
            }
            break;
          }
          case 98: {
            string value = _single_jobtitleIds_codec.Read(ref input);
            if (jobtitleIds_ == null || value != "") {
              JobtitleIds = value;
            }
            break;
          }
          case 106: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 114: {
            int? value = _single_approvalType_codec.Read(ref input);
            // An explicit 0 sets an unset field but leaves an existing value in place, matching
            // MergeFrom.
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          case 122: {
            // A repeated tag 122 merges into the Timestamp already read rather than replacing it.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 130: {
            string value = _single_employeesIds_codec.Read(ref input);
            if (employeesIds_ == null || value != "") {
              EmployeesIds = value;
            }
            break;
          }
          case 138: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 146: {
            // Elements are appended to whatever the list already holds, so parsing into a filled
            // instance extends it.
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 152: {
            // ReadTag returns the whole decoded varint, so the two bytes 152, 1 written for field
            // 19 arrive here as the single value 152.
            ShouldReply = input.ReadBool();
            break;
          }
          case 160: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 170: {
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 178: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 184: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
    }
  }
}

}

#endregion Designer generated code
