/*
 * Defines the protocol buffer messages that carry approval-definition steps over gRPC: requests
 * that add or update one step or a batch of steps, and response envelopes that pair a status, an
 * optional title and an errors map with one step, a list of steps or a page of steps. Each class
 * decodes itself in InternalMergeFrom and encodes itself in InternalWriteTo, and CalculateSize
 * must return exactly the number of bytes InternalWriteTo produces. Nullable wrapper fields let a
 * receiver tell "not sent" from an empty or zero value, while plain scalar fields treat their
 * default as absent and never write it. Tags the classes do not handle are kept in _unknownFields
 * and written back, so they survive a parse-and-write round trip. Every class takes its descriptor
 * from ApprovaldefinitionstepV1DtosReflection by position.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkflowService.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalDefinitionStepReqDto : pb::IMessage<AddApprovalDefinitionStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Request body for adding a single approval-definition step. The static parser is shared by
    /// all callers; its factory lambda creates a new empty instance for every decode, and
    /// InternalMergeFrom then fills it, so parsing never reuses or changes an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalDefinitionStepReqDto> _parser = new pb::MessageParser<AddApprovalDefinitionStepReqDto>(() => new AddApprovalDefinitionStepReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such tag arrives, and every method below either checks for null first or passes it
    /// to UnknownFieldSet static helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Decoding entry point, e.g. Parser.ParseFrom(bytes); each call returns a fresh instance and
    /// leaves earlier results untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalDefinitionStepReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken from position 0 of the message list held by
    /// ApprovaldefinitionstepV1DtosReflection. The index has to match this message's position
    /// there, or reflection-based code such as the JSON formatter behind ToString would read the
    /// wrong field layout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code that holds only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: plain strings empty, wrapper fields null, numbers zero,
    /// booleans false and both collections empty; then runs the OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepReqDto() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook: if no other part of this partial class supplies a body, the C# compiler
    /// removes both this declaration and the call in the constructor.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing them is enough, while the
    /// map, the repeated list and the unknown-field set are cloned, so later edits to either
    /// instance never show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepReqDto(AddApprovalDefinitionStepReqDto other) : this() {
      name_ = other.name_;
      // Wrapper-backed values go through their properties, whose setters accept null, so a field
      // that was never sent stays null in the copy and keeps its meaning of absent.
      Policy = other.Policy;
      sequence_ = other.sequence_;
      Approvers = other.Approvers;
      isApproveStep_ = other.isApproveStep_;
      // customFields_ is readonly, which C# still lets a constructor assign; the clone replaces
      // the empty map created by the field initializer.
      customFields_ = other.customFields_.Clone();
      approvalDefinitionId_ = other.approvalDefinitionId_;
      Rule = other.Rule;
      StepPeriod = other.StepPeriod;
      DepartmentManagersIds = other.DepartmentManagersIds;
      JobtitleIds = other.JobtitleIds;
      ApprovalTypeNames = other.ApprovalTypeNames;
      ApprovalType = other.ApprovalType;
      EmployeesIds = other.EmployeesIds;
      ContextPropName = other.ContextPropName;
      // Same reasoning for the repeated list: the copy gets its own element list in place of the
      // one made by the initializer.
      approversIds_ = other.approversIds_.Clone();
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepTemplateId = other.StepTemplateId;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepReqDto Clone() {
      return new AddApprovalDefinitionStepReqDto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and can never become null, which is why the size, write and hash
    /// code call Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws ArgumentNullException from CheckNotNull; assign an empty string to
        // clear the name, which is then left out when writing.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 2;
    /// <summary>
    /// Codec for a string carried inside a wrapper message. Its tag 18 is (field 2 &lt;&lt; 3) | 2,
    /// the length-delimited wire type. A null Policy is not written at all, while an empty string
    /// is written as a present but empty wrapper, so a receiver can tell the two apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field was not sent; unlike Name there is no null check, so null is a valid
    /// value to assign when clearing it.
    /// </summary>
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    /// <summary>
    /// Plain int32 on field 3: the value 0 is never written and a reader sees a missing sequence as
    /// 0, so zero cannot be told apart from absent in this class.
    /// </summary>
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 4;
    /// <summary>
    /// Wrapper codec for field 4; tag 34 is (4 &lt;&lt; 3) | 2. Presence follows the same
    /// null-versus-empty rule as Policy.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(34);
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
    /// Plain bool on field 5: only true is written, so false and absent read back the same.
    /// </summary>
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Map codec: inside each entry message the key uses tag 10 (entry field 1) and the value tag
    /// 18 (entry field 2), both defaulting to an empty string; each whole entry is written under
    /// tag 50, which is (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Readonly and exposed without a setter: callers change the contents through CustomFields, and
    /// the map object stays the same for the instance's lifetime except when the copy constructor
    /// installs a clone.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 7;
    /// <summary>
    /// Plain string on field 7 (tag 58 = (7 &lt;&lt; 3) | 2): empty by default and guarded against
    /// null by its setter like Name.
    /// </summary>
    private string approvalDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 8;
    /// <summary>
    /// Wrapper codec, tag 66 = (8 &lt;&lt; 3) | 2; like Policy, null means absent and an empty
    /// string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 9;
    /// <summary>
    /// Wrapper codec, tag 74 = (9 &lt;&lt; 3) | 2; a single nullable string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }


    /// <summary>Field number for the "departmentManagersIds" field.</summary>
    public const int DepartmentManagersIdsFieldNumber = 10;
    /// <summary>
    /// Wrapper codec, tag 82 = (10 &lt;&lt; 3) | 2. The value is one string despite the plural
    /// property name; this class sets no format for holding several ids in it.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentManagersIds_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string departmentManagersIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentManagersIds {
      get { return departmentManagersIds_; }
      set {
        departmentManagersIds_ = value;
      }
    }


    /// <summary>Field number for the "jobtitleIds" field.</summary>
    public const int JobtitleIdsFieldNumber = 11;
    /// <summary>
    /// Wrapper codec, tag 90 = (11 &lt;&lt; 3) | 2; single nullable string with the same presence
    /// rule as Policy.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobtitleIds_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string jobtitleIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobtitleIds {
      get { return jobtitleIds_; }
      set {
        jobtitleIds_ = value;
      }
    }


    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 12;
    /// <summary>
    /// Wrapper codec, tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 13;
    /// <summary>
    /// Codec for an int32 carried inside a wrapper message, tag 106 = (13 &lt;&lt; 3) | 2. Because
    /// the property is int?, null means absent while 0 is written as a present wrapper, unlike the
    /// plain Sequence field.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(106);
    private int? approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }


    /// <summary>Field number for the "employeesIds" field.</summary>
    public const int EmployeesIdsFieldNumber = 14;
    /// <summary>
    /// Wrapper codec, tag 114 = (14 &lt;&lt; 3) | 2; nullable single string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeesIds_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string employeesIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeesIds {
      get { return employeesIds_; }
      set {
        employeesIds_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 15;
    /// <summary>
    /// Wrapper codec, tag 122 = (15 &lt;&lt; 3) | 2, the last tag that fits in one byte; from field
    /// 16 on every tag is at least 128 and takes two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "approversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 16;
    /// <summary>
    /// Codec for repeated strings on field 16: tag 130 = (16 &lt;&lt; 3) | 2 is at least 128, so it
    /// is written as the two varint bytes 0x82 0x01 before every element. Strings cannot be packed,
    /// so each element carries its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(130);
    /// <summary>
    /// Readonly list exposed without a setter; callers add, remove or clear elements through
    /// ApproversIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "ShouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 17;
    /// <summary>
    /// Plain bool on field 17; only true is written.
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
    public const int CanAssignAnotherFieldNumber = 18;
    /// <summary>
    /// Plain bool on field 18; only true is written.
    /// </summary>
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "stepTemplateId" field.</summary>
    public const int StepTemplateIdFieldNumber = 19;
    /// <summary>
    /// Wrapper codec, tag 154 = (19 &lt;&lt; 3) | 2; null is absent, an empty string is sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string stepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepTemplateId {
      get { return stepTemplateId_; }
      set {
        stepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 20;
    /// <summary>
    /// Int32 wrapper codec, tag 162 = (20 &lt;&lt; 3) | 2; null is absent and 0 is a present value,
    /// as with ApprovalType.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(162);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 21;
    /// <summary>
    /// Plain bool on field 21; only true is written.
    /// </summary>
    private bool isAttachmentRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAttachmentRequired {
      get { return isAttachmentRequired_; }
      set {
        isAttachmentRequired_ = value;
      }
    }

    /// <summary>
    /// The as-cast yields null for any object that is not this type, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalDefinitionStepReqDto);
    }

    /// <summary>
    /// Value equality over every field and the unknown-field set. The reference checks come first:
    /// null is never equal, and the same instance is equal without comparing any field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalDefinitionStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // String != on wrapper-backed properties compares values and handles null on either side, so
      // a null Policy and an empty Policy count as different, matching how differently they are
      // written.
      if (Policy != other.Policy) return false;
      if (Sequence != other.Sequence) return false;
      if (Approvers != other.Approvers) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      // MapField equality compares entries by key and value, independent of insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Rule != other.Rule) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (DepartmentManagersIds != other.DepartmentManagersIds) return false;
      if (JobtitleIds != other.JobtitleIds) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      // Nullable int comparison: null equals only null, so an ApprovalType that was not sent
      // differs from one sent as 0.
      if (ApprovalType != other.ApprovalType) return false;
      if (EmployeesIds != other.EmployeesIds) return false;
      if (ContextPropName != other.ContextPropName) return false;
      // RepeatedField equality needs the same count and equal elements in the same order, so [a,
      // b] and [b, a] are not equal.
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepTemplateId != other.StepTemplateId) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so instances that never
      // met an unrecognised tag still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field holding a non-default value. Skipping
    /// defaults keeps the hash in step with Equals; wrapper fields are tested for null rather than
    /// for emptiness, so a present but empty Policy still changes the hash just as it changes
    /// equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // String hashes in .NET can differ between processes, so this hash only holds within one run
      // and is not fit for storing or sending.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
      // Collections are always mixed in; their own hash codes cover their contents, and an empty
      // collection gives a fixed value.
      hash ^= CustomFields.GetHashCode();
      if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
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
      if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
      // The unknown-field set joins the hash only when present, consistent with Equals treating
      // two nulls as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Formats the message as JSON through the library's diagnostic formatter; the DebuggerDisplay
    /// attribute on the class shows this string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public serialisation entry: WriteRawMessage calls back into InternalWriteTo below through
    /// the IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, then any unknown fields. The
    /// conditions here must match CalculateSize exactly, because that size becomes the length
    /// prefix when this message is nested and sizes output buffers. Example: Name "ab" writes tag
    /// byte 10, length byte 2 and two UTF-8 bytes, four bytes in all, the same as 1 +
    /// ComputeStringSize("ab") = 1 + 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Name.Length != 0) {
        // 10 is (field 1 << 3) | 2, the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (policy_ != null) {
        // The codec writes tag 18 and then the wrapper message. An empty string still produces the
        // two bytes 18 and 0, a wrapper of length zero, which a reader turns back into "" rather
        // than null.
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (Sequence != 0) {
        // 24 is (3 << 3) | 0, the varint wire type.
        output.WriteRawTag(24);
        // Int32 is written as a varint; a negative value is sign-extended to 64 bits and takes ten
        // bytes, e.g. -1.
        output.WriteInt32(Sequence);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      if (IsApproveStep != false) {
        // 40 is (5 << 3) | 0; the bool follows as a single byte.
        output.WriteRawTag(40);
        output.WriteBool(IsApproveStep);
      }
      // Writes one length-delimited entry under tag 50 per map entry; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (ApprovalDefinitionId.Length != 0) {
        // 58 is (7 << 3) | 2.
        output.WriteRawTag(58);
        output.WriteString(ApprovalDefinitionId);
      }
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
      // Writes each element as tag 130 in two bytes, a length and the UTF-8 bytes, in list order;
      // an empty list writes nothing.
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (ShouldReply != false) {
        // Field 17 as a varint: 17 << 3 = 136, which is at least 128, so the tag takes two bytes:
        // the low seven bits 0x08 with the continuation bit give 0x88 (136), then 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        // Field 18: 18 << 3 = 144, written as 0x90 0x01, that is 144 then 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (stepTemplateId_ != null) {
        _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 21: 21 << 3 = 168, written as 0xA8 0x01.
        output.WriteRawTag(168, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        // Unknown fields go after every known field, byte for byte as they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, testing the same conditions.
    /// Example: Name "ab", Sequence 300 and IsApproveStep true give (1 + 3) + (1 + 2) + (1 + 1) = 9
    /// bytes, since 300 is above 127 and needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 byte count; characters outside
        // ASCII take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (policy_ != null) {
        // The codec counts the tag, the wrapper's length prefix and the inner value, matching what
        // WriteTagAndValue emits.
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (Sequence != 0) {
        // One tag byte plus the varint size: 1 byte for 0 to 127, 2 for 128 to 16383, and 10 for
        // any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      if (IsApproveStep != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      // Sums tag, length prefix and entry body for every map entry; zero for an empty map.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (ApprovalDefinitionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
      }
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
      // Each element costs two tag bytes plus its length prefix and UTF-8 bytes.
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (ShouldReply != false) {
        // Two tag bytes for field 17 plus one bool byte.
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
        // Adds the exact bytes of every retained unknown field, which InternalWriteTo writes back
        // unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one; a null argument does nothing. Plain scalars are
    /// copied only when the other side holds a non-default value, so a merge can never reset Name
    /// to "", Sequence to 0 or a flag to false; the setters have to be used for that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalDefinitionStepReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.policy_ != null) {
        // An incoming empty wrapped string only fills a field that is still null. Example: this
        // Policy "x" and other Policy "" leave "x"; this Policy null and other Policy "" give "";
        // any non-empty incoming value always replaces the current one.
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
      if (other.IsApproveStep != false) {
        IsApproveStep = other.IsApproveStep;
      }
      // Copies every entry from the other map; a key present in both ends up with the other map's
      // value.
      customFields_.MergeFrom(other.customFields_);
      if (other.ApprovalDefinitionId.Length != 0) {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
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
        // The int wrapper version of the same rule: an incoming 0 only fills a null ApprovalType,
        // and any non-zero value replaces the current one.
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
      // Appends the other list after this one and keeps duplicates: [a, b] merged with [b] gives
      // [a, b, b].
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
      // Combines both unknown-field sets; when both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads serialised bytes into this existing instance; ReadRawMessage dispatches to
    /// InternalMergeFrom, so fields already set are merged with, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current nested message.
    /// Fields may arrive in any order and more than once: for a plain scalar the last occurrence
    /// wins, wrapper fields follow the empty-value rule, and collections grow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of every tag hold the wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number sent with an
            // unexpected wire type: field 1 sent as a varint arrives as tag 8, not 10, and lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigned directly, so an explicit empty string on the wire does overwrite a current
            // value, unlike MergeFrom(other), which skips empty names.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Reads the wrapper and applies the same empty-string rule as MergeFrom(other).
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 24: {
            // A later occurrence of tag 24 replaces an earlier value.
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
            // Reads one map entry per tag-50 occurrence; a key seen again later replaces the
            // earlier value.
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
          case 74: {
            string value = _single_stepPeriod_codec.Read(ref input);
            if (stepPeriod_ == null || value != "") {
              StepPeriod = value;
            }
            break;
          }
          case 82: {
            string value = _single_departmentManagersIds_codec.Read(ref input);
            if (departmentManagersIds_ == null || value != "") {
              DepartmentManagersIds = value;
            }
            break;
          }
          case 90: {
            string value = _single_jobtitleIds_codec.Read(ref input);
            if (jobtitleIds_ == null || value != "") {
              JobtitleIds = value;
            }
            break;
          }
          case 98: {
            string value = _single_approvalTypeNames_codec.Read(ref input);
            if (approvalTypeNames_ == null || value != "") {
              ApprovalTypeNames = value;
            }
            break;
          }
          case 106: {
            // Nullable comparison: a decoded 0 only fills an ApprovalType that is still null.
            int? value = _single_approvalType_codec.Read(ref input);
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          case 114: {
            string value = _single_employeesIds_codec.Read(ref input);
            if (employeesIds_ == null || value != "") {
              EmployeesIds = value;
            }
            break;
          }
          case 122: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 occurrence appends one element, so the list keeps the order of the
            // input.
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 136: {
            // ReadTag turns the two bytes 0x88 0x01 back into the single number 136, which is why
            // a one-number case matches a two-byte tag.
            ShouldReply = input.ReadBool();
            break;
          }
          case 144: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 154: {
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 162: {
            // A decoded 0 only fills a StepPeriodType that is still null; any other value replaces
            // it.
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 168: {
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateApprovalDefinitionStepReqDto : pb::IMessage<UpdateApprovalDefinitionStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Request body for changing one existing step. Apart from Id, a plain non-null string, and the
    /// three plain booleans, every scalar is nullable, so a caller can tell a field that was not
    /// sent from one sent as empty or zero. Field numbers differ from
    /// AddApprovalDefinitionStepReqDto from field 1 on, so bytes of one type would land in the
    /// wrong fields of the other.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalDefinitionStepReqDto> _parser = new pb::MessageParser<UpdateApprovalDefinitionStepReqDto>(() => new UpdateApprovalDefinitionStepReqDto());
    /// <summary>
    /// Same role as in the add request: unrecognised tags are kept for rewriting, and the set stays
    /// null until one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateApprovalDefinitionStepReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Position 1 of the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Id through its field and the remaining strings and nullable ints through their
    /// setters, which accept null, so null stays null; the map, the id list and the unknown fields
    /// are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepReqDto(UpdateApprovalDefinitionStepReqDto other) : this() {
      id_ = other.id_;
      Name = other.Name;
      Policy = other.Policy;
      Sequence = other.Sequence;
      Approvers = other.Approvers;
      customFields_ = other.customFields_.Clone();
      ApprovalDefinitionId = other.ApprovalDefinitionId;
      Rule = other.Rule;
      isApproveStep_ = other.isApproveStep_;
      StepPeriod = other.StepPeriod;
      DepartmentManagersIds = other.DepartmentManagersIds;
      JobtitleIds = other.JobtitleIds;
      ApprovalTypeNames = other.ApprovalTypeNames;
      ApprovalType = other.ApprovalType;
      EmployeesIds = other.EmployeesIds;
      ContextPropName = other.ContextPropName;
      approversIds_ = other.approversIds_.Clone();
      shouldReply_ = other.shouldReply_;
      canAssignAnother_ = other.canAssignAnother_;
      StepTemplateId = other.StepTemplateId;
      StepPeriodType = other.StepPeriodType;
      isAttachmentRequired_ = other.isAttachmentRequired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepReqDto Clone() {
      return new UpdateApprovalDefinitionStepReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string on field 1, empty by default and never null: the setter throws on null, and the
    /// write and size code call Id.Length without checking.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Name is a wrapper here (tag 18 = (2 &lt;&lt; 3) | 2), whereas the add request sends Name as
    /// a plain string on field 1; null means not sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }


    /// <summary>Field number for the "policy" field.</summary>
    public const int PolicyFieldNumber = 3;
    /// <summary>
    /// Wrapper codec, tag 26 = (3 &lt;&lt; 3) | 2; Policy sits on field 3 here against field 2 in
    /// the add request.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_policy_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string policy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = value;
      }
    }


    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 4;
    /// <summary>
    /// Sequence is an Int32 wrapper (tag 34 = (4 &lt;&lt; 3) | 2) rather than the add request's
    /// plain int, so 0 is a real value that gets written, and null means not sent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sequence_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }


    /// <summary>Field number for the "approvers" field.</summary>
    public const int ApproversFieldNumber = 5;
    /// <summary>
    /// Wrapper codec, tag 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvers_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Approvers {
      get { return approvers_; }
      set {
        approvers_ = value;
      }
    }


    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Same map layout and tag 50 as in the add request, since customFields is field 6 in both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 7;
    /// <summary>
    /// A nullable wrapper here (tag 58), unlike the non-null plain string in the add request; an
    /// empty string is sent, null is not.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalDefinitionId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvalDefinitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = value;
      }
    }


    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 8;
    /// <summary>
    /// Wrapper codec, tag 66 = (8 &lt;&lt; 3) | 2; Rule keeps field 8 in both request classes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rule_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string rule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }


    /// <summary>Field number for the "IsApproveStep" field.</summary>
    public const int IsApproveStepFieldNumber = 9;
    /// <summary>
    /// Plain bool on field 9 here, against field 5 in the add request; only true is written.
    /// </summary>
    private bool isApproveStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApproveStep {
      get { return isApproveStep_; }
      set {
        isApproveStep_ = value;
      }
    }

    /// <summary>Field number for the "stepPeriod" field.</summary>
    public const int StepPeriodFieldNumber = 10;
    /// <summary>
    /// Wrapper codec, tag 82 = (10 &lt;&lt; 3) | 2. From here on each field number is one higher
    /// than in the add request.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepPeriod_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string stepPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepPeriod {
      get { return stepPeriod_; }
      set {
        stepPeriod_ = value;
      }
    }


    /// <summary>Field number for the "departmentManagersIds" field.</summary>
    public const int DepartmentManagersIdsFieldNumber = 11;
    /// <summary>
    /// Wrapper codec, tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentManagersIds_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string departmentManagersIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentManagersIds {
      get { return departmentManagersIds_; }
      set {
        departmentManagersIds_ = value;
      }
    }


    /// <summary>Field number for the "jobtitleIds" field.</summary>
    public const int JobtitleIdsFieldNumber = 12;
    /// <summary>
    /// Wrapper codec, tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobtitleIds_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string jobtitleIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobtitleIds {
      get { return jobtitleIds_; }
      set {
        jobtitleIds_ = value;
      }
    }


    /// <summary>Field number for the "approvalTypeNames" field.</summary>
    public const int ApprovalTypeNamesFieldNumber = 13;
    /// <summary>
    /// Wrapper codec, tag 106 = (13 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalTypeNames_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string approvalTypeNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalTypeNames {
      get { return approvalTypeNames_; }
      set {
        approvalTypeNames_ = value;
      }
    }


    /// <summary>Field number for the "approvalType" field.</summary>
    public const int ApprovalTypeFieldNumber = 14;
    /// <summary>
    /// Int32 wrapper codec, tag 114 = (14 &lt;&lt; 3) | 2; null is absent and 0 is a present value.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_approvalType_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? approvalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ApprovalType {
      get { return approvalType_; }
      set {
        approvalType_ = value;
      }
    }


    /// <summary>Field number for the "employeesIds" field.</summary>
    public const int EmployeesIdsFieldNumber = 15;
    /// <summary>
    /// Wrapper codec, tag 122 = (15 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeesIds_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string employeesIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeesIds {
      get { return employeesIds_; }
      set {
        employeesIds_ = value;
      }
    }


    /// <summary>Field number for the "contextPropName" field.</summary>
    public const int ContextPropNameFieldNumber = 16;
    /// <summary>
    /// contextPropName is field 16, so its tag 130 = (16 &lt;&lt; 3) | 2 takes two varint bytes,
    /// 0x82 0x01.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_contextPropName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string contextPropName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContextPropName {
      get { return contextPropName_; }
      set {
        contextPropName_ = value;
      }
    }


    /// <summary>Field number for the "approversIds" field.</summary>
    public const int ApproversIdsFieldNumber = 17;
    /// <summary>
    /// Repeated strings on field 17, tag 138 = (17 &lt;&lt; 3) | 2, written as 0x8A 0x01 before
    /// every element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_approversIds_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> approversIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ApproversIds {
      get { return approversIds_; }
    }

    /// <summary>Field number for the "ShouldReply" field.</summary>
    public const int ShouldReplyFieldNumber = 18;
    /// <summary>
    /// Plain bool on field 18; only true is written.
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
    public const int CanAssignAnotherFieldNumber = 19;
    /// <summary>
    /// Plain bool on field 19; only true is written.
    /// </summary>
    private bool canAssignAnother_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanAssignAnother {
      get { return canAssignAnother_; }
      set {
        canAssignAnother_ = value;
      }
    }

    /// <summary>Field number for the "stepTemplateId" field.</summary>
    public const int StepTemplateIdFieldNumber = 20;
    /// <summary>
    /// Wrapper codec, tag 162 = (20 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stepTemplateId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string stepTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StepTemplateId {
      get { return stepTemplateId_; }
      set {
        stepTemplateId_ = value;
      }
    }


    /// <summary>Field number for the "stepPeriodType" field.</summary>
    public const int StepPeriodTypeFieldNumber = 21;
    /// <summary>
    /// Int32 wrapper codec, tag 170 = (21 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_stepPeriodType_codec = pb::FieldCodec.ForStructWrapper<int>(170);
    private int? stepPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? StepPeriodType {
      get { return stepPeriodType_; }
      set {
        stepPeriodType_ = value;
      }
    }


    /// <summary>Field number for the "IsAttachmentRequired" field.</summary>
    public const int IsAttachmentRequiredFieldNumber = 22;
    /// <summary>
    /// Plain bool on field 22; only true is written.
    /// </summary>
    private bool isAttachmentRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAttachmentRequired {
      get { return isAttachmentRequired_; }
      set {
        isAttachmentRequired_ = value;
      }
    }

    /// <summary>
    /// A non-matching type becomes null through the as-cast and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateApprovalDefinitionStepReqDto);
    }

    /// <summary>
    /// Same comparison rules as the add request: null is never equal, the same instance always is,
    /// and every field plus the unknown-field set must match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateApprovalDefinitionStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Policy != other.Policy) return false;
      // Sequence is nullable here, so a null Sequence and a Sequence of 0 are unequal.
      if (Sequence != other.Sequence) return false;
      if (Approvers != other.Approvers) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if (Rule != other.Rule) return false;
      if (IsApproveStep != other.IsApproveStep) return false;
      if (StepPeriod != other.StepPeriod) return false;
      if (DepartmentManagersIds != other.DepartmentManagersIds) return false;
      if (JobtitleIds != other.JobtitleIds) return false;
      if (ApprovalTypeNames != other.ApprovalTypeNames) return false;
      if (ApprovalType != other.ApprovalType) return false;
      if (EmployeesIds != other.EmployeesIds) return false;
      if (ContextPropName != other.ContextPropName) return false;
      if(!approversIds_.Equals(other.approversIds_)) return false;
      if (ShouldReply != other.ShouldReply) return false;
      if (CanAssignAnother != other.CanAssignAnother) return false;
      if (StepTemplateId != other.StepTemplateId) return false;
      if (StepPeriodType != other.StepPeriodType) return false;
      if (IsAttachmentRequired != other.IsAttachmentRequired) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hash built as in the add request: start at 1 and XOR in each non-default field. Id is tested
    /// by its length and every wrapper by null, so a present zero or empty value still affects the
    /// hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (policy_ != null) hash ^= Policy.GetHashCode();
      if (sequence_ != null) hash ^= Sequence.GetHashCode();
      if (approvers_ != null) hash ^= Approvers.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (approvalDefinitionId_ != null) hash ^= ApprovalDefinitionId.GetHashCode();
      if (rule_ != null) hash ^= Rule.GetHashCode();
      if (IsApproveStep != false) hash ^= IsApproveStep.GetHashCode();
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
      if (stepTemplateId_ != null) hash ^= StepTemplateId.GetHashCode();
      if (stepPeriodType_ != null) hash ^= StepPeriodType.GetHashCode();
      if (IsAttachmentRequired != false) hash ^= IsAttachmentRequired.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON diagnostic text, shown by the debugger through the DebuggerDisplay attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to InternalWriteTo via WriteRawMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in field-number order and unknown fields last; each condition mirrors
    /// the one in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // 10 is (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (policy_ != null) {
        _single_policy_codec.WriteTagAndValue(ref output, Policy);
      }
      if (sequence_ != null) {
        // A Sequence of 0 is still written here, as tag 34 followed by an empty wrapper, because
        // presence is decided by null and not by value.
        _single_sequence_codec.WriteTagAndValue(ref output, Sequence);
      }
      if (approvers_ != null) {
        _single_approvers_codec.WriteTagAndValue(ref output, Approvers);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (approvalDefinitionId_ != null) {
        // Tag 58 and the wrapper are written whenever ApprovalDefinitionId is non-null, even when
        // it is empty.
        _single_approvalDefinitionId_codec.WriteTagAndValue(ref output, ApprovalDefinitionId);
      }
      if (rule_ != null) {
        _single_rule_codec.WriteTagAndValue(ref output, Rule);
      }
      if (IsApproveStep != false) {
        // 72 is (9 << 3) | 0, below 128, so the tag fits in one byte.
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
      if (employeesIds_ != null) {
        _single_employeesIds_codec.WriteTagAndValue(ref output, EmployeesIds);
      }
      if (contextPropName_ != null) {
        _single_contextPropName_codec.WriteTagAndValue(ref output, ContextPropName);
      }
      approversIds_.WriteTo(ref output, _repeated_approversIds_codec);
      if (ShouldReply != false) {
        // Field 18: 18 << 3 = 144, written as the two bytes 0x90 0x01.
        output.WriteRawTag(144, 1);
        output.WriteBool(ShouldReply);
      }
      if (CanAssignAnother != false) {
        // Field 19: 19 << 3 = 152, written as 0x98 0x01.
        output.WriteRawTag(152, 1);
        output.WriteBool(CanAssignAnother);
      }
      if (stepTemplateId_ != null) {
        _single_stepTemplateId_codec.WriteTagAndValue(ref output, StepTemplateId);
      }
      if (stepPeriodType_ != null) {
        _single_stepPeriodType_codec.WriteTagAndValue(ref output, StepPeriodType);
      }
      if (IsAttachmentRequired != false) {
        // Field 22: 22 << 3 = 176, written as 0xB0 0x01.
        output.WriteRawTag(176, 1);
        output.WriteBool(IsAttachmentRequired);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts the same fields under the same conditions as InternalWriteTo. Example: Id "s1" and
    /// Sequence 0 give (1 + 3) + 2 = 6 bytes, the last two being tag 34 and a zero wrapper length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (policy_ != null) {
        size += _single_policy_codec.CalculateSizeWithTag(Policy);
      }
      if (sequence_ != null) {
        // Tag, wrapper length prefix and inner varint; for 0 only the tag and a zero length
        // remain.
        size += _single_sequence_codec.CalculateSizeWithTag(Sequence);
      }
      if (approvers_ != null) {
        size += _single_approvers_codec.CalculateSizeWithTag(Approvers);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (approvalDefinitionId_ != null) {
        size += _single_approvalDefinitionId_codec.CalculateSizeWithTag(ApprovalDefinitionId);
      }
      if (rule_ != null) {
        size += _single_rule_codec.CalculateSizeWithTag(Rule);
      }
      if (IsApproveStep != false) {
        // One tag byte (72) plus one bool byte.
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
      if (employeesIds_ != null) {
        size += _single_employeesIds_codec.CalculateSizeWithTag(EmployeesIds);
      }
      if (contextPropName_ != null) {
        size += _single_contextPropName_codec.CalculateSizeWithTag(ContextPropName);
      }
      size += approversIds_.CalculateSize(_repeated_approversIds_codec);
      if (ShouldReply != false) {
        // Two tag bytes plus one bool byte.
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

    /// <summary>
    /// Overlays another update; null does nothing. Id copies only when non-empty, wrapper strings
    /// follow the rule that an incoming empty string only fills a null field, wrapper ints the rule
    /// that an incoming 0 only fills a null field, and booleans copy only when true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateApprovalDefinitionStepReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.policy_ != null) {
        if (policy_ == null || other.Policy != "") {
          Policy = other.Policy;
        }
      }
      if (other.sequence_ != null) {
        // Example: this Sequence 5 and other Sequence 0 keep 5; this Sequence null and other 0
        // give 0; other Sequence 7 always gives 7.
        if (sequence_ == null || other.Sequence != 0) {
          Sequence = other.Sequence;
        }
      }
      if (other.approvers_ != null) {
        if (approvers_ == null || other.Approvers != "") {
          Approvers = other.Approvers;
        }
      }
      // Entries from the other map overwrite matching keys; other keys are added.
      customFields_.MergeFrom(other.customFields_);
      if (other.approvalDefinitionId_ != null) {
        // An empty incoming id only fills an ApprovalDefinitionId that is still null.
        if (approvalDefinitionId_ == null || other.ApprovalDefinitionId != "") {
          ApprovalDefinitionId = other.ApprovalDefinitionId;
        }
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
      // Appends the other side's approver ids and keeps duplicates.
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
      // Merges unknown fields; stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads bytes into this existing instance, merging rather than resetting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes tags until the input ends; fields repeat and arrive in any order, with the same
    /// presence rules as MergeFrom(other).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Direct assignment: a later tag 10 replaces Id, even with an empty string.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_policy_codec.Read(ref input);
            if (policy_ == null || value != "") {
              Policy = value;
            }
            break;
          }
          case 34: {
            // Decodes the Int32 wrapper; a decoded 0 only fills a still-null Sequence.
            int? value = _single_sequence_codec.Read(ref input);
            if (sequence_ == null || value != 0) {
              Sequence = value;
            }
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
            // One map entry per tag-50 occurrence; a repeated key replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            string value = _single_approvalDefinitionId_codec.Read(ref input);
            if (approvalDefinitionId_ == null || value != "") {
              ApprovalDefinitionId = value;
            }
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
            // 72 decodes the field-9 bool; a later occurrence overwrites the earlier one.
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
            if (approvalType_ == null || value != 0) {
              ApprovalType = value;
            }
            break;
          }
          case 122: {
            string value = _single_employeesIds_codec.Read(ref input);
            if (employeesIds_ == null || value != "") {
              EmployeesIds = value;
            }
            break;
          }
          case 130: {
            string value = _single_contextPropName_codec.Read(ref input);
            if (contextPropName_ == null || value != "") {
              ContextPropName = value;
            }
            break;
          }
          case 138: {
            // Each tag-138 occurrence appends one approver id in input order.
            approversIds_.AddEntriesFrom(ref input, _repeated_approversIds_codec);
            break;
          }
          case 144: {
            ShouldReply = input.ReadBool();
            break;
          }
          case 152: {
            CanAssignAnother = input.ReadBool();
            break;
          }
          case 162: {
            string value = _single_stepTemplateId_codec.Read(ref input);
            if (stepTemplateId_ == null || value != "") {
              StepTemplateId = value;
            }
            break;
          }
          case 170: {
            int? value = _single_stepPeriodType_codec.Read(ref input);
            if (stepPeriodType_ == null || value != 0) {
              StepPeriodType = value;
            }
            break;
          }
          case 176: {
            // 176 is field 22 with the varint wire type.
            IsAttachmentRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepListRes : pb::IMessage<ApprovalDefinitionStepListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Wraps a plain list of step results in repeated field 1, with no paging data. The parser's
    /// factory yields an empty list that InternalMergeFrom fills with one element per tag-10
    /// occurrence.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepListRes> _parser = new pb::MessageParser<ApprovalDefinitionStepListRes>(() => new ApprovalDefinitionStepListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepListRes> Parser { get { return _parser; } }

    /// <summary>
    /// Position 2 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// RepeatedField.Clone deep-clones message elements, so the copy owns separate step objects and
    /// changing one never touches the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListRes(ApprovalDefinitionStepListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListRes Clone() {
      return new ApprovalDefinitionStepListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each element is a length-delimited message under tag 10 = (1 &lt;&lt; 3) | 2, decoded with
    /// ApprovalDefinitionStepRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes.Parser);
    /// <summary>
    /// Readonly list that callers fill through Items; adding a null element throws.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepListRes);
    }

    /// <summary>
    /// Equal when both lists have the same count and pairwise equal items in the same order, and
    /// the unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty list still contributes its own fixed hash.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes every item as tag 10, a length varint and the item's bytes, in list order; nothing at
    /// all for an empty list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums, for each item, one tag byte, its length prefix and its own CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other list's items after the current ones; nothing is matched by key or
    /// de-duplicated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepListRes other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence reads one nested message and appends it to the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepResMessage : pb::IMessage<ApprovalDefinitionStepResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response envelope for one step: a Status number, an optional Title, a string-to-string
    /// Errors map and an optional Data message holding the step. When two envelopes are combined or
    /// tag 34 appears twice, Data is merged field by field rather than replaced.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepResMessage> _parser = new pb::MessageParser<ApprovalDefinitionStepResMessage>(() => new ApprovalDefinitionStepResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepResMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Position 4 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Status and Title are copied as values, the errors map is cloned, and Data is deep-cloned
    /// when present, so no nested object is shared with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepResMessage(ApprovalDefinitionStepResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepResMessage Clone() {
      return new ApprovalDefinitionStepResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 on field 1; 0 is not written, so an absent status and 0 read back the same.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec, tag 18 = (2 &lt;&lt; 3) | 2; a null Title is absent and "" is written as an
    /// empty wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Errors map codec: key tag 10 and value tag 18 inside each entry, the whole entry under tag
    /// 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Nested message on field 4; null means absent and may be assigned to clear it.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals returns true for two nulls, false when only one is null, and otherwise
      // defers to Data.Equals, which compares the nested fields.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      // Data contributes only when present, matching Equals for two null values.
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // 8 is (1 << 3) | 0, the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // 34 is (4 << 3) | 2; WriteMessage writes the nested size as a length prefix and then the
        // nested fields.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the nested
        // message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // Merges into the existing Data instead of replacing it, creating an empty one first when
      // this side has none; fields set only on this side survive and the other side's fields
      // overlay them under the nested type's own MergeFrom rules.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A tag-34 occurrence merges into any Data already read rather than replacing it,
            // matching MergeFrom(other).
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepListResMessage : pb::IMessage<ApprovalDefinitionStepListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same envelope layout (Status on 1, Title on 2, Errors on 3, Data on 4) as
    /// ApprovalDefinitionStepResMessage, but Data holds a whole ApprovalDefinitionStepListRes, so
    /// merging two envelopes appends their step lists.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepListResMessage> _parser = new pb::MessageParser<ApprovalDefinitionStepListResMessage>(() => new ApprovalDefinitionStepListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepListResMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Position 5 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Status and Title, clones the errors map, and deep-clones the nested list when
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListResMessage(ApprovalDefinitionStepListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepListResMessage Clone() {
      return new ApprovalDefinitionStepListResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 on field 1; 0 is never written.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for Title, tag 18; null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Errors map with entries under tag 26, keys on entry tag 10 and values on entry tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Nested list message on field 4; null means no list was sent, which differs from a present
    /// but empty list.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Null-safe comparison of the nested list messages, item by item through their own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 followed by the nested list's length and bytes; a present but empty list writes
        // the two bytes 34 and 0.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus the nested length prefix and size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepListResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // Because the nested MergeFrom appends items, merging an envelope with 2 steps into one with
      // 3 leaves Data holding 5 steps.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second tag-34 occurrence in the input also appends its items to the same Data
            // list.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepListRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepPageRes : pb::IMessage<ApprovalDefinitionStepPageRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One page of step results: the items in repeated field 1 and paging details in an optional
    /// CommonPageInfoResDto on field 2.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepPageRes> _parser = new pb::MessageParser<ApprovalDefinitionStepPageRes>(() => new ApprovalDefinitionStepPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepPageRes> Parser { get { return _parser; } }

    /// <summary>
    /// Position 6 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Items are deep-cloned; PageInfo is cloned only when present and stays null otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageRes(ApprovalDefinitionStepPageRes other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageRes Clone() {
      return new ApprovalDefinitionStepPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items codec, tag 10, each element decoded with ApprovalDefinitionStepRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Nested message from the common DTO namespace; null means no paging details were sent.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // Null-safe comparison of the paging messages.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      // PageInfo joins the hash only when present.
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // 18 is (2 << 3) | 2; the paging message follows as a length-prefixed body.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // One tag byte plus the paging message's length prefix and size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging two pages appends the items and merges PageInfo field by field, so the merged
    /// PageInfo follows the nested type's own rules and is not recomputed from the item count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepPageRes other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the existing PageInfo instead of replacing it.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepPageResMessage : pb::IMessage<ApprovalDefinitionStepPageResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Envelope for a page result: Status, Title, Errors and Data as in the other envelopes, with
    /// Data of type ApprovalDefinitionStepPageRes.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepPageResMessage> _parser = new pb::MessageParser<ApprovalDefinitionStepPageResMessage>(() => new ApprovalDefinitionStepPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepPageResMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Position 7 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the scalars, clones Errors, and deep-clones the page, including its items and paging
    /// details, when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageResMessage(ApprovalDefinitionStepPageResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepPageResMessage Clone() {
      return new ApprovalDefinitionStepPageResMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 on field 1; 0 is not written.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for Title, tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Errors map entries go under tag 26.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Nested page on field 4; null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepPageResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Null-safe comparison of the nested pages.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // 34 is (4 << 3) | 2, the length-delimited nested page.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus the nested page's length prefix and size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepPageResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // Merges page into page: the nested MergeFrom appends items and merges the paging details.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the same page rather than starting a new one.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepPageRes();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddListApprovalDefinitionStepReqDto : pb::IMessage<AddListApprovalDefinitionStepReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Batch request holding a list of full add-step requests in repeated field 1, each encoded
    /// exactly as a standalone AddApprovalDefinitionStepReqDto.
    /// </summary>
    private static readonly pb::MessageParser<AddListApprovalDefinitionStepReqDto> _parser = new pb::MessageParser<AddListApprovalDefinitionStepReqDto>(() => new AddListApprovalDefinitionStepReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddListApprovalDefinitionStepReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Position 8 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddListApprovalDefinitionStepReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep-clones the list, so each step request in the copy is a separate object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddListApprovalDefinitionStepReqDto(AddListApprovalDefinitionStepReqDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddListApprovalDefinitionStepReqDto Clone() {
      return new AddListApprovalDefinitionStepReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 with AddApprovalDefinitionStepReqDto.Parser, so each element is decoded by that
    /// class's InternalMergeFrom with all its presence rules.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto.Parser);
    /// <summary>
    /// Readonly list filled through Items; adding a null element throws.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepReqDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddListApprovalDefinitionStepReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddListApprovalDefinitionStepReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Same count and pairwise equal step requests in the same order.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each step request is written under tag 10 with its own length prefix, in list order.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per element: one tag byte, a length prefix and the element's CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddListApprovalDefinitionStepReqDto other) {
      if (other == null) {
        return;
      }
      // Appends the other batch's step requests; duplicates are kept.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence decodes and appends one step request.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalDefinitionStepsListReqDto : pb::IMessage<AddApprovalDefinitionStepsListReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Batch request that names one approval definition in field 1 and carries its steps in
    /// repeated field 2 as AddApprovalDefinitionStepListReqDto messages.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalDefinitionStepsListReqDto> _parser = new pb::MessageParser<AddApprovalDefinitionStepsListReqDto>(() => new AddApprovalDefinitionStepsListReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalDefinitionStepsListReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Position 10 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the id string and deep-clones the step list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListReqDto(AddApprovalDefinitionStepsListReqDto other) : this() {
      approvalDefinitionId_ = other.approvalDefinitionId_;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListReqDto Clone() {
      return new AddApprovalDefinitionStepsListReqDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    /// <summary>
    /// Plain string on field 1, empty by default and never null.
    /// </summary>
    private string approvalDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        // Assigning null throws ArgumentNullException; an empty string is allowed and is then not
        // written.
        approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, elements decoded with
    /// AddApprovalDefinitionStepListReqDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto.Parser);
    /// <summary>
    /// Readonly step list filled through Steps.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepListReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalDefinitionStepsListReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalDefinitionStepsListReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id compares by value and the steps by count and order.
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id is left out of the hash, matching how it is left out of the output.
      if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApprovalDefinitionId.Length != 0) {
        // 10 is (1 << 3) | 2; only a non-empty id is written.
        output.WriteRawTag(10);
        output.WriteString(ApprovalDefinitionId);
      }
      // Each step follows under tag 18 with its own length prefix.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApprovalDefinitionId.Length != 0) {
        // One tag byte plus the id's length prefix and UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
      }
      // Per step: one tag byte, a length prefix and the step's size.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalDefinitionStepsListReqDto other) {
      if (other == null) {
        return;
      }
      // The id is copied only when non-empty, so merging cannot blank it.
      if (other.ApprovalDefinitionId.Length != 0) {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
      // Steps from the other request are appended after the current ones.
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later tag 10 replaces the id, even with an empty string.
            ApprovalDefinitionId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence decodes and appends one step.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddApprovalDefinitionStepsListResDto : pb::IMessage<AddApprovalDefinitionStepsListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds a definition id in field 1 and a list of ApprovalDefinitionStepRes messages in field
    /// 2, on the same field numbers and tags as the add-steps request.
    /// </summary>
    private static readonly pb::MessageParser<AddApprovalDefinitionStepsListResDto> _parser = new pb::MessageParser<AddApprovalDefinitionStepsListResDto>(() => new AddApprovalDefinitionStepsListResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddApprovalDefinitionStepsListResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Position 11 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the id and deep-clones the step results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListResDto(AddApprovalDefinitionStepsListResDto other) : this() {
      approvalDefinitionId_ = other.approvalDefinitionId_;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddApprovalDefinitionStepsListResDto Clone() {
      return new AddApprovalDefinitionStepsListResDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    /// <summary>
    /// Plain non-null string on field 1; its setter throws on null.
    /// </summary>
    private string approvalDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 2;
    /// <summary>
    /// Tag 18, elements decoded with ApprovalDefinitionStepRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovalDefinitionStepRes> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddApprovalDefinitionStepsListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddApprovalDefinitionStepsListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when the ids match and the step results are pairwise equal in the same order.
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApprovalDefinitionId.Length != 0) {
        // Only a non-empty id is written, under tag 10.
        output.WriteRawTag(10);
        output.WriteString(ApprovalDefinitionId);
      }
      // Each step result is written under tag 18 with its own length prefix.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApprovalDefinitionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
      }
      // Per step result: one tag byte, a length prefix and its size.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddApprovalDefinitionStepsListResDto other) {
      if (other == null) {
        return;
      }
      // A non-empty incoming id replaces the current one; an empty one is ignored.
      if (other.ApprovalDefinitionId.Length != 0) {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
      // Appends the other side's step results, keeping duplicates.
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Direct assignment: the last tag 10 in the input wins.
            ApprovalDefinitionId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one decoded step result.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApprovalDefinitionStepsListResMessage : pb::IMessage<ApprovalDefinitionStepsListResMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Envelope whose Data is an AddApprovalDefinitionStepsListResDto, with the usual Status, Title
    /// and Errors fields on 1 to 3.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalDefinitionStepsListResMessage> _parser = new pb::MessageParser<ApprovalDefinitionStepsListResMessage>(() => new ApprovalDefinitionStepsListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApprovalDefinitionStepsListResMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Position 12 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepsListResMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the scalars, clones the errors map and deep-clones Data when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepsListResMessage(ApprovalDefinitionStepsListResMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApprovalDefinitionStepsListResMessage Clone() {
      return new ApprovalDefinitionStepsListResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 on field 1; 0 is not written.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for Title, tag 18; null is absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Errors map entries go under tag 26.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Nested message on field 4; null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApprovalDefinitionStepsListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApprovalDefinitionStepsListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Null-safe nested comparison through object.Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // 34 is (4 << 3) | 2, followed by the nested length and bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus the nested length prefix and size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApprovalDefinitionStepsListResMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // The nested merge replaces the definition id only with a non-empty one and appends the
      // steps.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the Data already read.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.WorkflowService.v1.DTO.AddApprovalDefinitionStepsListResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateApprovalDefinitionStepsListReqDto : pb::IMessage<UpdateApprovalDefinitionStepsListReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Batch update request: one definition id in field 1 and a list of
    /// UpdateApprovalDefinitionStepReqDto in field 2, each keeping its own nullable fields, so
    /// every step in the batch can carry a different set of values.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalDefinitionStepsListReqDto> _parser = new pb::MessageParser<UpdateApprovalDefinitionStepsListReqDto>(() => new UpdateApprovalDefinitionStepsListReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateApprovalDefinitionStepsListReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Position 13 in the reflection descriptor's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.WorkflowService.v1.DTO.ApprovaldefinitionstepV1DtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepsListReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the id and deep-clones the list of step updates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepsListReqDto(UpdateApprovalDefinitionStepsListReqDto other) : this() {
      approvalDefinitionId_ = other.approvalDefinitionId_;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateApprovalDefinitionStepsListReqDto Clone() {
      return new UpdateApprovalDefinitionStepsListReqDto(this);
    }

    /// <summary>Field number for the "approvalDefinitionId" field.</summary>
    public const int ApprovalDefinitionIdFieldNumber = 1;
    /// <summary>
    /// Plain non-null string on field 1; the setter throws on null.
    /// </summary>
    private string approvalDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDefinitionId {
      get { return approvalDefinitionId_; }
      set {
        approvalDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 2;
    /// <summary>
    /// Tag 18, elements decoded with UpdateApprovalDefinitionStepReqDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WorkflowService.v1.DTO.UpdateApprovalDefinitionStepReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateApprovalDefinitionStepsListReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateApprovalDefinitionStepsListReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id compares by value and the step updates by count, order and each update's own
      // Equals.
      if (ApprovalDefinitionId != other.ApprovalDefinitionId) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id stays out of the hash, as it stays out of the output.
      if (ApprovalDefinitionId.Length != 0) hash ^= ApprovalDefinitionId.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApprovalDefinitionId.Length != 0) {
        // Only a non-empty id is written, under tag 10.
        output.WriteRawTag(10);
        output.WriteString(ApprovalDefinitionId);
      }
      // Each step update is written under tag 18 with its own length prefix, in list order.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the id's length prefix and UTF-8 bytes.
      if (ApprovalDefinitionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDefinitionId);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateApprovalDefinitionStepsListReqDto other) {
      if (other == null) {
        return;
      }
      // Merging keeps the current id unless the other side holds a non-empty one.
      if (other.ApprovalDefinitionId.Length != 0) {
        ApprovalDefinitionId = other.ApprovalDefinitionId;
      }
      // Appends the other batch's step updates; nothing is matched by step Id or de-duplicated.
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The last tag 10 in the input wins, even when empty.
            ApprovalDefinitionId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence parses one step update with its own presence rules and
            // appends it.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
